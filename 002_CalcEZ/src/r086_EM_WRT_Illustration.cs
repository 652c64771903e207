/*
 * Report page laid out by InitializeComponent; before printing, it sets the subtitle's alignment
 * from EMC.ReportPageTitleTextAlignment and then aligns it with the title.
 */
using System.ComponentModel;
using DevExpress.XtraReports.UI;

namespace CalcEZ
{
    public partial class r086_EM_WRT_Illustration : EasyMoneyMasterPage
    {

        public r086_EM_WRT_Illustration()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Attached to BeforePrint inside InitializeComponent.
        /// </summary>
        private void r086_EM_WRT_Illustration_BeforePrint(object sender, System.ComponentModel.CancelEventArgs e)
        {
            lblSubTitle.TextAlignment = EMC.ReportPageTitleTextAlignment;
            AlignLabelWithTitle(lblSubTitle);
        }

    }
}
