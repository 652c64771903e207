/*
 * Builds the estate planning options report for either a couple or a single person. The
 * constructor sets the order of work: it asks EngineResults.Estate which individual dies first,
 * then records names, death ages and plan and calendar death years. It then chooses the report
 * type, creates the first- and second-to-die summaries, and passes them to the couple and single
 * calculation classes for before- and after-planning views. No public value changes after the
 * constructor returns.
 */
using System;
using CalcEngine.PreCalculations;
using DataModels;

namespace CalcEngine.Results.Report.Estate
{
    public class EstatePlanningOptions
    {
        public readonly EngineResults EngineResults;

        private readonly CalcEngine.Results.Category.EstateResults _estateResults;
        /// <summary>
        /// Individual1 and Individual2 from the estate results, put in death order by
        /// _indiv1FirstToDie.
        /// </summary>
        private readonly EstateOwnershipIndividual _firstToDieOwner;
        private readonly EstateOwnershipIndividual _secondToDieOwner;
        private readonly bool _indiv1FirstToDie;

        public IndividualEstateSummaryOptions EstateFirstToDie { get; private set; }
        public IndividualEstateSummaryOptions EstateSecondToDie { get; private set; }
        public string FirstToDieName { get; private set; }
        public string SecondToDieName { get; private set; }
        public int FirstToDieDeathAge { get; private set; }
        public int SecondToDieDeathAge { get; private set; }
        public int FirstDeathCalendarYear { get; private set; }
        public int SecondDeathCalendarYear { get; private set; }
        public int FirstDeathPlanYear { get; private set; }
        public int SecondDeathPlanYear { get; private set; }
        public double FederalTaxIndexRate { get; }
        public double QualifiedPlanTaxRate { get; }
        public EstatePlanningOptionsView BeforePlanningView { get; }
        public EstatePlanningOptionsView AfterPlanningView { get; }
        public EstatePlanningOptionsSingleView BeforePlanningSingleView { get; }
        public EstatePlanningOptionsSingleView AfterPlanningSingleView { get; }
        public EstateOptionReportType ReportType { get; }

        public EstatePlanningOptions(EngineResults engineResults)
        {
            EngineResults = engineResults;
            // Divided by 100 to turn the scenario's percentage into a rate.
            QualifiedPlanTaxRate = engineResults.Scenario.ScenarioData.QualifiedPlanIncomeTaxRate / 100;
            FederalTaxIndexRate = engineResults.Scenario.TaxData.FederalTaxIndexRate;
            _estateResults = EngineResults.Estate;
            _indiv1FirstToDie = _estateResults.Indiv1FirstToDieIllustration();
            _firstToDieOwner = _indiv1FirstToDie ? _estateResults.Individual1 : _estateResults.Individual2;
            _secondToDieOwner = _indiv1FirstToDie ? _estateResults.Individual2 : _estateResults.Individual1;
            // The owner fields must be set before this call. ReportType must be set before
            // CalculateEstateValues because its switch reads it. The summaries that
            // CalculateEstateValues creates must exist before the calculation objects are built.
            SetScenarioInputs();
            ReportType = DetermineReportType();
            CalculateEstateValues();
            EstatePlanningOptionsCalculations calculations = new EstatePlanningOptionsCalculations(_estateResults,EstateFirstToDie,EstateSecondToDie, QualifiedPlanTaxRate);
            BeforePlanningView = calculations.BeforePlanning;
            AfterPlanningView = calculations.AfterPlanning;

            // The single-person calculation is built in every case, from the first-to-die summary
            // alone.
            EstatePlanningOptionsSingleCalculations calculationsForSingle = new EstatePlanningOptionsSingleCalculations(_estateResults, EstateFirstToDie, QualifiedPlanTaxRate);
            BeforePlanningSingleView = calculationsForSingle.BeforePlanning;
            AfterPlanningSingleView = calculationsForSingle.AfterPlanning;
        }

        #region Set inputs
      
        private void SetScenarioInputs()
        {
            FirstToDieName = _indiv1FirstToDie ? EngineResults.Indiv1Name : EngineResults.Indiv2Name;
            SecondToDieName = _indiv1FirstToDie ? EngineResults.Indiv2Name : EngineResults.Indiv1Name;
            FirstToDieDeathAge = _firstToDieOwner.IllustrationDeathAge();
            SecondToDieDeathAge = _secondToDieOwner.IllustrationDeathAge();
            FirstDeathPlanYear = _firstToDieOwner.IllustrationDeathYear();
            SecondDeathPlanYear = _secondToDieOwner.IllustrationDeathYear();
            // Plan years are offsets from the current calendar year, so plan year 25 lands 25
            // years after the year the report is generated.
            FirstDeathCalendarYear = FirstDeathPlanYear + DateTime.Now.Year;
            SecondDeathCalendarYear = SecondDeathPlanYear + DateTime.Now.Year;
        }
        #endregion
        #region Calculation of estates
        private EstateOptionReportType DetermineReportType()
        {
            // Without a second individual the first-to-die flag is not consulted and the report is
            // Single.
            if (EngineResults.Indiv2Exists)
            {
                return _indiv1FirstToDie ? EstateOptionReportType.Indiv1DiesFirst : EstateOptionReportType.Indiv2DiesFirst;
            }
            else
            {
                return EstateOptionReportType.Single;
            }
        }
        private void CalculateEstateValues()
        {
            switch (ReportType)
            {
               
                case EstateOptionReportType.Indiv1DiesFirst:
                    CalculateIndiv1First(_estateResults.Individual1, _estateResults.Individual2);
                    break;
                case EstateOptionReportType.Indiv2DiesFirst:
                    CalculateIndiv2First(_estateResults.Individual2, _estateResults.Individual1);
                    break;
                case EstateOptionReportType.Single:
                    // Only the Individual1 summary is set to its owner's death year; the
                    // Individual2 summary is created with no prior summary and is left as created.
                    EstateFirstToDie = IndividualEstateSummaryOptions.Create(_estateResults.Individual1, EngineResults, true, null);
                    EstateFirstToDie.SetYearToOwnerDeath();
                    EstateSecondToDie = IndividualEstateSummaryOptions.Create(_estateResults.Individual2, EngineResults, false, null);
                    break;
            }
        }

        /// <summary>
        /// Builds the first-to-die summary and calculates it for the survivor's death year, then
        /// builds the survivor's summary. This order is required because the survivor's Create call
        /// takes the finished first summary.
        /// </summary>
        private void CalculateIndiv1First(EstateOwnershipIndividual dieFirstEstate,
            EstateOwnershipIndividual dieSecondEstate)
        {
            SetItemsForFirst(dieFirstEstate);
            CalculateForFirstOwnersDeathOptionOne(dieFirstEstate, dieSecondEstate);
            SetItemsForSecond(dieSecondEstate, dieFirstEstate);
        }
        
        /// <summary>
        /// Same steps, with the second individual's estate as the first to die.
        /// </summary>
        private void CalculateIndiv2First(EstateOwnershipIndividual dieFirstEstate,
            EstateOwnershipIndividual dieSecondEstate)
        {
            SetItemsForFirst(dieFirstEstate);
            CalculateForFirstOwnersDeathOptionOne(dieFirstEstate, dieSecondEstate);
            SetItemsForSecond(dieSecondEstate, dieFirstEstate);
        }


        #endregion
        private void SetItemsForSecond(EstateOwnershipIndividual dieSecondEstate, 
            EstateOwnershipIndividual dieFirstEstate)
        {
            // Receives the first-to-die summary, so SetItemsForFirst and the second-year
            // calculation must already have run.
            EstateSecondToDie = IndividualEstateSummaryOptions.Create(dieSecondEstate, EngineResults, false, EstateFirstToDie);
            EstateSecondToDie.SetYearToOwnerDeath();
        }

        private void SetItemsForFirst(EstateOwnershipIndividual dieFirstEstate)
        {
            EstateFirstToDie = IndividualEstateSummaryOptions.Create(dieFirstEstate, EngineResults, true, null);
            EstateFirstToDie.SetYearToOwnerDeath();
        }

        private void CalculateForFirstOwnersDeathOptionOne(EstateOwnershipIndividual dieFirstEstate, EstateOwnershipIndividual dieSecondEstate)
        {
            // The survivor's death year comes from IllustrationDeathYear, so it is already capped
            // to the projection.
            EstateFirstToDie.CalculateForSecondToDieYear(dieSecondEstate.IllustrationDeathYear());
        }
    }
}
