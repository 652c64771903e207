/*
 * Roth conversion addition passing null, false, zero and false for the remaining base arguments.
 * Its tax comes from a caller-supplied delegate given the negated Value when negative, else zero.
 * GrossValue subtracts that tax from Value.
 */
using System;
using DataModels;


namespace CalcEngine.EasyMoney
{
    public class EZRothConversionAddition : RothConversionAddition
    {
        public delegate decimal TaxAdditions(decimal afterTaxWithdrawal);
        readonly TaxAdditions _calculateTaxOnWithdrawal;

        public EZRothConversionAddition(IAssetGrouping assetGrouping, decimal value, decimal percentBalance, TaxAdditions calcTaxOnWithdrawal) :
            base(assetGrouping, value, percentBalance, null, false, decimal.Zero, false)
        {
            _calculateTaxOnWithdrawal = calcTaxOnWithdrawal;
        }
        public override decimal GrossValue()
        {
            return Value - Tax();
        }
        public override decimal Tax()
        {
            return _calculateTaxOnWithdrawal(Math.Max(decimal.Zero, -Value));
        }
    }
}
