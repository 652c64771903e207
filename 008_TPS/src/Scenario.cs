/*
 * Keeps scenario state in static members shared across the program: the current and default
 * scenario IDs, the name, a modified flag, the selected scenario row and both individuals'
 * retirement and alternate-life ages.
 */
using System;

namespace TPS
{
    public static partial class Scenario
    {
        #region Members

        static private string m_DefaultScenarioID = "";
        static private string m_ScenarioID = "";

        static private bool m_ScenarioModified = false;

        public static CalcTPS.TPSDataSet.ScenarioListRow ScenarioRow;
        #endregion
        #region Accessors

        static public string ScenarioID
        {
            get { return m_ScenarioID; }
            // Stored uppercased, so "base" becomes "BASE"; a null value stays null through the ?.
            // operator.
            set { m_ScenarioID = value?.ToUpper(); }
        }
        static public string DefaultScenarioID
        {
            get { return m_DefaultScenarioID; }
            // Also uppercased, but ToUpper is called directly here, so the value must not be null.
            set { m_DefaultScenarioID = value.ToUpper(); }
        }

        static public string ScenarioName { get; set; } = "";
        static public bool ScenarioModified
        {
            get { return m_ScenarioModified; }
            set { m_ScenarioModified = value; }
        }
        public static int Indiv1RetireAge;
        public static int Indiv2RetireAge;
        public static int Indiv1AltLife;
        public static int Indiv2AltLife;
        #endregion
    }
}
