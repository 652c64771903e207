using System;
using System.ComponentModel.DataAnnotations;
using DataModels.UtilityClasses;
using static DataModels.UtilityClasses.ReferenceData;

namespace CalcEngine.Taxes
{
    // because we have dumb inheritance schemes, we need a lot of getter and setters hile remaining data in the original class.

        public class EZTaxImpacts : FederalTaxImpacts
        {
            private decimal _taxableInterest;
            private decimal _dividends;
            private decimal _capitalGains;
        
            public EZTaxImpacts(FederalTaxImpactsParams federalTaxImpactsParams, TaxFilingStatusCode filingStatus) : base(federalTaxImpactsParams,filingStatus)
            {
            }

            public static Func<TaxFilingStatusCode, EZTaxImpacts> CreateFactory(FederalTaxImpactsParams federalTaxImpactsParams)
            {
                return t => new EZTaxImpacts(federalTaxImpactsParams, t);

            }
            public override decimal TaxableInterest
            {
                get
                {
                    // The interest override applies only in year 0. The dividend and capital gain
                    // overrides below also apply only in year 0.
                    if (_taxData.InterestTaxReportOverride.GetValueOrDefault() && _year == 0)
                    {
                        // An override flag set without an amount makes this cast throw.
                        return (decimal) _taxData.InterestTaxReportOverrideAmt;
                    }
                    return _taxableInterest;
                }
                set { _taxableInterest = value; }
            }

            public override decimal Dividends {
                get
                {
                    if (_taxData.DividendTaxReportOverride.GetValueOrDefault() && _year == 0)
                    {
                        return (decimal) _taxData.DividendTaxReportOverrideAmt;
                    }
                    return _dividends;
                }
                set { _dividends = value; }
            }
            
            public override decimal CapitalGainPreRental { 
                get
                {
                    if (_taxData.CapitalGainTaxReportOverride.GetValueOrDefault() && _year == 0)
                    {
                        return (decimal) _taxData.CapitalGainTaxReportOverrideAmt;
                    }
                    return _capitalGains;
                }
                // The setter stores the calculated value, but the getter returns the override
                // while it is on in year 0.
                set { _capitalGains = value; }
            }
            
        }
}
