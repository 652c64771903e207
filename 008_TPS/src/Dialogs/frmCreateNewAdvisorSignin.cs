namespace TPS.Dialogs
{
    /// <summary>
    /// Database administration's "add sign-in": the planner dialog for a further planner, who
    /// gets planner level 1 (not an administrator).
    /// </summary>
    public class frmCreateNewAdvisorSignin : frmCreatePlanner
    {
        public frmCreateNewAdvisorSignin()
        {
            PlannerLevelCode = 1;
            this.Text = "Create New Sign-in";
        }
    }
}
