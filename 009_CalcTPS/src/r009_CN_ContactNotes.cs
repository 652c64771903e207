/*
 * Builds the contact-notes report for one client. Before printing, it pulls that client's notes
 * newest first and pairs each note with the name of the planner who entered it. The resulting
 * Notes list becomes the report's data source, and the detail labels bind to its properties by
 * their bracketed field names. ClientID and the name fields must be set before printing.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using CalcEngine;
using System.Drawing;
using System.ComponentModel;
using System.Data;
using DevExpress.XtraReports.UI;
using System.Web.UI;
using DevExpress.XtraCharts;
using DevExpress.XtraPrinting;

namespace CalcTPS
{
	/// <summary>
	/// Summary description for r009_CN_ContactNotes.
	/// </summary>
	public class r009_CN_ContactNotes : ExpressReportMasterPage
	{
		/// <summary>
		/// A null value is filtered as an empty string.
		/// </summary>
		public string ClientID;
		public string Indiv1LastName;
		public string Indiv2LastName;
		private MTXRLabel lblDetailNoteDateTime;
		private MTXRLabel lblDetailAdvisorName;
		private DevExpress.XtraReports.UI.XRLabel xrLabel1;
		private DevExpress.XtraReports.UI.FormattingRule formattingRule1;

		/// <summary> 
		/// Required designer variable.
		/// </summary>
		private System.ComponentModel.IContainer components = null;

		public r009_CN_ContactNotes()
		{
			//
			// Required for Designer support
			//

			InitializeComponent();
		}

		private void r009_CN_ContactNotes_BeforePrint(object sender, System.ComponentModel.CancelEventArgs e)
		{
			// DataSource is assigned only at the end, so any exception leaves it unchanged rather
			// than partly filled.
			try
			{
				// Client data
				lblClientName.Text = Indiv1FirstName + " " + Indiv1LastName
					+ " , " + Indiv2FirstName + " " + Indiv2LastName;

				List<Notes> notesList = new List<Notes>();
				Notes nc = null;

				// Apostrophes are doubled so the value stays one quoted literal in the filter:
				// O'Neil becomes O''Neil.
				foreach (TPSDataSet.Client_ClientNoteRow row in TPSdata.Client_ClientNote.Select("ClientID='" + (ClientID ?? "").Replace("'", "''") + "'", "EnterDate DESC")) // Sort by Date
				{
					nc = new Notes();
					// The first matching planner wins, and a note whose planner matches none is
					// left out of the list.
					foreach (TPSDataSet.Advisor_PlannerRow plannerRow in TPSdata.Advisor_Planner)
					{
						if (plannerRow.PlannerID == row.EnteredByPlannerID)
						{
							nc.AdvisorName = plannerRow.FirstName + " " + plannerRow.LastName;
							nc.Note = row.Note;
							// The date is formatted in the current culture's default style.
							nc.NoteDateTime = row.EnterDate.ToString();
							notesList.Add(nc);
							break;
						}
					}
				}

				// An empty list prints no detail rows.
				this.DataSource = notesList;
			}
			catch ( Exception ex )
			{
				// silence exceptions
				string temp = ex.Message;
			}
		}

		/// <summary> 
		/// Clean up any resources being used.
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

		#region Component Designer generated code
		/// <summary> 
		/// Required method for Designer support - do not modify 
		/// the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent()
		{
            this.lblDetailNoteDateTime = new MTXRLabel();
            this.lblDetailAdvisorName = new MTXRLabel();
            this.xrLabel1 = new DevExpress.XtraReports.UI.XRLabel();
            this.formattingRule1 = new DevExpress.XtraReports.UI.FormattingRule();
            ((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
            //
            // lblClientName
            //
            this.lblClientName.StylePriority.UseTextAlignment = false;
            //
            // lblClientPhoneNumber
            //
            this.lblClientPhoneNumber.StylePriority.UseTextAlignment = false;
            //
            // Detail
            //
            this.Detail.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
																						this.xrLabel1,
																						this.lblDetailNoteDateTime,
																						this.lblDetailAdvisorName});
            this.Detail.HeightF = 20F;
            //
            // xrLine4
            //
            this.xrLine4.StylePriority.UseForeColor = false;
            //
            // xrLine3
            //
            this.xrLine3.StylePriority.UseForeColor = false;
            //
            // lblTitle
            //
            this.lblTitle.StylePriority.UseForeColor = false;
            this.lblTitle.Text = "Contact Notes";
            //
            // lblScenarioName
            //
            this.lblScenarioName.StylePriority.UseBorders = false;
            this.lblScenarioName.StylePriority.UseFont = false;
            this.lblScenarioName.StylePriority.UseForeColor = false;
            this.lblScenarioName.StylePriority.UseTextAlignment = false;
            //
            // lblPhoneCaption
            //
            this.lblPhoneCaption.StylePriority.UseForeColor = false;
            this.lblPhoneCaption.StylePriority.UseTextAlignment = false;
            //
            // lblClientCaption
            //
            this.lblClientCaption.StylePriority.UseForeColor = false;
            this.lblClientCaption.StylePriority.UseTextAlignment = false;
            //
            // GroupHeader1
            //
            this.GroupHeader1.HeightF = 0F;
            this.GroupHeader1.Visible = false;
            //
            // GroupFooter1
            //
            this.GroupFooter1.HeightF = 0F;
            this.GroupFooter1.Visible = false;
            //
            // ReportFooter
            //
            this.ReportFooter.HeightF = 8F;
            this.ReportFooter.Visible = false;
            //
            // lblScenarioCaption
            //
            this.lblScenarioCaption.StylePriority.UseForeColor = false;
            this.lblScenarioCaption.StylePriority.UseTextAlignment = false;
            //
            // lblDetailNoteDateTime
            //
            this.lblDetailNoteDateTime.BackColor = System.Drawing.Color.Transparent;
            this.lblDetailNoteDateTime.CanGrow = false;
            this.lblDetailNoteDateTime.Font = new System.Drawing.Font("Times New Roman", 8F);
            this.lblDetailNoteDateTime.ForeColor = System.Drawing.Color.Black;
            this.lblDetailNoteDateTime.LocationFloat = new DevExpress.Utils.PointFloat(140.9199F, 0F);
            this.lblDetailNoteDateTime.Name = "lblDetailNoteDateTime";
            this.lblDetailNoteDateTime.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblDetailNoteDateTime.SizeF = new System.Drawing.SizeF(121.5871F, 18F);
            this.lblDetailNoteDateTime.StyleCaptionPrefix = "";
            this.lblDetailNoteDateTime.StyleDollarSignOnce = true;
            this.lblDetailNoteDateTime.StyleFormat = MTXRLabel.StyleFormatCode.None;
            this.lblDetailNoteDateTime.StyleLevel = MTXRLabel.StyleLevelCode.TableValue;
            this.lblDetailNoteDateTime.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.None;
            this.lblDetailNoteDateTime.StyleOverrideColor = Color.Transparent;
            this.lblDetailNoteDateTime.StyleOverrideFontSize = 8F;
            this.lblDetailNoteDateTime.Text = "[NoteDateTime]";
            //
            // lblDetailAdvisorName
            //
            this.lblDetailAdvisorName.BackColor = System.Drawing.Color.Transparent;
            this.lblDetailAdvisorName.CanGrow = false;
            this.lblDetailAdvisorName.Font = new System.Drawing.Font("Times New Roman", 8F);
            this.lblDetailAdvisorName.ForeColor = System.Drawing.Color.Black;
            this.lblDetailAdvisorName.LocationFloat = new DevExpress.Utils.PointFloat(1.488108F, 0F);
            this.lblDetailAdvisorName.Name = "lblDetailAdvisorName";
            this.lblDetailAdvisorName.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblDetailAdvisorName.SizeF = new System.Drawing.SizeF(135.4091F, 18F);
            this.lblDetailAdvisorName.StyleCaptionPrefix = "";
            this.lblDetailAdvisorName.StyleDollarSignOnce = true;
            this.lblDetailAdvisorName.StyleFormat = MTXRLabel.StyleFormatCode.None;
            this.lblDetailAdvisorName.StyleLevel = MTXRLabel.StyleLevelCode.TableValue;
            this.lblDetailAdvisorName.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.None;
            this.lblDetailAdvisorName.StyleOverrideColor = Color.Transparent;
            this.lblDetailAdvisorName.StyleOverrideFontSize = 8F;
            this.lblDetailAdvisorName.Text = "[AdvisorName]";
            //
            // xrLabel1
            //
            this.xrLabel1.LocationFloat = new DevExpress.Utils.PointFloat(272.5069F, 0F);
            this.xrLabel1.Multiline = true;
            this.xrLabel1.Name = "xrLabel1";
            this.xrLabel1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabel1.SizeF = new System.Drawing.SizeF(451.4931F, 18F);
            this.xrLabel1.Text = "[Note]";
            //
            // formattingRule1
            //
            this.formattingRule1.Name = "formattingRule1";
            //
            // r009_CN_ContactNotes
            //
            this.Bands.AddRange(new DevExpress.XtraReports.UI.Band[] {
																		 this.Detail,
																		 this.PageHeader,
																		 this.GroupHeader1,
																		 this.GroupFooter1,
																		 this.ReportFooter});
            this.Font = new System.Drawing.Font("Times New Roman", 9.75F);
            this.FormattingRuleSheet.AddRange(new DevExpress.XtraReports.UI.FormattingRule[] {
																								  this.formattingRule1});
            this.Margins = new System.Drawing.Printing.Margins(100, 26, 50, 50);
            this.Version = "10.1";
            this.BeforePrint += new DevExpress.XtraReports.UI.BeforePrintEventHandler(this.r009_CN_ContactNotes_BeforePrint);
            ((System.ComponentModel.ISupportInitialize)(this)).EndInit();

		}
		#endregion
	}

	/// <summary>
	/// Each instance is one detail row, read through the [AdvisorName], [NoteDateTime] and [Note]
	/// label bindings.
	/// </summary>
	public class Notes
	{
		/// <summary>
		/// Advisor Name.
		/// </summary>
		public string AdvisorName { get; set; }

		/// <summary>
		/// Note Date and Time.
		/// </summary>
		public string NoteDateTime { get; set; }

		/// <summary>
		/// Note Text.
		/// </summary>
		public string Note { get; set; }
	}
}
