/*
 * Client tax impacts that report the calculated standard-deduction box count and take exemptions
 * from TaxData's standard exemption, falling back to CalculatedExemptions when that lookup yields
 * null; CreateFactory packages the three-argument constructor as a delegate.
 */
using System;
using CalcEngine.PreCalculations;
using CalcEngine.Taxes;
using DataModels;

namespace CalcEngine.EasyMoney
{
    public class EZClientTaxImpacts : ClientTaxImpacts
    {
        public override int StandardDeductionAdditions => CalculatedStandardDeductionBoxes;

        public override int Exemptions => TaxData?.StandardExemption ?? CalculatedExemptions;

        public EZClientTaxImpacts(WhatIfScenario scenario, int year, TaxConstants taxSetting)
            : base(scenario, year, taxSetting)
        {
                
        }

        public EZClientTaxImpacts()
        {
        }

        public static Func<WhatIfScenario, int, TaxConstants, EZClientTaxImpacts> CreateFactory()
        {
            return (s, y, t) => new EZClientTaxImpacts(s, y, t);
        }
    }
}
