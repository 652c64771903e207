/*
 * Models one itemized deduction as a fixed amount plus a percentage of a gross base. For a
 * PropertyTax deduction the base is the property value, and for other types it is total income.
 * Get and GetTodaysDollars apply this rule to projected and today's values, and each uses its own
 * fixed amount.
 */
using static DataModels.UtilityClasses.ReferenceData;

namespace CalcEngine
{
    public class WhatifItemizedDeduction
    {
        private readonly decimal _grossItemizedPercentage;
        private readonly ItemizedDeductionTypeCode _type;
        private readonly decimal _fixedAmount;
        private readonly decimal _fixedAmountTodaysDollars;
        private readonly decimal _inflationFactor;
        public decimal IncreaseRate { get; }

        /// <summary>
        /// When amtTodayDollars is left at 0, the today's-dollars result holds only the percentage
        /// part.
        /// </summary>
        public WhatifItemizedDeduction(decimal hardAmount, decimal grossPercentage,
            ItemizedDeductionTypeCode type, decimal increaseRate, decimal amtTodayDollars = 0M, decimal inflation = 1M)
        {
            _fixedAmount = hardAmount;
            _grossItemizedPercentage = grossPercentage;
            _type = type;
            _fixedAmountTodaysDollars = amtTodayDollars;
            _inflationFactor = inflation;
            IncreaseRate = increaseRate;
        }

        //gross would be total income
        public decimal Get(decimal totalIncome, decimal propertyValue)
        {
            var _gross = totalIncome;
            if (_type == ItemizedDeductionTypeCode.PropertyTax)
                _gross = propertyValue;

            // For example, a fixed 1000 plus 0.02 of an income of 50000 gives 2000.
            return _fixedAmount + _grossItemizedPercentage*_gross;
        }

        public decimal GetTodaysDollars(decimal totalIncomeTodaysDollars, decimal propertyValueTodaysDollars)
        {
            var sumGross = totalIncomeTodaysDollars;
            if (_type == ItemizedDeductionTypeCode.PropertyTax)
                sumGross = propertyValueTodaysDollars;

            return _fixedAmountTodaysDollars + sumGross*_grossItemizedPercentage;
        }

        public decimal GetPercentComponent(decimal grossValue)
        {
            return grossValue*_grossItemizedPercentage;
        }

        public decimal GetHardAmountComponent()
        {
            return _fixedAmount;
        }

        public decimal GetPercentValue()
        {
            return _grossItemizedPercentage;
        }

        public decimal HardAmountTodaysDollars
        {
            get { return _fixedAmountTodaysDollars; }
        }

        /// <summary>
        /// Uses the given base whatever the type, so for property tax the caller must pass the
        /// property value.
        /// </summary>
        public decimal GetTotalAmount(decimal grossIncome)
        {
            return GetHardAmountComponent() + GetPercentComponent(grossIncome);
        }
    }
}
