/*
 * Holds yearly loan figures for one liability type, with totals worked out from the year list on
 * each read. It also holds a plain set of loan type names and codes with range, title and audit
 * strings. The constructor starts the year list empty, and callers fill or replace it through the
 * public setter.
 */
using System.Collections.Generic;
using System.Linq;
using CalcEngine.UtilityClasses;
using static DataModels.UtilityClasses.ReferenceData;
namespace CalcEngine.Results.Category
{
    public class LoanTypeData
    {
        public string ShortName { get; }
        public string FullName { get; }
        public LiabilityTypeCode LiabilityTypeCode { get; }
        public List<LoanValues> YearlyLoanValues { get; set; }

        /// <summary>
        /// Sums every year's balance; when the list has been set to null the total is 0 rather than
        /// an exception.
        /// </summary>
        public double BalanceTotal
        {
            get
            {
                return YearlyLoanValues?.Sum(x => x.Balance) ?? 0;
            }
        }

        /// <summary>
        /// True only when the list exists and the combined balance, interest and principal over all
        /// years is not zero by IsZero, so entries whose signs cancel count as empty.
        /// </summary>
        public bool HasValues =>
            YearlyLoanValues != null &&
            (YearlyLoanValues.Sum(x => x.Balance + x.Interest + x.Principal)).IsZero() == false;

        public LoanTypeData(string fullName, string shortName, LiabilityTypeCode liabilityTypeCode)
        {
            FullName = fullName;
            ShortName = shortName;
            LiabilityTypeCode = liabilityTypeCode;
            YearlyLoanValues = new List<LoanValues>();
        }
    }

    public class LoanValues
    {
        public double Balance { get; set; }
        public double Interest { get; set; }
        public double Principal { get; set; }
    }

    public class LoanSet
    {
        public string Range;
        public string Title;
        public string Audit;
        public LoanType[] Types;

        public class LoanType
        {
            public string Name;
            public LiabilityTypeCode TypeCode;
        }
    }
}
