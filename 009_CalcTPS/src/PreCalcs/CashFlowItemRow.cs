/*
 * Holds plain rows for cash flow items. The base item carries monthly and annual amounts, an
 * increase rate, and disability and survivor percentages. The per-age edit and change rows link to
 * an item through cashFlowItemRefId, and the per-age summary row is tied to the scenario.
 */
namespace CalcTPS.PreCalcs;

public partial class PreCalcs
{
	public class CashFlowItemRow
	{
		public string id { get; set; }
		public string scenarioRefId { get; set; }
		public int ListOrder { get; set; }
		public string Name { get; set; }
		public double MonthlyAmt { get; set; }
		public double AnnualAmt { get; set; }
		public double IncreaseRate { get; set; }
		public double DisabilityPct { get; set; }
		public double SurvivorPct { get; set; }
	}

	public class CashFlowItemAgeEditRow
	{
		public string id { get; set; }
		public string cashFlowItemRefId { get; set; }
		public int ListOrder { get; set; }
		public int Indiv1Age { get; set; }
		public string Name { get; set; }
		public double MonthlyAmt { get; set; }
		public double AnnualAmt { get; set; }
		public double IncreaseRate { get; set; }
	}

	public class CashFlowItemAgeChangeRow
	{
		public string id { get; set; }
		public string cashFlowItemRefId { get; set; }
		public int Indiv1Age { get; set; }
		public double MonthlyAmt { get; set; }
		public double AnnualAmt { get; set; }
		public double IncreaseRate { get; set; }
		public double IncreaseFactor { get; set; }

		/// <summary>
		/// This is a shallow copy via MemberwiseClone; all members are strings or numbers, so the
		/// copy can be edited on its own.
		/// </summary>
		public CashFlowItemAgeChangeRow Clone()
		{
			return (CashFlowItemAgeChangeRow)MemberwiseClone();
		}
	}

	public class CashFlowItemAgeSummaryRow
	{
		public string id { get; set; }
		public string scenarioRefId { get; set; }
		public int Indiv1Age { get; set; }
		public double MonthlyAmt { get; set; }
		public double AnnualAmt { get; set; }
		public string Name { get; set; }
		public double IncreaseRate { get; set; }
		public double IncreaseFactor { get; set; }
		public double DisabilityPct { get; set; }
		public double SurvivorPct { get; set; }

		/// <summary>
		/// This is the same shallow copy as the change row, and it also keeps DisabilityPct and
		/// SurvivorPct.
		/// </summary>
		public CashFlowItemAgeSummaryRow Clone()
		{
			return (CashFlowItemAgeSummaryRow)MemberwiseClone();
		}
	}
}
