using System.Drawing;
using System.Windows.Forms;
using DevExpress.XtraEditors;

namespace TPS
{
    /// <summary>
    /// Window holding the custom report template editor (ctlReportTemplates).
    /// </summary>
    public class frmReportTemplates : XtraForm
    {
        private ctlReportTemplates ctlReportTemplates1;

        public frmReportTemplates()
        {
            this.ctlReportTemplates1 = new ctlReportTemplates();
            this.SuspendLayout();
            this.ctlReportTemplates1.Dock = DockStyle.Fill;
            this.ctlReportTemplates1.Name = "ctlReportTemplates1";
            this.ClientSize = new Size(800, 520);
            this.Controls.Add(this.ctlReportTemplates1);
            this.Name = "frmReportTemplates";
            this.StartPosition = FormStartPosition.CenterParent;
            this.Text = "Custom Report Templates";
            this.ResumeLayout(false);
            this.LookAndFeel.SkinName = StaticGlobals.UICustomization.UIstyleChoice;
        }
    }
}
