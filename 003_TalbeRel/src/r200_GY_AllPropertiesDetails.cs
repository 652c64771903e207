/*
 * Report page showing asset and liability subreports; it flags itself ignored when the results
 * hold no rental details.
 */
using CalcTPS;
using CalcEngine.Results;
using System;
using System.Linq;

namespace TalbeRel
{
    public partial class r200_GY_AllPropertiesDetails : GoldenYearsMasterPage
    {
        public r200_GY_AllPropertiesDetails()
        {
            this.InitializeComponent();
        }

        public override bool CanNotGenerate(string range)
        {
            // An empty rental-details list sets IgnorePage to true.
            IgnorePage = ((EngineResults)GyResults).Summary.RentalDetails.Count < 1;
            return IgnorePage;
        }
    }
}
