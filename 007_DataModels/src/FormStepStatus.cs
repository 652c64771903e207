/*
 * Records whether one numbered form step is completed for a customer access.
 */
using Newtonsoft.Json;

namespace DataModels
{
    public class FormStepStatus
    {
        public long FormStepStatusID { get; set; }
        public string CustomerAccessID { get; set; }
        public int FormStep { get; set; }
        public bool Completed { get; set; }
    }
}
