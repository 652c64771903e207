namespace DataModels
{
    /// <summary>
    /// A role a planner can hold.
    /// </summary>
    public class TOL_Roles
    {
        public int RoleID { get; set; }
        public string Name { get; set; }
    }
}
