/*
 * Gives report pages year-by-year liability figures grouped by type, by owner and by survivor
 * payoff. Every helper passes its arguments straight to one LiabilityCategorizor, which is built
 * from the engine results in _RCB. Because that object is created lazily, _RCB is read on first
 * use rather than in the constructor.
 */
using System;
using CalcEngine.Results.Report;
using static DataModels.UtilityClasses.ReferenceData;

namespace CalcTPS.Reporting.CommonReportPages
{
    public class LoansBase : MasterReportPage
    {
        /// <summary>
        /// Built at most once per page and then reused by every helper.
        /// </summary>
        private readonly Lazy<LiabilityCategorizor> _liabilityCategorizer;

        private LiabilityCategorizor LiabilityCategorizor => _liabilityCategorizer.Value;

        public LoansBase()
        {
            // This lambda runs only when the value is first read, so _RCB and its CalcResultObject
            // must be set by then.
            _liabilityCategorizer = new Lazy<LiabilityCategorizor>(() => new LiabilityCategorizor(_RCB.CalcResultObject.EngineResults));
        }

        protected int LiabilityYears => LiabilityCategorizor.LiabilityYears;

        /// <summary>
        /// The type codes arrive as an array and are passed on as is; calling with no types passes
        /// an empty array.
        /// </summary>
        protected double GetTypeBalance(int year, params LiabilityTypeCode?[] type) => LiabilityCategorizor.GetTypeBalance(year, type);

        protected double GetTypeInterest(int year, params LiabilityTypeCode?[] type) => LiabilityCategorizor.GetTypeInterest(year, type);

        protected double GetTypePayment(int year, params LiabilityTypeCode?[] type) => LiabilityCategorizor.GetTypePayment(year, type);

        protected double GetTypePrincipal(int year, params LiabilityTypeCode?[] type) => LiabilityCategorizor.GetTypePrincipal(year, type);

        protected double GetOwnerBalance(OwnerTypeEnum? owner, int year) => LiabilityCategorizor.GetOwnerBalance(owner, year);

        protected double GetOwnerPayment(OwnerTypeEnum? owner, int year) => LiabilityCategorizor.GetOwnerPayment(owner, year);

        protected double GetSurvivorPayoffBalance(LiabilityPayoffTypeCode deathType, int year) => LiabilityCategorizor.GetSurvivorPayoffBalance(deathType, year);

        protected double GetTypeSurvivorPayoffBalance(LiabilityTypeCode type, LiabilityPayoffTypeCode deathType, int year) => LiabilityCategorizor.GetTypeSurvivorPayoffBalance(type, deathType, year);

        protected double GetSurvivorPayment(LiabilityPayoffTypeCode deathType, int year) => LiabilityCategorizor.GetSurvivorPayment(deathType, year);

        protected double GetTypeSurvivorBalance(int year, LiabilityTypeCode type, LiabilityPayoffTypeCode predeceasingPayoffCode) =>
            LiabilityCategorizor.GetTypeSurvivorBalance(year, type, predeceasingPayoffCode);

        protected double GetTypeSurvivorPayment(int year, LiabilityTypeCode type, LiabilityPayoffTypeCode predeceasingPayoffCode) =>
            LiabilityCategorizor.GetTypeSurvivorPayment(year, type, predeceasingPayoffCode);
    }
}
