/*
 * Shows the major, minor and build numbers of five calculation DLLs found in the application's
 * base directory.
 */
using System;
using System.Windows.Forms;

namespace TPS.Dialogs
{
    /// <summary>
    /// Form for View / TPS Information.  Provides a listing of the versions of the calculation DLLs
    /// comprising TPS.
    /// </summary>
    public partial class frmTPSInformation : DevExpress.XtraEditors.XtraForm
    {
        public frmTPSInformation()
        {
            InitializeComponent();
            lblCalcEZversion.Text = DLLversion("CalcEZ.dll");
            // Label names do not match the files; each value label sits beside the designer
            // caption naming its file.
            lblCalcGYversion.Text = DLLversion("TalbeRel.dll");
            lblTalbeRelEversion.Text = DLLversion("CalcGYE.dll");
            lblCalcSSversion.Text = DLLversion("CalcSS.dll");
            lblCalcTPSversion.Text = DLLversion("CalcTPS.dll");
        }

        private string DLLversion(string DLLname)
        {
            try
            {
                var myVersion = System.Reflection.Assembly.LoadFrom(AppDomain.CurrentDomain.BaseDirectory + DLLname).GetName().Version;
                return myVersion.Major.ToString() + "." + myVersion.Minor.ToString() + "." + myVersion.Build.ToString();
            }
            catch (Exception ex)
            {
                // Each failing DLL shows its own message box and leaves an empty label, so
                // construction still finishes.
                MessageBox.Show("Error - " + ex.Message, DLLname);
                return "";
            }
        }
    }
}
