/*
 * Clicking this small user control sends an F1 keystroke through SendKeys.Send to whatever window
 * has focus.
 */
using System;
using System.Windows.Forms;

namespace TPS
{
    public partial class fcHelpButton : UserControl
    {
        public fcHelpButton()
        {
            InitializeComponent();
        }

        private void fcHelpButton_Click(object sender, EventArgs e)
        {
            SendKeys.Send("{F1}");
        }
    }
}
