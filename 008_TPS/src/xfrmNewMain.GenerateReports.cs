using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Drawing;
using System.Linq;
using System.Web;
using System.Windows.Forms;
using System.Xml.Serialization;
using System.IO.Compression;
using System.Net.NetworkInformation;
using DevExpress.XtraEditors;
using DevExpress.XtraWizard;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid;
using DevExpress.Data;
using SpreadsheetGear.Windows.Controls;
using SpreadsheetGear;
using SpreadsheetGear.Advanced.Cells;
using DevExpress.XtraGrid.Views.Grid;
using static CalcTPS.ReportSpec;
using CalcTPS.DataSets;
using CalcTPS;
using TPS.Dialogs;
using TalbeRel;
using DevExpress.XtraBars;
using DevExpress.XtraReports.UI;
using CalcEZ;
using Microsoft.Win32;
using System.Threading;
using static CalcTPS.Reporting.ReportCalculatorBase;
using static TPS.UI_Utilities.ReportSupport;
using CalcTPS.Reporting;
using static TPS.UI_Utilities;
using TPS.Properties;
using DataModels;
using CalcEngine;

namespace TPS
{
	public partial class xfrmNewMain : DevExpress.XtraEditors.XtraForm
	{
		/// <summary>
		/// Returns true when any page of the given example or custom report has report type code 5.
		/// Example reports are looked up first, then custom reports. As a side effect,
		/// StaticGlobals.IsCustomReport is set to true only when such a page is found and reset to
		/// false otherwise. Any exception, including a page ID missing from ReportDetail when
		/// First() runs, yields false.
		/// </summary>
		private bool ReportHasCompareReportPages(string reportID)
		{
			StaticGlobals.IsCustomReport = false;
			try
			{
				CalcTPS.DataSets.SSReportDataSet sSReportDataSet = UI_Utilities.ReportSupport.ReportDataSet;

				if (sSReportDataSet.ExampleReport.Where(r => r.id == reportID).Count() > 0)
				{
					// Loop through the report pages looking for any for comparisons
					foreach (CalcTPS.DataSets.SSReportDataSet.ExampleReportDetailRow row in sSReportDataSet.ExampleReportDetail.Where(r => r.id == reportID))
					{
						if (sSReportDataSet.ReportDetail.Where(r => r.ID == row.PageID).First().ReportTypeCode == 5) // one page is a comparison page
						{
							StaticGlobals.IsCustomReport = true; // Custom Comparison report. It goes down different paths than standard comparison report. It has some pages with "Compare" and some without.
							return true;
						}
					}
				}
				else if (sSReportDataSet.CustomReport.Any(r => r.id == reportID))
				{
					// Loop through the report pages looking for any for comparisons
					foreach (CalcTPS.DataSets.SSReportDataSet.CustomReportDetailRow row in sSReportDataSet.CustomReportDetail.Where(r => r.id == reportID))
					{
						if (sSReportDataSet.ReportDetail.Where(r => r.ID == row.PageID).First().ReportTypeCode == 5) // one page is a comparison page
						{
							StaticGlobals.IsCustomReport = true; // Custom Comparison report. It goes down different paths than standard comparison report. It has some pages with "Compare" and some without.
							return true;
						}
					}
				}

				return false;
			}
			catch (Exception) { }



			return false;
		}
		/// <summary>
		/// Returns true only when the client has two or more scenarios. The table is refilled from
		/// storage on each call, and a failure yields false.
		/// </summary>
		private bool HasMultipleScenarios()
		{
			try
			{
				CalcTPS.TPSDataSet.ScenarioListDataTable scenarios = new CalcTPS.TPSDataSet.ScenarioListDataTable();
				// Force Regeneration of the Scenario Table
				TPSContext.FillScenarioTableByClientId(scenarios, Client.ClientID);

				// Check to see if the client has more than one scenario
				if (scenarios.Count() > 1)
				{
					return true;
				}
				return false;
			}
			catch (Exception) { }


			return false;
		}
		/// <summary>
		/// Runs the whole report pipeline. First the optional scenario comparison, then the
		/// spreadsheet calculation on a worker thread, then the report spec on a second thread,
		/// then document generation and display. The module buttons are disabled for the run and
		/// always re-enabled in finally.
		/// </summary>
		private void GenerateAndShowReport(int reportModuleCode, string reportID, bool ShowSpreadsheet)
		{
			var compareSheets = new List<IRange>();
			StaticGlobals.IsInitialRun = true;

			// Verify that under four forms are open of type frmReportViewer
			if (StaticGlobals.ReportFormCounter >= 4)
			{
				MessageBox.Show("Only four reports may be viewed at the same time. Please close one of your open reports (Aspire/Prosper) before generating another report.", "Report Limit Reached", MessageBoxButtons.OK, MessageBoxIcon.Error);
				return;
			}

			frmCompareScenarioReport frmCompareScenarioReport = null;
			// Check to see if this is a compare report. If so, allow the
			// user to select the two Scenarios to compare. If the user
			// Cancels then exit this routine.
			if (ReportHasCompareReportPages(reportID) &&
				StaticGlobals.IsInitialRun == true &&
				StaticGlobals.IsInitialRun == true &&
				HasMultipleScenarios())
			{
				// I need to save the current Scenario ID off in a Static variable before the user
				// changes it by selecting a different scenario ID so that it can be restored when this
				// compare report window is closed.
				StaticGlobals.ScenarioAID = Scenario.ScenarioID;
				frmCompareScenarioReport = new frmCompareScenarioReport();
				frmCompareScenarioReport.ShowDialog();
				if (frmCompareScenarioReport.CancelReportGeneration == true)
				{
					// Don't close dialog here because the user can ignore the report generation and continue using the
					// original report. If the DialogResult = DialogResult.Cancel, then the form will self-close.
					return;
				}

				// Reporting Module Code: (0=EasyMoney 1=Golden Years 3=ExpressReports)
				// otherwise just generate a regular non-comparison report
			}
			// Only these two module codes are remembered as the last report type, and other module
			// codes leave the setting unchanged.
			if ((reportModuleCode == (int)DataModels.UtilityClasses.ReferenceData.ReportModuleCode.EasyMoney) || (reportModuleCode == (int)DataModels.UtilityClasses.ReferenceData.ReportModuleCode.GoldenYears))
			{
				Settings.Default.LastReportTypeGenerated = reportModuleCode;
			}
			bsiEM.Enabled = false;
			bsiGY1.Enabled = false;
			bbiGYR.Enabled = false;
			bsiER.Enabled = false;

			// Extended representation of GC.Collect
			// less unused, floating memory
			GC.Collect();

			RS = new CalcTPS.ReportSpec();
			frmProgress = new frmProgressBar();
			FinalReport = new XtraReport();
			frmProgress.InitializeProgress();
			// Eleven overall steps in total; every PerformOverallStep call below advances this
			// bar.
			frmProgress.OverallMaximum = 11;
			frmProgress.OverallValue = 1;
			frmProgress.OverallStep = 1;
			frmProgress.CurrentStep = 1;
			frmProgress.CurrentValue = 1;
			frmProgress.Location = new Point(this.Location.X + (this.Width / 2) - (frmProgress.Width / 2), this.Location.Y + (this.Height / 2) - (frmProgress.Height / 2));
			frmProgress.StartPosition = FormStartPosition.Manual;
			frmProgress.Show(this);

			// Calculate the CompareScenario value to be loaded into the Report
			//
			CalcResultObject rightCro = null;
			// The second scenario is loaded into the shared Scenario context only long enough to
			// calculate it, then the first scenario is reloaded. Any code added between the two
			// LoadScenario calls sees the second scenario as current.
			if (StaticGlobals.RunComparisonReport)
			{
				// Reload the Scenario that is to be compared to (ScenarioB) so that it will
				// be sent into the calc and then loaded in to the CompareResultObject var.

				// Save the current scenario so that we can change it and then set it back in the calc.
				string currentScenarioid = Scenario.ScenarioID;

				// Load the ScenarioB (second scenario selected in form select) into the 
				// Context.Scenario object, run the calc, and set it and its name to be
				// used with the actual class. This is used for the Golden years comparison page(s)
				Scenario.LoadScenario(frmCompareScenarioReport.SelectedScenarioID);
				StaticGlobals.ScenarioBName = Scenario.ScenarioName;
				ReportCalculatorBase scenarioB = null;
				if (reportModuleCode == (int)DataModels.UtilityClasses.ReferenceData.ReportModuleCode.GoldenYears)
				{
					scenarioB = new GoldenYearsCalc(ref TPSContext.TPSdata, frmCompareScenarioReport.SelectedScenarioID, Advisor.DefaultAdvisorID, ref TPSContext.TPSdefault);
				}
				else if (reportModuleCode == (int)DataModels.UtilityClasses.ReferenceData.ReportModuleCode.EasyMoney)
				{
					// The right-hand sheet reference is collected from this calculator's workbook
					// before its calculations run. The same instance is then calculated as the
					// second scenario.
					var easyMoneyCalc = new EasyMoneyCalc(ref TPSContext.TPSdata, Scenario.ScenarioID, Advisor.DefaultAdvisorID, ref TPSContext.TPSdefault, null);
					try
					{
						var rightCompareSheet = easyMoneyCalc.calc_book.WorkBookSet.Workbooks[1].Names["rcp"].RefersToRange;
						compareSheets.Add(rightCompareSheet);
					}
					catch (Exception) { } // if there are custom reports that have a CompareReportPage which do not have a rcp defined name in the rcp spreadsheet it will throw an invalid cast and be ignored
					scenarioB = easyMoneyCalc;
				}
				if (scenarioB != null)
				{
					// The second scenario is calculated synchronously on the UI thread, before the
					// progress form exists. No cancel check applies to this step.
					scenarioB.DoCalculations(true, false);
				}
				// Stays null when the module code is neither of the two handled modules, so the
				// report is built without a comparison result.
				rightCro = scenarioB?.CalcResultObject;

				// put back the original
				Scenario.LoadScenario(currentScenarioid);
			}

			// Place a preserved version of the current Advisor's image into the AdvisorPlanner datatable
			//-->This is done because some reports(specifically GYHHInsActiveDirAuto) have been loaded with this file
			//   and it knocks out the visible image on those reports
			try
			{
				// The planner image is copied from the default data into the working data.
				// Indexing [0] throws when no row matches, and the empty catch then skips the copy
				// without stopping the report.
				CalcTPS.TPSDataSet.Advisor_PlannerRow before_replace = (CalcTPS.TPSDataSet.Advisor_PlannerRow)TPSContext.TPSdefault.Advisor_Planner.Select($"PlannerID='{Advisor.DefaultAdvisorID}'")[0];
				CalcTPS.TPSDataSet.Advisor_PlannerRow after_replace = (CalcTPS.TPSDataSet.Advisor_PlannerRow)TPSContext.TPSdata.Advisor_Planner.Select($"PlannerID='{Advisor.DefaultAdvisorID}'")[0];

				after_replace.PlannerImage = before_replace.PlannerImage;

				// The adapter update is only issued when the copy actually changed the row.
				// AcceptChanges then clears the pending state so the row is not written again.
				if (TPSContext.TPSdata.Advisor_Planner.GetChanges() != null)
				{
					TAM.Advisor_PlannerTableAdapter.Update(TPSContext.TPSdata.Advisor_Planner);
					TPSContext.TPSdata.Advisor_Planner.AcceptChanges();
				}
			}
			catch (Exception) { }


			Thread tSpreadSheetCalc, tReportSpec, tReportPages;
			tSpreadSheetCalc = null;
			tReportSpec = null;
			tReportPages = null;
			// CALC THE SPREADSHEETS
			frmProgress.OverallText = "Initializing...";
			frmProgress.CurrentText = "Initializing Spreadsheets...";
			try
			{
				if (!this.IsCancelled(frmProgress))
				{
					switch (reportModuleCode)
					{
						case (int)DataModels.UtilityClasses.ReferenceData.ReportModuleCode.EasyMoney:
							// Create an instance of the EasyMoneyCalc class to use for the report spec Load in xfrmNewMain
							RCB = new CalcEZ.EasyMoneyCalc(ref TPSContext.TPSdata, Scenario.ScenarioID, Advisor.DefaultAdvisorID, ref TPSContext.TPSdefault, null);
							RCB.ScenarioBName = StaticGlobals.ScenarioBName;
							break;
						case (int)DataModels.UtilityClasses.ReferenceData.ReportModuleCode.GoldenYears:
							// Create an instance of the GoldenYearsCalc class to use for the report spec Load in xfrmNewMain
							RCB = new TalbeRel.GoldenYearsCalc(ref TPSContext.TPSdata, Scenario.ScenarioID, Advisor.DefaultAdvisorID, ref TPSContext.TPSdefault);
							RCB.ScenarioBName = StaticGlobals.ScenarioBName;
							break;
					}

					// This customer type always gets page numbers and a table of contents, set
					// before the calculation starts.
					if (CustomizationManager.CustomTypeCode == CustomizationManager.CustomCustomerTypeCode.Fenrotix)
					{
						RCB.ShowPageNumbers = true;
						RCB.ShowTableOfContents = true;
					}
					Application.DoEvents();

					frmProgress.PerformOverallStep();
					frmProgress.CurrentText = "Loading Context...";

					tSpreadSheetCalc = new Thread(delegate (object t)
					{
						RCB.DoCalculations(true, true);
					}) { Name = "tSpreadSheetCalc" };
					tSpreadSheetCalc.Start();


					frmProgress.PerformOverallStep();
				}
				else
				{
					frmProgress.Close();
					return;
				}

				DateTime timerStart = DateTime.Now;
				frmProgress.OverallText = "Calculations...";
				// This polls until the calculation thread stops while pumping the message loop, so
				// the progress form keeps repainting and its cancel button can still be read. A
				// cancel aborts every worker thread that was started and leaves without a report.
				// The buttons are re-enabled in the finally block.
				while (tSpreadSheetCalc.ThreadState != System.Threading.ThreadState.Stopped)
				{
					Application.DoEvents();
					Thread.Sleep(10); // needs to be able to "keep up" with the calc thread
					if (this.IsCancelled(frmProgress))
					{
						if (tSpreadSheetCalc != null)
							if (tSpreadSheetCalc.IsAlive) tSpreadSheetCalc.Abort();
						if (tReportSpec != null)
							if (tReportSpec.IsAlive) tReportSpec.Abort();
						if (tReportPages != null)
							if (tReportPages.IsAlive) tReportPages.Abort();
						frmProgress.Close();
						return;
					}

					DateTime timer = DateTime.Now;
					TimeSpan elapsedTime = timer.Subtract(timerStart);
					// The stage captions are driven by elapsed time rather than by calculation
					// progress. For example, after 10 seconds the form shows the liabilities
					// caption whatever the thread is actually doing, and from 28 seconds on it
					// always shows the last caption.
					if (elapsedTime.TotalSeconds >= 4 && elapsedTime.TotalSeconds < 9)
					{
						frmProgress.CurrentText = "Assets...";
					}
					else if (elapsedTime.TotalSeconds >= 9 && elapsedTime.TotalSeconds < 14)
					{
						frmProgress.CurrentText = "Liabilities...";
					}
					else if (elapsedTime.TotalSeconds >= 14 && elapsedTime.TotalSeconds < 19)
					{
						frmProgress.CurrentText = "Life Insurance...";
					}
					else if (elapsedTime.TotalSeconds >= 19 && elapsedTime.TotalSeconds < 24)
					{
						frmProgress.CurrentText = "Defined Benefit Plans...";
					}
					else if (elapsedTime.TotalSeconds >= 24 && elapsedTime.TotalSeconds < 28)
					{
						frmProgress.CurrentText = "Shortages...";
					}
					else if (elapsedTime.TotalSeconds >= 28)
					{
						frmProgress.CurrentText = "Processing...";

					}
					Application.DoEvents();

				}
				// This check only runs after the calculation thread has stopped. A non-empty error
				// text stops the run before any report spec is built.
				if (RCB.PreCalcErrorText.Length > 0)
				{
					frmProgress.Close();
					Application.DoEvents();
					MessageBox.Show("Calculation error detected in " + RCB.PreCalcErrorText + ".", "Calculation Error", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
					return;
				}

				frmProgress.PerformOverallStep();

				// PRE-CALC THE REPORTS
				if (!this.IsCancelled(frmProgress))
				{
					Console.WriteLine("Before Pre-Calculating Scenario... Progress Bar");
					Console.WriteLine(DateTime.Now);

					frmProgress.OverallText = "Building Report...";
					frmProgress.PerformOverallStep();
				}
				else
				{
					frmProgress.Close();
					return;
				}
				Application.DoEvents();
				if (!this.IsCancelled(frmProgress))
				{
					CalcTPS.DataSets.SSReportDataSet sSReportDataSet = UI_Utilities.ReportSupport.ReportDataSet;

					frmProgress.CurrentText = "Building Report Spec...";
					reportSpecError = null;
					tReportSpec = new Thread(BuildReportSpecForThread);
					Application.DoEvents();
					tReportSpec.Start(new object[] { reportID, RCB.TitlePageText, RCB });
				}
				else
				{
					frmProgress.Close();
					return;
				}

				frmProgress.PerformOverallStep();

				// This loop only covers the window before the spec thread leaves the Unstarted
				// state. After that, Join blocks the UI thread until the spec is built, and cancel
				// is not checked during that wait.
				while ((tReportSpec.ThreadState == System.Threading.ThreadState.Unstarted))
				{
					if (this.IsCancelled(frmProgress))
					{
						if (tSpreadSheetCalc != null)
							if (tSpreadSheetCalc.IsAlive) tSpreadSheetCalc.Abort();
						if (tReportSpec != null)
							if (tReportSpec.IsAlive) tReportSpec.Abort();
						if (tReportPages != null)
							if (tReportPages.IsAlive) tReportPages.Abort();
						frmProgress.Close();
						return;
					}
					Application.DoEvents();
				}
				// The spec thread assigns RS, so RS must not be read before this Join.
				tReportSpec.Join();
				if (reportSpecError != null)
				{
					throw new InvalidOperationException("The report spec could not be built.", reportSpecError);
				}

				frmProgress.CurrentText = "Generating Report Pages...";
				Application.DoEvents();
				// The comparison result has to be attached after the spec thread has joined and
				// before GenerateDocument, because the comparison pages read it while the document
				// is built. It stays null for a non-comparison run.
				RCB.CompareResultObject = rightCro;
				if (!this.IsCancelled(frmProgress))
				{
					frmProgress.PerformOverallStep();
					frmProgress.PerformOverallStep();
					frmProgress.PerformOverallStep();
					frmProgress.PerformOverallStep();
					// Four steps are added at once before this call because the document is
					// generated in a single call with no intermediate progress.
					FinalReport = RS.GenerateDocument(RCB, false);
					if (this.IsCancelled(frmProgress))
					{
						frmProgress.Close();
						return;
					}

					frmProgress.OverallText = "Reports Ready.";
					frmProgress.PerformOverallStep();
					frmReportViewer newReportForm = new frmReportViewer();


					// Cancel is checked again after loading because the flag can be set while the
					// report is being loaded into the viewer.
					newReportForm.LoadReport(FinalReport, RCB);

					// Here we see if the thread has already been canceled, via the Dundas chart thread.  If we have then we
					// probably got to this point of time when the Dundas chart thread canceled the report.  Just close this
					// and return
					if (this.IsCancelled(frmProgress))
					{
						frmProgress.Close();
						return;
					}


					if (this.IsCancelled(frmProgress))
					{
						frmProgress.Close();
						return;
					}

					newReportForm.Show();

					Application.DoEvents();
				}
				frmProgress.Close();
				// With the spreadsheet option, RCB and RS are kept so the viewer still has the
				// calculated workbook. Otherwise both are released here.
				if (ShowSpreadsheet == true)
				{
					IWorkbook spreadsheet = null; // This var is what will be loaded into the spreadsheetviewer form below

					// Show Spreadsheets if that option is selected
					EasyMoneyCalc emp = RCB as EasyMoneyCalc;
					if (emp != null)
					{
						emp.DoSpreadsheetCalculations();
						spreadsheet = emp.calc_book.WorkBookSet.Workbooks[0];
					}
					else
					{
						GoldenYearsCalc gym = RCB as GoldenYearsCalc;
						if (gym != null)
						{
							// The workbook comes from a separate spreadsheet calculation call on
							// this calculator, not from the report run above.
							spreadsheet = gym.DoSpreadsheetCalculations().WorkBookSet.Workbooks[0];
						}
					}

					if (spreadsheet != null)
					{
						SpreadsheetViewerControl.ShowSpreadsheet(spreadsheet);
						SpreadsheetViewerControl.Visible = true;
						CurrentControl.SendToBack();
					}
				}
				else // if we are showing the spreadsheet then we don't want to release these resources.
				{
					RCB = null;
					RS = null;
				}
				FinalReport = null;
			}
			catch (Exception e)
			{
				Manager.LogError(e, "AC7BF261-6E1F-4922-A78D-9186E8ED0B38", EventLogEntryType.Error);
				frmProgress.Close();
				MessageBox.Show("Report Generation Failed. Please restart TOTAL Planning Suite and re-run your report.", "Report Generation Failed", MessageBoxButtons.OK, MessageBoxIcon.Error);
			}
			finally
			{
				bsiEM.Enabled = true;
				bsiGY1.Enabled = true;
				bbiGYR.Enabled = true;
				bsiER.Enabled = true;
				// The comparison flag is reset on every exit path, so the next run is
				// non-comparison unless it is set again.
				StaticGlobals.RunComparisonReport = false;

				try { tSpreadSheetCalc = null; }
				catch { }
				try { tReportSpec = null; }
				catch { }
				try { tReportPages = null; }
				catch (Exception e) { string m = e.Message; }
			}
		}
		/// <summary>
		/// Worker-thread body. It expects an object array of report ID, title text and calculator,
		/// in that order. Any exception is stored in reportSpecError so the caller can raise it
		/// after the thread has joined.
		/// </summary>
		private void BuildReportSpecForThread(object Parameters)
		{
			try
			{
				object[] p = (object[])Parameters;
				Application.DoEvents();
				string p_reportID = (string)p[0];
				string p_reportTitle = (string)p[1];
				ReportCalculatorBase RCB = (ReportCalculatorBase)p[2];


				// Making a copy of the ReportDataSet in memory gives us a ~500% performance increase
				CalcTPS.DataSets.SSReportDataSet sSReportDataSet = UI_Utilities.ReportSupport.ReportDataSet;
				Application.DoEvents();

				bool IsCustomReport = false;
				// A report counts as custom when its ID appears anywhere in the custom report
				// table. The loop does not stop at the first match, so duplicate IDs give the same
				// result.
				foreach (CalcTPS.DataSets.SSReportDataSet.CustomReportRow row in sSReportDataSet.CustomReport)
				{
					if (row.id == p_reportID)
					{
						IsCustomReport = true;
					}
				}

				RS = RCB.BuildReportSpec(sSReportDataSet, p_reportID, CustomizationManager.HiddenReportList, RCB.TitlePageText, "HelpKeyword", IsCustomReport);
				CalcTPS.Globals.RCB = RCB;
				Application.DoEvents();
			}
			catch (Exception e)
			{
				reportSpecError = e;
			}
		}

		private Exception reportSpecError;

		/// <summary>
		/// The bar item's Tag decides the report source. Example and custom rows go through the
		/// full pipeline, while an express report type is generated directly with no progress form,
		/// comparison or thread. A null Tag does nothing.
		/// </summary>
		private void LaunchReportFromPopupButtonTag(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
		{
			// Show the spreadsheets if that option is selected with the Ctrl+Shift keys pressed when a report button is pressed.
			bool ShowSpreadsheetDirectly = Control.ModifierKeys == (Keys.Shift | Keys.Control);

			Application.DoEvents();
			BarButtonItem bbi = (BarButtonItem)e.Item;
			if (bbi.Tag == null) return;
			CurrentControl.UpdateClient();

			Application.DoEvents();
			if (bbi.Tag.GetType() == typeof(CalcTPS.DataSets.SSReportDataSet.ExampleReportRow))
			{
				Application.DoEvents();

				CalcTPS.DataSets.SSReportDataSet.ExampleReportRow ereport = (CalcTPS.DataSets.SSReportDataSet.ExampleReportRow)bbi.Tag;
				Application.DoEvents();

				GenerateAndShowReport(ereport.ReportModuleCode, ereport.id, ShowSpreadsheetDirectly);
			}
			else if (bbi.Tag.GetType() == typeof(CalcTPS.DataSets.SSReportDataSet.CustomReportRow))
			{
				CalcTPS.DataSets.SSReportDataSet.CustomReportRow creport = (CalcTPS.DataSets.SSReportDataSet.CustomReportRow)bbi.Tag;
				GenerateAndShowReport(creport.ReportModuleCode, creport.id, ShowSpreadsheetDirectly);
			}
			else if (bbi.Tag.GetType() == typeof(DataModels.UtilityClasses.ReferenceData.ExpressReportType))
			{
				Application.DoEvents();
				DataModels.UtilityClasses.ReferenceData.ExpressReportType expressReport = (DataModels.UtilityClasses.ReferenceData.ExpressReportType)bbi.Tag;

				Application.DoEvents();
				RCB = new ReportCalculatorBase(ReportBaseTypeCode.ExpressReport, "CalcTPS.dll", ref TPSContext.TPSdata, Scenario.ScenarioID, "DEFAULTO-84B4-4D04-B874-0B6542E94D9F", ref TPSContext.TPSdefault);
				ReportSpec RS = new ReportSpec("HelpKeyword");
				RS.ReportSpecPages.Add(new ReportSpecPage("", "CalcTPS." + expressReport.AssemblyName, expressReport.Name, "", ""));

				Application.DoEvents();
				// Turn off Table of Contents since there isn't any pages in the ex rep.
				RCB.ShowTableOfContents = false;
				XtraReport NewReport = RS.GenerateDocument(RCB, false);
				NewReport.Bookmark = "Express Report";

				frmReportViewer newReportForm = new frmReportViewer();

				Application.DoEvents();
				Console.WriteLine("Before Form Initialized...");

				newReportForm.LoadReport(NewReport, RCB);

				Application.DoEvents();
				newReportForm.Show();


				// clean up
				RCB = null;
			}
		}

		/// <summary>
		/// Stores the chosen report as the module button's default, updates its tooltip and saves
		/// the ID to user settings. An express report tag is accepted but changes nothing.
		/// </summary>
		private void SetEMDefaultReport(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
		{
			Application.DoEvents();
			BarButtonItem bbi = (BarButtonItem)e.Item;
			if (bbi.Tag == null) return;
			CurrentControl.UpdateClient();

			if (bbi.Tag.GetType() == typeof(CalcTPS.DataSets.SSReportDataSet.ExampleReportRow))
			{
				CalcTPS.DataSets.SSReportDataSet.ExampleReportRow ereport = (CalcTPS.DataSets.SSReportDataSet.ExampleReportRow)bbi.Tag;
				bsiEM.Tag = bbi.Tag;
				this.SetEMTooltip(ereport.Name);
				Settings.Default.EMLastReportSelected = ereport.id;
				Settings.Default.Save();
				Application.DoEvents();
			}
			if (bbi.Tag.GetType() == typeof(CalcTPS.DataSets.SSReportDataSet.CustomReportRow))
			{
				CalcTPS.DataSets.SSReportDataSet.CustomReportRow creport = (CalcTPS.DataSets.SSReportDataSet.CustomReportRow)bbi.Tag;
				bsiEM.Tag = bbi.Tag;
				this.SetEMTooltip(creport.Name);
				Settings.Default.EMLastReportSelected = creport.id;
				Settings.Default.Save();
			}
			if (bbi.Tag.GetType() == typeof(DataModels.UtilityClasses.ReferenceData.ExpressReportType))
			{
				DataModels.UtilityClasses.ReferenceData.ExpressReportType expressReport = (DataModels.UtilityClasses.ReferenceData.ExpressReportType)bbi.Tag;
			}
			this.RefreshEMReportList();
		}
		/// <summary>
		/// Same as the module default above, but for the second module's button and setting.
		/// </summary>
		private void SetGYDefaultReport(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
		{
			Application.DoEvents();
			BarButtonItem bbi = (BarButtonItem)e.Item;
			if (bbi.Tag == null) return;
			CurrentControl.UpdateClient();

			if (bbi.Tag.GetType() == typeof(CalcTPS.DataSets.SSReportDataSet.ExampleReportRow))
			{
				CalcTPS.DataSets.SSReportDataSet.ExampleReportRow ereport = (CalcTPS.DataSets.SSReportDataSet.ExampleReportRow)bbi.Tag;
				btnGYReport.Tag = bbi.Tag;
				this.SetGYTooltip(ereport.Name);
				Settings.Default.GYLastReportSelected = ereport.id;
				Settings.Default.Save();

				Application.DoEvents();
			}
			if (bbi.Tag.GetType() == typeof(CalcTPS.DataSets.SSReportDataSet.CustomReportRow))
			{
				CalcTPS.DataSets.SSReportDataSet.CustomReportRow creport = (CalcTPS.DataSets.SSReportDataSet.CustomReportRow)bbi.Tag;
				btnGYReport.Tag = bbi.Tag;
				this.SetGYTooltip(creport.Name);
				Settings.Default.GYLastReportSelected = creport.id;
				Settings.Default.Save();
				Application.DoEvents();
			}
			if (bbi.Tag.GetType() == typeof(DataModels.UtilityClasses.ReferenceData.ExpressReportType))
			{
				DataModels.UtilityClasses.ReferenceData.ExpressReportType expressReport = (DataModels.UtilityClasses.ReferenceData.ExpressReportType)bbi.Tag;
			}
			this.RefreshGYReportList();
		}


		private void bsiEM_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
		{
			try
			{
				if (!LicenseInformation.IsEMActive)
				{
					MessageBox.Show("You are not registered to use Aspire", "Un registered Aspire");
					return;
				}

				// Show the spreadsheets if that option is selected with the Ctrl+Shift keys pressed when a report button is pressed.
				bool ShowSpreadsheetDirectly = Control.ModifierKeys == (Keys.Shift | Keys.Control);

				Application.DoEvents();
				CurrentControl.UpdateClient();

				// A Tag of any other type does nothing.
				if (bsiEM.Tag.GetType() == typeof(CalcTPS.DataSets.SSReportDataSet.ExampleReportRow))
				{
					CalcTPS.DataSets.SSReportDataSet.ExampleReportRow ereport = (CalcTPS.DataSets.SSReportDataSet.ExampleReportRow)bsiEM.Tag;
					Application.DoEvents();
					GenerateAndShowReport(ereport.ReportModuleCode, ereport.id, ShowSpreadsheetDirectly);

				}
				else if (bsiEM.Tag.GetType() == typeof(CalcTPS.DataSets.SSReportDataSet.CustomReportRow))
				{
					CalcTPS.DataSets.SSReportDataSet.CustomReportRow creport = (CalcTPS.DataSets.SSReportDataSet.CustomReportRow)bsiEM.Tag;
					Application.DoEvents();
					GenerateAndShowReport(creport.ReportModuleCode, creport.id, ShowSpreadsheetDirectly);
				}
			}
			catch (Exception error)
			{
				Manager.LogError(error, "DC7BF161-4E1F-4922-A28D-9186E8ED0B18", EventLogEntryType.Error);
			}
		}
		private void btnGYReport_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
		{
			try
			{
				if (!LicenseInformation.IsGYActive)
				{
					MessageBox.Show("You are not registered to use Prosper", "Unregistered Prosper");
					return;
				}

				// Show the spreadsheets if that option is selected with the Ctrl+Shift keys pressed when a report button is pressed.
				bool ShowSpreadsheetDirectly = Control.ModifierKeys == (Keys.Shift | Keys.Control);

				Application.DoEvents();
				CurrentControl.UpdateClient();
				try
				{
					string test = Convert.ToString(btnGYReport.Tag);
				}
				catch (Exception) { }
				// A Tag that is neither row type does nothing.
				if (btnGYReport.Tag.GetType() == typeof(CalcTPS.DataSets.SSReportDataSet.ExampleReportRow))
				{
					CalcTPS.DataSets.SSReportDataSet.ExampleReportRow ereport = (CalcTPS.DataSets.SSReportDataSet.ExampleReportRow)btnGYReport.Tag;

					GenerateAndShowReport(ereport.ReportModuleCode, ereport.id, ShowSpreadsheetDirectly);
				}
				else if (btnGYReport.Tag.GetType() == typeof(CalcTPS.DataSets.SSReportDataSet.CustomReportRow))
				{
					CalcTPS.DataSets.SSReportDataSet.CustomReportRow creport = (CalcTPS.DataSets.SSReportDataSet.CustomReportRow)btnGYReport.Tag;
					GenerateAndShowReport(creport.ReportModuleCode, creport.id, ShowSpreadsheetDirectly);
				}
			}
			catch (Exception error)
			{
				Manager.LogError(error, "DC7BF122-1E1E-4922-C28D-9256E8ED0B11", EventLogEntryType.Error);
			}
		}
		/// <summary>
		/// Reads the cancel flag of the given progress form.
		/// </summary>
		protected bool IsCancelled(frmProgressBar frmProgress)
		{
			if (frmProgress.IsCancelled == true)
			{
				return true;
			}
			return false;
		}

	}
}
