using System;
using System.ComponentModel;
using DevExpress.XtraReports.UI;

using CalcTPS;

namespace TalbeRel
{
    /// <summary>
    /// Summary description for r002_GY_IntroDivider.
    /// </summary>
    public class r002_GY_IntroDivider : MasterReportDivider
    {
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Only the divider's title, paragraph text and styles are set here; everything else is
        /// inherited from MasterReportDivider.
        /// </summary>
        public r002_GY_IntroDivider()
        {
            // This call is required by the DevExpress Designer.
            InitializeComponent();
        }

        #region " Component Designer generated code "

        /// <summary>
        ///  Clean up any resources being used.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing)
            {
                if (components != null)
                {
                    components.Dispose();
                }
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Required method for Designer support - do not modify 
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            ((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
            
            lblTitle.Text = "Introduction";
            lblPara1.Text = "A summary of the assumptions used in this analysis, a description of the purpose of the reports and a listing of assets, insurance and other details.";

            lblReportTitle.StylePriority.UseTextAlignment = false;
            lblPageNumber.StylePriority.UseFont = false;
            lblPageNumber.StylePriority.UseTextAlignment = false;

            this.Bands.AddRange(new DevExpress.XtraReports.UI.Band[] { Detail});
            Version = "10.1";

            ((System.ComponentModel.ISupportInitialize)(this)).EndInit();
        }

        #endregion

    }
}
