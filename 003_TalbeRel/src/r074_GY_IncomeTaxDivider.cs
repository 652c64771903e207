/*
 * Sets up an income tax divider page by filling in text on labels inherited from
 * CalcTPS.MasterReportDivider. The constructor runs InitializeComponent, which sets the title and
 * paragraphs, shows the second and third paragraphs, adds the Detail band and attaches a
 * BeforePrint handler.
 */
using System;
using System.Collections.Generic;

using DevExpress.XtraReports.UI;
using DevExpress.XtraPrinting;
using DevExpress.XtraPrinting.Drawing;
using DevExpress.XtraPrinting.Native;
using CalcEngine;

namespace TalbeRel
{
	/// <summary>
	/// Summary description for r074_GY_IncomeTaxDivider.
	/// </summary>
	public class r074_GY_IncomeTaxDivider : CalcTPS.MasterReportDivider
	{
		private System.ComponentModel.IContainer components = null;

		public r074_GY_IncomeTaxDivider()
		{
			//
			// Required for Designer support
			//
			InitializeComponent();
		}

		/// <summary>
		/// Empty, so attaching it in InitializeComponent does not change printing.
		/// </summary>
		private void r074_GY_IncomeTaxDivider_BeforePrint(object sender, System.ComponentModel.CancelEventArgs e)
		{
		}

		/// <summary>
		/// Clean up any resources being used.
		/// </summary>
		protected override void Dispose( bool disposing )
		{
			// Components are released only on explicit disposal, while the base class cleans up in
			// both cases.
			if( disposing )
			{
				if(components != null)
				{
					components.Dispose();
				}
			}
			base.Dispose( disposing );
		}

		#region Designer generated code

		/// <summary>
		/// Required method for Designer support - do not modify
		/// the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent()
		{
			((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
			// 
			// lblTitle
			// 
			this.lblTitle.Text = "Income Tax";
			// 
			// lblPara1
			// 
			this.lblPara1.Text = "Analysis of your taxable income sources, deductions and Federal and State taxes du" +
				"e.";
			this.lblPara3.Text = "These reports are estimates only and should not be relied on for preparation of you" +
				"r income tax return.";
			this.lblPara3.Visible = true;
			this.lblPara2.Text = "The analysis includes special dividend and capital gain rates, AMT and other items" +
				" affecting your income tax and financial results.";
			this.lblPara2.Visible = true;
			// 
			// lblReportTitle
			// 
			this.lblReportTitle.StylePriority.UsePadding = false;
			this.lblReportTitle.StylePriority.UseTextAlignment = false;
			// 
			// lblReportHeader
			// 
			this.lblReportHeader.StylePriority.UsePadding = false;
			// 
			// lblPageNumber
			// 
			this.lblPageNumber.StylePriority.UseFont = false;
			this.lblPageNumber.StylePriority.UseTextAlignment = false;
			// 
			// r074_GY_IncomeTaxDivider
			// 
			this.Bands.AddRange(new DevExpress.XtraReports.UI.Band[] {
			this.Detail});
			this.Version = "16.2";
			this.BeforePrint += new DevExpress.XtraReports.UI.BeforePrintEventHandler(this.r074_GY_IncomeTaxDivider_BeforePrint);
			((System.ComponentModel.ISupportInitialize)(this)).EndInit();

		}
		#endregion

	}
}
