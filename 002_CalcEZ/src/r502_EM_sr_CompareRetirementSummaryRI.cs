/*
 * Builds a DevExpress subreport that compares pensions from the main calculation with pensions
 * from a comparison calculation. Before printing, it reads both engine results from the master
 * report and creates four rows: start age, benefit, survivor benefit and COLA. These rows become
 * the DataSource, so each detail-band label fills its [Name] or [ValN] placeholder from the
 * matching row property. In each scenario, pension slots 0 and 1 feed the first individual's
 * column and slots 2 and 3 feed the second's. A slot counts as present only when its annual amount
 * is above zero.
 */
using System;

using CalcTPS;

namespace CalcEZ
{
	/// <summary>
	/// Summary description for r502_EM_sr_CompareRetirementSummaryRI.
	/// </summary>
	public class r502_EM_sr_CompareRetirementSummaryRI : DevExpress.XtraReports.UI.XtraReport
	{
		private System.ComponentModel.IContainer components;

		private MTXRLabel lblS2RI_PBSA_Indiv1;
		private MTXRLabel lblS2RI_PBSA_Indiv2;
		private MTXRLabel lblS1RI_PBSA_Indiv1;
		private MTXRLabel lblS1RI_PBSA_Indiv2;
		private MTXRLabel lblRI_PBSA_Caption;
		private DevExpress.XtraReports.UI.DetailBand Detail;
		private DevExpress.XtraReports.UI.TopMarginBand TopMargin;
		private DevExpress.XtraReports.UI.BottomMarginBand BottomMargin;
		private DevExpress.XtraReports.UI.GroupHeaderBand GroupHeader1;

		/// <summary>
		/// One printed row. The designer labels bind to its properties by name: Val1 and Val2 carry
		/// the base case and Val3 and Val4 carry the comparison.
		/// </summary>
		private class ExpenseItem
		{
			public string Name {get; set;}
			public string Val1 {get; set;}
			public string Val2 {get; set;}
			public string Val3 {get; set;}
			public string Val4 {get; set;}
		}


		public r502_EM_sr_CompareRetirementSummaryRI()
		{
			InitializeComponent();
		}

		/// <summary>
		/// InitializeComponent attaches this handler to BeforePrint, so the rows exist before the
		/// detail band prints. Any exception is logged at Information level and swallowed, so the
		/// report still prints with whatever was set before the failure.
		/// </summary>
		private void r502_EM_sr_CompareRetirementSummaryRI_BeforePrint(object sender, System.ComponentModel.CancelEventArgs e)
		{
			try
			{
				// Shortcut to our master report object
				EasyMoneyCalc emc = ((EasyMoneyMasterPage)this.MasterReport).EMC;

				// Temp list to hold items for display
				var listExpense = new System.Collections.Generic.List<ExpenseItem>();

				// Bind style sheet to the fixed labels.
				emc.BindSubReportStyleSheetToLabels(this);

				// Get the base case (typically this is the current retirement) or results
				CalcEngine.Results.EZResults res = (CalcEngine.Results.EZResults)emc.CalcResultObject.EngineResults;
				CalcEngine.Results.EZResults compare_res = (CalcEngine.Results.EZResults)emc.CompareResultObject.EngineResults;


				var pension = res.PreCalc.Pensions;
				var pensionCompare = compare_res.PreCalc.Pensions;

				// The empty format string uses the decimal's default ToString. Presence is still
				// judged by AnnualPensionAmt, not by the start age.
				listExpense.Add(new ExpenseItem
				{
					Name = "Pension Start Age",
					Val1 = FormatDualPensions(pension, 0, 1, x => pension.PensionStartAge[x], string.Empty),
					Val2 = FormatDualPensions(pension, 2, 3, x => pension.PensionStartAge[x], string.Empty),
					Val3 = FormatDualPensions(pensionCompare, 0, 1, x => pensionCompare.PensionStartAge[x], string.Empty),
					Val4 = FormatDualPensions(pensionCompare, 2, 3, x => pensionCompare.PensionStartAge[x], string.Empty)
				});

				listExpense.Add(new ExpenseItem
				{
					Name = "Pension Benefit",
					Val1 = FormatDualPensions(pension, 0, 1, i => pension.AnnualPensionAmt[i], "N0"),
					Val2 = FormatDualPensions(pension, 2, 3, i => pension.AnnualPensionAmt[i], "N0"),
					Val3 = FormatDualPensions(pensionCompare, 0, 1, i => pensionCompare.AnnualPensionAmt[i], "N0"),
					Val4 = FormatDualPensions(pensionCompare, 2, 3, i => pensionCompare.AnnualPensionAmt[i], "N0"),
				});

				listExpense.Add(new ExpenseItem
				{
					Name = "Pension Survivor Benefit",
					Val1 = FormatDualPensions(pension, 0, 1, i => pension.SurvivorCurrent[i], "N0"),
					Val2 = FormatDualPensions(pension, 2, 3, i => pension.SurvivorCurrent[i], "N0"),
					Val3 = FormatDualPensions(pensionCompare, 0, 1, i => pensionCompare.SurvivorCurrent[i], "N0"),
					Val4 = FormatDualPensions(pensionCompare, 2, 3, i => pensionCompare.SurvivorCurrent[i], "N0"),
				});

				// The COLA value is divided by 10000m, and the P2 format multiplies by 100, so a
				// stored 250 becomes 0.025 and prints as 2.50%. GetOneOfMany shows just one rate
				// per column even when both slots hold a pension.
				listExpense.Add(new ExpenseItem
				{
					Name = "Pension Benefit COLA",
					Val1 = GetOneOfMany(pension, 0, 1, t => pension.COLA[t]/10000m, "P2"),
					Val2 = GetOneOfMany(pension, 2, 3, t => pension.COLA[t]/10000m, "P2"),
					Val3 = GetOneOfMany(pensionCompare, 0, 1, t => pensionCompare.COLA[t]/10000m, "P2"),
					Val4 = GetOneOfMany(pensionCompare, 2, 3, t => pensionCompare.COLA[t]/10000m, "P2"),
				});


				// Bind our display collection to the detail band
				DataSource = listExpense;

				// Without a second individual, the Indiv2 columns are hidden so they print no
				// values.
				if (!emc.Indiv2Exists)
				{
					// Hide occurance of "Owner 2" as this is a person by person adjustment
					lblS1RI_PBSA_Indiv2.Visible = false;
					lblS2RI_PBSA_Indiv2.Visible = false;

					// Fix the caption position to cover for lack of one column
					// Move everything to the right 50% of the old width
					float addition = ((lblS1RI_PBSA_Indiv1.RightF - lblS1RI_PBSA_Indiv1.LeftF) / 2F);
					lblS1RI_PBSA_Indiv1.LeftF += addition;
					lblS2RI_PBSA_Indiv1.LeftF += addition;
				}

			}
			catch (Exception ex)
			{
				ErrorRecorder.LogError(ex, "438625E4-8333-4b89-A0B5-073BBA8F5E64", System.Diagnostics.EventLogEntryType.Information);
			}
		}

		/// <summary>
		/// When both slots have a positive annual amount, it joins them as "a / b". For example,
		/// 12000 and 8000 with N0 give "12,000 / 8,000". Otherwise it shows the first present slot,
		/// or an empty string when neither slot is present.
		/// </summary>
		private string FormatDualPensions(CalcEngine.PensionItem pensionCollection, int index, int secondIndex, Func<int, decimal> amountGrabber, string format)
		{
			// Show both owners' amounts side by side
			if (TwoOwnerPensionsExist(pensionCollection, index, secondIndex))
				return amountGrabber(index).ToString(format) + " / " + amountGrabber(secondIndex).ToString(format);

			// Get the one that doesn't have zero in the display
			if (PensionExists(pensionCollection, index))
				return amountGrabber(index).ToString(format);
			else if (PensionExists(pensionCollection, secondIndex))
				return amountGrabber(secondIndex).ToString(format);
			else
				return string.Empty;
		}

		/// <summary>
		/// Never joins values. The first slot wins whenever it has a positive annual amount, even
		/// if the second slot does too.
		/// </summary>
		private string GetOneOfMany(CalcEngine.PensionItem pensionCollection, int index, int secondIndex, Func<int, decimal> amountGrabber, string format)
		{
			// Get the one that doesn't have zero in the display
			if (PensionExists(pensionCollection, index))
				return amountGrabber(index).ToString(format);
			else if (PensionExists(pensionCollection, secondIndex))
				return amountGrabber(secondIndex).ToString(format);
			else
				return string.Empty;
		}



		/// <summary>
		/// True only when both slots pass PensionExists.
		/// </summary>
		private bool TwoOwnerPensionsExist(CalcEngine.PensionItem pensionCollection, int index, int secondIndex)
		{
			return PensionExists(pensionCollection, index) && PensionExists(pensionCollection, secondIndex);
		}

		/// <summary>
		/// Zero or negative annual amounts both count as no pension, whatever field is being
		/// displayed.
		/// </summary>
		private bool PensionExists(CalcEngine.PensionItem pensionCollection, int index)
		{
			return pensionCollection.AnnualPensionAmt[index] > 0;
		}

		/// <summary>
		/// Clean up any resources being used.
		/// </summary>
		protected override void Dispose(bool disposing)
		{
			// The designer may leave components null, so it is checked before disposal.
			if (disposing && components != null)
			{
				components.Dispose();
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
			this.Detail = new DevExpress.XtraReports.UI.DetailBand();
			this.lblRI_PBSA_Caption = new CalcTPS.MTXRLabel();
			this.lblS2RI_PBSA_Indiv1 = new CalcTPS.MTXRLabel();
			this.lblS2RI_PBSA_Indiv2 = new CalcTPS.MTXRLabel();
			this.lblS1RI_PBSA_Indiv1 = new CalcTPS.MTXRLabel();
			this.lblS1RI_PBSA_Indiv2 = new CalcTPS.MTXRLabel();
			this.TopMargin = new DevExpress.XtraReports.UI.TopMarginBand();
			this.BottomMargin = new DevExpress.XtraReports.UI.BottomMarginBand();
			this.GroupHeader1 = new DevExpress.XtraReports.UI.GroupHeaderBand();
			((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
			//
			// Detail
			//
			this.Detail.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
                                                                                  this.lblRI_PBSA_Caption,
                                                                                  this.lblS2RI_PBSA_Indiv1,
                                                                                  this.lblS2RI_PBSA_Indiv2,
                                                                                  this.lblS1RI_PBSA_Indiv1,
                                                                                  this.lblS1RI_PBSA_Indiv2});
			this.Detail.HeightF = 18.0001F;
			this.Detail.Name = "Detail";
			this.Detail.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
			this.Detail.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
			//
			// lblRI_PBSA_Caption
			//
			this.lblRI_PBSA_Caption.BackColor = System.Drawing.Color.Transparent;
			this.lblRI_PBSA_Caption.CanGrow = false;
			this.lblRI_PBSA_Caption.Font = new System.Drawing.Font("Times New Roman", 11F);
			this.lblRI_PBSA_Caption.ForeColor = System.Drawing.Color.Black;
			this.lblRI_PBSA_Caption.LocationFloat = new DevExpress.Utils.PointFloat(0F, 9.536743E-05F);
			this.lblRI_PBSA_Caption.Name = "lblRI_PBSA_Caption";
			this.lblRI_PBSA_Caption.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			this.lblRI_PBSA_Caption.SizeF = new System.Drawing.SizeF(258.38F, 18F);
			this.lblRI_PBSA_Caption.StyleCaptionPrefix = "";
			this.lblRI_PBSA_Caption.StyleDollarSignOnce = true;
			this.lblRI_PBSA_Caption.StyleFormat = (global::CalcTPS.MTXRLabel.StyleFormatCode)(0);
			this.lblRI_PBSA_Caption.StyleLevel = (global::CalcTPS.MTXRLabel.StyleLevelCode)(3);
			this.lblRI_PBSA_Caption.StyleOverrideBoldItalic = (global::CalcTPS.MTXRLabel.StyleOverrideCode)(0);
			this.lblRI_PBSA_Caption.StyleOverrideColor = System.Drawing.Color.Transparent;
			this.lblRI_PBSA_Caption.StyleOverrideFontSize = 0F;
			this.lblRI_PBSA_Caption.Text = "[Name]";
			//
			// lblS2RI_PBSA_Indiv1
			//
			this.lblS2RI_PBSA_Indiv1.BackColor = System.Drawing.Color.Transparent;
			this.lblS2RI_PBSA_Indiv1.CanGrow = false;
			this.lblS2RI_PBSA_Indiv1.Font = new System.Drawing.Font("Times New Roman", 9F);
			this.lblS2RI_PBSA_Indiv1.ForeColor = System.Drawing.Color.Black;
			this.lblS2RI_PBSA_Indiv1.LocationFloat = new DevExpress.Utils.PointFloat(543.0001F, 9.536743E-05F);
			this.lblS2RI_PBSA_Indiv1.Name = "lblS2RI_PBSA_Indiv1";
			this.lblS2RI_PBSA_Indiv1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			this.lblS2RI_PBSA_Indiv1.SizeF = new System.Drawing.SizeF(83.99985F, 18F);
			this.lblS2RI_PBSA_Indiv1.StyleCaptionPrefix = "";
			this.lblS2RI_PBSA_Indiv1.StyleDollarSignOnce = true;
			this.lblS2RI_PBSA_Indiv1.StyleFormat = (global::CalcTPS.MTXRLabel.StyleFormatCode)(0);
			this.lblS2RI_PBSA_Indiv1.StyleLevel = (global::CalcTPS.MTXRLabel.StyleLevelCode)(8);
			this.lblS2RI_PBSA_Indiv1.StyleOverrideBoldItalic = (global::CalcTPS.MTXRLabel.StyleOverrideCode)(0);
			this.lblS2RI_PBSA_Indiv1.StyleOverrideColor = System.Drawing.Color.Transparent;
			this.lblS2RI_PBSA_Indiv1.StyleOverrideFontSize = 9F;
			this.lblS2RI_PBSA_Indiv1.StylePriority.UseTextAlignment = false;
			this.lblS2RI_PBSA_Indiv1.Text = " [Val3]";
			this.lblS2RI_PBSA_Indiv1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
			//
			// lblS2RI_PBSA_Indiv2
			//
			this.lblS2RI_PBSA_Indiv2.BackColor = System.Drawing.Color.Transparent;
			this.lblS2RI_PBSA_Indiv2.CanGrow = false;
			this.lblS2RI_PBSA_Indiv2.Font = new System.Drawing.Font("Times New Roman", 9F);
			this.lblS2RI_PBSA_Indiv2.ForeColor = System.Drawing.Color.Black;
			this.lblS2RI_PBSA_Indiv2.LocationFloat = new DevExpress.Utils.PointFloat(627.0001F, 9.536743E-05F);
			this.lblS2RI_PBSA_Indiv2.Name = "lblS2RI_PBSA_Indiv2";
			this.lblS2RI_PBSA_Indiv2.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			this.lblS2RI_PBSA_Indiv2.SizeF = new System.Drawing.SizeF(85.99988F, 18F);
			this.lblS2RI_PBSA_Indiv2.StyleCaptionPrefix = "";
			this.lblS2RI_PBSA_Indiv2.StyleDollarSignOnce = true;
			this.lblS2RI_PBSA_Indiv2.StyleFormat = (global::CalcTPS.MTXRLabel.StyleFormatCode)(0);
			this.lblS2RI_PBSA_Indiv2.StyleLevel = (global::CalcTPS.MTXRLabel.StyleLevelCode)(8);
			this.lblS2RI_PBSA_Indiv2.StyleOverrideBoldItalic = (global::CalcTPS.MTXRLabel.StyleOverrideCode)(0);
			this.lblS2RI_PBSA_Indiv2.StyleOverrideColor = System.Drawing.Color.Transparent;
			this.lblS2RI_PBSA_Indiv2.StyleOverrideFontSize = 9F;
			this.lblS2RI_PBSA_Indiv2.StylePriority.UseTextAlignment = false;
			this.lblS2RI_PBSA_Indiv2.Text = " [Val4]";
			this.lblS2RI_PBSA_Indiv2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
			//
			// lblS1RI_PBSA_Indiv1
			//
			this.lblS1RI_PBSA_Indiv1.BackColor = System.Drawing.Color.Transparent;
			this.lblS1RI_PBSA_Indiv1.CanGrow = false;
			this.lblS1RI_PBSA_Indiv1.Font = new System.Drawing.Font("Times New Roman", 9F);
			this.lblS1RI_PBSA_Indiv1.ForeColor = System.Drawing.Color.Black;
			this.lblS1RI_PBSA_Indiv1.LocationFloat = new DevExpress.Utils.PointFloat(372.3747F, 9.536743E-05F);
			this.lblS1RI_PBSA_Indiv1.Name = "lblS1RI_PBSA_Indiv1";
			this.lblS1RI_PBSA_Indiv1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			this.lblS1RI_PBSA_Indiv1.SizeF = new System.Drawing.SizeF(83.99985F, 18F);
			this.lblS1RI_PBSA_Indiv1.StyleCaptionPrefix = "";
			this.lblS1RI_PBSA_Indiv1.StyleDollarSignOnce = true;
			this.lblS1RI_PBSA_Indiv1.StyleFormat = (global::CalcTPS.MTXRLabel.StyleFormatCode)(0);
			this.lblS1RI_PBSA_Indiv1.StyleLevel = (global::CalcTPS.MTXRLabel.StyleLevelCode)(8);
			this.lblS1RI_PBSA_Indiv1.StyleOverrideBoldItalic = (global::CalcTPS.MTXRLabel.StyleOverrideCode)(0);
			this.lblS1RI_PBSA_Indiv1.StyleOverrideColor = System.Drawing.Color.Transparent;
			this.lblS1RI_PBSA_Indiv1.StyleOverrideFontSize = 9F;
			this.lblS1RI_PBSA_Indiv1.StylePriority.UseTextAlignment = false;
			this.lblS1RI_PBSA_Indiv1.Text = "[Val1]";
			this.lblS1RI_PBSA_Indiv1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
			//
			// lblS1RI_PBSA_Indiv2
			//
			this.lblS1RI_PBSA_Indiv2.BackColor = System.Drawing.Color.Transparent;
			this.lblS1RI_PBSA_Indiv2.CanGrow = false;
			this.lblS1RI_PBSA_Indiv2.Font = new System.Drawing.Font("Times New Roman", 9F);
			this.lblS1RI_PBSA_Indiv2.ForeColor = System.Drawing.Color.Black;
			this.lblS1RI_PBSA_Indiv2.LocationFloat = new DevExpress.Utils.PointFloat(456.3746F, 9.536743E-05F);
			this.lblS1RI_PBSA_Indiv2.Name = "lblS1RI_PBSA_Indiv2";
			this.lblS1RI_PBSA_Indiv2.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			this.lblS1RI_PBSA_Indiv2.SizeF = new System.Drawing.SizeF(85.99988F, 18F);
			this.lblS1RI_PBSA_Indiv2.StyleCaptionPrefix = "";
			this.lblS1RI_PBSA_Indiv2.StyleDollarSignOnce = true;
			this.lblS1RI_PBSA_Indiv2.StyleFormat = (global::CalcTPS.MTXRLabel.StyleFormatCode)(0);
			this.lblS1RI_PBSA_Indiv2.StyleLevel = (global::CalcTPS.MTXRLabel.StyleLevelCode)(8);
			this.lblS1RI_PBSA_Indiv2.StyleOverrideBoldItalic = (global::CalcTPS.MTXRLabel.StyleOverrideCode)(0);
			this.lblS1RI_PBSA_Indiv2.StyleOverrideColor = System.Drawing.Color.Transparent;
			this.lblS1RI_PBSA_Indiv2.StyleOverrideFontSize = 9F;
			this.lblS1RI_PBSA_Indiv2.StylePriority.UseTextAlignment = false;
			this.lblS1RI_PBSA_Indiv2.Text = " [Val2]";
			this.lblS1RI_PBSA_Indiv2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
			//
			// TopMargin
			//
			this.TopMargin.HeightF = 0F;
			this.TopMargin.Name = "TopMargin";
			this.TopMargin.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
			this.TopMargin.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
			//
			// BottomMargin
			//
			this.BottomMargin.HeightF = 0F;
			this.BottomMargin.Name = "BottomMargin";
			this.BottomMargin.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
			this.BottomMargin.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
			//
			// GroupHeader1
			//
			this.GroupHeader1.HeightF = 0F;
			this.GroupHeader1.Name = "GroupHeader1";
			//
			// r502_EM_sr_CompareRetirementSummaryRI
			//
			this.Bands.AddRange(new DevExpress.XtraReports.UI.Band[] {
                                                                          this.Detail,
                                                                          this.TopMargin,
                                                                          this.BottomMargin,
                                                                          this.GroupHeader1});
			this.Margins = new System.Drawing.Printing.Margins(100, 11, 0, 0);
			this.Version = "11.2";
			this.BeforePrint += new DevExpress.XtraReports.UI.BeforePrintEventHandler(this.r502_EM_sr_CompareRetirementSummaryRI_BeforePrint);
			((System.ComponentModel.ISupportInitialize)(this)).EndInit();

		}
		#endregion
	}
}
