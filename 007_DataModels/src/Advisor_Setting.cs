/*
 * One planner setting per row. A short code picks the setting, and its value is kept as a string.
 */
using Newtonsoft.Json;

namespace DataModels
{
    public class Advisor_Setting
    {
        public string AdvisorSettingID { get; set; }
        public string PlannerID { get; set; }
        public short SettingCode { get; set; }
        public string SettingValue { get; set; }

        [JsonIgnore]
        public virtual Advisor_Planner AdvisorPlanner { get; set; }
    }
}
