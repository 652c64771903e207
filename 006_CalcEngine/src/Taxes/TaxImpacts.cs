using static DataModels.UtilityClasses.ReferenceData;

namespace CalcEngine.Taxes
{
    using System;
    using System.Collections.Generic;
    using DataModels;

    /// <summary>
    /// One year's combined tax picture for a scenario: client, federal, FICA and rental results,
    /// along with the settings they were computed under.
    /// </summary>
    public class TaxImpacts
    {
        /// <summary>
        /// Builds impacts from empty federal and client objects, with no rental calculation
        /// performed.
        /// </summary>
        public static TaxImpacts CreateEmptyTaxImpacts(TaxConstants taxSettings)
        {
            return CreateTaxImpacts(new FederalTaxImpacts(), new ClientTaxImpacts(), taxSettings);
        }

        /// <summary>
        /// Unlike the scenario constructor, this runs no Schedule E calculation. CapitalGain and
        /// ScheduleE keep their pre-rental federal values, and ScheduleECalcs stays null.
        /// </summary>
        public static TaxImpacts CreateTaxImpacts(FederalTaxImpacts fed, ClientTaxImpacts client, TaxConstants taxSettings)
        {
            var impacts = new TaxImpacts {
                ClientTaxImpacts = client,
                FederalTaxImpacts = fed,
                CapitalGain = fed.CapitalGainPreRental,
                ScheduleE = fed.TaxDataScheduleE,
                FICATaxImpacts = new FICATaxImpacts(fed, client, taxSettings.FICA),
                TaxSettings = taxSettings
            };
            // Copied out so that later code reads the self-employment FICA as a plain value.
            impacts.SelfEmploymentFICATax = impacts.FICATaxImpacts.SelfEmploymentFICATaxImpact;
            return impacts;
        }

        /// <summary>
        /// Private so that instances come only from the factories or the scenario constructor.
        /// </summary>
        private TaxImpacts() { }

        /// <summary>
        /// Creates new TaxImpacts for the given scenario and year
        /// </summary>
        /// <param name="scenario">Scenario for tax calculations</param>
        /// <param name="taxSettings">Settings of Tax CAlculations</param>
        /// <param name="createFedTax">Factory method for Federal Taxes. </param>
        /// <param name="createClientImpacts">Factory method for ClientTaxes</param>
        /// <param name="year">The current year.</param>
        /// <param name="carriedCapitalLoss">The carried capital loss.</param>
        /// <param name="priorYearPassiveLoss">The prior year passive loss.</param>
        /// <param name="taxDetail">The tax detail.</param>
        /// <param name="rentalIncomeLossCalculator">The calculator for rental income and loss.</param>
        public TaxImpacts(WhatIfScenario scenario, TaxConstants taxSettings, Func<TaxFilingStatusCode, FederalTaxImpacts> createFedTax,
                          Func<WhatIfScenario, int, TaxConstants, ClientTaxImpacts> createClientImpacts,
                          int year, ref decimal carriedCapitalLoss, ref decimal priorYearPassiveLoss, Dictionary<TaxDataItemTypeCode, TaxValue<decimal>> taxDetail,
                          ScheduleE rentalIncomeLossCalculator)
        {
            // Client impacts must be built first, because the federal factory needs the filing
            // status they determine.
            ClientTaxImpacts = createClientImpacts(scenario, year, taxSettings);
            FederalTaxImpacts = createFedTax(ClientTaxImpacts.FilingStatus);
            // Gets Non rental capital gains from federal tax
            CapitalGain = FederalTaxImpacts.CapitalGainPreRental;
            ScheduleE = FederalTaxImpacts.TaxDataScheduleE;

            FICATaxImpacts = new FICATaxImpacts(FederalTaxImpacts, ClientTaxImpacts, taxSettings.FICA);
            SelfEmploymentFICATax = FICATaxImpacts.SelfEmploymentFICATaxImpact;

            ScheduleECalcs = rentalIncomeLossCalculator;

            // The calculator receives carriedCapitalLoss as its value at this moment, before the
            // rental calculation below runs.
            var allowableLossCalculator = new AllowableRentalLossCalculator(taxSettings, FederalTaxImpacts
                , CapitalGain, SelfEmploymentFICATax, carriedCapitalLoss);
            
            //use Rental Real Estate Class to configure Tax Impacts Rental 
            CalculateRentalIncomeLoss(allowableLossCalculator, year, ref carriedCapitalLoss, ref priorYearPassiveLoss);

            TaxSettings = taxSettings;
            TaxDetail = taxDetail;
        }

        #region Tax Adjusting
        public ClientTaxImpacts ClientTaxImpacts { get; set; }
        public FederalTaxImpacts FederalTaxImpacts { get; set; }
        public Dictionary<TaxDataItemTypeCode, TaxValue<decimal>> TaxDetail;
        public FICATaxImpacts FICATaxImpacts { get; set; }
        public decimal SelfEmploymentFICATax { get; set; }
        public decimal ScheduleE { get; set; }
        public decimal Unrecaptured1250Gain { get; set; }

        /// <summary>
        /// Includes Rental Sale and capital gains from Federal Taxes
        /// </summary>
        public decimal CapitalGain { get; set; }

        /// <summary>
        ///  Capital gain from rental sales, taken from ScheduleECalcs.
        /// </summary>
        public decimal RentalSaleCapitalGain { get; set; }

        public TaxConstants TaxSettings { get; set; }

        public ScheduleE ScheduleECalcs { get; set; }

        /// <summary>
        /// Order matters here. Rental income is calculated first, then the prior-year passive loss
        /// is subtracted, and only then is the disallowed loss measured against the reduced
        /// Schedule E. Calling this twice adds rental figures twice.
        /// </summary>
        public void CalculateRentalIncomeLoss(IAllowableRentalLossCalculator allowableLossCalculator, int year,  ref decimal carriedCapitalLoss, 
            ref decimal priorYearPassiveLoss)
        {
            
            ScheduleECalcs.CalcRentalIncome(allowableLossCalculator);

            // Add calculations from Rental Real Estate class
            ScheduleE += ScheduleECalcs.PassiveIncomeFromRentals;

            RentalSaleCapitalGain = ScheduleECalcs.CapitalGainFromRentals;
            CapitalGain += RentalSaleCapitalGain;

            Unrecaptured1250Gain += ScheduleECalcs.UnrecapturedGainFromRentals;

            // Applies the loss carried in from the previous year before the current year's
            // allowance is tested.
            ScheduleE -= priorYearPassiveLoss;

            // The disallowed amount is added back to Schedule E and becomes the carryforward for
            // the next year.
            var currentYearLoss = ScheduleECalcs.CalculateDisallowedLoss(allowableLossCalculator, ScheduleE);

            ScheduleE += currentYearLoss;
            // This replaces the carryforward rather than adding to it.
            priorYearPassiveLoss = currentYearLoss;
        }
        #endregion
    }
}
