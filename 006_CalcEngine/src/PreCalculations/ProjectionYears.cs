/*
 * Works out how many years a projection runs: from current age to life expectancy, counting the
 * current year, using the longer span when a second person is present, and capped by a maximum
 * that depends on the report type. The single-int constructor takes a ready count and skips the
 * calculation.
 */
using static CalcEngine.PreCalculations.SocialSecurityCalcs.SSS;
using System;

namespace CalcEngine.PreCalculations
{
    public class ProjectionYears
    {
        private readonly int _indiv1LifeExpectancy;
        private readonly int _indiv1CurrentAge;
        private readonly int _indiv2LifeExpectancy;
        private readonly int _indiv2CurrentAge;
        private readonly int _maxProjectionYears;
        private readonly bool _isIndiv2Exists;

        public ProjectionYears(int indiv1CurrentAge, int indiv2CurrentAge, int indiv1LifeExpectancy, int indiv2LifeExpectancy, bool isIndiv2Exists, ReportBaseTypeCode reportBaseType) : this(indiv1CurrentAge, indiv2CurrentAge, indiv1LifeExpectancy, indiv2LifeExpectancy, isIndiv2Exists, reportBaseType == ReportBaseTypeCode.EasyMoney)
        {

        }

        public ProjectionYears(int projectionYears)
        {
            this.ProjectionYear = projectionYears;
        }

        public ProjectionYears(int indiv1CurrentAge, int indiv2CurrentAge, int indiv1LifeExpectancy, int indiv2LifeExpectancy, bool indiv2Exists, bool easyMoney)
        {
            // The cap comes from SocialSecuritySettings, with one limit for the EasyMoney report
            // type and another for every other type.
            this._maxProjectionYears = easyMoney ? SocialSecuritySettings.MaxYearsEZ : SocialSecuritySettings.MaxYearsGY;
            this._indiv1CurrentAge = indiv1CurrentAge;
            this._indiv2CurrentAge = indiv2CurrentAge;
            this._indiv1LifeExpectancy = indiv1LifeExpectancy;
            this._indiv2LifeExpectancy = indiv2LifeExpectancy;
            this._isIndiv2Exists = indiv2Exists;
            this.ProjectionYear = this.GetYearsInProjection();
        }

        private int GetYearsInProjection()
        {
            // A second person whose current age is 0 is handled as if absent.
            if (!_isIndiv2Exists || _indiv2CurrentAge == 0)
            {
                // Adding 1 counts the current year: age 65 with life expectancy 90 gives 26 years,
                // unless the cap is lower.
                return Math.Min(this._indiv1LifeExpectancy - this._indiv1CurrentAge + 1, _maxProjectionYears);
            }
            return Math.Min(Math.Max(this._indiv1LifeExpectancy - this._indiv1CurrentAge, this._indiv2LifeExpectancy - this._indiv2CurrentAge) + 1, _maxProjectionYears);
        }

        public int ProjectionYear { get; }
    }
}
