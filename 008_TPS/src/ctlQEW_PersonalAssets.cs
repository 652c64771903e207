/*
 * Collects values and optional appreciation rates for four kinds of personal asset, and writes
 * them as new rows for one scenario. LoadToScenario passes each value and rate pair to
 * AddPersonalAsset in a fixed order. Each call adds a row to the shared in-memory
 * TPSContext.TPSdata.Scenario_Asset table, but only when the value is positive. LoadToScenario
 * then saves all pending table changes through the table adapter. InitializeComponent builds the
 * two-column layout of value and rate editors.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Diagnostics;
using System.Text;
using System.Windows.Forms;

namespace TPS
{
	public class ctlQEW_PersonalAssets : TPS.ctlQEW_BaseControl
	{
		private IContainer components;

		private Label lblRVBoat;

		private Label lblVehicles;

		private Label lblResidence;

		private Label lblOther;

		private Label lblValue;

		private Label lblRate;

		private fcNumericEdit txtResidence;

		private fcNumericEdit txtResidenceRate;

		private fcNumericEdit txtVehiclesRate;

		private fcNumericEdit txtVehicles;

		private fcNumericEdit txtRVBoatRate;

		private fcNumericEdit txtRVBoat;

		private fcNumericEdit txtOtherRate;

		private fcNumericEdit txtOther;

		private GroupBox groupBox1;
		public ctlQEW_PersonalAssets()
		{
			InitializeComponent();
		}

		/// <summary>
		/// Uses two passes over direct child controls only: text editors are blanked, and numeric
		/// editors are set to 0.0.
		/// </summary>
		private void ClearValues()
		{
			foreach (Control control in base.Controls)
			{
				if (control is fcTextEdit)
				{
					control.Text = "";
				}
			}
			foreach (Control control2 in base.Controls)
			{
				fcNumericEdit numericEdit = control2 as fcNumericEdit;
				if (numericEdit != null)
				{
					numericEdit.DataValueAsDouble = 0.0;
				}
			}
		}

		/// <summary>
		/// Returns false only when reading an editor or saving throws. AddPersonalAsset handles its
		/// own errors, so one failed add still lets the others and the save run. Example: residence
		/// 250000 at 3 and all other values 0 adds exactly one row.
		/// </summary>
		public override bool LoadToScenario(string NewScenarioID)
		{
			string text = NewScenarioID;
			bool result = true;
			try
			{
				AddPersonalAsset(txtResidence.DataValueAsDouble, txtResidenceRate.DataValueAsDouble, "Residence", DataModels.UtilityClasses.ReferenceData.AssetSubGroupCode.Residence, text);
				AddPersonalAsset(txtVehicles.DataValueAsDouble, txtVehiclesRate.DataValueAsDouble, "Vehicles", DataModels.UtilityClasses.ReferenceData.AssetSubGroupCode.Automobile, text);
				AddPersonalAsset(txtRVBoat.DataValueAsDouble, txtRVBoatRate.DataValueAsDouble, "RV", DataModels.UtilityClasses.ReferenceData.AssetSubGroupCode.RV, text);
				AddPersonalAsset(txtOther.DataValueAsDouble, txtOtherRate.DataValueAsDouble, "Other PersonalAssets", DataModels.UtilityClasses.ReferenceData.AssetSubGroupCode.PersonalProperty, text);
				// GetChanges returns null when nothing is pending, so the save is skipped.
				// Otherwise Update sends every pending change in the table, not just the rows
				// added here.
				if (TPSContext.TPSdata.Scenario_Asset.GetChanges() != null)
				{
					TAM.Scenario_AssetTableAdapter.Update((DataTable)TPSContext.TPSdata.Scenario_Asset);
					// Marks the saved rows as unchanged so that a later Update does not send them
					// again.
					TPSContext.TPSdata.Scenario_Asset.AcceptChanges();
				}
			}
			catch (Exception e)
			{
				result = false;
				CalcTPS.ErrorRecorder.LogError(e, "76B327F6-6239-4245-8A84-A87DAE3EA33F", EventLogEntryType.Error);
			}
			return result;
		}

		/// <summary>
		/// A zero or negative value, or NaN (since the comparison is then false), adds nothing.
		/// Otherwise the rate is stored unchanged as AppreciationRate, so 3.00 entered stays 3.0.
		/// The row is not persisted until LoadToScenario runs Update.
		/// </summary>
		public void AddPersonalAsset(double AssetValue, double AssetRate, string AssetName, DataModels.UtilityClasses.ReferenceData.AssetSubGroupCode code, string ScenarioID)
		{
			try
			{
				if (0.0 < AssetValue)
				{
					// Every column is first set to a default, and some are then assigned again.
					// The final values are: ResidenceEligibleForExclusion,
					// MaximizeQualifiedPlanContributions and StateTaxExempt true; OwnerTypeCode 3;
					// and Name, Price and AssetSubGroupCode taken from the arguments.
					CalcTPS.TPSDataSet.Scenario_AssetRow scenario_AssetRow = TPSContext.TPSdata.Scenario_Asset.NewScenario_AssetRow();
					scenario_AssetRow.Imported = false;
					scenario_AssetRow.ManuallyCalculate = false;
					scenario_AssetRow.MaximizeQualifiedPlanContributions = false;
					scenario_AssetRow.Name = "<New rowAsset>";
					scenario_AssetRow.Price = 0.0;
					scenario_AssetRow.Quantity = 1.0;
					scenario_AssetRow.ReportSeparately = false;
					scenario_AssetRow.ResidenceEligibleForExclusion = false;
					scenario_AssetRow.StateTaxExempt = false;
					scenario_AssetRow.AssetClassID = null;
					scenario_AssetRow.AssetSubGroupCode = -1;
					scenario_AssetRow.AssetLiquidityCode = -1;
					scenario_AssetRow.BeneficiaryTypeCode = -1;
					scenario_AssetRow.AssetTypeCode = -1;
					scenario_AssetRow.QualifiedPlanTypeCode = 6;
					scenario_AssetRow.OwnerTypeCode = 1;
					scenario_AssetRow.SubjectToAMT = false;
					scenario_AssetRow.UsedForEstate1594 = false;
					scenario_AssetRow.UseInRetirement = true;
					scenario_AssetRow.AccountNumber = "";
					scenario_AssetRow.InterestRate = 0.0;
					scenario_AssetRow.DividendRate = 0.0;
					scenario_AssetRow.CapitalGainRate = 0.0;
					scenario_AssetRow.AppreciationRate = 0.0;
					scenario_AssetRow.MonthlyAmtIncreaseRate = 0.0;
					scenario_AssetRow.PersonalMonthlyAmt = 0.0;
					scenario_AssetRow.PersonalSalaryPct = 0.0;
					scenario_AssetRow.CompanyMonthlyAmt = 0.0;
					scenario_AssetRow.CompanySalaryPct = 0.0;
					scenario_AssetRow.CostBasis = 0.0;
					scenario_AssetRow.CostOfSalePct = 0.0;
					scenario_AssetRow.NewLiabilityReplacementCost = 0.0;
					scenario_AssetRow.NewLiabilityRate = 0.0;
					scenario_AssetRow.NewLiabilityNumberOfYears = 0;
					scenario_AssetRow.NewLiabilityAmountFinancedPct = 0.0;
					scenario_AssetRow.Note = "";
					scenario_AssetRow.ResidenceEligibleForExclusion = true;
					scenario_AssetRow.MaximizeQualifiedPlanContributions = true;
					scenario_AssetRow.StateTaxExempt = true;
					scenario_AssetRow.Imported = false;
					scenario_AssetRow.CompanySalaryPct = 0.0;
					scenario_AssetRow.CreateDate = DateTime.Now;
					scenario_AssetRow.LastUpdated = DateTime.Now;
					scenario_AssetRow.MaturityDate = DateTime.Now;
					scenario_AssetRow.ScenarioID = ScenarioID;
					// Each call gets a new AssetID, so calling this again for the same scenario
					// adds another row rather than updating one.
					scenario_AssetRow.AssetID = UI_Utilities.NewGUID;
					scenario_AssetRow.Name = AssetName;
					scenario_AssetRow.Quantity = 1.0;
					scenario_AssetRow.Price = AssetValue;
					scenario_AssetRow.AppreciationRate = AssetRate;
					scenario_AssetRow.AssetSubGroupCode = (int)code;
					scenario_AssetRow.OwnerTypeCode = 3;
					TPSContext.TPSdata.Scenario_Asset.AddScenario_AssetRow(scenario_AssetRow);
				}
			}
			catch (Exception e)
			{
				// The error is shown and logged, then swallowed, so the caller carries on with the
				// next asset.
				MessageBox.Show("Error while adding Asset.", "Adding Asset");
				CalcTPS.ErrorRecorder.LogError(e, "B233C153-D38D-4A9D-8A65-3397C7EBEFE8", EventLogEntryType.Error);
			}
		}
		protected override void Dispose(bool disposing)
		{
			if (disposing && components != null)
			{
				components.Dispose();
			}
			base.Dispose(disposing);
		}
		/// <summary>
		/// Each value editor accepts 0 up to double.MaxValue and shows currency with no decimals.
		/// Each rate editor accepts -100 to 100 and shows two decimals with a percent sign. Because
		/// SetChildIndex(…, 0) moves a control to the front, the last one set, lblInformation, ends
		/// up frontmost and groupBox1 sits behind the rest.
		/// </summary>
		private void InitializeComponent()
		{
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(ctlQEW_PersonalAssets));
			DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject = new DevExpress.Utils.SerializableAppearanceObject();
			DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject2 = new DevExpress.Utils.SerializableAppearanceObject();
			DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject3 = new DevExpress.Utils.SerializableAppearanceObject();
			DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject4 = new DevExpress.Utils.SerializableAppearanceObject();
			DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject5 = new DevExpress.Utils.SerializableAppearanceObject();
			DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject6 = new DevExpress.Utils.SerializableAppearanceObject();
			DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject7 = new DevExpress.Utils.SerializableAppearanceObject();
			DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject8 = new DevExpress.Utils.SerializableAppearanceObject();
			lblRVBoat = new System.Windows.Forms.Label();
			lblVehicles = new System.Windows.Forms.Label();
			lblResidence = new System.Windows.Forms.Label();
			lblOther = new System.Windows.Forms.Label();
			lblValue = new System.Windows.Forms.Label();
			lblRate = new System.Windows.Forms.Label();
			txtResidence = new TPS.fcNumericEdit();
			txtResidenceRate = new TPS.fcNumericEdit();
			txtVehiclesRate = new TPS.fcNumericEdit();
			txtVehicles = new TPS.fcNumericEdit();
			txtRVBoatRate = new TPS.fcNumericEdit();
			txtRVBoat = new TPS.fcNumericEdit();
			txtOtherRate = new TPS.fcNumericEdit();
			txtOther = new TPS.fcNumericEdit();
			groupBox1 = new System.Windows.Forms.GroupBox();
			((System.ComponentModel.ISupportInitialize)pbIcon).BeginInit();
			((System.ComponentModel.ISupportInitialize)txtResidence.Properties).BeginInit();
			((System.ComponentModel.ISupportInitialize)txtResidenceRate.Properties).BeginInit();
			((System.ComponentModel.ISupportInitialize)txtVehiclesRate.Properties).BeginInit();
			((System.ComponentModel.ISupportInitialize)txtVehicles.Properties).BeginInit();
			((System.ComponentModel.ISupportInitialize)txtRVBoatRate.Properties).BeginInit();
			((System.ComponentModel.ISupportInitialize)txtRVBoat.Properties).BeginInit();
			((System.ComponentModel.ISupportInitialize)txtOtherRate.Properties).BeginInit();
			((System.ComponentModel.ISupportInitialize)txtOther.Properties).BeginInit();
			SuspendLayout();
			QEZHeaderIcons.ImageStream = (System.Windows.Forms.ImageListStreamer)resources.GetObject("QEZHeaderIcons.ImageStream");
			QEZHeaderIcons.Images.SetKeyName(0, "users.ico");
			QEZHeaderIcons.Images.SetKeyName(1, "OPENFOLD.ICO");
			QEZHeaderIcons.Images.SetKeyName(2, "saveHS.png");
			QEZHeaderIcons.Images.SetKeyName(3, "user.ico");
			QEZHeaderIcons.Images.SetKeyName(4, "Tools.ico");
			QEZHeaderIcons.Images.SetKeyName(5, "Database.ico");
			QEZHeaderIcons.Images.SetKeyName(6, "DatabaseTools.ico");
			QEZHeaderIcons.Images.SetKeyName(7, "DatabaseBackup.ico");
			QEZHeaderIcons.Images.SetKeyName(8, "DatabaseExport.ico");
			QEZHeaderIcons.Images.SetKeyName(9, "DatabaseImport.ico");
			QEZHeaderIcons.Images.SetKeyName(10, "DeleteContact.ico");
			QEZHeaderIcons.Images.SetKeyName(11, "DeleteScenario.ico");
			QEZHeaderIcons.Images.SetKeyName(12, "DocumentHS.png");
			QEZHeaderIcons.Images.SetKeyName(13, "search4people.ico");
			QEZHeaderIcons.Images.SetKeyName(14, "copy.ico");
			QEZHeaderIcons.Images.SetKeyName(15, "Exit.ico");
			QEZHeaderIcons.Images.SetKeyName(16, "BookClosed.ico");
			QEZHeaderIcons.Images.SetKeyName(17, "BookOpen.ico");
			QEZHeaderIcons.Images.SetKeyName(18, "help.ico");
			QEZHeaderIcons.Images.SetKeyName(19, "EditInformationHS.png");
			QEZHeaderIcons.Images.SetKeyName(20, "ContactSelector.ico");
			QEZHeaderIcons.Images.SetKeyName(21, "Percent.ico");
			QEZHeaderIcons.Images.SetKeyName(22, "Check.ico");
			QEZHeaderIcons.Images.SetKeyName(23, "EditCodeHS.png");
			QEZHeaderIcons.Images.SetKeyName(24, "ConflictHS.png");
			QEZHeaderIcons.Images.SetKeyName(25, "OptionsPage.ico");
			QEZHeaderIcons.Images.SetKeyName(26, "List.ico");
			QEZHeaderIcons.Images.SetKeyName(27, "Money.ico");
			QEZHeaderIcons.Images.SetKeyName(28, "ZalberixSmall.bmp");
			QEZHeaderIcons.Images.SetKeyName(29, "SychronizeListHS.png");
			QEZHeaderIcons.Images.SetKeyName(30, "book_reportHS.png");
			QEZHeaderIcons.Images.SetKeyName(31, "downnav.jpg");
			QEZHeaderIcons.Images.SetKeyName(32, "graphhs.png");
			QEZHeaderIcons.Images.SetKeyName(33, "HomeHS.png");
			QEZHeaderIcons.Images.SetKeyName(34, "Intro.png");
			QEZHeaderIcons.Images.SetKeyName(35, "key.ico");
			QEZHeaderIcons.Images.SetKeyName(36, "lnav.jpg");
			QEZHeaderIcons.Images.SetKeyName(37, "locked.ICO");
			QEZHeaderIcons.Images.SetKeyName(38, "Next.bmp");
			QEZHeaderIcons.Images.SetKeyName(39, "NoteHS.png");
			QEZHeaderIcons.Images.SetKeyName(40, "OptionsHS.png");
			QEZHeaderIcons.Images.SetKeyName(41, "Previous.bmp");
			QEZHeaderIcons.Images.SetKeyName(42, "PublishPlanHS.png");
			QEZHeaderIcons.Images.SetKeyName(43, "rnav.jpg");
			QEZHeaderIcons.Images.SetKeyName(44, "Share.png");
			QEZHeaderIcons.Images.SetKeyName(45, "TableHS.png");
			QEZHeaderIcons.Images.SetKeyName(46, "TreeTransparent.gif");
			QEZHeaderIcons.Images.SetKeyName(47, "upnav.jpg");
			QEZHeaderIcons.Images.SetKeyName(48, "Properties.ico");
			QEZHeaderIcons.Images.SetKeyName(49, "EZW32bit.ico");
			QEZHeaderIcons.Images.SetKeyName(50, "GYW32bit.ico");
			QEZHeaderIcons.Images.SetKeyName(51, "StrategicSolutions32bit.ico");
			QEZHeaderIcons.Images.SetKeyName(52, "Insurance.ico");
			QEZHeaderIcons.Images.SetKeyName(53, "Credit.ico");
			QEZHeaderIcons.Images.SetKeyName(54, "Wallet.ico");
			QEZHeaderIcons.Images.SetKeyName(55, "Estate2.ico");
			QEZHeaderIcons.Images.SetKeyName(56, "SurvivorNeeds.ico");
			QEZHeaderIcons.Images.SetKeyName(57, "StockOptions.ico");
			QEZHeaderIcons.Images.SetKeyName(58, "FinancialGoals.ico");
			QEZHeaderIcons.Images.SetKeyName(59, "MonteCarlo.ico");
			QEZHeaderIcons.Images.SetKeyName(60, "software-update.ico");
			QEZHeaderIcons.Images.SetKeyName(61, "About.ico");
			QEZHeaderIcons.Images.SetKeyName(62, "Activate.ico");
			QEZHeaderIcons.Images.SetKeyName(63, "RunTask.ico");
			QEZHeaderIcons.Images.SetKeyName(64, "DatabaseUsers.ico");
			QEZHeaderIcons.Images.SetKeyName(65, "Dependents.ico");
			QEZHeaderIcons.Images.SetKeyName(66, "Palette.ico");
			QEZHeaderIcons.Images.SetKeyName(67, "Email.png");
			lblInformation.Size = new System.Drawing.Size(640, 60);
			lblInformation.Text = resources.GetString("lblInformation.Text");
			lblHeader.Text = "Personal Assets";
			lblRVBoat.Location = new System.Drawing.Point(16, 172);
			lblRVBoat.Name = "lblRVBoat";
			lblRVBoat.Size = new System.Drawing.Size(100, 23);
			lblRVBoat.TabIndex = 28;
			lblRVBoat.Text = "RV/Boats";
			lblRVBoat.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			lblVehicles.Location = new System.Drawing.Point(16, 148);
			lblVehicles.Name = "lblVehicles";
			lblVehicles.Size = new System.Drawing.Size(100, 23);
			lblVehicles.TabIndex = 27;
			lblVehicles.Text = "Vehicles";
			lblVehicles.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			lblResidence.Location = new System.Drawing.Point(16, 124);
			lblResidence.Name = "lblResidence";
			lblResidence.Size = new System.Drawing.Size(100, 23);
			lblResidence.TabIndex = 26;
			lblResidence.Text = "Residence";
			lblResidence.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			lblOther.Location = new System.Drawing.Point(16, 196);
			lblOther.Name = "lblOther";
			lblOther.Size = new System.Drawing.Size(100, 23);
			lblOther.TabIndex = 25;
			lblOther.Text = "Other";
			lblOther.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			lblValue.Location = new System.Drawing.Point(138, 101);
			lblValue.Name = "lblValue";
			lblValue.Size = new System.Drawing.Size(56, 23);
			lblValue.TabIndex = 30;
			lblValue.Text = "Value";
			lblValue.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
			lblRate.Location = new System.Drawing.Point(207, 96);
			lblRate.Name = "lblRate";
			lblRate.Size = new System.Drawing.Size(88, 28);
			lblRate.TabIndex = 29;
			lblRate.Text = "Appreciation Rate (If Known)";
			lblRate.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
			txtResidence.DataCalcButtonVisible = false;
			txtResidence.DataValueAsDouble = 0.0;
			txtResidence.DataValueAsInt = 0;
			txtResidence.DataValueDisplayFormat = TPS.fcNumericEdit.DataValueDisplayType.Balance;
			txtResidence.DataValueMaxInclusive = 1.7976931348623157E+308;
			txtResidence.DataValueMinInclusive = 0.0;
			txtResidence.EditValue = new decimal(new int[4]);
			txtResidence.EnterMoveNextControl = true;
			txtResidence.Location = new System.Drawing.Point(122, 126);
			txtResidence.Name = "txtResidence";
			txtResidence.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
			txtResidence.Properties.Appearance.Options.UseForeColor = true;
			txtResidence.Properties.Appearance.Options.UseTextOptions = true;
			txtResidence.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
			txtResidence.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo, "", -1, true, false, false, DevExpress.XtraEditors.ImageLocation.MiddleCenter, null, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject, "", null, null, true) });
			txtResidence.Properties.DisplayFormat.FormatString = "C0";
			txtResidence.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Custom;
			txtResidence.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.None;
			txtResidence.Properties.ShowDropDown = DevExpress.XtraEditors.Controls.ShowDropDown.Never;
			txtResidence.Size = new System.Drawing.Size(82, 20);
			txtResidence.TabIndex = 8;
			txtResidenceRate.DataCalcButtonVisible = false;
			txtResidenceRate.DataValueAsDouble = 0.0;
			txtResidenceRate.DataValueAsInt = 0;
			txtResidenceRate.DataValueDisplayFormat = TPS.fcNumericEdit.DataValueDisplayType.Percentage2;
			txtResidenceRate.DataValueMaxInclusive = 100.0;
			txtResidenceRate.DataValueMinInclusive = -100.0;
			txtResidenceRate.EditValue = 0;
			txtResidenceRate.EnterMoveNextControl = true;
			txtResidenceRate.Location = new System.Drawing.Point(218, 126);
			txtResidenceRate.Name = "txtResidenceRate";
			txtResidenceRate.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
			txtResidenceRate.Properties.Appearance.Options.UseForeColor = true;
			txtResidenceRate.Properties.Appearance.Options.UseTextOptions = true;
			txtResidenceRate.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
			txtResidenceRate.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo, "", -1, true, false, false, DevExpress.XtraEditors.ImageLocation.MiddleCenter, null, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject2, "", null, null, true) });
			txtResidenceRate.Properties.DisplayFormat.FormatString = "{0:0.00}%";
			txtResidenceRate.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Custom;
			txtResidenceRate.Properties.EditFormat.FormatString = "{0:0.00}";
			txtResidenceRate.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.None;
			txtResidenceRate.Properties.ShowDropDown = DevExpress.XtraEditors.Controls.ShowDropDown.Never;
			txtResidenceRate.Size = new System.Drawing.Size(66, 20);
			txtResidenceRate.TabIndex = 9;
			txtVehiclesRate.DataCalcButtonVisible = false;
			txtVehiclesRate.DataValueAsDouble = 0.0;
			txtVehiclesRate.DataValueAsInt = 0;
			txtVehiclesRate.DataValueDisplayFormat = TPS.fcNumericEdit.DataValueDisplayType.Percentage2;
			txtVehiclesRate.DataValueMaxInclusive = 100.0;
			txtVehiclesRate.DataValueMinInclusive = -100.0;
			txtVehiclesRate.EditValue = 0;
			txtVehiclesRate.EnterMoveNextControl = true;
			txtVehiclesRate.Location = new System.Drawing.Point(218, 150);
			txtVehiclesRate.Name = "txtVehiclesRate";
			txtVehiclesRate.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
			txtVehiclesRate.Properties.Appearance.Options.UseForeColor = true;
			txtVehiclesRate.Properties.Appearance.Options.UseTextOptions = true;
			txtVehiclesRate.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
			txtVehiclesRate.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo, "", -1, true, false, false, DevExpress.XtraEditors.ImageLocation.MiddleCenter, null, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject3, "", null, null, true) });
			txtVehiclesRate.Properties.DisplayFormat.FormatString = "{0:0.00}%";
			txtVehiclesRate.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Custom;
			txtVehiclesRate.Properties.EditFormat.FormatString = "{0:0.00}";
			txtVehiclesRate.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.None;
			txtVehiclesRate.Properties.ShowDropDown = DevExpress.XtraEditors.Controls.ShowDropDown.Never;
			txtVehiclesRate.Size = new System.Drawing.Size(66, 20);
			txtVehiclesRate.TabIndex = 11;
			txtVehicles.DataCalcButtonVisible = false;
			txtVehicles.DataValueAsDouble = 0.0;
			txtVehicles.DataValueAsInt = 0;
			txtVehicles.DataValueDisplayFormat = TPS.fcNumericEdit.DataValueDisplayType.Balance;
			txtVehicles.DataValueMaxInclusive = 1.7976931348623157E+308;
			txtVehicles.DataValueMinInclusive = 0.0;
			txtVehicles.EditValue = new decimal(new int[4]);
			txtVehicles.EnterMoveNextControl = true;
			txtVehicles.Location = new System.Drawing.Point(122, 150);
			txtVehicles.Name = "txtVehicles";
			txtVehicles.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
			txtVehicles.Properties.Appearance.Options.UseForeColor = true;
			txtVehicles.Properties.Appearance.Options.UseTextOptions = true;
			txtVehicles.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
			txtVehicles.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo, "", -1, true, false, false, DevExpress.XtraEditors.ImageLocation.MiddleCenter, null, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject4, "", null, null, true) });
			txtVehicles.Properties.DisplayFormat.FormatString = "C0";
			txtVehicles.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Custom;
			txtVehicles.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.None;
			txtVehicles.Properties.ShowDropDown = DevExpress.XtraEditors.Controls.ShowDropDown.Never;
			txtVehicles.Size = new System.Drawing.Size(82, 20);
			txtVehicles.TabIndex = 10;
			txtRVBoatRate.DataCalcButtonVisible = false;
			txtRVBoatRate.DataValueAsDouble = 0.0;
			txtRVBoatRate.DataValueAsInt = 0;
			txtRVBoatRate.DataValueDisplayFormat = TPS.fcNumericEdit.DataValueDisplayType.Percentage2;
			txtRVBoatRate.DataValueMaxInclusive = 100.0;
			txtRVBoatRate.DataValueMinInclusive = -100.0;
			txtRVBoatRate.EditValue = 0;
			txtRVBoatRate.EnterMoveNextControl = true;
			txtRVBoatRate.Location = new System.Drawing.Point(218, 174);
			txtRVBoatRate.Name = "txtRVBoatRate";
			txtRVBoatRate.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
			txtRVBoatRate.Properties.Appearance.Options.UseForeColor = true;
			txtRVBoatRate.Properties.Appearance.Options.UseTextOptions = true;
			txtRVBoatRate.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
			txtRVBoatRate.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo, "", -1, true, false, false, DevExpress.XtraEditors.ImageLocation.MiddleCenter, null, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject5, "", null, null, true) });
			txtRVBoatRate.Properties.DisplayFormat.FormatString = "{0:0.00}%";
			txtRVBoatRate.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Custom;
			txtRVBoatRate.Properties.EditFormat.FormatString = "{0:0.00}";
			txtRVBoatRate.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.None;
			txtRVBoatRate.Properties.ShowDropDown = DevExpress.XtraEditors.Controls.ShowDropDown.Never;
			txtRVBoatRate.Size = new System.Drawing.Size(66, 20);
			txtRVBoatRate.TabIndex = 13;
			txtRVBoat.DataCalcButtonVisible = false;
			txtRVBoat.DataValueAsDouble = 0.0;
			txtRVBoat.DataValueAsInt = 0;
			txtRVBoat.DataValueDisplayFormat = TPS.fcNumericEdit.DataValueDisplayType.Balance;
			txtRVBoat.DataValueMaxInclusive = 1.7976931348623157E+308;
			txtRVBoat.DataValueMinInclusive = 0.0;
			txtRVBoat.EditValue = new decimal(new int[4]);
			txtRVBoat.EnterMoveNextControl = true;
			txtRVBoat.Location = new System.Drawing.Point(122, 174);
			txtRVBoat.Name = "txtRVBoat";
			txtRVBoat.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
			txtRVBoat.Properties.Appearance.Options.UseForeColor = true;
			txtRVBoat.Properties.Appearance.Options.UseTextOptions = true;
			txtRVBoat.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
			txtRVBoat.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo, "", -1, true, false, false, DevExpress.XtraEditors.ImageLocation.MiddleCenter, null, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject6, "", null, null, true) });
			txtRVBoat.Properties.DisplayFormat.FormatString = "C0";
			txtRVBoat.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Custom;
			txtRVBoat.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.None;
			txtRVBoat.Properties.ShowDropDown = DevExpress.XtraEditors.Controls.ShowDropDown.Never;
			txtRVBoat.Size = new System.Drawing.Size(82, 20);
			txtRVBoat.TabIndex = 12;
			txtOtherRate.DataCalcButtonVisible = false;
			txtOtherRate.DataValueAsDouble = 0.0;
			txtOtherRate.DataValueAsInt = 0;
			txtOtherRate.DataValueDisplayFormat = TPS.fcNumericEdit.DataValueDisplayType.Percentage2;
			txtOtherRate.DataValueMaxInclusive = 100.0;
			txtOtherRate.DataValueMinInclusive = -100.0;
			txtOtherRate.EditValue = 0;
			txtOtherRate.EnterMoveNextControl = true;
			txtOtherRate.Location = new System.Drawing.Point(218, 198);
			txtOtherRate.Name = "txtOtherRate";
			txtOtherRate.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
			txtOtherRate.Properties.Appearance.Options.UseForeColor = true;
			txtOtherRate.Properties.Appearance.Options.UseTextOptions = true;
			txtOtherRate.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
			txtOtherRate.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo, "", -1, true, false, false, DevExpress.XtraEditors.ImageLocation.MiddleCenter, null, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject7, "", null, null, true) });
			txtOtherRate.Properties.DisplayFormat.FormatString = "{0:0.00}%";
			txtOtherRate.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Custom;
			txtOtherRate.Properties.EditFormat.FormatString = "{0:0.00}";
			txtOtherRate.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.None;
			txtOtherRate.Properties.ShowDropDown = DevExpress.XtraEditors.Controls.ShowDropDown.Never;
			txtOtherRate.Size = new System.Drawing.Size(66, 20);
			txtOtherRate.TabIndex = 15;
			txtOther.DataCalcButtonVisible = false;
			txtOther.DataValueAsDouble = 0.0;
			txtOther.DataValueAsInt = 0;
			txtOther.DataValueDisplayFormat = TPS.fcNumericEdit.DataValueDisplayType.Balance;
			txtOther.DataValueMaxInclusive = 1.7976931348623157E+308;
			txtOther.DataValueMinInclusive = 0.0;
			txtOther.EditValue = new decimal(new int[4]);
			txtOther.EnterMoveNextControl = true;
			txtOther.Location = new System.Drawing.Point(122, 198);
			txtOther.Name = "txtOther";
			txtOther.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
			txtOther.Properties.Appearance.Options.UseForeColor = true;
			txtOther.Properties.Appearance.Options.UseTextOptions = true;
			txtOther.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
			txtOther.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo, "", -1, true, false, false, DevExpress.XtraEditors.ImageLocation.MiddleCenter, null, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject8, "", null, null, true) });
			txtOther.Properties.DisplayFormat.FormatString = "C0";
			txtOther.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Custom;
			txtOther.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.None;
			txtOther.Properties.ShowDropDown = DevExpress.XtraEditors.Controls.ShowDropDown.Never;
			txtOther.Size = new System.Drawing.Size(82, 20);
			txtOther.TabIndex = 14;
			groupBox1.BackColor = System.Drawing.Color.Transparent;
			groupBox1.Location = new System.Drawing.Point(3, 86);
			groupBox1.Name = "groupBox1";
			groupBox1.Size = new System.Drawing.Size(306, 153);
			groupBox1.TabIndex = 9;
			groupBox1.TabStop = false;
			AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
			AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			Controls.Add(txtOtherRate);
			Controls.Add(txtOther);
			Controls.Add(txtRVBoatRate);
			Controls.Add(txtRVBoat);
			Controls.Add(txtVehiclesRate);
			Controls.Add(txtVehicles);
			Controls.Add(txtResidenceRate);
			Controls.Add(txtResidence);
			Controls.Add(lblRVBoat);
			Controls.Add(lblVehicles);
			Controls.Add(lblResidence);
			Controls.Add(lblOther);
			Controls.Add(lblValue);
			Controls.Add(lblRate);
			Controls.Add(groupBox1);
			HeaderText = "Personal Assets";
			Name = "ctlQEW_PersonalAssets";
			Controls.SetChildIndex(groupBox1, 0);
			Controls.SetChildIndex(lblRate, 0);
			Controls.SetChildIndex(lblValue, 0);
			Controls.SetChildIndex(lblOther, 0);
			Controls.SetChildIndex(lblResidence, 0);
			Controls.SetChildIndex(lblVehicles, 0);
			Controls.SetChildIndex(lblRVBoat, 0);
			Controls.SetChildIndex(txtResidence, 0);
			Controls.SetChildIndex(txtResidenceRate, 0);
			Controls.SetChildIndex(txtVehicles, 0);
			Controls.SetChildIndex(txtVehiclesRate, 0);
			Controls.SetChildIndex(txtRVBoat, 0);
			Controls.SetChildIndex(txtRVBoatRate, 0);
			Controls.SetChildIndex(txtOther, 0);
			Controls.SetChildIndex(txtOtherRate, 0);
			Controls.SetChildIndex(lblInformation, 0);
			((System.ComponentModel.ISupportInitialize)pbIcon).EndInit();
			((System.ComponentModel.ISupportInitialize)txtResidence.Properties).EndInit();
			((System.ComponentModel.ISupportInitialize)txtResidenceRate.Properties).EndInit();
			((System.ComponentModel.ISupportInitialize)txtVehiclesRate.Properties).EndInit();
			((System.ComponentModel.ISupportInitialize)txtVehicles.Properties).EndInit();
			((System.ComponentModel.ISupportInitialize)txtRVBoatRate.Properties).EndInit();
			((System.ComponentModel.ISupportInitialize)txtRVBoat.Properties).EndInit();
			((System.ComponentModel.ISupportInitialize)txtOtherRate.Properties).EndInit();
			((System.ComponentModel.ISupportInitialize)txtOther.Properties).EndInit();
			ResumeLayout(false);
		}
	}
}
