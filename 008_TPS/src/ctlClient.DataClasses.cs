/*
 * Declares data holders nested in the client control: three private classes that shape rows for a
 * notes grid, advisor details and advisor sign-in, and a public ClientInfoChangeFields that
 * BaseControlEventArgs carries for client detail changes.
 */
using System;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.DXErrorProvider;

using TPS.Controls.Form_Controls;
using static DataModels.UtilityClasses.ReferenceData;


namespace TPS
{
    public partial class ctlClient : ctlBaseControl
    {
        #region Private and Local Variables and Classes
        /// <summary>
        /// Public auto-properties let data binding read the values by property name.
        /// </summary>
        private class NoteRow // Used to populate grid data
        {
            public string PlannerName { get; set; }
            public DateTime EnterDate { get; set; }
            public string Note { get; set; }
        }
        private class AdvisorInfo // Local class for advisor info
        {
            public string SubContactID { get; set; }
            public string AdvisorName { get; set; }
            public string Phone { get; set; }
            public string Email { get; set; }
            public string AdvisorType { get; set; }
        }
        private class AdvisorSignIn  // Local class for advisor sign-in info
        {
            public string PlannerID { get; set; }
            public string Name { get; set; }
        }
        /// <summary>
        /// All values are strings, the ages included, and any field that is never assigned stays
        /// null.
        /// </summary>
        public class ClientInfoChangeFields
        {
            public string Indiv1FirstName;
            public string Indiv1Age;
            public string Indiv1Phone;
            public string Indiv2FirstName;
            public string Indiv2Age;
        }
        #endregion
    } // End public partial class : ctlBaseControl
} // End namespace TPS.
