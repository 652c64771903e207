/*
 * Extends the shared tax results with GY-specific figures that combine the stored tax years with
 * the precalculated inputs. The rental tax saving is built lazily on the first read of
 * RentalTaxSavedDue. For each projection year it rebuilds that year's tax impacts with a
 * zero-rental-income calculator, reruns federal and state tax, and subtracts the stored total
 * taxes. The other methods each read one year: the ACA premium credit from year 0, how credits are
 * split between income and capital-gains tax, the effective tax rate and the adjustment totals.
 * TaxesAfterCreditsAppliedModel carries the result of the credit split.
 */
using System.Collections.Generic;
using System.Linq;
using CalcEngine.MelroLor;
using CalcEngine.Taxes;
using static DataModels.UtilityClasses.ReferenceData;
using static DataModels.UtilityClasses.ReferenceData.TaxDataItemTypeCode;

namespace CalcEngine.Results.Category
{
    public class GYTaxResults : TaxResults
    {
        private GYResults _gyResults;
        /// <summary>
        /// Cache for RentalTaxSavedDue. It stays null until the first read and is then reused for
        /// the object's lifetime.
        /// </summary>
        private Dictionary<int, decimal> _rentalTaxSavedDue;

        /// <summary>
        /// For each year, calculate the total tax savings due to rentals, 
        /// based on what the tax owed would have been if rentals produced zero income each year
        /// </summary>
        public Dictionary<int, decimal> RentalTaxSavedDue 
            => _rentalTaxSavedDue ?? (_rentalTaxSavedDue = CalculateAllRentalTaxSavedDue());

        /// <summary>
        /// Constructor
        /// </summary>
        public GYTaxResults(EngineResults commonResults) : base(commonResults)
        {
            // GY-only members such as PreCalc.RentalRealEstate, ProjectionYearCount and Married
            // are read through this GYResults view of the results passed to the base.
            _gyResults = commonResults as GYResults;
        }

        /// <summary>
        /// For each year, calculate the total tax savings due to rentals, 
        /// based on what the tax owed would have been if rentals produced zero income each year
        /// </summary>
        private Dictionary<int, decimal> CalculateAllRentalTaxSavedDue()
        {
            Dictionary<int, decimal> rentalTaxSavedDue = new Dictionary<int, decimal>();

            for (var year = 0; year < _gyResults.ProjectionYearCount; year++)
            {
                var taxSaved = CalculateTaxSavedDue(year);
                // Each year is added once, so the keys run from 0 to ProjectionYearCount − 1.
                rentalTaxSavedDue.Add(year, taxSaved);
            }

            return rentalTaxSavedDue;
        }

        /// <summary>
        /// For a given year, calculate the total tax savings in that year,
        /// comparing actual total taxes owed to what tax would have been if the source assets that produced rental income were never there.
        /// </summary>
        private decimal CalculateTaxSavedDue(int year)
        {
            var taxYear = _gyResults.Taxes.TaxYears[year];
            // A positive value means rentals lowered the tax. For example, 12,000 without rentals
            // and 10,500 actual gives a saving of 1,500.
            return TaxCalculationWithoutRentals(year) - taxYear.TotalTaxes;
        }

        private decimal TaxCalculationWithoutRentals(int year)
        {
            // Loss carryovers come from the previous year's stored results and start at 0 in year
            // 0. They are passed by ref, so Build and TaxesForYear update these local decimal
            // copies and leave the stored arrays untouched.
            decimal carryForwardCapLoss = (year > 0) ? _gyResults.Taxes.CarriedCapitalLoss[year - 1] : 0;
            decimal carryForwardPassiveLoss = (year > 0) ? _gyResults.Taxes.CarriedPassiveLoss[year - 1] : 0;
            // The stored builder for this year is reused, and this calculator, built from the
            // year's rental real-estate data, is the only new input given to Build.
            var zeroScheduleEIncomeCalculator = new ZeroRentalIncomeCalculator(_gyResults.PreCalc.RentalRealEstate[year]);

            var taxImpacts = _gyResults.Taxes.TaxImpactsBuilders[year]
                                       .Build(ref carryForwardCapLoss, ref carryForwardPassiveLoss, zeroScheduleEIncomeCalculator);

            // State impacts are rebuilt from the new filing status and inflation factor. The age
            // is the scenario's current age plus the year index.
            var stateTaxImpacts = new StateTaxImpacts(_gyResults.Scenario,
                                    taxImpacts.ClientTaxImpacts.FilingStatus,
                                    taxImpacts.FederalTaxImpacts.TaxTableInflationFactor,
                                    year + _gyResults.Scenario.CurrentAge);

            // The alternative taxes are computed on a new TaxYear, not on the stored TaxYears
            // entry.
            var taxYear = new TaxYear(year, _gyResults.PreCalc);

            return taxYear.TaxesForYear(taxImpacts, stateTaxImpacts, new GYFederalTaxYearExt(), ref carryForwardCapLoss);
        }

        /// <summary>
        /// The allowed deduction for qualified plan contributions in a given year.
        /// </summary>
        public decimal TotalAnnualDeductibleContributions(int year)
        {
            return TaxYears[year].FedTax.AllowedQualifiedPlanContributionDeduction;
        }

        public double GainFromMiscSales(int year)
        {
            // Adds up three gain sources: the residence sale, the long-term gain from stock option
            // sales, and the rental sale.
            return (double) TaxYears[year].TaxImpacts.FederalTaxImpacts.ResidenceSaleCapitalGain +
                   (double) StockOptionIncomes[year].SaleLongTermCapitalGain +
                   (double) TaxYears[year].TaxImpacts.RentalSaleCapitalGain;
        }

        public decimal AdvancedPremiumTaxCredit()
        {
            // When a first-year override tax year exists, its federal results are used.
            FederalTaxYear fedTax = TaxYears[0].FirstYearOverrideTaxYear == null
                                        ? TaxYears[0].FedTax
                                        : TaxYears[0].FirstYearOverrideTaxYear.FedTax;

            AffordableCareAct fpl = TaxYears[0].TaxImpacts.TaxSettings.AffordableCareAct;

            decimal benchmark = (decimal) Scenario.TaxData.AcaBenchmarkPremium;
            // A zero benchmark premium is replaced by a fixed 9000.
            if (benchmark == 0)
                benchmark = 9000M;

            int adultsInFamily = _gyResults.Married ? 2 : 1;

            FederalTaxImpacts taxData = TaxYears[0].TaxImpacts.FederalTaxImpacts;

            // Family size for the poverty-line lookup is one or two adults plus dependents.
            // Married with two dependents gives 4.
            adultsInFamily += fedTax.Dependents;

            // Income is AGI plus tax-free interest plus the untaxed part of Social Security. The
            // Max keeps that untaxed part from going negative.
            decimal income = fedTax.AdjustedGrossIncome + 
                             taxData.TaxFreeInterest + 
                             System.Math.Max(taxData.SocialSecurityIncome - fedTax.TaxableSocialSecurity, 0);

            decimal percentage = fpl.PercentageOfPovertyLine(adultsInFamily, income);

            // No credit is given below 100 or above 400 percent of the poverty line.
            if (percentage > 400 || percentage < 100)
                return 0.0M;

            decimal proportion = income * fpl.ApplicablePercentage(percentage);

            // The credit is the benchmark minus the expected contribution, floored at zero. For
            // example, income 40,000 at an applicable 0.08 gives 3,200, so a 9,000 benchmark
            // yields 5,800.
            return System.Math.Max(benchmark - proportion, 0);
        }

        public decimal TaxableIncomeAdjustments(int year)
        {
            // Schedule E income plus the federal taxable-income detail is the base that the
            // adjustments are taken from.
            decimal others = TaxYears[year].FedTax.ScheduleEIncome +
                             PreCalc.TaxDetails[year][FederalTaxableIncome].Taxable;

            decimal ourAdjustments = TotalAnnualDeductibleContributions(year)
                                   + TaxYears[year].FedTax.SelfEmploymentFICATax / 2M
                                   + PreCalc.SelfEmployedMedical[year]
                                   + TaxYears[year].TaxImpacts.FederalTaxImpacts.PretaxDeduction
                                   + PreCalc.Alimony[year];

            decimal ourAdjustmentsPlusStudentLoanInterest = ourAdjustments + TaxYears[year].FedTax.StudentLoanInterestDeduction;

            // A negative result means the adjustments, including half of self-employment FICA and
            // student-loan interest, exceed that base.
            return others - ourAdjustmentsPlusStudentLoanInterest;
        }

        public decimal EffectiveTotalTaxRate(int year)
        {
            TaxYear taxYear = TaxYears[year];

            // The first-year override's figures replace the year's own when present.
            taxYear = taxYear.FirstYearOverrideTaxYear ?? taxYear;

            decimal taxes = taxYear.TotalTaxes;

            // Taxable income below 1 gives a rate of 0, which avoids dividing by zero or by a tiny
            // amount.
            return taxYear.FedTax.TaxableIncome < 1
                       ? 0M
                       : taxes / taxYear.FedTax.TaxableIncome;
        }

        public decimal CalculateTaxableAssetsAfterTaxRate(int year)
        {
            // First throws if the year's rates have no taxable-asset entry. The result is an
            // after-tax growth factor: a 0.06 return at a 0.25 effective rate gives 1 + 0.06 ×
            // 0.75 = 1.045.
            decimal taxableAssetsRor = PreCalc.Ror[year]
                                         .First(t => t.Type == AssetTypeCode.Taxable)
                                         .Sum();

            return 1M + taxableAssetsRor * (1 - EffectiveTotalTaxRate(year));
        }

        public TaxesAfterCreditsAppliedModel CalculateTaxesAfterCreditsApplied(int year)
        {
            TaxYear taxYearRow = _gyResults.Taxes.TaxYears[year];
                
            decimal credits = taxYearRow.FedTax.CreditsTaken;
            decimal originalIncomeTax = taxYearRow.FedTax.IncomeTax;
            decimal originalcapGainTax = taxYearRow.FedTax.CapitalGainsTax + taxYearRow.FedTax.Unrecaptured1250GainTax;
                
            // Credits go to income tax first. Only when income tax reaches zero does the remainder
            // reduce capital-gains tax, which includes unrecaptured 1250 gain tax. With income tax
            // 1,000, capital-gains tax 500 and credits 1,200, the result is income tax 0,
            // capital-gains tax 300 and credits 0.
            decimal rowIncomeTax = System.Math.Min(originalIncomeTax, credits);
            originalIncomeTax = originalIncomeTax - rowIncomeTax;
            credits = credits - rowIncomeTax;
            if (originalIncomeTax == 0)
            {
                decimal rowCapGainTax =  System.Math.Min(originalcapGainTax, credits);
                originalcapGainTax = originalcapGainTax - rowCapGainTax;
                credits = credits - rowCapGainTax;
            }
            
            // FederalTaxCredits holds whatever credit is left unused after both taxes.
            TaxesAfterCreditsAppliedModel result = new TaxesAfterCreditsAppliedModel
            {
                IncomeTax = originalIncomeTax,
                CapGainTax = originalcapGainTax,
                FederalTaxCredits = credits
            };
            
            return result;
        }
    }

    /// <summary>
    /// Holds the output of CalculateTaxesAfterCreditsApplied.
    /// </summary>
    public class TaxesAfterCreditsAppliedModel
    {
        public decimal IncomeTax { get; set; }
        public decimal CapGainTax { get; set; }
        public decimal FederalTaxCredits { get; set; }
    }
}
