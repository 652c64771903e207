/*
 * Computes a Social Security primary insurance amount in one of three ways, chosen by an integer
 * option: from earned income through an AIME, from an age-change row's benefit amount divided by a
 * filing-age percentage, or by taking an entered figure as it stands. GenericAgeChange holds the
 * ID, amount and start age that the age-change path reads. CalculateManualPIA and
 * CalculatePIAFromAgeChange call each other. A missing row or a missing amount falls back to the
 * earned-income path, which does not recurse again.
 */
namespace CalcEngine.PreCalculations
{
  using System;
  using System.Collections.Generic;
  using System.Linq;
  using SocialSecurityCalcs;

  public class GenericAgeChange
  {
	  public readonly string AgeChangeID;
	  public readonly decimal Amount;
	  public readonly int StartAge;

	  public GenericAgeChange(string ageChangeID, decimal amount, int startAge)
	  {
		  AgeChangeID = ageChangeID;
		  Amount = amount;
		  StartAge = startAge;
	  }
  }

  public class PIACalcs
  {
    private readonly decimal _earnedIncome;

    private readonly DateTime _birthDate;

    /// <summary>
    /// Recomputed from the birth date on every read; nothing is cached.
    /// </summary>
    public double Fra => SocialSecurityHelpers.CalculateFullRetirementAge(_birthDate);

    public PIACalcs(decimal earnedIncome, DateTime birthdate)
    {
      _earnedIncome = earnedIncome;
      _birthDate = birthdate;
    }

    public enum EstimationChoice
    {
      AgeChange = 0,
      EarnedIncome = 1,
      Entered = 2
    }

    public decimal CalculateManualPIA(
      int? option,
      string ageChangeID,
      decimal enteredFullRetirementAgeBenefit,
      IEnumerable<GenericAgeChange> ageChangeRows)
    {
      // A null option becomes 0, which is AgeChange. An int outside 0–2 matches no case, so the
      // method returns zero.
      var estimationChoice = (EstimationChoice)option.GetValueOrDefault();
      var result = new decimal(0.0);
      if (ageChangeRows == null)
      {
        ageChangeRows = new GenericAgeChange[]
        {
        };
      }

      var arr = ageChangeRows as GenericAgeChange[] ?? ageChangeRows.ToArray();

      switch (estimationChoice)
      {
        case EstimationChoice.EarnedIncome:
          var aime = SocialSecurityHelpers.CalculateAIME(_earnedIncome, _birthDate);

          result = SocialSecurityHelpers.CalculatePIA(_earnedIncome, aime);
          break;
        case EstimationChoice.AgeChange:
          // The last row whose ID matches wins. If none matches, the row with the highest StartAge
          // is used, so an unknown or null ID still picks a row whenever any exist.
          var ageChangeRow = arr.LastOrDefault(t => t.AgeChangeID == ageChangeID) ?? arr.OrderBy(t => t.StartAge).LastOrDefault();
          if (ageChangeRow == null)
          {
            // Only reached when there are no rows at all.
            return this.CalculateManualPIA((int)EstimationChoice.EarnedIncome, ageChangeID, enteredFullRetirementAgeBenefit, arr);
          }
          
          var amount = ageChangeRow.Amount;
          var age = ageChangeRow.StartAge;
          result = this.CalculatePIAFromAgeChange(age, amount);
          break;
        case EstimationChoice.Entered:
          result = enteredFullRetirementAgeBenefit;
          break;
			}

      return result;
		}

	  public decimal CalculatePIAFromAgeChange(int age, decimal? amount = null)
    {
	    if (amount == null)
		    return this.CalculateManualPIA((int)EstimationChoice.EarnedIncome, null, decimal.Zero, null);

      // Ages below FirstRA give zero, and ages above LastRA use the LastRA table entry. For
      // example, if the entry for the age were 0.75, an amount of 1500 would yield 2000.
      return age < SSS.SocialSecuritySettings.FirstRA ? decimal.Zero :
        amount.Value / SocialSecurityHelpers.CalculateFilingAgesOwnPercentage(Fra)[age > SSS.SocialSecuritySettings.LastRA ? SSS.SocialSecuritySettings.LastRA : age];
    }
  }
}
