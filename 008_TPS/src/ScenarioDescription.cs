/*
 * Holds one scenario's ID, name and image index, and yields the name when the object is turned
 * into text.
 */
namespace TPS
{
    public class ScenarioDescription
    {
        public ScenarioDescription(string ID, string Name)
        {
            ScenarioID = ID;
            ScenarioName = Name;
        }

        #region Properties

        /// <summary>
        /// Not set by the constructor, so it stays 0 until assigned.
        /// </summary>
        public int ImageIndex { get; set; }
        public string ScenarioID { get; set; }
        public string ScenarioName { get; set; }

        #endregion

        public override string ToString()
        {
            return ScenarioName;
        }
    }
}
