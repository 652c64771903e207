/*
 * Copies records from an older dataset (Total3XDataset) into the current database. InsertAdvisors
 * writes through VistaDB insert commands. For each signin it adds a planner row and then builds a
 * linked set of default client and scenario records with fresh GUIDs. The other methods build rows
 * in the shared in-memory TPSContext.TPSdata tables and save them through the TAM table adapters,
 * one source row at a time: stock symbols, client households, sub-contacts, client-type links and
 * notes. A failure on one source row is logged through LogError and its unsaved in-memory changes
 * are rejected, so the loop goes on to the next row; InsertAdvisors and InsertClientNote open the
 * passed connection themselves and close it at the end.
 */
using System;
using System.Data;
using System.Windows.Forms;
using VistaDB.Provider;
using TPS.Conversion;

namespace TPS
{

	public partial class TPS3xImporter
	{

		/// <summary>
		/// Imports every Signin row as a planner in Advisor_Planner and gives it a default client
		/// (Advisor_Client) and scenario (Advisor_Scenario). Afterwards it sets
		/// Company_SystemInfo.Private from the number of signins and whether any admin role exists.
		/// </summary>
		public void InsertAdvisors(VistaDBConnection connection, Total3XDataset OldDataSet)
		{
			connection.Open();
			int Count = 0;

			// Becomes true if any SigninRole code starts with "admin", ignoring case. It decides
			// whether planner levels come from each signin's own role or are a flat 0. It also
			// decides the Private setting when there is a single signin.
			bool firstAdmin = false;

			// The SELECT * adapters only give the command builders the table schemas.
			// GetInsertCommand(true) names parameters after the columns, which is why values below
			// are added under column names such as "PlannerID".
			VistaDBDataAdapter myDA1 = new VistaDBDataAdapter("SELECT * FROM Advisor_Planner", connection);
			VistaDBDataAdapter myDA2 = new VistaDBDataAdapter("SELECT * FROM Advisor_Client", connection);
			VistaDBDataAdapter myDA3 = new VistaDBDataAdapter("SELECT * FROM Advisor_Scenario", connection);

			using (VistaDBCommandBuilder build1 = new VistaDBCommandBuilder(myDA1))
			{
				using (VistaDBCommandBuilder build2 = new VistaDBCommandBuilder(myDA2))
				{
					using (VistaDBCommandBuilder build3 = new VistaDBCommandBuilder(myDA3))
					{
						using (VistaDBCommand insert1 = build1.GetInsertCommand(true))
						{
							using (VistaDBCommand insert2 = build2.GetInsertCommand(true))
							{
								using (VistaDBCommand insert3 = build3.GetInsertCommand(true))
								{


									foreach (Total3XDataset.SigninRoleRow role in OldDataSet.SigninRole)
									{
										if (role["Code"].ToString().ToLower().StartsWith("admin"))
										{
											firstAdmin = true;
										}
									}

									// Count is raised for every signin, including ones whose
									// insert fails and is logged. The Private logic after the loop
									// therefore counts attempted signins, not saved ones.
									foreach (DataRow rowSignin in OldDataSet.Signin)
									{
										Count++;

										try
										{
											// The three commands are reused for every signin, and
											// AddWithValue appends. Without clearing, the second
											// signin would add a second "PlannerID" and every
											// other parameter again.
											insert1.Parameters.Clear();
											insert2.Parameters.Clear();
											insert3.Parameters.Clear();
											insert1.Parameters.AddWithValue("PlannerID", Convert.ToString(rowSignin["id"]));

											// The contact whose id equals the signin id supplies
											// the name, job title and phones; its HomePhone
											// becomes Phone. With no match, all five fields are
											// set to empty strings below.
											DataRow[] contactRows = OldDataSet.CompanyContact.Select("id='" + rowSignin["id"].ToString() + "'");
											DataRow rowContact = contactRows.Length > 0 ? contactRows[0] : null;

											try
											{
												// With no admin role anywhere, every planner gets
												// level 0. Otherwise the signin's role picks the
												// level. An exact, case-sensitive "Planner" gives 1,
												// a code starting with "admin" in any case gives 0,
												// and anything else gives 2. For example, "planner"
												// in lower case gives 2 and "Administrator" gives 0.
												if (!firstAdmin)
												{
													insert1.Parameters.AddWithValue("PlannerLevelCode", 0);
												}
												else
												{
													// Indexing [0] throws when the signin has no
													// SigninRole row; the catch below then gives that
													// planner level 1.
													DataRow roleRow = OldDataSet.SigninRole.Select("signinRefId='" + rowSignin["id"].ToString() + "'")[0];
													if (roleRow["Code"].ToString().Equals("Planner"))
													{
														insert1.Parameters.AddWithValue("PlannerLevelCode", 1);
													}
													else if (roleRow["Code"].ToString().ToLower().StartsWith("admin"))
													{
														insert1.Parameters.AddWithValue("PlannerLevelCode", 0);
													}
													else
													{
														insert1.Parameters.AddWithValue("PlannerLevelCode", 2);
													}
												}
											}
											catch (Exception)
											{
												// Any failure in the role lookup, including a
												// missing role row, falls back to level 1.
												insert1.Parameters.AddWithValue("PlannerLevelCode", 1);
											}

											// A disabled signin gets level 9999 whatever its role.
											// A Disabled value that is not "True" or "False" makes
											// Convert.ToBoolean throw, and the whole signin is
											// logged and skipped.
											if (Convert.ToBoolean(rowSignin["Disabled"].ToString()))
											{
												insert1.Parameters["PlannerLevelCode"].Value = 9999;
											}

											if (rowContact != null)
											{
												insert1.Parameters.AddWithValue("FirstName", rowContact["FirstName"].ToString());
												insert1.Parameters.AddWithValue("LastName", rowContact["LastName"].ToString());
												insert1.Parameters.AddWithValue("JobTitle", rowContact["JobTitle"].ToString());
												insert1.Parameters.AddWithValue("Phone", rowContact["HomePhone"].ToString());
												insert1.Parameters.AddWithValue("MobilePhone", rowContact["MobilePhone"].ToString());
											}
											else
											{
												insert1.Parameters.AddWithValue("FirstName", "");
												insert1.Parameters.AddWithValue("LastName", "");
												insert1.Parameters.AddWithValue("JobTitle", "");
												insert1.Parameters.AddWithValue("Phone", "");
												insert1.Parameters.AddWithValue("MobilePhone", "");
											}
											// Pass is added empty first so the parameter always
											// exists. It is overwritten with the encoded password
											// only when the source Pwd is non-empty.
											insert1.Parameters.AddWithValue("Pass", "");

											insert1.Parameters.AddWithValue("Email", Convert.ToString(rowSignin["Email"]));
											// The email address serves as both Email and UserName.
											insert1.Parameters.AddWithValue("UserName", Convert.ToString(rowSignin["Email"]));
											insert1.Parameters.AddWithValue("Note", "");
											insert1.Parameters.AddWithValue("SecurityQuestion", "");
											insert1.Parameters.AddWithValue("SecurityAnswer", "");
											bool ImageSet = false;
											// The search runs over the whole CompanyDocument
											// table, not over this signin's records. Every planner
											// therefore gets the first document with type code 2,
											// or an empty string if there is none.
											foreach (Total3XDataset.CompanyDocumentRow CoDrow in OldDataSet.CompanyDocument)
											{
												if (CoDrow.DocumentTypeCode == 2)
												{
													insert1.Parameters.AddWithValue("PlannerImage", CoDrow.Data64);
													ImageSet = true;
													break;
												}
											}
											if (!ImageSet)
											{
												insert1.Parameters.AddWithValue("PlannerImage", "");
											}

											if (!Convert.ToString(rowSignin["Pwd"]).Equals(""))
											{
												insert1.Parameters["Pass"].Value = EncodePassword(Convert.ToString(rowSignin["Pwd"]));
											}

											// The company id is made before the planner insert, so
											// the planner row and the default company copied below
											// share it.
											String Company = genDefaultGUID();

											insert1.Parameters.AddWithValue("CompanyID", Company);
											insert1.ExecuteNonQuery();

											#region New Client, Scenario

											// These GUIDs tie the copied defaults to one another.
											// Scenario is handed to the individual scenario, the
											// client, every scenario child table and
											// Advisor_Scenario. Client is handed to the
											// individual, the company and Advisor_Client.
											String db = genDefaultGUID();
											String CashFlow = genDefaultGUID();

											String Client = genDefaultGUID();
											String Indc1 = genDefaultGUID();
											String TaxData = genDefaultGUID();
											String RiskList = genDefaultGUID();
											String Scenario = genDefaultGUID();
											String DependentList = genDefaultGUID();
											String CashFlowItem = genDefaultGUID();
											String AssetClass = genDefaultGUID();
											String Sopt = genDefaultGUID();
											String Person = genDefaultGUID();

											// CopyDefaultIndividual receives the company and
											// client ids. CopyDefaultClient receives the first
											// individual and the scenario. The planner row is
											// already inserted at this point, so a failure from
											// here on leaves it saved while the later records are
											// incomplete, and the error is logged.
											CopyDefaultScenarioIndiv(Scenario, Person, connection);
											CopyDefaultIndividual(Indc1, Company, Client, connection);
											CopyDefaultClient(Client, Indc1, Scenario, connection);
											CopyDefaultCompany(Company, Client, connection);

											// Links the new default client to this planner.
											insert2.Parameters.AddWithValue("ClientID", Client);
											insert2.Parameters.AddWithValue("PlannerID", Convert.ToString(rowSignin["id"]));
											insert2.ExecuteNonQuery();

											CopyDefaultScenario(Scenario, Client, Person, connection);
											CopyDefaultTaxData(TaxData, Scenario, connection);
											CopyDefaultRiskList(RiskList, Scenario, connection);
											CopyDefaultCashFlowList(CashFlow, Scenario, connection);
											CopyDefaultDependentList(DependentList, Scenario, connection);
											// Only the cash-flow-item and asset-class copies also
											// read from the old dataset.
											CopyDefaultCashFlowItem(CashFlowItem, Scenario, CashFlow, connection, OldDataSet);
											CopyDefaultAssetClass(AssetClass, Scenario, connection, OldDataSet);
											CopyDefaultAccountList(db, Scenario, connection);
											CopyDefaultEmployeeStockOptionList(Sopt, Scenario, connection);

											// These six copies are keyed only by the scenario id.
											CopyDefaultIncome(Scenario, connection);
											CopyDefaultTaxDataItem(Scenario, connection);
											CopyDefaultDefinedBenefitPlan(Scenario, connection);
											CopyDefaultItemizedDeductions(Scenario, connection);
											CopyDefaultInsurance(Scenario, connection);
											CopyDefaultEstate(Scenario, connection);

											// Links the new default scenario to this planner; it
											// is the last insert for the signin.
											insert3.Parameters.AddWithValue("ScenarioID", Scenario);
											insert3.Parameters.AddWithValue("PlannerID", Convert.ToString(rowSignin["id"]));
											insert3.ExecuteNonQuery();

											#endregion
										}
										catch (Exception e)
										{
											// The failure is logged against the default scenario
											// id and the Advisor_Planner table, and the loop moves
											// on to the next signin.
											LogError(e.Message.ToString(), "", DEFAULTSCENARIOID, DEFAULTSCENARIOID, "Advisor_Planner", "Advisor");
										}
										// On the 20th, 40th and later signins,
										// Application.DoEvents lets the window process pending
										// messages during a long import.
										if (Count % 20 == 0)
										{
											Application.DoEvents();
										}
									}
								}
							}
						}
					}
				}
			}

			// Any imported signin makes the system private. With exactly one signin, Private is
			// set back to false when there was no admin role and stays true otherwise. With zero
			// signins it is left unchanged.
			if (Count > 0)
			{
				NonQuery("UPDATE Company_SystemInfo SET Private = true", connection);
			}
			if (Count == 1)
			{
				//only one planner
				if (!firstAdmin)
				{
					NonQuery("UPDATE Company_SystemInfo SET Private = false", connection);
				}
				else
				{
					NonQuery("UPDATE Company_SystemInfo SET Private = true", connection);
				}
			}
			// Closes the connection opened at the start; the Advisor_Planner rows are already
			// written by ExecuteNonQuery.
			connection.Close();
		}

		/// <summary>
		/// Adds each StockSymbol row to Ref_StockSymbol and saves it immediately, one row per save.
		/// </summary>
		public void InsertStockSymbol(VistaDBConnection connection, Total3XDataset OldDataSet)
		{
			foreach (DataRow rowStockSymbol in OldDataSet.StockSymbol)
			{
				try
				{
					CalcTPS.TPSDataSet.Ref_StockSymbolRow newRow = TPSContext.TPSdata.Ref_StockSymbol.NewRef_StockSymbolRow();
					newRow.StockSymbolCode = Convert.ToString(rowStockSymbol["Symbol"]);
					newRow.Name = Convert.ToString(rowStockSymbol["Name"]);
					newRow.CurrentPrice = Convert.ToDouble(rowStockSymbol["CurrentUnitPrice"]);
					// A null LastUpdated reads as an empty string, so LastUpdatedDate stays unset
					// for that symbol.
					if (rowStockSymbol["LastUpdated"].ToString() != string.Empty)
					{
						newRow.LastUpdatedDate = (DateTime)rowStockSymbol["LastUpdated"];
					}
					TPSContext.TPSdata.Ref_StockSymbol.Rows.Add(newRow);
					TAM.Ref_StockSymbolTableAdapter.Update(TPSContext.TPSdata.Ref_StockSymbol);
					// Marking the table unchanged after each save keeps the RejectChanges in the
					// catch limited to the row that just failed.
					TPSContext.TPSdata.Ref_StockSymbol.AcceptChanges();
				}
				catch (Exception ex)
				{
					LogError(ex.Message.ToString(), "", DEFAULTSCENARIOID, DEFAULTSCENARIOID, "Advisor_Planner", "Advisor");
					TPSContext.TPSdata.Ref_StockSymbol.RejectChanges();
				}
			}
		}

		/// <summary>
		/// Turns each Contact row into a household. The household gets a ClientList row, two
		/// Client_Individual rows each with its own Client_Company row, and up to two client-type
		/// links. The old contact id is kept as the ClientID. Individuals, companies and type links
		/// get new upper-case GUIDs. ClientPrivate and plannerID are applied to every household.
		/// </summary>
		public void InsertClientList(Total3XDataset OldDataSet, bool ClientPrivate, String plannerID)
		{
			foreach (DataRow rowClient in OldDataSet.Contact)
			{
				try
				{
					CalcTPS.TPSDataSet.ClientListRow newClientListRow = TPSContext.TPSdata.ClientList.NewClientListRow();
					CalcTPS.TPSDataSet.Client_IndividualRow newClient_IndividualRow1 = TPSContext.TPSdata.Client_Individual.NewClient_IndividualRow();
					CalcTPS.TPSDataSet.Client_CompanyRow newClient_CompanyRow1 = TPSContext.TPSdata.Client_Company.NewClient_CompanyRow();
					CalcTPS.TPSDataSet.Client_CompanyRow newClient_CompanyRow2 = TPSContext.TPSdata.Client_Company.NewClient_CompanyRow();

					newClientListRow.ClientID = Convert.ToString(rowClient["id"]);
					newClientListRow.Private = ClientPrivate;
					newClientListRow.PlannerID = plannerID;
					// 1/1/4242 is the fill date used throughout for last-modified dates and for
					// empty birth and married dates. Day and month are both 1, so the culture's
					// date order does not change the parsed value.
					newClientListRow.DateLastModified = Convert.ToDateTime("1/1/4242");

					String Indc1ID = Guid.NewGuid().ToString().ToUpper();
					newClient_IndividualRow1.IndividualID = Indc1ID;
					newClient_IndividualRow1.FirstName = Convert.ToString(rowClient["Indiv1FirstName"]);
					newClient_IndividualRow1.MiddleName = Convert.ToString(rowClient["Indiv1MiddleName"]);
					newClient_IndividualRow1.LastName = Convert.ToString(rowClient["Indiv1LastName"]);
					newClient_IndividualRow1.BirthDate = rowClient["Indiv1Birthdate"].ToString() == string.Empty ? Convert.ToDateTime("1/1/4242") : Convert.ToDateTime(rowClient["Indiv1Birthdate"].ToString());
					// int.Parse throws on an empty or non-numeric gender code, which drops and
					// logs the whole household.
					newClient_IndividualRow1.GenderCode = int.Parse(rowClient["Indiv1GenderCode"].ToString());
					newClient_IndividualRow1.Email = Convert.ToString(rowClient["Indiv1Email"]);
					newClient_IndividualRow1.Address = Convert.ToString(rowClient["Indiv1Address"]);
					newClient_IndividualRow1.City = Convert.ToString(rowClient["Indiv1City"]);
					newClient_IndividualRow1.StateCode = Convert.ToString(rowClient["Indiv1State"]);
					newClient_IndividualRow1.Zip = Convert.ToString(rowClient["Indiv1PostalCode"]);
					newClient_IndividualRow1.Phone = Convert.ToString(rowClient["Indiv1Phone"]);
					newClient_IndividualRow1.Fax = Convert.ToString(rowClient["Indiv1Fax"]);
					newClient_IndividualRow1.MobilePhone = Convert.ToString(rowClient["Indiv1MobilePhone"]);
					newClient_IndividualRow1.WebPage = Convert.ToString(rowClient["Indiv1WebPage"]);
					newClient_IndividualRow1.Imported = false;
					newClient_IndividualRow1.DateLastModified = Convert.ToDateTime("1/1/4242");
					newClient_IndividualRow1.ClientID = Convert.ToString(rowClient["id"]);

					// The first individual's company gets its own GUID, which is stored on the
					// individual as CompanyID so the two rows stay linked.
					String ComOneID = Guid.NewGuid().ToString().ToUpper();
					newClient_CompanyRow1.CompanyID = ComOneID;
					newClient_CompanyRow1.Name = Convert.ToString(rowClient["Indiv1CompanyName"]);
					newClient_CompanyRow1.Address = Convert.ToString(rowClient["Indiv1CompanyAddress"]);
					newClient_CompanyRow1.City = Convert.ToString(rowClient["Indiv1CompanyCity"]);
					newClient_CompanyRow1.StateCode = Convert.ToString(rowClient["Indiv1CompanyState"]);
					newClient_CompanyRow1.Zip = Convert.ToString(rowClient["Indiv1CompanyPostalCode"]);
					newClient_CompanyRow1.Phone1 = Convert.ToString(rowClient["Indiv1CompanyPhone"]);
					newClient_CompanyRow1.Fax = Convert.ToString(rowClient["Indiv1CompanyFax"]);
					newClient_CompanyRow1.ClientID = Convert.ToString(rowClient["id"]);
					newClient_CompanyRow1.Phone2 = "";
					newClient_CompanyRow1.Email = Convert.ToString(rowClient["Indiv1Email"]);
					newClient_CompanyRow1.HomePage = "";

					newClient_IndividualRow1.CompanyJobTitle = Convert.ToString(rowClient["Indiv1CompanyJobTitle"]);
					newClient_IndividualRow1.CompanyID = ComOneID;

					TPSContext.TPSdata.Client_Company.Rows.Add(newClient_CompanyRow1);
					TPSContext.TPSdata.Client_Individual.Rows.Add(newClient_IndividualRow1);

					// The variable is reused for the second individual only after the first row
					// was added to the table, so the new row object does not overwrite the first.
					newClient_IndividualRow1 = TPSContext.TPSdata.Client_Individual.NewClient_IndividualRow();
					String Indc2ID = Guid.NewGuid().ToString().ToUpper();
					newClient_IndividualRow1.IndividualID = Indc2ID;
					newClient_IndividualRow1.FirstName = Convert.ToString(rowClient["Indiv2FirstName"]);
					newClient_IndividualRow1.MiddleName = Convert.ToString(rowClient["Indiv2MiddleName"]);
					newClient_IndividualRow1.LastName = Convert.ToString(rowClient["Indiv2LastName"]);
					newClient_IndividualRow1.BirthDate = rowClient["Indiv2Birthdate"].ToString() == string.Empty ? Convert.ToDateTime("1/1/4242") : Convert.ToDateTime(rowClient["Indiv2Birthdate"].ToString());
					newClient_IndividualRow1.GenderCode = int.Parse(rowClient["Indiv2GenderCode"].ToString());
					newClient_IndividualRow1.Email = Convert.ToString(rowClient["Indiv2Email"]);
					// The second individual has no address or web page of its own in the source,
					// so these are set empty.
					newClient_IndividualRow1.Address = "";
					newClient_IndividualRow1.City = "";
					newClient_IndividualRow1.StateCode = "";
					newClient_IndividualRow1.Zip = "";
					newClient_IndividualRow1.Phone = Convert.ToString(rowClient["Indiv2Phone"]);
					newClient_IndividualRow1.Fax = Convert.ToString(rowClient["Indiv2Fax"]);
					newClient_IndividualRow1.MobilePhone = Convert.ToString(rowClient["Indiv2MobilePhone"]);
					newClient_IndividualRow1.WebPage = "";
					newClient_IndividualRow1.Imported = false;
					newClient_IndividualRow1.DateLastModified = Convert.ToDateTime("1/1/4242");

					String ComTwoID = Guid.NewGuid().ToString().ToUpper();
					newClient_CompanyRow2.CompanyID = ComTwoID;
					newClient_CompanyRow2.Name = Convert.ToString(rowClient["Indiv2CompanyName"]);
					newClient_CompanyRow2.Address = Convert.ToString(rowClient["Indiv2CompanyAddress"]);
					newClient_CompanyRow2.City = Convert.ToString(rowClient["Indiv2CompanyCity"]);
					newClient_CompanyRow2.StateCode = Convert.ToString(rowClient["Indiv2CompanyState"]);
					newClient_CompanyRow2.Zip = Convert.ToString(rowClient["Indiv2CompanyPostalCode"]);
					newClient_CompanyRow2.Phone1 = Convert.ToString(rowClient["Indiv2CompanyPhone"]);
					newClient_CompanyRow2.Fax = Convert.ToString(rowClient["Indiv2CompanyFax"]);
					newClient_CompanyRow2.ClientID = Convert.ToString(rowClient["id"]);
					newClient_CompanyRow2.Phone2 = "";
					newClient_CompanyRow2.Email = Convert.ToString(rowClient["Indiv2Email"]);
					newClient_CompanyRow2.HomePage = "";
					TPSContext.TPSdata.Client_Company.Rows.Add(newClient_CompanyRow2);

					newClient_IndividualRow1.CompanyJobTitle = Convert.ToString(rowClient["Indiv2CompanyJobTitle"]);
					newClient_IndividualRow1.CompanyID = ComTwoID;

					newClient_IndividualRow1.ClientID = Convert.ToString(rowClient["id"]);

					newClient_IndividualRow1.Imported = false;

					// The ClientList row points to both individuals by their new GUIDs.
					newClientListRow.Individual1ID = Indc1ID;
					newClientListRow.Individual2ID = Indc2ID;
					newClientListRow.IsMarried = Convert.ToBoolean(rowClient["IsMarried"]);
					newClientListRow.Password = Convert.ToString(rowClient["Pwd"]);
					newClientListRow.MarriedDate = rowClient["MarriedDate"].ToString() == string.Empty ? Convert.ToDateTime("1/1/4242") : Convert.ToDateTime(rowClient["MarriedDate"].ToString());

					TPSContext.TPSdata.Client_Individual.Rows.Add(newClient_IndividualRow1);
					TPSContext.TPSdata.ClientList.Rows.Add(newClientListRow);

					CalcTPS.TPSDataSet.Client_ClientTypeMapRow newRow;
					// IsActive and IsClient each add their own link row with a fixed client-type
					// id. A contact flagged as both therefore gets two links, and one flagged as
					// neither gets none.
					if (Convert.ToBoolean(rowClient["IsActive"]))
					{
						newRow = TPSContext.TPSdata.Client_ClientTypeMap.NewClient_ClientTypeMapRow();
						newRow.ClientTypeMapID = Guid.NewGuid().ToString().ToUpper();
						newRow.ClientTypeID = ISACTIVEID;
						newRow.ClientID = Convert.ToString(rowClient["id"]);
						TPSContext.TPSdata.Client_ClientTypeMap.Rows.Add(newRow);
					}
					if (Convert.ToBoolean(rowClient["IsClient"]))
					{
						newRow = TPSContext.TPSdata.Client_ClientTypeMap.NewClient_ClientTypeMapRow();
						newRow.ClientTypeMapID = Guid.NewGuid().ToString().ToUpper();
						newRow.ClientTypeID = ISCLIENTID;
						newRow.ClientID = Convert.ToString(rowClient["id"]);
						TPSContext.TPSdata.Client_ClientTypeMap.Rows.Add(newRow);
					}

					// The tables are saved once per household. A failure here is logged, and that
					// household's unsaved rows are dropped from the in-memory tables.
					TAM.Client_CompanyTableAdapter.Update(TPSContext.TPSdata.Client_Company);
					TAM.Client_IndividualTableAdapter.Update(TPSContext.TPSdata.Client_Individual);
					TAM.ClientListTableAdapter.Update(TPSContext.TPSdata.ClientList);
					TAM.Client_ClientTypeMapTableAdapter.Update(TPSContext.TPSdata.Client_ClientTypeMap);
				}
				catch (Exception ex)
				{
					// The error is logged under ClientRow with the default scenario id.
					LogError(ex.Message.ToString(), "", DEFAULTSCENARIOID, DEFAULTSCENARIOID, "ClientRow", "Client");
					TPSContext.TPSdata.Client_Company.RejectChanges();
					TPSContext.TPSdata.Client_Individual.RejectChanges();
					TPSContext.TPSdata.ClientList.RejectChanges();
					TPSContext.TPSdata.Client_ClientTypeMap.RejectChanges();
				}
			}
		}

		/// <summary>
		/// Each SubContact becomes a Client_SubContact row plus a new Client_Individual row. The
		/// two share a fresh GUID as IndividualID, and both carry the contactRefId as ClientID.
		/// </summary>
		public void InsertSubContact(Total3XDataset OldDataSet)
		{
			foreach (DataRow rowSubContact in OldDataSet.SubContact)
			{ //THIS ID,NEEDS TO MATCH THE Individual ID IN THE Client_Individual TABLE
				try
				{
					CalcTPS.TPSDataSet.Client_SubContactRow newRow = TPSContext.TPSdata.Client_SubContact.NewClient_SubContactRow();
					CalcTPS.TPSDataSet.Client_IndividualRow newIndiv = TPSContext.TPSdata.Client_Individual.NewClient_IndividualRow();
					String IndivID = Guid.NewGuid().ToString().ToUpper();
					newRow.SubContactID = Convert.ToString(rowSubContact["id"]);
					newRow.ClientID = Convert.ToString(rowSubContact["contactRefId"]);
					newRow.SubContactTypeID = Convert.ToString(rowSubContact["subContactTypeRefId"]);
					// An empty or null type reference falls back to SUBCONTACTTYPENONE;
					// Convert.ToString turns a null value into an empty string.
					if (Convert.ToString(rowSubContact["subContactTypeRefId"]).Equals(""))
					{
						newRow.SubContactTypeID = SUBCONTACTTYPENONE;
					}
					newRow.OwnerTypeCode = int.Parse(rowSubContact["OwnerTypeCode"].ToString());
					newRow.CompanyName = Convert.ToString(rowSubContact["CompanyName"]);
					newRow.IndividualID = IndivID;
					//INSERT INTO INDIVIDUAL TABLE
					newIndiv.IndividualID = IndivID;
					newIndiv.FirstName = Convert.ToString(rowSubContact["FirstName"]);
					newIndiv.MiddleName = Convert.ToString(rowSubContact["MiddleName"]);
					newIndiv.LastName = Convert.ToString(rowSubContact["LastName"]);
					newIndiv.Email = Convert.ToString(rowSubContact["Email"]);
					newIndiv.Address = Convert.ToString(rowSubContact["Address"]);
					newIndiv.City = Convert.ToString(rowSubContact["City"]);
					newIndiv.StateCode = Convert.ToString(rowSubContact["State"]);
					newIndiv.Zip = Convert.ToString(rowSubContact["PostalCode"]);
					newIndiv.Phone = Convert.ToString(rowSubContact["Phone"]);
					newIndiv.Fax = Convert.ToString(rowSubContact["Fax"]);
					newIndiv.MobilePhone = Convert.ToString(rowSubContact["MobilePhone"]);
					newIndiv.WebPage = Convert.ToString(rowSubContact["WebPage"]);
					// The source has no birth date for sub-contacts, so the fill date is used.
					newIndiv.BirthDate = Convert.ToDateTime("1/1/4242");
					newIndiv.Imported = false;
					newIndiv.ClientID = Convert.ToString(rowSubContact["contactRefId"]);
					newIndiv.DateLastModified = Convert.ToDateTime("1/1/4242");
					newIndiv.CompanyJobTitle = "";

					TPSContext.TPSdata.Client_Individual.Rows.Add(newIndiv);
					TPSContext.TPSdata.Client_SubContact.Rows.Add(newRow);
					// The individual is saved before the sub-contact that refers to it.
					// AcceptChanges then makes sure a later RejectChanges drops only the next
					// failing pair.
					TAM.Client_IndividualTableAdapter.Update(TPSContext.TPSdata.Client_Individual);
					TAM.Client_SubContactTableAdapter.Update(TPSContext.TPSdata.Client_SubContact);
					TPSContext.TPSdata.Client_Individual.AcceptChanges();
					TPSContext.TPSdata.Client_SubContact.AcceptChanges();
				}
				catch (Exception ex)
				{
					// The error is logged against the parent contact id with no scenario ids.
					LogError(ex.Message.ToString(), Convert.ToString(rowSubContact["contactRefId"]), "", "", "Client_Individual", "Client");
					TPSContext.TPSdata.Client_Individual.RejectChanges();
					TPSContext.TPSdata.Client_SubContact.RejectChanges();
				}
			}
		}

		/// <summary>
		/// Copies each ContactTypeFilter row into Client_ClientTypeMap, keeping the source id as
		/// the map id. These links are added alongside the IsActive and IsClient links made by
		/// InsertClientList.
		/// </summary>
		public void InsertContactTypeFilter(Total3XDataset OldDataSet)
		{
			foreach (DataRow rowContactTypeFilter in OldDataSet.ContactTypeFilter)
			{
				try
				{
					CalcTPS.TPSDataSet.Client_ClientTypeMapRow newRow = TPSContext.TPSdata.Client_ClientTypeMap.NewClient_ClientTypeMapRow();
					newRow.ClientTypeMapID = Convert.ToString(rowContactTypeFilter["id"]);
					newRow.ClientTypeID = Convert.ToString(rowContactTypeFilter["contactTypeRefId"]);
					newRow.ClientID = Convert.ToString(rowContactTypeFilter["contactRefId"]);

					TPSContext.TPSdata.Client_ClientTypeMap.Rows.Add(newRow);
					TAM.Client_ClientTypeMapTableAdapter.Update(TPSContext.TPSdata.Client_ClientTypeMap);
					TPSContext.TPSdata.Client_ClientTypeMap.AcceptChanges();
				}
				catch (Exception ex)
				{
					// The unsaved link is dropped before the error is logged with the contact and
					// type ids.
					TPSContext.TPSdata.Client_ClientTypeMap.RejectChanges();
					LogError(ex.Message.ToString(), Convert.ToString(rowContactTypeFilter["contactRefId"]), "", Convert.ToString(rowContactTypeFilter["contactTypeRefId"]), "Client_ClientTypeMap", "Client");
				}
			}
		}

		/// <summary>
		/// Copies each ContactNote into Client_ClientNote. The connection is opened here because
		/// GetPlannerIDByEmailVDB uses it to turn the author's email address into a planner id.
		/// </summary>
		public void InsertClientNote(VistaDBConnection connection, Total3XDataset OldDataSet)
		{
			connection.Open();
			foreach (DataRow rowContactNote in OldDataSet.ContactNote)
			{
				try
				{
					CalcTPS.TPSDataSet.Client_ClientNoteRow newRow = TPSContext.TPSdata.Client_ClientNote.NewClient_ClientNoteRow();
					newRow.ClientNoteID = Convert.ToString(rowContactNote["id"]);
					newRow.ClientID = Convert.ToString(rowContactNote["contactRefId"]);
					// An empty EnterDate gets the same 4242-01-01 fill date as the client import,
					// built directly rather than parsed.
					newRow.EnterDate = rowContactNote["EnterDate"].ToString() == string.Empty ? new DateTime(4242, 1, 1) : Convert.ToDateTime(rowContactNote["EnterDate"].ToString());
					newRow.Note = Convert.ToString(rowContactNote["Note"]);
					bool hold;
					// Only the returned planner id is stored; the out value in hold is not used.
					string EnteredBy = GetPlannerIDByEmailVDB(Convert.ToString(rowContactNote["EnteredByEmail"]), connection, out hold);
					newRow.EnteredByPlannerID = EnteredBy;
					TPSContext.TPSdata.Client_ClientNote.Rows.Add(newRow);
					TAM.Client_ClientNoteTableAdapter.Update(TPSContext.TPSdata.Client_ClientNote);
					TPSContext.TPSdata.Client_ClientNote.AcceptChanges();
				}
				catch (Exception ex)
				{
					TPSContext.TPSdata.Client_ClientNote.RejectChanges();
					LogError(ex.Message.ToString(), Convert.ToString(rowContactNote["contactRefId"]), "", Convert.ToString(rowContactNote["id"]), "Client_ClientNote", "Client");
				}
			}
			// Closes the connection opened at the start of the method.
			connection.Close();
		}
	}

}
