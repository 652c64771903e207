/*
 * Builds an amortization schedule for a loan. The constructor stores the balance, the annual rate
 * in percent, the payment and the periods per year. Calculate then creates one Payment per period,
 * each starting from the previous payment's EndBalance, until the balance reaches zero. Each
 * Payment works out its own interest, principal and end balance from the LoanCalc settings passed
 * in, and at the BalloonPayment count the remaining balance is paid off in one payment. The
 * per-year getters read the schedule in blocks of PaymentsPerYear payments, with yearIndex
 * starting at 0.
 */
#pragma warning disable IDE0040 // Add accessibility modifiers
using System;
using System.Collections.Generic;

namespace TelteTec.Calculator {
    public sealed class LoanCalc {
        /// <summary>
        /// One period of the schedule, fully computed in its constructor from the owning
        /// calculator's rate and payment and the balance carried in.
        /// </summary>
        public class Payment {
            #region " Construct/Destruct "

            /// <summary>
            /// Passes Payoff while it still holds false, so this builds a regular payment.
            /// </summary>
            internal Payment(LoanCalc calculator, double startBalance) {
                Calculate(calculator, startBalance, this.Payoff);
            }

            internal Payment(LoanCalc calculator, double startBalance, bool payoff) {
                Calculate(calculator, startBalance, payoff);
            }

            #endregion " Construct/Destruct "

            #region " Public "

            public bool Payoff { get; private set; }

            public double StartBalance { get; private set; }

            public double Interest { get; private set; }

            public double InterestAmount { get; private set; }

            public double BalloonAmount { get; private set; }

            public double PrincipalAmount { get; private set; }

            public double EndBalance { get; private set; }

            public double InterestPaid { get; private set; }

            public double PaymentAmount => PrincipalAmount + InterestAmount;

            #endregion " Public "

            #region " Private "

            private void Calculate(LoanCalc calculator, double startBalance, bool payoff) {
                this.StartBalance = startBalance;
                this.Payoff = payoff;
                // Periodic rate as a fraction: 6 percent with 12 payments a year gives 6 / 1200 =
                // 0.005, so a 1000 balance accrues 5.00 interest.
                this.Interest = calculator.InterestRate / (calculator.PaymentsPerYear * 100);
                this.InterestAmount = Math.Round(this.StartBalance * this.Interest, 2);
                // Interest covered by this period's payment, capped at the payment amount and
                // never below 0.
                this.InterestPaid = Math.Max(Math.Min(calculator.PaymentAmount, this.InterestAmount), 0);
                if (this.Payoff) {
                    this.PrincipalAmount = this.StartBalance;
                    // A payoff pays the whole balance; BalloonAmount is the part beyond what a
                    // regular payment would cover: balance 1000, payment 100 and interest 5 give
                    // 1000 - 95 = 905.
                    this.BalloonAmount = this.PrincipalAmount - (calculator.PaymentAmount - this.InterestAmount);
                    this.EndBalance = 0;
                } else if (calculator.PaymentAmount < this.StartBalance) {
                    this.PrincipalAmount = Math.Round(calculator.PaymentAmount - this.InterestAmount, 2);
                    this.EndBalance = this.StartBalance - this.PrincipalAmount;
                } else {
                    this.PrincipalAmount = this.StartBalance;
                    this.EndBalance = this.StartBalance - this.PrincipalAmount;
                }
            }

            #endregion " Private "
        }

        #region " Construct/Destruct "

        /// <summary>
        /// The schedule in payment order, filled only by Calculate during construction.
        /// </summary>
        private readonly List<Payment> _payments = new List<Payment>();

        public LoanCalc(double startBalance, double interestRate, double paymentAmount, int paymentsPerYear, int balloonPayment) {
            StartBalance = startBalance;
            InterestRate = interestRate;
            PaymentAmount = paymentAmount;
            PaymentsPerYear = paymentsPerYear;
            BalloonPayment = balloonPayment;
            Calculate();
        }

        /// <summary>
        /// Derives the payment from the term; PaymentsPerYear and BalloonPayment keep their
        /// defaults of 12 and 1200.
        /// </summary>
        public LoanCalc(double startBalance, double interestRate, int numberOfPayments) {
            StartBalance = startBalance;
            InterestRate = interestRate;
            PaymentAmount = CalcPaymentAmount(startBalance, interestRate, numberOfPayments);
            Calculate();
        }

        #endregion " Construct/Destruct "

        #region " Public "

        public double StartBalance { get; }

        public double InterestRate { get; }

        public double PaymentAmount { get; }

        public int PaymentsPerYear { get; } = 12;

        public int BalloonPayment { get; } = 1200;// 100 Years of monthly payments

        /// <summary>
        /// Returns a new array on each access, so callers cannot change the schedule list; code
        /// that reads it item by item rebuilds it each time.
        /// </summary>
        public Payment[] Payments {
            get {
                var p = new Payment[this._payments.Count];
                for (var i = 0; i < this._payments.Count; i++) {
                    p[i] = this._payments[i];
                }
                return p;
            }
        }

        #endregion " Public "

        #region " Shared "

        public static double CalcPaymentAmount(double principal, double interestRate, int numberOfPayments) {
            // Assumes monthly payments.
            return CalcPaymentAmount(principal, interestRate, numberOfPayments, 12);
        }

        /// <summary>
        /// Annuity formula with r as the periodic rate: 1000 at 12 percent over 12 monthly payments
        /// gives r = 0.01, then 0.01 + 0.01 / (1.01^12 - 1) = 0.088849, and times 1000 this rounds
        /// to 88.85.
        /// </summary>
        public static double CalcPaymentAmount(double principal, double interestRate, int numberOfPayments, int paymentsPerYear) {
            var r = interestRate / (100 * paymentsPerYear);
            return Math.Round((r + (r / (Math.Pow(1 + r, numberOfPayments) - 1))) * principal, 2);
        }

        #endregion " Shared "

        #region " Private "

        private void Calculate() {
            // Any exception stops the build and keeps the payments made so far.
            try {
                var startBalance = this.StartBalance;
                // Each pass carries the previous EndBalance forward; a zero or negative starting
                // balance yields an empty schedule.
                while (0 < startBalance) {
                    Payment p = null;
                    // Payments before index BalloonPayment - 1 are regular, and the one at that
                    // index is a payoff with EndBalance 0. This ends the loop even if regular
                    // payments never shrink the balance; with 60, the 60th payment is the balloon.
                    if (this._payments.Count < this.BalloonPayment - 1) {
                        p = new Payment(this, startBalance);
                    } else {
                        p = new Payment(this, startBalance, true);
                    }
                    startBalance = p.EndBalance;
                    this._payments.Add(p);
                }
            } catch { }
        }

        /// <summary>
        /// Balance at the start of the year's first payment, at index yearIndex * PaymentsPerYear
        /// (year 2 with 12 a year reads index 24); 0 when that index is outside the schedule.
        /// </summary>
        public double GetStartBalance(int yearIndex) {
            var startBalance = 0d;
            try {
                var i = yearIndex * this.PaymentsPerYear;
                if ((0 != this.Payments.Length) && (0 <= i) && (i < this.Payments.Length)) {
                    startBalance = this.Payments[i].StartBalance;
                }
            } catch (Exception error) {
                throw new Exception(this.GetType().FullName + " GetStartBalance() failed.", error);
            }
            return startBalance;
        }

        /// <summary>
        /// True when any payment in the year's block is the payoff; indexes past the end of the
        /// schedule are skipped.
        /// </summary>
        public bool Balloons(int yearIndex) {
            var b = false;
            var iStart = yearIndex * this.PaymentsPerYear;
            var iEnd = iStart + this.PaymentsPerYear;
            for (var i = iStart; i < iEnd; i++) {
                if ((i < this.Payments.Length) && (this.Payments[i].Payoff)) {
                    b = true;
                    break;
                }
            }
            return b;
        }

        /// <summary>
        /// Null when the schedule is empty.
        /// </summary>
        public Payment GetLastPayment() {
            Payment result = null;
            try {
                if (0 < this._payments.Count) {
                    result = this._payments[this._payments.Count - 1];
                }
            } catch (Exception error) {
                // Tags the exception with the type name before rethrowing it unchanged.
                error.Data.Add("683A9A9C-C82B-4237-8EDE-BBF5D2392ADB", this.GetType().FullName);
                throw;
            }
            return result;
        }

        public double GetEndBalance(int yearIndex) {
            var endBalance = 0d;
            // Last payment of the year: year 1 with 12 a year is index 23. A year in which the
            // schedule ends before its last period returns 0.
            var i = yearIndex * this.PaymentsPerYear + this.PaymentsPerYear - 1;
            if (i < this.Payments.Length) {
                endBalance = this.Payments[i].EndBalance;
            }
            return endBalance;
        }

        /// <summary>
        /// Sums the year's payments and stops at the end of the schedule, so a final partial year
        /// totals only the payments it has; the interest and principal getters below follow the
        /// same pattern.
        /// </summary>
        public double GetPaymentAmount(int yearIndex) {
            var paymentAmount = 0d;
            try {
                var iStart = yearIndex * this.PaymentsPerYear;
                var iEnd = iStart + this.PaymentsPerYear;
                for (var i = iStart; i < iEnd; i++) {
                    if (i >= this.Payments.Length) {
                        break;
                    }
                    paymentAmount += this.Payments[i].PaymentAmount;
                }
            } catch (Exception error) {
                throw new Exception(this.GetType().FullName + " GetPaymentAmount() failed.", error);
            }
            return paymentAmount;
        }

        public double GetInterestPaid(int yearIndex) {
            var interestPaid = 0d;
            var iStart = yearIndex * this.PaymentsPerYear;
            var iEnd = iStart + this.PaymentsPerYear;
            for (var i = iStart; i < iEnd; i++) {
                if (i >= this.Payments.Length) {
                    break;
                }
                interestPaid += this.Payments[i].InterestPaid;
            }
            return interestPaid;
        }

        public double GetInterestAmount(int yearIndex) {
            var interestAmount = 0d;
            try {
                var iStart = yearIndex * this.PaymentsPerYear;
                var iEnd = iStart + this.PaymentsPerYear;
                for (var i = iStart; i < iEnd; i++) {
                    if (i >= this.Payments.Length) {
                        break;
                    }
                    interestAmount += this.Payments[i].InterestAmount;
                }
            } catch (Exception error) {
                throw new Exception(this.GetType().FullName + " GetInterestAmount() failed.", error);
            }
            return interestAmount;
        }

        public double GetPrincipalAmount(int yearIndex) {
            var principalAmount = 0d;
            try {
                var iStart = yearIndex * this.PaymentsPerYear;
                var iEnd = iStart + this.PaymentsPerYear;
                for (var i = iStart; i < iEnd; i++) {
                    if (i >= this.Payments.Length) {
                        break;
                    }
                    principalAmount += this.Payments[i].PrincipalAmount;
                }
            } catch (Exception error) {
                throw new Exception(this.GetType().FullName + " GetPrincipalAmount() failed.", error);
            }
            return principalAmount;
        }

        #endregion " Private "
    }
}
#pragma warning restore IDE0040 // Add accessibility modifiers
