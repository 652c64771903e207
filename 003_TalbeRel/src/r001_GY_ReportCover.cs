using System;
using System.ComponentModel;
using DevExpress.XtraReports.UI;
using System.Windows.Forms;

using CalcTPS;


namespace TalbeRel
{
	/// <summary>
	/// Summary description for r001_GY_ReportCover.
	/// </summary>
	public class r001_GY_ReportCover : CalcTPS.MasterReportCover
	{
		private System.ComponentModel.IContainer components = null;

		public r001_GY_ReportCover()
		{
			// This call is required by the DevExpress Designer.
			InitializeComponent();
		}

        /// <summary>
        /// A blank TitlePageText keeps the default title set in InitializeComponent. A null
        /// TitlePageText would throw here.
        /// </summary>
        private void r001_GY_ReportCover_BeforePrint(object sender, System.ComponentModel.CancelEventArgs e)
        {
            // Only a non-empty custom title replaces the default "Personal Retirement Analysis".
            if (_RCB.TitlePageText.Length > 0)
            {
                lblTitle.Text = _RCB.TitlePageText;
            }
        }

        #region " Component Designer generated code "

        /// <summary>
        ///  Clean up any resources being used.
        /// </summary>
        protected override void Dispose( bool disposing )
		{
			if( disposing )
			{
				if(components != null)
				{
					components.Dispose();
				}
			}
			base.Dispose( disposing );
		}

		/// <summary>
		/// Required method for Designer support - do not modify 
		/// the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent()
		{
            ((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
            
            lblTitle.StylePriority.UseFont = false;
            lblTitle.Text = "Personal Retirement Analysis";

            this.Bands.AddRange(new DevExpress.XtraReports.UI.Band[] { Detail });
            Version = "10.1";

            this.BeforePrint += new DevExpress.XtraReports.UI.BeforePrintEventHandler(this.r001_GY_ReportCover_BeforePrint);

            ((System.ComponentModel.ISupportInitialize)(this)).EndInit();
        }
		#endregion
	}
}
