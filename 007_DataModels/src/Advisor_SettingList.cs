/*
 * Lookup that pairs a short setting code with its description text.
 */
namespace DataModels
{
    public class Advisor_SettingList
    {
        public short SettingCode { get; set; }
        public string SettingDescription { get; set; }
    }
}
