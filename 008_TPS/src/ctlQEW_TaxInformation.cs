/*
 * Collects a client's filing status, exemption count and six itemized deduction amounts on one
 * wizard page, and writes them into the shared TPSContext.TPSdata dataset for a scenario.
 * LoadToScenario first updates the scenario's tax data row. It then passes each deduction amount
 * through AddItemizedDeduction, and finally saves any changed tables through the TAM table
 * adapters. Failures are logged and reported to the caller as a false result instead of being
 * thrown.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;
using CalcTPS;
using DevExpress.XtraEditors;

namespace TPS
{
    public class ctlQEW_TaxInformation : ctlQEW_BaseControl
    {
        private IContainer components;
        private fcGroupBoxControl grpFilingStatus;
        private RadioButton rbHeadOfHousehold;
        private RadioButton rbJoint;
        private RadioButton rbSingle;
        private System.Windows.Forms.Label lblCharitable;
        private System.Windows.Forms.Label lblMedical;
        private System.Windows.Forms.Label lblMiscellaneous;
        private System.Windows.Forms.Label lblOtherDeductable;
        private System.Windows.Forms.Label lblPropertyTax;
        private System.Windows.Forms.Label lblOtherTax;
        private System.Windows.Forms.Label lblAnnualAmount;
        private System.Windows.Forms.Label lblExemptions;
        /// <summary>
        /// Whole-number editor with a designer range of 0 to 100; its integer value becomes the
        /// scenario's StandardExemption.
        /// </summary>
        private fcNumericEdit txtExemptions;
        /// <summary>
        /// Currency editors with a minimum of 0; each one feeds exactly one
        /// ItemizedDeductionTypeCode in LoadToScenario.
        /// </summary>
        private fcNumericEdit txtCharitableContributions;
        private fcNumericEdit txtMedicalExpenses;
        private fcNumericEdit txtMiscellaneous;
        private fcNumericEdit txtTaxDeductableInterest;
        private fcNumericEdit txtPropertyTax;
        private fcNumericEdit txtOther;

        public ctlQEW_TaxInformation()
        {
            InitializeComponent();
        }

        void ClearValues()
        {
            foreach (Control fece in Controls)
            {
                ((fcTextEdit)fece).Text = "";
            }

            foreach (fcNumericEdit ne in Controls)
            {
                ne.DataValueAsDouble = 0;
            }
        }

        /// <summary>
        /// Returns true unless an exception escapes to the outer catch. Errors raised inside
        /// AddItemizedDeduction are handled there and do not change the result.
        /// </summary>
        public override bool LoadToScenario(string NewScenarioID)
        {
            string ScenarioID = NewScenarioID;
            var result = true;

            try
            {
                // The tax data row is touched only when the table has rows. Select then takes the
                // first row whose ScenarioID matches, so a populated table with no row for this
                // scenario throws here and ends in the catch with false.
                if (0 < TPSContext.TPSdata.Scenario_TaxData.Rows.Count)
                {
                    var taxData =
                        (TPSDataSet.Scenario_TaxDataRow) TPSContext.TPSdata.Scenario_TaxData.Select(
                            "ScenarioID='" + ScenarioID + "'")[0];

                    // Maps the radio buttons to codes: Single gives 1 and Joint gives 2. Anything
                    // else, including no button checked, gives 3, which is the Head of Household
                    // choice.
                    if (rbSingle.Checked)
                        taxData.TaxFilingStatusCode = 1;
                    else if (rbJoint.Checked)
                        taxData.TaxFilingStatusCode = 2;
                    else
                        taxData.TaxFilingStatusCode = 3;

                    taxData.StandardExemption = txtExemptions.DataValueAsInt;
                }

                // Called once per deduction type. For example, a charitable amount of 500 sets
                // both amounts on that scenario's charitable row to 500, while 0 leaves the row as
                // it was.
                AddItemizedDeduction(DataModels.UtilityClasses.ReferenceData.ItemizedDeductionTypeCode.CharitableContributions
                    , txtCharitableContributions.DataValueAsDouble, NewScenarioID);

                AddItemizedDeduction(DataModels.UtilityClasses.ReferenceData.ItemizedDeductionTypeCode.MedicalExpenses
                    , txtMedicalExpenses.DataValueAsDouble, NewScenarioID);
                AddItemizedDeduction(DataModels.UtilityClasses.ReferenceData.ItemizedDeductionTypeCode.Miscellaneous
                    , txtMiscellaneous.DataValueAsDouble, NewScenarioID);
                AddItemizedDeduction(DataModels.UtilityClasses.ReferenceData.ItemizedDeductionTypeCode.OtherDeductableInterest
                    , txtTaxDeductableInterest.DataValueAsDouble, NewScenarioID);
                AddItemizedDeduction(DataModels.UtilityClasses.ReferenceData.ItemizedDeductionTypeCode.PropertyTax
                    , txtPropertyTax.DataValueAsDouble, NewScenarioID);
                AddItemizedDeduction(DataModels.UtilityClasses.ReferenceData.ItemizedDeductionTypeCode.OtherNonPropertyOrStateTax
                    , txtOther.DataValueAsDouble, NewScenarioID);

                // Only tables with pending changes are sent to the database. AcceptChanges runs
                // after each Update so later GetChanges calls see nothing stale, and tax data is
                // saved before itemized deductions.
                if (TPSContext.TPSdata.Scenario_TaxData.GetChanges() != null)
                {
                    TAM.Scenario_TaxDataTableAdapter.Update(TPSContext.TPSdata.Scenario_TaxData);
                    TPSContext.TPSdata.Scenario_TaxData.AcceptChanges();
                }
                if (TPSContext.TPSdata.Scenario_ItemizedDeduction.GetChanges() != null)
                {
                    TAM.Scenario_ItemizedDeductionTableAdapter.Update(TPSContext.TPSdata.Scenario_ItemizedDeduction);
                    TPSContext.TPSdata.Scenario_ItemizedDeduction.AcceptChanges();
                }

            }
            catch (Exception e)
            {
                string msg = e.Message;
                result = false;
                // Logs under this fixed identifier, and the method then returns false.
                ErrorRecorder.LogError(e, "0F05EB5E-6AB8-4793-9779-E740D5F901CB", System.Diagnostics.EventLogEntryType.Error);
            }

            return result;
        }

        /// <summary>
        /// Writes a positive amount into an existing deduction row matched on type code and
        /// scenario. Zero or negative amounts, or a missing row, leave the table unchanged. Any
        /// exception shows a message box and is logged without being rethrown.
        /// </summary>
        void AddItemizedDeduction(DataModels.UtilityClasses.ReferenceData.ItemizedDeductionTypeCode code, double deductionValue
            , string ScenarioID)
        {
            try
            {
                if (0 < deductionValue)
                {
                    var items =
                        TPSContext.TPSdata.Scenario_ItemizedDeduction.Select(
                            "ItemizedDeductionTypeCode=" + ((int) code) +
                            " AND ScenarioID='" + ScenarioID + "'");
                    // When several rows match, only the first one is changed.
                    if (0 < items.Length)
                    {
                        TPSDataSet.Scenario_ItemizedDeductionRow row =
                            items[0] as TPSDataSet.Scenario_ItemizedDeductionRow;
                        // The same annual amount is stored for both the pre-retirement and
                        // retirement periods.
                        row.PreRetiredAnnualAmt = deductionValue;
                        row.RetiredAnnualAmt = deductionValue;
                    }
                }
            }
            catch (Exception e)
            {
                string msg = e.Message;
                MessageBox.Show("Error While adding Tax Information..", "Tax Info Adding");
                ErrorRecorder.LogError(e, "E266F00E-9194-49F8-A73D-3BC0B0420B9E", System.Diagnostics.EventLogEntryType.Error);
            }
        }


        /// <summary> 
        /// Clean up any resources being used.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // Releases designer-owned components only on explicit disposal, then lets the base
            // control release its own resources.
            if (disposing && (components != null))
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(TPS.ctlQEW_TaxInformation));
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject1 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject2 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject3 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject4 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject5 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject6 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject7 = new DevExpress.Utils.SerializableAppearanceObject();
            this.grpFilingStatus = new TPS.fcGroupBoxControl();
            this.rbHeadOfHousehold = new System.Windows.Forms.RadioButton();
            this.rbJoint = new System.Windows.Forms.RadioButton();
            this.rbSingle = new System.Windows.Forms.RadioButton();
            this.lblCharitable = new System.Windows.Forms.Label();
            this.lblMedical = new System.Windows.Forms.Label();
            this.lblMiscellaneous = new System.Windows.Forms.Label();
            this.lblOtherDeductable = new System.Windows.Forms.Label();
            this.lblPropertyTax = new System.Windows.Forms.Label();
            this.lblOtherTax = new System.Windows.Forms.Label();
            this.lblAnnualAmount = new System.Windows.Forms.Label();
            this.lblExemptions = new System.Windows.Forms.Label();
            this.txtExemptions = new TPS.fcNumericEdit();
            this.txtCharitableContributions = new TPS.fcNumericEdit();
            this.txtMedicalExpenses = new TPS.fcNumericEdit();
            this.txtMiscellaneous = new TPS.fcNumericEdit();
            this.txtTaxDeductableInterest = new TPS.fcNumericEdit();
            this.txtPropertyTax = new TPS.fcNumericEdit();
            this.txtOther = new TPS.fcNumericEdit();
            ((System.ComponentModel.ISupportInitialize)(this.pbIcon)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.grpFilingStatus)).BeginInit();
            this.grpFilingStatus.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtExemptions.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCharitableContributions.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtMedicalExpenses.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtMiscellaneous.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTaxDeductableInterest.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPropertyTax.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtOther.Properties)).BeginInit();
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
            this.QEZHeaderIcons.Images.SetKeyName(28, "ZalberixSmall.bmp");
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
            // 
            // lblInformation
            // 
            this.lblInformation.TabIndex = 0;
            this.lblInformation.Text = "Enter the client\'s filing status and the number of exemptions that are claimed.  " +
    "Enter any tax deductions that are claimed. Estimate any of the annual amounts.";
            // 
            // btnNavPrevious
            // 
            this.btnNavPrevious.TabIndex = 1;
            // 
            // btnNavNext
            // 
            this.btnNavNext.TabIndex = 2;
            // 
            // lblHeader
            // 
            this.lblHeader.TabIndex = 0;
            this.lblHeader.Text = "Tax Information / Itemized Deductions";
            // 
            // grpFilingStatus
            // 
            this.grpFilingStatus.AppearanceCaption.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.grpFilingStatus.AppearanceCaption.Options.UseFont = true;
            this.grpFilingStatus.Controls.Add(this.rbHeadOfHousehold);
            this.grpFilingStatus.Controls.Add(this.rbJoint);
            this.grpFilingStatus.Controls.Add(this.rbSingle);
            this.grpFilingStatus.Location = new System.Drawing.Point(8, 91);
            this.grpFilingStatus.Name = "grpFilingStatus";
            this.grpFilingStatus.Size = new System.Drawing.Size(272, 62);
            this.grpFilingStatus.TabIndex = 100;
            this.grpFilingStatus.Text = "Filing Status";
            // 
            // rbHeadOfHousehold
            // 
            this.rbHeadOfHousehold.AutoSize = true;
            this.rbHeadOfHousehold.Location = new System.Drawing.Point(146, 33);
            this.rbHeadOfHousehold.Name = "rbHeadOfHousehold";
            this.rbHeadOfHousehold.Size = new System.Drawing.Size(116, 17);
            this.rbHeadOfHousehold.TabIndex = 2;
            this.rbHeadOfHousehold.TabStop = true;
            this.rbHeadOfHousehold.Text = "Head of Household";
            this.rbHeadOfHousehold.UseVisualStyleBackColor = true;
            // 
            // rbJoint
            // 
            this.rbJoint.AutoSize = true;
            this.rbJoint.Location = new System.Drawing.Point(81, 33);
            this.rbJoint.Name = "rbJoint";
            this.rbJoint.Size = new System.Drawing.Size(48, 17);
            this.rbJoint.TabIndex = 1;
            this.rbJoint.TabStop = true;
            this.rbJoint.Text = "Joint";
            this.rbJoint.UseVisualStyleBackColor = true;
            // 
            // rbSingle
            // 
            this.rbSingle.AutoSize = true;
            this.rbSingle.Location = new System.Drawing.Point(11, 33);
            this.rbSingle.Name = "rbSingle";
            this.rbSingle.Size = new System.Drawing.Size(53, 17);
            this.rbSingle.TabIndex = 0;
            this.rbSingle.TabStop = true;
            this.rbSingle.Text = "Single";
            this.rbSingle.UseVisualStyleBackColor = true;
            // 
            // lblCharitable
            // 
            this.lblCharitable.Location = new System.Drawing.Point(9, 201);
            this.lblCharitable.Name = "lblCharitable";
            this.lblCharitable.Size = new System.Drawing.Size(192, 18);
            this.lblCharitable.TabIndex = 19;
            this.lblCharitable.Text = "Charitable Contributions";
            this.lblCharitable.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblMedical
            // 
            this.lblMedical.Location = new System.Drawing.Point(9, 225);
            this.lblMedical.Name = "lblMedical";
            this.lblMedical.Size = new System.Drawing.Size(192, 18);
            this.lblMedical.TabIndex = 20;
            this.lblMedical.Text = "Medical Expenses (Not Premiums)";
            this.lblMedical.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblMiscellaneous
            // 
            this.lblMiscellaneous.Location = new System.Drawing.Point(9, 249);
            this.lblMiscellaneous.Name = "lblMiscellaneous";
            this.lblMiscellaneous.Size = new System.Drawing.Size(192, 18);
            this.lblMiscellaneous.TabIndex = 21;
            this.lblMiscellaneous.Text = "Miscellaneous";
            this.lblMiscellaneous.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblOtherDeductable
            // 
            this.lblOtherDeductable.Location = new System.Drawing.Point(9, 273);
            this.lblOtherDeductable.Name = "lblOtherDeductable";
            this.lblOtherDeductable.Size = new System.Drawing.Size(192, 18);
            this.lblOtherDeductable.TabIndex = 22;
            this.lblOtherDeductable.Text = "Other Deductible Interest";
            this.lblOtherDeductable.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblPropertyTax
            // 
            this.lblPropertyTax.Location = new System.Drawing.Point(9, 297);
            this.lblPropertyTax.Name = "lblPropertyTax";
            this.lblPropertyTax.Size = new System.Drawing.Size(192, 18);
            this.lblPropertyTax.TabIndex = 23;
            this.lblPropertyTax.Text = "Property Tax";
            this.lblPropertyTax.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblOtherTax
            // 
            this.lblOtherTax.Location = new System.Drawing.Point(9, 321);
            this.lblOtherTax.Name = "lblOtherTax";
            this.lblOtherTax.Size = new System.Drawing.Size(192, 18);
            this.lblOtherTax.TabIndex = 24;
            this.lblOtherTax.Text = "Other Tax (Not Property)";
            this.lblOtherTax.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblAnnualAmount
            // 
            this.lblAnnualAmount.Location = new System.Drawing.Point(203, 183);
            this.lblAnnualAmount.Name = "lblAnnualAmount";
            this.lblAnnualAmount.Size = new System.Drawing.Size(81, 18);
            this.lblAnnualAmount.TabIndex = 18;
            this.lblAnnualAmount.Text = "Annual Amount";
            this.lblAnnualAmount.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblExemptions
            // 
            this.lblExemptions.Location = new System.Drawing.Point(9, 162);
            this.lblExemptions.Name = "lblExemptions";
            this.lblExemptions.Size = new System.Drawing.Size(120, 18);
            this.lblExemptions.TabIndex = 17;
            this.lblExemptions.Text = "Number of Exemptions";
            this.lblExemptions.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtExemptions
            // 
            this.txtExemptions.DataCalcButtonVisible = false;
            this.txtExemptions.DataValueAsDouble = 0D;
            this.txtExemptions.DataValueAsInt = 0;
            this.txtExemptions.DataValueDisplayFormat = TPS.fcNumericEdit.DataValueDisplayType.Count;
            this.txtExemptions.DataValueMaxInclusive = 100D;
            this.txtExemptions.DataValueMinInclusive = 0D;
            this.txtExemptions.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.txtExemptions.EnterMoveNextControl = true;
            this.txtExemptions.Location = new System.Drawing.Point(134, 162);
            this.txtExemptions.Name = "txtExemptions";
            this.txtExemptions.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.txtExemptions.Properties.Appearance.Options.UseForeColor = true;
            this.txtExemptions.Properties.Appearance.Options.UseTextOptions = true;
            this.txtExemptions.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.txtExemptions.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo, "", -1, true, false, false, DevExpress.XtraEditors.ImageLocation.MiddleCenter, null, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject1, "", null, null, true)});
            this.txtExemptions.Properties.DisplayFormat.FormatString = "0";
            this.txtExemptions.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.txtExemptions.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.None;
            this.txtExemptions.Properties.ShowDropDown = DevExpress.XtraEditors.Controls.ShowDropDown.Never;
            this.txtExemptions.Size = new System.Drawing.Size(38, 20);
            this.txtExemptions.TabIndex = 200;
            // 
            // txtCharitableContributions
            // 
            this.txtCharitableContributions.DataCalcButtonVisible = false;
            this.txtCharitableContributions.DataValueAsDouble = 0D;
            this.txtCharitableContributions.DataValueAsInt = 0;
            this.txtCharitableContributions.DataValueDisplayFormat = TPS.fcNumericEdit.DataValueDisplayType.Currency0;
            this.txtCharitableContributions.DataValueMaxInclusive = double.MaxValue;
            this.txtCharitableContributions.DataValueMinInclusive = 0D;
            this.txtCharitableContributions.EditValue = 0;
            this.txtCharitableContributions.EnterMoveNextControl = true;
            this.txtCharitableContributions.Location = new System.Drawing.Point(204, 201);
            this.txtCharitableContributions.Name = "txtCharitableContributions";
            this.txtCharitableContributions.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.txtCharitableContributions.Properties.Appearance.Options.UseForeColor = true;
            this.txtCharitableContributions.Properties.Appearance.Options.UseTextOptions = true;
            this.txtCharitableContributions.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.txtCharitableContributions.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo, "", -1, true, false, false, DevExpress.XtraEditors.ImageLocation.MiddleCenter, null, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject2, "", null, null, true)});
            this.txtCharitableContributions.Properties.DisplayFormat.FormatString = "C0";
            this.txtCharitableContributions.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Custom;
            this.txtCharitableContributions.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.None;
            this.txtCharitableContributions.Properties.ShowDropDown = DevExpress.XtraEditors.Controls.ShowDropDown.DoubleClick;
            this.txtCharitableContributions.Size = new System.Drawing.Size(76, 20);
            this.txtCharitableContributions.TabIndex = 201;
            // 
            // txtMedicalExpenses
            // 
            this.txtMedicalExpenses.DataCalcButtonVisible = false;
            this.txtMedicalExpenses.DataValueAsDouble = 0D;
            this.txtMedicalExpenses.DataValueAsInt = 0;
            this.txtMedicalExpenses.DataValueDisplayFormat = TPS.fcNumericEdit.DataValueDisplayType.Currency0;
            this.txtMedicalExpenses.DataValueMaxInclusive = double.MaxValue;
            this.txtMedicalExpenses.DataValueMinInclusive = 0D;
            this.txtMedicalExpenses.EditValue = 0;
            this.txtMedicalExpenses.EnterMoveNextControl = true;
            this.txtMedicalExpenses.Location = new System.Drawing.Point(204, 225);
            this.txtMedicalExpenses.Name = "txtMedicalExpenses";
            this.txtMedicalExpenses.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.txtMedicalExpenses.Properties.Appearance.Options.UseForeColor = true;
            this.txtMedicalExpenses.Properties.Appearance.Options.UseTextOptions = true;
            this.txtMedicalExpenses.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.txtMedicalExpenses.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo, "", -1, true, false, false, DevExpress.XtraEditors.ImageLocation.MiddleCenter, null, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject3, "", null, null, true)});
            this.txtMedicalExpenses.Properties.DisplayFormat.FormatString = "C0";
            this.txtMedicalExpenses.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Custom;
            this.txtMedicalExpenses.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.None;
            this.txtMedicalExpenses.Properties.ShowDropDown = DevExpress.XtraEditors.Controls.ShowDropDown.DoubleClick;
            this.txtMedicalExpenses.Size = new System.Drawing.Size(76, 20);
            this.txtMedicalExpenses.TabIndex = 202;
            // 
            // txtMiscellaneous
            // 
            this.txtMiscellaneous.DataCalcButtonVisible = false;
            this.txtMiscellaneous.DataValueAsDouble = 0D;
            this.txtMiscellaneous.DataValueAsInt = 0;
            this.txtMiscellaneous.DataValueDisplayFormat = TPS.fcNumericEdit.DataValueDisplayType.Currency0;
            this.txtMiscellaneous.DataValueMaxInclusive = double.MaxValue;
            this.txtMiscellaneous.DataValueMinInclusive = 0D;
            this.txtMiscellaneous.EditValue = 0;
            this.txtMiscellaneous.EnterMoveNextControl = true;
            this.txtMiscellaneous.Location = new System.Drawing.Point(204, 249);
            this.txtMiscellaneous.Name = "txtMiscellaneous";
            this.txtMiscellaneous.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.txtMiscellaneous.Properties.Appearance.Options.UseForeColor = true;
            this.txtMiscellaneous.Properties.Appearance.Options.UseTextOptions = true;
            this.txtMiscellaneous.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.txtMiscellaneous.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo, "", -1, true, false, false, DevExpress.XtraEditors.ImageLocation.MiddleCenter, null, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject4, "", null, null, true)});
            this.txtMiscellaneous.Properties.DisplayFormat.FormatString = "C0";
            this.txtMiscellaneous.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Custom;
            this.txtMiscellaneous.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.None;
            this.txtMiscellaneous.Properties.ShowDropDown = DevExpress.XtraEditors.Controls.ShowDropDown.DoubleClick;
            this.txtMiscellaneous.Size = new System.Drawing.Size(76, 20);
            this.txtMiscellaneous.TabIndex = 203;
            // 
            // txtTaxDeductableInterest
            // 
            this.txtTaxDeductableInterest.DataCalcButtonVisible = false;
            this.txtTaxDeductableInterest.DataValueAsDouble = 0D;
            this.txtTaxDeductableInterest.DataValueAsInt = 0;
            this.txtTaxDeductableInterest.DataValueDisplayFormat = TPS.fcNumericEdit.DataValueDisplayType.Currency0;
            this.txtTaxDeductableInterest.DataValueMaxInclusive = double.MaxValue;
            this.txtTaxDeductableInterest.DataValueMinInclusive = 0D;
            this.txtTaxDeductableInterest.EditValue = 0;
            this.txtTaxDeductableInterest.EnterMoveNextControl = true;
            this.txtTaxDeductableInterest.Location = new System.Drawing.Point(204, 273);
            this.txtTaxDeductableInterest.Name = "txtTaxDeductableInterest";
            this.txtTaxDeductableInterest.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.txtTaxDeductableInterest.Properties.Appearance.Options.UseForeColor = true;
            this.txtTaxDeductableInterest.Properties.Appearance.Options.UseTextOptions = true;
            this.txtTaxDeductableInterest.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.txtTaxDeductableInterest.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo, "", -1, true, false, false, DevExpress.XtraEditors.ImageLocation.MiddleCenter, null, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject5, "", null, null, true)});
            this.txtTaxDeductableInterest.Properties.DisplayFormat.FormatString = "C0";
            this.txtTaxDeductableInterest.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Custom;
            this.txtTaxDeductableInterest.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.None;
            this.txtTaxDeductableInterest.Properties.ShowDropDown = DevExpress.XtraEditors.Controls.ShowDropDown.DoubleClick;
            this.txtTaxDeductableInterest.Size = new System.Drawing.Size(76, 20);
            this.txtTaxDeductableInterest.TabIndex = 204;
            // 
            // txtPropertyTax
            // 
            this.txtPropertyTax.DataCalcButtonVisible = false;
            this.txtPropertyTax.DataValueAsDouble = 0D;
            this.txtPropertyTax.DataValueAsInt = 0;
            this.txtPropertyTax.DataValueDisplayFormat = TPS.fcNumericEdit.DataValueDisplayType.Currency0;
            this.txtPropertyTax.DataValueMaxInclusive = double.MaxValue;
            this.txtPropertyTax.DataValueMinInclusive = 0D;
            this.txtPropertyTax.EditValue = 0;
            this.txtPropertyTax.EnterMoveNextControl = true;
            this.txtPropertyTax.Location = new System.Drawing.Point(204, 297);
            this.txtPropertyTax.Name = "txtPropertyTax";
            this.txtPropertyTax.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.txtPropertyTax.Properties.Appearance.Options.UseForeColor = true;
            this.txtPropertyTax.Properties.Appearance.Options.UseTextOptions = true;
            this.txtPropertyTax.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.txtPropertyTax.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo, "", -1, true, false, false, DevExpress.XtraEditors.ImageLocation.MiddleCenter, null, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject6, "", null, null, true)});
            this.txtPropertyTax.Properties.DisplayFormat.FormatString = "C0";
            this.txtPropertyTax.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Custom;
            this.txtPropertyTax.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.None;
            this.txtPropertyTax.Properties.ShowDropDown = DevExpress.XtraEditors.Controls.ShowDropDown.DoubleClick;
            this.txtPropertyTax.Size = new System.Drawing.Size(76, 20);
            this.txtPropertyTax.TabIndex = 207;
            // 
            // txtOther
            // 
            this.txtOther.DataCalcButtonVisible = false;
            this.txtOther.DataValueAsDouble = 0D;
            this.txtOther.DataValueAsInt = 0;
            this.txtOther.DataValueDisplayFormat = TPS.fcNumericEdit.DataValueDisplayType.Currency0;
            this.txtOther.DataValueMaxInclusive = double.MaxValue;
            this.txtOther.DataValueMinInclusive = 0D;
            this.txtOther.EditValue = 0;
            this.txtOther.EnterMoveNextControl = true;
            this.txtOther.Location = new System.Drawing.Point(204, 321);
            this.txtOther.Name = "txtOther";
            this.txtOther.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.txtOther.Properties.Appearance.Options.UseForeColor = true;
            this.txtOther.Properties.Appearance.Options.UseTextOptions = true;
            this.txtOther.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.txtOther.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo, "", -1, true, false, false, DevExpress.XtraEditors.ImageLocation.MiddleCenter, null, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject7, "", null, null, true)});
            this.txtOther.Properties.DisplayFormat.FormatString = "C0";
            this.txtOther.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Custom;
            this.txtOther.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.None;
            this.txtOther.Properties.ShowDropDown = DevExpress.XtraEditors.Controls.ShowDropDown.DoubleClick;
            this.txtOther.Size = new System.Drawing.Size(76, 20);
            this.txtOther.TabIndex = 208;
            // 
            // ctlQEW_TaxInformation
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.txtOther);
            this.Controls.Add(this.txtPropertyTax);
            this.Controls.Add(this.txtTaxDeductableInterest);
            this.Controls.Add(this.txtMiscellaneous);
            this.Controls.Add(this.txtMedicalExpenses);
            this.Controls.Add(this.txtCharitableContributions);
            this.Controls.Add(this.txtExemptions);
            this.Controls.Add(this.lblCharitable);
            this.Controls.Add(this.lblMedical);
            this.Controls.Add(this.lblMiscellaneous);
            this.Controls.Add(this.lblOtherDeductable);
            this.Controls.Add(this.lblPropertyTax);
            this.Controls.Add(this.lblOtherTax);
            this.Controls.Add(this.lblAnnualAmount);
            this.Controls.Add(this.lblExemptions);
            this.Controls.Add(this.grpFilingStatus);
            this.HeaderText = "Tax Information / Itemized Deductions";
            this.Name = "ctlQEW_TaxInformation";
            this.Controls.SetChildIndex(this.grpFilingStatus, 0);
            this.Controls.SetChildIndex(this.lblInformation, 0);
            this.Controls.SetChildIndex(this.lblExemptions, 0);
            this.Controls.SetChildIndex(this.lblAnnualAmount, 0);
            this.Controls.SetChildIndex(this.lblOtherTax, 0);
            this.Controls.SetChildIndex(this.lblPropertyTax, 0);
            this.Controls.SetChildIndex(this.lblOtherDeductable, 0);
            this.Controls.SetChildIndex(this.lblMiscellaneous, 0);
            this.Controls.SetChildIndex(this.lblMedical, 0);
            this.Controls.SetChildIndex(this.lblCharitable, 0);
            this.Controls.SetChildIndex(this.txtExemptions, 0);
            this.Controls.SetChildIndex(this.txtCharitableContributions, 0);
            this.Controls.SetChildIndex(this.txtMedicalExpenses, 0);
            this.Controls.SetChildIndex(this.txtMiscellaneous, 0);
            this.Controls.SetChildIndex(this.txtTaxDeductableInterest, 0);
            this.Controls.SetChildIndex(this.txtPropertyTax, 0);
            this.Controls.SetChildIndex(this.txtOther, 0);
            ((System.ComponentModel.ISupportInitialize)(this.pbIcon)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.grpFilingStatus)).EndInit();
            this.grpFilingStatus.ResumeLayout(false);
            this.grpFilingStatus.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtExemptions.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCharitableContributions.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtMedicalExpenses.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtMiscellaneous.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTaxDeductableInterest.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPropertyTax.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtOther.Properties)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion
    }
}
