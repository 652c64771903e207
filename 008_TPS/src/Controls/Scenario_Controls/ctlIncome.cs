/*
 * Edits a scenario's income data on four tabs: earned income, social security, pensions, and other
 * income or expenses. All data comes from tables in the shared TPSContext.TPSdata dataset.
 * BindData connects the lists and age-change grids to those tables and loads details only for the
 * tab that is selected. Edits go straight into dataset rows. UpdateClient then commits open grid
 * edits and writes each changed table back through its TAM table adapter. Switching tabs saves the
 * earned-income tables and reloads the new tab, so BindData must have run before the other
 * handlers are used.
 */
using System;
using System.Data;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraTab;
using System.Collections.Generic;
using CalcTPS;

namespace TPS.Controls.Scenario_Controls {
	public partial class ctlIncome : ctlBaseControl {
		#region Class-Level Variables
		System.ComponentModel.IContainer components = null;
		/// <summary>
		/// These binding sources sit between the dataset's age-change tables and the three grids.
		/// They are created with AllowNew so the grids can add rows. BindData and the tab handler
		/// reassign their DataSource.
		/// </summary>
		private System.Windows.Forms.BindingSource _bsIncomeAgeChange;
		private System.Windows.Forms.BindingSource _bsPensionIncomeAgeChange;
		private System.Windows.Forms.BindingSource _bsOtherIncomeExpensesAgeChange;
		/// <summary>
		/// True while LoadEarnedIncomeDetails fills the earned-income editors, so
		/// EarnedIncomeValueChanged ignores those programmatic changes instead of writing the
		/// loaded values back. It is reset to false on both the normal and the exception path.
		/// </summary>
		private bool _bLoadingIDetails = false;
		private bool _bLoadingSSDetails = false;
		/// <summary>
		/// These flags record whether a grid's leave handling has run since the last BindData.
		/// UpdateClient calls the matching leave handler itself only while its flag is still false,
		/// so pending cell edits reach the dataset before the tables are saved.
		/// </summary>
		private bool _bOtherIncomeExpenseAgeChangeLeaveFired = false;
		private bool _bPensionsAgeChangeLeaveFired = false;
		private bool _bIncomeAgeChangeLeaveFired = false;
		#endregion
		#region Controls
		private GridControl gridOtherIncomeExpensesAgeChange;
		private GridView gvOtherIncomeExpensesAgeChange;
		private GridColumn colOther1_Age;
		private GridColumn colOther2_AnnualAmount;
		private GridColumn colOther3_Increase;
		private GridColumn colOther4_Survivor1Amount;
		private GridColumn colOther5_Survivor2Amount;
		private GridColumn colOther6_TaxablePercentage;
		private GridColumn colOther6_Delete;
		private RepositoryItemButtonEdit btnDeleteOtherIncomeExpenseAgeChange;
		private GridControl gridPensionsAgeChange;
		private GridView gvPensionsAgeChange;
		private GridColumn colPensions1_Age;
		private GridColumn colPensions2_MonthlyBenefit;
		private GridColumn colPensions3_IncreasePercent;
		private GridColumn colPensions4_IncreaseAmount;
		private GridColumn colPensions5_Delete;
		private RepositoryItemButtonEdit btnPensionDeleteAgeChangeRow;
		private GridControl gridEarnedIncomeAgeChange;
		private GridView gvEarnedIncome;
		private GridColumn colEarnedIncome1_Age;
		private GridColumn colEarnedIncome2_Increase;
		private GridColumn colEarnedIncome3_Tax;
		private GridColumn colEarnedIncome4_CashFlow;
		private GridColumn colEarnedIncome5_Disability;
		private GridColumn colEarnedIncome6_Survivor;
		private GridColumn colEarnedIncome7_Delete;
		private RepositoryItemButtonEdit btnDeleteEarnedIncomeAgeChange;
		private XtraTabPage tpOtherIncome;
		private fcGroupBoxControl grpOtherIncomeExpense;
		private fcNameAgeLabel fcNameAgeLabel4;
		private SimpleButton btnAddOtherIncomeExpense;
		private fcImageButton btnDeleteOtherIncomeExpense;
		private Label label55;
		private Label label57;
		private Label label62;
		private Label label63;
		private Label label64;
		private fcTextEdit txtOIEName;
		private Label label52;
		private ListBoxControl lstOtherIncomeExpenses;
		private XtraTabPage tpPensions;
		private fcGroupBoxControl grpPensions;
		private fcNameAgeLabel fcNameAgeLabel3;
		private Label label45;
		private Label label50;
		private Label label51;
		private fcNumericEdit txtCurrentMonthlySurvivorAmt;
		private fcNumericEdit txtSurvivorPct;
		private fcTextEdit txtName;
		private fcBoxedInfoLabel lblPensionPlanOwner;
		private Label label40;
		private Label label41;
		private fcCheckBox chkStateTaxExempt;
		private Label label42;
		private Label label43;
		private fcGroupBoxControl grpRetirementSSBenefits;
		private LabelControl lblIndividual2;
		private LabelControl lblIndividual1;
		private fcNumericEdit txtCostOfLivingAdjustmentRate;
		private fcNumericEdit txtIndiv2SocialSecurityToShowOnReportPct;
		private fcNumericEdit txtIndiv1SocialSecurityToShowOnReportPct;
		private Label label16;
		private Label label8;
		private Label label13;
		private Label label15;
		private fcCheckBox chkIndiv2UnqualifiedForSocialSecurity;
		private fcCheckBox chkIndiv1UnqualifiedForSocialSecurity;
		private XtraTabPage tpEarnedIncome;
		private fcGroupBoxControl grpEarnedIncome;
		private fcReferenceDataListBox lstEarnedIncomeTypes;
		private Label label69;
		private Label label68;
		private Label label67;
		private Label label66;
		private Label label39;
		private fcNumericEdit txtRetiredSurvivorAmt;
		private fcNumericEdit txtPreRetiredSurvivorAmt;
		private fcNumericEdit txtRetiredDisabilityAmt;
		private fcNumericEdit txtPreRetiredDisabilityAmt;
		private fcNumericEdit txtRetiredCashFlowAmt;
		private fcNumericEdit txtPreRetiredCashFlowAmt;
		private fcNumericEdit txtRetiredAnnualAmt;
		private fcNumericEdit txtPreRetiredAnnualAmt;
		private fcNumericEdit txtRetiredIncreaseRate;
		private fcNumericEdit txtPreRetiredIncreaseRate;
		private Label label20;
		private Label label19;
		private fcNameAgeLabel fcNameAgeLabel1;
		private Label label7;
		private Label _disabilityLabel;
		private Label label5;
		private Label label3;
		private Label label2;
		private Label label1;
		private Label label14;
		private Label lblIncomeType;
		private XtraTabControl tcIncome;
		private Label label75;
		private Label label74;
		private Label label73;
		private Label label72;
		private Label label71;
		private fcNumericEdit txtOIEPreRetiredTaxablePct;
		private fcNumericEdit txtOIEPreRetiredIndiv2SurvivorReportAmt;
		private fcNumericEdit txtOIEPreRetiredIndiv1SurvivorReportAmt;
		private fcNumericEdit txtOIEPreRetiredIncreaseRate;
		private fcNumericEdit txtOIEPreRetiredAnnualAmt;
		private Label label70;
		private Label label65;
		private GridColumn colPensions6_DefinedBenefitPlanAgeChangeID;
		private GridColumn colOther7_OtherIncomeExpenseAgeChangeID;
		private GridColumn colEarnedIncome8_IncomeAgeChangeID;
		private Label label78;
		private Label label77;
		private Label label76;
		private MemoEdit txtNote;
		private MemoEdit txtNotePension;
		private MemoEdit txtNoteOIE;
		private ListBoxControl lstPensions;
		private fcImageButton btnAddOtherIncomeExpenseNew;
		private Label label4;
		private ComboBoxEdit cbePortionOfSSBenefitTaxable;
		private Label label6;
		private GridColumn colPension1_Age;
		private fcCheckBox chkFederalTaxExempt;
		private XtraTabPage tpSocialSecurity;
		private FlowLayoutPanel flowLayoutPanel2;
		private ctlSocialSecurity ctlSocialSecurity1;
		private ctlSocialSecurity ctlSocialSecurity2;
		private fcGroupBoxControl fcGroupBoxControl1;
		private TextBox txtNoteSS;
		#endregion
		/// <summary>
		/// Builds the designer controls and creates the three binding sources before anything is
		/// bound. It then maps the earned-income list entries to income type codes, refreshes the
		/// name/age labels, and sets which social security income type each sub-control edits.
		/// </summary>
		public ctlIncome() {
			InitializeComponent();
			_bsIncomeAgeChange = new System.Windows.Forms.BindingSource();
			_bsIncomeAgeChange.AllowNew = true;
			_bsPensionIncomeAgeChange = new System.Windows.Forms.BindingSource();
			_bsPensionIncomeAgeChange.AllowNew = true;
			_bsOtherIncomeExpensesAgeChange = new System.Windows.Forms.BindingSource();
			_bsOtherIncomeExpensesAgeChange.AllowNew = true;
			LoadTabItems(tcIncome);
			
			// Each earned-income list entry is paired with an income type code.
			// LoadEarnedIncomeDetails and EarnedIncomeValueChanged read the selected entry's
			// IncomeType.Code to find its Scenario_Income row.
			lstEarnedIncomeTypes.DataValueDisplayCodes = new List<int>() { 
				(int)DataModels.UtilityClasses.ReferenceData.IncomeTypeCode.Indiv1SalaryAndWages,
				(int)DataModels.UtilityClasses.ReferenceData.IncomeTypeCode.Indiv1SalaryAndWages,
				(int)DataModels.UtilityClasses.ReferenceData.IncomeTypeCode.Indiv2SalaryAndWages,
				(int)DataModels.UtilityClasses.ReferenceData.IncomeTypeCode.Indiv2SalaryAndWages 
			};

			fcNameAgeLabel1.UpdateText();
			fcNameAgeLabel3.UpdateText();
			fcNameAgeLabel4.UpdateText();

			ctlSocialSecurity1.IncomeTypeCode = DataModels.UtilityClasses.ReferenceData.IncomeTypeCode.Indiv1SocialSecurity;
			ctlSocialSecurity2.IncomeTypeCode = DataModels.UtilityClasses.ReferenceData.IncomeTypeCode.Indiv2SocialSecurity;
		}
		#region Form Methods
		/// <summary>
		/// Rebinds every list and grid to the current dataset tables. Only the selected tab's
		/// details are refreshed, while pensions and other income are always rebound. Errors are
		/// logged with a fixed identifier and not rethrown.
		/// </summary>
		public override void BindData() {
			try {
				// Clearing these flags makes the next UpdateClient run each grid's leave handling
				// again.
				_bOtherIncomeExpenseAgeChangeLeaveFired = false;
				_bPensionsAgeChangeLeaveFired = false;
				_bIncomeAgeChangeLeaveFired = false;

				this.lstPensions.DataSource = null;
				this.lstOtherIncomeExpenses.DataSource = null;

				// Tab index 0 binds the earned-income grid and fills its editors, and index 1
				// loads social security. On other tabs neither runs here, and the tab handler
				// loads them when they are shown.
				int iSelectedTab = tcIncome.SelectedTabPageIndex;
				// DataSource is set to null and the filter removed before the table is reassigned.
				// This drops any IncomeID filter left from an earlier earned-income selection, so
				// the source starts unfiltered.
				_bsIncomeAgeChange.DataSource = null;
				_bsIncomeAgeChange.RemoveFilter();
				_bsIncomeAgeChange.DataSource = TPSContext.TPSdata.Scenario_IncomeAgeChange;

				if (iSelectedTab == 0) {
					gridEarnedIncomeAgeChange.DataSource = _bsIncomeAgeChange;
					LoadEarnedIncomeDetails();
				} else if (iSelectedTab == 1) {
					LoadSSIncomeDetails();
				}
				
				this.lstPensions.DisplayMember = "Name";
				this.lstPensions.ValueMember = "DefinedBenefitPlanID";
				// Select with an empty filter returns all plan rows as an array sorted by
				// OwnerTypeCode, then Name. The list shows that array rather than the live table,
				// so it reflects rows as of this call.
				this.lstPensions.DataSource = TPSContext.TPSdata.Scenario_DefinedBenefitPlan.Select(@"", "OwnerTypeCode,Name ASC");
				_bsPensionIncomeAgeChange.DataSource = TPSContext.TPSdata.Scenario_DefinedBenefitPlanAgeChange;
				gridPensionsAgeChange.DataSource = _bsPensionIncomeAgeChange;
				LoadPensions();
				this.lstOtherIncomeExpenses.DisplayMember = "Name";
				this.lstOtherIncomeExpenses.ValueMember = "OtherIncomeExpenseID";
				this.lstOtherIncomeExpenses.DataSource = TPSContext.TPSdata.Scenario_OtherIncomeExpense;
				_bsOtherIncomeExpensesAgeChange.DataSource = TPSContext.TPSdata.Scenario_OtherIncomeExpenseAgeChange;
				this.gridOtherIncomeExpensesAgeChange.DataSource = _bsOtherIncomeExpensesAgeChange;
				LoadOtherIncomeExpenses();
				fcNameAgeLabel1.UpdateText();
				fcNameAgeLabel3.UpdateText();
				fcNameAgeLabel4.UpdateText();
			} catch (Exception ex) {
				CalcTPS.ErrorRecorder.LogError(ex, "56231A9F-03E8-4792-83C8-DC2300D742DF", System.Diagnostics.EventLogEntryType.Error);
				// Log error
			}
		}
		/// <summary>
		/// Saves every table this control edits. Open editors are closed and grid leave handling is
		/// run first, so values still in a cell reach the dataset. Each header table is then saved
		/// before its age-change table: income, income age changes, tax data, pension plans,
		/// pension age changes, other income or expenses, and their age changes.
		/// </summary>
		public override void UpdateClient() {
			try {
				// Closing the editor posts a half-typed cell value into its row. Without this, the
				// value would be lost from the save.
				gvOtherIncomeExpensesAgeChange.CloseEditor();
				gvPensionsAgeChange.CloseEditor();
				if (!_bIncomeAgeChangeLeaveFired) {
					LeaveIncomeAgeChangeGrid(this, new System.EventArgs());
				}
				// GetChanges returns null when no rows were added, modified or deleted. An
				// unchanged table therefore causes no database update and leaves the modified
				// flags alone.
				if (TPSContext.TPSdata.Scenario_Income.GetChanges() != null) {
					try {
						// Any exception from EndInit is discarded, so the save continues
						// regardless.
						TPSContext.TPSdata.Scenario_Income.EndInit();
					} catch {
					};

     				TAM.Scenario_IncomeTableAdapter.Update(TPSContext.TPSdata.Scenario_Income);
					// Accepting changes after the adapter update resets row states, so the next
					// save does not send the same rows again. Client and scenario are then marked
					// modified.
					TPSContext.TPSdata.Scenario_Income.AcceptChanges();
					Client.ClientModified = true;
					Scenario.ScenarioModified = true;
				}
				// Rows with a zero start age are removed before the age-change table is checked.
				// Their deletion is therefore saved in the same update.
				DeleteZeroStartAgeEarnedIncomeAgeChangeRows();
				if (TPSContext.TPSdata.Scenario_IncomeAgeChange.GetChanges() != null) {
					try {
						TPSContext.TPSdata.Scenario_IncomeAgeChange.EndInit();
					} catch {
					};
					TAM.Scenario_IncomeAgeChangeTableAdapter.Update(TPSContext.TPSdata.Scenario_IncomeAgeChange);
					TPSContext.TPSdata.Scenario_IncomeAgeChange.AcceptChanges();
					Client.ClientModified = true;
					Scenario.ScenarioModified = true;
				}
				if (TPSContext.TPSdata.Scenario_TaxData.GetChanges() != null) {
					try {
						TPSContext.TPSdata.Scenario_TaxData.EndInit();
					} catch {
					};
					TAM.Scenario_TaxDataTableAdapter.Update(TPSContext.TPSdata.Scenario_TaxData);
					TPSContext.TPSdata.Scenario_TaxData.AcceptChanges();
					Client.ClientModified = true;
					Scenario.ScenarioModified = true;
				}
				// Same pattern as the earned-income grid: run pension grid leave handling only if
				// it has not fired since BindData, then save plans before their age changes.
				if (!this._bPensionsAgeChangeLeaveFired) {
					gridPensionsAgeChange_Leave(this, new System.EventArgs());
				}
				if (TPSContext.TPSdata.Scenario_DefinedBenefitPlan.GetChanges() != null) {
					try {
						TPSContext.TPSdata.Scenario_DefinedBenefitPlan.EndInit();
					} catch (Exception) {
					};
					TAM.Scenario_DefinedBenefitPlanTableAdapter.Update(TPSContext.TPSdata.Scenario_DefinedBenefitPlan);
					TPSContext.TPSdata.Scenario_DefinedBenefitPlan.AcceptChanges();
					Client.ClientModified = true;
					Scenario.ScenarioModified = true;
				}
				if (TPSContext.TPSdata.Scenario_DefinedBenefitPlanAgeChange.GetChanges() != null) {
					try {
						TPSContext.TPSdata.Scenario_DefinedBenefitPlanAgeChange.EndInit();
					} catch (Exception) {
					};
					TAM.Scenario_DefinedBenefitPlanAgeChangeTableAdapter.Update(TPSContext.TPSdata.Scenario_DefinedBenefitPlanAgeChange);
					TPSContext.TPSdata.Scenario_DefinedBenefitPlanAgeChange.AcceptChanges();
					Client.ClientModified = true;
					Scenario.ScenarioModified = true;
				}
				// Other income or expense grid leave handling follows the same rule before its two
				// tables are saved.
				if (!this._bOtherIncomeExpenseAgeChangeLeaveFired) {
					gridOtherIncomeExpensesAgeChange_Leave(this, new System.EventArgs());
				}
				if (TPSContext.TPSdata.Scenario_OtherIncomeExpense.GetChanges() != null) {
					try {
						TPSContext.TPSdata.Scenario_OtherIncomeExpense.EndInit();
					} catch (Exception) {
					};
					TAM.Scenario_OtherIncomeExpenseTableAdapter.Update(TPSContext.TPSdata.Scenario_OtherIncomeExpense);
					TPSContext.TPSdata.Scenario_OtherIncomeExpense.AcceptChanges();
					Client.ClientModified = true;
					Scenario.ScenarioModified = true;
				}
				if (TPSContext.TPSdata.Scenario_OtherIncomeExpenseAgeChange.GetChanges() != null) {
					try {
						TPSContext.TPSdata.Scenario_OtherIncomeExpenseAgeChange.EndInit();
					} catch {
					};
					TAM.Scenario_OtherIncomeExpenseAgeChangeTableAdapter.Update(TPSContext.TPSdata.Scenario_OtherIncomeExpenseAgeChange);
					TPSContext.TPSdata.Scenario_OtherIncomeExpenseAgeChange.AcceptChanges();
					Client.ClientModified = true;
					Scenario.ScenarioModified = true;
				}
				// Clearing the pension list source makes tcIncome_SelectedPageChanged rebind it
				// the next time the pensions tab opens. Resetting the tab to index 0 raises that
				// handler if the selection actually changes.
				this.lstPensions.DataSource = null;
				tcIncome.SelectedTabPageIndex = 0;
			} catch (Exception ex) {
				CalcTPS.ErrorRecorder.LogError(ex, "12331A9F-12E8-1392-45C8-DA2300D243DE", System.Diagnostics.EventLogEntryType.Error);
				// Log error
			}
		}
		#endregion
		#region Event Methods
		/// <summary>
		/// On every tab switch, pending Scenario_Income and Scenario_IncomeAgeChange changes are
		/// saved first. This path does not set the client or scenario modified flags. The
		/// age-change source is then reset to an unfiltered view before the new page loads.
		/// </summary>
		private void tcIncome_SelectedPageChanged(object sender, DevExpress.XtraTab.TabPageChangedEventArgs e) {
			if(TPSContext.TPSdata.Scenario_Income.GetChanges() != null) {
				TAM.Scenario_IncomeTableAdapter.Update(TPSContext.TPSdata.Scenario_Income);
				TPSContext.TPSdata.Scenario_Income.AcceptChanges();
			}
			if (TPSContext.TPSdata.Scenario_IncomeAgeChange.GetChanges() != null) {
				TAM.Scenario_IncomeAgeChangeTableAdapter.Update(TPSContext.TPSdata.Scenario_IncomeAgeChange);
				TPSContext.TPSdata.Scenario_IncomeAgeChange.AcceptChanges();
			}
			_bsIncomeAgeChange.DataSource = null;
			_bsIncomeAgeChange.RemoveFilter();
			_bsIncomeAgeChange.DataSource = TPSContext.TPSdata.Scenario_IncomeAgeChange;
			// Page names, not indices, decide what loads. Social security loads its details.
			// Earned income rebinds its grid and refills the editors, which applies the IncomeID
			// filter again.
			if (e.Page.Name.Equals("tpSocialSecurity")) {
				LoadSSIncomeDetails();
			} else if (e.Page.Name.Equals("tpEarnedIncome")) {
				gridEarnedIncomeAgeChange.DataSource = _bsIncomeAgeChange;
				LoadEarnedIncomeDetails();
			}
			
			// Points the help key for the tab control at the topic for the page now shown. Pages
			// not listed keep the previous keyword.
			string sName = e.Page.Name;
			if (sName.Equals("tpEarnedIncome")) {
				_controlHelp.SetHelpKeyword(tcIncome, "HelpTopics\\Income\\earnedIncome.htm");
			} else if (sName.Equals("tpSocialSecurity")) {
				_controlHelp.SetHelpKeyword(tcIncome, "HelpTopics\\Income\\socialSecurity.htm");
			} else if (sName.Equals("tpPensions")) {
				_controlHelp.SetHelpKeyword(tcIncome, "HelpTopics\\Income\\pensions.htm");
			} else if (sName.Equals("tpOtherIncome")) {
				_controlHelp.SetHelpKeyword(tcIncome, "HelpTopics\\Income\\otherIncomeExpenses.htm");
			}

			// Pensions are bound only when the list has no source. That is the case after
			// UpdateClient clears it, so reopening the tab otherwise keeps the existing binding.
			if (sName.Equals("tpPensions") && (lstPensions.DataSource == null)) {
				this.lstPensions.DisplayMember = "Name";
				this.lstPensions.ValueMember = "DefinedBenefitPlanID";
				this.lstPensions.DataSource = TPSContext.TPSdata.Scenario_DefinedBenefitPlan.Select(@"", "OwnerTypeCode,Name ASC");
				_bsPensionIncomeAgeChange.DataSource = TPSContext.TPSdata.Scenario_DefinedBenefitPlanAgeChange;
				gridPensionsAgeChange.DataSource = this._bsPensionIncomeAgeChange;
				LoadPensions();
			}

		}
		/// <summary>
		/// If a grid age cell fails validation with only whitespace, such as a cleared cell holding
		/// "  ", the error is suppressed and the editor is hidden without committing. Any other
		/// invalid text keeps the grid's default error handling.
		/// </summary>
		private void AgeChange_InvalidValueException(object sender, DevExpress.XtraEditors.Controls.InvalidValueExceptionEventArgs e) {
			if(((string)e.Value).Trim() == "") {
				e.ExceptionMode = DevExpress.XtraEditors.Controls.ExceptionMode.Ignore;
				((GridView)sender).HideEditor();
			}
		}
		#endregion
		#region Earned Income
		/// <summary>
		/// Loads the editors from the Scenario_Income row whose IncomeTypeCode matches the selected
		/// list entry. It also filters the age-change grid to that row's IncomeID and sets the
		/// owner label and disability text. Nothing is loaded when no entry is selected or the
		/// scenario ID is empty.
		/// </summary>
		private void LoadEarnedIncomeDetails() {
			try {
				CalcTPS.TPSDataSet.Scenario_IncomeRow drInfo;
				_bLoadingIDetails = true;
				if ((lstEarnedIncomeTypes.IncomeType != null) && (Scenario.ScenarioID != "")) {
					string sIncomeTypeCode = lstEarnedIncomeTypes.IncomeType.Code.ToString();
					// The code string is parsed back to an int for the filter; for example, code 5
					// gives "IncomeTypeCode = 5". Indexing [0] needs at least one matching row.
					// With none, the exception is caught below, logged, and the loading flag
					// cleared.
					drInfo = (CalcTPS.TPSDataSet.Scenario_IncomeRow)TPSContext.TPSdata.Scenario_Income.Select(@"IncomeTypeCode = " + int.Parse(sIncomeTypeCode))[0];
					txtPreRetiredAnnualAmt.DataValueAsDouble = drInfo.PreRetiredAnnualAmt;
					txtPreRetiredCashFlowAmt.DataValueAsDouble = drInfo.PreRetiredCashFlowAmt;
					txtPreRetiredDisabilityAmt.DataValueAsDouble = drInfo.PreRetiredDisabilityAmt;
					txtPreRetiredIncreaseRate.DataValueAsDouble = drInfo.PreRetiredIncreaseRate;
					txtPreRetiredSurvivorAmt.DataValueAsDouble = drInfo.PreRetiredSurvivorAmt;
					txtRetiredAnnualAmt.DataValueAsDouble = drInfo.RetiredAnnualAmt;
					txtRetiredCashFlowAmt.DataValueAsDouble = drInfo.RetiredCashFlowAmt;
					txtRetiredDisabilityAmt.DataValueAsDouble = drInfo.RetiredDisabilityAmt;
					txtRetiredIncreaseRate.DataValueAsDouble = drInfo.RetiredIncreaseRate;
					txtRetiredSurvivorAmt.DataValueAsDouble = drInfo.RetiredSurvivorAmt;
					// Restricts the age-change grid to rows of this income record. For example, an
					// IncomeID of 42 gives the filter IncomeID='42'.
					_bsIncomeAgeChange.Filter = "IncomeID='" + drInfo.IncomeID + "'";
					// Individual 1's salary code selects the Individual 1 label and text. Any
					// other code falls to the Individual 2 branch.
					if ((sIncomeTypeCode == ((int)DataModels.UtilityClasses.ReferenceData.IncomeTypeCode.Indiv1SalaryAndWages).ToString()) ||
						(sIncomeTypeCode == ((int)DataModels.UtilityClasses.ReferenceData.IncomeTypeCode.Indiv1SalaryAndWages).ToString())) {
						fcNameAgeLabel1.IndivType = fcNameAgeLabel.OwnerType.Individual1;
						_disabilityLabel.Text = "*Amount of earned income " +
							"available by Individual 1 to be shown on the Survivor or Disability report pages." +
							"  This will apply if Individual 2 is disabled or dies.";
					} else {
						fcNameAgeLabel1.IndivType = fcNameAgeLabel.OwnerType.Individual2;
						_disabilityLabel.Text = "*Amount of earned income " +
							"available by Individual 2 to be shown on the Survivor or Disability report pages." +
							"  This will apply if Individual 1 is disabled or dies.";
					}
					fcNameAgeLabel1.UpdateText();
					txtNote.Text = drInfo.Note;
				}
				// The flag is cleared only after every editor is filled, so none of the
				// assignments above is written back as an edit.
				_bLoadingIDetails = false;
			} catch(Exception ex) {
				_bLoadingIDetails = false;
				CalcTPS.ErrorRecorder.LogError(ex, "C891746B-7C27-4EB6-B881-14643D518537", System.Diagnostics.EventLogEntryType.Error);
			}
		}
		/// <summary>
		/// Returns the IncomeAgeChangeID of the focused earned-income grid row. It returns an empty
		/// string when no row is focused or reading it throws, since a null focused row fails
		/// inside the try.
		/// </summary>
		private String GetGridSelectedEarnedIncomeAgeChangeID() {
			try {
				CalcTPS.TPSDataSet.Scenario_IncomeAgeChangeRow dataRow = (CalcTPS.TPSDataSet.Scenario_IncomeAgeChangeRow)gvEarnedIncome.GetFocusedDataRow();
				return dataRow.IncomeAgeChangeID;
			} catch {
				return "";
			}

		}
		/// <summary>
		/// Changing the selected income type reloads the editors and regrids the age changes for
		/// the new type.
		/// </summary>
		private void lstEarnedIncomeTypes_SelectedIndexChanged(System.Object sender, System.EventArgs e) {
			LoadEarnedIncomeDetails();
		}
		/// <summary>
		/// Shared change handler for the earned-income editors and the note. It finds the row for
		/// the selected income type within the current scenario and copies in only the value of the
		/// control that raised the event, chosen by its control Name. A sender whose Name is not
		/// listed changes nothing.
		/// </summary>
		private void EarnedIncomeValueChanged(System.Object sender, System.EventArgs e) {
			try {
				if (_bLoadingIDetails) {
					return;
				}
				string sIncomeTypeCode = lstEarnedIncomeTypes.IncomeType.Code.ToString();
				// Unlike the load path, this lookup also matches the scenario. For example,
				// scenario S and code 5 give the filter ScenarioID='S' AND IncomeTypeCode = 5, and
				// the first match is the row updated.
				CalcTPS.TPSDataSet.Scenario_IncomeRow drInfo = (CalcTPS.TPSDataSet.Scenario_IncomeRow)TPSContext.TPSdata.Scenario_Income.Select(@"ScenarioID='" + Scenario.ScenarioID + "' AND IncomeTypeCode = " + Convert.ToInt32(sIncomeTypeCode))[0];
				string sObjectName;
				sObjectName = ((System.Windows.Forms.Control)sender).Name;
				switch (sObjectName) {
					case "txtPreRetiredAnnualAmt":
						drInfo.PreRetiredAnnualAmt = txtPreRetiredAnnualAmt.DataValueAsDouble;
						break;
					case "txtPreRetiredCashFlowAmt":
						drInfo.PreRetiredCashFlowAmt = txtPreRetiredCashFlowAmt.DataValueAsDouble;
						break;
					case "txtPreRetiredDisabilityAmt":
						drInfo.PreRetiredDisabilityAmt = txtPreRetiredDisabilityAmt.DataValueAsDouble;
						break;
					case "txtPreRetiredIncreaseRate":
						drInfo.PreRetiredIncreaseRate = txtPreRetiredIncreaseRate.DataValueAsDouble;
						break;
					case "txtPreRetiredSurvivorAmt":
						drInfo.PreRetiredSurvivorAmt = txtPreRetiredSurvivorAmt.DataValueAsDouble;
						break;
					case "txtRetiredAnnualAmt":
						drInfo.RetiredAnnualAmt = txtRetiredAnnualAmt.DataValueAsDouble;
						break;
					case "txtRetiredCashFlowAmt":
						drInfo.RetiredCashFlowAmt = txtRetiredCashFlowAmt.DataValueAsDouble;
						break;
					case "txtRetiredDisabilityAmt":
						drInfo.RetiredDisabilityAmt = txtRetiredDisabilityAmt.DataValueAsDouble;
						break;
					case "txtRetiredIncreaseRate":
						drInfo.RetiredIncreaseRate = txtRetiredIncreaseRate.DataValueAsDouble;
						break;
					case "txtRetiredSurvivorAmt":
						drInfo.RetiredSurvivorAmt = txtRetiredSurvivorAmt.DataValueAsDouble;
						break;
					case "txtNote":
						drInfo.Note = txtNote.Text;
						break;
				}
			} catch (Exception ex) {
				CalcTPS.ErrorRecorder.LogError(ex, "5F769AED-56EB-4FC7-BE56-D04707558F2A", System.Diagnostics.EventLogEntryType.Error);
			}
		}
		/// <summary>
		/// Runs when focus leaves the earned-income grid and from UpdateClient. It marks the leave
		/// as handled, commits the open cell, and deletes rows with a zero start age. It then
		/// clears and restores the grid's DataSource so the grid redraws from the binding source
		/// without the removed rows.
		/// </summary>
		private void LeaveIncomeAgeChangeGrid(object sender, System.EventArgs e) {
			_bIncomeAgeChangeLeaveFired = true;
			gvEarnedIncome.CloseEditor();
			DeleteZeroStartAgeEarnedIncomeAgeChangeRows();
			gridEarnedIncomeAgeChange.DataSource = null;
			gridEarnedIncomeAgeChange.DataSource = _bsIncomeAgeChange;
		}
		#endregion
	}
}
