/*
 * Wraps an existing Addition and takes its tax from a caller-supplied delegate. The delegate sees
 * only the withdrawn amount: the negated Value when Value is negative, and zero otherwise.
 * GrossValue subtracts that tax from Value.
 */
using System;
using DataModels;
using CalcEngine.PreCalculations;
using CalcEngine.Taxes;

namespace CalcEngine.EasyMoney
{
    internal class EZAddition : Addition, IInheritedIraGrouping
    {
        public delegate decimal TaxAdditions(decimal afterTaxWithdrawal);
        readonly TaxAdditions _calculateTaxOnWithdrawal;
        public bool IsInheritedRoth { get; set; }

        internal EZAddition(Addition addition, TaxAdditions calcTaxOnWithdrawal) 
            : base(addition, addition.Value, addition.QualifiedPlanTypeCode, addition.IsRothIRAChecked, addition.TodaysDollars, addition.IsQCD)
        {
            var iira = addition as IInheritedIraGrouping;
            // The inherited-Roth flag is copied only if the wrapped addition implements the
            // interface; otherwise it is false.
            IsInheritedRoth = (iira != null && iira.IsInheritedRoth);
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
