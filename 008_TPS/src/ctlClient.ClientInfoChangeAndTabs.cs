/*
 * Part of the ctlClient control: it gathers the two individuals' names, ages and phone into an
 * event payload and raises BaseControlEvent, points the tab control's help keyword at a topic for
 * the selected page, and releases the control's components on disposal.
 */
using DevExpress.XtraEditors;
using System;

namespace TPS
{
    public partial class ctlClient : ctlBaseControl
    {
        /// <summary>
        /// Ages are read from labels rather than edit boxes; only the first individual's first name
        /// is trimmed.
        /// </summary>
        private void SignalClientInfoChanged(System.Object sender, System.EventArgs e)
        {
            ClientInfoChangeFields CIFields = new ClientInfoChangeFields();
            CIFields.Indiv1Age = lblIndiv1Age.Text;
            CIFields.Indiv1FirstName = txtIndiv1FirstName.Text.Trim();
            CIFields.Indiv1Phone = txtIndiv1HomePhone.Text;
            CIFields.Indiv2Age = lblIndiv2Age.Text;
            CIFields.Indiv2FirstName = txtIndiv2FirstName.Text;

            // The ClientInfoChange status tells listeners to read ClientInfoFields from these
            // args.
            BaseControlEventArgs a = new BaseControlEventArgs
                (BaseControlEventArgs.BaseControlStatusType.ClientInfoChange);
            a.ClientInfoFields = CIFields;
            // Raise the event
            BaseControlEvent(this, a);
        }
        private void tcClient_SelectedPageChanged(object sender,
            DevExpress.XtraTab.TabPageChangedEventArgs e)
        {
            // Equals compares page names case-sensitively, so a renamed tab matches nothing and
            // keeps the previous help keyword.
            string helpName = e.Page.Name;

            if (helpName.Equals("tabClientInfo"))
            {
                _controlHelp.SetHelpKeyword(tcClient,
               "HelpTopics\\ClientInformation\\clientInformation.htm");
                return;
            }

            if (helpName.Equals("tabEmployment"))
            {
                _controlHelp.SetHelpKeyword(tcClient,
               "HelpTopics\\ClientInformation\\employment.htm");
                return;
            }

            if (helpName.Equals("tabAdvisors"))
            {
                _controlHelp.SetHelpKeyword(tcClient,
               "HelpTopics\\ClientInformation\\advisors.htm");
                return;
            }

            if (helpName.Equals("tabNotes"))
            {
                _controlHelp.SetHelpKeyword(tcClient,
               "HelpTopics\\ClientInformation\\notes.htm");
                return;
            }
        }
        /// <summary>
        /// Components are disposed only when disposing is true, then base cleanup runs in both
        /// cases.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing)
            {
                if (components != null)
                {
                    components.Dispose();
                }
            }
            base.Dispose(disposing);
        }
    }
}
