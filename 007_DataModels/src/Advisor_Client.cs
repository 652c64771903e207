/*
 * Pairs a planner id with a client id and has no navigation properties.
 */
namespace DataModels
{
    public class Advisor_Client
    {
        public string PlannerID { get; set; }
        public string ClientID { get; set; }
    }
}
