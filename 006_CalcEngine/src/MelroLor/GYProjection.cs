/*
 * Builds this engine's projection. The constructor sets the year range from both individuals'
 * current ages and life expectancies. Each projection year is a GYProjectionYear, and the results
 * come back as a GYResults object.
 */
using CalcEngine.PreCalculations;
using CalcEngine.Results;
using CalcEngine.Taxes;
using DataModels;

namespace CalcEngine.MelroLor
{
   class GYProjection : IProjection
   {
      public ProjectionYears ProjectionYears { get; }

      /// <summary>
      /// The year is built from the scenario, the year number and the precalcs alone.
      /// </summary>
      public IProjectionYear CreateYear(WhatIfScenario scenario, PreCalculation precalcs, TaxConstants taxSettings, int year, bool retired)
      {
         return new GYProjectionYear(scenario, year, precalcs);
      }

      public EngineResults GetEngineResultObject(WhatIfScenario scenario, PreCalculation precalcs)
      {
         return new GYResults(scenario, precalcs);
      }

      public GYProjection(WhatIfScenario scenario)
      {
         // Indiv2Exists tells the range whether the second individual's ages apply. The final
         // argument is fixed to false.
         ProjectionYears = new ProjectionYears(
             scenario.CurrentAge,
             scenario.CurrentAge2,
             scenario.LifeExpectancy,
             scenario.LifeExpectancy2,
             scenario.Indiv2Exists(),
             false);
      }

      /// <summary>
      /// The cap is a constant 52, whatever the scenario ages are.
      /// </summary>
      public int MaxProjectionYears => 52;
   }
}
