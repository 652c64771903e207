/*
 * A dialog that estimates one school's annual college cost. The constructor loads the state list
 * and binds the school grid, through a BindingSource, to the School table of a new
 * CollegeCostDataSet. Checking states calls RefreshList, which rewrites the BindingSource filter.
 * Changing the focused row or any estimate option calls CalcSchoolCost, which rebuilds the
 * estimate from the focused row, shows it, and stores it for AnnualCollegeCost. m_CanRefresh is
 * shared state: it holds off filtering while many checkboxes change at once.
 */
#region

using System;
using System.ComponentModel;
using System.Diagnostics;
using System.Drawing;
using System.Windows.Forms;
using CalcTPS;
using DataModels.UtilityClasses;
using DevExpress.Skins;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Views.Grid;

#endregion

namespace TPS.Dialogs
{
	/// <summary>
	/// Summary description for frmCollegeCostEstimator.
	/// </summary>
	public class frmCollegeCostEstimator : XtraForm
	{
		/// <summary>
		/// When false, RefreshList returns at once. Select All and Clear All clear it while they
		/// toggle every item, so the ItemCheck events don't rebuild the filter once per state. They
		/// then set it back and refresh once.
		/// </summary>
		private bool m_CanRefresh;

        /// <summary>
        /// The last estimate written by CalcSchoolCost; 0 until a school row is focused.
        /// </summary>
        double m_AnnualCollegeCost;

        private BindingSource bsCollegeData;

		private System.ComponentModel.IContainer components;

        private DevExpress.LookAndFeel.DefaultLookAndFeel DLF;
        private CheckedListBoxControl lstStates;
        private SimpleButton btnSelectAll;
        private SimpleButton btnClearAll;
        private SimpleButton btnOpenSchoolWebsite;
        private SimpleButton simpleButton2;
        private SimpleButton simpleButton3;
        private System.Windows.Forms.Label lblSelectCheckboxesCaption;
        private fcGroupBoxControl grpOptions;
        private System.Windows.Forms.RadioButton rbOutOfStateTuition;
        private System.Windows.Forms.RadioButton rbInStateTuition;
        private fcNumericEdit txtIncludeOtherExpensePercent;
        private fcCheckBox chkIncludeOtherExpenseAmountCheckbox;
        private fcCheckBox chkIncludeOtherExpensePercentCheckbox;
        private fcCheckBox chkAddHousingCosts;
        private System.Windows.Forms.Label lblOtherExpensesCaption;
        private System.Windows.Forms.Label lblPercentOfTuitionCaption;
        private fcNumericEdit txtIncludeOtherExpenseAmount;
        private fcGroupBoxControl grpResult;
        private fcBoxedInfoLabel lblEstimatedCosts;
        private DevExpress.XtraGrid.GridControl gridSchools;
        private GridView gvSchools;
        private GridColumn colSchool1_ID;
        private GridColumn colSchool2_Name;
        private GridColumn colSchool3_State;
        private GridColumn colSchool4_City;
        private GridColumn colSchool5_InState;
        private GridColumn colSchool6_OutOfState;
        private GridColumn colSchool7_Housing;
        private GridColumn colSchool8_Website;
        private DevExpress.XtraEditors.Repository.RepositoryItemHyperLinkEdit hlSchoolWebSite;
        private System.Windows.Forms.HelpProvider _formHelp;
        private fcHelpButton fcHelpButton1;
        public frmCollegeCostEstimator()
		{
			InitializeComponent();

            SkinManager.EnableFormSkins();

            this.m_CanRefresh = true;
            this.m_AnnualCollegeCost = 0;

            // Link the checkedlistbox up to the states
            foreach (ReferenceData.State State in Globals.Reference.States)
            {
                // States with an empty name are left out of the checklist.
                if (State.Name.Length > 0)
                    this.lstStates.Items.Add(State);
            }

            CollegeCostDataSet ds = new CollegeCostDataSet();
            this.bsCollegeData = new BindingSource();
            // DataMember picks the School table, so the Filter string set in RefreshList applies
            // to that table's rows.
            this.bsCollegeData.DataMember = "School";
            this.bsCollegeData.DataSource = ds;
            this.gridSchools.DataSource = this.bsCollegeData;

            // F1 on the form or on a control that has a help keyword opens this topic in the
            // program's help file.
            _formHelp.HelpNamespace = Manager.HelpFilePath;
			_formHelp.SetHelpNavigator((Control)this,HelpNavigator.Topic);
			_formHelp.SetHelpKeyword(this, "HelpTopics\\Dependents\\collegeCostEstimator.htm");

		}

        //******************************************************************
        public double AnnualCollegeCost
        {
            // Returns the stored value; reading it does not recalculate.
            get
            {
                return this.m_AnnualCollegeCost;
            }
        }

        //******************************************************************
        private void CalcSchoolCost()
        {
            // Reset first, so a call with no usable focused row leaves the field at 0.
            this.m_AnnualCollegeCost = 0;

            if (this.gvSchools.SelectedRowsCount == 0)
                return;

            if (this.gvSchools.IsDataRow(this.gvSchools.FocusedRowHandle))
            {
                CollegeCostDataSet.SchoolRow School = (CollegeCostDataSet.SchoolRow)this.gvSchools.GetFocusedDataRow();

                // Steps apply in order: tuition, then the percent, then the fixed amount, then
                // housing. So the percent scales tuition only. Example: tuition 10000 with 10%
                // gives 11000, adding 500 gives 11500, and housing "8000" gives 19500.
                this.m_AnnualCollegeCost += (double)(this.rbInStateTuition.Checked ? School.InStateTuition : School.OutStateTuition);

                if (this.chkIncludeOtherExpensePercentCheckbox.Checked)
                {
                    this.m_AnnualCollegeCost *= (1 + this.txtIncludeOtherExpensePercent.DataValueAsDouble / 100.0);
                }

                if (this.chkIncludeOtherExpenseAmountCheckbox.Checked)
                {
                    this.m_AnnualCollegeCost += this.txtIncludeOtherExpenseAmount.DataValueAsDouble;
                }

                if (this.chkAddHousingCosts.Checked)
                {
                    double dHousing = 0;
                    // Housing is stored as text; a value that doesn't parse adds nothing.
                    if (double.TryParse(School.Housing, out dHousing))
                    {
                        this.m_AnnualCollegeCost += dHousing;
                    }
                }
            }

            this.lblEstimatedCosts.DataValueAsDouble = this.m_AnnualCollegeCost;
        }

        /// <summary>
        /// Disposing the components container also disposes DLF, which was created inside it.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }

            base.Dispose(disposing);
        }

        //******************************************************************
        private void btnSelectAll_Click(object sender, System.EventArgs e)
        {
            this.m_CanRefresh = false;

            foreach (DevExpress.XtraEditors.Controls.CheckedListBoxItem Item in this.lstStates.Items)
            {
                Item.CheckState = CheckState.Checked;
            }

            this.m_CanRefresh = true;

            this.RefreshList();
        }

        //******************************************************************
        private void btnClearAll_Click(object sender, System.EventArgs e)
        {
            this.m_CanRefresh = false;

            foreach (DevExpress.XtraEditors.Controls.CheckedListBoxItem Item in this.lstStates.Items)
            {
                Item.CheckState = CheckState.Unchecked;
            }

            this.m_CanRefresh = true;

            this.RefreshList();
        }

        //******************************************************************
        private void EstimateOptionChanged(object sender, System.EventArgs e)
        {
            // Wired to both radio buttons, all three checkboxes and the TextChanged event of both
            // numeric edits, so every option change recalculates at once.
            this.CalcSchoolCost();
        }

        //******************************************************************
        private void gvSchools_FocusedRowChanged(object sender, FocusedRowChangedEventArgs e)
        {
            // Moving focus to another school recalculates the estimate for that row.
            this.CalcSchoolCost();
        }

        //******************************************************************
        private void lstStates_ItemCheck(object sender, DevExpress.XtraEditors.Controls.ItemCheckEventArgs e)
        {
            // Fires once for each item whose check changes; bulk changes are batched through
            // m_CanRefresh.
            this.RefreshList();
        }
        //******************************************************************
        private void RefreshList()
        {
            if (this.m_CanRefresh == false)
                return;

            // With no state checked, the empty filter shows every school.
            if (this.lstStates.CheckedItems.Count == 0)
            {
                this.bsCollegeData.Filter = "";
                return;
            }

            // Build the filter
            string sList = "";
            foreach (DevExpress.XtraEditors.Controls.CheckedListBoxItem Item in this.lstStates.CheckedItems)
            {
                if (sList.Length > 0)
                    sList += ", ";
                // Each state code is quoted and joined with commas. Checking two states coded CA
                // and NY gives the filter "SubCountryCode IN ('CA', 'NY')".
                sList += "'" + ((ReferenceData.State)Item.Value).Code + "'";
            }

            this.bsCollegeData.Filter = "SubCountryCode IN (" + sList + ")";
        }

        //******************************************************************
        private void btnOpenSchoolWebsite_Click(object sender, System.EventArgs e)
        {
            // Any exception, including one from Process.Start, is swallowed, so the button never
            // shows an error.
            try
            {
                if (this.gvSchools.SelectedRowsCount == 0)
                    return;

                if (this.gvSchools.IsDataRow(this.gvSchools.FocusedRowHandle))
                {
                    CollegeCostDataSet.SchoolRow School = (CollegeCostDataSet.SchoolRow)this.gvSchools.GetFocusedDataRow();

                    // A null or empty WebURL does nothing; otherwise the URL goes to the shell to
                    // open.
                    if (!School.IsWebURLNull() && School.WebURL.Length > 0)
                        Process.Start(School.WebURL);
                }
            }
            catch
            {
            }
        }

        #region Windows Form Designer generated code 

        /// <summary>
        /// Designer layout and event wiring. In-state tuition starts checked. The percent editor
        /// accepts 0 to 100 and the amount editor 0 to 999999. The OK and Cancel buttons close the
        /// dialog through their DialogResult values.
        /// </summary>
        private void InitializeComponent()
        {
			this.components = new System.ComponentModel.Container();
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmCollegeCostEstimator));
			this.DLF = new DevExpress.LookAndFeel.DefaultLookAndFeel(this.components);
			this.lstStates = new DevExpress.XtraEditors.CheckedListBoxControl();
			this.btnSelectAll = new DevExpress.XtraEditors.SimpleButton();
			this.btnClearAll = new DevExpress.XtraEditors.SimpleButton();
			this.btnOpenSchoolWebsite = new DevExpress.XtraEditors.SimpleButton();
			this.simpleButton2 = new DevExpress.XtraEditors.SimpleButton();
			this.simpleButton3 = new DevExpress.XtraEditors.SimpleButton();
			this.lblSelectCheckboxesCaption = new System.Windows.Forms.Label();
			this.grpOptions = new fcGroupBoxControl();
			this.lblOtherExpensesCaption = new System.Windows.Forms.Label();
			this.lblPercentOfTuitionCaption = new System.Windows.Forms.Label();
			this.txtIncludeOtherExpenseAmount = new fcNumericEdit();
			this.txtIncludeOtherExpensePercent = new fcNumericEdit();
			this.chkIncludeOtherExpenseAmountCheckbox = new fcCheckBox();
			this.chkIncludeOtherExpensePercentCheckbox = new fcCheckBox();
			this.chkAddHousingCosts = new fcCheckBox();
			this.rbOutOfStateTuition = new System.Windows.Forms.RadioButton();
			this.rbInStateTuition = new System.Windows.Forms.RadioButton();
			this.grpResult = new fcGroupBoxControl();
			this.lblEstimatedCosts = new fcBoxedInfoLabel();
			this.gridSchools = new DevExpress.XtraGrid.GridControl();
			this.gvSchools = new DevExpress.XtraGrid.Views.Grid.GridView();
			this.colSchool1_ID = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colSchool2_Name = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colSchool3_State = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colSchool4_City = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colSchool5_InState = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colSchool6_OutOfState = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colSchool7_Housing = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colSchool8_Website = new DevExpress.XtraGrid.Columns.GridColumn();
			this.hlSchoolWebSite = new DevExpress.XtraEditors.Repository.RepositoryItemHyperLinkEdit();
			this._formHelp = new System.Windows.Forms.HelpProvider();
			this.fcHelpButton1 = new fcHelpButton();
			((System.ComponentModel.ISupportInitialize)(this.lstStates)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.grpOptions)).BeginInit();
			this.grpOptions.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.txtIncludeOtherExpenseAmount.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtIncludeOtherExpensePercent.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.chkIncludeOtherExpenseAmountCheckbox.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.chkIncludeOtherExpensePercentCheckbox.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.chkAddHousingCosts.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.grpResult)).BeginInit();
			this.grpResult.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.lblEstimatedCosts.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.gridSchools)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.gvSchools)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.hlSchoolWebSite)).BeginInit();
			this.SuspendLayout();
			// 
			// lstStates
			// 
			this.lstStates.CheckOnClick = true;
			this._formHelp.SetHelpKeyword(this.lstStates, "HelpTopics\\Dependents\\collegeCostEstimator.htm");
			this._formHelp.SetHelpNavigator(this.lstStates, System.Windows.Forms.HelpNavigator.Topic);
			this.lstStates.Location = new System.Drawing.Point(3, 25);
			this.lstStates.Name = "lstStates";
			this._formHelp.SetShowHelp(this.lstStates, true);
			this.lstStates.Size = new System.Drawing.Size(174, 515);
			this.lstStates.TabIndex = 0;
			this.lstStates.ItemCheck += new DevExpress.XtraEditors.Controls.ItemCheckEventHandler(this.lstStates_ItemCheck);
			// 
			// btnSelectAll
			// 
			this._formHelp.SetHelpKeyword(this.btnSelectAll, "HelpTopics\\Dependents\\collegeCostEstimator.htm");
			this._formHelp.SetHelpNavigator(this.btnSelectAll, System.Windows.Forms.HelpNavigator.Topic);
			this.btnSelectAll.Location = new System.Drawing.Point(13, 546);
			this.btnSelectAll.Name = "btnSelectAll";
			this._formHelp.SetShowHelp(this.btnSelectAll, true);
			this.btnSelectAll.Size = new System.Drawing.Size(154, 23);
			this.btnSelectAll.TabIndex = 1;
			this.btnSelectAll.Text = "Select All";
			this.btnSelectAll.Click += new System.EventHandler(this.btnSelectAll_Click);
			// 
			// btnClearAll
			// 
			this._formHelp.SetHelpKeyword(this.btnClearAll, "HelpTopics\\Dependents\\collegeCostEstimator.htm");
			this._formHelp.SetHelpNavigator(this.btnClearAll, System.Windows.Forms.HelpNavigator.Topic);
			this.btnClearAll.Location = new System.Drawing.Point(13, 575);
			this.btnClearAll.Name = "btnClearAll";
			this._formHelp.SetShowHelp(this.btnClearAll, true);
			this.btnClearAll.Size = new System.Drawing.Size(154, 23);
			this.btnClearAll.TabIndex = 2;
			this.btnClearAll.Text = "Clear All";
			this.btnClearAll.Click += new System.EventHandler(this.btnClearAll_Click);
			// 
			// btnOpenSchoolWebsite
			// 
			this._formHelp.SetHelpKeyword(this.btnOpenSchoolWebsite, "HelpTopics\\Dependents\\collegeCostEstimator.htm");
			this._formHelp.SetHelpNavigator(this.btnOpenSchoolWebsite, System.Windows.Forms.HelpNavigator.Topic);
			this.btnOpenSchoolWebsite.Location = new System.Drawing.Point(269, 574);
			this.btnOpenSchoolWebsite.Name = "btnOpenSchoolWebsite";
			this._formHelp.SetShowHelp(this.btnOpenSchoolWebsite, true);
			this.btnOpenSchoolWebsite.Size = new System.Drawing.Size(337, 23);
			this.btnOpenSchoolWebsite.TabIndex = 3;
			this.btnOpenSchoolWebsite.Text = "Open Selected School Website";
			this.btnOpenSchoolWebsite.Click += new System.EventHandler(this.btnOpenSchoolWebsite_Click);
			// 
			// simpleButton2
			// 
			this.simpleButton2.DialogResult = System.Windows.Forms.DialogResult.OK;
			this._formHelp.SetHelpKeyword(this.simpleButton2, "HelpTopics\\Dependents\\collegeCostEstimator.htm");
			this._formHelp.SetHelpNavigator(this.simpleButton2, System.Windows.Forms.HelpNavigator.Topic);
			this.simpleButton2.Location = new System.Drawing.Point(716, 574);
			this.simpleButton2.Name = "simpleButton2";
			this._formHelp.SetShowHelp(this.simpleButton2, true);
			this.simpleButton2.Size = new System.Drawing.Size(77, 23);
			this.simpleButton2.TabIndex = 4;
			this.simpleButton2.Text = "OK";
			// 
			// simpleButton3
			// 
			this.simpleButton3.DialogResult = System.Windows.Forms.DialogResult.Cancel;
			this._formHelp.SetHelpKeyword(this.simpleButton3, "HelpTopics\\Dependents\\collegeCostEstimator.htm");
			this._formHelp.SetHelpNavigator(this.simpleButton3, System.Windows.Forms.HelpNavigator.Topic);
			this.simpleButton3.Location = new System.Drawing.Point(799, 574);
			this.simpleButton3.Name = "simpleButton3";
			this._formHelp.SetShowHelp(this.simpleButton3, true);
			this.simpleButton3.Size = new System.Drawing.Size(77, 23);
			this.simpleButton3.TabIndex = 5;
			this.simpleButton3.Text = "Cancel";
			// 
			// lblSelectCheckboxesCaption
			// 
			this.lblSelectCheckboxesCaption.Font = new System.Drawing.Font("Tahoma", 8.25F);
			this._formHelp.SetHelpKeyword(this.lblSelectCheckboxesCaption, "HelpTopics\\Dependents\\collegeCostEstimator.htm");
			this._formHelp.SetHelpNavigator(this.lblSelectCheckboxesCaption, System.Windows.Forms.HelpNavigator.Topic);
			this.lblSelectCheckboxesCaption.Location = new System.Drawing.Point(4, 6);
			this.lblSelectCheckboxesCaption.Name = "lblSelectCheckboxesCaption";
			this._formHelp.SetShowHelp(this.lblSelectCheckboxesCaption, true);
			this.lblSelectCheckboxesCaption.Size = new System.Drawing.Size(183, 16);
			this.lblSelectCheckboxesCaption.TabIndex = 6;
			this.lblSelectCheckboxesCaption.Text = "Click Checkboxes To Select States:";
			// 
			// grpOptions
			// 
			this.grpOptions.AppearanceCaption.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
			this.grpOptions.AppearanceCaption.Options.UseFont = true;
			this.grpOptions.Controls.Add(this.lblOtherExpensesCaption);
			this.grpOptions.Controls.Add(this.lblPercentOfTuitionCaption);
			this.grpOptions.Controls.Add(this.txtIncludeOtherExpenseAmount);
			this.grpOptions.Controls.Add(this.txtIncludeOtherExpensePercent);
			this.grpOptions.Controls.Add(this.chkIncludeOtherExpenseAmountCheckbox);
			this.grpOptions.Controls.Add(this.chkIncludeOtherExpensePercentCheckbox);
			this.grpOptions.Controls.Add(this.chkAddHousingCosts);
			this.grpOptions.Controls.Add(this.rbOutOfStateTuition);
			this.grpOptions.Controls.Add(this.rbInStateTuition);
			this._formHelp.SetHelpKeyword(this.grpOptions, "HelpTopics\\Dependents\\collegeCostEstimator.htm");
			this._formHelp.SetHelpNavigator(this.grpOptions, System.Windows.Forms.HelpNavigator.Topic);
			this.grpOptions.Location = new System.Drawing.Point(185, 25);
			this.grpOptions.Name = "grpOptions";
			this._formHelp.SetShowHelp(this.grpOptions, true);
			this.grpOptions.Size = new System.Drawing.Size(473, 105);
			this.grpOptions.TabIndex = 7;
			this.grpOptions.Text = "Estimate Options";
			// 
			// lblOtherExpensesCaption
			// 
			this.lblOtherExpensesCaption.AutoSize = true;
			this.lblOtherExpensesCaption.Location = new System.Drawing.Point(267, 81);
			this.lblOtherExpensesCaption.Name = "lblOtherExpensesCaption";
			this.lblOtherExpensesCaption.Size = new System.Drawing.Size(101, 13);
			this.lblOtherExpensesCaption.TabIndex = 8;
			this.lblOtherExpensesCaption.Text = "for Other Expenses";
			// 
			// lblPercentOfTuitionCaption
			// 
			this.lblPercentOfTuitionCaption.AutoSize = true;
			this.lblPercentOfTuitionCaption.Location = new System.Drawing.Point(267, 54);
			this.lblPercentOfTuitionCaption.Name = "lblPercentOfTuitionCaption";
			this.lblPercentOfTuitionCaption.Size = new System.Drawing.Size(189, 13);
			this.lblPercentOfTuitionCaption.TabIndex = 7;
			this.lblPercentOfTuitionCaption.Text = "Percent of Tuition for Other Expenses";
			// 
			// txtIncludeOtherExpenseAmount
			// 
			this.txtIncludeOtherExpenseAmount.DataCalcButtonVisible = false;
			this.txtIncludeOtherExpenseAmount.DataValueAsDouble = 0D;
			this.txtIncludeOtherExpenseAmount.DataValueAsInt = 0;
			this.txtIncludeOtherExpenseAmount.DataValueDisplayFormat = fcNumericEdit.DataValueDisplayType.Currency0;
			this.txtIncludeOtherExpenseAmount.DataValueMaxInclusive = 999999D;
			this.txtIncludeOtherExpenseAmount.DataValueMinInclusive = 0D;
			this.txtIncludeOtherExpenseAmount.EditValue = 0;
			this.txtIncludeOtherExpenseAmount.EnterMoveNextControl = true;
			this.txtIncludeOtherExpenseAmount.Location = new System.Drawing.Point(191, 78);
			this.txtIncludeOtherExpenseAmount.Name = "txtIncludeOtherExpenseAmount";
			this.txtIncludeOtherExpenseAmount.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
			this.txtIncludeOtherExpenseAmount.Properties.Appearance.Options.UseForeColor = true;
			this.txtIncludeOtherExpenseAmount.Properties.Appearance.Options.UseTextOptions = true;
			this.txtIncludeOtherExpenseAmount.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
			this.txtIncludeOtherExpenseAmount.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo, "", -1, true, false, false, DevExpress.XtraEditors.ImageLocation.MiddleCenter, null, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), new DevExpress.Utils.SerializableAppearanceObject(), "", null, null, true)});
			this.txtIncludeOtherExpenseAmount.Properties.DisplayFormat.FormatString = "C0";
			this.txtIncludeOtherExpenseAmount.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Custom;
			this.txtIncludeOtherExpenseAmount.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.None;
			this.txtIncludeOtherExpenseAmount.Properties.ShowDropDown = DevExpress.XtraEditors.Controls.ShowDropDown.DoubleClick;
			this.txtIncludeOtherExpenseAmount.Size = new System.Drawing.Size(70, 20);
			this.txtIncludeOtherExpenseAmount.TabIndex = 6;
			this.txtIncludeOtherExpenseAmount.TextChanged += new System.EventHandler(this.EstimateOptionChanged);
			// 
			// txtIncludeOtherExpensePercent
			// 
			this.txtIncludeOtherExpensePercent.DataCalcButtonVisible = false;
			this.txtIncludeOtherExpensePercent.DataValueAsDouble = 0D;
			this.txtIncludeOtherExpensePercent.DataValueAsInt = 0;
			this.txtIncludeOtherExpensePercent.DataValueDisplayFormat = fcNumericEdit.DataValueDisplayType.Percentage2;
			this.txtIncludeOtherExpensePercent.DataValueMaxInclusive = 100D;
			this.txtIncludeOtherExpensePercent.DataValueMinInclusive = 0D;
			this.txtIncludeOtherExpensePercent.EditValue = 0;
			this.txtIncludeOtherExpensePercent.EnterMoveNextControl = true;
			this.txtIncludeOtherExpensePercent.Location = new System.Drawing.Point(191, 52);
			this.txtIncludeOtherExpensePercent.Name = "txtIncludeOtherExpensePercent";
			this.txtIncludeOtherExpensePercent.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
			this.txtIncludeOtherExpensePercent.Properties.Appearance.Options.UseForeColor = true;
			this.txtIncludeOtherExpensePercent.Properties.Appearance.Options.UseTextOptions = true;
			this.txtIncludeOtherExpensePercent.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
			this.txtIncludeOtherExpensePercent.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo, "", -1, true, false, false, DevExpress.XtraEditors.ImageLocation.MiddleCenter, null, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), new DevExpress.Utils.SerializableAppearanceObject(), "", null, null, true)});
			this.txtIncludeOtherExpensePercent.Properties.DisplayFormat.FormatString = "{0:0.00}%";
			this.txtIncludeOtherExpensePercent.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Custom;
			this.txtIncludeOtherExpensePercent.Properties.EditFormat.FormatString = "{0:0.00}";
			this.txtIncludeOtherExpensePercent.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.None;
			this.txtIncludeOtherExpensePercent.Properties.ShowDropDown = DevExpress.XtraEditors.Controls.ShowDropDown.DoubleClick;
			this.txtIncludeOtherExpensePercent.Size = new System.Drawing.Size(70, 20);
			this.txtIncludeOtherExpensePercent.TabIndex = 5;
			this.txtIncludeOtherExpensePercent.TextChanged += new System.EventHandler(this.EstimateOptionChanged);
			// 
			// chkIncludeOtherExpenseAmountCheckbox
			// 
			this.chkIncludeOtherExpenseAmountCheckbox.Location = new System.Drawing.Point(143, 78);
			this.chkIncludeOtherExpenseAmountCheckbox.Name = "chkIncludeOtherExpenseAmountCheckbox";
			this.chkIncludeOtherExpenseAmountCheckbox.Properties.Caption = "Add";
			this.chkIncludeOtherExpenseAmountCheckbox.Size = new System.Drawing.Size(51, 19);
			this.chkIncludeOtherExpenseAmountCheckbox.TabIndex = 4;
			this.chkIncludeOtherExpenseAmountCheckbox.CheckedChanged += new System.EventHandler(this.EstimateOptionChanged);
			// 
			// chkIncludeOtherExpensePercentCheckbox
			// 
			this.chkIncludeOtherExpensePercentCheckbox.Location = new System.Drawing.Point(143, 52);
			this.chkIncludeOtherExpensePercentCheckbox.Name = "chkIncludeOtherExpensePercentCheckbox";
			this.chkIncludeOtherExpensePercentCheckbox.Properties.Caption = "Add";
			this.chkIncludeOtherExpensePercentCheckbox.Size = new System.Drawing.Size(51, 19);
			this.chkIncludeOtherExpensePercentCheckbox.TabIndex = 3;
			this.chkIncludeOtherExpensePercentCheckbox.CheckedChanged += new System.EventHandler(this.EstimateOptionChanged);
			// 
			// chkAddHousingCosts
			// 
			this.chkAddHousingCosts.Location = new System.Drawing.Point(143, 29);
			this.chkAddHousingCosts.Name = "chkAddHousingCosts";
			this.chkAddHousingCosts.Properties.Caption = "Add Housing Costs";
			this.chkAddHousingCosts.Size = new System.Drawing.Size(119, 19);
			this.chkAddHousingCosts.TabIndex = 2;
			this.chkAddHousingCosts.CheckedChanged += new System.EventHandler(this.EstimateOptionChanged);
			// 
			// rbOutOfStateTuition
			// 
			this.rbOutOfStateTuition.AutoSize = true;
			this.rbOutOfStateTuition.Location = new System.Drawing.Point(11, 53);
			this.rbOutOfStateTuition.Name = "rbOutOfStateTuition";
			this.rbOutOfStateTuition.Size = new System.Drawing.Size(120, 17);
			this.rbOutOfStateTuition.TabIndex = 1;
			this.rbOutOfStateTuition.Text = "Out of State Tuition";
			this.rbOutOfStateTuition.UseVisualStyleBackColor = true;
			this.rbOutOfStateTuition.CheckedChanged += new System.EventHandler(this.EstimateOptionChanged);
			// 
			// rbInStateTuition
			// 
			this.rbInStateTuition.AutoSize = true;
			this.rbInStateTuition.Checked = true;
			this.rbInStateTuition.Location = new System.Drawing.Point(11, 30);
			this.rbInStateTuition.Name = "rbInStateTuition";
			this.rbInStateTuition.Size = new System.Drawing.Size(99, 17);
			this.rbInStateTuition.TabIndex = 0;
			this.rbInStateTuition.TabStop = true;
			this.rbInStateTuition.Text = "In State Tuition";
			this.rbInStateTuition.UseVisualStyleBackColor = true;
			this.rbInStateTuition.CheckedChanged += new System.EventHandler(this.EstimateOptionChanged);
			// 
			// grpResult
			// 
			this.grpResult.AppearanceCaption.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
			this.grpResult.AppearanceCaption.Options.UseFont = true;
			this.grpResult.Controls.Add(this.lblEstimatedCosts);
			this._formHelp.SetHelpKeyword(this.grpResult, "HelpTopics\\Dependents\\collegeCostEstimator.htm");
			this._formHelp.SetHelpNavigator(this.grpResult, System.Windows.Forms.HelpNavigator.Topic);
			this.grpResult.Location = new System.Drawing.Point(664, 25);
			this.grpResult.Name = "grpResult";
			this._formHelp.SetShowHelp(this.grpResult, true);
			this.grpResult.Size = new System.Drawing.Size(212, 105);
			this.grpResult.TabIndex = 8;
			this.grpResult.Text = "Estimated Costs";
			// 
			// lblEstimatedCosts
			// 
			this.lblEstimatedCosts.DataValueAsDouble = 0D;
			this.lblEstimatedCosts.DataValueDisplayFormat = fcBoxedInfoLabel.DataValueDisplayType.Currency0;
			this.lblEstimatedCosts.EditValue = "$0";
			this.lblEstimatedCosts.Enabled = false;
			this.lblEstimatedCosts.Location = new System.Drawing.Point(46, 42);
			this.lblEstimatedCosts.Name = "lblEstimatedCosts";
			this.lblEstimatedCosts.Properties.Appearance.BackColor = System.Drawing.Color.WhiteSmoke;
			this.lblEstimatedCosts.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 16F, System.Drawing.FontStyle.Bold);
			this.lblEstimatedCosts.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
			this.lblEstimatedCosts.Properties.Appearance.Options.UseBackColor = true;
			this.lblEstimatedCosts.Properties.Appearance.Options.UseFont = true;
			this.lblEstimatedCosts.Properties.Appearance.Options.UseForeColor = true;
			this.lblEstimatedCosts.Properties.Appearance.Options.UseTextOptions = true;
			this.lblEstimatedCosts.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
			this.lblEstimatedCosts.Size = new System.Drawing.Size(132, 32);
			this.lblEstimatedCosts.TabIndex = 0;
			this.lblEstimatedCosts.WarningState = false;
			// 
			// gridSchools
			// 
			this._formHelp.SetHelpKeyword(this.gridSchools, "HelpTopics\\Dependents\\collegeCostEstimator.htm");
			this._formHelp.SetHelpNavigator(this.gridSchools, System.Windows.Forms.HelpNavigator.Topic);
			this.gridSchools.Location = new System.Drawing.Point(185, 144);
			this.gridSchools.MainView = this.gvSchools;
			this.gridSchools.Name = "gridSchools";
			this.gridSchools.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.hlSchoolWebSite});
			this._formHelp.SetShowHelp(this.gridSchools, true);
			this.gridSchools.Size = new System.Drawing.Size(691, 395);
			this.gridSchools.TabIndex = 9;
			this.gridSchools.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gvSchools});
			// 
			// gvSchools
			// 
			this.gvSchools.Appearance.HeaderPanel.Options.UseTextOptions = true;
			this.gvSchools.Appearance.HeaderPanel.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
			this.gvSchools.Appearance.HeaderPanel.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Bottom;
			this.gvSchools.Appearance.HeaderPanel.TextOptions.WordWrap = DevExpress.Utils.WordWrap.NoWrap;
			this.gvSchools.ColumnPanelRowHeight = 34;
			this.gvSchools.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colSchool1_ID,
            this.colSchool2_Name,
            this.colSchool3_State,
            this.colSchool4_City,
            this.colSchool5_InState,
            this.colSchool6_OutOfState,
            this.colSchool7_Housing,
            this.colSchool8_Website});
			this.gvSchools.GridControl = this.gridSchools;
			this.gvSchools.Name = "gvSchools";
			this.gvSchools.OptionsCustomization.AllowColumnMoving = false;
			this.gvSchools.OptionsCustomization.AllowColumnResizing = false;
			this.gvSchools.OptionsCustomization.AllowFilter = false;
			this.gvSchools.OptionsCustomization.AllowGroup = false;
			this.gvSchools.OptionsMenu.EnableColumnMenu = false;
			this.gvSchools.OptionsView.ShowGroupPanel = false;
			this.gvSchools.FocusedRowChanged += new DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventHandler(this.gvSchools_FocusedRowChanged);
			// 
			// colSchool1_ID
			// 
			this.colSchool1_ID.Caption = "ID";
			this.colSchool1_ID.FieldName = "id";
			this.colSchool1_ID.Name = "colSchool1_ID";
			this.colSchool1_ID.OptionsColumn.AllowEdit = false;
			// 
			// colSchool2_Name
			// 
			this.colSchool2_Name.AppearanceCell.Options.UseTextOptions = true;
			this.colSchool2_Name.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
			this.colSchool2_Name.AppearanceHeader.Options.UseTextOptions = true;
			this.colSchool2_Name.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
			this.colSchool2_Name.AppearanceHeader.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Bottom;
			this.colSchool2_Name.Caption = "School Name";
			this.colSchool2_Name.FieldName = "Name";
			this.colSchool2_Name.Name = "colSchool2_Name";
			this.colSchool2_Name.OptionsColumn.AllowEdit = false;
			this.colSchool2_Name.OptionsColumn.AllowFocus = false;
			this.colSchool2_Name.Visible = true;
			this.colSchool2_Name.VisibleIndex = 0;
			this.colSchool2_Name.Width = 134;
			// 
			// colSchool3_State
			// 
			this.colSchool3_State.AppearanceCell.Options.UseTextOptions = true;
			this.colSchool3_State.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
			this.colSchool3_State.AppearanceHeader.Options.UseTextOptions = true;
			this.colSchool3_State.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
			this.colSchool3_State.AppearanceHeader.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Bottom;
			this.colSchool3_State.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.NoWrap;
			this.colSchool3_State.Caption = "State";
			this.colSchool3_State.FieldName = "SubCountryCode";
			this.colSchool3_State.Name = "colSchool3_State";
			this.colSchool3_State.OptionsColumn.AllowEdit = false;
			this.colSchool3_State.OptionsColumn.AllowFocus = false;
			this.colSchool3_State.OptionsColumn.FixedWidth = true;
			this.colSchool3_State.Visible = true;
			this.colSchool3_State.VisibleIndex = 1;
			this.colSchool3_State.Width = 50;
			// 
			// colSchool4_City
			// 
			this.colSchool4_City.AppearanceCell.Options.UseTextOptions = true;
			this.colSchool4_City.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
			this.colSchool4_City.AppearanceHeader.Options.UseTextOptions = true;
			this.colSchool4_City.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
			this.colSchool4_City.AppearanceHeader.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Bottom;
			this.colSchool4_City.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.NoWrap;
			this.colSchool4_City.Caption = "City";
			this.colSchool4_City.FieldName = "City";
			this.colSchool4_City.Name = "colSchool4_City";
			this.colSchool4_City.OptionsColumn.AllowEdit = false;
			this.colSchool4_City.OptionsColumn.AllowFocus = false;
			this.colSchool4_City.OptionsColumn.FixedWidth = true;
			this.colSchool4_City.Visible = true;
			this.colSchool4_City.VisibleIndex = 2;
			this.colSchool4_City.Width = 120;
			// 
			// colSchool5_InState
			// 
			this.colSchool5_InState.AppearanceCell.Options.UseTextOptions = true;
			this.colSchool5_InState.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
			this.colSchool5_InState.AppearanceHeader.Options.UseTextOptions = true;
			this.colSchool5_InState.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
			this.colSchool5_InState.AppearanceHeader.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Bottom;
			this.colSchool5_InState.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.NoWrap;
			this.colSchool5_InState.Caption = "In State";
			this.colSchool5_InState.FieldName = "InStateTuition";
			this.colSchool5_InState.Name = "colSchool5_InState";
			this.colSchool5_InState.OptionsColumn.AllowEdit = false;
			this.colSchool5_InState.OptionsColumn.AllowFocus = false;
			this.colSchool5_InState.OptionsColumn.FixedWidth = true;
			this.colSchool5_InState.Visible = true;
			this.colSchool5_InState.VisibleIndex = 3;
			this.colSchool5_InState.Width = 60;
			// 
			// colSchool6_OutOfState
			// 
			this.colSchool6_OutOfState.AppearanceCell.Options.UseTextOptions = true;
			this.colSchool6_OutOfState.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
			this.colSchool6_OutOfState.AppearanceHeader.Options.UseTextOptions = true;
			this.colSchool6_OutOfState.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
			this.colSchool6_OutOfState.AppearanceHeader.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Bottom;
			this.colSchool6_OutOfState.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.NoWrap;
			this.colSchool6_OutOfState.Caption = "Out of State";
			this.colSchool6_OutOfState.FieldName = "OutStateTuition";
			this.colSchool6_OutOfState.Name = "colSchool6_OutOfState";
			this.colSchool6_OutOfState.OptionsColumn.AllowEdit = false;
			this.colSchool6_OutOfState.OptionsColumn.AllowFocus = false;
			this.colSchool6_OutOfState.OptionsColumn.FixedWidth = true;
			this.colSchool6_OutOfState.Visible = true;
			this.colSchool6_OutOfState.VisibleIndex = 4;
			this.colSchool6_OutOfState.Width = 60;
			// 
			// colSchool7_Housing
			// 
			this.colSchool7_Housing.AppearanceCell.Options.UseTextOptions = true;
			this.colSchool7_Housing.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
			this.colSchool7_Housing.AppearanceHeader.Options.UseTextOptions = true;
			this.colSchool7_Housing.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
			this.colSchool7_Housing.AppearanceHeader.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Bottom;
			this.colSchool7_Housing.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.NoWrap;
			this.colSchool7_Housing.Caption = "Housing";
			this.colSchool7_Housing.FieldName = "Housing";
			this.colSchool7_Housing.Name = "colSchool7_Housing";
			this.colSchool7_Housing.OptionsColumn.AllowEdit = false;
			this.colSchool7_Housing.OptionsColumn.AllowFocus = false;
			this.colSchool7_Housing.OptionsColumn.FixedWidth = true;
			this.colSchool7_Housing.Visible = true;
			this.colSchool7_Housing.VisibleIndex = 5;
			this.colSchool7_Housing.Width = 60;
			// 
			// colSchool8_Website
			// 
			this.colSchool8_Website.AppearanceCell.Options.UseTextOptions = true;
			this.colSchool8_Website.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
			this.colSchool8_Website.AppearanceHeader.Options.UseTextOptions = true;
			this.colSchool8_Website.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
			this.colSchool8_Website.AppearanceHeader.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Bottom;
			this.colSchool8_Website.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.NoWrap;
			this.colSchool8_Website.Caption = "Web Site";
			this.colSchool8_Website.ColumnEdit = this.hlSchoolWebSite;
			this.colSchool8_Website.FieldName = "WebURL";
			this.colSchool8_Website.Name = "colSchool8_Website";
			this.colSchool8_Website.Visible = true;
			this.colSchool8_Website.VisibleIndex = 6;
			this.colSchool8_Website.Width = 186;
			// 
			// hlSchoolWebSite
			// 
			this.hlSchoolWebSite.AutoHeight = false;
			this.hlSchoolWebSite.Name = "hlSchoolWebSite";
			this.hlSchoolWebSite.SingleClick = true;
			// 
			// _formHelp
			// 
			this._formHelp.HelpNamespace = "";
			// 
			// fcHelpButton1
			// 
			this.fcHelpButton1.BackColor = System.Drawing.Color.Transparent;
			this.fcHelpButton1.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("fcHelpButton1.BackgroundImage")));
			this.fcHelpButton1.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Center;
			this.fcHelpButton1.Location = new System.Drawing.Point(863, 1);
			this.fcHelpButton1.Name = "fcHelpButton1";
			this.fcHelpButton1.Size = new System.Drawing.Size(18, 18);
			this.fcHelpButton1.TabIndex = 23;
			// 
			// frmCollegeCostEstimator
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.ClientSize = new System.Drawing.Size(888, 604);
			this.Controls.Add(this.fcHelpButton1);
			this.Controls.Add(this.gridSchools);
			this.Controls.Add(this.grpResult);
			this.Controls.Add(this.grpOptions);
			this.Controls.Add(this.lblSelectCheckboxesCaption);
			this.Controls.Add(this.simpleButton3);
			this.Controls.Add(this.simpleButton2);
			this.Controls.Add(this.btnOpenSchoolWebsite);
			this.Controls.Add(this.btnClearAll);
			this.Controls.Add(this.btnSelectAll);
			this.Controls.Add(this.lstStates);
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
			this._formHelp.SetHelpKeyword(this, "HelpTopics\\Dependents\\collegeCostEstimator.htm");
			this._formHelp.SetHelpNavigator(this, System.Windows.Forms.HelpNavigator.Topic);
			this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
			this.MaximizeBox = false;
			this.MinimizeBox = false;
			this.Name = "frmCollegeCostEstimator";
			this._formHelp.SetShowHelp(this, true);
			this.ShowInTaskbar = false;
			this.SizeGripStyle = System.Windows.Forms.SizeGripStyle.Hide;
			this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
			this.Text = "College Cost Estimator";
			((System.ComponentModel.ISupportInitialize)(this.lstStates)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.grpOptions)).EndInit();
			this.grpOptions.ResumeLayout(false);
			this.grpOptions.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.txtIncludeOtherExpenseAmount.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtIncludeOtherExpensePercent.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.chkIncludeOtherExpenseAmountCheckbox.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.chkIncludeOtherExpensePercentCheckbox.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.chkAddHousingCosts.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.grpResult)).EndInit();
			this.grpResult.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.lblEstimatedCosts.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.gridSchools)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.gvSchools)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.hlSchoolWebSite)).EndInit();
			this.ResumeLayout(false);

        }
		#endregion
    }
}
