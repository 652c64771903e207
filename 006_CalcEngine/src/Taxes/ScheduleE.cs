/*
 * Works out one year's rental real estate results: ordinary passive income, capital gain and
 * unrecaptured gain, after applying a passive loss limit from an IAllowableRentalLossCalculator
 * and carrying any disallowed loss per property. The abstract base holds the rental list, the
 * three totals and one RentalTaxDetails row per property, and subclasses fill them in
 * CalcRentalIncome. GYScheduleE repeats its pass because the allowable loss depends on
 * UnrecapturedGainFromRentals, which the pass itself produces. EZScheduleE makes a single pass and
 * adds onto the totals. ZeroRentalIncomeCalculator zeroes them. UpdateRentalCarryForward seeds
 * each property's carried loss from the prior year's list, and CalcRentalIncome then reads that
 * value.
 */
using DataModels.UtilityClasses;
using System;
using System.Collections.Generic;
using System.Linq;

namespace CalcEngine.Taxes
{
    public abstract class ScheduleE
    {
        protected List<RentalRealEstateIncome> RentalIncome;
        protected bool UpdateLossCarryForward;

        public abstract void CalcRentalIncome(IAllowableRentalLossCalculator calculator);

        public decimal CapitalGainFromRentals { get; set; }
        public decimal UnrecapturedGainFromRentals { get; set; }
        public decimal PassiveIncomeFromRentals { get; set; }

        public List<RentalTaxDetails> RentalTaxDetails { get; }

        protected ScheduleE(List<RentalRealEstateIncome> rentalIncome)
        {
            RentalTaxDetails = new List<RentalTaxDetails>();
            RentalIncome = rentalIncome;
        }

        public static void UpdateRentalCarryForward(List<List<RentalRealEstateIncome>> rentalIncomes, int year)
        {
            // Year 0 has no earlier list to read from, so every carried loss starts at zero.
            if (year == 0)
            {
                rentalIncomes[year].ForEach(t => { t.CarryForwardPassiveLoss = 0; });
            }
            else
            {
                foreach (RentalRealEstateIncome rental in rentalIncomes[year])
                {
                    // Properties are paired across years by Match on PropertyID. A property that
                    // is absent last year, or was sold last year, starts with no carried loss.
                    RentalRealEstateIncome priorYearRental = rentalIncomes[year - 1].FirstOrDefault(z => z.Match(rental.PropertyID));
                    rental.CarryForwardPassiveLoss = (priorYearRental == null || priorYearRental.SaleThisYear) ? 0 : priorYearRental.CarryForwardPassiveLoss;
                }
            }
        }
        /// <summary>
        /// Uses the limit for the current UnrecapturedGainFromRentals. Example: limit -25000 and
        /// scheduleE -30000 gives -30000 &lt; -25000, so it returns -25000 - (-30000) = 5000; any
        /// scheduleE at or above the limit returns 0.
        /// </summary>
        public decimal CalculateDisallowedLoss(IAllowableRentalLossCalculator calculator, decimal scheduleE)
        {
            var allowableLoss = calculator.GetAllowableLoss(UnrecapturedGainFromRentals);
            return scheduleE < allowableLoss ? allowableLoss - scheduleE : 0;
        }


    }
    /// <summary>
    /// One output row per property Id, holding its gains after carried losses are applied and its
    /// ordinary amount.
    /// </summary>
    public class RentalTaxDetails
    {
        public RentalTaxDetails(string id)
        {
            Id = id;
        }
        public string Id { get; }
        public decimal CapitalGainLessAppliedLosses { get; set; }
        public decimal UnrecapturedGainLessAppliedLosses { get; set; }
        public decimal Ordinary { get; set; }
    }

    public class GYScheduleE : ScheduleE
    {
        /// <summary>
        /// Caps the convergence loop. If the totals never settle within 30 passes, the method
        /// returns with the last pass's totals, without setting PassiveIncomeFromRentals or writing
        /// carried losses.
        /// </summary>
        private const int MaxSaleIterations = 30;
        public GYScheduleE(List<RentalRealEstateIncome> rentalIncome, bool updateLossCarryForward) : base(rentalIncome)
        {
            UpdateLossCarryForward = updateLossCarryForward;
        }

        public override void CalcRentalIncome(IAllowableRentalLossCalculator calculator)
        {
            // Sums only the rentals whose income net of carried loss is positive.
            decimal scheduleE = RentalIncome.Where(t => t.TaxableIncomeOrLoss - t.CarryForwardPassiveLoss > 0).Sum(a => a.TaxableIncomeOrLoss - a.CarryForwardPassiveLoss);

            for (int i = 0; i < MaxSaleIterations; i++)
            {
                // Recomputed each pass from the unrecaptured gain of the previous pass, then
                // offset by positive income. The rentals use it up in list order.
                decimal allowableLoss = calculator.GetAllowableLoss(UnrecapturedGainFromRentals) - scheduleE;
                decimal unrecapturedGain = 0;
                decimal capitalGain = 0;
                decimal passiveGain = 0;
                // Carried losses are gathered per pass and written back only once the totals
                // converge. Add throws if two rentals share a PropertyID.
                Dictionary<string, decimal> carryForward = new Dictionary<string, decimal>();
                foreach (RentalRealEstateIncome rental in RentalIncome)
                {
                    decimal amount = rental.TaxableIncomeOrLoss;
                    decimal carry = rental.CarryForwardPassiveLoss;
                    amount -= carry;

                    // The detail row is created on the first pass and overwritten on later passes.
                    if (RentalTaxDetails.All(t => t.Id != rental.PropertyID))
                        RentalTaxDetails.Add(new RentalTaxDetails(rental.PropertyID));
                    RentalTaxDetails detail = RentalTaxDetails.First(t => t.Id == rental.PropertyID);

                    // Example: allowableLoss -20000 and amount -30000 give Ordinary -20000, carry
                    // -20000 - (-30000) = 10000, and no limit left for later rentals. A smaller
                    // loss such as -5000 takes the middle branch: it is fully allowed and the
                    // limit shrinks to -15000. Gains take the last branch.
                    if (amount <= allowableLoss)
                    {
                        detail.Ordinary = allowableLoss;
                        carry = -(amount - allowableLoss);
                        allowableLoss = 0;
                    }
                    else if (amount > allowableLoss && amount < 0)
                    {
                        detail.Ordinary = amount;
                        carry = 0;
                        allowableLoss -= amount;
                    }
                    else
                    {
                        carry = 0;
                        detail.Ordinary = amount;
                    }

                    decimal gainFromRental = rental.CapitalGain;
                    decimal recaptureFromRental = rental.UnRecaptured1250Gain;
                    // The disallowed carry, negated, is handed to Helpers.DistributeNegative to
                    // reduce this property's capital and section 1250 gains through ref.
                    Helpers.DistributeNegative(-carry, ref gainFromRental, ref recaptureFromRental);
                    capitalGain += gainFromRental;
                    detail.CapitalGainLessAppliedLosses = gainFromRental;
                    unrecapturedGain += recaptureFromRental;
                    detail.UnrecapturedGainLessAppliedLosses = recaptureFromRental;

                    carryForward.Add(rental.PropertyID, carry);
                    passiveGain += detail.Ordinary;
                }

                // Converged when both totals are within 1 of the previous pass's values. The first
                // pass compares against whatever the properties held on entry.
                if (Math.Abs(unrecapturedGain - UnrecapturedGainFromRentals) < 1 &&
                    Math.Abs(CapitalGainFromRentals - capitalGain) < 1)
                {
                    if (UpdateLossCarryForward)
                        foreach (RentalRealEstateIncome rental in RentalIncome)
                        {
                            rental.CarryForwardPassiveLoss = carryForward[rental.PropertyID];
                        }
                    PassiveIncomeFromRentals = passiveGain;
                    return;
                }

                UnrecapturedGainFromRentals = unrecapturedGain;
                CapitalGainFromRentals = capitalGain;
            }
        }
    }
    /// <summary>
    /// Single pass with no convergence loop. The totals are added with +=, onto whatever the
    /// properties already hold.
    /// </summary>
    public class EZScheduleE : ScheduleE
    {
        private readonly bool _retired;
        public decimal NonProjectionPassiveIncomeFromRentals { get; private set; }

        public EZScheduleE(List<RentalRealEstateIncome> rentalIncome, bool retired) : base(rentalIncome)
        {
            _retired = retired;
            this.UpdateLossCarryForward = true;
        }

        public override void CalcRentalIncome(IAllowableRentalLossCalculator calculator)
        {
            // Unlike GYScheduleE, this sums the gross positive TaxableIncomeOrLoss without
            // subtracting carried losses.
            decimal scheduleE = RentalIncome.Where(t => t.TaxableIncomeOrLoss > 0).Sum(a => a.TaxableIncomeOrLoss);
            decimal allowableLoss = calculator.GetAllowableLoss(UnrecapturedGainFromRentals) - scheduleE;

            foreach (RentalRealEstateIncome rental in RentalIncome)
            {
                // The carried loss starts from the existing value, and only the first branch adds
                // newly disallowed loss to it. It is always written back, because the constructor
                // sets UpdateLossCarryForward.
                decimal carry = rental.CarryForwardPassiveLoss;
                decimal amount = rental.TaxableIncomeOrLoss;
                if (amount <= allowableLoss)
                {
                    AddPassiveIncome(rental,allowableLoss);
                    carry += -(amount - allowableLoss);
                    allowableLoss = 0;
                }
                else if (amount > allowableLoss && amount < 0)
                {
                    AddPassiveIncome(rental,amount);
                    allowableLoss -= amount;
                }
                else
                {
                    AddPassiveIncome(rental,amount);
                }

                if (UpdateLossCarryForward)
                    rental.CarryForwardPassiveLoss = carry;

                decimal gainFromRental = rental.CapitalGain;
                decimal recaptureFromRental = rental.UnRecaptured1250Gain;
                Helpers.DistributeNegative(-carry, ref gainFromRental, ref recaptureFromRental);

                UnrecapturedGainFromRentals += recaptureFromRental;
                CapitalGainFromRentals += gainFromRental;
                if (RentalTaxDetails.All(t => t.Id != rental.PropertyID))
                    RentalTaxDetails.Add(new RentalTaxDetails(rental.PropertyID));
                RentalTaxDetails detail = RentalTaxDetails.First(t => t.Id == rental.PropertyID);
                detail.UnrecapturedGainLessAppliedLosses = recaptureFromRental;
                detail.CapitalGainLessAppliedLosses = gainFromRental;
            }
        }

        /// <summary>
        /// NonProjectionPassiveIncomeFromRentals receives every amount. PassiveIncomeFromRentals
        /// receives it only for a rental that is reinvested before retirement, or once the client
        /// is retired.
        /// </summary>
        private void AddPassiveIncome(RentalRealEstateIncome realEstate, decimal amount)
        {
            PassiveIncomeFromRentals += IsProjectionIncome(realEstate) ? amount : 0;
            NonProjectionPassiveIncomeFromRentals += amount;
        }

        private bool IsProjectionIncome(RentalRealEstateIncome realEstate)
        {
            return (realEstate.ReinvestPreRetirement || _retired);
        }
    }
    /// <summary>
    /// Ignores both the calculator and the rentals, sets the three totals to zero and leaves
    /// RentalTaxDetails empty.
    /// </summary>
    public class ZeroRentalIncomeCalculator : ScheduleE
    {

        public ZeroRentalIncomeCalculator(List<RentalRealEstateIncome> rentalIncome) : base(rentalIncome) { }

        public override void CalcRentalIncome(IAllowableRentalLossCalculator calculator)
        {
            CapitalGainFromRentals = 0.0m;
            PassiveIncomeFromRentals = 0.0m;
            UnrecapturedGainFromRentals = 0.0m;
        }
    }
}
