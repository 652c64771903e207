using System;

namespace CalcTPS.PreCalcs;

public partial class PreCalcs
{
	/// <summary>
	/// A dependent as written to the DependentInput sheet: the names and birth date of the
	/// Client_Individual row with the college figures of the Scenario_Dependent row.
	/// </summary>
	public class DependentRow
	{
		public string id { get; set; }
		public string scenarioRefId { get; set; }
		public string FirstName { get; set; }
		public string LastName { get; set; }
		public string MiddleName { get; set; }
		public DateTime Birthdate { get; set; }
		public int FirstYearOfCollege { get; set; }
		public int NumberOfCollegeYears { get; set; }
		public double AnnualCollegeCost { get; set; }
		public double AvailableFunds { get; set; }
		public double MonthlyAdditions { get; set; }
		public int DependantTillAge { get; set; }
		public int Age { get; set; }
	}
}
