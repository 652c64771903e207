namespace DataModels
{
    /// <summary>
    /// Contact details of a planner.
    /// </summary>
    public class Advisor_Contact
    {
        public string PlannerID { get; set; }
    }
}
