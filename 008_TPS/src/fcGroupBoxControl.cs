/*
 * A DevExpress group control that starts with its caption in bold 8.25-point Tahoma.
 */
using TPS.Controls.Form_Controls;

namespace TPS
{
    public class fcGroupBoxControl : DevExpress.XtraEditors.GroupControl
    {
        public fcGroupBoxControl() : base()
        {
            AppearanceCaption.Font = new System.Drawing.Font("Tahoma", 8.25f, System.Drawing.FontStyle.Bold);
            // Without UseFont, the caption appearance would not apply the assigned font.
            AppearanceCaption.Options.UseFont = true;
        }

    }
}
