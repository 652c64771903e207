/*
 * Prints the action plan page. Before printing, it bookmarks the rich-text control and replaces
 * the designer's default RTF with the company's CD_ActionPlan setting, which is stored as Base64
 * of UTF-16 text.
 */
using System;
using DevExpress.XtraReports.UI;
using System.Text;
using System.ComponentModel;

namespace CalcEZ
{
    public partial class rCD_EM_ActionPlan : EasyMoneyMasterPage
    {
        public rCD_EM_ActionPlan()
        {
            
            InitializeComponent();
        }
        private void rCD_EM_ActionPlan_BeforePrint(object sender, CancelEventArgs e)
        {
            try
            {
                // Any failure, such as malformed Base64, is ignored. The bookmark stays set and
                // the designer's RTF is kept.
                ActionPlan.Bookmark = "Action Plan";
                //Convert from Base64-encoded bytes to Rtf string
                ActionPlan.Rtf = Encoding.Unicode.GetString(Convert.FromBase64String(EMC.TPSdata.Company_Setting.FindBySettingID("CD_ActionPlan").SettingValue));
            }
            catch
            {
                //skip
            }
        }
    }
}
