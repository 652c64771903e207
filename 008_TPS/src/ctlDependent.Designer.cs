namespace TPS
{
    partial class ctlDependent
    {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Component Designer generated code

        private void InitializeComponent()
        {
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions1 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject1 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject2 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject3 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject4 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions2 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject5 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject6 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject7 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject8 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions3 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject9 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject10 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject11 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject12 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions4 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject13 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject14 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject15 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject16 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions5 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject17 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject18 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject19 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject20 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions6 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject21 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject22 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject23 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject24 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions7 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject25 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject26 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject27 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject28 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions8 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject29 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject30 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject31 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject32 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions9 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject33 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject34 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject35 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject36 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions10 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject37 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject38 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject39 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject40 = new DevExpress.Utils.SerializableAppearanceObject();
            this.grpDependentValues = new DevExpress.XtraEditors.GroupControl();
            this.btnCollegeCostEstimator = new TPS.fcImageButton();
            this.lblMICaption = new System.Windows.Forms.Label();
            this.txtMonthlySavings = new TPS.fcNumericEdit();
            this.lblMonthlySavingsCaption = new System.Windows.Forms.Label();
            this.txtAnnualCollegeCost = new TPS.fcNumericEdit();
            this.lblAnnualCollegeCostCaption = new System.Windows.Forms.Label();
            this.txtFundsAvailable = new TPS.fcNumericEdit();
            this.lblFundsAvailableCaption = new System.Windows.Forms.Label();
            this.txtNumberOfCollegeYears = new TPS.fcNumericEdit();
            this.lblNumberYearsCaption = new System.Windows.Forms.Label();
            this.btnCalcFirstYearAttendance = new DevExpress.XtraEditors.SimpleButton();
            this.cboSchoolType = new TPS.fcReferenceDataCombo();
            this.txtLastName = new TPS.fcTextEdit();
            this.txtMiddleName = new TPS.fcTextEdit();
            this.lblDependentAge = new TPS.fcBoxedInfoLabel();
            this.dtBirthDate = new TPS.Controls.Form_Controls.fcDateEdit();
            this.lblBirthdateCaption = new System.Windows.Forms.Label();
            this.lblFirstNameCaption = new System.Windows.Forms.Label();
            this.lblLastNameCaption = new System.Windows.Forms.Label();
            this.lblSchoolTypeCaption = new System.Windows.Forms.Label();
            this.txtFirstYearOfCollege = new TPS.fcNumericEdit();
            this.txtDependentTillAge = new TPS.fcNumericEdit();
            this.txtFirstName = new TPS.fcTextEdit();
            this.lblFirstYearCaption = new System.Windows.Forms.Label();
            this.lblNameCaption = new System.Windows.Forms.Label();
            this.lblDependentUntilAgeCaption = new System.Windows.Forms.Label();
            this.grpCollegeCostAgeChange = new TPS.fcGroupBoxControl();
            this.label1 = new System.Windows.Forms.Label();
            this.btnCollegeCostEstimatorAgeChange = new TPS.fcImageButton();
            this.txtAnnualCollegeCostAgeChange = new TPS.fcNumericEdit();
            this.lblAnnualCollegeCostAgeChangeCaption = new System.Windows.Forms.Label();
            this.txtNumberOfCollegeYearsAgeChange = new TPS.fcNumericEdit();
            this.lblNumYearsCollegeAgeChangeCaption = new System.Windows.Forms.Label();
            this.fcReferenceDataCombo2 = new TPS.fcReferenceDataCombo();
            this.lblSchoolTypeAgeChangeCaption = new System.Windows.Forms.Label();
            this.btnSaveAssumption = new DevExpress.XtraEditors.SimpleButton();
            this.fcNumericEdit60 = new TPS.fcNumericEdit();
            this.lblChangeToCaption = new System.Windows.Forms.Label();
            this.lblAfterAgeCaption = new System.Windows.Forms.Label();
            this.gridCollegeAgeChange = new DevExpress.XtraGrid.GridControl();
            this.gvCollegeAgeChange = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colCollegeCostAge = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colCollegeYears = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colCollegeType = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colCollegeAnnualCost = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colCollegeCostDelete = new DevExpress.XtraGrid.Columns.GridColumn();
            this.btnDeleteCollegeAgeChange = new DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit();
            this.btnDeleteKid = new TPS.fcImageButton();
            this.label12 = new System.Windows.Forms.Label();
            this.txtNote = new DevExpress.XtraEditors.MemoEdit();
            ((System.ComponentModel.ISupportInitialize)(this._errorProvider)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this._infoProvider)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.grpDependentValues)).BeginInit();
            this.grpDependentValues.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtMonthlySavings.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtAnnualCollegeCost.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtFundsAvailable.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtNumberOfCollegeYears.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboSchoolType.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtLastName.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtMiddleName.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblDependentAge.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtBirthDate.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtBirthDate.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtFirstYearOfCollege.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDependentTillAge.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtFirstName.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.grpCollegeCostAgeChange)).BeginInit();
            this.grpCollegeCostAgeChange.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtAnnualCollegeCostAgeChange.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtNumberOfCollegeYearsAgeChange.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.fcReferenceDataCombo2.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.fcNumericEdit60.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridCollegeAgeChange)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvCollegeAgeChange)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnDeleteCollegeAgeChange)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtNote.Properties)).BeginInit();
            this.SuspendLayout();
            // 
            // grpDependentValues
            // 
            this.grpDependentValues.Controls.Add(this.btnCollegeCostEstimator);
            this.grpDependentValues.Controls.Add(this.lblMICaption);
            this.grpDependentValues.Controls.Add(this.txtMonthlySavings);
            this.grpDependentValues.Controls.Add(this.lblMonthlySavingsCaption);
            this.grpDependentValues.Controls.Add(this.txtAnnualCollegeCost);
            this.grpDependentValues.Controls.Add(this.lblAnnualCollegeCostCaption);
            this.grpDependentValues.Controls.Add(this.txtFundsAvailable);
            this.grpDependentValues.Controls.Add(this.lblFundsAvailableCaption);
            this.grpDependentValues.Controls.Add(this.txtNumberOfCollegeYears);
            this.grpDependentValues.Controls.Add(this.lblNumberYearsCaption);
            this.grpDependentValues.Controls.Add(this.btnCalcFirstYearAttendance);
            this.grpDependentValues.Controls.Add(this.cboSchoolType);
            this.grpDependentValues.Controls.Add(this.txtLastName);
            this.grpDependentValues.Controls.Add(this.txtMiddleName);
            this.grpDependentValues.Controls.Add(this.lblDependentAge);
            this.grpDependentValues.Controls.Add(this.dtBirthDate);
            this.grpDependentValues.Controls.Add(this.lblBirthdateCaption);
            this.grpDependentValues.Controls.Add(this.lblFirstNameCaption);
            this.grpDependentValues.Controls.Add(this.lblLastNameCaption);
            this.grpDependentValues.Controls.Add(this.lblSchoolTypeCaption);
            this.grpDependentValues.Controls.Add(this.txtFirstYearOfCollege);
            this.grpDependentValues.Controls.Add(this.txtDependentTillAge);
            this.grpDependentValues.Controls.Add(this.txtFirstName);
            this.grpDependentValues.Controls.Add(this.lblFirstYearCaption);
            this.grpDependentValues.Controls.Add(this.lblNameCaption);
            this.grpDependentValues.Controls.Add(this.lblDependentUntilAgeCaption);
            this._controlHelp.SetHelpKeyword(this.grpDependentValues, "HelpTopics\\Dependents\\dependentTab.htm");
            this._controlHelp.SetHelpNavigator(this.grpDependentValues, System.Windows.Forms.HelpNavigator.Topic);
            this.grpDependentValues.Location = new System.Drawing.Point(0, 1);
            this.grpDependentValues.Name = "grpDependentValues";
            this.grpDependentValues.ShowCaption = false;
            this._controlHelp.SetShowHelp(this.grpDependentValues, true);
            this.grpDependentValues.Size = new System.Drawing.Size(490, 237);
            this.grpDependentValues.TabIndex = 5;
            this.grpDependentValues.Text = "groupControl1";
            // 
            // btnCollegeCostEstimator
            // 
            this.btnCollegeCostEstimator.ButtonFont = new System.Drawing.Font("Tahoma", 8.25F);
            this.btnCollegeCostEstimator.ButtonImage = TPS.fcImageButton.ImageType.Graduation;
            this.btnCollegeCostEstimator.ButtonImageLocation = DevExpress.XtraEditors.ImageLocation.Default;
            this.btnCollegeCostEstimator.ButtonText = "College Cost Estimator";
            this.btnCollegeCostEstimator.Location = new System.Drawing.Point(259, 176);
            this.btnCollegeCostEstimator.MinimumSize = new System.Drawing.Size(25, 25);
            this.btnCollegeCostEstimator.Name = "btnCollegeCostEstimator";
            this.btnCollegeCostEstimator.Size = new System.Drawing.Size(183, 25);
            this.btnCollegeCostEstimator.TabIndex = 12;
            this.btnCollegeCostEstimator.ToolTip = "";
            this.btnCollegeCostEstimator.Click += new System.EventHandler(this.btnCollegeCostEstimator_Click);
            // 
            // lblMICaption
            // 
            this.lblMICaption.Location = new System.Drawing.Point(255, 3);
            this.lblMICaption.Name = "lblMICaption";
            this.lblMICaption.Size = new System.Drawing.Size(31, 20);
            this.lblMICaption.TabIndex = 78;
            this.lblMICaption.Text = "M. I.";
            this.lblMICaption.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtMonthlySavings
            // 
            this.txtMonthlySavings.DataCalcButtonVisible = false;
            this.txtMonthlySavings.DataValueAsDouble = 0D;
            this.txtMonthlySavings.DataValueAsInt = 0;
            this.txtMonthlySavings.DataValueDisplayFormat = TPS.fcNumericEdit.DataValueDisplayType.Currency0;
            this.txtMonthlySavings.DataValueMaxInclusive = double.MaxValue;
            this.txtMonthlySavings.DataValueMinInclusive = 0D;
            this.txtMonthlySavings.EditValue = 0;
            this.txtMonthlySavings.EnterMoveNextControl = true;
            this.txtMonthlySavings.Location = new System.Drawing.Point(132, 199);
            this.txtMonthlySavings.Name = "txtMonthlySavings";
            this.txtMonthlySavings.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.txtMonthlySavings.Properties.Appearance.Options.UseForeColor = true;
            this.txtMonthlySavings.Properties.Appearance.Options.UseTextOptions = true;
            this.txtMonthlySavings.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            editorButtonImageOptions1.EnableTransparency = false;
            this.txtMonthlySavings.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo, "", -1, true, false, false, editorButtonImageOptions1, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject1, serializableAppearanceObject2, serializableAppearanceObject3, serializableAppearanceObject4, "", null, null, DevExpress.Utils.ToolTipAnchor.Default)});
            this.txtMonthlySavings.Properties.DisplayFormat.FormatString = "C0";
            this.txtMonthlySavings.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Custom;
            this.txtMonthlySavings.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.None;
            this.txtMonthlySavings.Properties.ShowDropDown = DevExpress.XtraEditors.Controls.ShowDropDown.DoubleClick;
            this.txtMonthlySavings.Size = new System.Drawing.Size(118, 20);
            this.txtMonthlySavings.TabIndex = 13;
            this.txtMonthlySavings.EditValueChanged += new System.EventHandler(this.DependentDataChanged);
            // 
            // lblMonthlySavingsCaption
            // 
            this.lblMonthlySavingsCaption.Location = new System.Drawing.Point(8, 198);
            this.lblMonthlySavingsCaption.Name = "lblMonthlySavingsCaption";
            this.lblMonthlySavingsCaption.Size = new System.Drawing.Size(118, 20);
            this.lblMonthlySavingsCaption.TabIndex = 75;
            this.lblMonthlySavingsCaption.Text = "Monthly Savings";
            this.lblMonthlySavingsCaption.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtAnnualCollegeCost
            // 
            this.txtAnnualCollegeCost.DataCalcButtonVisible = false;
            this.txtAnnualCollegeCost.DataValueAsDouble = 0D;
            this.txtAnnualCollegeCost.DataValueAsInt = 0;
            this.txtAnnualCollegeCost.DataValueDisplayFormat = TPS.fcNumericEdit.DataValueDisplayType.Currency0;
            this.txtAnnualCollegeCost.DataValueMaxInclusive = double.MaxValue;
            this.txtAnnualCollegeCost.DataValueMinInclusive = 0D;
            this.txtAnnualCollegeCost.EditValue = 0;
            this.txtAnnualCollegeCost.EnterMoveNextControl = true;
            this.txtAnnualCollegeCost.Location = new System.Drawing.Point(132, 178);
            this.txtAnnualCollegeCost.Name = "txtAnnualCollegeCost";
            this.txtAnnualCollegeCost.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.txtAnnualCollegeCost.Properties.Appearance.Options.UseForeColor = true;
            this.txtAnnualCollegeCost.Properties.Appearance.Options.UseTextOptions = true;
            this.txtAnnualCollegeCost.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            editorButtonImageOptions2.EnableTransparency = false;
            this.txtAnnualCollegeCost.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo, "", -1, true, false, false, editorButtonImageOptions2, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject5, serializableAppearanceObject6, serializableAppearanceObject7, serializableAppearanceObject8, "", null, null, DevExpress.Utils.ToolTipAnchor.Default)});
            this.txtAnnualCollegeCost.Properties.DisplayFormat.FormatString = "C0";
            this.txtAnnualCollegeCost.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Custom;
            this.txtAnnualCollegeCost.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.None;
            this.txtAnnualCollegeCost.Properties.ShowDropDown = DevExpress.XtraEditors.Controls.ShowDropDown.DoubleClick;
            this.txtAnnualCollegeCost.Size = new System.Drawing.Size(118, 20);
            this.txtAnnualCollegeCost.TabIndex = 11;
            this.txtAnnualCollegeCost.EditValueChanged += new System.EventHandler(this.DependentDataChanged);
            // 
            // lblAnnualCollegeCostCaption
            // 
            this.lblAnnualCollegeCostCaption.Location = new System.Drawing.Point(8, 177);
            this.lblAnnualCollegeCostCaption.Name = "lblAnnualCollegeCostCaption";
            this.lblAnnualCollegeCostCaption.Size = new System.Drawing.Size(118, 20);
            this.lblAnnualCollegeCostCaption.TabIndex = 73;
            this.lblAnnualCollegeCostCaption.Text = "Annual College Cost";
            this.lblAnnualCollegeCostCaption.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtFundsAvailable
            // 
            this.txtFundsAvailable.DataCalcButtonVisible = false;
            this.txtFundsAvailable.DataValueAsDouble = 0D;
            this.txtFundsAvailable.DataValueAsInt = 0;
            this.txtFundsAvailable.DataValueDisplayFormat = TPS.fcNumericEdit.DataValueDisplayType.Currency0;
            this.txtFundsAvailable.DataValueMaxInclusive = double.MaxValue;
            this.txtFundsAvailable.DataValueMinInclusive = 0D;
            this.txtFundsAvailable.EditValue = 0;
            this.txtFundsAvailable.EnterMoveNextControl = true;
            this.txtFundsAvailable.Location = new System.Drawing.Point(132, 157);
            this.txtFundsAvailable.Name = "txtFundsAvailable";
            this.txtFundsAvailable.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.txtFundsAvailable.Properties.Appearance.Options.UseForeColor = true;
            this.txtFundsAvailable.Properties.Appearance.Options.UseTextOptions = true;
            this.txtFundsAvailable.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            editorButtonImageOptions3.EnableTransparency = false;
            this.txtFundsAvailable.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo, "", -1, true, false, false, editorButtonImageOptions3, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject9, serializableAppearanceObject10, serializableAppearanceObject11, serializableAppearanceObject12, "", null, null, DevExpress.Utils.ToolTipAnchor.Default)});
            this.txtFundsAvailable.Properties.DisplayFormat.FormatString = "C0";
            this.txtFundsAvailable.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Custom;
            this.txtFundsAvailable.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.None;
            this.txtFundsAvailable.Properties.ShowDropDown = DevExpress.XtraEditors.Controls.ShowDropDown.DoubleClick;
            this.txtFundsAvailable.Size = new System.Drawing.Size(118, 20);
            this.txtFundsAvailable.TabIndex = 10;
            this.txtFundsAvailable.EditValueChanged += new System.EventHandler(this.DependentDataChanged);
            // 
            // lblFundsAvailableCaption
            // 
            this.lblFundsAvailableCaption.Location = new System.Drawing.Point(8, 156);
            this.lblFundsAvailableCaption.Name = "lblFundsAvailableCaption";
            this.lblFundsAvailableCaption.Size = new System.Drawing.Size(118, 20);
            this.lblFundsAvailableCaption.TabIndex = 71;
            this.lblFundsAvailableCaption.Text = "Funds Available";
            this.lblFundsAvailableCaption.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtNumberOfCollegeYears
            // 
            this.txtNumberOfCollegeYears.DataCalcButtonVisible = false;
            this.txtNumberOfCollegeYears.DataValueAsDouble = 0D;
            this.txtNumberOfCollegeYears.DataValueAsInt = 0;
            this.txtNumberOfCollegeYears.DataValueDisplayFormat = TPS.fcNumericEdit.DataValueDisplayType.Count;
            this.txtNumberOfCollegeYears.DataValueMaxInclusive = 12D;
            this.txtNumberOfCollegeYears.DataValueMinInclusive = 0D;
            this.txtNumberOfCollegeYears.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.txtNumberOfCollegeYears.EnterMoveNextControl = true;
            this.txtNumberOfCollegeYears.Location = new System.Drawing.Point(132, 115);
            this.txtNumberOfCollegeYears.Name = "txtNumberOfCollegeYears";
            this.txtNumberOfCollegeYears.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.txtNumberOfCollegeYears.Properties.Appearance.Options.UseForeColor = true;
            this.txtNumberOfCollegeYears.Properties.Appearance.Options.UseTextOptions = true;
            this.txtNumberOfCollegeYears.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            editorButtonImageOptions4.EnableTransparency = false;
            this.txtNumberOfCollegeYears.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo, "", -1, true, false, false, editorButtonImageOptions4, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject13, serializableAppearanceObject14, serializableAppearanceObject15, serializableAppearanceObject16, "", null, null, DevExpress.Utils.ToolTipAnchor.Default)});
            this.txtNumberOfCollegeYears.Properties.DisplayFormat.FormatString = "0";
            this.txtNumberOfCollegeYears.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.txtNumberOfCollegeYears.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.None;
            this.txtNumberOfCollegeYears.Properties.ShowDropDown = DevExpress.XtraEditors.Controls.ShowDropDown.Never;
            this.txtNumberOfCollegeYears.Size = new System.Drawing.Size(118, 20);
            this.txtNumberOfCollegeYears.TabIndex = 8;
            this.txtNumberOfCollegeYears.EditValueChanged += new System.EventHandler(this.DependentDataChanged);
            // 
            // lblNumberYearsCaption
            // 
            this.lblNumberYearsCaption.Location = new System.Drawing.Point(8, 114);
            this.lblNumberYearsCaption.Name = "lblNumberYearsCaption";
            this.lblNumberYearsCaption.Size = new System.Drawing.Size(118, 20);
            this.lblNumberYearsCaption.TabIndex = 69;
            this.lblNumberYearsCaption.Text = "# of Years of College";
            this.lblNumberYearsCaption.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // btnCalcFirstYearAttendance
            // 
            this.btnCalcFirstYearAttendance.Location = new System.Drawing.Point(259, 93);
            this.btnCalcFirstYearAttendance.Name = "btnCalcFirstYearAttendance";
            this.btnCalcFirstYearAttendance.Size = new System.Drawing.Size(183, 22);
            this.btnCalcFirstYearAttendance.TabIndex = 7;
            this.btnCalcFirstYearAttendance.Text = "Calculate First Year of Attendance";
            this.btnCalcFirstYearAttendance.Click += new System.EventHandler(this.btnCalcFirstYearAttendance_Click);
            // 
            // cboSchoolType
            // 
            this.cboSchoolType.DataValueAllRows = false;
            this.cboSchoolType.DataValueDisplayCodes = null;
            this.cboSchoolType.DataValueOption = TPS.fcReferenceDataCombo.DataValueDisplayType.SchoolType;
            this.cboSchoolType.Location = new System.Drawing.Point(132, 136);
            this.cboSchoolType.Name = "cboSchoolType";
            this.cboSchoolType.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cboSchoolType.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.HideTextEditor;
            this.cboSchoolType.Size = new System.Drawing.Size(118, 20);
            this.cboSchoolType.TabIndex = 9;
            this.cboSchoolType.SelectedIndexChanged += new System.EventHandler(this.cboSchoolType_SelectedIndexChanged);
            // 
            // txtLastName
            // 
            this.txtLastName.DataValueDisplayFormat = TPS.fcTextEdit.DataValueDisplayType.Text;
            this.txtLastName.EnterMoveNextControl = true;
            this.txtLastName.Location = new System.Drawing.Point(285, 24);
            this.txtLastName.Name = "txtLastName";
            this.txtLastName.Size = new System.Drawing.Size(184, 20);
            this.txtLastName.TabIndex = 2;
            // 
            // txtMiddleName
            // 
            this.txtMiddleName.DataValueDisplayFormat = TPS.fcTextEdit.DataValueDisplayType.Text;
            this.txtMiddleName.EnterMoveNextControl = true;
            this.txtMiddleName.Location = new System.Drawing.Point(252, 24);
            this.txtMiddleName.Name = "txtMiddleName";
            this.txtMiddleName.Size = new System.Drawing.Size(31, 20);
            this.txtMiddleName.TabIndex = 1;
            // 
            // lblDependentAge
            // 
            this.lblDependentAge.DataValueAsDouble = 0D;
            this.lblDependentAge.DataValueDisplayFormat = TPS.fcBoxedInfoLabel.DataValueDisplayType.WholeNumber;
            this.lblDependentAge.Enabled = false;
            this.lblDependentAge.Location = new System.Drawing.Point(252, 44);
            this.lblDependentAge.Name = "lblDependentAge";
            this.lblDependentAge.Properties.Appearance.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblDependentAge.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.lblDependentAge.Properties.Appearance.Options.UseBackColor = true;
            this.lblDependentAge.Properties.Appearance.Options.UseForeColor = true;
            this.lblDependentAge.Properties.Appearance.Options.UseTextOptions = true;
            this.lblDependentAge.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.lblDependentAge.Size = new System.Drawing.Size(31, 20);
            this.lblDependentAge.TabIndex = 64;
            this.lblDependentAge.WarningState = false;
            // 
            // dtBirthDate
            // 
            this.dtBirthDate.EditValue = null;
            this.dtBirthDate.Location = new System.Drawing.Point(132, 44);
            this.dtBirthDate.Name = "dtBirthDate";
            this.dtBirthDate.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.dtBirthDate.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.dtBirthDate.Size = new System.Drawing.Size(96, 20);
            this.dtBirthDate.TabIndex = 4;
            this.dtBirthDate.DateTimeChanged += new System.EventHandler(this.dtBirthDate_DateTimeChanged);
            // 
            // lblBirthdateCaption
            // 
            this.lblBirthdateCaption.Location = new System.Drawing.Point(8, 43);
            this.lblBirthdateCaption.Name = "lblBirthdateCaption";
            this.lblBirthdateCaption.Size = new System.Drawing.Size(56, 20);
            this.lblBirthdateCaption.TabIndex = 62;
            this.lblBirthdateCaption.Text = "Birth Date";
            this.lblBirthdateCaption.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblFirstNameCaption
            // 
            this.lblFirstNameCaption.Location = new System.Drawing.Point(149, 3);
            this.lblFirstNameCaption.Name = "lblFirstNameCaption";
            this.lblFirstNameCaption.Size = new System.Drawing.Size(64, 20);
            this.lblFirstNameCaption.TabIndex = 59;
            this.lblFirstNameCaption.Text = "First Name";
            this.lblFirstNameCaption.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblLastNameCaption
            // 
            this.lblLastNameCaption.Location = new System.Drawing.Point(330, 3);
            this.lblLastNameCaption.Name = "lblLastNameCaption";
            this.lblLastNameCaption.Size = new System.Drawing.Size(72, 20);
            this.lblLastNameCaption.TabIndex = 61;
            this.lblLastNameCaption.Text = "Last Name";
            this.lblLastNameCaption.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblSchoolTypeCaption
            // 
            this.lblSchoolTypeCaption.Location = new System.Drawing.Point(9, 135);
            this.lblSchoolTypeCaption.Name = "lblSchoolTypeCaption";
            this.lblSchoolTypeCaption.Size = new System.Drawing.Size(102, 20);
            this.lblSchoolTypeCaption.TabIndex = 57;
            this.lblSchoolTypeCaption.Text = "Type of School";
            this.lblSchoolTypeCaption.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtFirstYearOfCollege
            // 
            this.txtFirstYearOfCollege.DataCalcButtonVisible = false;
            this.txtFirstYearOfCollege.DataValueAsDouble = 0D;
            this.txtFirstYearOfCollege.DataValueAsInt = 0;
            this.txtFirstYearOfCollege.DataValueDisplayFormat = TPS.fcNumericEdit.DataValueDisplayType.Year;
            this.txtFirstYearOfCollege.DataValueMaxInclusive = 2099D;
            this.txtFirstYearOfCollege.DataValueMinInclusive = 0D;
            this.txtFirstYearOfCollege.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.txtFirstYearOfCollege.EnterMoveNextControl = true;
            this.txtFirstYearOfCollege.Location = new System.Drawing.Point(132, 94);
            this.txtFirstYearOfCollege.Name = "txtFirstYearOfCollege";
            this.txtFirstYearOfCollege.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.txtFirstYearOfCollege.Properties.Appearance.Options.UseForeColor = true;
            this.txtFirstYearOfCollege.Properties.Appearance.Options.UseTextOptions = true;
            this.txtFirstYearOfCollege.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            editorButtonImageOptions5.EnableTransparency = false;
            this.txtFirstYearOfCollege.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo, "", -1, true, false, false, editorButtonImageOptions5, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject17, serializableAppearanceObject18, serializableAppearanceObject19, serializableAppearanceObject20, "", null, null, DevExpress.Utils.ToolTipAnchor.Default)});
            this.txtFirstYearOfCollege.Properties.DisplayFormat.FormatString = "0";
            this.txtFirstYearOfCollege.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.txtFirstYearOfCollege.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.None;
            this.txtFirstYearOfCollege.Properties.ShowDropDown = DevExpress.XtraEditors.Controls.ShowDropDown.Never;
            this.txtFirstYearOfCollege.Size = new System.Drawing.Size(118, 20);
            this.txtFirstYearOfCollege.TabIndex = 6;
            this.txtFirstYearOfCollege.EditValueChanged += new System.EventHandler(this.DependentDataChanged);
            // 
            // txtDependentTillAge
            // 
            this.txtDependentTillAge.DataCalcButtonVisible = false;
            this.txtDependentTillAge.DataValueAsDouble = 0D;
            this.txtDependentTillAge.DataValueAsInt = 0;
            this.txtDependentTillAge.DataValueDisplayFormat = TPS.fcNumericEdit.DataValueDisplayType.Age;
            this.txtDependentTillAge.DataValueMaxInclusive = 100D;
            this.txtDependentTillAge.DataValueMinInclusive = 0D;
            this.txtDependentTillAge.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.txtDependentTillAge.EnterMoveNextControl = true;
            this.txtDependentTillAge.Location = new System.Drawing.Point(132, 66);
            this.txtDependentTillAge.Name = "txtDependentTillAge";
            this.txtDependentTillAge.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.txtDependentTillAge.Properties.Appearance.Options.UseForeColor = true;
            this.txtDependentTillAge.Properties.Appearance.Options.UseTextOptions = true;
            this.txtDependentTillAge.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            editorButtonImageOptions6.EnableTransparency = false;
            this.txtDependentTillAge.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo, "", -1, true, false, false, editorButtonImageOptions6, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject21, serializableAppearanceObject22, serializableAppearanceObject23, serializableAppearanceObject24, "", null, null, DevExpress.Utils.ToolTipAnchor.Default)});
            this.txtDependentTillAge.Properties.DisplayFormat.FormatString = "0";
            this.txtDependentTillAge.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.txtDependentTillAge.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.None;
            this.txtDependentTillAge.Properties.ShowDropDown = DevExpress.XtraEditors.Controls.ShowDropDown.Never;
            this.txtDependentTillAge.Size = new System.Drawing.Size(118, 20);
            this.txtDependentTillAge.TabIndex = 5;
            this.txtDependentTillAge.EditValueChanged += new System.EventHandler(this.txtDependentTillAge_EditValueChanged);
            // 
            // txtFirstName
            // 
            this.txtFirstName.DataValueDisplayFormat = TPS.fcTextEdit.DataValueDisplayType.Text;
            this.txtFirstName.EnterMoveNextControl = true;
            this.txtFirstName.Location = new System.Drawing.Point(132, 24);
            this.txtFirstName.Name = "txtFirstName";
            this.txtFirstName.Size = new System.Drawing.Size(118, 20);
            this.txtFirstName.TabIndex = 0;
            this.txtFirstName.EditValueChanged += new System.EventHandler(this.txtFirstName_EditValueChanged);
            // 
            // lblFirstYearCaption
            // 
            this.lblFirstYearCaption.Location = new System.Drawing.Point(8, 93);
            this.lblFirstYearCaption.Name = "lblFirstYearCaption";
            this.lblFirstYearCaption.Size = new System.Drawing.Size(118, 20);
            this.lblFirstYearCaption.TabIndex = 51;
            this.lblFirstYearCaption.Text = "First Year of College";
            this.lblFirstYearCaption.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblNameCaption
            // 
            this.lblNameCaption.Location = new System.Drawing.Point(8, 24);
            this.lblNameCaption.Name = "lblNameCaption";
            this.lblNameCaption.Size = new System.Drawing.Size(118, 20);
            this.lblNameCaption.TabIndex = 49;
            this.lblNameCaption.Text = "Name";
            this.lblNameCaption.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblDependentUntilAgeCaption
            // 
            this.lblDependentUntilAgeCaption.Location = new System.Drawing.Point(8, 66);
            this.lblDependentUntilAgeCaption.Name = "lblDependentUntilAgeCaption";
            this.lblDependentUntilAgeCaption.Size = new System.Drawing.Size(118, 20);
            this.lblDependentUntilAgeCaption.TabIndex = 50;
            this.lblDependentUntilAgeCaption.Text = "Dependent Until Age";
            this.lblDependentUntilAgeCaption.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // grpCollegeCostAgeChange
            // 
            this.grpCollegeCostAgeChange.AppearanceCaption.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.grpCollegeCostAgeChange.AppearanceCaption.Options.UseFont = true;
            this.grpCollegeCostAgeChange.Controls.Add(this.label1);
            this.grpCollegeCostAgeChange.Controls.Add(this.btnCollegeCostEstimatorAgeChange);
            this.grpCollegeCostAgeChange.Controls.Add(this.txtAnnualCollegeCostAgeChange);
            this.grpCollegeCostAgeChange.Controls.Add(this.lblAnnualCollegeCostAgeChangeCaption);
            this.grpCollegeCostAgeChange.Controls.Add(this.txtNumberOfCollegeYearsAgeChange);
            this.grpCollegeCostAgeChange.Controls.Add(this.lblNumYearsCollegeAgeChangeCaption);
            this.grpCollegeCostAgeChange.Controls.Add(this.fcReferenceDataCombo2);
            this.grpCollegeCostAgeChange.Controls.Add(this.lblSchoolTypeAgeChangeCaption);
            this.grpCollegeCostAgeChange.Controls.Add(this.btnSaveAssumption);
            this.grpCollegeCostAgeChange.Controls.Add(this.fcNumericEdit60);
            this.grpCollegeCostAgeChange.Controls.Add(this.lblChangeToCaption);
            this.grpCollegeCostAgeChange.Controls.Add(this.lblAfterAgeCaption);
            this._controlHelp.SetHelpKeyword(this.grpCollegeCostAgeChange, "HelpTopics\\Dependents\\dependentTab.htm");
            this._controlHelp.SetHelpNavigator(this.grpCollegeCostAgeChange, System.Windows.Forms.HelpNavigator.Topic);
            this.grpCollegeCostAgeChange.Location = new System.Drawing.Point(3, 333);
            this.grpCollegeCostAgeChange.Name = "grpCollegeCostAgeChange";
            this.grpCollegeCostAgeChange.ShowCaption = false;
            this._controlHelp.SetShowHelp(this.grpCollegeCostAgeChange, true);
            this.grpCollegeCostAgeChange.Size = new System.Drawing.Size(487, 96);
            this.grpCollegeCostAgeChange.TabIndex = 134;
            this.grpCollegeCostAgeChange.Text = "Edit Age Change Values";
            this.grpCollegeCostAgeChange.Visible = false;
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.label1.ForeColor = System.Drawing.Color.Red;
            this.label1.Location = new System.Drawing.Point(225, 6);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(176, 13);
            this.label1.TabIndex = 143;
            this.label1.Text = "Implement Age Change Here?";
            this.label1.Visible = false;
            // 
            // btnCollegeCostEstimatorAgeChange
            // 
            this.btnCollegeCostEstimatorAgeChange.ButtonFont = new System.Drawing.Font("Tahoma", 8.25F);
            this.btnCollegeCostEstimatorAgeChange.ButtonImage = TPS.fcImageButton.ImageType.Graduation;
            this.btnCollegeCostEstimatorAgeChange.ButtonImageLocation = DevExpress.XtraEditors.ImageLocation.Default;
            this.btnCollegeCostEstimatorAgeChange.ButtonText = "College Cost Estimator";
            this.btnCollegeCostEstimatorAgeChange.Location = new System.Drawing.Point(256, 24);
            this.btnCollegeCostEstimatorAgeChange.MinimumSize = new System.Drawing.Size(25, 25);
            this.btnCollegeCostEstimatorAgeChange.Name = "btnCollegeCostEstimatorAgeChange";
            this.btnCollegeCostEstimatorAgeChange.Size = new System.Drawing.Size(183, 25);
            this.btnCollegeCostEstimatorAgeChange.TabIndex = 16;
            this.btnCollegeCostEstimatorAgeChange.ToolTip = "";
            this.btnCollegeCostEstimatorAgeChange.Click += new System.EventHandler(this.btnCollegeCostEstimatorAgeChange_Click);
            // 
            // txtAnnualCollegeCostAgeChange
            // 
            this.txtAnnualCollegeCostAgeChange.DataCalcButtonVisible = false;
            this.txtAnnualCollegeCostAgeChange.DataValueAsDouble = 0D;
            this.txtAnnualCollegeCostAgeChange.DataValueAsInt = 0;
            this.txtAnnualCollegeCostAgeChange.DataValueDisplayFormat = TPS.fcNumericEdit.DataValueDisplayType.Balance;
            this.txtAnnualCollegeCostAgeChange.DataValueMaxInclusive = double.MaxValue;
            this.txtAnnualCollegeCostAgeChange.DataValueMinInclusive = 0D;
            this.txtAnnualCollegeCostAgeChange.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.txtAnnualCollegeCostAgeChange.EnterMoveNextControl = true;
            this.txtAnnualCollegeCostAgeChange.Location = new System.Drawing.Point(132, 67);
            this.txtAnnualCollegeCostAgeChange.Name = "txtAnnualCollegeCostAgeChange";
            this.txtAnnualCollegeCostAgeChange.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.txtAnnualCollegeCostAgeChange.Properties.Appearance.Options.UseForeColor = true;
            this.txtAnnualCollegeCostAgeChange.Properties.Appearance.Options.UseTextOptions = true;
            this.txtAnnualCollegeCostAgeChange.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            editorButtonImageOptions7.EnableTransparency = false;
            this.txtAnnualCollegeCostAgeChange.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo, "", -1, true, false, false, editorButtonImageOptions7, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject25, serializableAppearanceObject26, serializableAppearanceObject27, serializableAppearanceObject28, "", null, null, DevExpress.Utils.ToolTipAnchor.Default)});
            this.txtAnnualCollegeCostAgeChange.Properties.DisplayFormat.FormatString = "C0";
            this.txtAnnualCollegeCostAgeChange.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Custom;
            this.txtAnnualCollegeCostAgeChange.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.None;
            this.txtAnnualCollegeCostAgeChange.Properties.ShowDropDown = DevExpress.XtraEditors.Controls.ShowDropDown.DoubleClick;
            this.txtAnnualCollegeCostAgeChange.Size = new System.Drawing.Size(115, 20);
            this.txtAnnualCollegeCostAgeChange.TabIndex = 19;
            // 
            // lblAnnualCollegeCostAgeChangeCaption
            // 
            this.lblAnnualCollegeCostAgeChangeCaption.Location = new System.Drawing.Point(8, 66);
            this.lblAnnualCollegeCostAgeChangeCaption.Name = "lblAnnualCollegeCostAgeChangeCaption";
            this.lblAnnualCollegeCostAgeChangeCaption.Size = new System.Drawing.Size(118, 20);
            this.lblAnnualCollegeCostAgeChangeCaption.TabIndex = 140;
            this.lblAnnualCollegeCostAgeChangeCaption.Text = "Annual College Cost";
            this.lblAnnualCollegeCostAgeChangeCaption.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtNumberOfCollegeYearsAgeChange
            // 
            this.txtNumberOfCollegeYearsAgeChange.DataCalcButtonVisible = false;
            this.txtNumberOfCollegeYearsAgeChange.DataValueAsDouble = 0D;
            this.txtNumberOfCollegeYearsAgeChange.DataValueAsInt = 0;
            this.txtNumberOfCollegeYearsAgeChange.DataValueDisplayFormat = TPS.fcNumericEdit.DataValueDisplayType.Count;
            this.txtNumberOfCollegeYearsAgeChange.DataValueMaxInclusive = 12D;
            this.txtNumberOfCollegeYearsAgeChange.DataValueMinInclusive = 0D;
            this.txtNumberOfCollegeYearsAgeChange.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.txtNumberOfCollegeYearsAgeChange.EnterMoveNextControl = true;
            this.txtNumberOfCollegeYearsAgeChange.Location = new System.Drawing.Point(132, 25);
            this.txtNumberOfCollegeYearsAgeChange.Name = "txtNumberOfCollegeYearsAgeChange";
            this.txtNumberOfCollegeYearsAgeChange.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.txtNumberOfCollegeYearsAgeChange.Properties.Appearance.Options.UseForeColor = true;
            this.txtNumberOfCollegeYearsAgeChange.Properties.Appearance.Options.UseTextOptions = true;
            this.txtNumberOfCollegeYearsAgeChange.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            editorButtonImageOptions8.EnableTransparency = false;
            this.txtNumberOfCollegeYearsAgeChange.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo, "", -1, true, false, false, editorButtonImageOptions8, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject29, serializableAppearanceObject30, serializableAppearanceObject31, serializableAppearanceObject32, "", null, null, DevExpress.Utils.ToolTipAnchor.Default)});
            this.txtNumberOfCollegeYearsAgeChange.Properties.DisplayFormat.FormatString = "0";
            this.txtNumberOfCollegeYearsAgeChange.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.txtNumberOfCollegeYearsAgeChange.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.None;
            this.txtNumberOfCollegeYearsAgeChange.Properties.ShowDropDown = DevExpress.XtraEditors.Controls.ShowDropDown.Never;
            this.txtNumberOfCollegeYearsAgeChange.Size = new System.Drawing.Size(115, 20);
            this.txtNumberOfCollegeYearsAgeChange.TabIndex = 15;
            // 
            // lblNumYearsCollegeAgeChangeCaption
            // 
            this.lblNumYearsCollegeAgeChangeCaption.Location = new System.Drawing.Point(8, 24);
            this.lblNumYearsCollegeAgeChangeCaption.Name = "lblNumYearsCollegeAgeChangeCaption";
            this.lblNumYearsCollegeAgeChangeCaption.Size = new System.Drawing.Size(118, 20);
            this.lblNumYearsCollegeAgeChangeCaption.TabIndex = 138;
            this.lblNumYearsCollegeAgeChangeCaption.Text = "# of Years of College";
            this.lblNumYearsCollegeAgeChangeCaption.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // fcReferenceDataCombo2
            // 
            this.fcReferenceDataCombo2.DataValueAllRows = false;
            this.fcReferenceDataCombo2.DataValueDisplayCodes = null;
            this.fcReferenceDataCombo2.DataValueOption = TPS.fcReferenceDataCombo.DataValueDisplayType.SchoolType;
            this.fcReferenceDataCombo2.Location = new System.Drawing.Point(132, 46);
            this.fcReferenceDataCombo2.Name = "fcReferenceDataCombo2";
            this.fcReferenceDataCombo2.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.fcReferenceDataCombo2.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.HideTextEditor;
            this.fcReferenceDataCombo2.Size = new System.Drawing.Size(115, 20);
            this.fcReferenceDataCombo2.TabIndex = 17;
            // 
            // lblSchoolTypeAgeChangeCaption
            // 
            this.lblSchoolTypeAgeChangeCaption.Location = new System.Drawing.Point(9, 45);
            this.lblSchoolTypeAgeChangeCaption.Name = "lblSchoolTypeAgeChangeCaption";
            this.lblSchoolTypeAgeChangeCaption.Size = new System.Drawing.Size(102, 20);
            this.lblSchoolTypeAgeChangeCaption.TabIndex = 136;
            this.lblSchoolTypeAgeChangeCaption.Text = "Type of School";
            this.lblSchoolTypeAgeChangeCaption.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // btnSaveAssumption
            // 
            this.btnSaveAssumption.Location = new System.Drawing.Point(256, 55);
            this.btnSaveAssumption.Name = "btnSaveAssumption";
            this.btnSaveAssumption.Size = new System.Drawing.Size(183, 22);
            this.btnSaveAssumption.TabIndex = 18;
            this.btnSaveAssumption.Text = "Add";
            // 
            // fcNumericEdit60
            // 
            this.fcNumericEdit60.DataCalcButtonVisible = false;
            this.fcNumericEdit60.DataValueAsDouble = 0D;
            this.fcNumericEdit60.DataValueAsInt = 0;
            this.fcNumericEdit60.DataValueDisplayFormat = TPS.fcNumericEdit.DataValueDisplayType.Age;
            this.fcNumericEdit60.DataValueMaxInclusive = 120D;
            this.fcNumericEdit60.DataValueMinInclusive = 0D;
            this.fcNumericEdit60.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.fcNumericEdit60.EnterMoveNextControl = true;
            this.fcNumericEdit60.Location = new System.Drawing.Point(66, 3);
            this.fcNumericEdit60.Name = "fcNumericEdit60";
            this.fcNumericEdit60.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.fcNumericEdit60.Properties.Appearance.Options.UseForeColor = true;
            this.fcNumericEdit60.Properties.Appearance.Options.UseTextOptions = true;
            this.fcNumericEdit60.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            editorButtonImageOptions9.EnableTransparency = false;
            this.fcNumericEdit60.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo, "", -1, true, false, false, editorButtonImageOptions9, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject33, serializableAppearanceObject34, serializableAppearanceObject35, serializableAppearanceObject36, "", null, null, DevExpress.Utils.ToolTipAnchor.Default)});
            this.fcNumericEdit60.Properties.DisplayFormat.FormatString = "0";
            this.fcNumericEdit60.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.fcNumericEdit60.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.None;
            this.fcNumericEdit60.Properties.ShowDropDown = DevExpress.XtraEditors.Controls.ShowDropDown.Never;
            this.fcNumericEdit60.Size = new System.Drawing.Size(36, 20);
            this.fcNumericEdit60.TabIndex = 14;
            // 
            // lblChangeToCaption
            // 
            this.lblChangeToCaption.Location = new System.Drawing.Point(108, 6);
            this.lblChangeToCaption.Name = "lblChangeToCaption";
            this.lblChangeToCaption.Size = new System.Drawing.Size(60, 16);
            this.lblChangeToCaption.TabIndex = 134;
            this.lblChangeToCaption.Text = "change to:";
            // 
            // lblAfterAgeCaption
            // 
            this.lblAfterAgeCaption.Location = new System.Drawing.Point(10, 4);
            this.lblAfterAgeCaption.Name = "lblAfterAgeCaption";
            this.lblAfterAgeCaption.Size = new System.Drawing.Size(54, 16);
            this.lblAfterAgeCaption.TabIndex = 133;
            this.lblAfterAgeCaption.Text = "After age";
            this.lblAfterAgeCaption.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // gridCollegeAgeChange
            // 
            this._controlHelp.SetHelpKeyword(this.gridCollegeAgeChange, "HelpTopics\\Dependents\\dependentTab.htm");
            this._controlHelp.SetHelpNavigator(this.gridCollegeAgeChange, System.Windows.Forms.HelpNavigator.Topic);
            this.gridCollegeAgeChange.Location = new System.Drawing.Point(3, 444);
            this.gridCollegeAgeChange.MainView = this.gvCollegeAgeChange;
            this.gridCollegeAgeChange.Name = "gridCollegeAgeChange";
            this.gridCollegeAgeChange.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.btnDeleteCollegeAgeChange});
            this._controlHelp.SetShowHelp(this.gridCollegeAgeChange, true);
            this.gridCollegeAgeChange.Size = new System.Drawing.Size(487, 100);
            this.gridCollegeAgeChange.TabIndex = 135;
            this.gridCollegeAgeChange.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gvCollegeAgeChange});
            this.gridCollegeAgeChange.Visible = false;
            // 
            // gvCollegeAgeChange
            // 
            this.gvCollegeAgeChange.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colCollegeCostAge,
            this.colCollegeYears,
            this.colCollegeType,
            this.colCollegeAnnualCost,
            this.colCollegeCostDelete});
            this.gvCollegeAgeChange.GridControl = this.gridCollegeAgeChange;
            this.gvCollegeAgeChange.Name = "gvCollegeAgeChange";
            this.gvCollegeAgeChange.OptionsCustomization.AllowColumnMoving = false;
            this.gvCollegeAgeChange.OptionsCustomization.AllowColumnResizing = false;
            this.gvCollegeAgeChange.OptionsCustomization.AllowFilter = false;
            this.gvCollegeAgeChange.OptionsCustomization.AllowGroup = false;
            this.gvCollegeAgeChange.OptionsView.ShowGroupPanel = false;
            // 
            // colCollegeCostAge
            // 
            this.colCollegeCostAge.AppearanceHeader.Options.UseTextOptions = true;
            this.colCollegeCostAge.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colCollegeCostAge.Caption = "Age";
            this.colCollegeCostAge.Name = "colCollegeCostAge";
            this.colCollegeCostAge.OptionsColumn.AllowEdit = false;
            this.colCollegeCostAge.OptionsColumn.AllowFocus = false;
            this.colCollegeCostAge.OptionsColumn.FixedWidth = true;
            this.colCollegeCostAge.Visible = true;
            this.colCollegeCostAge.VisibleIndex = 0;
            this.colCollegeCostAge.Width = 40;
            // 
            // colCollegeYears
            // 
            this.colCollegeYears.AppearanceHeader.Options.UseTextOptions = true;
            this.colCollegeYears.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colCollegeYears.Caption = "# of Years";
            this.colCollegeYears.DisplayFormat.FormatString = "{0:0} Years";
            this.colCollegeYears.Name = "colCollegeYears";
            this.colCollegeYears.OptionsColumn.AllowEdit = false;
            this.colCollegeYears.OptionsColumn.AllowFocus = false;
            this.colCollegeYears.OptionsColumn.FixedWidth = true;
            this.colCollegeYears.Visible = true;
            this.colCollegeYears.VisibleIndex = 1;
            this.colCollegeYears.Width = 120;
            // 
            // colCollegeType
            // 
            this.colCollegeType.AppearanceHeader.Options.UseTextOptions = true;
            this.colCollegeType.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colCollegeType.Caption = "Type of School";
            this.colCollegeType.Name = "colCollegeType";
            this.colCollegeType.OptionsColumn.AllowEdit = false;
            this.colCollegeType.OptionsColumn.AllowFocus = false;
            this.colCollegeType.Visible = true;
            this.colCollegeType.VisibleIndex = 2;
            this.colCollegeType.Width = 120;
            // 
            // colCollegeAnnualCost
            // 
            this.colCollegeAnnualCost.AppearanceHeader.Options.UseTextOptions = true;
            this.colCollegeAnnualCost.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colCollegeAnnualCost.Caption = "Annual Cost";
            this.colCollegeAnnualCost.DisplayFormat.FormatString = "{0:$#,##0;($#,##0)}";
            this.colCollegeAnnualCost.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colCollegeAnnualCost.Name = "colCollegeAnnualCost";
            this.colCollegeAnnualCost.OptionsColumn.AllowEdit = false;
            this.colCollegeAnnualCost.OptionsColumn.AllowFocus = false;
            this.colCollegeAnnualCost.Visible = true;
            this.colCollegeAnnualCost.VisibleIndex = 3;
            this.colCollegeAnnualCost.Width = 77;
            // 
            // colCollegeCostDelete
            // 
            this.colCollegeCostDelete.ColumnEdit = this.btnDeleteCollegeAgeChange;
            this.colCollegeCostDelete.Fixed = DevExpress.XtraGrid.Columns.FixedStyle.Right;
            this.colCollegeCostDelete.Name = "colCollegeCostDelete";
            this.colCollegeCostDelete.OptionsColumn.AllowFocus = false;
            this.colCollegeCostDelete.OptionsColumn.FixedWidth = true;
            this.colCollegeCostDelete.Visible = true;
            this.colCollegeCostDelete.VisibleIndex = 4;
            this.colCollegeCostDelete.Width = 40;
            // 
            // btnDeleteCollegeAgeChange
            // 
            this.btnDeleteCollegeAgeChange.AutoHeight = false;
            editorButtonImageOptions10.EnableTransparency = false;
            serializableAppearanceObject37.ForeColor = System.Drawing.Color.Maroon;
            serializableAppearanceObject37.Options.UseForeColor = true;
            serializableAppearanceObject38.ForeColor = System.Drawing.Color.Maroon;
            serializableAppearanceObject38.Options.UseForeColor = true;
            serializableAppearanceObject39.ForeColor = System.Drawing.Color.Maroon;
            serializableAppearanceObject39.Options.UseForeColor = true;
            serializableAppearanceObject40.ForeColor = System.Drawing.Color.Maroon;
            serializableAppearanceObject40.Options.UseForeColor = true;
            this.btnDeleteCollegeAgeChange.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Delete, "", -1, true, true, false, editorButtonImageOptions10, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject37, serializableAppearanceObject38, serializableAppearanceObject39, serializableAppearanceObject40, "", null, null, DevExpress.Utils.ToolTipAnchor.Default)});
            this.btnDeleteCollegeAgeChange.Name = "btnDeleteCollegeAgeChange";
            this.btnDeleteCollegeAgeChange.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            this.btnDeleteCollegeAgeChange.Click += new System.EventHandler(this.btnDeleteCollegeAgeChange_Click);
            // 
            // btnDeleteKid
            // 
            this.btnDeleteKid.ButtonFont = new System.Drawing.Font("Tahoma", 8.25F);
            this.btnDeleteKid.ButtonImage = TPS.fcImageButton.ImageType.Delete;
            this.btnDeleteKid.ButtonImageLocation = DevExpress.XtraEditors.ImageLocation.Default;
            this.btnDeleteKid.ButtonText = "Delete Dependent";
            this._controlHelp.SetHelpKeyword(this.btnDeleteKid, "HelpTopics\\Dependents\\dependentTab.htm");
            this._controlHelp.SetHelpNavigator(this.btnDeleteKid, System.Windows.Forms.HelpNavigator.Topic);
            this.btnDeleteKid.Location = new System.Drawing.Point(496, 9);
            this.btnDeleteKid.MinimumSize = new System.Drawing.Size(60, 25);
            this.btnDeleteKid.Name = "btnDeleteKid";
            this._controlHelp.SetShowHelp(this.btnDeleteKid, true);
            this.btnDeleteKid.Size = new System.Drawing.Size(122, 25);
            this.btnDeleteKid.TabIndex = 136;
            this.btnDeleteKid.ToolTip = "";
            this.btnDeleteKid.Click += new System.EventHandler(this.btnDeleteDependent_Click);
            // 
            // label12
            // 
            this._controlHelp.SetHelpKeyword(this.label12, "HelpTopics\\Dependents\\dependentTab.htm");
            this._controlHelp.SetHelpNavigator(this.label12, System.Windows.Forms.HelpNavigator.Topic);
            this.label12.Location = new System.Drawing.Point(8, 241);
            this.label12.Name = "label12";
            this._controlHelp.SetShowHelp(this.label12, true);
            this.label12.Size = new System.Drawing.Size(144, 16);
            this.label12.TabIndex = 138;
            this.label12.Text = "Memo";
            // 
            // txtNote
            // 
            this._controlHelp.SetHelpKeyword(this.txtNote, "HelpTopics\\Dependents\\dependentTab.htm");
            this._controlHelp.SetHelpNavigator(this.txtNote, System.Windows.Forms.HelpNavigator.Topic);
            this.txtNote.Location = new System.Drawing.Point(12, 261);
            this.txtNote.Name = "txtNote";
            this._controlHelp.SetShowHelp(this.txtNote, true);
            this.txtNote.Size = new System.Drawing.Size(478, 66);
            this.txtNote.TabIndex = 139;
            // 
            // ctlDependent
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.txtNote);
            this.Controls.Add(this.label12);
            this.Controls.Add(this.btnDeleteKid);
            this.Controls.Add(this.gridCollegeAgeChange);
            this.Controls.Add(this.grpCollegeCostAgeChange);
            this.Controls.Add(this.grpDependentValues);
            this._controlHelp.SetHelpKeyword(this, "HelpTopics\\Dependents\\dependentTab.htm");
            this._controlHelp.SetHelpNavigator(this, System.Windows.Forms.HelpNavigator.Topic);
            this.Name = "ctlDependent";
            this._controlHelp.SetShowHelp(this, true);
            this.Size = new System.Drawing.Size(627, 556);
            ((System.ComponentModel.ISupportInitialize)(this._errorProvider)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this._infoProvider)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.grpDependentValues)).EndInit();
            this.grpDependentValues.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.txtMonthlySavings.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtAnnualCollegeCost.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtFundsAvailable.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtNumberOfCollegeYears.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboSchoolType.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtLastName.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtMiddleName.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblDependentAge.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtBirthDate.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtBirthDate.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtFirstYearOfCollege.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDependentTillAge.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtFirstName.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.grpCollegeCostAgeChange)).EndInit();
            this.grpCollegeCostAgeChange.ResumeLayout(false);
            this.grpCollegeCostAgeChange.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtAnnualCollegeCostAgeChange.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtNumberOfCollegeYearsAgeChange.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.fcReferenceDataCombo2.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.fcNumericEdit60.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridCollegeAgeChange)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvCollegeAgeChange)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnDeleteCollegeAgeChange)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtNote.Properties)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private DevExpress.XtraEditors.GroupControl grpDependentValues;
        private TPS.fcNumericEdit txtMonthlySavings;
        private System.Windows.Forms.Label lblMonthlySavingsCaption;
        private TPS.fcNumericEdit txtAnnualCollegeCost;
        private System.Windows.Forms.Label lblAnnualCollegeCostCaption;
        private TPS.fcNumericEdit txtFundsAvailable;
        private System.Windows.Forms.Label lblFundsAvailableCaption;
        private TPS.fcNumericEdit txtNumberOfCollegeYears;
        private System.Windows.Forms.Label lblNumberYearsCaption;
        private DevExpress.XtraEditors.SimpleButton btnCalcFirstYearAttendance;
        private TPS.fcReferenceDataCombo cboSchoolType;
        private TPS.fcTextEdit txtLastName;
        private TPS.fcTextEdit txtMiddleName;
        private TPS.fcBoxedInfoLabel lblDependentAge;
        private TPS.Controls.Form_Controls.fcDateEdit dtBirthDate;
        private System.Windows.Forms.Label lblBirthdateCaption;
        private System.Windows.Forms.Label lblFirstNameCaption;
        private System.Windows.Forms.Label lblLastNameCaption;
        private System.Windows.Forms.Label lblSchoolTypeCaption;
        private TPS.fcNumericEdit txtFirstYearOfCollege;
        private TPS.fcNumericEdit txtDependentTillAge;
        private TPS.fcTextEdit txtFirstName;
        private System.Windows.Forms.Label lblFirstYearCaption;
        private System.Windows.Forms.Label lblNameCaption;
        private System.Windows.Forms.Label lblDependentUntilAgeCaption;
        private TPS.fcGroupBoxControl grpCollegeCostAgeChange;
        private TPS.fcNumericEdit txtAnnualCollegeCostAgeChange;
        private System.Windows.Forms.Label lblAnnualCollegeCostAgeChangeCaption;
        private TPS.fcNumericEdit txtNumberOfCollegeYearsAgeChange;
        private System.Windows.Forms.Label lblNumYearsCollegeAgeChangeCaption;
        private TPS.fcReferenceDataCombo fcReferenceDataCombo2;
        private System.Windows.Forms.Label lblSchoolTypeAgeChangeCaption;
        private DevExpress.XtraEditors.SimpleButton btnSaveAssumption;
        private TPS.fcNumericEdit fcNumericEdit60;
        private System.Windows.Forms.Label lblChangeToCaption;
        private System.Windows.Forms.Label lblAfterAgeCaption;
        private DevExpress.XtraGrid.GridControl gridCollegeAgeChange;
        private DevExpress.XtraGrid.Views.Grid.GridView gvCollegeAgeChange;
        private DevExpress.XtraGrid.Columns.GridColumn colCollegeCostAge;
        private DevExpress.XtraGrid.Columns.GridColumn colCollegeYears;
        private DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit btnDeleteCollegeAgeChange;
        private DevExpress.XtraGrid.Columns.GridColumn colCollegeType;
        private DevExpress.XtraGrid.Columns.GridColumn colCollegeCostDelete;
        private TPS.fcImageButton btnDeleteKid;
        private DevExpress.XtraGrid.Columns.GridColumn colCollegeAnnualCost;
        private System.Windows.Forms.Label lblMICaption;
        private TPS.fcImageButton btnCollegeCostEstimator;
        private TPS.fcImageButton btnCollegeCostEstimatorAgeChange;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label label12;
        private DevExpress.XtraEditors.MemoEdit txtNote;
    }
}
