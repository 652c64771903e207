/*
 * Chooses and builds the future-estate calculation for a household and wraps it behind
 * IFutureEstate. Single-person types wrap one estate. Couple types build the first-to-pass estate,
 * then build the second-to-pass estate with the first as its previous estate, so figures flow from
 * the first death into the second. The couple wrapper adds asset and expense figures across both
 * deaths. Net estate, tax and heirs come from the second estate alone. SetYear recalculates every
 * wrapped estate for the new year before any figure is read.
 */
using CalcEngine.Results.Report.Estate;
using System;

namespace CalcEngine.Results.Report.Estate
{
    public class SingleEstateSet : IFutureEstate
    {
        /// <summary>
        /// The only estate in the set; it is calculated as a first death.
        /// </summary>
        private readonly EstateCalculationBase<E7View> _clientEstate;

        /// <summary>
        /// The cast throws if the estate does not implement IYearSetable. Every estate built by
        /// CreateEstateSet derives from FutureEstate, which implements it.
        /// </summary>
        public void SetYear(int year)
        {
            ((IYearSetable)_clientEstate).SetYear(year);
        }

        public SingleEstateSet(EstateCalculationBase<E7View> estateSummary)
        {
            _clientEstate = estateSummary;
        }

        public EstateCalculationBase<E7View> LastEstate()
        {
            return _clientEstate;
        }

        public double AssetsAndInsurance => _clientEstate.View.AssetsAndInsurance;
        public double DebtsAndExpenses => _clientEstate.View.DebtsAndExpenses;
        public double NetEstate => _clientEstate.View.NetEstate;
        public double Tax => _clientEstate.View.EstateTax;
        public double ToHeirs => _clientEstate.View.ToHeirs;
        public double E30DebtsAndFinalExpenses => _clientEstate.View.E30View.DebtsFinalExpenses;
        public double FirstToDieAdminCosts => _clientEstate.View.E30View.AdminCosts;
        /// <summary>
        /// A single estate has no second death, so no second set of administration costs exists.
        /// </summary>
        public double SecondToDieAdminCosts => 0;
        public double RetirementCapital => _clientEstate.View.RetirementCapital;
        public double OtherAssets => _clientEstate.View.OtherAssets;
    }

    public class CoupleEstateSet : IFutureEstate
    {
        private readonly EstateCalculationBase<E7View> _clientEstate;
        private readonly EstateCalculationBase<E7View> _spouseEstate;

        /// <summary>
        /// clientEstate is the first to pass. spouseEstate must have been built with clientEstate
        /// as its previous estate for the summed and second-death figures to be consistent.
        /// </summary>
        public CoupleEstateSet(EstateCalculationBase<E7View> clientEstate, EstateCalculationBase<E7View> spouseEstate)
        {
            _clientEstate = clientEstate;
            _spouseEstate = spouseEstate;
        }

        /// <summary>
        /// The client estate is recalculated first because the spouse estate reads values from it,
        /// its previous estate, during its own calculation.
        /// </summary>
        public void SetYear(int year)
        {
            ((IYearSetable)_clientEstate).SetYear(year);
            ((IYearSetable)_spouseEstate).SetYear(year);
        }

        /// <summary>
        /// The spouse estate is the second death, so it is the final estate in the chain.
        /// </summary>
        public EstateCalculationBase<E7View> LastEstate()
        {
            return _spouseEstate;
        }

        /// <summary>
        /// Asset and debt figures are added across both deaths. For example, 800 and 500 report
        /// 1300.
        /// </summary>
        public double AssetsAndInsurance => _clientEstate.View.AssetsAndInsurance + _spouseEstate.View.AssetsAndInsurance;
        public double DebtsAndExpenses => _clientEstate.View.DebtsAndExpenses + _spouseEstate.View.DebtsAndExpenses;
        /// <summary>
        /// Net estate, tax and heirs come only from the second death, whose assets already include
        /// what it received from the first estate.
        /// </summary>
        public double NetEstate => _spouseEstate.View.NetEstate;
        public double Tax => _spouseEstate.View.EstateTax;
        public double ToHeirs => _spouseEstate.View.ToHeirs;
        public double E30DebtsAndFinalExpenses => _clientEstate.View.E30View.DebtsFinalExpenses + _spouseEstate.View.E30View.DebtsFinalExpenses;
        public double FirstToDieAdminCosts => _clientEstate.View.E30View.AdminCosts;
        public double SecondToDieAdminCosts => _spouseEstate.View.E30View.AdminCosts;
        public double RetirementCapital => _clientEstate.View.RetirementCapital + _spouseEstate.View.RetirementCapital;
        public double OtherAssets => _clientEstate.View.OtherAssets + _spouseEstate.View.OtherAssets;
    }

    public static class EstateSet
    {
        /// <summary>
        /// Returns null for any type not handled by the switch. The first estate is always created
        /// with isFirstDeath true. In the couple types the second is created with false and chained
        /// to the first. The single types ignore secondToPass.
        /// </summary>
        public static IFutureEstate CreateEstateSet(E7EstateTypes type, EstateOwnershipIndividual firstToPass,
            EstateOwnershipIndividual secondToPass, EngineResults engineResults)
        {
            IFutureEstate result = null;
            switch (type)
            {
                case E7EstateTypes.Single:
                    {
                        var clientEstate = FutureEstateSingle.Create(firstToPass, engineResults, true);
                        result = new SingleEstateSet(clientEstate);
                        break;
                    }
                case E7EstateTypes.SingleTrust:
                    {
                        var clientEstate = FutureEstateSingleTrust.Create(firstToPass, engineResults, true);
                        result = new SingleEstateSet(clientEstate);
                        break;
                    }
                case E7EstateTypes.NonMarriedCouple:
                    {
                        var clientEstate = FutureEstateNonMarried.Create(firstToPass, engineResults, true);
                        var spouseEstate = FutureEstateNonMarried.Create(secondToPass, engineResults, false, clientEstate);
                        result = new CoupleEstateSet(clientEstate, spouseEstate);
                        break;
                    }
                case E7EstateTypes.NonMarriedCoupleTrust:
                    {
                        var clientEstate = FutureEstateNonMarriedTrust.Create(firstToPass, engineResults, true);
                        var spouseEstate = FutureEstateNonMarriedTrust.Create(secondToPass, engineResults, false, clientEstate);
                        result = new CoupleEstateSet(clientEstate, spouseEstate);
                        break;
                    }
                case E7EstateTypes.Couple:
                    {
                        var clientEstate = FutureEstate.Create(firstToPass, engineResults, true);
                        var spouseEstate = FutureEstate.Create(secondToPass, engineResults, false, clientEstate);
                        result = new CoupleEstateSet(clientEstate, spouseEstate);
                        break;
                    }
                case E7EstateTypes.CoupleTrust:
                    {
                        var clientEstate = FutureEstateTrust.Create(firstToPass, engineResults, true);
                        var spouseEstate = FutureEstateTrust.Create(secondToPass, engineResults, false, clientEstate);
                        result = new CoupleEstateSet(clientEstate, spouseEstate);
                        break;
                    }
            }

            return result;
        }

        /// <summary>
        /// Only the three non-trust types are ever returned. For example, a second individual who
        /// is not married gives NonMarriedCouple, and no second individual gives Single whatever
        /// Married says.
        /// </summary>
        public static E7EstateTypes GetEstateType(EngineResults engineResults)
        {
            return engineResults.Indiv2Exists && engineResults.Married ? E7EstateTypes.Couple
                : engineResults.Indiv2Exists ? E7EstateTypes.NonMarriedCouple : E7EstateTypes.Single;
        }
    }
}
