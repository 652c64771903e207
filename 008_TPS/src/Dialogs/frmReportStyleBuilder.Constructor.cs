/*
 * Gives the form a Snow display background colour field and an empty parameterless constructor.
 */
using System.Drawing;
using System.Windows.Forms;
using DevExpress.XtraEditors;

namespace TPS.Dialogs {
    public partial class frmReportStyleBuilder : XtraForm {
        private Color DISPLAY_BACKCOLOR = Color.Snow;

        public frmReportStyleBuilder() {
        }
    }
}
