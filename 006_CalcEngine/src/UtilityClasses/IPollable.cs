/*
 * Declares progress reporting for a started task: a state text plus step counts.
 */
namespace CalcEngine.UtilityClasses
{
    public interface IPollable
    {
        string PollState { get; set; }
        int Step { get; set; }
        int TotalSteps { get; set; }
        void Start();
    }
}
