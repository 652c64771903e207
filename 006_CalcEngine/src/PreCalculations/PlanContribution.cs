/*
 * Holds a plan's regular and catch-up amounts; ContributionTotal sums both on each read.
 */
namespace CalcEngine.PreCalculations
{
	public class PlanContribution
	{
		public decimal Contribution { get; set; }
		public decimal CatchupContribution { get; set; }
		public decimal ContributionTotal => Contribution + CatchupContribution;
	}
}
