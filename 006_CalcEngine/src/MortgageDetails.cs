/*
 * Tracks one mortgage's balance through a yearly projection, built from a scenario mortgage record
 * by explicit cast. Each CalculateAmortization call splits a year's payments into interest and
 * principal and lowers CurrentBalance, so calls must run in year order.
 */
using System;
using DataModels;

namespace CalcEngine
{
    public class MortgageDetails
    {
        public decimal CurrentBalance { get; set; }
        private decimal _originalBalance;
        private decimal _interestRate;
        private decimal _monthlyPayment;
        private DateTime? _startDate;

        public string MortgageId { get; private set; }

        public static explicit operator MortgageDetails(Scenario_RealEstateMortgage raw)
        {
            return new MortgageDetails()
            {
                CurrentBalance = (decimal) raw.Balance,
                _originalBalance = (decimal) raw.Amount,
                _interestRate = (decimal) raw.InterestRate,
                _monthlyPayment = (decimal) raw.MonthlyPayment,
                _startDate = raw.DateOpened,
                MortgageId = raw.RealEstateMortgageID,
            };
        }

        /// <summary>
        /// Calculate the payments per mortgage, per year. Accrue balance owed.
        /// </summary>
        /// <param name="year"></param>
        /// <param name="balloonPayoff"></param>
        /// <returns></returns>
        public MortgagePayment CalculateAmortization(int year, bool balloonPayoff)
        {
            var payments = new MortgagePayment() {MortgageId = MortgageId};

            // year counts from this calendar year; before the opening year all figures stay zero,
            // and a null start date counts as this year.
            if (DateTime.Today.Year + year < (_startDate?.Year ?? DateTime.Today.Year))
            {
                // The property hasn't been bought yet.
                return new MortgagePayment() { MortgageId = MortgageId };
            }

            // A mortgage opening in a later projected year starts from its original amount instead
            // of the recorded balance.
            if (DateTime.Today.Year + year == _startDate?.Year && year > 0) CurrentBalance = _originalBalance;
            payments.Balance = CurrentBalance;
            // Simple annual interest on the opening balance: 100000 at 5 with 1000 monthly gives
            // 5000 interest and 7000 principal, leaving 93000.
            payments.InterestPayment = (CurrentBalance * _interestRate) / 100;
            payments.PrincipalPayment = (_monthlyPayment * 12) - payments.InterestPayment;

            if (balloonPayoff || payments.PrincipalPayment > CurrentBalance)
                payments.PrincipalPayment = CurrentBalance;

            CurrentBalance -= payments.PrincipalPayment;

            return payments;
        }
    }
}
