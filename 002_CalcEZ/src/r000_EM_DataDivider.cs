/*
 * A divider page built on the master divider report; its designer sets the title label to "Data"
 * and keeps a hidden parameter label.
 */
using System.ComponentModel;
using System.Windows.Forms;
using CalcTPS;
using DevExpress.XtraReports.UI;


namespace CalcEZ
{
    public partial class r000_EM_DataDivider : MasterReportDivider
    {
        public r000_EM_DataDivider()
        {
            InitializeComponent();
        }



        private void r000_EM_DataDivider_BeforePrint(object sender, CancelEventArgs e)
        {

        }




    }
}
