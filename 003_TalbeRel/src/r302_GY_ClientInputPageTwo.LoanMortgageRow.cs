
/*
 * Defines a plain data holder, nested in the page class, for one loan or mortgage entry with three
 * text fields and three numeric amounts.
 */
namespace TalbeRel
{
    public partial class r302_GY_ClientInputPageTwo : GoldenYearsMasterPage
    {
        #region Data Structures

        /// <summary>
        /// With no constructor, the string properties start as null and the double properties start
        /// at zero until they are assigned.
        /// </summary>
        public class LoanMortgageRow
        {
            public string LoanName { get; set; }
            public string LoanMortgage { get; set; }
            public string LoanLiability { get; set; }
            public double LoanBalance { get; set; }
            public double LoanPayment { get; set; }
            public double LoanInterest { get; set; }
        }

        #endregion
    }
}
