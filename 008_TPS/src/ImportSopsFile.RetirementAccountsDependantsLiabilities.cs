/*
 * Moves answers from the source survey dataset into SopsImportedDataSet for the new scenario:
 * DALSAFEN retirement accounts for each individual, up to six dependents with their college
 * details, and liabilities from both the main response and the DALSAFEN liability rows. Retirement
 * fields on an individual row hold IDs that are looked up in srcDalsafenRetirementAccounts, turned
 * into assets through AddRetirementAsset or ImportDALSAFENTaxedAccount, and removed from that
 * list. Dependents are read by building property names such as Dependant3Name and fetching them
 * from srcResponse through reflection. Each dependent gets a Client_Individual row and a
 * Scenario_Dependent row, both tied to one new dependent list. Both liability importers end in
 * AddLiability, which drops entries whose balance, rate and payment are all zero.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Xml.Serialization;
using CalcEngine.UtilityClasses;
using DataModels.UtilityClasses;
using Newtonsoft.Json;
using CalcTPS;
using TPS.Conversion;
using System.Diagnostics;
using SpreadsheetGear;

namespace TPS
{
	internal partial class ImportSopsFile
	{
		/// <summary>
		/// Looks up one DALSAFEN retirement account row by ID and adds it as a retirement asset for
		/// the given owner. By default the asset is OtherTaxDeferred, NonLiquid, Taxable and in the
		/// "Growth and Income" class. An unknown ID adds nothing, and so does a row whose value,
		/// personal additions and employer contributions are all null.
		/// </summary>
		private void ImportDALSAFENRetirementAccount
		(
			int retirementaccount,
			string title,
			string scenarioID,
			DataModels.UtilityClasses.ReferenceData.RetirementPlanTypeCode planType,
			DataModels.UtilityClasses.ReferenceData.OwnerTypeEnum individual,
			DataModels.UtilityClasses.ReferenceData.AssetSubGroupCode assetType = DataModels.UtilityClasses.ReferenceData.AssetSubGroupCode.OtherTaxDeferred,
			DataModels.UtilityClasses.ReferenceData.AssetLiquidityCode liquidity = DataModels.UtilityClasses.ReferenceData.AssetLiquidityCode.NonLiquid,
			DataModels.UtilityClasses.ReferenceData.AssetTypeCode assetTaxType = DataModels.UtilityClasses.ReferenceData.AssetTypeCode.Taxable,
			string assetClassName = "Growth and Income"
		)
		{
			// FirstOrDefault takes the first row with this ID, or null if there is none. Earlier
			// calls to this method remove the rows they import, so a row that has already been
			// imported is also not found here.
			var row = srcDalsafenRetirementAccounts.FirstOrDefault(t => t.ID == retirementaccount);
			if (row == null)
				return;
			// Only a row with all three columns null is skipped. A row whose columns hold zeros
			// still goes on to AddRetirementAsset.
			if (row.IsValueNull() && row.IsPersonalAdditionsNull() && row.IsEmployerContributionsNull())
				return;

			// Each null column becomes 0 so that a partly answered row still imports. For example,
			// Value 5000, PersonalAdditions null and EmployerContributions 1000 give value 5000,
			// annual contributions 0 and employer contributions 1000.
			var value = !row.IsValueNull() ? row.Value : 0M;
			var annualContributions = !row.IsPersonalAdditionsNull() ? row.PersonalAdditions : 0M;
			var employerContributions = !row.IsEmployerContributionsNull() ? row.EmployerContributions : 0M;

			// The personal additions are passed as the annual contributions, and the employer
			// contributions are passed separately, in the argument order that AddRetirementAsset
			// takes.
			AddRetirementAsset(title, value, annualContributions, employerContributions, scenarioID, 1, individual, assetType, planType, "", liquidity, assetTaxType, assetClassName);
			srcDalsafenRetirementAccounts.Remove(row);
		}

		/// <summary>
		/// Imports every answered retirement field of one individual row, in a fixed order, with
		/// indv as the owner of each asset. Most fields go through ImportDALSAFENRetirementAccount,
		/// while the 401(k) DCP and Excess Pension Contributions fields go through
		/// ImportDALSAFENTaxedAccount.
		/// </summary>
		private void ImportDALSAFENRetirementAssetsForIndividual(TPS.Conversion.SopsDataSet.IndividualDataRow srcDALSAFENIndividual, DataModels.UtilityClasses.ReferenceData.OwnerTypeEnum indv)
		{

			// If there is no spouse (secondary individual), skip this one...
			if (srcDALSAFENIndividual == null)
				return;

			// Several source fields share one plan code. The DALSAFEN IRA and the outside
			// traditional IRA both map to Ira. 401(k) DCP (before its post-tax type), VSF Drop,
			// Union Annuity, Excess Pension Contributions and Final Pension Loan all map to
			// ProfitSharing. Managerial Lump Sum maps to Other.
			const DataModels.UtilityClasses.ReferenceData.RetirementPlanTypeCode planType457DCPAfter = DataModels.UtilityClasses.ReferenceData.RetirementPlanTypeCode.Roth457;
			const DataModels.UtilityClasses.ReferenceData.RetirementPlanTypeCode planTypeDalsafenIra = DataModels.UtilityClasses.ReferenceData.RetirementPlanTypeCode.Ira;
			const DataModels.UtilityClasses.ReferenceData.RetirementPlanTypeCode planTypeDalsafenRothIra = DataModels.UtilityClasses.ReferenceData.RetirementPlanTypeCode.RothIra;
			const DataModels.UtilityClasses.ReferenceData.RetirementPlanTypeCode planTypeTradIRA = DataModels.UtilityClasses.ReferenceData.RetirementPlanTypeCode.Ira;
			const DataModels.UtilityClasses.ReferenceData.RetirementPlanTypeCode planTypeRothIRA = DataModels.UtilityClasses.ReferenceData.RetirementPlanTypeCode.RothIra;
			const DataModels.UtilityClasses.ReferenceData.RetirementPlanTypeCode planType401k = DataModels.UtilityClasses.ReferenceData.RetirementPlanTypeCode.ProfitSharing;
			const DataModels.UtilityClasses.ReferenceData.RetirementPlanTypeCode planTypeOutside401K = DataModels.UtilityClasses.ReferenceData.RetirementPlanTypeCode.Roth401k;
			const DataModels.UtilityClasses.ReferenceData.RetirementPlanTypeCode planTypeVSF = DataModels.UtilityClasses.ReferenceData.RetirementPlanTypeCode.ProfitSharing;
			const DataModels.UtilityClasses.ReferenceData.RetirementPlanTypeCode planTypeUnionAnnuity = DataModels.UtilityClasses.ReferenceData.RetirementPlanTypeCode.ProfitSharing;
			const DataModels.UtilityClasses.ReferenceData.RetirementPlanTypeCode planTypeExcessPensionContributions = DataModels.UtilityClasses.ReferenceData.RetirementPlanTypeCode.ProfitSharing;
			const DataModels.UtilityClasses.ReferenceData.RetirementPlanTypeCode planTypeMLS = DataModels.UtilityClasses.ReferenceData.RetirementPlanTypeCode.Other;
			const DataModels.UtilityClasses.ReferenceData.RetirementPlanTypeCode planTypeFinalPensionLoan = DataModels.UtilityClasses.ReferenceData.RetirementPlanTypeCode.ProfitSharing;

			// Each field holds the ID of a row in the DALSAFEN retirement account list, not an amount.
			// A null field means the account was not answered.
			if (!srcDALSAFENIndividual.Is_457DCPAfterNull())
				ImportDALSAFENRetirementAccount(srcDALSAFENIndividual._457DCPAfter, "457 DCP After-Tax", NewScenarioID, planType457DCPAfter, indv);

			// Each title string becomes the asset's name in the imported scenario. The plan code
			// and any overrides come from the constants above.
			if (!srcDALSAFENIndividual.IsDALSAFENEiraNull())
				ImportDALSAFENRetirementAccount(srcDALSAFENIndividual.DALSAFENEira, "NYCE IRA", NewScenarioID, planTypeDalsafenIra, indv);

			if (!srcDALSAFENIndividual.IsROTHnyceIRANull())
				ImportDALSAFENRetirementAccount(srcDALSAFENIndividual.ROTHnyceIRA, "ROTH NYCE IRA", NewScenarioID, planTypeDalsafenRothIra, indv);

			if (!srcDALSAFENIndividual.IsOUTSIDEtradIRANull())
				ImportDALSAFENRetirementAccount(srcDALSAFENIndividual.OUTSIDEtradIRA, "Outside Trad IRA", NewScenarioID, planTypeTradIRA, indv);

			if (!srcDALSAFENIndividual.IsOUTSIDErothIRANull())
				ImportDALSAFENRetirementAccount(srcDALSAFENIndividual.OUTSIDErothIRA, "Outside Roth IRA", NewScenarioID, planTypeRothIRA, indv);

			// These settings describe the two parts of Excess Pension Contributions. The
			// "ForExcess" values give a non-liquid, tax-deferred, taxable part, and the "Cash"
			// values give a cash-reserve, taxable part.
			const DataModels.UtilityClasses.ReferenceData.AssetSubGroupCode assetTypeForExcess = DataModels.UtilityClasses.ReferenceData.AssetSubGroupCode.OtherTaxDeferred;
			const DataModels.UtilityClasses.ReferenceData.AssetLiquidityCode assetLiquidityForExcess = DataModels.UtilityClasses.ReferenceData.AssetLiquidityCode.NonLiquid;
			const DataModels.UtilityClasses.ReferenceData.AssetTypeCode assetTaxTypeForExcess = DataModels.UtilityClasses.ReferenceData.AssetTypeCode.Taxable;
			const DataModels.UtilityClasses.ReferenceData.AssetLiquidityCode assetLiquidityForExcessCash = DataModels.UtilityClasses.ReferenceData.AssetLiquidityCode.CashReserve;
			const DataModels.UtilityClasses.ReferenceData.AssetTypeCode assetTaxTypeForExcessCash = DataModels.UtilityClasses.ReferenceData.AssetTypeCode.Taxable;
			// This is the zero value of AssetSubGroupCode. Union Annuity passes it in place of the
			// OtherTaxDeferred default.
			const DataModels.UtilityClasses.ReferenceData.AssetSubGroupCode assetTypeUnionAnnuity = default(DataModels.UtilityClasses.ReferenceData.AssetSubGroupCode);

			// 401(k) DCP goes through ImportDALSAFENTaxedAccount, not the plain account import. It
			// uses ProfitSharing as the main plan type and sets Roth401k as PlanTypePost.
			if (!srcDALSAFENIndividual.Is_401kDCPNull())
			{
				ImportDALSAFENTaxedAccount
				(
					new ImportDALSAFENTaxedAccountParams(srcDALSAFENIndividual._401kDCP, "401(k) DCP", NewScenarioID, planType401k, indv)
					{
						PlanTypePost = DataModels.UtilityClasses.ReferenceData.RetirementPlanTypeCode.Roth401k
					}
				);
			}


			// Outside 401(k) After-Tax imports as a Roth401k plan with the default asset settings.
			if (!srcDALSAFENIndividual.IsOutside401kAfterNull())
				ImportDALSAFENRetirementAccount(srcDALSAFENIndividual.Outside401kAfter, "Outside 401(k) After-Tax", NewScenarioID, planTypeOutside401K, indv);

			if (!srcDALSAFENIndividual.IsVSFDropNull())
				ImportDALSAFENRetirementAccount(srcDALSAFENIndividual.VSFDrop, "VSF Drop", NewScenarioID, planTypeVSF, indv);

			// Union Annuity is the only plain account import here that overrides the asset
			// sub-group, and it overrides only that setting.
			if (!srcDALSAFENIndividual.IsUnionAnnuityNull())
				ImportDALSAFENRetirementAccount(srcDALSAFENIndividual.UnionAnnuity, "Union Annuity", NewScenarioID, planTypeUnionAnnuity, indv, assetTypeUnionAnnuity);

			// Excess Pension Contributions passes two full sets of settings. One set is
			// OtherTaxDeferred, NonLiquid, Taxable, "Growth and Income", and the other is
			// CashOrEquivalent, CashReserve, Taxable, "Cash".
			if (!srcDALSAFENIndividual.IsExcessPensionContributionsNull())
			{
				ImportDALSAFENTaxedAccount
				(
					new ImportDALSAFENTaxedAccountParams(srcDALSAFENIndividual.ExcessPensionContributions, "Excess Pension Contributions", NewScenarioID, planTypeExcessPensionContributions,
						indv, assetTypeForExcess, DataModels.UtilityClasses.ReferenceData.AssetSubGroupCode.CashOrEquivalent, assetLiquidityForExcess, assetLiquidityForExcessCash, assetTaxTypeForExcess,
						assetTaxTypeForExcessCash, "Growth and Income", "Cash")
				);
			}

			// Managerial Lump Sum overrides every default with cash settings: CashOrEquivalent,
			// CashReserve, Taxable and the "Cash" class.
			if (!srcDALSAFENIndividual.IsManagerialLumpSumNull())
				ImportDALSAFENRetirementAccount(srcDALSAFENIndividual.ManagerialLumpSum, "Managerial Lump Sum", NewScenarioID, planTypeMLS, indv, DataModels.UtilityClasses.ReferenceData.AssetSubGroupCode.CashOrEquivalent,
					DataModels.UtilityClasses.ReferenceData.AssetLiquidityCode.CashReserve, DataModels.UtilityClasses.ReferenceData.AssetTypeCode.Taxable, "Cash");

			if (!srcDALSAFENIndividual.IsFinalPensionLoanNull())
				ImportDALSAFENRetirementAccount(srcDALSAFENIndividual.FinalPensionLoan, "Final Pension Loan", NewScenarioID, planTypeFinalPensionLoan, indv);


		}

		/// <summary>
		/// Finds the primary and secondary individuals named by the DALSAFEN response and imports
		/// the retirement assets of each one. The primary is imported as Individual1 and the spouse
		/// as Individual2.
		/// </summary>
		private void ImportDALSAFENRetirementAssets()
		{
			try
			{
				// With no DALSAFEN response or no individual list, no DALSAFEN retirement assets are
				// imported.
				if (srcNYResponse == null || srcDalsafenIndividualsList == null)
					return;

				// An ID with no match gives null, and ImportDALSAFENRetirementAssetsForIndividual
				// then returns without adding anything.
				var mainIndividual = srcDalsafenIndividualsList.FirstOrDefault(t => t.ID == srcNYResponse.PrimaryIndividual);
				var spouse = srcDalsafenIndividualsList.FirstOrDefault(t => t.ID == srcNYResponse.SecondaryIndividual);

				// Import retirement assets DALSAFEN...
				ImportDALSAFENRetirementAssetsForIndividual(mainIndividual, DataModels.UtilityClasses.ReferenceData.OwnerTypeEnum.Individual1);
				// The primary is imported before the spouse. Because imported account rows are
				// removed, an account ID referenced by both individuals goes to Individual1.
				ImportDALSAFENRetirementAssetsForIndividual(spouse, DataModels.UtilityClasses.ReferenceData.OwnerTypeEnum.Individual2);
			}
			catch (Exception ex)
			{
				// Any exception is logged and stops the rest of this import. Assets added before
				// the exception stay in the dataset.
				Manager.LogError(ex, "4a8cf3ca-f41c-4452-b9ef-59c16042d397", EventLogEntryType.Error);
			}
		}

		/// <summary>
		/// A useful way to retrieve the value of a property for which you don't know the name ahead of time
		/// </summary>
		private T GetPropertyValue<T>(string propertyName)
		{
			// First throws if srcResponse has no property with this exact name, so a wrongly built
			// name such as "Dependant7Name" fails here.
			var info = srcResponse.GetType().GetProperties().First(t => t.Name == propertyName);
			object value;
			try
			{
				// The generated getter of a typed DataRow throws StrongTypingException when the
				// column holds DBNull. Reflection wraps that exception in a
				// TargetInvocationException.
				value = info.GetValue(srcResponse);
			}
			catch (TargetInvocationException tie)
			{
				// A null column is returned as default(T): null for string and 0 for int or
				// decimal. Any other inner exception is rethrown with its original stack.
				if (tie.InnerException is System.Data.StrongTypingException)
					value = default(T);
				else
					throw;
			}

			// The boxed value is unboxed to T, so T must be the property's exact type. For
			// example, reading a decimal property as int throws InvalidCastException.
			return (T)value;
		}

		/// <summary>
		/// Builds a Client_Individual row and a Scenario_Dependent row for dependent slot
		/// dependentNumber from the Dependant{n}... properties of srcResponse. Both rows are added
		/// only if the slot holds a real answer.
		/// </summary>
		private void GetDependent(string dependantListId, int dependentNumber)
		{
			var imporedDependent = SopsImportedDataSet.Client_Individual.NewClient_IndividualRow();
			// The ID is a new GUID in upper case. The same format is used for DependentID,
			// DependentListID and LiabilityID in this file.
			imporedDependent.IndividualID = System.Guid.NewGuid().ToString().ToUpper();
			imporedDependent.ClientID = NewClientID;

			imporedDependent.Imported = false;
			imporedDependent.Email = "";
			imporedDependent.GenderCode = -1;
			imporedDependent.LastName = "";
			imporedDependent.MiddleName = "";
			imporedDependent.MobilePhone = "";
			imporedDependent.Phone = "";
			imporedDependent.Fax = "";
			imporedDependent.CompanyJobTitle = "";
			imporedDependent.WebPage = "";
			imporedDependent.Address = "";
			imporedDependent.City = "";
			imporedDependent.StateCode = "";
			imporedDependent.Zip = "";

			var imporedScenarioDependent = SopsImportedDataSet.Scenario_Dependent.NewScenario_DependentRow();
			imporedScenarioDependent.ScenarioID = NewScenarioID;
			imporedScenarioDependent.CollegeAddHousingCosts = false;
			imporedScenarioDependent.CollegeAddOtherExpenses = false;
			imporedScenarioDependent.CollegeAddPercentTuition = false;
			imporedScenarioDependent.CollegeID = "";
			imporedScenarioDependent.CollegeInStateTuition = false;
			imporedScenarioDependent.CollegeOtherExpenses = 0;
			imporedScenarioDependent.CollegePercentTuition = 0;
			imporedScenarioDependent.CollegeState = "";
			imporedScenarioDependent.CollegeTypeCode = 0;
			imporedScenarioDependent.ContactID = "";
			imporedScenarioDependent.MonthlyAdditions = 0;
			imporedScenarioDependent.Note = "";

			imporedScenarioDependent.DependentID = System.Guid.NewGuid().ToString().ToUpper();
			imporedScenarioDependent.DependentListID = dependantListId;

			// This shared IndividualID links the dependent row to its individual row.
			imporedScenarioDependent.IndividualID = imporedDependent.IndividualID;

			var defaultName = $"Dependent {dependentNumber}";
			// A null name column becomes null here and then falls back to "Dependent n".
			imporedDependent.FirstName = GetPropertyValue<string>($"Dependant{dependentNumber}Name") ?? defaultName;
			// The birth date is estimated as the current moment minus the current age. A null age
			// reads as 0 and gives today as the birth date.
			imporedDependent.BirthDate = DateTime.Now.AddYears(-1 * GetPropertyValue<int>($"Dependant{dependentNumber}CurrentAge"));
			var collegeAge = GetPropertyValue<int>($"Dependant{dependentNumber}CollegeAge");
			// A college age of 0, which includes a null column, is treated as 18. For example, a
			// current age of 10 with a college age of 0 sets the first college year to the year
			// eight years from now.
			imporedScenarioDependent.FirstYearOfCollege = imporedDependent.BirthDate.AddYears(collegeAge == 0 ? 18 : collegeAge).Year;
			imporedScenarioDependent.NumberOfCollegeYears = GetPropertyValue<int>($"Dependant{dependentNumber}CollegeYears");
			// The savings and cost columns are read as decimal and stored as double.
			imporedScenarioDependent.AvailableFunds = Convert.ToDouble(GetPropertyValue<decimal>($"Dependant{dependentNumber}CurrentCollegeSavingsAmt"));
			imporedScenarioDependent.AnnualCollegeCost = Convert.ToDouble(GetPropertyValue<decimal>($"Dependant{dependentNumber}YearlyCollegeCost"));

			// These two values are fixed for every dependent and are not read from the source.
			imporedScenarioDependent.DependantTillAge = 22;
			imporedScenarioDependent.EducationCostParentPct = 100;

			// Ignore nulls and deault-named blanks...
			if (!(string.IsNullOrWhiteSpace(imporedDependent.FirstName) || string.Equals(imporedDependent.FirstName, defaultName, StringComparison.InvariantCultureIgnoreCase)) ||
				imporedScenarioDependent.NumberOfCollegeYears != 0 || !imporedScenarioDependent.AvailableFunds.IsZero() || !imporedScenarioDependent.AnnualCollegeCost.IsZero())
			{
				// A dependent is kept if its name is neither blank nor the default "Dependent n"
				// (compared without regard to case), or if its college years, savings or cost are
				// nonzero. A slot named "dependent 3" with all zeros is dropped, but the same slot
				// with CollegeYears 4 is kept. Age and college age alone never keep a slot.
				SopsImportedDataSet.Client_Individual.AddClient_IndividualRow(imporedDependent);
				SopsImportedDataSet.Scenario_Dependent.AddScenario_DependentRow(imporedScenarioDependent);
			}
		}

		/// <summary>
		/// Creates one dependent list for the scenario and then fills dependent slots 1 through 6,
		/// each linked to that list's ID.
		/// </summary>
		private void ImportDependants()
		{
			try
			{
				var dependantListId = "";

				var importedScenarioDependentList = SopsImportedDataSet.Scenario_DependentList.NewScenario_DependentListRow();
				importedScenarioDependentList.DependentListID = System.Guid.NewGuid().ToString().ToUpper();
				importedScenarioDependentList.ScenarioID = NewScenarioID;

				importedScenarioDependentList.AnnualPrivateEducationCost = 0;
				importedScenarioDependentList.AnnualPublicEducationCost = 0;
				importedScenarioDependentList.EducationAfterTaxEarningRate = 0;
				importedScenarioDependentList.EducationCostParentPct = 0;
				importedScenarioDependentList.EducationDeductedFromRetirement = false;
				importedScenarioDependentList.EducationExpenseInflationRate = 0;

				SopsImportedDataSet.Scenario_DependentList.AddScenario_DependentListRow(importedScenarioDependentList);
				// The list row is added and committed before any dependent is read, so it exists
				// even when none of the six slots is kept.
				SopsImportedDataSet.Scenario_DependentList.AcceptChanges();

				dependantListId = importedScenarioDependentList.DependentListID;

				// Six slots are read in order, and each one needs the matching Dependant1 to
				// Dependant6 properties on srcResponse.
				GetDependent(dependantListId, 1);
				GetDependent(dependantListId, 2);
				GetDependent(dependantListId, 3);
				GetDependent(dependantListId, 4);
				GetDependent(dependantListId, 5);
				GetDependent(dependantListId, 6);

				// Commits the individual and dependent rows added above. If an exception occurs
				// earlier, this line is not reached, and rows already added stay uncommitted.
				SopsImportedDataSet.Client_Individual.AcceptChanges();
				SopsImportedDataSet.Scenario_Dependent.AcceptChanges();
			}
			catch (Exception ex)
			{
				Manager.LogError(ex, new Guid("53F9DFD0-338C-4A81-9A78-F85040C2ECE2"), EventLogEntryType.Error);
			}
		}

		/// <summary>
		/// Adds one DALSAFEN liability from a matched liability row. A null row adds nothing, and
		/// each null amount column becomes 0 before the values are passed to AddLiability.
		/// </summary>
		private void AddDALSAFENLiability(string name, string scenarioID, SopsDataSet.LiabilitiesRow row, DataModels.UtilityClasses.ReferenceData.LiabilityTypeCode type, bool interestTaxDeductable)
		{
			if (row == null)
				return;

			var balance = !row.IsBalanceNull() ? row.Balance : 0M;
			var payment = !row.IsMonthlyPaymentNull() ? row.MonthlyPayment : 0M;
			var rate = !row.IsRatePercentNull() ? row.RatePercent : 0M;
			// The row's owner code is converted to an owner type through the same map used for the
			// main response's owner columns.
			var owner = GetOwnerFromSopsMap(row.Owner);

			AddLiability(name, scenarioID, balance, payment, rate, owner, type, interestTaxDeductable);
		}

		/// <summary>
		/// Writes one Scenario_Liability row from already resolved amounts. Only a liability whose
		/// balance, rate and payment are all zero is skipped; for example, a balance of 0, a rate
		/// of 0 and a payment of 150 is still added.
		/// </summary>
		private void AddLiability(string name, string scenarioID, decimal balance, decimal payment, decimal rate, DataModels.UtilityClasses.ReferenceData.OwnerTypeEnum owner, DataModels.UtilityClasses.ReferenceData.LiabilityTypeCode type,
			bool interestTaxDeductable)
		{
			if (balance == 0 && rate == 0 && payment == 0)
				return;

			// Every column is given a value first, and MonthlyPayment, CurrentBalance and
			// InterestRate are then overwritten with the real amounts below.
			var newLiabilityRow = SopsImportedDataSet.Scenario_Liability.NewScenario_LiabilityRow();
			newLiabilityRow.LiabilityPayoffTypeCode = 0;
			newLiabilityRow.MonthlyPayment = 0;
			newLiabilityRow.Note = "";
			newLiabilityRow.OpenBalance = 0;
			newLiabilityRow.Purpose = "";
			newLiabilityRow.CreditorName = "";
			newLiabilityRow.CurrentBalance = 0;
			newLiabilityRow.Indiv1CurrentBalanceAge = 0;
			newLiabilityRow.InterestRate = 0;
			newLiabilityRow.Imported = false;

			newLiabilityRow.ScenarioID = scenarioID;
			newLiabilityRow.LiabilityID = System.Guid.NewGuid().ToString().ToUpper();
			newLiabilityRow.LiabilityTypeCode = (int)type;
			newLiabilityRow.OwnerTypeCode = (int)owner;
			newLiabilityRow.InterestTaxDeductable = interestTaxDeductable;
			newLiabilityRow.Name = name;
			newLiabilityRow.Indiv1PayoffAge = 0;
			// The open-balance date is today with no time part, and OpenBalance stays 0.
			newLiabilityRow.OpenBalanceDate = DateTime.Now.Date;
			// The decimal inputs are stored as double in the row.
			newLiabilityRow.CurrentBalance = Convert.ToDouble(balance);
			newLiabilityRow.MonthlyPayment = Convert.ToDouble(payment);
			newLiabilityRow.InterestRate = Convert.ToDouble(rate);

			// The row is added but not committed here. ImportLiabilities commits its rows with
			// AcceptChanges after the last entry.
			SopsImportedDataSet.Scenario_Liability.AddScenario_LiabilityRow(newLiabilityRow);
		}

		/// <summary>
		/// Imports six fixed kinds of loan. Each kind takes its balance, payment and rate from
		/// srcResponse and its owner from nyResponse.
		/// </summary>
		private void ImportLiabilities(SopsDataSet.NYResponseRow nyResponse)
		{
			try
			{
				// Each amount column that is null becomes 0, so a loan with no answers at all is
				// dropped by AddLiability.
				var balance = !srcResponse.IsHomeMortgageLoanBalanceNull() ? srcResponse.HomeMortgageLoanBalance : 0M;
				var monthlyPayment = !srcResponse.IsHomeMortgageLoanMonthlyPaymentNull() ? srcResponse.HomeMortgageLoanMonthlyPayment : 0M;
				var rate = !srcResponse.IsHomeMortgageLoanRateNull() ? srcResponse.HomeMortgageLoanRate : 0M;
				// The owner falls back to Joint when there is no DALSAFEN response or when its owner
				// column is null.
				var owner = nyResponse != null
					? (nyResponse.IsResidenceLoanOwnerNull()
						? DataModels.UtilityClasses.ReferenceData.OwnerTypeEnum.Joint
						: GetOwnerFromSopsMap(nyResponse.ResidenceLoanOwner))
					: DataModels.UtilityClasses.ReferenceData.OwnerTypeEnum.Joint;
				// Only the home mortgage is marked as having tax-deductible interest among these
				// six entries.
				AddLiability("Home Mortgages", NewScenarioID, balance, monthlyPayment, rate, owner, DataModels.UtilityClasses.ReferenceData.LiabilityTypeCode.HomeMortgage, true);

				balance = !srcResponse.IsCreditCardLoanBalanceNull() ? srcResponse.CreditCardLoanBalance : 0M;
				monthlyPayment = !srcResponse.IsCreditCardLoanMonthlyPaymentNull() ? srcResponse.CreditCardLoanMonthlyPayment : 0M;
				rate = !srcResponse.IsCreditCardLoanRateNull() ? srcResponse.CreditCardLoanRate : 0M;
				owner = nyResponse != null
					? (nyResponse.IsCreditCardLoanOwnerNull()
						? DataModels.UtilityClasses.ReferenceData.OwnerTypeEnum.Joint
						: GetOwnerFromSopsMap(nyResponse.CreditCardLoanOwner))
					: DataModels.UtilityClasses.ReferenceData.OwnerTypeEnum.Joint;
				AddLiability("Credit Card", NewScenarioID, balance, monthlyPayment, rate, owner, DataModels.UtilityClasses.ReferenceData.LiabilityTypeCode.CreditCard, false);

				balance = !srcResponse.IsAutoLoanBalanceNull() ? srcResponse.AutoLoanBalance : 0M;
				monthlyPayment = !srcResponse.IsAutoLoanMonthlyPaymentNull() ? srcResponse.AutoLoanMonthlyPayment : 0M;
				rate = !srcResponse.IsAutoLoanRateNull() ? srcResponse.AutoLoanRate : 0M;
				owner = nyResponse != null
					? (nyResponse.IsAutoLoanOwnerNull() ? DataModels.UtilityClasses.ReferenceData.OwnerTypeEnum.Joint : GetOwnerFromSopsMap(nyResponse.AutoLoanOwner))
					: DataModels.UtilityClasses.ReferenceData.OwnerTypeEnum.Joint;
				AddLiability("Auto Loan", NewScenarioID, balance, monthlyPayment, rate, owner, DataModels.UtilityClasses.ReferenceData.LiabilityTypeCode.AutoLoan, false);

				balance = !srcResponse.IsRecVehicleLoanBalanceNull() ? srcResponse.RecVehicleLoanBalance : 0M;
				monthlyPayment = !srcResponse.IsRecVehicleLoanMonthlyPaymentNull() ? srcResponse.RecVehicleLoanMonthlyPayment : 0M;
				rate = !srcResponse.IsRecVehicleLoanRateNull() ? srcResponse.RecVehicleLoanRate : 0M;
				// The RV loan has no owner column and is always Joint.
				AddLiability("RV Loans", NewScenarioID, balance, monthlyPayment, rate, DataModels.UtilityClasses.ReferenceData.OwnerTypeEnum.Joint, DataModels.UtilityClasses.ReferenceData.LiabilityTypeCode.RVLoan, false);

				balance = !srcResponse.IsPersonalLoanBalanceNull() ? srcResponse.PersonalLoanBalance : 0M;
				monthlyPayment = !srcResponse.IsPersonalLoanMonthlyPaymentNull() ? srcResponse.PersonalLoanMonthlyPayment : 0M;
				rate = !srcResponse.IsPersonalLoanRateNull() ? srcResponse.PersonalLoanRate : 0M;
				owner = nyResponse != null
					? (nyResponse.IsPersonalLoanOwnerNull() ? DataModels.UtilityClasses.ReferenceData.OwnerTypeEnum.Joint : GetOwnerFromSopsMap(nyResponse.PersonalLoanOwner))
					: DataModels.UtilityClasses.ReferenceData.OwnerTypeEnum.Joint;
				AddLiability("Personal Loans", NewScenarioID, balance, monthlyPayment, rate, owner, DataModels.UtilityClasses.ReferenceData.LiabilityTypeCode.PersonalLoan, false);

				balance = !srcResponse.IsInvestmentLoanBalanceNull() ? srcResponse.InvestmentLoanBalance : 0M;
				monthlyPayment = !srcResponse.IsInvestmentLoanMonthlyPaymentNull() ? srcResponse.InvestmentLoanMonthlyPayment : 0M;
				rate = !srcResponse.IsInvestmentLoanRateNull() ? srcResponse.InvestmentLoanRate : 0M;
				owner = nyResponse != null
					? (nyResponse.IsInvestmentLoanOwnerNull() ? DataModels.UtilityClasses.ReferenceData.OwnerTypeEnum.Joint : GetOwnerFromSopsMap(nyResponse.InvestmentLoanOwner))
					: DataModels.UtilityClasses.ReferenceData.OwnerTypeEnum.Joint;
				AddLiability("Investment Loans", NewScenarioID, balance, monthlyPayment, rate, owner, DataModels.UtilityClasses.ReferenceData.LiabilityTypeCode.InvestmentLoan, false);

				balance = !srcResponse.IsOtherLoanBalanceNull() ? srcResponse.OtherLoanBalance : 0M;
				monthlyPayment = !srcResponse.IsOtherLoanMonthlyPaymentNull() ? srcResponse.OtherLoanMonthlyPayment : 0M;
				rate = !srcResponse.IsOtherLoanRateNull() ? srcResponse.OtherLoanRate : 0M;
				owner = nyResponse != null
					? (nyResponse.IsOtherLoanOwnerNull() ? DataModels.UtilityClasses.ReferenceData.OwnerTypeEnum.Joint : GetOwnerFromSopsMap(nyResponse.OtherLoanOwner))
					: DataModels.UtilityClasses.ReferenceData.OwnerTypeEnum.Joint;
				// The other loan uses the custom title from nyResponse when one is given, and
				// "Other Loans" when the title is null, blank or there is no response.
				var otherLiabilityTitle = nyResponse != null && !nyResponse.IsOtherLiabilityTitleNull() && !string.IsNullOrWhiteSpace(nyResponse.OtherLiabilityTitle)
					? nyResponse.OtherLiabilityTitle
					: "Other Loans";
				AddLiability(otherLiabilityTitle, NewScenarioID, balance, monthlyPayment, rate, owner, DataModels.UtilityClasses.ReferenceData.LiabilityTypeCode.OtherLiability, false);

				// Commits every liability row added by the calls above.
				SopsImportedDataSet.Scenario_Liability.AcceptChanges();
			}
			catch (Exception ex)
			{
				// An exception skips the remaining loans and the AcceptChanges call. Rows already
				// added stay in the table.
				Manager.LogError(ex, "9C75507E-1CCA-4137-A802-5F5117C315AC", EventLogEntryType.Error);
			}
		}

		/// <summary>
		/// Imports five DALSAFEN liability slots, each found by a row ID stored on the DALSAFEN
		/// response. Unlike ImportLiabilities, this method has no try/catch, so exceptions reach
		/// its caller, and it does not call AcceptChanges.
		/// </summary>
		private void ImportDALSAFENLiabilities()
		{
			// Returns when there is no DALSAFEN response or no liability rows to match IDs against.
			if (srcNYResponse == null || !srcDalsafenLiabilitiesRows.Any())
				return;

			// The response stores liability row IDs. A null ID or an unmatched ID yields null, and
			// AddDALSAFENLiability ignores it.
			var row = !srcNYResponse.IsPensionLoanNull() 
				? srcDalsafenLiabilitiesRows.FirstOrDefault(t => t.ID == srcNYResponse.PensionLoan) 
				: null;
				// Pension Loan...
				AddDALSAFENLiability("Pension Loan", NewScenarioID, row, DataModels.UtilityClasses.ReferenceData.LiabilityTypeCode.InvestmentLoan, false);

			// A secondary residence liability is imported as a home mortgage with tax-deductible
			// interest.
			row = !srcNYResponse.IsSecondaryResidenceLiabilityNull() 
				? srcDalsafenLiabilitiesRows.FirstOrDefault(t => t.ID == srcNYResponse.SecondaryResidenceLiability) 
				: null;
				// Secondary Residence...
				AddDALSAFENLiability("Secondary Residence", NewScenarioID, row, DataModels.UtilityClasses.ReferenceData.LiabilityTypeCode.HomeMortgage, true);

			// Matched liability rows are not removed from srcDalsafenLiabilitiesRows. If the same
			// ID appears in two slots, two liabilities are added.
			row = !srcNYResponse.IsAuto2LoanNull() 
				? srcDalsafenLiabilitiesRows.FirstOrDefault(t => t.ID == srcNYResponse.Auto2Loan) 
				: null;
				// 2nd Auto Loan...
				AddDALSAFENLiability("2nd Auto Loan", NewScenarioID, row, DataModels.UtilityClasses.ReferenceData.LiabilityTypeCode.AutoLoan, false);

			// The second and third credit cards both import as the CreditCard type under their own
			// names.
			row = !srcNYResponse.IsCreditCard2LoanNull() 
				? srcDalsafenLiabilitiesRows.FirstOrDefault(t => t.ID == srcNYResponse.CreditCard2Loan) 
				: null;
				// 2nd Credit Card...
				AddDALSAFENLiability("2nd Credit Card", NewScenarioID, row, DataModels.UtilityClasses.ReferenceData.LiabilityTypeCode.CreditCard, false);

			row = !srcNYResponse.IsCreditCard3LoanNull() 
				? srcDalsafenLiabilitiesRows.FirstOrDefault(t => t.ID == srcNYResponse.CreditCard3Loan) 
				: null;
				// 3rd Credit Card...
				AddDALSAFENLiability("3rd Credit Card", NewScenarioID, row, DataModels.UtilityClasses.ReferenceData.LiabilityTypeCode.CreditCard, false);
		}
	}
}
