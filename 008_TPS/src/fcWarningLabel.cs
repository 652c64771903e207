/*
 * A plain label whose text color starts as the application's configured warning label color.
 */
using System.Windows.Forms;

namespace TPS
{
    public class fcWarningLabel : System.Windows.Forms.Label
    {

        public fcWarningLabel()
            : base()
        {
            this.ForeColor = StaticGlobals.UICustomization.WarningLabelColor;
        }

    }
}
