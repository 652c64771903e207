/*
 * Works out the asset figures for the appendix summary report page, all read from the shared
 * EngineResults. Each asset category (taxable, tax-deferred, tax-free, other) has a beginning-year
 * total, which is split by an ownership ratio for individual 1, individual 2, joint and community
 * property, or trust and other. Appendix 2 gives those shares as amounts and Appendix 3 as
 * percentages. Helpers also build an address line and a market-value-weighted appreciation rate
 * for chosen asset subgroups.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using CalcEngine.Results.Report.AssetInformation;
using CalcEngine.Results.Report.Estate;
using DataModels;
using DataModels.UtilityClasses;
using static DataModels.UtilityClasses.ReferenceData;
using DevExpress.XtraReports.UI;

namespace CalcEZ
{
	/// <summary>
	/// Summary description for AppendixSummaryPageOne.
	/// </summary>
	public partial class rA57_EM_AppendixSummaryPageOne : EasyMoneyMasterPage
	{
		/// <summary>
		/// Averages AppreciationRate over only the assets whose subgroup code matches one of the
		/// given subgroup types, weighting each asset by its MarketValue.
		/// </summary>
		private double GetAssetWeightedAverage(List<Scenario_Asset> scenarioAssets, List<AssetSubGroupCode> assetSubGroupTypes)
		{
			return scenarioAssets
					.Where(scenarioAsset => assetSubGroupTypes.Any(assetSubGroupType => scenarioAsset.AssetSubGroupCode.Value == (int)assetSubGroupType))
					.ToList()
					.WeightedAverage(x => x.AppreciationRate, z => z.MarketValue);
		}

		/// <summary>
		/// Joins whichever of city, state and zip are non-empty, with ", " only between present
		/// parts. For example, city "Springfield", no state and zip "12345" give "Springfield,
		/// 12345". When all three are empty the result is an empty string.
		/// </summary>
		private string GetCityStateZip(Client_Individual individual)
		{
			var flgCity = !string.IsNullOrEmpty(individual.City);
			var flgState = !string.IsNullOrEmpty(individual.StateCode);
			var flgZip = !string.IsNullOrEmpty(individual.Zip);
			var cityStateZip = string.Empty;

			if (flgCity)
			{
				cityStateZip += individual.City;
			}

			if (flgState)
			{
				cityStateZip += flgCity ? ", " + individual.StateCode : individual.StateCode;
			}

			if (flgZip)
			{
				cityStateZip += flgCity || flgState ? ", " + individual.Zip : individual.Zip;
			}

			return cityStateZip;
		}
		#region Appendix 2

		private double GetAssetValueByAssetAndType(AssetTypeCode assetType, OwnerTypeEnum owner)
		{
			var val = 0.0;
			var i = EngineResults.AssetBase.AnnualAssetInfo;
			// Ownership is found by the range key, so "eclient" maps to Individual1 and "espouse"
			// to Individual2.
			var t = new[] {new {range = "eclient", age = EngineResults.Indiv1Age, name = EngineResults.Scenario.Individual1.FirstName, owner = EngineResults.Estate.Individual1},
				new {range = "espouse", age = EngineResults.Indiv2Age, name = EngineResults.Scenario.Individual2.FirstName, owner = EngineResults.Estate.Individual2}};

			EstateOwnershipIndividual owner_;

			// Any owner value other than Individual1 falls through to the Individual2 ownership.
			if (owner == OwnerTypeEnum.Individual1)
			{
				owner_ = t.First(p => p.range == "eclient").owner;
			}
			else
			{
				owner_ = t.First(p => p.range == "espouse").owner;
			}

			if (assetType == AssetTypeCode.Taxable)
			{
				// Takes the year-0 beginning total and scales it by this owner's share. For
				// example, a 200000 taxable total with a 0.25 ratio yields 50000.
				val = (double)i.Taxable.BeginningYearTotalValue(0) * owner_.GetAssetRatio(AssetTypeCode.Taxable);
			}
			else if (assetType == AssetTypeCode.TaxDeferred)
			{
				val = (double)i.TaxDeferred.BeginningYearTotalValue(0) * owner_.GetAssetRatio(AssetTypeCode.TaxDeferred);
			}
			else if (assetType == AssetTypeCode.Other)
			{
				val = (double)i.EquityOther.BeginningYearTotalValue(0) * owner_.GetAssetRatio(AssetTypeCode.Other);
			}
			else if (assetType == AssetTypeCode.TaxFree)
			{
				val = (double)i.TaxFree.BeginningYearTotalValue(0) * owner_.GetAssetRatio(AssetTypeCode.TaxFree);
			}
			else
			{
				// Asset types outside the four handled categories are rejected rather than
				// returning 0.
				throw new Exception("Wrong asset type");
			}

			return val;
		}

		private double GetAssetValueJointCPOrTrustOther(AssetTypeCode assetType, bool isJointCP)
		{
			var e = EngineResults.AssetBase.AnnualAssetInfo;
			// True picks joint and community property ownership, false picks trust and other
			// ownership.
			var ei = isJointCP ? EngineResults.Estate.JointAndCommunityProperty : EngineResults.Estate.TrustAndOther;

			double r;
			switch (assetType)
			{
				case AssetTypeCode.Taxable:
					r = (double)e.Taxable.BeginningYearTotalValue(0) * ei.GetAssetRatio(AssetTypeCode.Taxable);
					break;
				case AssetTypeCode.TaxFree:
					r = (double)e.TaxFree.BeginningYearTotalValue(0) * ei.GetAssetRatio(AssetTypeCode.TaxFree);
					break;
				case AssetTypeCode.TaxDeferred:
					r = (double)e.TaxDeferred.BeginningYearTotalValue(0) * ei.GetAssetRatio(AssetTypeCode.TaxDeferred);
					break;
				case AssetTypeCode.Other:
					r = (double)e.EquityOther.BeginningYearTotalValue(0) * ei.GetAssetRatio(AssetTypeCode.Other);
					break;
				default:
					// Any asset type outside the four categories throws, as in
					// GetAssetValueByAssetAndType.
					throw new Exception("Incorrect asset type code");
			}

			return r;
		}
		#endregion

		#region Appendix 3
		/// <summary>
		/// Gives an owner's share as a percentage rather than an amount. For example, a ratio of
		/// 0.4 returns 40.
		/// </summary>
		private double GetAssetRatioForOwnership(AssetTypeCode assetType, OwnerTypeEnum owner)
		{
			var val = 0.0;
			var t = new[] {new {range = "eclient", age = EngineResults.Indiv1Age, name = EngineResults.Scenario.Individual1.FirstName, owner = EngineResults.Estate.Individual1},
				new {range = "espouse", age = EngineResults.Indiv2Age, name = EngineResults.Scenario.Individual2.FirstName, owner = EngineResults.Estate.Individual2}};

			// Starts null, so owner must be Individual1 or Individual2 for the ratio lookup below
			// to have an ownership to read.
			EstateOwnership owner_ = null;

			if (owner == OwnerTypeEnum.Individual1)
			{
				owner_ = t.First(p => p.range == "eclient").owner;
			}
			else if (owner == OwnerTypeEnum.Individual2)
			{
				owner_ = t.First(p => p.range == "espouse").owner;
			}

			// Unlike the Appendix 2 amounts, an asset type outside the four cases does not throw
			// here; it leaves val at 0.
			switch (assetType)
			{
				case AssetTypeCode.Taxable:
					val = owner_.GetAssetRatio(AssetTypeCode.Taxable) * 100;
					break;
				case AssetTypeCode.TaxFree:
					val = owner_.GetAssetRatio(AssetTypeCode.TaxFree) * 100;
					break;
				case AssetTypeCode.TaxDeferred:
					val = owner_.GetAssetRatio(AssetTypeCode.TaxDeferred) * 100;
					break;
				case AssetTypeCode.Other:
					val = owner_.GetAssetRatio(AssetTypeCode.Other) * 100;
					break;
			}

			return val;
		}

		/// <summary>
		/// isJointOrTrust true selects joint and community property; false selects TrustAndOther,
		/// as GetAssetValueJointCPOrTrustOther does, so both appendices draw on the same ownership
		/// sets.
		/// </summary>
		private double GetAssetRatioForJointCPOrTrustOther(AssetTypeCode assetType, bool isJointOrTrust)
		{
			var val = 0.0;
			EstateOwnership ownership;

			if (isJointOrTrust)
			{
				ownership = EngineResults.Estate.JointAndCommunityProperty;
			}
			else
			{
				ownership = EngineResults.Estate.TrustAndOther;
			}

			// Ratios are scaled by 100 into percentages, and an asset type outside the four cases
			// returns 0.
			switch (assetType)
			{
				case AssetTypeCode.Taxable:
					val = ownership.GetAssetRatio(AssetTypeCode.Taxable) * 100;
					break;
				case AssetTypeCode.TaxFree:
					val = ownership.GetAssetRatio(AssetTypeCode.TaxFree) * 100;
					break;
				case AssetTypeCode.TaxDeferred:
					val = ownership.GetAssetRatio(AssetTypeCode.TaxDeferred) * 100;
					break;
				case AssetTypeCode.Other:
					val = ownership.GetAssetRatio(AssetTypeCode.Other) * 100;
					break;
			}

			return val;
		}

		/// <summary>
		/// Disposes the designer components container, when one exists, before the base report
		/// disposes itself.
		/// </summary>
		protected override void Dispose(bool disposing)
		{
			if (disposing && components != null)
			{
				components.Dispose();
			}

			base.Dispose(disposing);
		}
		#endregion
	}
}
