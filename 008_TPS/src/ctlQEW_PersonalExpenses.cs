/*
 * Collects monthly amounts for nine personal expense categories, plus pre- and post-retirement
 * inflation rates, and turns them into cash-flow item rows of a scenario. LoadToScenario first
 * settles the two rates against the scenario's ScenarioList row. It then takes disability and
 * survivor percentages from a default-scenario item and calls AddPersonalExpense once per
 * category. Each call appends a row to the shared in-memory Scenario_CashFlowItem table. Nothing
 * reaches the database until LoadToScenario pushes the changed tables through the table adapters
 * at the end.
 */
using System;
using System.Data;
using System.Linq;
using CalcTPS;
using DevExpress.XtraEditors.Controls;

namespace TPS
{
    public class ctlQEW_PersonalExpenses : ctlQEW_BaseControl
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;
        /// <summary>
        /// Amount editors like this one accept 0 up to double.MaxValue and show currency with no
        /// decimals; a value of 0 makes AddPersonalExpense add no row for that category.
        /// </summary>
        private fcNumericEdit txtUtilities;
        private fcNumericEdit txtTransportation;
        private fcNumericEdit txtClothing;
        private fcNumericEdit txtMisc;
        private System.Windows.Forms.Label lblTransportation;
        private System.Windows.Forms.Label lblClothing;
        private System.Windows.Forms.Label lblMisc;
        private System.Windows.Forms.Label lblUtilities;
        private System.Windows.Forms.Label lblMonthlyAmount;
        private fcNumericEdit txtGifts;
        private fcNumericEdit txtPersonal;
        private fcNumericEdit txtChildren;
        private fcNumericEdit txtHousehold;
        private System.Windows.Forms.Label lblPersonal;
        private System.Windows.Forms.Label lblChildren;
        private System.Windows.Forms.Label lblHousehold;
        private System.Windows.Forms.Label lblGifts;
        private fcNumericEdit txtFood;
        private System.Windows.Forms.Label lblFood;
        private System.Windows.Forms.Label lblFootnote;
        private System.Windows.Forms.Label lblPostRetirementRate;
        private System.Windows.Forms.Label lblPreRetirementRate;
        /// <summary>
        /// Rate editors accept -100 to 100 and display two decimals with a percent sign;
        /// LoadToScenario reads 0 as "keep the scenario's stored rate".
        /// </summary>
        private fcNumericEdit txtPostRetirementRate;
        private fcNumericEdit txtPreRetirementRate;
        private System.Windows.Forms.GroupBox groupBox1;

        public ctlQEW_PersonalExpenses()
        {
            InitializeComponent();
        }

        private void ClearValues()
        {
            foreach (fcTextEdit editControl in this.Controls)
            {
                editControl.Text = "";
            }
            foreach (fcNumericEdit numEdit in this.Controls)
            {
                numEdit.DataValueAsDouble = 0;
            }
        }

        /// <summary>
        /// Returns false if any step throws; the exception is logged here rather than rethrown, so
        /// the return value is the caller's only signal of failure.
        /// </summary>
        public override bool LoadToScenario(string NewScenarioID)
        {
            string destScenarioID = NewScenarioID;
            bool retVal = true;

            try
            {
                double disabilityPct = 0;
                double survivorPct = 0;
                double preRetiredInflationRate = 0;
                double retiredInflationRate = 0;

                if (TPSContext.TPSdata.ScenarioList.Rows.Count > 0)
                {
                    // If no ScenarioList row has this ScenarioID, indexing [0] on the empty Select
                    // result throws and the method returns false.
                    CalcTPS.TPSDataSet.ScenarioListRow scenListRow = (CalcTPS.TPSDataSet.ScenarioListRow)TPSContext.TPSdata.ScenarioList.Select("ScenarioID='" + NewScenarioID + "'")[0] as CalcTPS.TPSDataSet.ScenarioListRow;
                    if (scenListRow != null)
                    {
                        // A rate of 0 counts as not entered, and the row's stored rate is used. A
                        // nonzero entry, for example 3.5, overwrites PreRetiredInflationRate on
                        // the row so that the save below persists it.
                        if (0 == txtPreRetirementRate.DataValueAsDouble)
                            preRetiredInflationRate = scenListRow.PreRetiredInflationRate;
                        else
                        {
                            preRetiredInflationRate = txtPreRetirementRate.DataValueAsDouble;
                            scenListRow.PreRetiredInflationRate = preRetiredInflationRate;
                        }
                        if (0 == txtPostRetirementRate.DataValueAsDouble)
                            retiredInflationRate = scenListRow.RetiredInflationRate;
                        else
                        {
                            retiredInflationRate = txtPostRetirementRate.DataValueAsDouble;
                            scenListRow.RetiredInflationRate = retiredInflationRate;
                        }
                    }
                }
                // The count is taken before any rows are added below. Disability and survivor
                // percentages stay 0 unless the destination scenario already has cash-flow items.
                // In that case they come from the first default-scenario item in TPSdefault, not
                // from the destination's own rows.
                int numCashFlow = TPSContext.TPSdata.Scenario_CashFlowItem.Select("ScenarioID='" + destScenarioID + "'").Count();
                if (numCashFlow > 0)
                {
                    CalcTPS.TPSDataSet.Scenario_CashFlowItemRow cashFlowRow = (CalcTPS.TPSDataSet.Scenario_CashFlowItemRow)TPSContext.TPSdefault.Scenario_CashFlowItem.Select("ScenarioID = '" + Scenario.DefaultScenarioID + "'")[0] as CalcTPS.TPSDataSet.Scenario_CashFlowItemRow;
                    if (cashFlowRow != null)
                    {
                        disabilityPct = cashFlowRow.DisabilityPct;
                        survivorPct = cashFlowRow.SurvivorPct;

                    }
                }

                // Categories are added in this order, so their ListOrder values follow it. A
                // failure in one category is caught inside AddPersonalExpense and does not stop
                // the ones after it.
                AddPersonalExpense("Misc", txtMisc.DataValueAsDouble, disabilityPct, survivorPct, preRetiredInflationRate, retiredInflationRate, destScenarioID);
                AddPersonalExpense("Clothing", txtClothing.DataValueAsDouble, disabilityPct, survivorPct, preRetiredInflationRate, retiredInflationRate, destScenarioID);
                AddPersonalExpense("Transportation", txtTransportation.DataValueAsDouble, disabilityPct, survivorPct, preRetiredInflationRate, retiredInflationRate, destScenarioID);
                AddPersonalExpense("Utilities", txtUtilities.DataValueAsDouble, disabilityPct, survivorPct, preRetiredInflationRate, retiredInflationRate, destScenarioID);
                AddPersonalExpense("Household", txtHousehold.DataValueAsDouble, disabilityPct, survivorPct, preRetiredInflationRate, retiredInflationRate, destScenarioID);
                AddPersonalExpense("Children", txtChildren.DataValueAsDouble, disabilityPct, survivorPct, preRetiredInflationRate, retiredInflationRate, destScenarioID);
                AddPersonalExpense("Personal", txtPersonal.DataValueAsDouble, disabilityPct, survivorPct, preRetiredInflationRate, retiredInflationRate, destScenarioID);
                AddPersonalExpense("Gifts/Vacation", txtGifts.DataValueAsDouble, disabilityPct, survivorPct, preRetiredInflationRate, retiredInflationRate, destScenarioID);
                AddPersonalExpense("Food", txtFood.DataValueAsDouble, disabilityPct, survivorPct, preRetiredInflationRate, retiredInflationRate, destScenarioID);


                // GetChanges returns null when nothing changed, so the adapter is called only when
                // there is something to save. AcceptChanges afterwards marks the rows unchanged so
                // a later call does not send them again.
                if (TPSContext.TPSdata.ScenarioList.GetChanges() != null)
                {
                    TAM.ScenarioListTableAdapter.Update(TPSContext.TPSdata.ScenarioList);
                    TPSContext.TPSdata.ScenarioList.AcceptChanges();
                }
                if (TPSContext.TPSdata.Scenario_CashFlowItem.GetChanges() != null)
                {
                    TAM.Scenario_CashFlowItemTableAdapter.Update(TPSContext.TPSdata.Scenario_CashFlowItem);
                    TPSContext.TPSdata.Scenario_CashFlowItem.AcceptChanges();
                }

            }
            catch (Exception ex)
            {
                string errStr = ex.Message;
                retVal = false;
                ErrorRecorder.LogError(ex, "6D700801-9063-4DAD-A5C8-8997AE3DFA36", System.Diagnostics.EventLogEntryType.Error);
            }
            return retVal;
        }

        /// <summary>
        /// Appends one cash-flow item row for the category, or does nothing when monthlyAmount is 0
        /// or negative. The same monthly amount is used for both the pre-retired and the retired
        /// phase, and both annual amounts stay 0.
        /// </summary>
        private void AddPersonalExpense(string description, double monthlyAmount, double disabilityPct, double survivorPct, double preRetiredIncreaseRate, double retiredIncreaseRate, string ScenarioID)
        {
            try
            {


                if (monthlyAmount > 0)
                {
                    CalcTPS.TPSDataSet.Scenario_CashFlowItemRow newRow = TPSContext.TPSdata.Scenario_CashFlowItem.NewScenario_CashFlowItemRow();
                    // CashFlowListID comes from the first CashFlowList row of the default data
                    // set, so that table must hold at least one row or the catch below fires.
                    CalcTPS.TPSDataSet.Scenario_CashFlowListRow def_CashFlowRow = TPSContext.TPSdefault.Scenario_CashFlowList[0];
                    newRow.CashFlowListID = def_CashFlowRow.CashFlowListID;
                    newRow.DisabilityPct = 0;
                    // ListOrder counts every row in the table, not only this scenario's. With 3
                    // rows already present, this row gets 4 and the next category gets 5.
                    newRow.ListOrder = TPSContext.TPSdata.Scenario_CashFlowItem.Rows.Count + 1;
                    newRow.Name = "";
                    newRow.PreRetiredAnnualAmt = 0;
                    newRow.PreRetiredIncreaseRate = 0;
                    newRow.PreRetiredMonthlyAmt = 0;
                    newRow.RetiredAnnualAmt = 0;
                    newRow.RetiredIncreaseRate = 0;
                    newRow.RetiredMonthlyAmt = 0;
                    newRow.SurvivorPct = 0;
                    newRow.ScenarioID = ScenarioID;
                    newRow.CashFlowItemID = UI_Utilities.NewGUID;
                    newRow.PreRetiredMonthlyAmt = monthlyAmount;
                    newRow.RetiredMonthlyAmt = monthlyAmount;
                    newRow.Name = description;
                    newRow.DisabilityPct = disabilityPct;
                    newRow.SurvivorPct = survivorPct;
                    newRow.PreRetiredIncreaseRate = preRetiredIncreaseRate;
                    newRow.RetiredIncreaseRate = retiredIncreaseRate;
                    // Adding only stages the row in memory; it is saved when LoadToScenario runs
                    // the table adapter update.
                    TPSContext.TPSdata.Scenario_CashFlowItem.AddScenario_CashFlowItemRow(newRow);
                }

            }
            catch (Exception eX)
            {
                string msg = eX.Message;
                // The error is shown and logged but not rethrown, so LoadToScenario moves on to
                // the next category and can still return true.
                System.Windows.Forms.MessageBox.Show("Error While adding Personal Expenses..", "PE Adding");
                ErrorRecorder.LogError(eX, "5F898751-FB1D-472A-9F50-3C5F6C0205EE", System.Diagnostics.EventLogEntryType.Error);
            }
        }

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // Designer components are released only on explicit disposal; base.Dispose runs in
            // both cases.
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
        /// Designer-built layout. Each SetChildIndex(x, 0) call moves x to the front, so the calls
        /// take effect in reverse. groupBox1, set first, ends behind every control set after it,
        /// and txtPostRetirementRate, set last, ends at index 0.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(ctlQEW_PersonalExpenses));
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject1 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject2 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject3 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject4 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject5 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject6 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject7 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject8 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject9 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject10 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject11 = new DevExpress.Utils.SerializableAppearanceObject();
            this.txtUtilities = new TPS.fcNumericEdit();
            this.txtTransportation = new TPS.fcNumericEdit();
            this.txtClothing = new TPS.fcNumericEdit();
            this.txtMisc = new TPS.fcNumericEdit();
            this.lblTransportation = new System.Windows.Forms.Label();
            this.lblClothing = new System.Windows.Forms.Label();
            this.lblMisc = new System.Windows.Forms.Label();
            this.lblUtilities = new System.Windows.Forms.Label();
            this.lblMonthlyAmount = new System.Windows.Forms.Label();
            this.txtGifts = new TPS.fcNumericEdit();
            this.txtPersonal = new TPS.fcNumericEdit();
            this.txtChildren = new TPS.fcNumericEdit();
            this.txtHousehold = new TPS.fcNumericEdit();
            this.lblPersonal = new System.Windows.Forms.Label();
            this.lblChildren = new System.Windows.Forms.Label();
            this.lblHousehold = new System.Windows.Forms.Label();
            this.lblGifts = new System.Windows.Forms.Label();
            this.txtFood = new TPS.fcNumericEdit();
            this.lblFood = new System.Windows.Forms.Label();
            this.lblFootnote = new System.Windows.Forms.Label();
            this.lblPostRetirementRate = new System.Windows.Forms.Label();
            this.lblPreRetirementRate = new System.Windows.Forms.Label();
            this.txtPostRetirementRate = new TPS.fcNumericEdit();
            this.txtPreRetirementRate = new TPS.fcNumericEdit();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            ((System.ComponentModel.ISupportInitialize)(this.pbIcon)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtUtilities.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTransportation.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtClothing.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtMisc.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtGifts.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPersonal.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtChildren.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtHousehold.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtFood.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPostRetirementRate.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPreRetirementRate.Properties)).BeginInit();
            this.SuspendLayout();
            // 
            // QEZHeaderIcons
            // 
            this.QEZHeaderIcons.ImageStream = ((System.Windows.Forms.ImageListStreamer)(resources.GetObject("QEZHeaderIcons.ImageStream")));
            this.QEZHeaderIcons.Images.SetKeyName(0, "users.ico");
            this.QEZHeaderIcons.Images.SetKeyName(1, "OPENFOLD.ICO");
            this.QEZHeaderIcons.Images.SetKeyName(2, "saveHS.png");
            this.QEZHeaderIcons.Images.SetKeyName(3, "user.ico");
            this.QEZHeaderIcons.Images.SetKeyName(4, "Tools.ico");
            this.QEZHeaderIcons.Images.SetKeyName(5, "Database.ico");
            this.QEZHeaderIcons.Images.SetKeyName(6, "DatabaseTools.ico");
            this.QEZHeaderIcons.Images.SetKeyName(7, "DatabaseBackup.ico");
            this.QEZHeaderIcons.Images.SetKeyName(8, "DatabaseExport.ico");
            this.QEZHeaderIcons.Images.SetKeyName(9, "DatabaseImport.ico");
            this.QEZHeaderIcons.Images.SetKeyName(10, "DeleteContact.ico");
            this.QEZHeaderIcons.Images.SetKeyName(11, "DeleteScenario.ico");
            this.QEZHeaderIcons.Images.SetKeyName(12, "DocumentHS.png");
            this.QEZHeaderIcons.Images.SetKeyName(13, "search4people.ico");
            this.QEZHeaderIcons.Images.SetKeyName(14, "copy.ico");
            this.QEZHeaderIcons.Images.SetKeyName(15, "Exit.ico");
            this.QEZHeaderIcons.Images.SetKeyName(16, "BookClosed.ico");
            this.QEZHeaderIcons.Images.SetKeyName(17, "BookOpen.ico");
            this.QEZHeaderIcons.Images.SetKeyName(18, "help.ico");
            this.QEZHeaderIcons.Images.SetKeyName(19, "EditInformationHS.png");
            this.QEZHeaderIcons.Images.SetKeyName(20, "ContactSelector.ico");
            this.QEZHeaderIcons.Images.SetKeyName(21, "Percent.ico");
            this.QEZHeaderIcons.Images.SetKeyName(22, "Check.ico");
            this.QEZHeaderIcons.Images.SetKeyName(23, "EditCodeHS.png");
            this.QEZHeaderIcons.Images.SetKeyName(24, "ConflictHS.png");
            this.QEZHeaderIcons.Images.SetKeyName(25, "OptionsPage.ico");
            this.QEZHeaderIcons.Images.SetKeyName(26, "List.ico");
            this.QEZHeaderIcons.Images.SetKeyName(27, "Money.ico");
            this.QEZHeaderIcons.Images.SetKeyName(28, "LincolnSmall.bmp");
            this.QEZHeaderIcons.Images.SetKeyName(29, "SychronizeListHS.png");
            this.QEZHeaderIcons.Images.SetKeyName(30, "book_reportHS.png");
            this.QEZHeaderIcons.Images.SetKeyName(31, "downnav.jpg");
            this.QEZHeaderIcons.Images.SetKeyName(32, "graphhs.png");
            this.QEZHeaderIcons.Images.SetKeyName(33, "HomeHS.png");
            this.QEZHeaderIcons.Images.SetKeyName(34, "Intro.png");
            this.QEZHeaderIcons.Images.SetKeyName(35, "key.ico");
            this.QEZHeaderIcons.Images.SetKeyName(36, "lnav.jpg");
            this.QEZHeaderIcons.Images.SetKeyName(37, "locked.ICO");
            this.QEZHeaderIcons.Images.SetKeyName(38, "Next.bmp");
            this.QEZHeaderIcons.Images.SetKeyName(39, "NoteHS.png");
            this.QEZHeaderIcons.Images.SetKeyName(40, "OptionsHS.png");
            this.QEZHeaderIcons.Images.SetKeyName(41, "Previous.bmp");
            this.QEZHeaderIcons.Images.SetKeyName(42, "PublishPlanHS.png");
            this.QEZHeaderIcons.Images.SetKeyName(43, "rnav.jpg");
            this.QEZHeaderIcons.Images.SetKeyName(44, "Share.png");
            this.QEZHeaderIcons.Images.SetKeyName(45, "TableHS.png");
            this.QEZHeaderIcons.Images.SetKeyName(46, "TreeTransparent.gif");
            this.QEZHeaderIcons.Images.SetKeyName(47, "upnav.jpg");
            this.QEZHeaderIcons.Images.SetKeyName(48, "Properties.ico");
            this.QEZHeaderIcons.Images.SetKeyName(49, "EZW32bit.ico");
            this.QEZHeaderIcons.Images.SetKeyName(50, "GYW32bit.ico");
            this.QEZHeaderIcons.Images.SetKeyName(51, "StrategicSolutions32bit.ico");
            this.QEZHeaderIcons.Images.SetKeyName(52, "Insurance.ico");
            this.QEZHeaderIcons.Images.SetKeyName(53, "Credit.ico");
            this.QEZHeaderIcons.Images.SetKeyName(54, "Wallet.ico");
            this.QEZHeaderIcons.Images.SetKeyName(55, "Estate2.ico");
            this.QEZHeaderIcons.Images.SetKeyName(56, "SurvivorNeeds.ico");
            this.QEZHeaderIcons.Images.SetKeyName(57, "StockOptions.ico");
            this.QEZHeaderIcons.Images.SetKeyName(58, "FinancialGoals.ico");
            this.QEZHeaderIcons.Images.SetKeyName(59, "MonteCarlo.ico");
            this.QEZHeaderIcons.Images.SetKeyName(60, "software-update.ico");
            this.QEZHeaderIcons.Images.SetKeyName(61, "About.ico");
            this.QEZHeaderIcons.Images.SetKeyName(62, "Activate.ico");
            this.QEZHeaderIcons.Images.SetKeyName(63, "RunTask.ico");
            this.QEZHeaderIcons.Images.SetKeyName(64, "DatabaseUsers.ico");
            this.QEZHeaderIcons.Images.SetKeyName(65, "Dependents.ico");
            this.QEZHeaderIcons.Images.SetKeyName(66, "Palette.ico");
            this.QEZHeaderIcons.Images.SetKeyName(67, "Email.png");
            this.lblInformation.TabIndex = 6;
            this.lblInformation.Text = "Enter any personal expenses in the following section. This section should not inc" +
    "lude any payments from previous sections such as Loan or Mortgage payments, Insu" +
    "rance Premiums, or Itemized deductions.";
            // 
            // lblHeader
            // 
            this.lblHeader.Text = "Personal Expenses";
            // 
            // txtUtilities
            // 
            this.txtUtilities.DataCalcButtonVisible = false;
            this.txtUtilities.DataValueAsDouble = 0D;
            this.txtUtilities.DataValueAsInt = ((int)(0));
            this.txtUtilities.DataValueDisplayFormat = TPS.fcNumericEdit.DataValueDisplayType.Balance;
            this.txtUtilities.DataValueMaxInclusive = 1.7976931348623157E+308D;
            this.txtUtilities.DataValueMinInclusive = 0D;
            this.txtUtilities.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.txtUtilities.EnterMoveNextControl = true;
            this.txtUtilities.Location = new System.Drawing.Point(123, 182);
            this.txtUtilities.Name = "txtUtilities";
            this.txtUtilities.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.txtUtilities.Properties.Appearance.Options.UseForeColor = true;
            this.txtUtilities.Properties.Appearance.Options.UseTextOptions = true;
            this.txtUtilities.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.txtUtilities.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo, "", -1, true, false, false, DevExpress.XtraEditors.ImageLocation.MiddleCenter, null, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject1, "", null, null, true)});
            this.txtUtilities.Properties.DisplayFormat.FormatString = "C0";
            this.txtUtilities.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Custom;
            this.txtUtilities.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.None;
            this.txtUtilities.Properties.ShowDropDown = DevExpress.XtraEditors.Controls.ShowDropDown.DoubleClick;
            this.txtUtilities.Size = new System.Drawing.Size(82, 20);
            this.txtUtilities.TabIndex = 203;
            // 
            // txtTransportation
            // 
            this.txtTransportation.DataCalcButtonVisible = false;
            this.txtTransportation.DataValueAsDouble = 0D;
            this.txtTransportation.DataValueAsInt = ((int)(0));
            this.txtTransportation.DataValueDisplayFormat = TPS.fcNumericEdit.DataValueDisplayType.Balance;
            this.txtTransportation.DataValueMaxInclusive = 1.7976931348623157E+308D;
            this.txtTransportation.DataValueMinInclusive = 0D;
            this.txtTransportation.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.txtTransportation.EnterMoveNextControl = true;
            this.txtTransportation.Location = new System.Drawing.Point(123, 158);
            this.txtTransportation.Name = "txtTransportation";
            this.txtTransportation.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.txtTransportation.Properties.Appearance.Options.UseForeColor = true;
            this.txtTransportation.Properties.Appearance.Options.UseTextOptions = true;
            this.txtTransportation.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.txtTransportation.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo, "", -1, true, false, false, DevExpress.XtraEditors.ImageLocation.MiddleCenter, null, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject2, "", null, null, true)});
            this.txtTransportation.Properties.DisplayFormat.FormatString = "C0";
            this.txtTransportation.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Custom;
            this.txtTransportation.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.None;
            this.txtTransportation.Properties.ShowDropDown = DevExpress.XtraEditors.Controls.ShowDropDown.DoubleClick;
            this.txtTransportation.Size = new System.Drawing.Size(82, 20);
            this.txtTransportation.TabIndex = 202;
            // 
            // txtClothing
            // 
            this.txtClothing.DataCalcButtonVisible = false;
            this.txtClothing.DataValueAsDouble = 0D;
            this.txtClothing.DataValueAsInt = ((int)(0));
            this.txtClothing.DataValueDisplayFormat = TPS.fcNumericEdit.DataValueDisplayType.Balance;
            this.txtClothing.DataValueMaxInclusive = 1.7976931348623157E+308D;
            this.txtClothing.DataValueMinInclusive = 0D;
            this.txtClothing.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.txtClothing.EnterMoveNextControl = true;
            this.txtClothing.Location = new System.Drawing.Point(123, 134);
            this.txtClothing.Name = "txtClothing";
            this.txtClothing.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.txtClothing.Properties.Appearance.Options.UseForeColor = true;
            this.txtClothing.Properties.Appearance.Options.UseTextOptions = true;
            this.txtClothing.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.txtClothing.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo, "", -1, true, false, false, DevExpress.XtraEditors.ImageLocation.MiddleCenter, null, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject3, "", null, null, true)});
            this.txtClothing.Properties.DisplayFormat.FormatString = "C0";
            this.txtClothing.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Custom;
            this.txtClothing.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.None;
            this.txtClothing.Properties.ShowDropDown = DevExpress.XtraEditors.Controls.ShowDropDown.DoubleClick;
            this.txtClothing.Size = new System.Drawing.Size(82, 20);
            this.txtClothing.TabIndex = 201;
            // 
            // txtMisc
            // 
            this.txtMisc.DataCalcButtonVisible = false;
            this.txtMisc.DataValueAsDouble = 0D;
            this.txtMisc.DataValueAsInt = ((int)(0));
            this.txtMisc.DataValueDisplayFormat = TPS.fcNumericEdit.DataValueDisplayType.Balance;
            this.txtMisc.DataValueMaxInclusive = 1.7976931348623157E+308D;
            this.txtMisc.DataValueMinInclusive = 0D;
            this.txtMisc.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.txtMisc.EnterMoveNextControl = true;
            this.txtMisc.Location = new System.Drawing.Point(123, 110);
            this.txtMisc.Name = "txtMisc";
            this.txtMisc.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.txtMisc.Properties.Appearance.Options.UseForeColor = true;
            this.txtMisc.Properties.Appearance.Options.UseTextOptions = true;
            this.txtMisc.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.txtMisc.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo, "", -1, true, false, false, DevExpress.XtraEditors.ImageLocation.MiddleCenter, null, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject4, "", null, null, true)});
            this.txtMisc.Properties.DisplayFormat.FormatString = "C0";
            this.txtMisc.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Custom;
            this.txtMisc.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.None;
            this.txtMisc.Properties.ShowDropDown = DevExpress.XtraEditors.Controls.ShowDropDown.DoubleClick;
            this.txtMisc.Size = new System.Drawing.Size(82, 20);
            this.txtMisc.TabIndex = 200;
            // 
            // lblTransportation
            // 
            this.lblTransportation.Location = new System.Drawing.Point(17, 156);
            this.lblTransportation.Name = "lblTransportation";
            this.lblTransportation.Size = new System.Drawing.Size(100, 23);
            this.lblTransportation.TabIndex = 38;
            this.lblTransportation.Text = "Transportation";
            this.lblTransportation.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblClothing
            // 
            this.lblClothing.Location = new System.Drawing.Point(17, 132);
            this.lblClothing.Name = "lblClothing";
            this.lblClothing.Size = new System.Drawing.Size(100, 23);
            this.lblClothing.TabIndex = 37;
            this.lblClothing.Text = "Clothing";
            this.lblClothing.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblMisc
            // 
            this.lblMisc.Location = new System.Drawing.Point(17, 108);
            this.lblMisc.Name = "lblMisc";
            this.lblMisc.Size = new System.Drawing.Size(100, 23);
            this.lblMisc.TabIndex = 36;
            this.lblMisc.Text = "Miscellaneous**";
            this.lblMisc.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblUtilities
            // 
            this.lblUtilities.Location = new System.Drawing.Point(17, 180);
            this.lblUtilities.Name = "lblUtilities";
            this.lblUtilities.Size = new System.Drawing.Size(100, 23);
            this.lblUtilities.TabIndex = 35;
            this.lblUtilities.Text = "Utilities";
            this.lblUtilities.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblMonthlyAmount
            // 
            this.lblMonthlyAmount.Location = new System.Drawing.Point(120, 93);
            this.lblMonthlyAmount.Name = "lblMonthlyAmount";
            this.lblMonthlyAmount.Size = new System.Drawing.Size(90, 14);
            this.lblMonthlyAmount.TabIndex = 39;
            this.lblMonthlyAmount.Text = "Monthly Amount";
            this.lblMonthlyAmount.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
            // 
            // txtGifts
            // 
            this.txtGifts.DataCalcButtonVisible = false;
            this.txtGifts.DataValueAsDouble = 0D;
            this.txtGifts.DataValueAsInt = ((int)(0));
            this.txtGifts.DataValueDisplayFormat = TPS.fcNumericEdit.DataValueDisplayType.Balance;
            this.txtGifts.DataValueMaxInclusive = 1.7976931348623157E+308D;
            this.txtGifts.DataValueMinInclusive = 0D;
            this.txtGifts.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.txtGifts.EnterMoveNextControl = true;
            this.txtGifts.Location = new System.Drawing.Point(123, 278);
            this.txtGifts.Name = "txtGifts";
            this.txtGifts.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.txtGifts.Properties.Appearance.Options.UseForeColor = true;
            this.txtGifts.Properties.Appearance.Options.UseTextOptions = true;
            this.txtGifts.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.txtGifts.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo, "", -1, true, false, false, DevExpress.XtraEditors.ImageLocation.MiddleCenter, null, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject5, "", null, null, true)});
            this.txtGifts.Properties.DisplayFormat.FormatString = "C0";
            this.txtGifts.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Custom;
            this.txtGifts.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.None;
            this.txtGifts.Properties.ShowDropDown = DevExpress.XtraEditors.Controls.ShowDropDown.DoubleClick;
            this.txtGifts.Size = new System.Drawing.Size(82, 20);
            this.txtGifts.TabIndex = 207;
            // 
            // txtPersonal
            // 
            this.txtPersonal.DataCalcButtonVisible = false;
            this.txtPersonal.DataValueAsDouble = 0D;
            this.txtPersonal.DataValueAsInt = ((int)(0));
            this.txtPersonal.DataValueDisplayFormat = TPS.fcNumericEdit.DataValueDisplayType.Balance;
            this.txtPersonal.DataValueMaxInclusive = 1.7976931348623157E+308D;
            this.txtPersonal.DataValueMinInclusive = 0D;
            this.txtPersonal.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.txtPersonal.EnterMoveNextControl = true;
            this.txtPersonal.Location = new System.Drawing.Point(123, 254);
            this.txtPersonal.Name = "txtPersonal";
            this.txtPersonal.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.txtPersonal.Properties.Appearance.Options.UseForeColor = true;
            this.txtPersonal.Properties.Appearance.Options.UseTextOptions = true;
            this.txtPersonal.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.txtPersonal.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo, "", -1, true, false, false, DevExpress.XtraEditors.ImageLocation.MiddleCenter, null, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject6, "", null, null, true)});
            this.txtPersonal.Properties.DisplayFormat.FormatString = "C0";
            this.txtPersonal.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Custom;
            this.txtPersonal.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.None;
            this.txtPersonal.Properties.ShowDropDown = DevExpress.XtraEditors.Controls.ShowDropDown.DoubleClick;
            this.txtPersonal.Size = new System.Drawing.Size(82, 20);
            this.txtPersonal.TabIndex = 206;
            // 
            // txtChildren
            // 
            this.txtChildren.DataCalcButtonVisible = false;
            this.txtChildren.DataValueAsDouble = 0D;
            this.txtChildren.DataValueAsInt = ((int)(0));
            this.txtChildren.DataValueDisplayFormat = TPS.fcNumericEdit.DataValueDisplayType.Balance;
            this.txtChildren.DataValueMaxInclusive = 1.7976931348623157E+308D;
            this.txtChildren.DataValueMinInclusive = 0D;
            this.txtChildren.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.txtChildren.EnterMoveNextControl = true;
            this.txtChildren.Location = new System.Drawing.Point(123, 230);
            this.txtChildren.Name = "txtChildren";
            this.txtChildren.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.txtChildren.Properties.Appearance.Options.UseForeColor = true;
            this.txtChildren.Properties.Appearance.Options.UseTextOptions = true;
            this.txtChildren.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.txtChildren.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo, "", -1, true, false, false, DevExpress.XtraEditors.ImageLocation.MiddleCenter, null, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject7, "", null, null, true)});
            this.txtChildren.Properties.DisplayFormat.FormatString = "C0";
            this.txtChildren.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Custom;
            this.txtChildren.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.None;
            this.txtChildren.Properties.ShowDropDown = DevExpress.XtraEditors.Controls.ShowDropDown.DoubleClick;
            this.txtChildren.Size = new System.Drawing.Size(82, 20);
            this.txtChildren.TabIndex = 205;
            // 
            // txtHousehold
            // 
            this.txtHousehold.DataCalcButtonVisible = false;
            this.txtHousehold.DataValueAsDouble = 0D;
            this.txtHousehold.DataValueAsInt = ((int)(0));
            this.txtHousehold.DataValueDisplayFormat = TPS.fcNumericEdit.DataValueDisplayType.Balance;
            this.txtHousehold.DataValueMaxInclusive = 1.7976931348623157E+308D;
            this.txtHousehold.DataValueMinInclusive = 0D;
            this.txtHousehold.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.txtHousehold.EnterMoveNextControl = true;
            this.txtHousehold.Location = new System.Drawing.Point(123, 206);
            this.txtHousehold.Name = "txtHousehold";
            this.txtHousehold.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.txtHousehold.Properties.Appearance.Options.UseForeColor = true;
            this.txtHousehold.Properties.Appearance.Options.UseTextOptions = true;
            this.txtHousehold.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.txtHousehold.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo, "", -1, true, false, false, DevExpress.XtraEditors.ImageLocation.MiddleCenter, null, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject8, "", null, null, true)});
            this.txtHousehold.Properties.DisplayFormat.FormatString = "C0";
            this.txtHousehold.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Custom;
            this.txtHousehold.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.None;
            this.txtHousehold.Properties.ShowDropDown = DevExpress.XtraEditors.Controls.ShowDropDown.DoubleClick;
            this.txtHousehold.Size = new System.Drawing.Size(82, 20);
            this.txtHousehold.TabIndex = 204;
            // 
            // lblPersonal
            // 
            this.lblPersonal.Location = new System.Drawing.Point(17, 252);
            this.lblPersonal.Name = "lblPersonal";
            this.lblPersonal.Size = new System.Drawing.Size(100, 23);
            this.lblPersonal.TabIndex = 47;
            this.lblPersonal.Text = "Personal";
            this.lblPersonal.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblChildren
            // 
            this.lblChildren.Location = new System.Drawing.Point(17, 228);
            this.lblChildren.Name = "lblChildren";
            this.lblChildren.Size = new System.Drawing.Size(100, 23);
            this.lblChildren.TabIndex = 46;
            this.lblChildren.Text = "Children";
            this.lblChildren.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblHousehold
            // 
            this.lblHousehold.Location = new System.Drawing.Point(17, 204);
            this.lblHousehold.Name = "lblHousehold";
            this.lblHousehold.Size = new System.Drawing.Size(100, 23);
            this.lblHousehold.TabIndex = 45;
            this.lblHousehold.Text = "Household";
            this.lblHousehold.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblGifts
            // 
            this.lblGifts.Location = new System.Drawing.Point(17, 276);
            this.lblGifts.Name = "lblGifts";
            this.lblGifts.Size = new System.Drawing.Size(100, 23);
            this.lblGifts.TabIndex = 44;
            this.lblGifts.Text = "Gifts";
            this.lblGifts.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtFood
            // 
            this.txtFood.DataCalcButtonVisible = false;
            this.txtFood.DataValueAsDouble = 0D;
            this.txtFood.DataValueAsInt = ((int)(0));
            this.txtFood.DataValueDisplayFormat = TPS.fcNumericEdit.DataValueDisplayType.Balance;
            this.txtFood.DataValueMaxInclusive = 1.7976931348623157E+308D;
            this.txtFood.DataValueMinInclusive = 0D;
            this.txtFood.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.txtFood.EnterMoveNextControl = true;
            this.txtFood.Location = new System.Drawing.Point(123, 302);
            this.txtFood.Name = "txtFood";
            this.txtFood.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.txtFood.Properties.Appearance.Options.UseForeColor = true;
            this.txtFood.Properties.Appearance.Options.UseTextOptions = true;
            this.txtFood.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.txtFood.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo, "", -1, true, false, false, DevExpress.XtraEditors.ImageLocation.MiddleCenter, null, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject9, "", null, null, true)});
            this.txtFood.Properties.DisplayFormat.FormatString = "C0";
            this.txtFood.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Custom;
            this.txtFood.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.None;
            this.txtFood.Properties.ShowDropDown = DevExpress.XtraEditors.Controls.ShowDropDown.DoubleClick;
            this.txtFood.Size = new System.Drawing.Size(82, 20);
            this.txtFood.TabIndex = 208;
            // 
            // lblFood
            // 
            this.lblFood.Location = new System.Drawing.Point(17, 300);
            this.lblFood.Name = "lblFood";
            this.lblFood.Size = new System.Drawing.Size(100, 23);
            this.lblFood.TabIndex = 49;
            this.lblFood.Text = "Food";
            this.lblFood.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblFootnote
            // 
            this.lblFootnote.Location = new System.Drawing.Point(17, 329);
            this.lblFootnote.Name = "lblFootnote";
            this.lblFootnote.Size = new System.Drawing.Size(440, 23);
            this.lblFootnote.TabIndex = 76;
            this.lblFootnote.Text = "** Use Miscellaneous for a single amount entry covering all expenses";
            // 
            // lblPostRetirementRate
            // 
            this.lblPostRetirementRate.Location = new System.Drawing.Point(262, 137);
            this.lblPostRetirementRate.Name = "lblPostRetirementRate";
            this.lblPostRetirementRate.Size = new System.Drawing.Size(168, 23);
            this.lblPostRetirementRate.TabIndex = 80;
            this.lblPostRetirementRate.Text = "Post-Retirement Inflation Rate";
            // 
            // lblPreRetirementRate
            // 
            this.lblPreRetirementRate.Location = new System.Drawing.Point(262, 113);
            this.lblPreRetirementRate.Name = "lblPreRetirementRate";
            this.lblPreRetirementRate.Size = new System.Drawing.Size(160, 23);
            this.lblPreRetirementRate.TabIndex = 79;
            this.lblPreRetirementRate.Text = "Pre-Retirement Inflation Rate";
            // 
            // txtPostRetirementRate
            // 
            this.txtPostRetirementRate.DataCalcButtonVisible = false;
            this.txtPostRetirementRate.DataValueAsDouble = 0D;
            this.txtPostRetirementRate.DataValueAsInt = ((int)(0));
            this.txtPostRetirementRate.DataValueDisplayFormat = TPS.fcNumericEdit.DataValueDisplayType.Percentage2;
            this.txtPostRetirementRate.DataValueMaxInclusive = 100D;
            this.txtPostRetirementRate.DataValueMinInclusive = -100D;
            this.txtPostRetirementRate.EditValue = 0;
            this.txtPostRetirementRate.EnterMoveNextControl = true;
            this.txtPostRetirementRate.Location = new System.Drawing.Point(419, 134);
            this.txtPostRetirementRate.Name = "txtPostRetirementRate";
            this.txtPostRetirementRate.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.txtPostRetirementRate.Properties.Appearance.Options.UseForeColor = true;
            this.txtPostRetirementRate.Properties.Appearance.Options.UseTextOptions = true;
            this.txtPostRetirementRate.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.txtPostRetirementRate.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo, "", -1, true, false, false, DevExpress.XtraEditors.ImageLocation.MiddleCenter, null, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject10, "", null, null, true)});
            this.txtPostRetirementRate.Properties.DisplayFormat.FormatString = "{0:0.00}%";
            this.txtPostRetirementRate.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Custom;
            this.txtPostRetirementRate.Properties.EditFormat.FormatString = "{0:0.00}";
            this.txtPostRetirementRate.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.None;
            this.txtPostRetirementRate.Properties.ShowDropDown = DevExpress.XtraEditors.Controls.ShowDropDown.DoubleClick;
            this.txtPostRetirementRate.Size = new System.Drawing.Size(58, 20);
            this.txtPostRetirementRate.TabIndex = 210;
            // 
            // txtPreRetirementRate
            // 
            this.txtPreRetirementRate.DataCalcButtonVisible = false;
            this.txtPreRetirementRate.DataValueAsDouble = 0D;
            this.txtPreRetirementRate.DataValueAsInt = ((int)(0));
            this.txtPreRetirementRate.DataValueDisplayFormat = TPS.fcNumericEdit.DataValueDisplayType.Percentage2;
            this.txtPreRetirementRate.DataValueMaxInclusive = 100D;
            this.txtPreRetirementRate.DataValueMinInclusive = -100D;
            this.txtPreRetirementRate.EditValue = 0;
            this.txtPreRetirementRate.EnterMoveNextControl = true;
            this.txtPreRetirementRate.Location = new System.Drawing.Point(419, 110);
            this.txtPreRetirementRate.Name = "txtPreRetirementRate";
            this.txtPreRetirementRate.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.txtPreRetirementRate.Properties.Appearance.Options.UseForeColor = true;
            this.txtPreRetirementRate.Properties.Appearance.Options.UseTextOptions = true;
            this.txtPreRetirementRate.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.txtPreRetirementRate.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo, "", -1, true, false, false, DevExpress.XtraEditors.ImageLocation.MiddleCenter, null, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject11, "", null, null, true)});
            this.txtPreRetirementRate.Properties.DisplayFormat.FormatString = "{0:0.00}%";
            this.txtPreRetirementRate.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Custom;
            this.txtPreRetirementRate.Properties.EditFormat.FormatString = "{0:0.00}";
            this.txtPreRetirementRate.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.None;
            this.txtPreRetirementRate.Properties.ShowDropDown = DevExpress.XtraEditors.Controls.ShowDropDown.DoubleClick;
            this.txtPreRetirementRate.Size = new System.Drawing.Size(58, 20);
            this.txtPreRetirementRate.TabIndex = 209;
            // 
            // groupBox1
            // 
            this.groupBox1.BackColor = System.Drawing.Color.Transparent;
            this.groupBox1.Location = new System.Drawing.Point(11, 77);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(522, 313);
            this.groupBox1.TabIndex = 81;
            this.groupBox1.TabStop = false;
            // 
            // ctlQEW_PersonalExpenses
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.txtPostRetirementRate);
            this.Controls.Add(this.txtPreRetirementRate);
            this.Controls.Add(this.lblPostRetirementRate);
            this.Controls.Add(this.lblPreRetirementRate);
            this.Controls.Add(this.lblFootnote);
            this.Controls.Add(this.txtFood);
            this.Controls.Add(this.lblFood);
            this.Controls.Add(this.txtGifts);
            this.Controls.Add(this.txtPersonal);
            this.Controls.Add(this.txtChildren);
            this.Controls.Add(this.txtHousehold);
            this.Controls.Add(this.lblPersonal);
            this.Controls.Add(this.lblChildren);
            this.Controls.Add(this.lblHousehold);
            this.Controls.Add(this.lblGifts);
            this.Controls.Add(this.txtUtilities);
            this.Controls.Add(this.txtTransportation);
            this.Controls.Add(this.txtClothing);
            this.Controls.Add(this.txtMisc);
            this.Controls.Add(this.lblTransportation);
            this.Controls.Add(this.lblClothing);
            this.Controls.Add(this.lblMisc);
            this.Controls.Add(this.lblUtilities);
            this.Controls.Add(this.lblMonthlyAmount);
            this.Controls.Add(this.groupBox1);
            this.HeaderText = "Personal Expenses";
            this.Name = "ctlQEW_PersonalExpenses";
            this.Controls.SetChildIndex(this.groupBox1, 0);
            this.Controls.SetChildIndex(this.lblInformation, 0);
            this.Controls.SetChildIndex(this.lblMonthlyAmount, 0);
            this.Controls.SetChildIndex(this.lblUtilities, 0);
            this.Controls.SetChildIndex(this.lblMisc, 0);
            this.Controls.SetChildIndex(this.lblClothing, 0);
            this.Controls.SetChildIndex(this.lblTransportation, 0);
            this.Controls.SetChildIndex(this.txtMisc, 0);
            this.Controls.SetChildIndex(this.txtClothing, 0);
            this.Controls.SetChildIndex(this.txtTransportation, 0);
            this.Controls.SetChildIndex(this.txtUtilities, 0);
            this.Controls.SetChildIndex(this.lblGifts, 0);
            this.Controls.SetChildIndex(this.lblHousehold, 0);
            this.Controls.SetChildIndex(this.lblChildren, 0);
            this.Controls.SetChildIndex(this.lblPersonal, 0);
            this.Controls.SetChildIndex(this.txtHousehold, 0);
            this.Controls.SetChildIndex(this.txtChildren, 0);
            this.Controls.SetChildIndex(this.txtPersonal, 0);
            this.Controls.SetChildIndex(this.txtGifts, 0);
            this.Controls.SetChildIndex(this.lblFood, 0);
            this.Controls.SetChildIndex(this.txtFood, 0);
            this.Controls.SetChildIndex(this.lblFootnote, 0);
            this.Controls.SetChildIndex(this.lblPreRetirementRate, 0);
            this.Controls.SetChildIndex(this.lblPostRetirementRate, 0);
            this.Controls.SetChildIndex(this.txtPreRetirementRate, 0);
            this.Controls.SetChildIndex(this.txtPostRetirementRate, 0);
            ((System.ComponentModel.ISupportInitialize)(this.pbIcon)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtUtilities.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTransportation.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtClothing.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtMisc.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtGifts.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPersonal.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtChildren.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtHousehold.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtFood.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPostRetirementRate.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPreRetirementRate.Properties)).EndInit();
            this.ResumeLayout(false);

        }
    }
}
