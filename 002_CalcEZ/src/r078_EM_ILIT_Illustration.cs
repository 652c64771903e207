/*
 * Lays out a fixed ILIT concept diagram in InitializeComponent; the BeforePrint handler it wires
 * up resets the subtitle's alignment from EMC.ReportPageTitleTextAlignment, then passes the
 * subtitle to AlignLabelWithTitle.
 */
using DevExpress.XtraPrinting;
using DevExpress.XtraReports.UI;
using System.Windows.Forms;
using DevExpress.XtraPrinting.Drawing;

using CalcEngine;
using DataModels;
using CalcTPS;

namespace CalcEZ
{
	public partial class r078_EM_ILIT_Illustration : EasyMoneyMasterPage
    {
        public r078_EM_ILIT_Illustration()
        {
            InitializeComponent();
        }

        private void r078_EM_ILIT_Illustration_BeforePrint(object sender, System.ComponentModel.CancelEventArgs e)
        {
            lblSubTitle.TextAlignment = EMC.ReportPageTitleTextAlignment;
            AlignLabelWithTitle(lblSubTitle);
        }
    }
}
