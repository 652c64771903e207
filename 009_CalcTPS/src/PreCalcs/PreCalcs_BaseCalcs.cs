/*
 * Builds per-asset input rows and year-by-year asset age-change rows from the scenario's asset
 * tables, then writes them to several datasheets. Each Scenario_Asset row, taken in Name order, is
 * normalized into an AssetInputRow: codes are fixed up, lookup names are filled in, and
 * contribution and rate overrides are applied. A loop from year 0 to MaxAgeChangeRows then
 * produces one AssetAgeChangeRow per year, each later year starting from a clone of the year
 * before. Results go into the shared AssetInputRows and AssetAgeChangeRows dictionaries, which are
 * reset first, and are then written in several sort orders, with subgroups 1, 2, 3, 11, 20, 23 and
 * 31 routed only to PersonalAssetInput. CalculateassetInheritedIRA runs last; any exception other
 * than a thread abort sets m_ErrorDetected and is logged.
 */
using System;
using System.Collections.Generic;
using System.Linq;

namespace CalcTPS.PreCalcs
{
	public partial class PreCalcs
	{
		#region Asset
		private void CalculateAsset()
		{
			try
			{
				// Every output dictionary is replaced on each call, so calling this again never
				// adds to earlier results. AssetInputRows and AssetAgeChangeRows are filled below;
				// the other dictionaries are only reset by this method.
				this.AssetInputRows = new Dictionary<int, AssetInputRow>();
				this.AssetAgeChangeRows = new Dictionary<int, AssetAgeChangeRow>();
				this.AssetLiabilityAgeChangeRows = new Dictionary<int, AssetLiabilityAgeChangeRow>();
				this.AssetLiabilityRows = new Dictionary<int, AssetLiabilityRow>();
				this.AssetInputRowsByClass = new Dictionary<int, AssetInputRow>();
				this.AssetTypeAgeChangeRows = new Dictionary<int, AssetTypeAgeChangeRow>();
				this.AssetsBalloonInfo = new Dictionary<int, AssetBalloonInfo>();
				this.TPSdata.ScenarioList.FindByScenarioID(this.ScenarioID);
				// Reusable filter string for DataTable.Select calls. It is rebuilt several times
				// per asset, and inside the year loop it carries the exact-StartAge filter from
				// one step to the next.
				var scenarioAssetSelectSTring = "";
				// Key for AssetInputRows. It is incremented before each Add, so keys run 1..n in
				// Name order.
				var currentRowId = 0;

				// With no scenario assets, the per-asset block is skipped and the later writes
				// iterate an empty AssetInputRows.
				if (0 < this.TPSdata.Scenario_Asset.Count)
				{
					// Counts type-6 assets that keep ReportSeparately. It stops at four, so only
					// the first four such assets in Name order keep the flag.
					var currentSepQPlanAssetRowId = 0;

					// Running key for AssetAgeChangeRows shared across all assets. Each asset adds
					// MaxAgeChangeRows + 1 consecutive keys.
					var currentTargetRowId = 0;
					// Sorting by Name fixes the processing order, which decides the AssetInputRows
					// keys and which assets win the four separate-report slots.
					foreach (TPSDataSet.Scenario_AssetRow tgtAssetAssetRow in this.TPSdata.Scenario_Asset.Select(string.Empty, "Name")) 
					{
						var assetIsAgeChange = false;

						// Checks whether this asset has any age-change rows at all. If it has, the
						// retirement zeroing of contributions further down is skipped, for the
						// asset and for each year.
						scenarioAssetSelectSTring = this.TPSdata.Scenario_AssetAgeChange.AssetIDColumn.ColumnName + "='" + tgtAssetAssetRow.AssetID + "'";
						if (this.TPSdata.Scenario_AssetAgeChange.Select(scenarioAssetSelectSTring).Length != 0)
						{
							assetIsAgeChange = true;
						}

						// These writes change the DataRow itself, not only the copy. A null type
						// becomes -1, and type 7 is rewritten to type 6 with qualified plan type
						// 8.
						if (tgtAssetAssetRow.IsAssetTypeCodeNull())
						{
							tgtAssetAssetRow.AssetTypeCode = -1;
                        }
                        else if (tgtAssetAssetRow.AssetTypeCode == 7)
                        {
                            tgtAssetAssetRow.AssetTypeCode = 6;
                            tgtAssetAssetRow.QualifiedPlanTypeCode = 8;
                        }

                        // currentAge and currentRetireAge default to Indiv1's values. An owner
                        // type of 2 switches the age to Indiv2's for any asset type, but switches
                        // the retire age only for asset type 6.
                        int currentAge = this.Indiv1Age;
						int currentRetireAge = this.Indiv1RetireAge;
						if (!tgtAssetAssetRow.IsAssetTypeCodeNull())
						{
							if (6 == tgtAssetAssetRow.AssetTypeCode || tgtAssetAssetRow.AssetTypeCode == 7)
							{
								if (!tgtAssetAssetRow.IsOwnerTypeCodeNull() && 2 == tgtAssetAssetRow.OwnerTypeCode)
								{
									currentAge = this.Indiv2Age;
									currentRetireAge = this.Indiv2RetireAge;
								}
								else
								{
									currentRetireAge = this.Indiv1RetireAge;
								}
							}
						}

						if (!tgtAssetAssetRow.IsOwnerTypeCodeNull() && 2 == tgtAssetAssetRow.OwnerTypeCode)
						{
							currentAge = this.Indiv2Age;
						}

						// AssetInputRow is filled field by field from the source row. Nullable
						// codes are copied only when present, so absent ones keep whatever the new
						// object starts with.
						var tgtAsset = new AssetInputRow();
						tgtAsset.AccountNumber = tgtAssetAssetRow.AccountNumber;
						tgtAsset.id = tgtAssetAssetRow.AssetID;
						tgtAsset.AppreciationRate = tgtAssetAssetRow.AppreciationRate;
						if (!tgtAssetAssetRow.IsAssetLiquidityCodeNull())
						{
							tgtAsset.assetLiquidityCode = tgtAssetAssetRow.AssetLiquidityCode;
						}
						if (!tgtAssetAssetRow.IsAssetSubGroupCodeNull())
						{
							tgtAsset.assetSubGroupCode = tgtAssetAssetRow.AssetSubGroupCode;
						}
						if (!tgtAssetAssetRow.IsAssetTypeCodeNull())
						{
							tgtAsset.assetTypeCode = tgtAssetAssetRow.AssetTypeCode;
						}
						if (!tgtAssetAssetRow.IsBeneficiaryTypeCodeNull())
						{
							tgtAsset.beneficiaryTypeCode = tgtAssetAssetRow.BeneficiaryTypeCode;
						}
						tgtAsset.CapitalGainRate = tgtAssetAssetRow.CapitalGainRate;
						tgtAsset.CompanyMonthlyAmt = tgtAssetAssetRow.CompanyMonthlyAmt;
						tgtAsset.CompanySalaryPct = tgtAssetAssetRow.CompanySalaryPct;
						tgtAsset.CostBasis = tgtAssetAssetRow.CostBasis;
						tgtAsset.CostOfSalePct = tgtAssetAssetRow.CostOfSalePct;
						// Null dates become empty strings. CreateDate and LastUpdated keep only
						// the date part, while MaturityDate keeps its full DateTime text.
						if (tgtAssetAssetRow.IsCreateDateNull())
						{
							tgtAsset.CreateDate = "";
						}
						else
						{
							tgtAsset.CreateDate = tgtAssetAssetRow.CreateDate.Date.ToString();
						}
						tgtAsset.DividendRate = tgtAssetAssetRow.DividendRate;
						tgtAsset.InterestRate = tgtAssetAssetRow.InterestRate;
						if (tgtAssetAssetRow.IsLastUpdatedNull())
						{
							tgtAsset.LastUpdated = "";
						}
						else
						{
							tgtAsset.LastUpdated = tgtAssetAssetRow.LastUpdated.Date.ToString();
						}
						tgtAsset.ManuallyCalculate = tgtAssetAssetRow.ManuallyCalculate;
						if (tgtAssetAssetRow.IsMaturityDateNull())
						{
							tgtAsset.MaturityDate = "";
						}
						else
						{
							tgtAsset.MaturityDate = tgtAssetAssetRow.MaturityDate.ToString();
						}
						tgtAsset.MaximizeQualifiedPlanContributions = tgtAssetAssetRow.MaximizeQualifiedPlanContributions;
						tgtAsset.MonthlyAmtIncreaseRate = tgtAssetAssetRow.MonthlyAmtIncreaseRate;
						tgtAsset.Name = tgtAssetAssetRow.Name;
						tgtAsset.NewLiabilityAmountFinancedPct = tgtAssetAssetRow.NewLiabilityAmountFinancedPct;
						if (!tgtAssetAssetRow.IsNewLiabilityNumberOfYearsNull())
						{
							tgtAsset.NewLiabilityNumberOfYears = tgtAssetAssetRow.NewLiabilityNumberOfYears;
						}
						tgtAsset.NewLiabilityRate = tgtAssetAssetRow.NewLiabilityRate;
						tgtAsset.NewLiabilityReplacementCost = tgtAssetAssetRow.NewLiabilityReplacementCost;
						tgtAsset.Note = tgtAssetAssetRow.Note;
						if (!tgtAssetAssetRow.IsOwnerTypeCodeNull())
						{
							tgtAsset.ownerTypeCode = tgtAssetAssetRow.OwnerTypeCode;
						}
						tgtAsset.PersonalMonthlyAmt = tgtAssetAssetRow.PersonalMonthlyAmt;
						tgtAsset.PersonalSalaryPct = tgtAssetAssetRow.PersonalSalaryPct;
						tgtAsset.Price = tgtAssetAssetRow.Price;
						if (!tgtAssetAssetRow.IsQualifiedPlanTypeCodeNull())
						{
							tgtAsset.qualifiedPlanTypeCode = tgtAssetAssetRow.QualifiedPlanTypeCode;
						}
						tgtAsset.Quantity = tgtAssetAssetRow.Quantity;
						if (!tgtAssetAssetRow.IsReinvestmentTypeCodeNull())
						{
							tgtAsset.reinvestmentTypeCode = tgtAssetAssetRow.ReinvestmentTypeCode;
						}
						tgtAsset.ReportSeparately = tgtAssetAssetRow.ReportSeparately;
						tgtAsset.ResidenceEligibleForExclusion = tgtAssetAssetRow.ResidenceEligibleForExclusion;
						if (!tgtAssetAssetRow.IsSoldAtIndiv1AgeNull())
						{
							tgtAsset.SoldAtIndiv1Age = tgtAssetAssetRow.SoldAtIndiv1Age;
						}
						tgtAsset.SubjectToAMT = tgtAssetAssetRow.SubjectToAMT;
						tgtAsset.UseInRetirement = tgtAssetAssetRow.UseInRetirement;
						if (!tgtAssetAssetRow.IsAssetClassIDNull())
						{
							tgtAsset.assetClassRefId = tgtAssetAssetRow.AssetClassID;
						}
						// scenarioRefId comes from this instance, not from the row, and
						// stockSymbolRefId is always blank here.
						tgtAsset.scenarioRefId = this.ScenarioID;
						tgtAsset.stockSymbolRefId = "";

						// A Price of -1 leaves ExtendedPrice unset, and a Quantity of -1 means the
						// price alone is used. For example, Price 50 and Quantity 10 give 500,
						// while Price 50 and Quantity -1 give 50.
						if (tgtAsset.Price != -1)
						{
							if (tgtAsset.Quantity == -1)
							{
								tgtAsset.ExtendedPrice = tgtAsset.Price;
							}
							else
							{
								tgtAsset.ExtendedPrice = tgtAsset.Price * tgtAsset.Quantity;
							}
						}
						// Subgroup names and order come from the reference lookup. A
						// checking-account group turns UseInRetirement off here, but a later step
						// turns it back on for types 6 and 7.
						if (tgtAsset.assetSubGroupCode != -1)
						{
							tgtAsset.AssetSubGroupAbbreviation = Globals.Reference.AssetSubGroupLookup(tgtAsset.assetSubGroupCode).Abbreviation;
							tgtAsset.AssetSubGroupName = Globals.Reference.AssetSubGroupLookup(tgtAsset.assetSubGroupCode).Name;
							tgtAsset.AssetSubGroupListOrder = Globals.Reference.AssetSubGroupLookup(tgtAsset.assetSubGroupCode).ListOrder;
							DataModels.UtilityClasses.ReferenceData.AssetSubGroup lookupSG = Globals.Reference.AssetSubGroupLookup(tgtAsset.assetSubGroupCode);
							if (DataModels.UtilityClasses.ReferenceData.AssetGroupCode.CheckingAccount == lookupSG.GroupCode)
							{
								tgtAsset.UseInRetirement = false;
							}
						}

						// An asset without a type can neither be reported separately nor maximize
						// qualified plan contributions.
						if (-1 == tgtAsset.assetTypeCode)
						{
							tgtAsset.assetTypeCode = -1;
							tgtAsset.ReportSeparately = false;
							tgtAsset.MaximizeQualifiedPlanContributions = false;
						}
						tgtAsset.AssetTypeAbbreviation = Globals.Reference.AssetTypeLookup(tgtAsset.assetTypeCode).Abbreviation;
						tgtAsset.AssetTypeName = Globals.Reference.AssetTypeLookup(tgtAsset.assetTypeCode).Name;
						// Only type 6 may keep ReportSeparately, and plan types 8, 11 and 13 lose
						// it. Any asset not reported separately also loses
						// MaximizeQualifiedPlanContributions. The fifth and later qualifying
						// assets lose both flags.
						if (6 == tgtAsset.assetTypeCode)
						{
							int localcode = tgtAsset.qualifiedPlanTypeCode;
							if (((((8 == localcode) || (11 == localcode)) || (13 == localcode))))
							{
								tgtAsset.ReportSeparately = false;
							}
							if (tgtAsset.ReportSeparately)
							{
								if (4 > currentSepQPlanAssetRowId)
								{
									currentSepQPlanAssetRowId++;
								}
								else
								{
									tgtAsset.ReportSeparately = false;
									tgtAsset.MaximizeQualifiedPlanContributions = false;
								}
							}
							else
							{
								tgtAsset.MaximizeQualifiedPlanContributions = false;
							}
						}
						else
						{
							tgtAsset.ReportSeparately = false;
							tgtAsset.MaximizeQualifiedPlanContributions = false;
						}
						int localcode1 = tgtAsset.assetTypeCode;
						// Types 6 and 7 are always used in retirement. This runs after the
						// checking-account rule, so it overrides that rule for these types.
						if (((6 == localcode1) || (7 == localcode1)))
						{
							tgtAsset.UseInRetirement = true;
						}

						// Class details come from the scenario's own Scenario_AssetClass table,
						// found by the class ID, not from Globals.Reference.
						if (null != tgtAsset.assetClassRefId)
						{
							TPSDataSet.Scenario_AssetClassRow assetClassRow = this.TPSdata.Scenario_AssetClass.FindByAssetClassID(tgtAsset.assetClassRefId);
							tgtAsset.AssetClassAbbreviation = assetClassRow.Abbreviation;
							tgtAsset.AssetClassListOrder = assetClassRow.ListOrder;
							tgtAsset.AssetClassName = assetClassRow.Name;
						}
						if (tgtAsset.assetLiquidityCode != -1)
						{
							// The liquidity lookups use the source row's code, which is the same
							// value copied into assetLiquidityCode above.
							tgtAsset.AssetLiquidityName = Globals.Reference.AssetLiquidityLookup(tgtAssetAssetRow.AssetLiquidityCode).Name;
							tgtAsset.AssetLiquidityListOrder = Globals.Reference.AssetLiquidityLookup(tgtAssetAssetRow.AssetLiquidityCode).ListOrder;
						}
						if (tgtAsset.beneficiaryTypeCode != -1)
						{
							tgtAsset.BeneficiaryTypeName = Globals.Reference.BeneficiaryTypeLookup(tgtAsset.beneficiaryTypeCode).Name;
						}
						if (tgtAsset.qualifiedPlanTypeCode != -1)
						{
							tgtAsset.QualifiedPlanTypeName = Globals.Reference.RetirementPlanTypeLookup(tgtAsset.qualifiedPlanTypeCode).Name;
						}
						// For individual owners, the first name serves as both name and
						// abbreviation, with list order 0. Any other owner code except -1 takes
						// its name and order from the reference lookup.
						if (1 == tgtAsset.ownerTypeCode)
						{
							tgtAsset.OwnerTypeName = this.Indiv1FirstName;
							tgtAsset.OwnerTypeAbbreviation = this.Indiv1FirstName;
							tgtAsset.OwnerTypeListOrder = 0;
						}
						else if (2 == tgtAsset.ownerTypeCode)
						{
							tgtAsset.OwnerTypeName = this.Indiv2FirstName;
							tgtAsset.OwnerTypeAbbreviation = this.Indiv2FirstName;
							tgtAsset.OwnerTypeListOrder = 0;
						}
						else if (-1 != tgtAsset.ownerTypeCode)
						{
							tgtAsset.OwnerTypeAbbreviation = Globals.Reference.OwnerTypeLookup(tgtAsset.ownerTypeCode).Name;
							tgtAsset.OwnerTypeName = Globals.Reference.OwnerTypeLookup(tgtAsset.ownerTypeCode).Name;
							tgtAsset.OwnerTypeListOrder = Globals.Reference.OwnerTypeLookup(tgtAsset.ownerTypeCode).ListOrder;
						}
						if (tgtAsset.reinvestmentTypeCode != -1)
						{
							tgtAsset.ReinvestmentTypeName = Globals.Reference.ReinvestmentTypeLookup(tgtAsset.reinvestmentTypeCode).Name;
						}

						// Picks the asset's latest age change starting at or before currentAge,
						// which is Indiv2's age for owner type 2. That row replaces the four
						// contribution fields on the input row.
						scenarioAssetSelectSTring = "AssetID ='" + tgtAsset.id + "'";
						scenarioAssetSelectSTring = scenarioAssetSelectSTring + "AND StartAge <=" + currentAge.ToString();
						var scenario_AssetAgeChanges = this.TPSdata.Scenario_AssetAgeChange.Select(scenarioAssetSelectSTring, "StartAge DESC") as TPSDataSet.Scenario_AssetAgeChangeRow[];

						if (scenario_AssetAgeChanges.Length != 0)
						{
							var scenario_AssetAgeChangeRow = scenario_AssetAgeChanges[0];
							if (scenario_AssetAgeChangeRow != null)
							{
								tgtAsset.CompanyMonthlyAmt = scenario_AssetAgeChangeRow.CompanyMonthlyAmt;
								tgtAsset.CompanySalaryPct = scenario_AssetAgeChangeRow.CompanySalaryPct;
								tgtAsset.PersonalMonthlyAmt = scenario_AssetAgeChangeRow.PersonalMonthlyAmt;
								tgtAsset.PersonalSalaryPct = scenario_AssetAgeChangeRow.PersonalSalaryPct;
							}
						}

						// Sale and replacement-liability fields are kept only for subgroup 31, and
						// all other subgroups get zeros. A negative sold age is clamped to 0. A
						// sale age already earlier than Indiv1's current age clears the fields as
						// well.
						if (Globals.Reference.AssetSubGroupLookup(tgtAsset.assetSubGroupCode).Code == -1)
						{
							tgtAsset.CostOfSalePct = 0;
							tgtAsset.NewLiabilityAmountFinancedPct = 0;
							tgtAsset.NewLiabilityNumberOfYears = 0;
							tgtAsset.NewLiabilityRate = 0;
							tgtAsset.NewLiabilityReplacementCost = 0;
							tgtAsset.SoldAtIndiv1Age = 0;
						}
						else if (tgtAsset.assetSubGroupCode == 31)
						{
							if (0 > tgtAsset.SoldAtIndiv1Age)
                            {
								tgtAsset.SoldAtIndiv1Age = 0;
							}
							if (tgtAsset.SoldAtIndiv1Age != 0 && tgtAsset.SoldAtIndiv1Age < this.Indiv1Age)
							{
								tgtAsset.CostOfSalePct = 0;
								tgtAsset.NewLiabilityAmountFinancedPct = 0;
								tgtAsset.NewLiabilityNumberOfYears = 0;
								tgtAsset.NewLiabilityRate = 0;
								tgtAsset.NewLiabilityReplacementCost = 0;
								tgtAsset.SoldAtIndiv1Age = 0;
							}
						}
						else
						{
							tgtAsset.CostOfSalePct = 0;
							tgtAsset.NewLiabilityAmountFinancedPct = 0;
							tgtAsset.NewLiabilityNumberOfYears = 0;
							tgtAsset.NewLiabilityRate = 0;
							tgtAsset.NewLiabilityReplacementCost = 0;
							tgtAsset.SoldAtIndiv1Age = 0;
						}

						// A checking-account subgroup has its capital gain, dividend and interest
						// rates zeroed. The type-level rate change further down can set them
						// again.
						var lookupSG2 = Globals.Reference.AssetSubGroupLookup(tgtAsset.assetSubGroupCode);
						if (lookupSG2 != null)
						{
							if (DataModels.UtilityClasses.ReferenceData.AssetGroupCode.CheckingAccount == lookupSG2.GroupCode)
							{
								tgtAsset.CapitalGainRate = 0;
								tgtAsset.DividendRate = 0;
								tgtAsset.InterestRate = 0;
							}
						}
						// Turns salary percentages into annual amounts using the owner's salary
						// from tgtIncome, rounded to 2 decimals. When tgtIncome is null, the
						// amounts are left as they are.
						if (1 == tgtAsset.ownerTypeCode || 2 == tgtAsset.ownerTypeCode)
						{
							if (this.tgtIncome != null)
							{
								switch (tgtAsset.ownerTypeCode)
								{
									case 1:
										tgtAsset.CompanySalaryPctAmt = Math.Round(this.tgtIncome.Indiv1SalaryAndWagesAnnualAmt * (tgtAsset.CompanySalaryPct / 100), 2);
										tgtAsset.PersonalSalaryPctAmt = Math.Round(this.tgtIncome.Indiv1SalaryAndWagesAnnualAmt * (tgtAsset.PersonalSalaryPct / 100), 2);
										break;
									case 2:
										tgtAsset.CompanySalaryPctAmt = Math.Round(this.tgtIncome.Indiv2SalaryAndWagesAnnualAmt * (tgtAsset.CompanySalaryPct / 100), 2);
										tgtAsset.PersonalSalaryPctAmt = Math.Round(this.tgtIncome.Indiv2SalaryAndWagesAnnualAmt * (tgtAsset.PersonalSalaryPct / 100), 2);
										break;
								}
							}
						}

						// When the asset has no age-change rows and its owner has already reached
						// retirement, all four contribution fields are zeroed. Owner type 2 is
						// compared on Indiv2's ages; every other owner uses currentAge and
						// currentRetireAge.
						if (!assetIsAgeChange)
						{
							if (tgtAsset.ownerTypeCode != 2)
							{
								if (currentRetireAge <= currentAge)
								{
									tgtAsset.CompanyMonthlyAmt = 0;
									tgtAsset.CompanySalaryPct = 0;
									tgtAsset.PersonalMonthlyAmt = 0;
									tgtAsset.PersonalSalaryPct = 0;
								}
							}
							else if (this.Indiv2RetireAge <= this.Indiv2Age)
							{
								tgtAsset.CompanyMonthlyAmt = 0;
								tgtAsset.CompanySalaryPct = 0;
								tgtAsset.PersonalMonthlyAmt = 0;
								tgtAsset.PersonalSalaryPct = 0;
							}
						}

						// Untyped assets sort first with list order 0. All others take their list
						// order from the type lookup.
						if (-1 == tgtAsset.assetTypeCode)
						{
							tgtAsset.assetTypeCode = -1;
							tgtAsset.AssetTypeListOrder = 0;
						}
						else
						{
							tgtAsset.AssetTypeListOrder = Globals.Reference.AssetTypeLookup(tgtAsset.assetTypeCode).ListOrder;
						}

						// Type 6 keeps every contribution field. Type 7 loses the company fields.
						// Every other type also loses personal salary percentages but keeps
						// PersonalMonthlyAmt.
						switch (tgtAsset.assetTypeCode)
						{
							case 6:
								break;
							case 7:
								tgtAsset.CompanyMonthlyAmt = 0;
								tgtAsset.CompanySalaryPct = 0;
								tgtAsset.CompanySalaryPctAmt = 0;
								break;
							default:
								tgtAsset.CompanyMonthlyAmt = 0;
								tgtAsset.CompanySalaryPct = 0;
								tgtAsset.CompanySalaryPctAmt = 0;
								tgtAsset.PersonalSalaryPct = 0;
								tgtAsset.PersonalSalaryPctAmt = 0;
								break;
						}

						// Uses the latest type-level rate change starting at or before Indiv1's
						// current age, because rows are sorted by StartAge descending.
						var scenario_AssetTypeAgeChanges = this.TPSdata.Scenario_AssetTypeAgeChange.Select("AssetTypeCode ='" + tgtAsset.assetTypeCode + "' AND StartAge <=" + this.Indiv1Age.ToString(), "StartAge DESC") as TPSDataSet.Scenario_AssetTypeAgeChangeRow[];

						if (scenario_AssetTypeAgeChanges.Length != 0)
						{
							var scenario_AssetTypeAgeChangeRow = this.TPSdata.Scenario_AssetTypeAgeChange.FindByAssetTypeAgeChangeID(scenario_AssetTypeAgeChanges[0].AssetTypeAgeChangeID);
							if (scenario_AssetTypeAgeChangeRow != null)
							{
								tgtAsset.AppreciationRate = scenario_AssetTypeAgeChangeRow.AppreciationRate;
								if (tgtAsset.assetSubGroupCode == 23)
								{
									tgtAsset.CapitalGainRate = 0;
									tgtAsset.DividendRate = 0;
									tgtAsset.InterestRate = 0;
								}
								else
								{
									tgtAsset.CapitalGainRate = scenario_AssetTypeAgeChangeRow.CapitalGainRate;
									tgtAsset.DividendRate = scenario_AssetTypeAgeChangeRow.DividendRate;
									tgtAsset.InterestRate = scenario_AssetTypeAgeChangeRow.InterestRate;
								}
							}
						}

						// An inherited IRA (plan type 12) with DistributionType 2 switches on the
						// fixed-withdrawal rule in the year loop, keyed off AgeAtOwnerDeath.
						bool isManualWithdrawalIRA = false;
						int ownerDeathAge = 0;

						if ((tgtAsset.qualifiedPlanTypeCode == 12) && ((this.TPSdata.Scenario_InheritedIRA.Select("AssetID='" + tgtAsset.id + "'")).Count() >= 1))
						{
							TPSDataSet.Scenario_InheritedIRARow iira = (TPSDataSet.Scenario_InheritedIRARow)((this.TPSdata.Scenario_InheritedIRA.Select("AssetID='" + tgtAsset.id + "'"))[0]);
							if (iira.DistributionType == 2)
							{
								isManualWithdrawalIRA = true;
								ownerDeathAge = iira.AgeAtOwnerDeath;
							}
						}

						// The loop bound is inclusive, so each asset produces MaxAgeChangeRows + 1
						// yearly rows, starting at Indiv1's current age.
						int maxLoop = this.MaxAgeChangeRows;
						AssetAgeChangeRow localAgeChange = null;
						AssetAgeChangeRow lastLocalAgeChange = null;
						bool isPersonalMonthlyAmtPositive = false;
						bool isCompanyMonthlyAmtPositive = false;

						// These flags read the source row, not tgtAsset, whose amounts may already
						// have been overridden or zeroed. While a flag is true, the matching
						// monthly amount is zeroed once, in the first year that reaches
						// retirement.
						if (tgtAssetAssetRow.PersonalMonthlyAmt > 0)
						{
							isPersonalMonthlyAmtPositive = true;
						}
						if (tgtAssetAssetRow.CompanyMonthlyAmt > 0)
						{
							isCompanyMonthlyAmtPositive = true;
						}

						for (int year = 0; year <= maxLoop; year++)
						{
							localAgeChange = new AssetAgeChangeRow();
							localAgeChange.Indiv1Age = this.Indiv1Age + year;
							// Retire age is expressed on Indiv1's age scale. For owner types 2 and
							// 9 it is shifted by the age gap: with Indiv1 50, Indiv2 45 and an
							// Indiv2RetireAge of 65, it becomes 70.
							int RetireAge = this.Indiv1RetireAge;
							if (tgtAsset.ownerTypeCode == 2 || tgtAsset.ownerTypeCode == 9)
							{
								RetireAge = this.Indiv2RetireAge + this.Indiv1Age - this.Indiv2Age;
							}
							// Year 0 is built from tgtAsset with both factors set to 1. Every
							// later year starts as a clone of the previous row, so amounts, rates
							// and factors carry forward unless changed below.
							if ((null == lastLocalAgeChange) || (0 == year))
							{
								localAgeChange.Amount = tgtAsset.ExtendedPrice;
								localAgeChange.AppreciationFactor = 1;
								localAgeChange.AppreciationRate = tgtAsset.AppreciationRate;
								localAgeChange.assetRefId = tgtAsset.id;
								localAgeChange.CapitalGainRate = tgtAsset.CapitalGainRate;
								localAgeChange.DividendRate = tgtAsset.DividendRate;
								localAgeChange.InterestRate = tgtAsset.InterestRate;
								localAgeChange.CompanyMonthlyAmt = tgtAsset.CompanyMonthlyAmt;
								localAgeChange.CompanySalaryPct = tgtAsset.CompanySalaryPct;
								localAgeChange.CompanySalaryPctAmt = tgtAsset.CompanySalaryPctAmt;
								localAgeChange.MonthlyAmtIncreaseFactor = 1;
								localAgeChange.PersonalMonthlyAmt = tgtAsset.PersonalMonthlyAmt;
								localAgeChange.PersonalSalaryPct = tgtAsset.PersonalSalaryPct;
								localAgeChange.PersonalSalaryPctAmt = tgtAsset.PersonalSalaryPctAmt;
								localAgeChange.CostBasis = tgtAsset.CostBasis;
								localAgeChange.CostOfSalePct = tgtAsset.CostOfSalePct;
								localAgeChange.AssetTypeCode = tgtAsset.assetTypeCode;
							}
							else
							{
								localAgeChange = (AssetAgeChangeRow)lastLocalAgeChange.Clone();
								localAgeChange.id = System.Guid.NewGuid().ToString().ToUpper();
								// Later years look for an age change whose StartAge exactly
								// matches the owner's age this year. Year 0 instead reuses the
								// earlier at-or-before-current-age filter.
								int aStart = currentAge + year;

								scenarioAssetSelectSTring = "AssetID='" + tgtAsset.id + "' AND StartAge =" + aStart.ToString();
								localAgeChange.Indiv1Age = this.Indiv1Age + year;
							}
							if ((localAgeChange.Indiv1Age >= RetireAge) & isPersonalMonthlyAmtPositive)
							{
								localAgeChange.PersonalMonthlyAmt = 0;
								isPersonalMonthlyAmtPositive = false;
							}
							if ((localAgeChange.Indiv1Age >= RetireAge) & isCompanyMonthlyAmtPositive)
							{
								localAgeChange.CompanyMonthlyAmt = 0;
								isCompanyMonthlyAmtPositive = false;
							}

							// In the exact retirement year, salary percentages are zeroed only if
							// the asset has no age change starting at or before that retire age.
							if (localAgeChange.Indiv1Age == RetireAge && !this.TPSdata.Scenario_AssetAgeChange.Any(t => t.AssetID == tgtAsset.id && t.StartAge <= RetireAge))
							{
								localAgeChange.PersonalSalaryPct = 0;
								localAgeChange.CompanySalaryPct = 0;
							}

							// A matching age change replaces the contribution fields and clears
							// both positivity flags, so the retirement zeroing above cannot
							// override an explicit change in a later year.
							scenario_AssetAgeChanges = this.TPSdata.Scenario_AssetAgeChange.Select(scenarioAssetSelectSTring) as TPSDataSet.Scenario_AssetAgeChangeRow[];
							if (scenario_AssetAgeChanges.Length != 0)
							{
								var scenario_AssetAgeChangeRow = scenario_AssetAgeChanges
									.OrderByDescending(t => t.StartAge)
									.ToArray()[0];
								localAgeChange.CompanyMonthlyAmt = scenario_AssetAgeChangeRow.CompanyMonthlyAmt;
								localAgeChange.CompanySalaryPct = scenario_AssetAgeChangeRow.CompanySalaryPct;
								localAgeChange.PersonalMonthlyAmt = scenario_AssetAgeChangeRow.PersonalMonthlyAmt;
								localAgeChange.PersonalSalaryPct = scenario_AssetAgeChangeRow.PersonalSalaryPct;
								localAgeChange.assetRefId = scenario_AssetAgeChangeRow.AssetID;
								localAgeChange.id = scenario_AssetAgeChangeRow.AssetAgeChangeID;
								isPersonalMonthlyAmtPositive = false;
								isCompanyMonthlyAmtPositive = false;
							}

							localAgeChange.Indiv1Age = this.Indiv1Age + year;
							localAgeChange.AssetTypeCode = tgtAsset.assetTypeCode;

							// Unlike the input row, plan type 8 under type 6 loses company
							// contributions here. Any non-6 type loses company fields and personal
							// salary percentages for every year.
							switch (tgtAsset.assetTypeCode)
							{
								case 6:
									if (8 == tgtAsset.qualifiedPlanTypeCode)
                                    {
										localAgeChange.CompanyMonthlyAmt = 0;
										localAgeChange.CompanySalaryPct = 0;
										localAgeChange.CompanySalaryPctAmt = 0;
									}
									break;
								default:
									localAgeChange.CompanyMonthlyAmt = 0;
									localAgeChange.CompanySalaryPct = 0;
									localAgeChange.CompanySalaryPctAmt = 0;
									localAgeChange.PersonalSalaryPct = 0;
									localAgeChange.PersonalSalaryPctAmt = 0;
									break;
							}
							if (-1 == tgtAsset.assetTypeCode)
							{
								tgtAsset.assetTypeCode = -1;
							}
							// From year 1 on, each factor is derived from the previous year's
							// factor by DoubleCalc.IncreaseFactor. Appreciation uses this row's
							// rate; monthly amounts use the source row's MonthlyAmtIncreaseRate.
							if (0 == year)
							{
								localAgeChange.AppreciationFactor = 1;
								localAgeChange.MonthlyAmtIncreaseFactor = 1;
							}
							else
							{
								localAgeChange.AppreciationFactor = CalcEngine.UtilityClasses.DoubleCalc.IncreaseFactor(lastLocalAgeChange.AppreciationFactor, localAgeChange.AppreciationRate);
								localAgeChange.MonthlyAmtIncreaseFactor = CalcEngine.UtilityClasses.DoubleCalc.IncreaseFactor(lastLocalAgeChange.MonthlyAmtIncreaseFactor, tgtAssetAssetRow.MonthlyAmtIncreaseRate);
							}
							// Cloned rows carry last year's gain figures, so they are cleared each
							// year and set only in the sale year.
							localAgeChange.CapitalGainValueAmt = 0;
							localAgeChange.CapitalGainCostBasis = 0;
							localAgeChange.CapitalGainCostOfSaleAmt = 0;
							localAgeChange.CapitalGainAmt = 0;
							// Subgroup 31 in the sale year records the gain on this row and on
							// tgtAsset. For example, a value of 300000 less 18000 cost of sale
							// less a 150000 basis gives 132000. The following year restarts Amount
							// and CostBasis at the replacement cost.
							if (31 == tgtAsset.assetSubGroupCode)
							{
								if (localAgeChange.Indiv1Age == tgtAsset.SoldAtIndiv1Age)
								{
									localAgeChange.CapitalGainValueAmt = Math.Round((double)localAgeChange.Amount * localAgeChange.AppreciationFactor, 2);
									localAgeChange.CapitalGainCostBasis = Math.Round((double)localAgeChange.CostBasis, 2);
									localAgeChange.CapitalGainCostOfSaleAmt = Math.Round((double)localAgeChange.CapitalGainValueAmt * (tgtAsset.CostOfSalePct / 100), 2);
									localAgeChange.CapitalGainAmt = (localAgeChange.CapitalGainValueAmt - localAgeChange.CapitalGainCostOfSaleAmt) - localAgeChange.CapitalGainCostBasis;
									tgtAsset.CapitalGainAmt = localAgeChange.CapitalGainAmt;
									tgtAsset.CapitalGainCostOfSaleAmt = localAgeChange.CapitalGainCostOfSaleAmt;
									tgtAsset.CapitalGainCostBasis = localAgeChange.CapitalGainCostBasis;
									tgtAsset.CapitalGainValueAmt = localAgeChange.CapitalGainValueAmt;
								}
								else if ((localAgeChange.Indiv1Age - 1) == tgtAsset.SoldAtIndiv1Age)
								{
									localAgeChange.Amount = tgtAsset.NewLiabilityReplacementCost;
									localAgeChange.CostBasis = localAgeChange.Amount;
								}
							}
							// This is the per-year form of the retirement zeroing, applied only to
							// assets with no age-change rows. Owner type 2 is tested on Indiv2's
							// age in this year; all other owners compare Indiv1's age against
							// currentRetireAge.
							if (!assetIsAgeChange)
							{
								if (-1 == tgtAsset.ownerTypeCode)
								{
									if (currentRetireAge <= localAgeChange.Indiv1Age)
									{
										localAgeChange.CompanyMonthlyAmt = 0;
										localAgeChange.CompanySalaryPct = 0;
										localAgeChange.PersonalMonthlyAmt = 0;
										localAgeChange.PersonalSalaryPct = 0;
									}
								}
								else if (2 != tgtAsset.ownerTypeCode)
								{
									if (currentRetireAge <= localAgeChange.Indiv1Age)
									{
										localAgeChange.CompanyMonthlyAmt = 0;
										localAgeChange.CompanySalaryPct = 0;
										localAgeChange.PersonalMonthlyAmt = 0;
										localAgeChange.PersonalSalaryPct = 0;
									}
								}
								else if (2 == tgtAsset.ownerTypeCode)
								{
									if (this.Indiv2RetireAge <= this.Indiv2Age + year)
									{
										localAgeChange.CompanyMonthlyAmt = 0;
										localAgeChange.CompanySalaryPct = 0;
										localAgeChange.PersonalMonthlyAmt = 0;
										localAgeChange.PersonalSalaryPct = 0;
									}
								}
							}
							// The sign of PersonalMonthlyAmt splits it into an addition or a
							// withdrawal, and withdrawals are stored as negatives: -500 gives an
							// addition of 0 and a withdrawal of -500. Plan type 12 keeps its
							// withdrawal untouched here.
							if (0 == localAgeChange.PersonalMonthlyAmt)
							{
								localAgeChange.PersonalMonthlyAdditionAmt = 0;
								if (tgtAsset.qualifiedPlanTypeCode != 12)
								{
									localAgeChange.PersonalMonthlyWithdrawalAmt = 0;
								}
							}
							else if (0 > localAgeChange.PersonalMonthlyAmt)
							{
								localAgeChange.PersonalMonthlyAdditionAmt = 0;
								if (tgtAsset.qualifiedPlanTypeCode != 12)
								{
									localAgeChange.PersonalMonthlyWithdrawalAmt = -localAgeChange.PersonalMonthlyAmt;
									if (localAgeChange.PersonalMonthlyWithdrawalAmt > 0)
									{
										localAgeChange.PersonalMonthlyWithdrawalAmt = localAgeChange.PersonalMonthlyWithdrawalAmt * -1;
									}
								}
							}
							else
							{
								localAgeChange.PersonalMonthlyAdditionAmt = localAgeChange.PersonalMonthlyAmt;
								if (tgtAsset.qualifiedPlanTypeCode != 12)
								{
									localAgeChange.PersonalMonthlyWithdrawalAmt = 0;
								}
							}

							if (tgtAsset.qualifiedPlanTypeCode == 12)
							{
                // Takes the inherited IRA age change with the highest StartAge at or below the
                // owner's age this year.
                TPSDataSet.Scenario_InheritedIRAAgeChangeRow iiraAgeChange = (
	                 from cChange in this.TPSdata.Scenario_InheritedIRAAgeChange.Select("AssetID='" + tgtAsset.id + "'").Cast<TPSDataSet.Scenario_InheritedIRAAgeChangeRow>() // Cast to the correct type
	                 where cChange.StartAge <= currentAge + year
	                 orderby cChange.StartAge descending
	                 select cChange
                ).FirstOrDefault();
											if (iiraAgeChange != null)
											{
												// Withdrawals are forced negative, so 300 and -300
												// both become -300. Without a matching row, the
												// cloned value carries on.
												localAgeChange.PersonalMonthlyWithdrawalAmt = iiraAgeChange.WithdrawalValue < 0 ? iiraAgeChange.WithdrawalValue : -iiraAgeChange.WithdrawalValue;
											}
							}

							// When an income age-change row has this year's Indiv1Age, salary
							// percentage amounts are recomputed from that year's salary. Without a
							// match, the carried amounts stay.
							if (1 == tgtAsset.ownerTypeCode || 2 == tgtAsset.ownerTypeCode)
							{
								foreach (KeyValuePair<int, PreCalcs.IncomeTypeAgeChangeRow> pair in tgtIncomeAgeChanges)
								{
									if (localAgeChange.Indiv1Age == pair.Value.Indiv1Age)
									{
										switch (tgtAsset.ownerTypeCode)
										{
											case 1:
												localAgeChange.CompanySalaryPctAmt = Math.Round((double)pair.Value.Indiv1SalaryAndWagesAnnualAmt * (localAgeChange.CompanySalaryPct / 100), 2);
												localAgeChange.PersonalSalaryPctAmt = Math.Round((double)pair.Value.Indiv1SalaryAndWagesAnnualAmt * (localAgeChange.PersonalSalaryPct / 100), 2);
												break;
											case 2:
												localAgeChange.CompanySalaryPctAmt = Math.Round((double)pair.Value.Indiv2SalaryAndWagesAnnualAmt * (localAgeChange.CompanySalaryPct / 100), 2);
												localAgeChange.PersonalSalaryPctAmt = Math.Round((double)pair.Value.Indiv2SalaryAndWagesAnnualAmt * (localAgeChange.PersonalSalaryPct / 100), 2);
												break;
										}
									}
								}
							}

							// Sets the withdrawal to -100 in the one year when the beneficiary's
							// age equals AgeAtOwnerDeath + 5. For Indiv2, with AgeAtOwnerDeath 60,
							// Indiv1 50 and Indiv2 45, that is Indiv1 age 70.
							if (isManualWithdrawalIRA)
							{
								if (tgtAsset.ownerTypeCode == 1) //Individual 1 is beneficiary.
								{
									if (localAgeChange.Indiv1Age == ownerDeathAge + 5)
										localAgeChange.PersonalMonthlyWithdrawalAmt = -100;
								}
								else //Individual 2  is beneficiary.
								{
									if (localAgeChange.Indiv1Age == ownerDeathAge + 5 - (this.Indiv2Age - this.Indiv1Age))
										localAgeChange.PersonalMonthlyWithdrawalAmt = -100;
								}

								
							}

							// Each yearly row gets a new uppercase GUID as its id, replacing any
							// id cloned or taken from an age-change row.
							localAgeChange.assetRefId = tgtAsset.id;
							localAgeChange.id = System.Guid.NewGuid().ToString().ToUpper();
							// This tests the source row's ReportSeparately, not tgtAsset's
							// adjusted flag. Defaults are applied first, then the rate change
							// active at Indiv1's age for this year.
							if (tgtAssetAssetRow.ReportSeparately || (!tgtAssetAssetRow.IsQualifiedPlanTypeCodeNull() && tgtAssetAssetRow.QualifiedPlanTypeCode == 12))
							{
								localAgeChange.ProcessDefaults(this.GetDefaultRates((DataModels.UtilityClasses.ReferenceData.AssetTypeCode)localAgeChange.AssetTypeCode));
								localAgeChange.ProcessRateChanges(this.GetActiveRateChange((DataModels.UtilityClasses.ReferenceData.AssetTypeCode)localAgeChange.AssetTypeCode, this.Indiv1Age + year));
							}

							AssetAgeChangeRows.Add(currentTargetRowId, localAgeChange);
							currentTargetRowId++;
							// The next year is built from a clone of the row just stored.
							lastLocalAgeChange = (AssetAgeChangeRow)localAgeChange.Clone();
						}
						currentRowId++;
						AssetInputRows.Add(currentRowId, tgtAsset);

					}

					// AssetInput gets only assets outside the seven personal subgroups, in Name
					// order, with rows numbered from 0. The listed columns are passed as the last
					// argument.
					int currentRow = 0;
					foreach (KeyValuePair<int, AssetInputRow> srcAIR in AssetInputRows.OrderBy(iac => iac.Value.Name))
					{
						if (1 != srcAIR.Value.assetSubGroupCode && 2 != srcAIR.Value.assetSubGroupCode && 31 != srcAIR.Value.assetSubGroupCode && 11 != srcAIR.Value.assetSubGroupCode && 20 != srcAIR.Value.assetSubGroupCode && 3 != srcAIR.Value.assetSubGroupCode && 23 != srcAIR.Value.assetSubGroupCode)
						{
							this.WriteToDatasheet("AssetInput", 2, srcAIR.Value, currentRow, "MaximizeQualifiedPlanContributions,MonthlyAmtIncreaseRate,CapitalGainAmt,CapitalGainCostOfSaleAmt,CapitalGainCostBasis,CapitalGainValueAmt");
							currentRow++;
						}
					}
				}

				// These sheets are written even when there were no scenario assets, in which case
				// nothing is written. Each sheet has its own row counter starting at 0.
				var currentRowByClass = 0;
				foreach (KeyValuePair<int, AssetInputRow> assetInputRow in AssetInputRows.OrderBy(iac => iac.Value.AssetClassListOrder).ThenBy(iac => iac.Value.assetSubGroupCode))
				{
					if (1 != assetInputRow.Value.assetSubGroupCode && 2 != assetInputRow.Value.assetSubGroupCode && 31 != assetInputRow.Value.assetSubGroupCode && 11 != assetInputRow.Value.assetSubGroupCode && 20 != assetInputRow.Value.assetSubGroupCode && 3 != assetInputRow.Value.assetSubGroupCode && 23 != assetInputRow.Value.assetSubGroupCode)
					{
						this.WriteToDatasheet("AssetInputByClass", 2, assetInputRow.Value, currentRowByClass, "MaximizeQualifiedPlanContributions,MonthlyAmtIncreaseRate,CapitalGainAmt,CapitalGainCostOfSaleAmt,CapitalGainCostBasis,CapitalGainValueAmt");
						currentRowByClass++;
					}
				}

				var currentRowByLiquidity = 0;
				foreach (KeyValuePair<int, AssetInputRow> iac in AssetInputRows.OrderBy(iac => iac.Value.AssetLiquidityListOrder).ThenBy(iac => iac.Value.assetSubGroupCode))
				{
					if (1 != iac.Value.assetSubGroupCode && 2 != iac.Value.assetSubGroupCode && 31 != iac.Value.assetSubGroupCode && 11 != iac.Value.assetSubGroupCode && 20 != iac.Value.assetSubGroupCode && 3 != iac.Value.assetSubGroupCode && 23 != iac.Value.assetSubGroupCode)
					{
						this.WriteToDatasheet("AssetInputByLiquidity", 2, iac.Value, currentRowByLiquidity, "MaximizeQualifiedPlanContributions,MonthlyAmtIncreaseRate,CapitalGainAmt,CapitalGainCostOfSaleAmt,CapitalGainCostBasis,CapitalGainValueAmt");
						currentRowByLiquidity++;
					}
				}

				var currentRowByOwner = 0;
				// Only the seven personal subgroups go here, copied into a PersonalAssetInputRow
				// field by field. No column list is passed for this sheet.
				foreach (KeyValuePair<int, AssetInputRow> iac in AssetInputRows.Where(iac => iac.Value.assetSubGroupCode == 1
																				|| iac.Value.assetSubGroupCode == 2
																				|| iac.Value.assetSubGroupCode == 31
																				|| iac.Value.assetSubGroupCode == 11
																				|| iac.Value.assetSubGroupCode == 20
																				|| iac.Value.assetSubGroupCode == 3
																				|| iac.Value.assetSubGroupCode == 23)
																				.OrderBy(iac => iac.Value.Name))
				{
					var traceAssetInput = new PersonalAssetInputRow();
					traceAssetInput.scenarioRefId = this.ScenarioID;
					traceAssetInput.id = iac.Value.id;
					traceAssetInput.AccountNumber = iac.Value.AccountNumber;
					traceAssetInput.AppreciationRate = iac.Value.AppreciationRate;
					traceAssetInput.AssetClassAbbreviation = iac.Value.AssetClassAbbreviation;
					traceAssetInput.AssetClassListOrder = iac.Value.AssetClassListOrder;
					traceAssetInput.AssetClassName = iac.Value.AssetClassName;
					traceAssetInput.assetClassRefId = iac.Value.assetClassRefId;
					traceAssetInput.assetLiquidityCode = iac.Value.assetLiquidityCode;
					traceAssetInput.AssetLiquidityListOrder = iac.Value.AssetLiquidityListOrder;
					traceAssetInput.AssetLiquidityName = iac.Value.AssetLiquidityName;
					traceAssetInput.AssetSubGroupAbbreviation = iac.Value.AssetSubGroupAbbreviation;
					traceAssetInput.assetSubGroupCode = iac.Value.assetSubGroupCode;
					traceAssetInput.AssetSubGroupOrder = iac.Value.AssetSubGroupListOrder;
					traceAssetInput.AssetSubGroupName = iac.Value.AssetSubGroupName;
					traceAssetInput.AssetTypeAbbreviation = iac.Value.AssetTypeAbbreviation;
					traceAssetInput.assetTypeCode = iac.Value.assetTypeCode;
					traceAssetInput.AssetTypeListOrder = iac.Value.AssetTypeListOrder;
					traceAssetInput.AssetTypeName = iac.Value.AssetTypeName;
					traceAssetInput.beneficiaryTypeCode = iac.Value.beneficiaryTypeCode;
					traceAssetInput.BeneficiaryTypeName = iac.Value.BeneficiaryTypeName;
					traceAssetInput.CapitalGainRate = iac.Value.CapitalGainRate;
					traceAssetInput.Code1 = iac.Value.Code1;
					traceAssetInput.Code2 = iac.Value.Code2;
					traceAssetInput.CompanyMonthlyAmt = iac.Value.CompanyMonthlyAmt;
					traceAssetInput.CompanySalaryPct = iac.Value.CompanySalaryPct;
					traceAssetInput.CostBasis = iac.Value.CostBasis;
					traceAssetInput.CreateDate = iac.Value.CreateDate;
					traceAssetInput.DividendRate = iac.Value.DividendRate;
					traceAssetInput.ExtendedPrice = iac.Value.ExtendedPrice;
					traceAssetInput.InterestRate = iac.Value.InterestRate;
					traceAssetInput.LastUpdated = iac.Value.LastUpdated;
					traceAssetInput.ManuallyCalculate = iac.Value.ManuallyCalculate;
					traceAssetInput.MaturityDate = iac.Value.MaturityDate;
					traceAssetInput.Name = iac.Value.Name;
					traceAssetInput.Note = iac.Value.Note;
					traceAssetInput.OwnerTypeAbbreviation = iac.Value.OwnerTypeAbbreviation;
					traceAssetInput.ownerTypeCode = iac.Value.ownerTypeCode;
					traceAssetInput.OwnerTypeListOrder = iac.Value.OwnerTypeListOrder;
					traceAssetInput.OwnerTypeName = iac.Value.OwnerTypeName;
					traceAssetInput.PersonalMonthlyAmt = iac.Value.PersonalMonthlyAmt;
					traceAssetInput.PersonalSalaryPct = iac.Value.PersonalSalaryPct;
					traceAssetInput.Price = iac.Value.Price;
					traceAssetInput.qualifiedPlanTypeCode = iac.Value.qualifiedPlanTypeCode;
					traceAssetInput.QualifiedPlanTypeName = iac.Value.QualifiedPlanTypeName;
					traceAssetInput.Quantity = iac.Value.Quantity;
					traceAssetInput.reinvestmentTypeCode = iac.Value.reinvestmentTypeCode;
					traceAssetInput.ReinvestmentTypeName = iac.Value.ReinvestmentTypeName;
					traceAssetInput.ResidenceEligibleForExclusion = iac.Value.ResidenceEligibleForExclusion;
					traceAssetInput.stockSymbolRefId = iac.Value.stockSymbolRefId;
					traceAssetInput.SubjectToAMT = iac.Value.SubjectToAMT;
					traceAssetInput.UseInRetirement = iac.Value.UseInRetirement;
					this.WriteToDatasheet("PersonalAssetInput", 2, traceAssetInput, currentRowByOwner);
					currentRowByOwner++;
				}

				var currentRowByOwnerType = 0;
				// The by-owner sheet also passes SubjectToAMT in its column list, unlike the other
				// asset sheets.
				foreach (KeyValuePair<int, AssetInputRow> iac in AssetInputRows
																.Where(iac => iac.Value.assetSubGroupCode != 1)
																.Where(iac => iac.Value.assetSubGroupCode != 2)
																.Where(iac => iac.Value.assetSubGroupCode != 31)
																.Where(iac => iac.Value.assetSubGroupCode != 11)
																.Where(iac => iac.Value.assetSubGroupCode != 20)
																.Where(iac => iac.Value.assetSubGroupCode != 3)
																.Where(iac => iac.Value.assetSubGroupCode != 23)
																.OrderBy(iac => iac.Value.ownerTypeCode).ThenBy(iac => iac.Value.assetSubGroupCode).ThenBy(iac => iac.Value.AssetTypeListOrder))
				{
					this.WriteToDatasheet("AssetInputByOwner", 2, iac.Value, currentRowByOwnerType, "MaximizeQualifiedPlanContributions,MonthlyAmtIncreaseRate,CapitalGainAmt,CapitalGainCostOfSaleAmt,CapitalGainCostBasis,CapitalGainValueAmt,SubjectToAMT");
					currentRowByOwnerType++;
				}

				var currentRowBySubGroup = 0;
				foreach (KeyValuePair<int, AssetInputRow> iac in AssetInputRows
																.Where(iac => iac.Value.assetSubGroupCode != 1)
																.Where(iac => iac.Value.assetSubGroupCode != 2)
																.Where(iac => iac.Value.assetSubGroupCode != 31)
																.Where(iac => iac.Value.assetSubGroupCode != 11)
																.Where(iac => iac.Value.assetSubGroupCode != 20)
																.Where(iac => iac.Value.assetSubGroupCode != 3)
																.Where(iac => iac.Value.assetSubGroupCode != 23)
																.OrderBy(iac => iac.Value.AssetSubGroupListOrder).ThenBy(iac => iac.Value.AssetSubGroupName))
				{
					this.WriteToDatasheet("AssetInputBySubGroup", 2, iac.Value, currentRowBySubGroup, "MaximizeQualifiedPlanContributions,MonthlyAmtIncreaseRate,CapitalGainAmt,CapitalGainCostOfSaleAmt,CapitalGainCostBasis,CapitalGainValueAmt");
					currentRowBySubGroup++;
				}

				var currentRowByType = 0;
				foreach (KeyValuePair<int, AssetInputRow> iac in AssetInputRows
																.Where(iac => iac.Value.assetSubGroupCode != 1)
																.Where(iac => iac.Value.assetSubGroupCode != 2)
																.Where(iac => iac.Value.assetSubGroupCode != 31)
																.Where(iac => iac.Value.assetSubGroupCode != 11)
																.Where(iac => iac.Value.assetSubGroupCode != 20)
																.Where(iac => iac.Value.assetSubGroupCode != 3)
																.Where(iac => iac.Value.assetSubGroupCode != 23)
																.OrderBy(iac => iac.Value.AssetTypeListOrder).ThenBy(iac => iac.Value.assetSubGroupCode))
				{
					this.WriteToDatasheet("AssetInputByType", 2, iac.Value, currentRowByType, "MaximizeQualifiedPlanContributions,MonthlyAmtIncreaseRate,CapitalGainAmt,CapitalGainCostOfSaleAmt,CapitalGainCostBasis,CapitalGainValueAmt");
					currentRowByType++;
				}
				var currentSepQPlanAssetInputRow = 0;
				// The second argument for each plan's age-change rows starts at 2 and grows by 100
				// per plan, so the four possible plans use 2, 102, 202 and 302.
				var currentSepQPlanAssetAgeChangeRow = 2;

				// Only type-6 assets that kept ReportSeparately are written here. Their yearly
				// rows are selected by assetRefId, ordered by Indiv1Age, and numbered from 0 for
				// each plan.
				foreach (KeyValuePair<int, AssetInputRow> srcAIR in AssetInputRows.Where(iac => iac.Value.ReportSeparately).Where(iac => iac.Value.assetTypeCode == 6))
				{
					if (1 != srcAIR.Value.assetSubGroupCode && 2 != srcAIR.Value.assetSubGroupCode && 31 != srcAIR.Value.assetSubGroupCode && 11 != srcAIR.Value.assetSubGroupCode && 20 != srcAIR.Value.assetSubGroupCode && 3 != srcAIR.Value.assetSubGroupCode && 23 != srcAIR.Value.assetSubGroupCode)
					{
						this.WriteToDatasheet("SepQPlanAssetInput", 2, srcAIR.Value, currentSepQPlanAssetInputRow, "MaximizeQualifiedPlanContributions,MonthlyAmtIncreaseRate,CapitalGainAmt,CapitalGainCostOfSaleAmt,CapitalGainCostBasis,CapitalGainValueAmt");
						currentSepQPlanAssetInputRow++;
						int n = 0;
						foreach (KeyValuePair<int, AssetAgeChangeRow> srcACR in AssetAgeChangeRows.Where(tac => tac.Value.assetRefId == srcAIR.Value.id).OrderBy(tac => tac.Value.Indiv1Age))
						{
							this.WriteToDatasheet("SepQPlanAssetAgeChangeInput", currentSepQPlanAssetAgeChangeRow, srcACR.Value, n, "AssetTypeCode");
							n++;
						}
						currentSepQPlanAssetAgeChangeRow += 100;
					}
				}
				// Runs only after every asset sheet has been written, and only when no exception
				// occurred.
				CalculateassetInheritedIRA();
			}
			catch (System.Threading.ThreadAbortException e)
			{
				// A thread abort leaves the method without setting m_ErrorDetected or logging.
				var strLogon = e.Message;
			}
			catch (System.Exception e)
			{
				// Any other exception stops the remaining writes, sets m_ErrorDetected, and is
				// logged at Information level under a fixed identifier.
				m_ErrorDetected = true;
				ErrorRecorder.LogError(e, "D3B48EAD-ADD3-4DAB-B6E9-8DBFC265C806", System.Diagnostics.EventLogEntryType.Information);
			}
		}
		#endregion
	}
}
