/*
 * Holds stock option income figures. StockOptionIncome aggregates a year's totals, with ordinary
 * income split by owner. StockOptionGrantIncome records one grant's exercise and sale figures;
 * StockOptionGrant.Calculate fills a new instance and swaps it in as the grant's GrantIncome.
 */
using System.Collections.Generic;
using DataModels;
using static DataModels.UtilityClasses.ReferenceData;

namespace CalcEngine
{
    public class StockOptionIncome
    {
        /// <summary>
        /// Net cash from cost to cover. Always a cost (negative number)
        /// </summary>
        public decimal NetCash { get; set; }

        public decimal ExerciseAmti { get; set; }

        public Dictionary<OwnerTypeEnum, decimal> OrdinaryIncome { get; set; }

        public decimal SaleAmti { get; set; }

        public decimal SaleShortTermCapitalGain { get; set; }

        public decimal SaleLongTermCapitalGain { get; set; }

        public Dictionary<EmployeeStockOptionGrantTypeCode, decimal> ExerciseValue { get; set; }

        public StockOptionIncome()
        {
            // Both owners start at 0 so callers can add to either key without checking that it
            // exists.
            OrdinaryIncome = new Dictionary<OwnerTypeEnum, decimal>()
            {
                {OwnerTypeEnum.Individual1, 0.0m},
                {OwnerTypeEnum.Individual2, 0.0m}
            };

            // Starts empty, so a grant type must be added before its value is read.
            ExerciseValue = new Dictionary<EmployeeStockOptionGrantTypeCode, decimal>();
        }
    }

    public class StockOptionGrantIncome
    {
        public StockOptionGrantIncome(StockOptionGrant grant)
        {
            GrantInfo = grant;
        }

        public StockOptionGrant GrantInfo { get; set; }
        public decimal ExerciseNetCash { get; set; }

        public decimal ExerciseAmti { get; set; }
        public decimal ExerciseOrdinaryIncome { get; set; }
        public decimal SaleOrdinaryIncome { get; set; }

        public decimal SaleNetCash { get; set; }

        public decimal SaleAmti { get; set; }

        public decimal SaleShortTermCapitalGain { get; set; }

        public decimal SaleLongTermCapitalGain { get; set; }

        /// <summary>
        /// Read live from the grant on each access, so this is not a snapshot taken when the income
        /// was calculated.
        /// </summary>
        public decimal ExerciseValue => GrantInfo.ExerciseValue;
    }
}
