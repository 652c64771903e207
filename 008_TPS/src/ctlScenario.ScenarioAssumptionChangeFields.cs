/*
 * Holds four public string fields, the Indiv1 and Indiv2 pairs, as a nested type within
 * ctlScenario; none are validated or converted here.
 */
namespace TPS
{
    public partial class ctlScenario : ctlBaseControl
    {
        public class ScenarioAssumptionChangeFields
        {
            public string Indiv1RetireAge;
            public string Indiv1LifeExp;
            public string Indiv2RetireAge;
            public string Indiv2LifeExp;
        }

    }
}
