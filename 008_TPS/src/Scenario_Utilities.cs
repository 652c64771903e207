/*
 * Copies one scenario and its related rows into a new scenario with fresh GUID keys, optionally
 * under another client, and returns the new ScenarioID, or an empty string when the copy fails.
 * CopyScenario loads the original, clones its ScenarioList row and its two Scenario_ScenarioIndiv
 * rows, then works section by section through the in-memory TPSContext.TPSdata tables, cloning the
 * rows that match the original ScenarioID. Where a child table refers to a parent's key, the
 * parent loop records old-to-new keys in a Hashtable and the child loop rewrites its reference
 * from that map, so parents are copied and saved before their children. Each table is written
 * through its TAM table adapter as its section finishes. At the end the dataset's changes are
 * accepted and the current client's scenario descriptions are rebuilt.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;

using CalcTPS;

namespace TPS
{
	/// <summary>
	/// Static utilities for working with scenarios
	/// </summary>
	static public partial class Scenario
	{
		#region Scenario Datasets Management Functions

		/// <summary>
		/// Pass an empty or null NewClientID to copy within the original's client; any other value
		/// makes the copy belong to that client. The return value is the new ScenarioID, or "" when
		/// an exception reaches the outer catch, so callers can test for an empty string to detect
		/// failure.
		/// </summary>
		static public string CopyScenario(string OriginalScenarioID, string NewClientID)
		{
			// fnName is reassigned at the start of each section, so the error message from the
			// outer catch names the section that failed, for example "Dependents" when no
			// dependent list row exists.
			string fnName = "Create New Scenario";
			// Every section selects the original's rows with this DataTable.Select expression, so
			// only rows already held in memory are copied; the original ID is placed between
			// single quotes as typed.
			string filter = "ScenarioID='" + OriginalScenarioID + "'";

			// The new ID is created before the try so it can be returned, and it is cleared to ""
			// in the outer catch when the copy fails.
			string NewScenarioID = UI_Utilities.NewGUID;
			// Maps each original AssetID to its copied AssetID; it stays null when Scenario_Asset
			// has no rows, and the liability section tests for that before using it.
			System.Collections.Hashtable htStockSymbol = null;

			try
			{
				// The rest of the method reads the original's rows only from TPSContext.TPSdata,
				// through FindBy lookups and Select with filter.
				Scenario.LoadScenario(OriginalScenarioID);

				TPSDataSet.ScenarioListRow OriginalScenarioRow = TPSContext.TPSdata.ScenarioList.FindByScenarioID(OriginalScenarioID);
				// With no target client, the owning client is loaded only when the current
				// TPS.Client differs from the scenario's ClientID; the row is looked up again
				// afterwards so OriginalScenarioRow refers to whatever ScenarioList holds after
				// LoadClient.
				if (string.IsNullOrEmpty(NewClientID))
				{
					if ( TPS.Client.ClientID != OriginalScenarioRow.ClientID)
					{
						TPS.Client.LoadClient(OriginalScenarioRow.ClientID);
						OriginalScenarioRow = TPSContext.TPSdata.ScenarioList.FindByScenarioID(OriginalScenarioID);
					}
				}
				else
				{
					// With a target client, that client is loaded first and the original scenario
					// loaded again after it, then the row is fetched anew, so later Select calls
					// run against the tables as they stand after both loads.
					TPS.Client.LoadClient(NewClientID);
					Scenario.LoadScenario(OriginalScenarioID);
					OriginalScenarioRow = TPSContext.TPSdata.ScenarioList.FindByScenarioID(OriginalScenarioID);
				}


				// The two individual IDs are created up front because the new ScenarioList row
				// must reference them before the Scenario_ScenarioIndiv rows that own them are
				// built.
				string Indiv1ScenarioIndivID = UI_Utilities.NewGUID;
				string Indiv2ScenarioIndivID = UI_Utilities.NewGUID;
				TPSDataSet.ScenarioListRow NewScenarioRow = TPSContext.TPSdata.ScenarioList.NewScenarioListRow();
				// Cloning ItemArray copies every column value into the new row; the key and
				// scenario columns are then overwritten. The same clone-then-rekey pattern is used
				// for every table below, with parent references rewritten from the ID maps.
				NewScenarioRow.ItemArray = (object[])OriginalScenarioRow.ItemArray.Clone();
				NewScenarioRow.ScenarioID = NewScenarioID;
				if (!string.IsNullOrEmpty(NewClientID))
				{
					NewScenarioRow.ClientID = NewClientID;
				}
				// Names of 15 characters or more are cut to their first 10 plus "...": "Retirement
				// Plan A" (17 characters) becomes "Retirement...", while a 14-character name is
				// kept whole.
				string t_Name = OriginalScenarioRow.ScenarioName;
				if (OriginalScenarioRow.ScenarioName.Length >= 15)
				{
					t_Name = t_Name.Substring(0, 10);
					t_Name = t_Name + "...";
				}
				// DateTime.Now.ToString() uses the current culture's date and time format, so the
				// appended timestamp's layout depends on the machine's settings.
				NewScenarioRow.ScenarioName = t_Name + " Copied " + System.DateTime.Now.ToString();
				NewScenarioRow.Indiv1ScenarioIndivID = Indiv1ScenarioIndivID;
				NewScenarioRow.Indiv2ScenarioIndivID = Indiv2ScenarioIndivID;

				TPSContext.TPSdata.ScenarioList.AddScenarioListRow(NewScenarioRow);

				TPSDataSet.Scenario_ScenarioIndivRow OriginalScenarioIndiv;
				TPSDataSet.Scenario_ScenarioIndivRow NewScenarioIndiv;

				// Individual 1
				OriginalScenarioIndiv = TPSContext.TPSdata.Scenario_ScenarioIndiv.FindByScenarioIndivID(OriginalScenarioRow.Indiv1ScenarioIndivID);
				NewScenarioIndiv = TPSContext.TPSdata.Scenario_ScenarioIndiv.NewScenario_ScenarioIndivRow();
				NewScenarioIndiv.ItemArray = (object[])OriginalScenarioIndiv.ItemArray.Clone();
				NewScenarioIndiv.ScenarioID = NewScenarioID;
				NewScenarioIndiv.ScenarioIndivID = Indiv1ScenarioIndivID;
				TPSContext.TPSdata.Scenario_ScenarioIndiv.AddScenario_ScenarioIndivRow(NewScenarioIndiv);

				// Individual 2
				OriginalScenarioIndiv = TPSContext.TPSdata.Scenario_ScenarioIndiv.FindByScenarioIndivID(OriginalScenarioRow.Indiv2ScenarioIndivID);
				NewScenarioIndiv = TPSContext.TPSdata.Scenario_ScenarioIndiv.NewScenario_ScenarioIndivRow();
				NewScenarioIndiv.ItemArray = (object[])OriginalScenarioIndiv.ItemArray.Clone();
				NewScenarioIndiv.ScenarioID = NewScenarioID;
				NewScenarioIndiv.ScenarioIndivID = Indiv2ScenarioIndivID;
				TPSContext.TPSdata.Scenario_ScenarioIndiv.AddScenario_ScenarioIndivRow(NewScenarioIndiv);

				// A table adapter Update sends every added, modified or deleted row of the table,
				// not only the rows added here, and the individual rows are written before the
				// ScenarioList row that refers to them.
				TAM.Scenario_ScenarioIndivTableAdapter.Update(TPSContext.TPSdata.Scenario_ScenarioIndiv);

				TAM.ScenarioListTableAdapter.Update(TPSContext.TPSdata.ScenarioList);

				fnName = "Assets";
				// htAssetClasses maps each original AssetClassID to its new one so copied assets
				// can point at the copied class; Hashtable.Add throws on a duplicate key, which
				// the outer catch reports as "Assets".
				System.Collections.Hashtable htAssetClasses = new System.Collections.Hashtable();
				foreach (TPSDataSet.Scenario_AssetClassRow r in TPSContext.TPSdata.Scenario_AssetClass.Select(filter))
				{
					TPSDataSet.Scenario_AssetClassRow newRow = TPSContext.TPSdata.Scenario_AssetClass.NewScenario_AssetClassRow();
					newRow.ItemArray = (object[])r.ItemArray.Clone();
					string NewGUID = UI_Utilities.NewGUID;
					htAssetClasses.Add(r.AssetClassID, NewGUID);
					newRow.AssetClassID = NewGUID;
					newRow.ScenarioID = NewScenarioID;
					TPSContext.TPSdata.Scenario_AssetClass.AddScenario_AssetClassRow(newRow);
				}
				TAM.Scenario_AssetClassTableAdapter.Update(TPSContext.TPSdata.Scenario_AssetClass);


				foreach (TPSDataSet.Scenario_AssetTypeAgeChangeRow r in TPSContext.TPSdata.Scenario_AssetTypeAgeChange.Select(filter))
				{
					TPSDataSet.Scenario_AssetTypeAgeChangeRow newRow = TPSContext.TPSdata.Scenario_AssetTypeAgeChange.NewScenario_AssetTypeAgeChangeRow();
					newRow.ItemArray = (object[])r.ItemArray.Clone();
					newRow.ScenarioID = NewScenarioID;
					newRow.AssetTypeAgeChangeID = UI_Utilities.NewGUID;
					TPSContext.TPSdata.Scenario_AssetTypeAgeChange.AddScenario_AssetTypeAgeChangeRow(newRow);
				}
				// GetChanges returns null when the table has no added, modified or deleted rows,
				// so the Update call is skipped when the original had no rows of this kind.
				if (TPSContext.TPSdata.Scenario_AssetTypeAgeChange.GetChanges() != null)
				{
					TAM.Scenario_AssetTypeAgeChangeTableAdapter.Update(TPSContext.TPSdata.Scenario_AssetTypeAgeChange);
				}

				// htAssetAccounts maps original AssetAccountIDs to the new ones; assets use it
				// below, so accounts must be copied before assets.
				System.Collections.Hashtable htAssetAccounts = new System.Collections.Hashtable();
				foreach (TPSDataSet.Scenario_AssetAccountRow r in TPSContext.TPSdata.Scenario_AssetAccount.Select(filter))
				{
					TPSDataSet.Scenario_AssetAccountRow newRow = TPSContext.TPSdata.Scenario_AssetAccount.NewScenario_AssetAccountRow();
					newRow.ItemArray = (object[])r.ItemArray.Clone();
					string NewGUID = UI_Utilities.NewGUID;
					htAssetAccounts.Add(r.AssetAccountID, NewGUID);
					newRow.AssetAccountID = NewGUID;
					newRow.ScenarioID = NewScenarioID;
					TPSContext.TPSdata.Scenario_AssetAccount.AddScenario_AssetAccountRow(newRow);
				}
				if (TPSContext.TPSdata.Scenario_AssetAccount.GetChanges() != null)
				{
					TAM.Scenario_AssetAccountTableAdapter.Update(TPSContext.TPSdata.Scenario_AssetAccount);
				}


				// The guard tests the whole table, not the filtered rows, so htStockSymbol is
				// created whenever any asset row is loaded, even if none belongs to the original
				// scenario.
				if (TPSContext.TPSdata.Scenario_Asset.Rows.Count > 0)
				{
					htStockSymbol = new System.Collections.Hashtable();

					foreach (TPSDataSet.Scenario_AssetRow r in TPSContext.TPSdata.Scenario_Asset.Select(filter))
					{
						TPSDataSet.Scenario_AssetRow newRow = TPSContext.TPSdata.Scenario_Asset.NewScenario_AssetRow();
						newRow.ItemArray = (object[])r.ItemArray.Clone();
						string NewGUID = UI_Utilities.NewGUID;
						// Despite its name, htStockSymbol stores AssetID to new AssetID; asset age
						// changes and liabilities look up their new AssetID here.
						htStockSymbol.Add(r.AssetID, NewGUID);
						newRow.AssetID = NewGUID;
						newRow.ScenarioID = NewScenarioID;
						// A null account or class reference is left null in the clone; a non-null
						// one is replaced by the mapped new key.
						if (!r.IsAssetAccountIDNull())
						{
							newRow.AssetAccountID = (string)htAssetAccounts[r.AssetAccountID];
						}
						if (!r.IsAssetClassIDNull())
						{
							newRow.AssetClassID = (string)htAssetClasses[r.AssetClassID];
						}

						TPSDataSet.Ref_StockSymbolRow stockSymbolRow = null;

						try
						{
							if (!r.IsStockSymbolCodeNull())
							{
								bool foundRef_StockSymbol = false;
								// Scenario and Ref_StockSymbol are in different databases so the foreign key message must be written manually.

								using (var dr = UI_Utilities.Reader("SELECT * FROM Ref_StockSymbol WHERE StockSymbolCode ='" + r.StockSymbolCode.Replace("'", "''") + "'"))
								{
									while (dr.Read())
									{
										foundRef_StockSymbol = true;
										break;
									}
								}
								if (foundRef_StockSymbol)
								{
									// When the symbol exists in the database, its row is taken
									// from the in-memory Ref_StockSymbol table by Select(...)[0];
									// if that table holds no matching row the index throws and the
									// catch below leaves the cloned StockSymbolCode in place.
									stockSymbolRow = TPSContext.TPSdata.Ref_StockSymbol.Select("StockSymbolCode='" + r.StockSymbolCode + "'")[0] as TPSDataSet.Ref_StockSymbolRow;
								}
								else
								{
									// An unknown symbol gets a new reference row whose Name equals
									// its code and whose CurrentPrice is 0, saved at once so the
									// copied asset refers to an existing symbol.
									stockSymbolRow = TPSContext.TPSdata.Ref_StockSymbol.NewRef_StockSymbolRow();
									stockSymbolRow.CurrentPrice = 0;
									stockSymbolRow.Name = r.StockSymbolCode;
									stockSymbolRow.StockSymbolCode = r.StockSymbolCode;

									TPSContext.TPSdata.Ref_StockSymbol.AddRef_StockSymbolRow(stockSymbolRow);
									TAM.Ref_StockSymbolTableAdapter.Update(TPSContext.TPSdata.Ref_StockSymbol);
								}
								newRow.StockSymbolCode = stockSymbolRow.StockSymbolCode;

							}
						}
						catch (Exception)
						{
						}

						TPSContext.TPSdata.Scenario_Asset.AddScenario_AssetRow(newRow);

						// Grab the qualified plan to support ages of inherited IRAS

						if (newRow.QualifiedPlanTypeCode == 12 && TPSContext.TPSdata.Scenario_InheritedIRA.Select("ScenarioID='" + OriginalScenarioID + "' AND AssetID='" + r.AssetID + "'").Count() >= 1)
						{
							TPSDataSet.Scenario_InheritedIRARow irar = TPSContext.TPSdata.Scenario_InheritedIRA.Select("ScenarioID='" + OriginalScenarioID + "' AND AssetID='" + r.AssetID + "'")[0] as TPSDataSet.Scenario_InheritedIRARow;
							TPSDataSet.Scenario_InheritedIRARow newiraRow = TPSContext.TPSdata.Scenario_InheritedIRA.NewScenario_InheritedIRARow();
							newiraRow.ItemArray = (object[])irar.ItemArray.Clone();
							newiraRow.AssetID = newRow.AssetID;
							// The new inherited IRA key comes from Guid.NewGuid in upper case
							// rather than from UI_Utilities.NewGUID; its age-change rows below
							// take this key as their InheritedIRAID.
							newiraRow.InheritedIRAID = System.Guid.NewGuid().ToString().ToUpper();
							newiraRow.ScenarioID = newRow.ScenarioID;
							TPSContext.TPSdata.Scenario_InheritedIRA.AddScenario_InheritedIRARow(newiraRow);

							// Grab the rows since the datatable may have RMD ages for the inherited row

							if (TPSContext.TPSdata.Scenario_InheritedIRAAgeChange.Select("ScenarioID='" + OriginalScenarioID + "' AND AssetID='" + r.AssetID + "'").Count() >= 1)
							{
								DataRow[] iraar = TPSContext.TPSdata.Scenario_InheritedIRAAgeChange.Select("ScenarioID='" + OriginalScenarioID + "' AND AssetID='" + r.AssetID + "'");
								foreach (TPSDataSet.Scenario_InheritedIRAAgeChangeRow iarar in iraar)
								{
									TPSDataSet.Scenario_InheritedIRAAgeChangeRow newiraarRow = TPSContext.TPSdata.Scenario_InheritedIRAAgeChange.NewScenario_InheritedIRAAgeChangeRow();
									newiraarRow.ItemArray = (object[])iarar.ItemArray.Clone();
									newiraarRow.AssetID = newRow.AssetID;
									newiraarRow.InheritedIRAAgeChangeID = UI_Utilities.NewGUID;
									newiraarRow.InheritedIRAID = newiraRow.InheritedIRAID;
									newiraarRow.ScenarioID = newRow.ScenarioID;
									TPSContext.TPSdata.Scenario_InheritedIRAAgeChange.AddScenario_InheritedIRAAgeChangeRow(newiraarRow);
								}
							}
						}



					}

					// Asset age changes are copied only after the assets are saved;
					// htStockSymbol[r.AssetID].ToString() throws when an age change names an asset
					// missing from the map, which aborts the copy with "Assets".
					if (TPSContext.TPSdata.Scenario_Asset.GetChanges() != null)
					{
						TAM.Scenario_AssetTableAdapter.Update(TPSContext.TPSdata.Scenario_Asset);
						foreach (TPSDataSet.Scenario_AssetAgeChangeRow r in TPSContext.TPSdata.Scenario_AssetAgeChange.Select(filter))
						{
							TPSDataSet.Scenario_AssetAgeChangeRow newRow = TPSContext.TPSdata.Scenario_AssetAgeChange.NewScenario_AssetAgeChangeRow();
							newRow.ItemArray = (object[])r.ItemArray.Clone();
							newRow.AssetAgeChangeID = UI_Utilities.NewGUID;
							newRow.AssetID = htStockSymbol[r.AssetID].ToString();
							newRow.ScenarioID = NewScenarioID;
							TPSContext.TPSdata.Scenario_AssetAgeChange.AddScenario_AssetAgeChangeRow(newRow);
						}
						if (TPSContext.TPSdata.Scenario_AssetAgeChange.GetChanges() != null)
						{
							TAM.Scenario_AssetAgeChangeTableAdapter.Update(TPSContext.TPSdata.Scenario_AssetAgeChange);
						}
					}
				}

				// The inherited IRA tables are saved here, after Scenario_Asset, because their
				// rows reference the copied AssetIDs; these checks run even when no assets were
				// copied.
				if (TPSContext.TPSdata.Scenario_InheritedIRA.GetChanges() != null)
				{
					TAM.Scenario_InheritedIRATableAdapter.Update(TPSContext.TPSdata.Scenario_InheritedIRA);

				}

				if (TPSContext.TPSdata.Scenario_InheritedIRAAgeChange.GetChanges() != null)
				{
					TAM.Scenario_InheritedIRAAgeChangeTableAdapter.Update(TPSContext.TPSdata.Scenario_InheritedIRAAgeChange);
				}

				fnName = "Account List";
				// The Rows.Count checks throughout this method test the whole table, so a section
				// runs its Select whenever any row is loaded; zero matches simply adds nothing.
				if (TPSContext.TPSdata.Scenario_AccountList.Rows.Count > 0)
				{
					foreach (TPSDataSet.Scenario_AccountListRow r in TPSContext.TPSdata.Scenario_AccountList.Select(filter))
					{
						TPSDataSet.Scenario_AccountListRow newRow = TPSContext.TPSdata.Scenario_AccountList.NewScenario_AccountListRow();
						newRow.ItemArray = (object[])r.ItemArray.Clone();
						newRow.AccountListID = UI_Utilities.NewGUID;
						newRow.ScenarioID = NewScenarioID;
						// Reading a typed DateTime column that holds DBNull throws, so a missing
						// AssetValuationOverrideDate is replaced by 1/1/0001, which is
						// DateTime.MinValue in either day-month order.
						try
						{
							var temp = newRow.AssetValuationOverrideDate;
						}
						catch (Exception)
						{
							newRow.AssetValuationOverrideDate = Convert.ToDateTime("1/1/0001");
						}
						TPSContext.TPSdata.Scenario_AccountList.AddScenario_AccountListRow(newRow);
					}

					// The same default is applied to every row in the table, including other
					// scenarios' rows, so those rows become modified and are written by the Update
					// that follows.
					foreach(TPSDataSet.Scenario_AccountListRow row in TPSContext.TPSdata.Scenario_AccountList )
					{
						try
						{
							var temp = row.AssetValuationOverrideDate;
						}
						catch (Exception)
						{
							row.AssetValuationOverrideDate = Convert.ToDateTime("1/1/0001");
						}

					}

					TAM.Scenario_AccountListTableAdapter.Update(TPSContext.TPSdata.Scenario_AccountList);
				}

				fnName = "Capital Accumulation";

				// CopyScenarioRows receives the table, the filter and the new ScenarioID; its flag
				// is true only for Scenario_Rmd72tCalc, and these tables need no key map because
				// no copied child rows here refer to them.
				CopyScenarioRows(TPSContext.TPSdata.Scenario_CapAccumCalc, filter, NewScenarioID, false);
				CopyScenarioRows(TPSContext.TPSdata.Scenario_CapAccumCalcAgeChange, filter, NewScenarioID, false);
				TAM.Scenario_CapAccumCalcTableAdapter.Update(TPSContext.TPSdata.Scenario_CapAccumCalc);
				TAM.Scenario_CapAccumCalcAgeChangeTableAdapter.Update(TPSContext.TPSdata.Scenario_CapAccumCalcAgeChange);

				fnName = "Cash Flow List";
				// Stays "" when no cash flow list row is copied, in which case every copied cash
				// flow item gets an empty CashFlowListID.
				string OriginalFinancialStatementID = "";
				if (TPSContext.TPSdata.Scenario_CashFlowList.Rows.Count > 0)
				{
					foreach (TPSDataSet.Scenario_CashFlowListRow r in TPSContext.TPSdata.Scenario_CashFlowList.Select(filter))
					{
						TPSDataSet.Scenario_CashFlowListRow newRow = TPSContext.TPSdata.Scenario_CashFlowList.NewScenario_CashFlowListRow();
						newRow.ItemArray = (object[])r.ItemArray.Clone();
						newRow.CashFlowListID = UI_Utilities.NewGUID;
						newRow.ScenarioID = NewScenarioID;
						// Holds the new key of the last list row copied; with two original lists,
						// every copied item would point at the second one.
						OriginalFinancialStatementID = newRow.CashFlowListID;
						TPSContext.TPSdata.Scenario_CashFlowList.AddScenario_CashFlowListRow(newRow);
					}
					TAM.Scenario_CashFlowListTableAdapter.Update(TPSContext.TPSdata.Scenario_CashFlowList);
				}

				fnName = "Cash Flow";

				if (TPSContext.TPSdata.Scenario_CashFlowItem.Rows.Count > 0)
				{
					System.Collections.Hashtable htCashFlowItemID = new System.Collections.Hashtable();

					foreach (TPSDataSet.Scenario_CashFlowItemRow r in TPSContext.TPSdata.Scenario_CashFlowItem.Select(filter))
					{
						TPSDataSet.Scenario_CashFlowItemRow newRow = TPSContext.TPSdata.Scenario_CashFlowItem.NewScenario_CashFlowItemRow();
						newRow.ItemArray = (object[])r.ItemArray.Clone();
						string NewGUID = UI_Utilities.NewGUID;
						htCashFlowItemID.Add(r.CashFlowItemID, NewGUID);
						// Each cash flow item is re-pointed at that single new list key rather
						// than at a mapped copy of its own list.
						newRow.CashFlowListID = OriginalFinancialStatementID;
						newRow.CashFlowItemID = NewGUID;
						newRow.ScenarioID = NewScenarioID;
						TPSContext.TPSdata.Scenario_CashFlowItem.AddScenario_CashFlowItemRow(newRow);
					}

					if (TPSContext.TPSdata.Scenario_CashFlowItem.GetChanges() != null)
					{
						TAM.Scenario_CashFlowItemTableAdapter.Update(TPSContext.TPSdata.Scenario_CashFlowItem);

						foreach (TPSDataSet.Scenario_CashFlowItemAgeChangeRow r in TPSContext.TPSdata.Scenario_CashFlowItemAgeChange.Select(filter))
						{
							TPSDataSet.Scenario_CashFlowItemAgeChangeRow newRow = TPSContext.TPSdata.Scenario_CashFlowItemAgeChange.NewScenario_CashFlowItemAgeChangeRow();
							newRow.ItemArray = (object[])r.ItemArray.Clone();
							newRow.CashFlowItemAgeChangeID = UI_Utilities.NewGUID;
							// Cash flow item age changes are rewritten through htCashFlowItemID;
							// an age change whose item is not in the map throws on ToString and
							// aborts the copy with "Cash Flow".
							newRow.CashFlowItemID = htCashFlowItemID[r.CashFlowItemID].ToString();
							newRow.ScenarioID = NewScenarioID;
							TPSContext.TPSdata.Scenario_CashFlowItemAgeChange.AddScenario_CashFlowItemAgeChangeRow(newRow);
						}

						if (TPSContext.TPSdata.Scenario_CashFlowItemAgeChange.GetChanges() != null)
						{
							TAM.Scenario_CashFlowItemAgeChangeTableAdapter.Update(TPSContext.TPSdata.Scenario_CashFlowItemAgeChange);
						}

					}
				}

				fnName = "Cost of Waiting";
				CopyScenarioRows(TPSContext.TPSdata.Scenario_CostOfWaitingCalc, filter, NewScenarioID, false);


				TAM.Scenario_CostOfWaitingCalcTableAdapter.Update(TPSContext.TPSdata.Scenario_CostOfWaitingCalc);


				fnName = "Defined Benefit Plan";

				if (TPSContext.TPSdata.Scenario_DefinedBenefitPlan.Rows.Count > 0)
				{
					// Same parent-then-child pattern: plans are cloned with new keys, saved, and
					// then their age-change rows are re-pointed through htDefinedBenefitPlanID.
					System.Collections.Hashtable htDefinedBenefitPlanID = new System.Collections.Hashtable();

					foreach (TPSDataSet.Scenario_DefinedBenefitPlanRow r in TPSContext.TPSdata.Scenario_DefinedBenefitPlan.Select(filter))
					{
						TPSDataSet.Scenario_DefinedBenefitPlanRow newRow = TPSContext.TPSdata.Scenario_DefinedBenefitPlan.NewScenario_DefinedBenefitPlanRow();
						newRow.ItemArray = (object[])r.ItemArray.Clone();
						string NewGUID = UI_Utilities.NewGUID;
						htDefinedBenefitPlanID.Add(r.DefinedBenefitPlanID, NewGUID);
						newRow.DefinedBenefitPlanID = NewGUID;
						newRow.ScenarioID = NewScenarioID;
						TPSContext.TPSdata.Scenario_DefinedBenefitPlan.AddScenario_DefinedBenefitPlanRow(newRow);
					}

					if (TPSContext.TPSdata.Scenario_DefinedBenefitPlan.GetChanges() != null)
					{
						TAM.Scenario_DefinedBenefitPlanTableAdapter.Update(TPSContext.TPSdata.Scenario_DefinedBenefitPlan);

						foreach (TPSDataSet.Scenario_DefinedBenefitPlanAgeChangeRow r in TPSContext.TPSdata.Scenario_DefinedBenefitPlanAgeChange.Select(filter))
						{
							TPSDataSet.Scenario_DefinedBenefitPlanAgeChangeRow newRow = TPSContext.TPSdata.Scenario_DefinedBenefitPlanAgeChange.NewScenario_DefinedBenefitPlanAgeChangeRow();
							newRow.ItemArray = (object[])r.ItemArray.Clone();
							newRow.DefinedBenefitPlanAgeChangeID = UI_Utilities.NewGUID;
							newRow.DefinedBenefitPlanID = htDefinedBenefitPlanID[r.DefinedBenefitPlanID].ToString();
							newRow.ScenarioID = NewScenarioID;
							TPSContext.TPSdata.Scenario_DefinedBenefitPlanAgeChange.AddScenario_DefinedBenefitPlanAgeChangeRow(newRow);
						}

						if (TPSContext.TPSdata.Scenario_DefinedBenefitPlanAgeChange.GetChanges() != null)
						{
							TAM.Scenario_DefinedBenefitPlanAgeChangeTableAdapter.Update(TPSContext.TPSdata.Scenario_DefinedBenefitPlanAgeChange);
						}

					}

				}


				fnName = "Dependents";

				// Select(filter)[0] requires the original to have at least one dependent list row;
				// with none it throws and the copy ends in the outer catch, and only the first row
				// is copied when there are several.
				TPSDataSet.Scenario_DependentListRow rowOriginalDependentList = (TPSDataSet.Scenario_DependentListRow)TPSContext.TPSdata.Scenario_DependentList.Select(filter)[0];
				TPSDataSet.Scenario_DependentListRow rowNewDependentList = TPSContext.TPSdata.Scenario_DependentList.NewScenario_DependentListRow();

				rowNewDependentList.ItemArray = (object[])rowOriginalDependentList.ItemArray.Clone();
				rowNewDependentList.DependentListID = UI_Utilities.NewGUID;
				rowNewDependentList.ScenarioID = NewScenarioID;
				TPSContext.TPSdata.Scenario_DependentList.AddScenario_DependentListRow(rowNewDependentList);
				TAM.Scenario_DependentListTableAdapter.Update(TPSContext.TPSdata.Scenario_DependentList);

				foreach (TPSDataSet.Scenario_DependentListAgeChangeRow rowOriginalDependentListAgeChange in TPSContext.TPSdata.Scenario_DependentListAgeChange.Select(filter))
				{
					TPSDataSet.Scenario_DependentListAgeChangeRow rowNewDependentListAgeChange = TPSContext.TPSdata.Scenario_DependentListAgeChange.NewScenario_DependentListAgeChangeRow();
					rowNewDependentListAgeChange.ItemArray = (object[])rowOriginalDependentListAgeChange.ItemArray.Clone();
					rowNewDependentListAgeChange.DependentListAgeChangeID = UI_Utilities.NewGUID;
					// Each dependent list age change is attached to the single new dependent list
					// row.
					rowNewDependentListAgeChange.DependentListID = rowNewDependentList.DependentListID;
					rowNewDependentListAgeChange.ScenarioID = NewScenarioID;
					TPSContext.TPSdata.Scenario_DependentListAgeChange.AddScenario_DependentListAgeChangeRow(rowNewDependentListAgeChange);
				}
				if (TPSContext.TPSdata.Scenario_DependentListAgeChange.GetChanges() != null)
				{
					TAM.Scenario_DependentListAgeChangeTableAdapter.Update(TPSContext.TPSdata.Scenario_DependentListAgeChange);
				}

				if (TPSContext.TPSdata.Scenario_Dependent.Rows.Count > 0)
				{
					System.Collections.Hashtable htDependentID = new System.Collections.Hashtable();

					foreach (TPSDataSet.Scenario_DependentRow r in TPSContext.TPSdata.Scenario_Dependent.Select(filter))
					{
						// Each dependent's Client_Individual row is cloned as well with a new
						// IndividualID, so the copied dependent does not share the person record
						// with the original.
						TPSDataSet.Client_IndividualRow toClone = TPSContext.TPSdata.Client_Individual.FindByIndividualID(r.IndividualID);
						TPSDataSet.Client_IndividualRow OriginalIndividual = TPSContext.TPSdata.Client_Individual.NewClient_IndividualRow();
						OriginalIndividual.ItemArray = (object[])toClone.ItemArray.Clone();
						OriginalIndividual.IndividualID = UI_Utilities.NewGUID;
						// An empty NewClientID keeps the individual's original ClientID; any other
						// value takes the else branch and assigns NewClientID.
						if (NewClientID == "")
						{
							OriginalIndividual.ClientID = toClone.ClientID;
						}
						else
						{
							OriginalIndividual.ClientID = NewClientID;
						}
						TPSContext.TPSdata.Client_Individual.AddClient_IndividualRow(OriginalIndividual);

						// create dependent

						TPSDataSet.Scenario_DependentRow rowNewDependent = TPSContext.TPSdata.Scenario_Dependent.NewScenario_DependentRow();
						string newGUID = UI_Utilities.NewGUID;
						htDependentID.Add(r.DependentID, newGUID);
						rowNewDependent.ItemArray = (object[])r.ItemArray.Clone();
						rowNewDependent.DependentListID = rowNewDependentList.DependentListID;
						rowNewDependent.DependentID = newGUID;
						rowNewDependent.ScenarioID = NewScenarioID;
						rowNewDependent.IndividualID = OriginalIndividual.IndividualID;

						TPSContext.TPSdata.Scenario_Dependent.AddScenario_DependentRow(rowNewDependent);
					}

					if (TPSContext.TPSdata.Scenario_Dependent.GetChanges() != null)
					{
						// Client_Individual is saved before Scenario_Dependent because the new
						// dependent rows refer to the new IndividualIDs; both run only when the
						// dependent table has pending changes.
						TAM.Client_IndividualTableAdapter.Update(TPSContext.TPSdata.Client_Individual);
						TAM.Scenario_DependentTableAdapter.Update(TPSContext.TPSdata.Scenario_Dependent);

						foreach (TPSDataSet.Scenario_DependentAgeChangeRow r in TPSContext.TPSdata.Scenario_DependentAgeChange.Select(filter))
						{
							TPSDataSet.Scenario_DependentAgeChangeRow newRow = TPSContext.TPSdata.Scenario_DependentAgeChange.NewScenario_DependentAgeChangeRow();
							newRow.ItemArray = (object[])r.ItemArray.Clone();
							newRow.DependentAgeChangeID = UI_Utilities.NewGUID;
							newRow.DependentID = htDependentID[r.DependentID].ToString();
							newRow.ScenarioID = NewScenarioID;
							TPSContext.TPSdata.Scenario_DependentAgeChange.AddScenario_DependentAgeChangeRow(newRow);
						}

						if (TPSContext.TPSdata.Scenario_DependentAgeChange.GetChanges() != null)
						{
							TAM.Scenario_DependentAgeChangeTableAdapter.Update(TPSContext.TPSdata.Scenario_DependentAgeChange);
						}
					}

				}

				fnName = "Elderly Tax Plan";
				CopyScenarioRows(TPSContext.TPSdata.Scenario_ElderlyTaxPlanCalc, filter, NewScenarioID, false);
				CopyScenarioRows(TPSContext.TPSdata.Scenario_ElderlyTaxPlanCalcYears, filter, NewScenarioID, false);
				TAM.Scenario_ElderlyTaxPlanCalcTableAdapter.Update(TPSContext.TPSdata.Scenario_ElderlyTaxPlanCalc);
				TAM.Scenario_ElderlyTaxPlanCalcYearsTableAdapter.Update(TPSContext.TPSdata.Scenario_ElderlyTaxPlanCalcYears);


				fnName = "Employee Stock Options";

				// As with dependents, the original must have a stock option list row, or [0]
				// throws and the copy stops with "Employee Stock Options"; the column name
				// EmployeeStockOptonListID is used as the dataset defines it.
				TPSDataSet.Scenario_EmployeeStockOptionListRow rowOriginalStockOption = (TPSDataSet.Scenario_EmployeeStockOptionListRow)(TPSContext.TPSdata.Scenario_EmployeeStockOptionList.Select(filter)[0]);
				TPSDataSet.Scenario_EmployeeStockOptionListRow rowNewStockOption = TPSContext.TPSdata.Scenario_EmployeeStockOptionList.NewScenario_EmployeeStockOptionListRow();
				rowNewStockOption.ItemArray = (object[])rowOriginalStockOption.ItemArray.Clone();
				rowNewStockOption.EmployeeStockOptonListID = UI_Utilities.NewGUID;
				rowNewStockOption.ScenarioID = NewScenarioID;
				TPSContext.TPSdata.Scenario_EmployeeStockOptionList.AddScenario_EmployeeStockOptionListRow(rowNewStockOption);
				TAM.Scenario_EmployeeStockOptionListTableAdapter.Update(TPSContext.TPSdata.Scenario_EmployeeStockOptionList);


				System.Collections.Hashtable htESOID = new System.Collections.Hashtable();

				foreach (TPSDataSet.Scenario_EmployeeStockOptionRow r in TPSContext.TPSdata.Scenario_EmployeeStockOption.Select(filter))
				{
					TPSDataSet.Scenario_EmployeeStockOptionRow newRow = TPSContext.TPSdata.Scenario_EmployeeStockOption.NewScenario_EmployeeStockOptionRow();
					newRow.ItemArray = (object[])r.ItemArray.Clone();
					string Code = UI_Utilities.NewGUID;
					htESOID.Add(r.EmployeeStockOptionID, Code);
					newRow.EmployeeStockOptionID = Code;
					// Every copied option is attached to the one new option list row, and its
					// old-to-new key is recorded in htESOID for the grants below.
					newRow.EmployeeStockOptionListID = rowNewStockOption.EmployeeStockOptonListID;
					newRow.ScenarioID = NewScenarioID;
					TPSContext.TPSdata.Scenario_EmployeeStockOption.AddScenario_EmployeeStockOptionRow(newRow);
				}

				if (TPSContext.TPSdata.Scenario_EmployeeStockOption.GetChanges() != null)
				{
					TAM.Scenario_EmployeeStockOptionTableAdapter.Update(TPSContext.TPSdata.Scenario_EmployeeStockOption);

					foreach (TPSDataSet.Scenario_EmployeeStockOptionGrantRow r in TPSContext.TPSdata.Scenario_EmployeeStockOptionGrant.Select(filter))
					{
						TPSDataSet.Scenario_EmployeeStockOptionGrantRow newRow = TPSContext.TPSdata.Scenario_EmployeeStockOptionGrant.NewScenario_EmployeeStockOptionGrantRow();
						newRow.ItemArray = (object[])r.ItemArray.Clone();
						newRow.EmployeeStockOptionGrantID = UI_Utilities.NewGUID;
						newRow.EmployeeStockOptionID = htESOID[r.EmployeeStockOptionID].ToString();
						newRow.ScenarioID = NewScenarioID;
						TPSContext.TPSdata.Scenario_EmployeeStockOptionGrant.AddScenario_EmployeeStockOptionGrantRow(newRow);
					}

					if (TPSContext.TPSdata.Scenario_EmployeeStockOptionGrant.GetChanges() != null)
					{
						TAM.Scenario_EmployeeStockOptionGrantTableAdapter.Update(TPSContext.TPSdata.Scenario_EmployeeStockOptionGrant);
					}
				}

				fnName = "Estate";


				// The estate section runs only when the original has an estate row, and only its
				// first row is copied.
				if (TPSContext.TPSdata.Scenario_EstateCalc.Select(filter).Length > 0)
				{
					TPSDataSet.Scenario_EstateCalcRow r = (TPSDataSet.Scenario_EstateCalcRow)(TPSContext.TPSdata.Scenario_EstateCalc.Select(filter)[0]);
					TPSDataSet.Scenario_EstateCalcRow newRow = TPSContext.TPSdata.Scenario_EstateCalc.NewScenario_EstateCalcRow();
					newRow.ItemArray = (object[])r.ItemArray.Clone();
					newRow.EstateCalcID = UI_Utilities.NewGUID;
					newRow.ScenarioID = NewScenarioID;

					TPSDataSet.Scenario_EstateCalcIndivRow r1_indiv = null;
					TPSDataSet.Scenario_EstateCalcIndivRow r2_indiv = null;

					// The two individual rows are reached through the typed parent relations of
					// the original estate row; a missing parent gives null and the ItemArray read
					// throws, aborting with "Estate".
					TPSDataSet.Scenario_EstateCalcIndivRow r_indiv = r.Scenario_EstateCalcIndivRowByFK_Scenario_EstateCalc1_Scenario_EstateCalcIndiv;
					r1_indiv = TPSContext.TPSdata.Scenario_EstateCalcIndiv.NewScenario_EstateCalcIndivRow();
					r1_indiv.ItemArray = (object[])r_indiv.ItemArray.Clone();
					r1_indiv.EstateCalcIndivID = UI_Utilities.NewGUID;
					r1_indiv.ScenarioID = NewScenarioID;
					TPSContext.TPSdata.Scenario_EstateCalcIndiv.AddScenario_EstateCalcIndivRow(r1_indiv);
					newRow.EsateCalcIndiv1ID = r1_indiv.EstateCalcIndivID;

					r_indiv = r.Scenario_EstateCalcIndivRowByFK_Scenario_EstateCalc2_Scenario_EstateCalcIndiv;
					r2_indiv = TPSContext.TPSdata.Scenario_EstateCalcIndiv.NewScenario_EstateCalcIndivRow();
					r2_indiv.ItemArray = (object[])r_indiv.ItemArray.Clone();
					r2_indiv.EstateCalcIndivID = UI_Utilities.NewGUID;
					r2_indiv.ScenarioID = NewScenarioID;
					TPSContext.TPSdata.Scenario_EstateCalcIndiv.AddScenario_EstateCalcIndivRow(r2_indiv);
					newRow.EsateCalcIndiv2ID = r2_indiv.EstateCalcIndivID;

					// Setting the relation properties attaches the new estate row to the new
					// individual rows, matching the key columns assigned above.
					newRow.Scenario_EstateCalcIndivRowByFK_Scenario_EstateCalc1_Scenario_EstateCalcIndiv = r1_indiv;
					newRow.Scenario_EstateCalcIndivRowByFK_Scenario_EstateCalc2_Scenario_EstateCalcIndiv = r2_indiv;

					// Individual rows are saved before the estate row is added and saved, so the
					// estate row's references already exist in the database when it is written.
					TAM.Scenario_EstateCalcIndivTableAdapter.Update(TPSContext.TPSdata.Scenario_EstateCalcIndiv);

					TPSContext.TPSdata.Scenario_EstateCalc.AddScenario_EstateCalcRow(newRow);
					TAM.Scenario_EstateCalcTableAdapter.Update(TPSContext.TPSdata.Scenario_EstateCalc);

				}

				fnName = "Financial Goals";
				CopyScenarioRows(TPSContext.TPSdata.Scenario_FinancialGoal, filter, NewScenarioID, false);
				TAM.Scenario_FinancialGoalTableAdapter.Update(TPSContext.TPSdata.Scenario_FinancialGoal);




				fnName = "Income";

				if (TPSContext.TPSdata.Scenario_Income.Rows.Count > 0)
				{
					System.Collections.Hashtable htIncomeID = new System.Collections.Hashtable();
					foreach (TPSDataSet.Scenario_IncomeRow r in TPSContext.TPSdata.Scenario_Income.Select(filter))
					{
						TPSDataSet.Scenario_IncomeRow newRow = TPSContext.TPSdata.Scenario_Income.NewScenario_IncomeRow();
						string newGUID = UI_Utilities.NewGUID;
						htIncomeID.Add(r.IncomeID, newGUID);

						newRow.ItemArray = (object[])r.ItemArray.Clone();
						newRow.IncomeID = newGUID;
						newRow.ScenarioID = NewScenarioID;
						TPSContext.TPSdata.Scenario_Income.AddScenario_IncomeRow(newRow);

					}

					if (TPSContext.TPSdata.Scenario_Income.GetChanges() != null)
					{
						TAM.Scenario_IncomeTableAdapter.Update(TPSContext.TPSdata.Scenario_Income);

						foreach (TPSDataSet.Scenario_IncomeAgeChangeRow r in TPSContext.TPSdata.Scenario_IncomeAgeChange.Select(filter))
						{
							TPSDataSet.Scenario_IncomeAgeChangeRow newRow = TPSContext.TPSdata.Scenario_IncomeAgeChange.NewScenario_IncomeAgeChangeRow();
							newRow.ItemArray = (object[])r.ItemArray.Clone();
							newRow.IncomeAgeChangeID = UI_Utilities.NewGUID;

							// Unlike the other sections, an income age change whose IncomeID is
							// not in the map is skipped rather than throwing, so it is dropped
							// from the copy.
							if (htIncomeID[r.IncomeID] != null)
							{
								newRow.IncomeID = htIncomeID[r.IncomeID].ToString();
								newRow.ScenarioID = NewScenarioID;
								TPSContext.TPSdata.Scenario_IncomeAgeChange.AddScenario_IncomeAgeChangeRow(newRow);
							}
						}

						if (TPSContext.TPSdata.Scenario_IncomeAgeChange.GetChanges() != null)
						{
							TAM.Scenario_IncomeAgeChangeTableAdapter.Update(TPSContext.TPSdata.Scenario_IncomeAgeChange);
						}

					}
				}

				fnName = "Insurance";

				// Only the first insurance row is copied; its two individual rows are found by the
				// keys it stores, cloned with new keys, and those keys are written back into the
				// new insurance row.
				if (TPSContext.TPSdata.Scenario_Insurance.Select(filter).Length > 0)
				{
					TPSDataSet.Scenario_InsuranceRow r = (TPSDataSet.Scenario_InsuranceRow)(TPSContext.TPSdata.Scenario_Insurance.Select(filter)[0]);
					TPSDataSet.Scenario_InsuranceRow newRow = TPSContext.TPSdata.Scenario_Insurance.NewScenario_InsuranceRow();
					newRow.ItemArray = (object[])r.ItemArray.Clone();

					newRow.InsuranceID = UI_Utilities.NewGUID;
					newRow.ScenarioID = NewScenarioID;

					TPSDataSet.Scenario_InsuranceIndivRow rowToClone;
					TPSDataSet.Scenario_InsuranceIndivRow OriginalInsuranceIndiv;

					rowToClone = TPSContext.TPSdata.Scenario_InsuranceIndiv.FindByInsuranceIndivID(r.Indiv1InsuranceIndivID);
					OriginalInsuranceIndiv = TPSContext.TPSdata.Scenario_InsuranceIndiv.NewScenario_InsuranceIndivRow();
					OriginalInsuranceIndiv.ItemArray = (object[])rowToClone.ItemArray.Clone();
					OriginalInsuranceIndiv.InsuranceIndivID = UI_Utilities.NewGUID;
					newRow.Indiv1InsuranceIndivID = OriginalInsuranceIndiv.InsuranceIndivID;
					OriginalInsuranceIndiv.ScenarioID = NewScenarioID;
					TPSContext.TPSdata.Scenario_InsuranceIndiv.AddScenario_InsuranceIndivRow(OriginalInsuranceIndiv);

					TPSDataSet.Scenario_InsuranceIndivRow rowToCloneInsuranceIndiv;
					TPSDataSet.Scenario_InsuranceIndivRow NewInsuranceIndiv;

					rowToCloneInsuranceIndiv = TPSContext.TPSdata.Scenario_InsuranceIndiv.FindByInsuranceIndivID(r.Indiv2InsuranceIndivID);
					NewInsuranceIndiv = TPSContext.TPSdata.Scenario_InsuranceIndiv.NewScenario_InsuranceIndivRow();
					NewInsuranceIndiv.ItemArray = (object[])rowToCloneInsuranceIndiv.ItemArray.Clone();
					NewInsuranceIndiv.InsuranceIndivID = UI_Utilities.NewGUID;
					newRow.Indiv2InsuranceIndivID = NewInsuranceIndiv.InsuranceIndivID;
					NewInsuranceIndiv.ScenarioID = NewScenarioID;
					TPSContext.TPSdata.Scenario_InsuranceIndiv.AddScenario_InsuranceIndivRow(NewInsuranceIndiv);
					TPSContext.TPSdata.Scenario_Insurance.AddScenario_InsuranceRow(newRow);

					// InsuranceIndiv is saved before Scenario_Insurance so the referenced
					// individual rows are written first.
					TAM.Scenario_InsuranceIndivTableAdapter.Update(TPSContext.TPSdata.Scenario_InsuranceIndiv);
					TAM.Scenario_InsuranceTableAdapter.Update(TPSContext.TPSdata.Scenario_Insurance);

				}

				if (TPSContext.TPSdata.Scenario_InsurancePolicy.Rows.Count > 0)
				{
					System.Collections.Hashtable htInsurancePolicyID = new System.Collections.Hashtable();

					foreach (TPSDataSet.Scenario_InsurancePolicyRow r in TPSContext.TPSdata.Scenario_InsurancePolicy.Select(filter))
					{
						TPSDataSet.Scenario_InsurancePolicyRow newRow = TPSContext.TPSdata.Scenario_InsurancePolicy.NewScenario_InsurancePolicyRow();
						newRow.ItemArray = (object[])r.ItemArray.Clone();
						string newGUID = UI_Utilities.NewGUID;
						htInsurancePolicyID.Add(r.InsurancePolicyID, newGUID);
						newRow.InsurancePolicyID = newGUID;
						newRow.ScenarioID = NewScenarioID;
						TPSContext.TPSdata.Scenario_InsurancePolicy.AddScenario_InsurancePolicyRow(newRow);
					}

					if (TPSContext.TPSdata.Scenario_InsurancePolicy.GetChanges() != null)
					{
						TAM.Scenario_InsurancePolicyTableAdapter.Update(TPSContext.TPSdata.Scenario_InsurancePolicy);

						foreach (TPSDataSet.Scenario_InsurancePolicyAgeChangeRow r in TPSContext.TPSdata.Scenario_InsurancePolicyAgeChange.Select(filter))
						{
							TPSDataSet.Scenario_InsurancePolicyAgeChangeRow newRow = TPSContext.TPSdata.Scenario_InsurancePolicyAgeChange.NewScenario_InsurancePolicyAgeChangeRow();
							newRow.ItemArray = (object[])r.ItemArray.Clone();
							newRow.InsurancePolicyAgeChangeID = UI_Utilities.NewGUID;
							newRow.InsurancePolicyID = htInsurancePolicyID[r.InsurancePolicyID].ToString();
							newRow.ScenarioID = NewScenarioID;
							TPSContext.TPSdata.Scenario_InsurancePolicyAgeChange.AddScenario_InsurancePolicyAgeChangeRow(newRow);
						}

						if (TPSContext.TPSdata.Scenario_InsurancePolicyAgeChange.GetChanges() != null)
						{
							TAM.Scenario_InsurancePolicyAgeChangeTableAdapter.Update(TPSContext.TPSdata.Scenario_InsurancePolicyAgeChange);
						}

					}

				}


				fnName = "IRA Breakeven";
				CopyScenarioRows(TPSContext.TPSdata.Scenario_IRABreakevenCalc, filter, NewScenarioID, false);
				TAM.Scenario_IRABreakevenCalcTableAdapter.Update(TPSContext.TPSdata.Scenario_IRABreakevenCalc);

				fnName = "Itemized Deductions";

				if (TPSContext.TPSdata.Scenario_ItemizedDeduction.Rows.Count > 0)
				{
					System.Collections.Hashtable htItemizedDeductionID = new System.Collections.Hashtable();

					foreach (TPSDataSet.Scenario_ItemizedDeductionRow r in TPSContext.TPSdata.Scenario_ItemizedDeduction.Select(filter))
					{
						TPSDataSet.Scenario_ItemizedDeductionRow newRow = TPSContext.TPSdata.Scenario_ItemizedDeduction.NewScenario_ItemizedDeductionRow();
						newRow.ItemArray = (object[])r.ItemArray.Clone();
						string newGUID = UI_Utilities.NewGUID;
						htItemizedDeductionID.Add(r.ItemizedDeductionID, newGUID);
						newRow.ItemizedDeductionID = newGUID;
						newRow.ScenarioID = NewScenarioID;
						TPSContext.TPSdata.Scenario_ItemizedDeduction.AddScenario_ItemizedDeductionRow(newRow);
					}

					if (TPSContext.TPSdata.Scenario_ItemizedDeduction.GetChanges() != null)
					{
						TAM.Scenario_ItemizedDeductionTableAdapter.Update(TPSContext.TPSdata.Scenario_ItemizedDeduction);

						foreach (TPSDataSet.Scenario_ItemizedDeductionAgeChangeRow r in TPSContext.TPSdata.Scenario_ItemizedDeductionAgeChange.Select(filter))
						{
							TPSDataSet.Scenario_ItemizedDeductionAgeChangeRow newRow = TPSContext.TPSdata.Scenario_ItemizedDeductionAgeChange.NewScenario_ItemizedDeductionAgeChangeRow();
							newRow.ItemArray = (object[])r.ItemArray.Clone();
							newRow.ItemizedDeductionAgeChangeID = UI_Utilities.NewGUID;
							newRow.ItemizedDeductionID = htItemizedDeductionID[r.ItemizedDeductionID].ToString();
							newRow.ScenarioID = NewScenarioID;
							TPSContext.TPSdata.Scenario_ItemizedDeductionAgeChange.AddScenario_ItemizedDeductionAgeChangeRow(newRow);
						}

						if (TPSContext.TPSdata.Scenario_ItemizedDeductionAgeChange.GetChanges() != null)
						{
							TAM.Scenario_ItemizedDeductionAgeChangeTableAdapter.Update(TPSContext.TPSdata.Scenario_ItemizedDeductionAgeChange);
						}

					}

				}


				fnName = "Liabilities";

				if (TPSContext.TPSdata.Scenario_Liability.Rows.Count > 0)
				{
					System.Collections.Hashtable htLiabilityID = new System.Collections.Hashtable();

					foreach (TPSDataSet.Scenario_LiabilityRow r in TPSContext.TPSdata.Scenario_Liability.Select(filter))
					{
						TPSDataSet.Scenario_LiabilityRow newRow = TPSContext.TPSdata.Scenario_Liability.NewScenario_LiabilityRow();
						newRow.ItemArray = (object[])r.ItemArray.Clone();
						string newGUID = UI_Utilities.NewGUID;
						htLiabilityID.Add(r.LiabilityID, newGUID);
						newRow.LiabilityID = newGUID;
						newRow.ScenarioID = NewScenarioID;
						try
						{
							// A liability's AssetID is remapped only when assets were loaded; if
							// the lookup fails the exception is ignored and the liability keeps
							// the AssetID cloned from the original.
							if (!r.IsAssetIDNull() && htStockSymbol!=null)
							{
								newRow.AssetID = htStockSymbol[r.AssetID].ToString();
							}
						}
						catch (Exception)
						{
						}
						TPSContext.TPSdata.Scenario_Liability.AddScenario_LiabilityRow(newRow);
					}

					if (TPSContext.TPSdata.Scenario_Liability.GetChanges() != null)
					{
						TAM.Scenario_LiabilityTableAdapter.Update(TPSContext.TPSdata.Scenario_Liability);

						foreach (TPSDataSet.Scenario_LiabilityAgeChangeRow r in TPSContext.TPSdata.Scenario_LiabilityAgeChange.Select(filter))
						{
							TPSDataSet.Scenario_LiabilityAgeChangeRow newRow = TPSContext.TPSdata.Scenario_LiabilityAgeChange.NewScenario_LiabilityAgeChangeRow();
							newRow.ItemArray = (object[])r.ItemArray.Clone();
							newRow.LiabilityAgeChangeID = UI_Utilities.NewGUID;
							newRow.LiabilityID = htLiabilityID[r.LiabilityID].ToString();
							newRow.ScenarioID = NewScenarioID;
							TPSContext.TPSdata.Scenario_LiabilityAgeChange.AddScenario_LiabilityAgeChangeRow(newRow);
						}

						if (TPSContext.TPSdata.Scenario_LiabilityAgeChange.GetChanges() != null)
						{
							TAM.Scenario_LiabilityAgeChangeTableAdapter.Update(TPSContext.TPSdata.Scenario_LiabilityAgeChange);
						}

					}

				}

				// Exceptions in the lump sum sections are caught here so the copy goes on with
				// Other Income Expense; steps after the failing one inside this block are skipped,
				// while rows already saved stay saved.
				try
				{
					fnName = "Lump Sum Distribution";
					CopyScenarioRows(TPSContext.TPSdata.Scenario_LumpSumDistCalc, filter, NewScenarioID, false);
					TAM.Scenario_LumpSumDistCalcTableAdapter.Update(TPSContext.TPSdata.Scenario_LumpSumDistCalc);

					fnName = "Lump Sum vs Annuity";

					if (TPSContext.TPSdata.Scenario_LumpSumVsAnnuityCalc.Rows.Count > 0)
					{
						System.Collections.Hashtable htLumpSumVsAnnuityCalcID = new System.Collections.Hashtable();

						foreach (TPSDataSet.Scenario_LumpSumVsAnnuityCalcRow r in TPSContext.TPSdata.Scenario_LumpSumVsAnnuityCalc.Select(filter))
						{
							TPSDataSet.Scenario_LumpSumVsAnnuityCalcRow newRow = TPSContext.TPSdata.Scenario_LumpSumVsAnnuityCalc.NewScenario_LumpSumVsAnnuityCalcRow();
							newRow.ItemArray = (object[])r.ItemArray.Clone();
							string newGUID = UI_Utilities.NewGUID;
							htLumpSumVsAnnuityCalcID.Add(r.LumpSumVsAnnuityCalcID, newGUID);
							newRow.LumpSumVsAnnuityCalcID = newGUID;
							newRow.ScenarioID = NewScenarioID;
							TPSContext.TPSdata.Scenario_LumpSumVsAnnuityCalc.AddScenario_LumpSumVsAnnuityCalcRow(newRow);
						}

						if (TPSContext.TPSdata.Scenario_LumpSumVsAnnuityCalc.GetChanges() != null)
						{
							TAM.Scenario_LumpSumVsAnnuityCalcTableAdapter.Update(TPSContext.TPSdata.Scenario_LumpSumVsAnnuityCalc);

							// NPV rate rows are children of the lump sum versus annuity rows and
							// are re-pointed through htLumpSumVsAnnuityCalcID after their parents
							// are saved.
							foreach (TPSDataSet.Scenario_NpvRateRow r in TPSContext.TPSdata.Scenario_NpvRate.Select(filter))
							{
								TPSDataSet.Scenario_NpvRateRow newRow = TPSContext.TPSdata.Scenario_NpvRate.NewScenario_NpvRateRow();
								newRow.ItemArray = (object[])r.ItemArray.Clone();
								newRow.NpvRateID = UI_Utilities.NewGUID;
								newRow.LumpSumVsAnnuityCalcID = htLumpSumVsAnnuityCalcID[r.LumpSumVsAnnuityCalcID].ToString();
								newRow.ScenarioID = NewScenarioID;
								TPSContext.TPSdata.Scenario_NpvRate.AddScenario_NpvRateRow(newRow);
							}

							if (TPSContext.TPSdata.Scenario_NpvRate.GetChanges() != null)
							{
								TAM.Scenario_NpvRateTableAdapter.Update(TPSContext.TPSdata.Scenario_NpvRate);
							}

						}

					}

					fnName = "Lump Sum vs Pension";
					CopyScenarioRows(TPSContext.TPSdata.Scenario_LumpSumVsPensionCalc, filter, NewScenarioID, false);
					TAM.Scenario_LumpSumVsPensionCalcTableAdapter.Update(TPSContext.TPSdata.Scenario_LumpSumVsPensionCalc);

				}
				catch (System.Exception t)
				{
					var message = t.Message;
				}

				fnName = "Other Income Expense";

				if (TPSContext.TPSdata.Scenario_OtherIncomeExpense.Rows.Count > 0)
				{
					System.Collections.Hashtable htOtherIncomeExpenseID = new System.Collections.Hashtable();

					foreach (TPSDataSet.Scenario_OtherIncomeExpenseRow r in TPSContext.TPSdata.Scenario_OtherIncomeExpense.Select(filter))
					{
						TPSDataSet.Scenario_OtherIncomeExpenseRow newRow = TPSContext.TPSdata.Scenario_OtherIncomeExpense.NewScenario_OtherIncomeExpenseRow();
						newRow.ItemArray = (object[])r.ItemArray.Clone();
						string newGUID = UI_Utilities.NewGUID;
						htOtherIncomeExpenseID.Add(r.OtherIncomeExpenseID, newGUID);
						newRow.OtherIncomeExpenseID = newGUID;
						newRow.ScenarioID = NewScenarioID;
						TPSContext.TPSdata.Scenario_OtherIncomeExpense.AddScenario_OtherIncomeExpenseRow(newRow);
					}

					if (TPSContext.TPSdata.Scenario_OtherIncomeExpense.GetChanges() != null)
					{
						TAM.Scenario_OtherIncomeExpenseTableAdapter.Update(TPSContext.TPSdata.Scenario_OtherIncomeExpense);

						foreach (TPSDataSet.Scenario_OtherIncomeExpenseAgeChangeRow r in TPSContext.TPSdata.Scenario_OtherIncomeExpenseAgeChange.Select(filter))
						{
							TPSDataSet.Scenario_OtherIncomeExpenseAgeChangeRow newRow = TPSContext.TPSdata.Scenario_OtherIncomeExpenseAgeChange.NewScenario_OtherIncomeExpenseAgeChangeRow();
							newRow.ItemArray = (object[])r.ItemArray.Clone();
							newRow.OtherIncomeExpenseAgeChangeID = UI_Utilities.NewGUID;
							newRow.OtherIncomeExpenseID = htOtherIncomeExpenseID[r.OtherIncomeExpenseID].ToString();
							newRow.ScenarioID = NewScenarioID;
							TPSContext.TPSdata.Scenario_OtherIncomeExpenseAgeChange.AddScenario_OtherIncomeExpenseAgeChangeRow(newRow);
						}

						if (TPSContext.TPSdata.Scenario_OtherIncomeExpenseAgeChange.GetChanges() != null)
						{
							TAM.Scenario_OtherIncomeExpenseAgeChangeTableAdapter.Update(TPSContext.TPSdata.Scenario_OtherIncomeExpenseAgeChange);
						}

					}
				}

				fnName = "Pension Dimensions";

				CopyScenarioRows(TPSContext.TPSdata.Scenario_PenDimCalc, filter, NewScenarioID, false);
				TAM.Scenario_PenDimCalcTableAdapter.Update(TPSContext.TPSdata.Scenario_PenDimCalc);

				fnName = "Qualified Plan Calc";

				CopyScenarioRows(TPSContext.TPSdata.Scenario_QualifiedPlanCalc, filter, NewScenarioID, false);
				TAM.Scenario_QualifiedPlanCalcTableAdapter.Update(TPSContext.TPSdata.Scenario_QualifiedPlanCalc);

				fnName = "Real Estate";

				if (TPSContext.TPSdata.Scenario_RealEstate.Rows.Count > 0)
				{
					// htRealEstateCode maps original RealEstateIDs to the new ones and is shared
					// by the age change, capital improvement, expense and mortgage copies below,
					// all of which run only after the real estate rows are saved.
					System.Collections.Hashtable htRealEstateCode = new System.Collections.Hashtable();

					foreach (TPSDataSet.Scenario_RealEstateRow r in TPSContext.TPSdata.Scenario_RealEstate.Select(filter))
					{
						TPSDataSet.Scenario_RealEstateRow newRow = TPSContext.TPSdata.Scenario_RealEstate.NewScenario_RealEstateRow();
						newRow.ItemArray = (object[])r.ItemArray.Clone();
						string newGUID = UI_Utilities.NewGUID;
						htRealEstateCode.Add(r.RealEstateID, newGUID);
						newRow.RealEstateID = newGUID;
						newRow.ScenarioID = NewScenarioID;
						TPSContext.TPSdata.Scenario_RealEstate.AddScenario_RealEstateRow(newRow);
					}

					if (TPSContext.TPSdata.Scenario_RealEstate.GetChanges() != null)
					{
						TAM.Scenario_RealEstateTableAdapter.Update(TPSContext.TPSdata.Scenario_RealEstate);

						foreach (TPSDataSet.Scenario_RealEstateAgeChangeRow r in TPSContext.TPSdata.Scenario_RealEstateAgeChange.Select(filter))
						{
							TPSDataSet.Scenario_RealEstateAgeChangeRow newRow = TPSContext.TPSdata.Scenario_RealEstateAgeChange.NewScenario_RealEstateAgeChangeRow();
							newRow.ItemArray = (object[])r.ItemArray.Clone();
							newRow.RealEstateAgeChangeID = UI_Utilities.NewGUID;
							newRow.RealEstateID = htRealEstateCode[r.RealEstateID].ToString();
							newRow.ScenarioID = NewScenarioID;
							TPSContext.TPSdata.Scenario_RealEstateAgeChange.AddScenario_RealEstateAgeChangeRow(newRow);
						}

						if (TPSContext.TPSdata.Scenario_RealEstateAgeChange.GetChanges() != null)
						{
							TAM.Scenario_RealEstateAgeChangeTableAdapter.Update(TPSContext.TPSdata.Scenario_RealEstateAgeChange);
						}

						// Capital Improvements

						foreach (TPSDataSet.Scenario_RealEstateCapitalImprovementRow r in TPSContext.TPSdata.Scenario_RealEstateCapitalImprovement.Select(filter))
						{
							TPSDataSet.Scenario_RealEstateCapitalImprovementRow newRow = TPSContext.TPSdata.Scenario_RealEstateCapitalImprovement.NewScenario_RealEstateCapitalImprovementRow();
							newRow.ItemArray = (object[])r.ItemArray.Clone();
							newRow.RealEstateCaptialImprovementID = UI_Utilities.NewGUID;
							newRow.RealEstateID = htRealEstateCode[r.RealEstateID].ToString();
							newRow.ScenarioID = NewScenarioID;
							TPSContext.TPSdata.Scenario_RealEstateCapitalImprovement.AddScenario_RealEstateCapitalImprovementRow(newRow);
						}

						if (TPSContext.TPSdata.Scenario_RealEstateCapitalImprovement.GetChanges() != null)
						{
							TAM.Scenario_RealEstateCapitalImprovementTableAdapter.Update(TPSContext.TPSdata.Scenario_RealEstateCapitalImprovement);
						}

						if (TPSContext.TPSdata.Scenario_RealEstateExpense.Rows.Count > 0)
						{

							// Expenses get their own map so their age-change rows can be
							// re-pointed; each expense also takes its property's new key from
							// htRealEstateCode.
							System.Collections.Hashtable htRealEstateExpenseCode = new System.Collections.Hashtable();

							foreach (TPSDataSet.Scenario_RealEstateExpenseRow r in TPSContext.TPSdata.Scenario_RealEstateExpense.Select(filter))
							{
								TPSDataSet.Scenario_RealEstateExpenseRow newRow = TPSContext.TPSdata.Scenario_RealEstateExpense.NewScenario_RealEstateExpenseRow();
								newRow.ItemArray = (object[])r.ItemArray.Clone();
								string newGUID = UI_Utilities.NewGUID;
								htRealEstateExpenseCode.Add(r.RealEstateExpenseID, newGUID);
								newRow.RealEstateExpenseID = newGUID;
								newRow.RealEstateID = htRealEstateCode[r.RealEstateID].ToString();
								newRow.ScenarioID = NewScenarioID;
								TPSContext.TPSdata.Scenario_RealEstateExpense.AddScenario_RealEstateExpenseRow(newRow);
							}

							if (TPSContext.TPSdata.Scenario_RealEstateExpense.GetChanges() != null)
							{
								TAM.Scenario_RealEstateExpenseTableAdapter.Update(TPSContext.TPSdata.Scenario_RealEstateExpense);

								foreach (TPSDataSet.Scenario_RealEstateExpenseAgeChangeRow r in TPSContext.TPSdata.Scenario_RealEstateExpenseAgeChange.Select(filter))
								{
									TPSDataSet.Scenario_RealEstateExpenseAgeChangeRow newRow = TPSContext.TPSdata.Scenario_RealEstateExpenseAgeChange.NewScenario_RealEstateExpenseAgeChangeRow();
									newRow.ItemArray = (object[])r.ItemArray.Clone();
									newRow.RealEstateExpenseAgeChangeID = UI_Utilities.NewGUID;

									newRow.RealEstateExpenseID = htRealEstateExpenseCode[r.RealEstateExpenseID].ToString();
									newRow.ScenarioID = NewScenarioID;
									TPSContext.TPSdata.Scenario_RealEstateExpenseAgeChange.AddScenario_RealEstateExpenseAgeChangeRow(newRow);
								}

								if (TPSContext.TPSdata.Scenario_RealEstateExpenseAgeChange.GetChanges() != null)
								{
									TAM.Scenario_RealEstateExpenseAgeChangeTableAdapter.Update(TPSContext.TPSdata.Scenario_RealEstateExpenseAgeChange);
								}
							}

						}

						if (TPSContext.TPSdata.Scenario_RealEstateMortgage.Rows.Count > 0)
						{

							// Mortgages follow the same two-level mapping as expenses: property
							// key from htRealEstateCode, and htRealEstateMortgageCode for the
							// mortgage age changes.
							System.Collections.Hashtable htRealEstateMortgageCode = new System.Collections.Hashtable();

							foreach (TPSDataSet.Scenario_RealEstateMortgageRow r in TPSContext.TPSdata.Scenario_RealEstateMortgage.Select(filter))
							{
								TPSDataSet.Scenario_RealEstateMortgageRow newRow = TPSContext.TPSdata.Scenario_RealEstateMortgage.NewScenario_RealEstateMortgageRow();
								newRow.ItemArray = (object[])r.ItemArray.Clone();
								string newGUID = UI_Utilities.NewGUID;
								htRealEstateMortgageCode.Add(r.RealEstateMortgageID, newGUID);
								newRow.RealEstateMortgageID = newGUID;
								newRow.RealEstateID = htRealEstateCode[r.RealEstateID].ToString();
								newRow.ScenarioID = NewScenarioID;
								TPSContext.TPSdata.Scenario_RealEstateMortgage.AddScenario_RealEstateMortgageRow(newRow);
							}

							if (TPSContext.TPSdata.Scenario_RealEstateMortgage.GetChanges() != null)
							{
								TAM.Scenario_RealEstateMortgageTableAdapter.Update(TPSContext.TPSdata.Scenario_RealEstateMortgage);

								foreach (TPSDataSet.Scenario_RealEstateMortgageAgeChangeRow r in TPSContext.TPSdata.Scenario_RealEstateMortgageAgeChange.Select(filter))
								{
									TPSDataSet.Scenario_RealEstateMortgageAgeChangeRow newRow = TPSContext.TPSdata.Scenario_RealEstateMortgageAgeChange.NewScenario_RealEstateMortgageAgeChangeRow();
									newRow.ItemArray = (object[])r.ItemArray.Clone();
									newRow.RealEstateMortgageAgeChangeID = UI_Utilities.NewGUID;

									newRow.RealEstateMortgageID = htRealEstateMortgageCode[r.RealEstateMortgageID].ToString();
									newRow.ScenarioID = NewScenarioID;
									TPSContext.TPSdata.Scenario_RealEstateMortgageAgeChange.AddScenario_RealEstateMortgageAgeChangeRow(newRow);
								}

								if (TPSContext.TPSdata.Scenario_RealEstateMortgageAgeChange.GetChanges() != null)
								{
									TAM.Scenario_RealEstateMortgageAgeChangeTableAdapter.Update(TPSContext.TPSdata.Scenario_RealEstateMortgageAgeChange);
								}
							}
						}
					}
				}

				// Retirement capital asset groups and their calculations are copied inside their
				// own try, so a failure here skips the rest of this block without ending the copy.
				try
				{
					fnName = "Retirement Capital Calc Asset Group";

					if (TPSContext.TPSdata.Scenario_RetCapCalcAssetGroup.Rows.Count > 0)
					{
						System.Collections.Hashtable htRetCapCalcAssetGroupID = new System.Collections.Hashtable();

						foreach (TPSDataSet.Scenario_RetCapCalcAssetGroupRow r in TPSContext.TPSdata.Scenario_RetCapCalcAssetGroup.Select(filter))
						{
							TPSDataSet.Scenario_RetCapCalcAssetGroupRow newRow = TPSContext.TPSdata.Scenario_RetCapCalcAssetGroup.NewScenario_RetCapCalcAssetGroupRow();
							newRow.ItemArray = (object[])r.ItemArray.Clone();
							string newGUID = UI_Utilities.NewGUID;
							htRetCapCalcAssetGroupID.Add(r.RetCapCalcAssetGroupID, newGUID);
							newRow.RetCapCalcAssetGroupID = newGUID;
							newRow.ScenarioID = NewScenarioID;
							TPSContext.TPSdata.Scenario_RetCapCalcAssetGroup.AddScenario_RetCapCalcAssetGroupRow(newRow);
						}

						if (TPSContext.TPSdata.Scenario_RetCapCalcAssetGroup.GetChanges() != null)
						{
							TAM.Scenario_RetCapCalcAssetGroupTableAdapter.Update(TPSContext.TPSdata.Scenario_RetCapCalcAssetGroup);


							foreach (TPSDataSet.Scenario_RetCapCalcRow r in TPSContext.TPSdata.Scenario_RetCapCalc.Select(filter))
							{
								TPSDataSet.Scenario_RetCapCalcRow newRow = TPSContext.TPSdata.Scenario_RetCapCalc.NewScenario_RetCapCalcRow();
								newRow.ItemArray = (object[])r.ItemArray.Clone();
								newRow.RetCapCalcID = UI_Utilities.NewGUID;
								// Each calculation row is re-pointed at the copied asset group; a
								// group key missing from the map throws and is caught by this
								// block's catch.
								newRow.RetCapCalcAssetGroupID = htRetCapCalcAssetGroupID[r.RetCapCalcAssetGroupID].ToString();
								newRow.ScenarioID = NewScenarioID;
								TPSContext.TPSdata.Scenario_RetCapCalc.AddScenario_RetCapCalcRow(newRow);
							}

							if (TPSContext.TPSdata.Scenario_RetCapCalc.GetChanges() != null)
							{
								TAM.Scenario_RetCapCalcTableAdapter.Update(TPSContext.TPSdata.Scenario_RetCapCalc);

							}
						}


					}
				}
				catch (System.Exception t)
				{
					var message = t.Message;
				}

				// Same isolated try for the other income and expense rows of the retirement
				// capital calculation and their age changes.
				try
				{
					fnName = "Retirement Capital Cal Other Income Expense";

					if (TPSContext.TPSdata.Scenario_RetCapCalcOtherIncExp.Rows.Count > 0)
					{
						System.Collections.Hashtable htRetCapCalcOtherIncExpID = new System.Collections.Hashtable();

						foreach (TPSDataSet.Scenario_RetCapCalcOtherIncExpRow r in TPSContext.TPSdata.Scenario_RetCapCalcOtherIncExp.Select(filter))
						{
							TPSDataSet.Scenario_RetCapCalcOtherIncExpRow newRow = TPSContext.TPSdata.Scenario_RetCapCalcOtherIncExp.NewScenario_RetCapCalcOtherIncExpRow();
							newRow.ItemArray = (object[])r.ItemArray.Clone();
							string newGUID = UI_Utilities.NewGUID;
							htRetCapCalcOtherIncExpID.Add(r.RetCapCalcOtherIncExpID, newGUID);
							newRow.RetCapCalcOtherIncExpID = newGUID;
							newRow.ScenarioID = NewScenarioID;
							TPSContext.TPSdata.Scenario_RetCapCalcOtherIncExp.AddScenario_RetCapCalcOtherIncExpRow(newRow);
						}

						if (TPSContext.TPSdata.Scenario_RetCapCalcOtherIncExp.GetChanges() != null)
						{
							TAM.Scenario_RetCapCalcOtherIncExpTableAdapter.Update(TPSContext.TPSdata.Scenario_RetCapCalcOtherIncExp);

							foreach (TPSDataSet.Scenario_RetCapCalcOtherIncExpAgeChangeRow r in TPSContext.TPSdata.Scenario_RetCapCalcOtherIncExpAgeChange.Select(filter))
							{
								TPSDataSet.Scenario_RetCapCalcOtherIncExpAgeChangeRow newRow = TPSContext.TPSdata.Scenario_RetCapCalcOtherIncExpAgeChange.NewScenario_RetCapCalcOtherIncExpAgeChangeRow();
								newRow.ItemArray = (object[])r.ItemArray.Clone();
								newRow.RetCapCalcOtherIncExpAgeChangeID = UI_Utilities.NewGUID;
								newRow.RetCapCalcOtherIncExpID = htRetCapCalcOtherIncExpID[r.RetCapCalcOtherIncExpID].ToString();
								newRow.ScenarioID = NewScenarioID;
								TPSContext.TPSdata.Scenario_RetCapCalcOtherIncExpAgeChange.AddScenario_RetCapCalcOtherIncExpAgeChangeRow(newRow);
							}

							if (TPSContext.TPSdata.Scenario_RetCapCalcOtherIncExpAgeChange.GetChanges() != null)
							{
								TAM.Scenario_RetCapCalcOtherIncExpAgeChangeTableAdapter.Update(TPSContext.TPSdata.Scenario_RetCapCalcOtherIncExpAgeChange);
							}
						}

					}
				}
				catch (System.Exception t)
				{
					var message = t.Message;
				}

				fnName = "Retirement Plan Excnange";

				CopyScenarioRows(TPSContext.TPSdata.Scenario_RetPlanExchangeCalc, filter, NewScenarioID, false);
				TAM.Scenario_RetPlanExchangeCalcTableAdapter.Update(TPSContext.TPSdata.Scenario_RetPlanExchangeCalc);

				fnName = "Risk List";
				CopyScenarioRows(TPSContext.TPSdata.Scenario_RiskList, filter, NewScenarioID, false);
				TAM.Scenario_RiskListTableAdapter.Update(TPSContext.TPSdata.Scenario_RiskList);

				// The RMD72t calculation is the only table copied with the CopyScenarioRows flag
				// set to true; a failure in either step is caught so tax data is still copied.
				try
				{
					fnName = "RMD72t Calc";
					CopyScenarioRows(TPSContext.TPSdata.Scenario_Rmd72tCalc, filter, NewScenarioID, true);
					TAM.Scenario_Rmd72tCalcTableAdapter.Update(TPSContext.TPSdata.Scenario_Rmd72tCalc);

					fnName = "RMD72t Calc Payout Age Change";
					CopyScenarioRows(TPSContext.TPSdata.Scenario_Rmd72tCalcPayoutAgeChange, filter, NewScenarioID, false);
					TAM.Scenario_Rmd72tCalcPayoutAgeChangeTableAdapter.Update(TPSContext.TPSdata.Scenario_Rmd72tCalcPayoutAgeChange);

				}
				catch (System.Exception e)
				{
					var message = e.Message;
				}

				fnName = "Tax Data";

				CopyScenarioRows(TPSContext.TPSdata.Scenario_TaxData, filter, NewScenarioID, false);
				TAM.Scenario_TaxDataTableAdapter.Update(TPSContext.TPSdata.Scenario_TaxData);

				fnName = "Tax Data Item";

				if (TPSContext.TPSdata.Scenario_TaxDataItem.Rows.Count > 0)
				{
					System.Collections.Hashtable htTaxDataItemID = new System.Collections.Hashtable();

					// Tax data items and their age changes follow the parent-then-child mapping
					// used above, through htTaxDataItemID.
					foreach (TPSDataSet.Scenario_TaxDataItemRow r in TPSContext.TPSdata.Scenario_TaxDataItem.Select(filter))
					{
						TPSDataSet.Scenario_TaxDataItemRow newRow = TPSContext.TPSdata.Scenario_TaxDataItem.NewScenario_TaxDataItemRow();
						newRow.ItemArray = (object[])r.ItemArray.Clone();
						string newGUID = UI_Utilities.NewGUID;
						htTaxDataItemID.Add(r.TaxDataItemID, newGUID);
						newRow.TaxDataItemID = newGUID;
						newRow.ScenarioID = NewScenarioID;
						TPSContext.TPSdata.Scenario_TaxDataItem.AddScenario_TaxDataItemRow(newRow);
					}

					if (TPSContext.TPSdata.Scenario_TaxDataItem.GetChanges() != null)
					{
						TAM.Scenario_TaxDataItemTableAdapter.Update(TPSContext.TPSdata.Scenario_TaxDataItem);

						foreach (TPSDataSet.Scenario_TaxDataItemAgeChangeRow r in TPSContext.TPSdata.Scenario_TaxDataItemAgeChange.Select(filter))
						{
							TPSDataSet.Scenario_TaxDataItemAgeChangeRow newRow = TPSContext.TPSdata.Scenario_TaxDataItemAgeChange.NewScenario_TaxDataItemAgeChangeRow();
							newRow.ItemArray = (object[])r.ItemArray.Clone();
							newRow.TaxDataItemAgeChangeID = UI_Utilities.NewGUID;
							newRow.TaxDataItemID = htTaxDataItemID[r.TaxDataItemID].ToString();
							newRow.ScenarioID = NewScenarioID;
							TPSContext.TPSdata.Scenario_TaxDataItemAgeChange.AddScenario_TaxDataItemAgeChangeRow(newRow);
						}

						if (TPSContext.TPSdata.Scenario_TaxDataItemAgeChange.GetChanges() != null)
						{
							TAM.Scenario_TaxDataItemAgeChangeTableAdapter.Update(TPSContext.TPSdata.Scenario_TaxDataItemAgeChange);
						}

					}
				}

				// Get friendly number
				using (var dr = UI_Utilities.Reader("SELECT FriendlyNumber FROM ScenarioList WHERE ScenarioID='" + NewScenarioID + "'"))
				{
					while (dr.Read())
					{
						break;
					}
				}

				// AcceptChanges marks every row in the dataset unchanged, so rows added in memory
				// but not written by an Update no longer show as pending after this point.
				TPSContext.TPSdata.AcceptChanges();
				TPSContext.TPSdata.ScenarioList.AcceptChanges();

				// The description list is rebuilt from ScenarioList after it is refilled for the
				// currently loaded client, which is the target client when NewClientID was given,
				// so the new scenario appears under that client.
				TPS.Client.ScenarioDescriptions = new List<ScenarioDescription>();

				TPSContext.FillScenarioTableByClientId(TPSContext.TPSdata.ScenarioList, TPS.Client.ClientID);

				foreach (TPSDataSet.ScenarioListRow r in TPSContext.TPSdata.ScenarioList.Select("ClientID='" + TPS.Client.ClientID + "'"))
				{
					TPS.Client.ScenarioDescriptions.Add(new ScenarioDescription(r.ScenarioID, r.ScenarioName));
				}

				// The dataset was just saved and accepted, so the loaded scenario is marked as
				// having no unsaved edits.
				TPS.Scenario.ScenarioModified = false;

			}
			catch (System.Exception e)
			{
				// The message names the section held in fnName at the time of failure; rows
				// written by earlier Update calls are not removed here, and the empty return value
				// tells the caller the copy failed.
				String text = fnName + "\r\n" + e.Message;
				NewScenarioID = "";
				System.Windows.Forms.MessageBox.Show(text, "Error Copy Scenario():: TPSContext", System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Error);
				Manager.LogError(e, "82F07DF5-E08E-4182-92BB-8E5C153CB3FF", System.Diagnostics.EventLogEntryType.Error);
			}

			return NewScenarioID;

		}
   		#endregion

	}

}
