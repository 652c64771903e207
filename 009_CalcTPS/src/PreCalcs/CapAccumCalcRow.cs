/*
 * Holds plain rows for capital accumulation. The input row carries a deposit schedule, four
 * numbered account slots and four snapshot ages. The per-age change and summary rows carry an
 * amount, an increase rate and a factor by StartAge.
 */
namespace CalcTPS.PreCalcs;

public partial class PreCalcs
{
	public class CapAccumCalcRow
	{
		#region Input Data
		public string scenarioRefId { get; set; }
		public double InitialLumpSumDepositAmt { get; set; }
		public double Frequency { get; set; }
		public double FrequencyAmt { get; set; }
		public double Amount { get; set; }
		public double IncreaseRate { get; set; }
		/// <summary>
		/// Account data sits in four fixed slots, suffixed 0 to 3, each with a name, an
		/// appreciation rate and a tax rate.
		/// </summary>
		public string AccountName0 { get; set; }
		public double AccountAppreciationRate0 { get; set; }
		public double AccountTaxRate0 { get; set; }
		public string AccountName1 { get; set; }
		public double AccountAppreciationRate1 { get; set; }
		public double AccountTaxRate1 { get; set; }
		public string AccountName2 { get; set; }
		public double AccountAppreciationRate2 { get; set; }
		public double AccountTaxRate2 { get; set; }
		public string AccountName3 { get; set; }
		public double AccountAppreciationRate3 { get; set; }
		public double AccountTaxRate3 { get; set; }
		public int SnapshotAge0 { get; set; }
		public int SnapshotAge1 { get; set; }
		public int SnapshotAge2 { get; set; }
		public int SnapshotAge3 { get; set; }
		#endregion

	}
	public class CapAccumCalcAgeChangeRow
	{
		public string id { get; set; }
		public string scenarioRefId { get; set; }
		public int StartAge { get; set; }
		public double Amount { get; set; }
		public double FrequencyAmt { get; set; }
		public double IncreaseRate { get; set; }
		public double IncreaseFactor { get; set; }

		/// <summary>
		/// MemberwiseClone makes a shallow copy; every member is a string or a number, so editing
		/// the copy leaves this row untouched.
		/// </summary>
		public CapAccumCalcAgeChangeRow Clone()
		{
			return (CapAccumCalcAgeChangeRow)MemberwiseClone();
		}
	}

	public class CapAccumCalcAgeSummaryRow
	{
		public string id { get; set; }
		public string scenarioRefId { get; set; }
		public int StartAge { get; set; }
		public double Amount { get; set; }
		public double IncreaseRate { get; set; }
		public double IncreaseFactor { get; set; }

		/// <summary>
		/// This converts rather than copies: the result is a change row carrying this row's values,
		/// with FrequencyAmt, which this type lacks, left at 0.
		/// </summary>
		public CapAccumCalcAgeChangeRow Clone()
		{
			return new CapAccumCalcAgeChangeRow
			{
				id = id,
				scenarioRefId = scenarioRefId,
				StartAge = StartAge,
				Amount = Amount,
				IncreaseRate = IncreaseRate,
				IncreaseFactor = IncreaseFactor
			};
		}
	}
}
