/*
 * Supplies the shared rate-defaulting and rate-change logic for per-age asset rows, routing each
 * rate to ordinary slots or to Indiv1/Indiv2 retirement slots by FieldAssetTypeCode.
 * ProcessDefaults fills only slots whose rates are all zero, while ProcessRateChanges overwrites
 * the slots from a scenario row.
 */
using System.Collections.Generic;
using System.Linq;
using static DataModels.UtilityClasses.ReferenceData;

namespace CalcTPS.PreCalcs;

public partial class PreCalcs
{
	public abstract partial class AssetTypeAgeChangeBase
	{
		/// <summary>
		/// The base answer is false, so the base ProcessDefaults defaults Indiv2 rates only for
		/// subclasses that override this.
		/// </summary>
		protected virtual bool SpouseRetirementRatesZero()
		{
			return false;
		}

		protected bool RateListAllZero(List<double> rateList)
		{
			// Magnitudes below 0.00001 count as zero, and an empty list yields true.
			return rateList.All(t => System.Math.Abs(t) < 0.00001);
		}

		public void ProcessDefaults(double defaultRate)
		{
			if (OrdinaryRatesZero() && FieldAssetTypeCode == AssetTypeCode.Taxable)
			{
				// Taxable assets split the default evenly over four rates, so 0.06 gives 0.015
				// each.
				UpdateOrdinaryInterest(defaultRate / 4.0);
				UpdateOrdinaryDividends(defaultRate / 4.0);
				UpdateOrdinaryCapGain(defaultRate / 4.0);
				UpdateOrdinaryAppreciation(defaultRate / 4.0);
			}
			else if (OrdinaryRatesZero() && FieldAssetTypeCode != AssetTypeCode.RetirementPlan)
			{
				UpdateOrdinaryInterest(defaultRate);
			}
			if (ClientRetirementRatesZero() && FieldAssetTypeCode == AssetTypeCode.RetirementPlan)
			{
				UpdateIndiv1RetireInterest(defaultRate);
			}
			if (SpouseRetirementRatesZero() && FieldAssetTypeCode == AssetTypeCode.RetirementPlan)
			{
				UpdateIndiv2RetireInterest(defaultRate);
			}
		}

		public void ProcessRateChanges(TPSDataSet.Scenario_AssetTypeAgeChangeRow rateChange)
		{
			if (rateChange == null)
			{
				return;
			}
			// Retirement plans copy each rate into both the Indiv1 slot and the Indiv2 slot.
			if (FieldAssetTypeCode == AssetTypeCode.RetirementPlan)
			{
				UpdateIndiv1RetireInterest(rateChange.InterestRate);
				UpdateIndiv1RetireDividends(rateChange.DividendRate);
				UpdateIndiv1RetireCapGain(rateChange.CapitalGainRate);
				UpdateIndiv1RetireAppreciation(rateChange.AppreciationRate);
				UpdateIndiv2RetireInterest(rateChange.InterestRate);
				UpdateIndiv2RetireDividends(rateChange.DividendRate);
				UpdateIndiv2RetireCapGain(rateChange.CapitalGainRate);
				UpdateIndiv2RetireAppreciation(rateChange.AppreciationRate);
			}
			else
			{
				UpdateOrdinaryInterest(rateChange.InterestRate);
				UpdateOrdinaryDividends(rateChange.DividendRate);
				UpdateOrdinaryCapGain(rateChange.CapitalGainRate);
				UpdateOrdinaryAppreciation(rateChange.AppreciationRate);
			}
		}

	}
}
