/*
 * Holds every input TaxImpacts needs except the two carried amounts. One year's impacts can then
 * be built more than once, with fresh carry values and, if wanted, another ScheduleE. Both Build
 * overloads pass the carried capital loss and the prior-year passive loss by ref into the
 * TaxImpacts constructor, so whatever it assigns to them reaches the caller.
 */
using System.Collections.Generic;
using DataModels;
using DataModels.UtilityClasses;

namespace CalcEngine.Taxes
{
    public class TaxImpactsBuilder
    {
        private readonly WhatIfScenario _scenario;
        private readonly TaxConstants _taxSettings;
        private readonly System.Func<ReferenceData.TaxFilingStatusCode, FederalTaxImpacts> _createFedTax;
        private readonly System.Func<WhatIfScenario, int, TaxConstants, ClientTaxImpacts> _createClientImpacts;
        private readonly int _year;
        private readonly Dictionary<ReferenceData.TaxDataItemTypeCode, TaxValue<decimal>> _taxDetail;
        /// <summary>
        /// The default rental calculator, used by the two-argument Build.
        /// </summary>
        private ScheduleE _rentalIncomeCalculator;

        public TaxImpactsBuilder(WhatIfScenario scenario, TaxConstants taxSettings, System.Func<ReferenceData.TaxFilingStatusCode, FederalTaxImpacts> createFedTax, System.Func<WhatIfScenario, int, TaxConstants, ClientTaxImpacts> createClientImpacts, int year, Dictionary<ReferenceData.TaxDataItemTypeCode, TaxValue<decimal>> taxDetail, ScheduleE rentalIncomeCalculator)
        {
            _scenario = scenario;
            _taxSettings = taxSettings;
            _createFedTax = createFedTax;
            _createClientImpacts = createClientImpacts;
            _year = year;
            _taxDetail = taxDetail;
            _rentalIncomeCalculator = rentalIncomeCalculator;
        }
        public TaxImpacts Build(ref decimal carriedCapitalLoss, ref decimal priorYearPassiveLoss) {
            return Build(ref carriedCapitalLoss, ref priorYearPassiveLoss, _rentalIncomeCalculator);
        }

        /// <summary>
        /// Uses the supplied ScheduleE in place of the stored one, and all other inputs are the
        /// stored ones.
        /// </summary>
        public TaxImpacts Build(ref decimal carriedCapitalLoss, ref decimal priorYearPassiveLoss, ScheduleE rentalIncomeCalculatorOverride)
        {
            return new TaxImpacts(_scenario, _taxSettings, _createFedTax, _createClientImpacts, _year, ref carriedCapitalLoss, ref priorYearPassiveLoss, _taxDetail, rentalIncomeCalculatorOverride);
        }
    }
}
