/*
 * Lays out a fixed estate-tax concept diagram. Before printing, it aligns the subtitle with the
 * page title and slightly shrinks one diagram label's font, logging any error instead of stopping
 * the print.
 */
using System;
using System.Drawing;
using System.Drawing.Printing;
using DevExpress.XtraReports.UI;
using DevExpress.Utils;
using System.Windows.Forms;
using System.Diagnostics;

namespace CalcEZ
{
	public partial class r076_EM_Estate_Illustration : EasyMoneyMasterPage
	{
		public r076_EM_Estate_Illustration()
		{
			InitializeComponent();
		}

		private void r076_EM_Estate_Illustration_BeforePrint(object sender, System.ComponentModel.CancelEventArgs e)
		{
			try
			{
				lblSubTitle.TextAlignment = EMC.ReportPageTitleTextAlignment;

				AlignLabelWithTitle(lblSubTitle);
				// Sets the font to 95% of the current size: the designer's 10.75 becomes about
				// 10.21.
				lblHalfOfJoint.StyleOverrideFontSize = lblHalfOfJoint.Font.Size * 0.95f;

			}
			catch (Exception ex)
			{
				// The error is not rethrown, so printing goes on with any adjustments that were
				// already made.
				ErrorRecorder.LogError(ex, "BD6C9814-D564-4C0D-A0C5-DAB85D028CBA", EventLogEntryType.Error);
			}
		}

	}
}
