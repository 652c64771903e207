// Stand-in for the Excel.FinancialFunctions package: hands on to Microsoft.VisualBasic.Financial.
using System.Collections.Generic;
using System.Linq;
using VB = Microsoft.VisualBasic;

namespace Excel.FinancialFunctions
{
    /// <summary>
    /// Whether a payment falls at the end or at the start of each period.
    /// </summary>
    public enum PaymentDue
    {
        EndOfPeriod,
        BeginningOfPeriod
    }

    /// <summary>
    /// Time-value-of-money functions with the spreadsheet argument order and signs: money paid out
    /// is negative, money received positive.
    /// </summary>
    public static class Financial
    {
        private static VB.DueDate Due(PaymentDue typ)
        {
            return typ == PaymentDue.BeginningOfPeriod ? VB.DueDate.BegOfPeriod : VB.DueDate.EndOfPeriod;
        }

        public static double Fv(double rate, double nper, double pmt, double pv, PaymentDue typ)
        {
            return VB.Financial.FV(rate, nper, pmt, pv, Due(typ));
        }

        public static double Pmt(double rate, double nper, double pv, double fv, PaymentDue typ)
        {
            return VB.Financial.Pmt(rate, nper, pv, fv, Due(typ));
        }

        public static double Pv(double rate, double nper, double pmt, double fv, PaymentDue typ)
        {
            return VB.Financial.PV(rate, nper, pmt, fv, Due(typ));
        }

        public static double NPer(double rate, double pmt, double pv, double fv, PaymentDue typ)
        {
            return VB.Financial.NPer(rate, pmt, pv, fv, Due(typ));
        }

        /// <summary>
        /// Net present value of values at the ends of periods 1, 2, ...; no values give 0.
        /// </summary>
        public static double Npv(double rate, IEnumerable<double> values)
        {
            var array = values.ToArray();
            return array.Length == 0 ? 0 : VB.Financial.NPV(rate, ref array);
        }

        public static double Irr(IEnumerable<double> values)
        {
            var array = values.ToArray();
            return VB.Financial.IRR(ref array);
        }
    }
}
