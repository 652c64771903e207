/*
 * Gives a one-year view of an AnnualInformationHSA. Every property passes the currently selected
 * year to the wrapped object, so callers set the year with SetYear before reading. The year starts
 * at 0, and the factory ignores its engineResults argument.
 */
using System.Linq;

namespace CalcEngine.Results.Report.AssetInformation
{
    public static class HSASet
    {
        public static IHSA CreateHSA(AnnualInformationHSA indivAsset, EngineResults engineResults)
        {
            return new HSA(indivAsset);
        }
    }

    public class HSA : IHSA
    {
        private readonly AnnualInformationHSA aihsa;
        private int year;

        public HSA(AnnualInformationHSA aihsa)
        {
            this.aihsa = aihsa;
            // Year 0 is selected until SetYear is called.
            SetYear(0);
        }

        public decimal Balance
        {
            get
            {
                return aihsa.BeginningYearTotalValue(year);
            }
        }

        public decimal ContributionsByParticipant
        {
            get
            {
                return aihsa.PersonalContribution(year);
            }
        }

        public decimal ContributionsByCompany
        {
            get
            {
                return aihsa.CompanyContribution(year);
            }
        }

        public decimal WithdrawalsScheduled
        {
            get
            {
                return aihsa.PersonalWithdrawal(year);
            }
        }

        public decimal WithdrawalsForSpendShortage
        {
            get
            {
                return aihsa.CashFlowSurplusOrShortage(year);
            }
        }

        public decimal AnnualInterestPercentRate
        {
            get
            {
                // Converts the summed fractional rate to a percentage, so 0.05 becomes 5.
                return aihsa.EffectiveRatesOfReturn(year).Sum() * 100;
            }
        }

        public decimal AnnualInterest
        {
            get
            {
                return aihsa.GrowthDetail(year).Interest;
            }
        }

        public decimal TaxableIncome
        {
            get
            {
                return aihsa.TaxableIncome(year);
            }
        }

        /// <summary>
        /// The year is not range-checked here; an out-of-range value only surfaces when a property
        /// calls into AnnualInformationHSA.
        /// </summary>
        public void SetYear(int year)
        {
            this.year = year;
        }
    }
}
