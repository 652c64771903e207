/*
 * A quick entry wizard page with five rows of editors, one per child, for name, current age, age
 * when school starts, years in school, savings and yearly college cost. LoadToScenario passes each
 * row to AddDependent, which ignores rows with a blank name. AddDependent adds rows only in memory
 * to the shared TPSContext.TPSdata dataset: one dependent list row per scenario (copied from the
 * default scenario's row the first time, then reused), a Client_Individual row for the child, and
 * a Scenario_Dependent row that points at both. LoadToScenario then writes the three tables
 * through the TAM table adapters, list rows first, then individuals, then dependents.
 */
using System;
using System.Diagnostics;
using System.Windows.Forms;
// Additional added namespace statements
using System.Data;
using CalcTPS;

namespace TPS {

  /// <summary>
  /// The Dependents Quick Entry Wizard Control
  /// </summary>
  public class ctlQEW_Dependents : ctlQEW_BaseControl {

    // Designer
    private System.ComponentModel.IContainer components = null;
    private System.Windows.Forms.Label lblNumberOfYears;
    private System.Windows.Forms.Label lblAgeWhenStartingSchool;
    private System.Windows.Forms.Label lblCollegeCostsPerYear;
    private System.Windows.Forms.Label lblChildName;
    private System.Windows.Forms.Label lblCurrentAge;
    private System.Windows.Forms.Label lblCurrentEducationSavings;
    /// <summary>
    /// Each child is one row of six editors, the same on every row: a name text box and five
    /// numeric boxes. The age editors are limited to 0 through 120 and the years editor to 0
    /// through 9999.
    /// </summary>
    private TPS.fcTextEdit txtChild1Name;
    private TPS.fcNumericEdit txtChild1Age;
    private TPS.fcNumericEdit txtChild1StartSchoolAge;
    private TPS.fcNumericEdit txtChild1YearsInSchool;
    private TPS.fcNumericEdit txtChild1EducationSavings;
    private TPS.fcNumericEdit txtChild1EducationCosts;
    private TPS.fcNumericEdit txtChild2EducationCosts;
    private TPS.fcNumericEdit txtChild2EducationSavings;
    private TPS.fcNumericEdit txtChild2YearsInSchool;
    private TPS.fcNumericEdit txtChild2StartSchoolAge;
    private TPS.fcNumericEdit txtChild2Age;
    private TPS.fcTextEdit txtChild2Name;
    private TPS.fcNumericEdit txtChild3EducationCosts;
    private TPS.fcNumericEdit txtChild3EducationSavings;
    private TPS.fcNumericEdit txtChild3YearsInSchool;
    private TPS.fcNumericEdit txtChild3StartSchoolAge;
    private TPS.fcNumericEdit txtChild3Age;
    private TPS.fcTextEdit txtChild3Name;
    private TPS.fcNumericEdit txtChild4EducationCosts;
    private TPS.fcNumericEdit txtChild4EducationSavings;
    private TPS.fcNumericEdit txtChild4YearsInSchool;
    private TPS.fcNumericEdit txtChild4StartSchoolAge;
    private TPS.fcNumericEdit txtChild4Age;
    private TPS.fcTextEdit txtChild4Name;
    private TPS.fcNumericEdit txtChild5EducationCosts;
    private TPS.fcNumericEdit txtChild5EducationSavings;
    private TPS.fcNumericEdit txtChild5YearsInSchool;
    private TPS.fcNumericEdit txtChild5StartSchoolAge;
    private TPS.fcNumericEdit txtChild5Age;
    private TPS.fcTextEdit txtChild5Name;
    private System.Windows.Forms.GroupBox groupBox1;

    public ctlQEW_Dependents()
      : base() {
      // This call is required by the Windows Form Designer.
      InitializeComponent();
    }

    #region Non-Designer Methods

    /// <summary>
    /// Walks only this control's direct Controls collection, blanking text editors and zeroing
    /// numeric editors.
    /// </summary>
    private void ClearValues() {
      // clear child info
      foreach (TPS.fcTextEdit tb in this.Controls) {
        tb.Text = "";
      }

      // clear all numeric values
      foreach (TPS.fcNumericEdit ne in this.Controls) {
        ne.DataValueAsDouble = 0;
      }
    }
    #endregion Non-Designer Methods

    #region Overrides

    public override bool LoadToScenario(string NewScenarioID, string ClientID) {

      // This method is called from frmQuickEntryWizard when going to the next screen. The data entered in
      // this control is loaded to the Wizard, which later saves the data to the tables.

      bool OKSoFar = true;

      try {

        // The five calls run in row order, and each call adds rows at once, so a later child in
        // the same scenario finds and reuses the list row added for an earlier one.
        AddDependent(txtChild1Name.Text, txtChild1Age.DataValueAsDouble, txtChild1StartSchoolAge.DataValueAsDouble, txtChild1YearsInSchool.DataValueAsDouble, txtChild1EducationSavings.DataValueAsDouble, txtChild1EducationCosts.DataValueAsDouble, NewScenarioID, ClientID);
        AddDependent(txtChild2Name.Text, txtChild2Age.DataValueAsDouble, txtChild2StartSchoolAge.DataValueAsDouble, txtChild2YearsInSchool.DataValueAsDouble, txtChild2EducationSavings.DataValueAsDouble, txtChild2EducationCosts.DataValueAsDouble, NewScenarioID, ClientID);
        AddDependent(txtChild3Name.Text, txtChild3Age.DataValueAsDouble, txtChild3StartSchoolAge.DataValueAsDouble, txtChild3YearsInSchool.DataValueAsDouble, txtChild3EducationSavings.DataValueAsDouble, txtChild3EducationCosts.DataValueAsDouble, NewScenarioID, ClientID);
        AddDependent(txtChild4Name.Text, txtChild4Age.DataValueAsDouble, txtChild4StartSchoolAge.DataValueAsDouble, txtChild4YearsInSchool.DataValueAsDouble, txtChild4EducationSavings.DataValueAsDouble, txtChild4EducationCosts.DataValueAsDouble, NewScenarioID, ClientID);
        AddDependent(txtChild5Name.Text, txtChild5Age.DataValueAsDouble, txtChild5StartSchoolAge.DataValueAsDouble, txtChild5YearsInSchool.DataValueAsDouble, txtChild5EducationSavings.DataValueAsDouble, txtChild5EducationCosts.DataValueAsDouble, NewScenarioID, ClientID);

        // GetChanges returns null when a table has no added, changed or deleted rows, so unchanged
        // tables skip the database call. The list table is written first and the individuals next,
        // because the dependent rows written last carry both their keys.
        if (TPSContext.TPSdata.Scenario_DependentList.GetChanges() != null) {
          TAM.Scenario_DependentListTableAdapter.Update(TPSContext.TPSdata.Scenario_DependentList);
          // AcceptChanges marks the saved rows unchanged, so a later call does not insert them a
          // second time.
          TPSContext.TPSdata.Scenario_DependentList.AcceptChanges();
        }

        if (TPSContext.TPSdata.Client_Individual.GetChanges() != null) {
          TAM.Client_IndividualTableAdapter.Update(TPSContext.TPSdata.Client_Individual);
          TPSContext.TPSdata.Client_Individual.AcceptChanges();
        }

        if (TPSContext.TPSdata.Scenario_Dependent.GetChanges() != null) {
          TAM.Scenario_DependentTableAdapter.Update(TPSContext.TPSdata.Scenario_Dependent);
          TPSContext.TPSdata.Scenario_Dependent.AcceptChanges();
        }

      }
      catch (System.Exception ex) {
        string msg = ex.Message;

        OKSoFar = false;
        ErrorRecorder.LogError(ex, "CD941F08-8783-4353-AB83-33DA8A1F9351", EventLogEntryType.Error);
      }


      return OKSoFar;
    }
    #endregion Overrides

    #region Private Methods

    /// <summary>
    /// Adds the scenario's list row if it has none yet, one client individual row and one dependent row for a named child. The
    /// rows are only added in memory, and the caller saves them.
    /// </summary>
    private void AddDependent(string childName, double age, double ageWhenSchoolStarts, double numberOfYerasInSchool, double savings, double annualCost, string ScenarioID, string ClientID) {
      // Set up data for new client

      try {
        // A name that is empty or only spaces drops the whole row, including any numbers typed
        // into it.
        if (childName.Trim().Length > 0) {
          // because the Quick Entry version of this control does not care about dependent list id's we can assume the dependents to be part of the default dependent list
          TPSDataSet.Scenario_DependentListRow SDLr;
          // Only the first matching list row is used, so every named child of a scenario shares
          // one DependentListID.
          DataRow[] existingSDLr = TPSContext.TPSdata.Scenario_DependentList.Select("ScenarioID='" + ScenarioID + "'");
          if (existingSDLr.Length > 0) {
            SDLr = (TPSDataSet.Scenario_DependentListRow)existingSDLr[0];
          } else {
            SDLr = TPSContext.TPSdata.Scenario_DependentList.NewScenario_DependentListRow();
            // copy all of the data from the default's row
            TPSDataSet.Scenario_DependentListRow defaultSDLr = (TPSDataSet.Scenario_DependentListRow)TPSContext.TPSdefault.Scenario_DependentList.Select("ScenarioID='" + Scenario.DefaultScenarioID + "'")[0];
            // The clone copies every column of the default scenario's list row, key included. The
            // scenario and key are then replaced, so the scenario gets its own new dependent
            // list row, shared by all of its named children.
            SDLr.ItemArray = (object[])defaultSDLr.ItemArray.Clone();
            SDLr.ScenarioID = ScenarioID;
            // however we always want a new primary key
            SDLr.DependentListID = UI_Utilities.NewGUID;
            // add this record to the Dependent list table
            TPSContext.TPSdata.Scenario_DependentList.AddScenario_DependentListRow(SDLr);
          }

          // Create a new client_individual record
          TPSDataSet.Client_IndividualRow CIr = TPSContext.TPSdata.Client_Individual.NewClient_IndividualRow();
          // Assign the individual a primary key
          CIr.IndividualID = UI_Utilities.NewGUID;
          // Assign it not to the scenario, but to the client
          CIr.ClientID = ClientID;
          // Default to not imported (this might be overridden elsewhere)
          CIr.Imported = false;

          // The birth date is today minus the age in whole years. Convert.ToInt32 rounds to the
          // nearest whole number, with halves going to the even one, so an age of 7.5 gives -8 and
          // a birth date eight years back.
          CIr.BirthDate = DateTime.Now.AddYears(Convert.ToInt32(-age));
          CIr.Email = "";
          // NOTE:  Default to unspecified Gender.
          CIr.GenderCode = -1;
          CIr.FirstName = childName;
          CIr.LastName = "";
          CIr.MiddleName = "";
          CIr.MobilePhone = "";
          CIr.Phone = "";
          CIr.Fax = "";
          CIr.CompanyJobTitle = "";
          CIr.WebPage = "";

          // Most Client records are blank for these
          CIr.Address = "";
          CIr.City = "";
          CIr.StateCode = "";
          CIr.Zip = "";
          CIr.DateLastModified = DateTime.Now;

          // Add this to the Client_individual Table
          TPSContext.TPSdata.Client_Individual.AddClient_IndividualRow(CIr);

          // Create Dependent object
          TPSDataSet.Scenario_DependentRow Dependent = TPSContext.TPSdata.Scenario_Dependent.NewScenario_DependentRow();
          // find the year this dependent starts school
          int firstYearOfCollege = Convert.ToInt32(CIr.BirthDate.AddYears(Convert.ToInt32(ageWhenSchoolStarts)).Year);
          // Initialize what is not specified by the UI
          Dependent.CollegeTypeCode = 1;
          // Several of these starting values are overwritten below from the entered data, and the
          // overwrites must come after them to take effect.
          Dependent.AnnualCollegeCost = 0;
          Dependent.AvailableFunds = 0; // specified in SQL
          Dependent.CollegeAddHousingCosts = true; // specified in SQL
          Dependent.CollegeAddOtherExpenses = true; // specified in SQL
          Dependent.CollegeAddPercentTuition = true; // specified in SQL
          Dependent.CollegeInStateTuition = true; // specified in SQL
          Dependent.CollegeOtherExpenses = 0; // specified in SQL
          Dependent.CollegePercentTuition = 0; // specified in SQL
          Dependent.CollegeState = ""; // specified in SQL
          Dependent.MonthlyAdditions = 0; // specified in SQL
          Dependent.Note = "";
          Dependent.NumberOfCollegeYears = 0;
          Dependent.FirstYearOfCollege = 0;
          Dependent.EducationCostParentPct = 0.00;
          Dependent.DependantTillAge = 0; // specified in SQL

          Dependent.ScenarioID = ScenarioID;
          // Each dependent gets its own new key, and IndividualID ties it to the Client_Individual
          // row added above.
          Dependent.DependentID = UI_Utilities.NewGUID;
          Dependent.IndividualID = CIr.IndividualID;
          Dependent.AnnualCollegeCost = annualCost;
          // The year count is rounded in the same way as the age, so 4.5 becomes 4 and 5.5 becomes
          // 6.
          Dependent.NumberOfCollegeYears = Convert.ToInt32(numberOfYerasInSchool);
          Dependent.AvailableFunds = savings;
          Dependent.DependantTillAge = 22;
          // The parents are set to pay the full education cost, and the child counts as a
          // dependent until age 22.
          Dependent.EducationCostParentPct = 100.00;
          Dependent.FirstYearOfCollege = firstYearOfCollege;
          // assign it to the default scenario dependent list
          Dependent.DependentListID = SDLr.DependentListID;



          // The row is only added to the in-memory table. LoadToScenario writes it to the database
          // afterwards.
          TPSContext.TPSdata.Scenario_Dependent.AddScenario_DependentRow(Dependent);
        }
      } catch (System.Exception ex) {
        string msg = ex.Message;
        // The message box appears once for each child whose rows fail. The rest of the five rows
        // are still tried, and the error does not reach LoadToScenario.
        MessageBox.Show("Error While adding Dependent..", "Dependent Adding");
        ErrorRecorder.LogError(ex, "CD941F08-8783-4353-AB83-33DA8A1F9352", EventLogEntryType.Error);
      }
    }
    #endregion Private Methods

    #region Designer Created Code

    /// <summary>
    /// Clean up any resources being used.
    /// </summary>
    protected override void Dispose(bool disposing) {
      if (disposing && (components != null)) {
        components.Dispose();
      }

      base.Dispose(disposing);
    }

    #region Component Designer generated code
    /// <summary>
    /// Required method for Designer support - do not modify
    /// the contents of this method with the code editor.
    /// </summary>
    private void InitializeComponent() {
      System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(ctlQEW_Dependents));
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
      DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject12 = new DevExpress.Utils.SerializableAppearanceObject();
      DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject13 = new DevExpress.Utils.SerializableAppearanceObject();
      DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject14 = new DevExpress.Utils.SerializableAppearanceObject();
      DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject15 = new DevExpress.Utils.SerializableAppearanceObject();
      DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject16 = new DevExpress.Utils.SerializableAppearanceObject();
      DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject17 = new DevExpress.Utils.SerializableAppearanceObject();
      DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject18 = new DevExpress.Utils.SerializableAppearanceObject();
      DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject19 = new DevExpress.Utils.SerializableAppearanceObject();
      DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject20 = new DevExpress.Utils.SerializableAppearanceObject();
      DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject21 = new DevExpress.Utils.SerializableAppearanceObject();
      DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject22 = new DevExpress.Utils.SerializableAppearanceObject();
      DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject23 = new DevExpress.Utils.SerializableAppearanceObject();
      DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject24 = new DevExpress.Utils.SerializableAppearanceObject();
      DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject25 = new DevExpress.Utils.SerializableAppearanceObject();
      this.lblNumberOfYears = new System.Windows.Forms.Label();
      this.lblAgeWhenStartingSchool = new System.Windows.Forms.Label();
      this.lblCollegeCostsPerYear = new System.Windows.Forms.Label();
      this.lblChildName = new System.Windows.Forms.Label();
      this.lblCurrentAge = new System.Windows.Forms.Label();
      this.lblCurrentEducationSavings = new System.Windows.Forms.Label();
      this.txtChild1Name = new TPS.fcTextEdit();
      this.txtChild1Age = new TPS.fcNumericEdit();
      this.txtChild1StartSchoolAge = new TPS.fcNumericEdit();
      this.txtChild1YearsInSchool = new TPS.fcNumericEdit();
      this.txtChild1EducationSavings = new TPS.fcNumericEdit();
      this.txtChild1EducationCosts = new TPS.fcNumericEdit();
      this.txtChild2EducationCosts = new TPS.fcNumericEdit();
      this.txtChild2EducationSavings = new TPS.fcNumericEdit();
      this.txtChild2YearsInSchool = new TPS.fcNumericEdit();
      this.txtChild2StartSchoolAge = new TPS.fcNumericEdit();
      this.txtChild2Age = new TPS.fcNumericEdit();
      this.txtChild2Name = new TPS.fcTextEdit();
      this.txtChild3EducationCosts = new TPS.fcNumericEdit();
      this.txtChild3EducationSavings = new TPS.fcNumericEdit();
      this.txtChild3YearsInSchool = new TPS.fcNumericEdit();
      this.txtChild3StartSchoolAge = new TPS.fcNumericEdit();
      this.txtChild3Age = new TPS.fcNumericEdit();
      this.txtChild3Name = new TPS.fcTextEdit();
      this.txtChild4EducationCosts = new TPS.fcNumericEdit();
      this.txtChild4EducationSavings = new TPS.fcNumericEdit();
      this.txtChild4YearsInSchool = new TPS.fcNumericEdit();
      this.txtChild4StartSchoolAge = new TPS.fcNumericEdit();
      this.txtChild4Age = new TPS.fcNumericEdit();
      this.txtChild4Name = new TPS.fcTextEdit();
      this.txtChild5EducationCosts = new TPS.fcNumericEdit();
      this.txtChild5EducationSavings = new TPS.fcNumericEdit();
      this.txtChild5YearsInSchool = new TPS.fcNumericEdit();
      this.txtChild5StartSchoolAge = new TPS.fcNumericEdit();
      this.txtChild5Age = new TPS.fcNumericEdit();
      this.txtChild5Name = new TPS.fcTextEdit();
      this.groupBox1 = new System.Windows.Forms.GroupBox();
          ((System.ComponentModel.ISupportInitialize)(this.pbIcon)).BeginInit();
          ((System.ComponentModel.ISupportInitialize)(this.txtChild1Name.Properties)).BeginInit();
          ((System.ComponentModel.ISupportInitialize)(this.txtChild1Age.Properties)).BeginInit();
          ((System.ComponentModel.ISupportInitialize)(this.txtChild1StartSchoolAge.Properties)).BeginInit();
          ((System.ComponentModel.ISupportInitialize)(this.txtChild1YearsInSchool.Properties)).BeginInit();
          ((System.ComponentModel.ISupportInitialize)(this.txtChild1EducationSavings.Properties)).BeginInit();
          ((System.ComponentModel.ISupportInitialize)(this.txtChild1EducationCosts.Properties)).BeginInit();
          ((System.ComponentModel.ISupportInitialize)(this.txtChild2EducationCosts.Properties)).BeginInit();
          ((System.ComponentModel.ISupportInitialize)(this.txtChild2EducationSavings.Properties)).BeginInit();
          ((System.ComponentModel.ISupportInitialize)(this.txtChild2YearsInSchool.Properties)).BeginInit();
          ((System.ComponentModel.ISupportInitialize)(this.txtChild2StartSchoolAge.Properties)).BeginInit();
          ((System.ComponentModel.ISupportInitialize)(this.txtChild2Age.Properties)).BeginInit();
          ((System.ComponentModel.ISupportInitialize)(this.txtChild2Name.Properties)).BeginInit();
          ((System.ComponentModel.ISupportInitialize)(this.txtChild3EducationCosts.Properties)).BeginInit();
          ((System.ComponentModel.ISupportInitialize)(this.txtChild3EducationSavings.Properties)).BeginInit();
          ((System.ComponentModel.ISupportInitialize)(this.txtChild3YearsInSchool.Properties)).BeginInit();
          ((System.ComponentModel.ISupportInitialize)(this.txtChild3StartSchoolAge.Properties)).BeginInit();
          ((System.ComponentModel.ISupportInitialize)(this.txtChild3Age.Properties)).BeginInit();
          ((System.ComponentModel.ISupportInitialize)(this.txtChild3Name.Properties)).BeginInit();
          ((System.ComponentModel.ISupportInitialize)(this.txtChild4EducationCosts.Properties)).BeginInit();
          ((System.ComponentModel.ISupportInitialize)(this.txtChild4EducationSavings.Properties)).BeginInit();
          ((System.ComponentModel.ISupportInitialize)(this.txtChild4YearsInSchool.Properties)).BeginInit();
          ((System.ComponentModel.ISupportInitialize)(this.txtChild4StartSchoolAge.Properties)).BeginInit();
          ((System.ComponentModel.ISupportInitialize)(this.txtChild4Age.Properties)).BeginInit();
          ((System.ComponentModel.ISupportInitialize)(this.txtChild4Name.Properties)).BeginInit();
          ((System.ComponentModel.ISupportInitialize)(this.txtChild5EducationCosts.Properties)).BeginInit();
          ((System.ComponentModel.ISupportInitialize)(this.txtChild5EducationSavings.Properties)).BeginInit();
          ((System.ComponentModel.ISupportInitialize)(this.txtChild5YearsInSchool.Properties)).BeginInit();
          ((System.ComponentModel.ISupportInitialize)(this.txtChild5StartSchoolAge.Properties)).BeginInit();
          ((System.ComponentModel.ISupportInitialize)(this.txtChild5Age.Properties)).BeginInit();
          ((System.ComponentModel.ISupportInitialize)(this.txtChild5Name.Properties)).BeginInit();
          this.groupBox1.SuspendLayout();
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
          // 
          // lblInformation
          // 
          this.lblInformation.Text = "The following section is used to determine education costs. When estimating annual college costs, be sure to include housing, books, and any other miscellaneous expenses.";
          // 
          // lblHeader
          // 
          this.lblHeader.Text = "Dependents";
          // 
          // lblNumberOfYears
          // 
          this.lblNumberOfYears.Location = new System.Drawing.Point(271, 20);
          this.lblNumberOfYears.Name = "lblNumberOfYears";
          this.lblNumberOfYears.Size = new System.Drawing.Size(40, 32);
          this.lblNumberOfYears.TabIndex = 86;
          this.lblNumberOfYears.Text = "No. of Years";
          this.lblNumberOfYears.TextAlign = System.Drawing.ContentAlignment.BottomLeft;
          // 
          // lblAgeWhenStartingSchool
          // 
          this.lblAgeWhenStartingSchool.Location = new System.Drawing.Point(215, 12);
          this.lblAgeWhenStartingSchool.Name = "lblAgeWhenStartingSchool";
          this.lblAgeWhenStartingSchool.Size = new System.Drawing.Size(57, 40);
          this.lblAgeWhenStartingSchool.TabIndex = 87;
          this.lblAgeWhenStartingSchool.Text = "Age When Starting School";
          this.lblAgeWhenStartingSchool.TextAlign = System.Drawing.ContentAlignment.BottomLeft;
          // 
          // lblCollegeCostsPerYear
          // 
          this.lblCollegeCostsPerYear.Location = new System.Drawing.Point(406, 12);
          this.lblCollegeCostsPerYear.Name = "lblCollegeCostsPerYear";
          this.lblCollegeCostsPerYear.Size = new System.Drawing.Size(64, 40);
          this.lblCollegeCostsPerYear.TabIndex = 84;
          this.lblCollegeCostsPerYear.Text = "College Costs Per Year";
          this.lblCollegeCostsPerYear.TextAlign = System.Drawing.ContentAlignment.BottomLeft;
          // 
          // lblChildName
          // 
          this.lblChildName.Location = new System.Drawing.Point(12, 28);
          this.lblChildName.Name = "lblChildName";
          this.lblChildName.Size = new System.Drawing.Size(120, 23);
          this.lblChildName.TabIndex = 89;
          this.lblChildName.Text = "Child\'s Name";
          this.lblChildName.TextAlign = System.Drawing.ContentAlignment.BottomLeft;
          // 
          // lblCurrentAge
          // 
          this.lblCurrentAge.Location = new System.Drawing.Point(159, 23);
          this.lblCurrentAge.Name = "lblCurrentAge";
          this.lblCurrentAge.Size = new System.Drawing.Size(44, 29);
          this.lblCurrentAge.TabIndex = 88;
          this.lblCurrentAge.Text = "Current Age";
          this.lblCurrentAge.TextAlign = System.Drawing.ContentAlignment.BottomLeft;
          // 
          // lblCurrentEducationSavings
          // 
          this.lblCurrentEducationSavings.Location = new System.Drawing.Point(327, 12);
          this.lblCurrentEducationSavings.Name = "lblCurrentEducationSavings";
          this.lblCurrentEducationSavings.Size = new System.Drawing.Size(57, 40);
          this.lblCurrentEducationSavings.TabIndex = 85;
          this.lblCurrentEducationSavings.Text = "Current Education Savings";
          this.lblCurrentEducationSavings.TextAlign = System.Drawing.ContentAlignment.BottomLeft;
          // 
          // txtChild1Name
          // 
          this.txtChild1Name.DataValueDisplayFormat = TPS.fcTextEdit.DataValueDisplayType.Text;
          this.txtChild1Name.EnterMoveNextControl = true;
          this.txtChild1Name.Location = new System.Drawing.Point(14, 54);
          this.txtChild1Name.Name = "txtChild1Name";
          this.txtChild1Name.Size = new System.Drawing.Size(128, 20);
          this.txtChild1Name.TabIndex = 0;
          // 
          // txtChild1Age
          // 
          this.txtChild1Age.DataCalcButtonVisible = false;
          this.txtChild1Age.DataValueAsDouble = 0;
          this.txtChild1Age.DataValueAsInt = 0;
          this.txtChild1Age.DataValueDisplayFormat = TPS.fcNumericEdit.DataValueDisplayType.Age;
          this.txtChild1Age.DataValueMaxInclusive = 120;
          this.txtChild1Age.DataValueMinInclusive = 0;
          this.txtChild1Age.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
          this.txtChild1Age.EnterMoveNextControl = true;
          this.txtChild1Age.Location = new System.Drawing.Point(159, 54);
          this.txtChild1Age.Name = "txtChild1Age";
          this.txtChild1Age.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
          this.txtChild1Age.Properties.Appearance.Options.UseForeColor = true;
          this.txtChild1Age.Properties.Appearance.Options.UseTextOptions = true;
          this.txtChild1Age.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
          this.txtChild1Age.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo, "", -1, true, false, false, DevExpress.XtraEditors.ImageLocation.MiddleCenter, null, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject1, "", null, null, true)});
          this.txtChild1Age.Properties.DisplayFormat.FormatString = "0";
          this.txtChild1Age.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
          this.txtChild1Age.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.None;
          this.txtChild1Age.Properties.ShowDropDown = DevExpress.XtraEditors.Controls.ShowDropDown.Never;
          this.txtChild1Age.Size = new System.Drawing.Size(39, 20);
          this.txtChild1Age.TabIndex = 1;
          // 
          // txtChild1StartSchoolAge
          // 
          this.txtChild1StartSchoolAge.DataCalcButtonVisible = false;
          this.txtChild1StartSchoolAge.DataValueAsDouble = 0;
          this.txtChild1StartSchoolAge.DataValueAsInt = 0;
          this.txtChild1StartSchoolAge.DataValueDisplayFormat = TPS.fcNumericEdit.DataValueDisplayType.Age;
          this.txtChild1StartSchoolAge.DataValueMaxInclusive = 120;
          this.txtChild1StartSchoolAge.DataValueMinInclusive = 0;
          this.txtChild1StartSchoolAge.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
          this.txtChild1StartSchoolAge.EnterMoveNextControl = true;
          this.txtChild1StartSchoolAge.Location = new System.Drawing.Point(215, 54);
          this.txtChild1StartSchoolAge.Name = "txtChild1StartSchoolAge";
          this.txtChild1StartSchoolAge.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
          this.txtChild1StartSchoolAge.Properties.Appearance.Options.UseForeColor = true;
          this.txtChild1StartSchoolAge.Properties.Appearance.Options.UseTextOptions = true;
          this.txtChild1StartSchoolAge.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
          this.txtChild1StartSchoolAge.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo, "", -1, true, false, false, DevExpress.XtraEditors.ImageLocation.MiddleCenter, null, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject2, "", null, null, true)});
          this.txtChild1StartSchoolAge.Properties.DisplayFormat.FormatString = "0";
          this.txtChild1StartSchoolAge.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
          this.txtChild1StartSchoolAge.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.None;
          this.txtChild1StartSchoolAge.Properties.ShowDropDown = DevExpress.XtraEditors.Controls.ShowDropDown.Never;
          this.txtChild1StartSchoolAge.Size = new System.Drawing.Size(38, 20);
          this.txtChild1StartSchoolAge.TabIndex = 2;
          // 
          // txtChild1YearsInSchool
          // 
          this.txtChild1YearsInSchool.DataCalcButtonVisible = false;
          this.txtChild1YearsInSchool.DataValueAsDouble = 0;
          this.txtChild1YearsInSchool.DataValueAsInt = 0;
          this.txtChild1YearsInSchool.DataValueDisplayFormat = TPS.fcNumericEdit.DataValueDisplayType.Count;
          this.txtChild1YearsInSchool.DataValueMaxInclusive = 9999;
          this.txtChild1YearsInSchool.DataValueMinInclusive = 0;
          this.txtChild1YearsInSchool.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
          this.txtChild1YearsInSchool.EnterMoveNextControl = true;
          this.txtChild1YearsInSchool.Location = new System.Drawing.Point(271, 54);
          this.txtChild1YearsInSchool.Name = "txtChild1YearsInSchool";
          this.txtChild1YearsInSchool.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
          this.txtChild1YearsInSchool.Properties.Appearance.Options.UseForeColor = true;
          this.txtChild1YearsInSchool.Properties.Appearance.Options.UseTextOptions = true;
          this.txtChild1YearsInSchool.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
          this.txtChild1YearsInSchool.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo, "", -1, true, false, false, DevExpress.XtraEditors.ImageLocation.MiddleCenter, null, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject3, "", null, null, true)});
          this.txtChild1YearsInSchool.Properties.DisplayFormat.FormatString = "0";
          this.txtChild1YearsInSchool.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
          this.txtChild1YearsInSchool.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.None;
          this.txtChild1YearsInSchool.Properties.ShowDropDown = DevExpress.XtraEditors.Controls.ShowDropDown.Never;
          this.txtChild1YearsInSchool.Size = new System.Drawing.Size(39, 20);
          this.txtChild1YearsInSchool.TabIndex = 3;
          // 
          // txtChild1EducationSavings
          // 
          this.txtChild1EducationSavings.DataCalcButtonVisible = false;
          this.txtChild1EducationSavings.DataValueAsDouble = 0;
          this.txtChild1EducationSavings.DataValueAsInt = 0;
          this.txtChild1EducationSavings.DataValueDisplayFormat = TPS.fcNumericEdit.DataValueDisplayType.Balance;
          this.txtChild1EducationSavings.DataValueMaxInclusive = 1.7976931348623157E+308;
          this.txtChild1EducationSavings.DataValueMinInclusive = 0;
          this.txtChild1EducationSavings.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
          this.txtChild1EducationSavings.EnterMoveNextControl = true;
          this.txtChild1EducationSavings.Location = new System.Drawing.Point(327, 54);
          this.txtChild1EducationSavings.Name = "txtChild1EducationSavings";
          this.txtChild1EducationSavings.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
          this.txtChild1EducationSavings.Properties.Appearance.Options.UseForeColor = true;
          this.txtChild1EducationSavings.Properties.Appearance.Options.UseTextOptions = true;
          this.txtChild1EducationSavings.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
          this.txtChild1EducationSavings.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo, "", -1, true, false, false, DevExpress.XtraEditors.ImageLocation.MiddleCenter, null, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject4, "", null, null, true)});
          this.txtChild1EducationSavings.Properties.DisplayFormat.FormatString = "C0";
          this.txtChild1EducationSavings.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Custom;
          this.txtChild1EducationSavings.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.None;
          this.txtChild1EducationSavings.Properties.ShowDropDown = DevExpress.XtraEditors.Controls.ShowDropDown.DoubleClick;
          this.txtChild1EducationSavings.Size = new System.Drawing.Size(62, 20);
          this.txtChild1EducationSavings.TabIndex = 4;
          // 
          // txtChild1EducationCosts
          // 
          this.txtChild1EducationCosts.DataCalcButtonVisible = false;
          this.txtChild1EducationCosts.DataValueAsDouble = 0;
          this.txtChild1EducationCosts.DataValueAsInt = 0;
          this.txtChild1EducationCosts.DataValueDisplayFormat = TPS.fcNumericEdit.DataValueDisplayType.Balance;
          this.txtChild1EducationCosts.DataValueMaxInclusive = 1.7976931348623157E+308;
          this.txtChild1EducationCosts.DataValueMinInclusive = 0;
          this.txtChild1EducationCosts.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
          this.txtChild1EducationCosts.EnterMoveNextControl = true;
          this.txtChild1EducationCosts.Location = new System.Drawing.Point(406, 54);
          this.txtChild1EducationCosts.Name = "txtChild1EducationCosts";
          this.txtChild1EducationCosts.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
          this.txtChild1EducationCosts.Properties.Appearance.Options.UseForeColor = true;
          this.txtChild1EducationCosts.Properties.Appearance.Options.UseTextOptions = true;
          this.txtChild1EducationCosts.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
          this.txtChild1EducationCosts.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo, "", -1, true, false, false, DevExpress.XtraEditors.ImageLocation.MiddleCenter, null, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject5, "", null, null, true)});
          this.txtChild1EducationCosts.Properties.DisplayFormat.FormatString = "C0";
          this.txtChild1EducationCosts.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Custom;
          this.txtChild1EducationCosts.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.None;
          this.txtChild1EducationCosts.Properties.ShowDropDown = DevExpress.XtraEditors.Controls.ShowDropDown.DoubleClick;
          this.txtChild1EducationCosts.Size = new System.Drawing.Size(62, 20);
          this.txtChild1EducationCosts.TabIndex = 5;
          // 
          // txtChild2EducationCosts
          // 
          this.txtChild2EducationCosts.DataCalcButtonVisible = false;
          this.txtChild2EducationCosts.DataValueAsDouble = 0;
          this.txtChild2EducationCosts.DataValueAsInt = 0;
          this.txtChild2EducationCosts.DataValueDisplayFormat = TPS.fcNumericEdit.DataValueDisplayType.Balance;
          this.txtChild2EducationCosts.DataValueMaxInclusive = 1.7976931348623157E+308;
          this.txtChild2EducationCosts.DataValueMinInclusive = 0;
          this.txtChild2EducationCosts.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
          this.txtChild2EducationCosts.EnterMoveNextControl = true;
          this.txtChild2EducationCosts.Location = new System.Drawing.Point(406, 80);
          this.txtChild2EducationCosts.Name = "txtChild2EducationCosts";
          this.txtChild2EducationCosts.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
          this.txtChild2EducationCosts.Properties.Appearance.Options.UseForeColor = true;
          this.txtChild2EducationCosts.Properties.Appearance.Options.UseTextOptions = true;
          this.txtChild2EducationCosts.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
          this.txtChild2EducationCosts.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo, "", -1, true, false, false, DevExpress.XtraEditors.ImageLocation.MiddleCenter, null, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject6, "", null, null, true)});
          this.txtChild2EducationCosts.Properties.DisplayFormat.FormatString = "C0";
          this.txtChild2EducationCosts.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Custom;
          this.txtChild2EducationCosts.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.None;
          this.txtChild2EducationCosts.Properties.ShowDropDown = DevExpress.XtraEditors.Controls.ShowDropDown.DoubleClick;
          this.txtChild2EducationCosts.Size = new System.Drawing.Size(62, 20);
          this.txtChild2EducationCosts.TabIndex = 11;
          // 
          // txtChild2EducationSavings
          // 
          this.txtChild2EducationSavings.DataCalcButtonVisible = false;
          this.txtChild2EducationSavings.DataValueAsDouble = 0;
          this.txtChild2EducationSavings.DataValueAsInt = 0;
          this.txtChild2EducationSavings.DataValueDisplayFormat = TPS.fcNumericEdit.DataValueDisplayType.Balance;
          this.txtChild2EducationSavings.DataValueMaxInclusive = 1.7976931348623157E+308;
          this.txtChild2EducationSavings.DataValueMinInclusive = 0;
          this.txtChild2EducationSavings.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
          this.txtChild2EducationSavings.EnterMoveNextControl = true;
          this.txtChild2EducationSavings.Location = new System.Drawing.Point(327, 80);
          this.txtChild2EducationSavings.Name = "txtChild2EducationSavings";
          this.txtChild2EducationSavings.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
          this.txtChild2EducationSavings.Properties.Appearance.Options.UseForeColor = true;
          this.txtChild2EducationSavings.Properties.Appearance.Options.UseTextOptions = true;
          this.txtChild2EducationSavings.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
          this.txtChild2EducationSavings.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo, "", -1, true, false, false, DevExpress.XtraEditors.ImageLocation.MiddleCenter, null, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject7, "", null, null, true)});
          this.txtChild2EducationSavings.Properties.DisplayFormat.FormatString = "C0";
          this.txtChild2EducationSavings.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Custom;
          this.txtChild2EducationSavings.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.None;
          this.txtChild2EducationSavings.Properties.ShowDropDown = DevExpress.XtraEditors.Controls.ShowDropDown.DoubleClick;
          this.txtChild2EducationSavings.Size = new System.Drawing.Size(62, 20);
          this.txtChild2EducationSavings.TabIndex = 10;
          // 
          // txtChild2YearsInSchool
          // 
          this.txtChild2YearsInSchool.DataCalcButtonVisible = false;
          this.txtChild2YearsInSchool.DataValueAsDouble = 0;
          this.txtChild2YearsInSchool.DataValueAsInt = 0;
          this.txtChild2YearsInSchool.DataValueDisplayFormat = TPS.fcNumericEdit.DataValueDisplayType.Count;
          this.txtChild2YearsInSchool.DataValueMaxInclusive = 9999;
          this.txtChild2YearsInSchool.DataValueMinInclusive = 0;
          this.txtChild2YearsInSchool.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
          this.txtChild2YearsInSchool.EnterMoveNextControl = true;
          this.txtChild2YearsInSchool.Location = new System.Drawing.Point(271, 80);
          this.txtChild2YearsInSchool.Name = "txtChild2YearsInSchool";
          this.txtChild2YearsInSchool.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
          this.txtChild2YearsInSchool.Properties.Appearance.Options.UseForeColor = true;
          this.txtChild2YearsInSchool.Properties.Appearance.Options.UseTextOptions = true;
          this.txtChild2YearsInSchool.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
          this.txtChild2YearsInSchool.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo, "", -1, true, false, false, DevExpress.XtraEditors.ImageLocation.MiddleCenter, null, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject8, "", null, null, true)});
          this.txtChild2YearsInSchool.Properties.DisplayFormat.FormatString = "0";
          this.txtChild2YearsInSchool.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
          this.txtChild2YearsInSchool.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.None;
          this.txtChild2YearsInSchool.Properties.ShowDropDown = DevExpress.XtraEditors.Controls.ShowDropDown.Never;
          this.txtChild2YearsInSchool.Size = new System.Drawing.Size(39, 20);
          this.txtChild2YearsInSchool.TabIndex = 9;
          // 
          // txtChild2StartSchoolAge
          // 
          this.txtChild2StartSchoolAge.DataCalcButtonVisible = false;
          this.txtChild2StartSchoolAge.DataValueAsDouble = 0;
          this.txtChild2StartSchoolAge.DataValueAsInt = 0;
          this.txtChild2StartSchoolAge.DataValueDisplayFormat = TPS.fcNumericEdit.DataValueDisplayType.Age;
          this.txtChild2StartSchoolAge.DataValueMaxInclusive = 120;
          this.txtChild2StartSchoolAge.DataValueMinInclusive = 0;
          this.txtChild2StartSchoolAge.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
          this.txtChild2StartSchoolAge.EnterMoveNextControl = true;
          this.txtChild2StartSchoolAge.Location = new System.Drawing.Point(215, 80);
          this.txtChild2StartSchoolAge.Name = "txtChild2StartSchoolAge";
          this.txtChild2StartSchoolAge.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
          this.txtChild2StartSchoolAge.Properties.Appearance.Options.UseForeColor = true;
          this.txtChild2StartSchoolAge.Properties.Appearance.Options.UseTextOptions = true;
          this.txtChild2StartSchoolAge.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
          this.txtChild2StartSchoolAge.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo, "", -1, true, false, false, DevExpress.XtraEditors.ImageLocation.MiddleCenter, null, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject9, "", null, null, true)});
          this.txtChild2StartSchoolAge.Properties.DisplayFormat.FormatString = "0";
          this.txtChild2StartSchoolAge.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
          this.txtChild2StartSchoolAge.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.None;
          this.txtChild2StartSchoolAge.Properties.ShowDropDown = DevExpress.XtraEditors.Controls.ShowDropDown.Never;
          this.txtChild2StartSchoolAge.Size = new System.Drawing.Size(38, 20);
          this.txtChild2StartSchoolAge.TabIndex = 8;
          // 
          // txtChild2Age
          // 
          this.txtChild2Age.DataCalcButtonVisible = false;
          this.txtChild2Age.DataValueAsDouble = 0;
          this.txtChild2Age.DataValueAsInt = 0;
          this.txtChild2Age.DataValueDisplayFormat = TPS.fcNumericEdit.DataValueDisplayType.Age;
          this.txtChild2Age.DataValueMaxInclusive = 120;
          this.txtChild2Age.DataValueMinInclusive = 0;
          this.txtChild2Age.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
          this.txtChild2Age.EnterMoveNextControl = true;
          this.txtChild2Age.Location = new System.Drawing.Point(159, 80);
          this.txtChild2Age.Name = "txtChild2Age";
          this.txtChild2Age.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
          this.txtChild2Age.Properties.Appearance.Options.UseForeColor = true;
          this.txtChild2Age.Properties.Appearance.Options.UseTextOptions = true;
          this.txtChild2Age.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
          this.txtChild2Age.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo, "", -1, true, false, false, DevExpress.XtraEditors.ImageLocation.MiddleCenter, null, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject10, "", null, null, true)});
          this.txtChild2Age.Properties.DisplayFormat.FormatString = "0";
          this.txtChild2Age.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
          this.txtChild2Age.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.None;
          this.txtChild2Age.Properties.ShowDropDown = DevExpress.XtraEditors.Controls.ShowDropDown.Never;
          this.txtChild2Age.Size = new System.Drawing.Size(39, 20);
          this.txtChild2Age.TabIndex = 7;
          // 
          // txtChild2Name
          // 
          this.txtChild2Name.DataValueDisplayFormat = TPS.fcTextEdit.DataValueDisplayType.Text;
          this.txtChild2Name.EnterMoveNextControl = true;
          this.txtChild2Name.Location = new System.Drawing.Point(14, 80);
          this.txtChild2Name.Name = "txtChild2Name";
          this.txtChild2Name.Size = new System.Drawing.Size(128, 20);
          this.txtChild2Name.TabIndex = 6;
          // 
          // txtChild3EducationCosts
          // 
          this.txtChild3EducationCosts.DataCalcButtonVisible = false;
          this.txtChild3EducationCosts.DataValueAsDouble = 0;
          this.txtChild3EducationCosts.DataValueAsInt = 0;
          this.txtChild3EducationCosts.DataValueDisplayFormat = TPS.fcNumericEdit.DataValueDisplayType.Balance;
          this.txtChild3EducationCosts.DataValueMaxInclusive = 1.7976931348623157E+308;
          this.txtChild3EducationCosts.DataValueMinInclusive = 0;
          this.txtChild3EducationCosts.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
          this.txtChild3EducationCosts.EnterMoveNextControl = true;
          this.txtChild3EducationCosts.Location = new System.Drawing.Point(406, 106);
          this.txtChild3EducationCosts.Name = "txtChild3EducationCosts";
          this.txtChild3EducationCosts.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
          this.txtChild3EducationCosts.Properties.Appearance.Options.UseForeColor = true;
          this.txtChild3EducationCosts.Properties.Appearance.Options.UseTextOptions = true;
          this.txtChild3EducationCosts.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
          this.txtChild3EducationCosts.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo, "", -1, true, false, false, DevExpress.XtraEditors.ImageLocation.MiddleCenter, null, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject11, "", null, null, true)});
          this.txtChild3EducationCosts.Properties.DisplayFormat.FormatString = "C0";
          this.txtChild3EducationCosts.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Custom;
          this.txtChild3EducationCosts.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.None;
          this.txtChild3EducationCosts.Properties.ShowDropDown = DevExpress.XtraEditors.Controls.ShowDropDown.DoubleClick;
          this.txtChild3EducationCosts.Size = new System.Drawing.Size(62, 20);
          this.txtChild3EducationCosts.TabIndex = 17;
          // 
          // txtChild3EducationSavings
          // 
          this.txtChild3EducationSavings.DataCalcButtonVisible = false;
          this.txtChild3EducationSavings.DataValueAsDouble = 0;
          this.txtChild3EducationSavings.DataValueAsInt = 0;
          this.txtChild3EducationSavings.DataValueDisplayFormat = TPS.fcNumericEdit.DataValueDisplayType.Balance;
          this.txtChild3EducationSavings.DataValueMaxInclusive = 1.7976931348623157E+308;
          this.txtChild3EducationSavings.DataValueMinInclusive = 0;
          this.txtChild3EducationSavings.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
          this.txtChild3EducationSavings.EnterMoveNextControl = true;
          this.txtChild3EducationSavings.Location = new System.Drawing.Point(327, 106);
          this.txtChild3EducationSavings.Name = "txtChild3EducationSavings";
          this.txtChild3EducationSavings.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
          this.txtChild3EducationSavings.Properties.Appearance.Options.UseForeColor = true;
          this.txtChild3EducationSavings.Properties.Appearance.Options.UseTextOptions = true;
          this.txtChild3EducationSavings.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
          this.txtChild3EducationSavings.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo, "", -1, true, false, false, DevExpress.XtraEditors.ImageLocation.MiddleCenter, null, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject12, "", null, null, true)});
          this.txtChild3EducationSavings.Properties.DisplayFormat.FormatString = "C0";
          this.txtChild3EducationSavings.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Custom;
          this.txtChild3EducationSavings.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.None;
          this.txtChild3EducationSavings.Properties.ShowDropDown = DevExpress.XtraEditors.Controls.ShowDropDown.DoubleClick;
          this.txtChild3EducationSavings.Size = new System.Drawing.Size(62, 20);
          this.txtChild3EducationSavings.TabIndex = 16;
          // 
          // txtChild3YearsInSchool
          // 
          this.txtChild3YearsInSchool.DataCalcButtonVisible = false;
          this.txtChild3YearsInSchool.DataValueAsDouble = 0;
          this.txtChild3YearsInSchool.DataValueAsInt = 0;
          this.txtChild3YearsInSchool.DataValueDisplayFormat = TPS.fcNumericEdit.DataValueDisplayType.Count;
          this.txtChild3YearsInSchool.DataValueMaxInclusive = 9999;
          this.txtChild3YearsInSchool.DataValueMinInclusive = 0;
          this.txtChild3YearsInSchool.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
          this.txtChild3YearsInSchool.EnterMoveNextControl = true;
          this.txtChild3YearsInSchool.Location = new System.Drawing.Point(271, 106);
          this.txtChild3YearsInSchool.Name = "txtChild3YearsInSchool";
          this.txtChild3YearsInSchool.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
          this.txtChild3YearsInSchool.Properties.Appearance.Options.UseForeColor = true;
          this.txtChild3YearsInSchool.Properties.Appearance.Options.UseTextOptions = true;
          this.txtChild3YearsInSchool.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
          this.txtChild3YearsInSchool.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo, "", -1, true, false, false, DevExpress.XtraEditors.ImageLocation.MiddleCenter, null, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject13, "", null, null, true)});
          this.txtChild3YearsInSchool.Properties.DisplayFormat.FormatString = "0";
          this.txtChild3YearsInSchool.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
          this.txtChild3YearsInSchool.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.None;
          this.txtChild3YearsInSchool.Properties.ShowDropDown = DevExpress.XtraEditors.Controls.ShowDropDown.Never;
          this.txtChild3YearsInSchool.Size = new System.Drawing.Size(39, 20);
          this.txtChild3YearsInSchool.TabIndex = 15;
          // 
          // txtChild3StartSchoolAge
          // 
          this.txtChild3StartSchoolAge.DataCalcButtonVisible = false;
          this.txtChild3StartSchoolAge.DataValueAsDouble = 0;
          this.txtChild3StartSchoolAge.DataValueAsInt = 0;
          this.txtChild3StartSchoolAge.DataValueDisplayFormat = TPS.fcNumericEdit.DataValueDisplayType.Age;
          this.txtChild3StartSchoolAge.DataValueMaxInclusive = 120;
          this.txtChild3StartSchoolAge.DataValueMinInclusive = 0;
          this.txtChild3StartSchoolAge.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
          this.txtChild3StartSchoolAge.EnterMoveNextControl = true;
          this.txtChild3StartSchoolAge.Location = new System.Drawing.Point(215, 106);
          this.txtChild3StartSchoolAge.Name = "txtChild3StartSchoolAge";
          this.txtChild3StartSchoolAge.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
          this.txtChild3StartSchoolAge.Properties.Appearance.Options.UseForeColor = true;
          this.txtChild3StartSchoolAge.Properties.Appearance.Options.UseTextOptions = true;
          this.txtChild3StartSchoolAge.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
          this.txtChild3StartSchoolAge.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo, "", -1, true, false, false, DevExpress.XtraEditors.ImageLocation.MiddleCenter, null, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject14, "", null, null, true)});
          this.txtChild3StartSchoolAge.Properties.DisplayFormat.FormatString = "0";
          this.txtChild3StartSchoolAge.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
          this.txtChild3StartSchoolAge.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.None;
          this.txtChild3StartSchoolAge.Properties.ShowDropDown = DevExpress.XtraEditors.Controls.ShowDropDown.Never;
          this.txtChild3StartSchoolAge.Size = new System.Drawing.Size(38, 20);
          this.txtChild3StartSchoolAge.TabIndex = 14;
          // 
          // txtChild3Age
          // 
          this.txtChild3Age.DataCalcButtonVisible = false;
          this.txtChild3Age.DataValueAsDouble = 0;
          this.txtChild3Age.DataValueAsInt = 0;
          this.txtChild3Age.DataValueDisplayFormat = TPS.fcNumericEdit.DataValueDisplayType.Age;
          this.txtChild3Age.DataValueMaxInclusive = 120;
          this.txtChild3Age.DataValueMinInclusive = 0;
          this.txtChild3Age.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
          this.txtChild3Age.EnterMoveNextControl = true;
          this.txtChild3Age.Location = new System.Drawing.Point(159, 106);
          this.txtChild3Age.Name = "txtChild3Age";
          this.txtChild3Age.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
          this.txtChild3Age.Properties.Appearance.Options.UseForeColor = true;
          this.txtChild3Age.Properties.Appearance.Options.UseTextOptions = true;
          this.txtChild3Age.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
          this.txtChild3Age.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo, "", -1, true, false, false, DevExpress.XtraEditors.ImageLocation.MiddleCenter, null, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject15, "", null, null, true)});
          this.txtChild3Age.Properties.DisplayFormat.FormatString = "0";
          this.txtChild3Age.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
          this.txtChild3Age.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.None;
          this.txtChild3Age.Properties.ShowDropDown = DevExpress.XtraEditors.Controls.ShowDropDown.Never;
          this.txtChild3Age.Size = new System.Drawing.Size(39, 20);
          this.txtChild3Age.TabIndex = 13;
          // 
          // txtChild3Name
          // 
          this.txtChild3Name.DataValueDisplayFormat = TPS.fcTextEdit.DataValueDisplayType.Text;
          this.txtChild3Name.EnterMoveNextControl = true;
          this.txtChild3Name.Location = new System.Drawing.Point(14, 106);
          this.txtChild3Name.Name = "txtChild3Name";
          this.txtChild3Name.Size = new System.Drawing.Size(128, 20);
          this.txtChild3Name.TabIndex = 12;
          // 
          // txtChild4EducationCosts
          // 
          this.txtChild4EducationCosts.DataCalcButtonVisible = false;
          this.txtChild4EducationCosts.DataValueAsDouble = 0;
          this.txtChild4EducationCosts.DataValueAsInt = 0;
          this.txtChild4EducationCosts.DataValueDisplayFormat = TPS.fcNumericEdit.DataValueDisplayType.Balance;
          this.txtChild4EducationCosts.DataValueMaxInclusive = 1.7976931348623157E+308;
          this.txtChild4EducationCosts.DataValueMinInclusive = 0;
          this.txtChild4EducationCosts.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
          this.txtChild4EducationCosts.EnterMoveNextControl = true;
          this.txtChild4EducationCosts.Location = new System.Drawing.Point(406, 132);
          this.txtChild4EducationCosts.Name = "txtChild4EducationCosts";
          this.txtChild4EducationCosts.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
          this.txtChild4EducationCosts.Properties.Appearance.Options.UseForeColor = true;
          this.txtChild4EducationCosts.Properties.Appearance.Options.UseTextOptions = true;
          this.txtChild4EducationCosts.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
          this.txtChild4EducationCosts.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo, "", -1, true, false, false, DevExpress.XtraEditors.ImageLocation.MiddleCenter, null, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject16, "", null, null, true)});
          this.txtChild4EducationCosts.Properties.DisplayFormat.FormatString = "C0";
          this.txtChild4EducationCosts.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Custom;
          this.txtChild4EducationCosts.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.None;
          this.txtChild4EducationCosts.Properties.ShowDropDown = DevExpress.XtraEditors.Controls.ShowDropDown.DoubleClick;
          this.txtChild4EducationCosts.Size = new System.Drawing.Size(62, 20);
          this.txtChild4EducationCosts.TabIndex = 23;
          // 
          // txtChild4EducationSavings
          // 
          this.txtChild4EducationSavings.DataCalcButtonVisible = false;
          this.txtChild4EducationSavings.DataValueAsDouble = 0;
          this.txtChild4EducationSavings.DataValueAsInt = 0;
          this.txtChild4EducationSavings.DataValueDisplayFormat = TPS.fcNumericEdit.DataValueDisplayType.Balance;
          this.txtChild4EducationSavings.DataValueMaxInclusive = 1.7976931348623157E+308;
          this.txtChild4EducationSavings.DataValueMinInclusive = 0;
          this.txtChild4EducationSavings.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
          this.txtChild4EducationSavings.EnterMoveNextControl = true;
          this.txtChild4EducationSavings.Location = new System.Drawing.Point(327, 132);
          this.txtChild4EducationSavings.Name = "txtChild4EducationSavings";
          this.txtChild4EducationSavings.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
          this.txtChild4EducationSavings.Properties.Appearance.Options.UseForeColor = true;
          this.txtChild4EducationSavings.Properties.Appearance.Options.UseTextOptions = true;
          this.txtChild4EducationSavings.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
          this.txtChild4EducationSavings.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo, "", -1, true, false, false, DevExpress.XtraEditors.ImageLocation.MiddleCenter, null, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject17, "", null, null, true)});
          this.txtChild4EducationSavings.Properties.DisplayFormat.FormatString = "C0";
          this.txtChild4EducationSavings.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Custom;
          this.txtChild4EducationSavings.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.None;
          this.txtChild4EducationSavings.Properties.ShowDropDown = DevExpress.XtraEditors.Controls.ShowDropDown.DoubleClick;
          this.txtChild4EducationSavings.Size = new System.Drawing.Size(62, 20);
          this.txtChild4EducationSavings.TabIndex = 22;
          // 
          // txtChild4YearsInSchool
          // 
          this.txtChild4YearsInSchool.DataCalcButtonVisible = false;
          this.txtChild4YearsInSchool.DataValueAsDouble = 0;
          this.txtChild4YearsInSchool.DataValueAsInt = 0;
          this.txtChild4YearsInSchool.DataValueDisplayFormat = TPS.fcNumericEdit.DataValueDisplayType.Count;
          this.txtChild4YearsInSchool.DataValueMaxInclusive = 9999;
          this.txtChild4YearsInSchool.DataValueMinInclusive = 0;
          this.txtChild4YearsInSchool.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
          this.txtChild4YearsInSchool.EnterMoveNextControl = true;
          this.txtChild4YearsInSchool.Location = new System.Drawing.Point(271, 132);
          this.txtChild4YearsInSchool.Name = "txtChild4YearsInSchool";
          this.txtChild4YearsInSchool.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
          this.txtChild4YearsInSchool.Properties.Appearance.Options.UseForeColor = true;
          this.txtChild4YearsInSchool.Properties.Appearance.Options.UseTextOptions = true;
          this.txtChild4YearsInSchool.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
          this.txtChild4YearsInSchool.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo, "", -1, true, false, false, DevExpress.XtraEditors.ImageLocation.MiddleCenter, null, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject18, "", null, null, true)});
          this.txtChild4YearsInSchool.Properties.DisplayFormat.FormatString = "0";
          this.txtChild4YearsInSchool.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
          this.txtChild4YearsInSchool.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.None;
          this.txtChild4YearsInSchool.Properties.ShowDropDown = DevExpress.XtraEditors.Controls.ShowDropDown.Never;
          this.txtChild4YearsInSchool.Size = new System.Drawing.Size(39, 20);
          this.txtChild4YearsInSchool.TabIndex = 21;
          // 
          // txtChild4StartSchoolAge
          // 
          this.txtChild4StartSchoolAge.DataCalcButtonVisible = false;
          this.txtChild4StartSchoolAge.DataValueAsDouble = 0;
          this.txtChild4StartSchoolAge.DataValueAsInt = 0;
          this.txtChild4StartSchoolAge.DataValueDisplayFormat = TPS.fcNumericEdit.DataValueDisplayType.Age;
          this.txtChild4StartSchoolAge.DataValueMaxInclusive = 120;
          this.txtChild4StartSchoolAge.DataValueMinInclusive = 0;
          this.txtChild4StartSchoolAge.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
          this.txtChild4StartSchoolAge.EnterMoveNextControl = true;
          this.txtChild4StartSchoolAge.Location = new System.Drawing.Point(215, 132);
          this.txtChild4StartSchoolAge.Name = "txtChild4StartSchoolAge";
          this.txtChild4StartSchoolAge.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
          this.txtChild4StartSchoolAge.Properties.Appearance.Options.UseForeColor = true;
          this.txtChild4StartSchoolAge.Properties.Appearance.Options.UseTextOptions = true;
          this.txtChild4StartSchoolAge.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
          this.txtChild4StartSchoolAge.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo, "", -1, true, false, false, DevExpress.XtraEditors.ImageLocation.MiddleCenter, null, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject19, "", null, null, true)});
          this.txtChild4StartSchoolAge.Properties.DisplayFormat.FormatString = "0";
          this.txtChild4StartSchoolAge.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
          this.txtChild4StartSchoolAge.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.None;
          this.txtChild4StartSchoolAge.Properties.ShowDropDown = DevExpress.XtraEditors.Controls.ShowDropDown.Never;
          this.txtChild4StartSchoolAge.Size = new System.Drawing.Size(38, 20);
          this.txtChild4StartSchoolAge.TabIndex = 20;
          // 
          // txtChild4Age
          // 
          this.txtChild4Age.DataCalcButtonVisible = false;
          this.txtChild4Age.DataValueAsDouble = 0;
          this.txtChild4Age.DataValueAsInt = 0;
          this.txtChild4Age.DataValueDisplayFormat = TPS.fcNumericEdit.DataValueDisplayType.Age;
          this.txtChild4Age.DataValueMaxInclusive = 120;
          this.txtChild4Age.DataValueMinInclusive = 0;
          this.txtChild4Age.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
          this.txtChild4Age.EnterMoveNextControl = true;
          this.txtChild4Age.Location = new System.Drawing.Point(159, 132);
          this.txtChild4Age.Name = "txtChild4Age";
          this.txtChild4Age.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
          this.txtChild4Age.Properties.Appearance.Options.UseForeColor = true;
          this.txtChild4Age.Properties.Appearance.Options.UseTextOptions = true;
          this.txtChild4Age.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
          this.txtChild4Age.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo, "", -1, true, false, false, DevExpress.XtraEditors.ImageLocation.MiddleCenter, null, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject20, "", null, null, true)});
          this.txtChild4Age.Properties.DisplayFormat.FormatString = "0";
          this.txtChild4Age.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
          this.txtChild4Age.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.None;
          this.txtChild4Age.Properties.ShowDropDown = DevExpress.XtraEditors.Controls.ShowDropDown.Never;
          this.txtChild4Age.Size = new System.Drawing.Size(39, 20);
          this.txtChild4Age.TabIndex = 19;
          // 
          // txtChild4Name
          // 
          this.txtChild4Name.DataValueDisplayFormat = TPS.fcTextEdit.DataValueDisplayType.Text;
          this.txtChild4Name.EnterMoveNextControl = true;
          this.txtChild4Name.Location = new System.Drawing.Point(14, 132);
          this.txtChild4Name.Name = "txtChild4Name";
          this.txtChild4Name.Size = new System.Drawing.Size(128, 20);
          this.txtChild4Name.TabIndex = 18;
          // 
          // txtChild5EducationCosts
          // 
          this.txtChild5EducationCosts.DataCalcButtonVisible = false;
          this.txtChild5EducationCosts.DataValueAsDouble = 0;
          this.txtChild5EducationCosts.DataValueAsInt = 0;
          this.txtChild5EducationCosts.DataValueDisplayFormat = TPS.fcNumericEdit.DataValueDisplayType.Balance;
          this.txtChild5EducationCosts.DataValueMaxInclusive = 1.7976931348623157E+308;
          this.txtChild5EducationCosts.DataValueMinInclusive = 0;
          this.txtChild5EducationCosts.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
          this.txtChild5EducationCosts.EnterMoveNextControl = true;
          this.txtChild5EducationCosts.Location = new System.Drawing.Point(406, 158);
          this.txtChild5EducationCosts.Name = "txtChild5EducationCosts";
          this.txtChild5EducationCosts.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
          this.txtChild5EducationCosts.Properties.Appearance.Options.UseForeColor = true;
          this.txtChild5EducationCosts.Properties.Appearance.Options.UseTextOptions = true;
          this.txtChild5EducationCosts.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
          this.txtChild5EducationCosts.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo, "", -1, true, false, false, DevExpress.XtraEditors.ImageLocation.MiddleCenter, null, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject21, "", null, null, true)});
          this.txtChild5EducationCosts.Properties.DisplayFormat.FormatString = "C0";
          this.txtChild5EducationCosts.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Custom;
          this.txtChild5EducationCosts.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.None;
          this.txtChild5EducationCosts.Properties.ShowDropDown = DevExpress.XtraEditors.Controls.ShowDropDown.DoubleClick;
          this.txtChild5EducationCosts.Size = new System.Drawing.Size(62, 20);
          this.txtChild5EducationCosts.TabIndex = 29;
          // 
          // txtChild5EducationSavings
          // 
          this.txtChild5EducationSavings.DataCalcButtonVisible = false;
          this.txtChild5EducationSavings.DataValueAsDouble = 0;
          this.txtChild5EducationSavings.DataValueAsInt = 0;
          this.txtChild5EducationSavings.DataValueDisplayFormat = TPS.fcNumericEdit.DataValueDisplayType.Balance;
          this.txtChild5EducationSavings.DataValueMaxInclusive = 1.7976931348623157E+308;
          this.txtChild5EducationSavings.DataValueMinInclusive = 0;
          this.txtChild5EducationSavings.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
          this.txtChild5EducationSavings.EnterMoveNextControl = true;
          this.txtChild5EducationSavings.Location = new System.Drawing.Point(327, 158);
          this.txtChild5EducationSavings.Name = "txtChild5EducationSavings";
          this.txtChild5EducationSavings.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
          this.txtChild5EducationSavings.Properties.Appearance.Options.UseForeColor = true;
          this.txtChild5EducationSavings.Properties.Appearance.Options.UseTextOptions = true;
          this.txtChild5EducationSavings.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
          this.txtChild5EducationSavings.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo, "", -1, true, false, false, DevExpress.XtraEditors.ImageLocation.MiddleCenter, null, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject22, "", null, null, true)});
          this.txtChild5EducationSavings.Properties.DisplayFormat.FormatString = "C0";
          this.txtChild5EducationSavings.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Custom;
          this.txtChild5EducationSavings.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.None;
          this.txtChild5EducationSavings.Properties.ShowDropDown = DevExpress.XtraEditors.Controls.ShowDropDown.DoubleClick;
          this.txtChild5EducationSavings.Size = new System.Drawing.Size(62, 20);
          this.txtChild5EducationSavings.TabIndex = 28;
          // 
          // txtChild5YearsInSchool
          // 
          this.txtChild5YearsInSchool.DataCalcButtonVisible = false;
          this.txtChild5YearsInSchool.DataValueAsDouble = 0;
          this.txtChild5YearsInSchool.DataValueAsInt = 0;
          this.txtChild5YearsInSchool.DataValueDisplayFormat = TPS.fcNumericEdit.DataValueDisplayType.Count;
          this.txtChild5YearsInSchool.DataValueMaxInclusive = 9999;
          this.txtChild5YearsInSchool.DataValueMinInclusive = 0;
          this.txtChild5YearsInSchool.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
          this.txtChild5YearsInSchool.EnterMoveNextControl = true;
          this.txtChild5YearsInSchool.Location = new System.Drawing.Point(271, 158);
          this.txtChild5YearsInSchool.Name = "txtChild5YearsInSchool";
          this.txtChild5YearsInSchool.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
          this.txtChild5YearsInSchool.Properties.Appearance.Options.UseForeColor = true;
          this.txtChild5YearsInSchool.Properties.Appearance.Options.UseTextOptions = true;
          this.txtChild5YearsInSchool.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
          this.txtChild5YearsInSchool.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo, "", -1, true, false, false, DevExpress.XtraEditors.ImageLocation.MiddleCenter, null, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject23, "", null, null, true)});
          this.txtChild5YearsInSchool.Properties.DisplayFormat.FormatString = "0";
          this.txtChild5YearsInSchool.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
          this.txtChild5YearsInSchool.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.None;
          this.txtChild5YearsInSchool.Properties.ShowDropDown = DevExpress.XtraEditors.Controls.ShowDropDown.Never;
          this.txtChild5YearsInSchool.Size = new System.Drawing.Size(39, 20);
          this.txtChild5YearsInSchool.TabIndex = 27;
          // 
          // txtChild5StartSchoolAge
          // 
          this.txtChild5StartSchoolAge.DataCalcButtonVisible = false;
          this.txtChild5StartSchoolAge.DataValueAsDouble = 0;
          this.txtChild5StartSchoolAge.DataValueAsInt = 0;
          this.txtChild5StartSchoolAge.DataValueDisplayFormat = TPS.fcNumericEdit.DataValueDisplayType.Age;
          this.txtChild5StartSchoolAge.DataValueMaxInclusive = 120;
          this.txtChild5StartSchoolAge.DataValueMinInclusive = 0;
          this.txtChild5StartSchoolAge.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
          this.txtChild5StartSchoolAge.EnterMoveNextControl = true;
          this.txtChild5StartSchoolAge.Location = new System.Drawing.Point(215, 158);
          this.txtChild5StartSchoolAge.Name = "txtChild5StartSchoolAge";
          this.txtChild5StartSchoolAge.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
          this.txtChild5StartSchoolAge.Properties.Appearance.Options.UseForeColor = true;
          this.txtChild5StartSchoolAge.Properties.Appearance.Options.UseTextOptions = true;
          this.txtChild5StartSchoolAge.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
          this.txtChild5StartSchoolAge.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo, "", -1, true, false, false, DevExpress.XtraEditors.ImageLocation.MiddleCenter, null, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject24, "", null, null, true)});
          this.txtChild5StartSchoolAge.Properties.DisplayFormat.FormatString = "0";
          this.txtChild5StartSchoolAge.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
          this.txtChild5StartSchoolAge.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.None;
          this.txtChild5StartSchoolAge.Properties.ShowDropDown = DevExpress.XtraEditors.Controls.ShowDropDown.Never;
          this.txtChild5StartSchoolAge.Size = new System.Drawing.Size(38, 20);
          this.txtChild5StartSchoolAge.TabIndex = 26;
          // 
          // txtChild5Age
          // 
          this.txtChild5Age.DataCalcButtonVisible = false;
          this.txtChild5Age.DataValueAsDouble = 0;
          this.txtChild5Age.DataValueAsInt = 0;
          this.txtChild5Age.DataValueDisplayFormat = TPS.fcNumericEdit.DataValueDisplayType.Age;
          this.txtChild5Age.DataValueMaxInclusive = 120;
          this.txtChild5Age.DataValueMinInclusive = 0;
          this.txtChild5Age.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
          this.txtChild5Age.EnterMoveNextControl = true;
          this.txtChild5Age.Location = new System.Drawing.Point(159, 158);
          this.txtChild5Age.Name = "txtChild5Age";
          this.txtChild5Age.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
          this.txtChild5Age.Properties.Appearance.Options.UseForeColor = true;
          this.txtChild5Age.Properties.Appearance.Options.UseTextOptions = true;
          this.txtChild5Age.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
          this.txtChild5Age.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo, "", -1, true, false, false, DevExpress.XtraEditors.ImageLocation.MiddleCenter, null, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject25, "", null, null, true)});
          this.txtChild5Age.Properties.DisplayFormat.FormatString = "0";
          this.txtChild5Age.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
          this.txtChild5Age.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.None;
          this.txtChild5Age.Properties.ShowDropDown = DevExpress.XtraEditors.Controls.ShowDropDown.Never;
          this.txtChild5Age.Size = new System.Drawing.Size(39, 20);
          this.txtChild5Age.TabIndex = 25;
          // 
          // txtChild5Name
          // 
          this.txtChild5Name.DataValueDisplayFormat = TPS.fcTextEdit.DataValueDisplayType.Text;
          this.txtChild5Name.EnterMoveNextControl = true;
          this.txtChild5Name.Location = new System.Drawing.Point(14, 158);
          this.txtChild5Name.Name = "txtChild5Name";
          this.txtChild5Name.Size = new System.Drawing.Size(128, 20);
          this.txtChild5Name.TabIndex = 24;
          // 
          // groupBox1
          // 
          this.groupBox1.BackColor = System.Drawing.Color.Transparent;
          this.groupBox1.Controls.Add(this.txtChild5EducationCosts);
          this.groupBox1.Controls.Add(this.txtChild5EducationSavings);
          this.groupBox1.Controls.Add(this.txtChild5YearsInSchool);
          this.groupBox1.Controls.Add(this.txtChild5StartSchoolAge);
          this.groupBox1.Controls.Add(this.txtChild5Age);
          this.groupBox1.Controls.Add(this.txtChild5Name);
          this.groupBox1.Controls.Add(this.txtChild4EducationCosts);
          this.groupBox1.Controls.Add(this.txtChild4EducationSavings);
          this.groupBox1.Controls.Add(this.txtChild4YearsInSchool);
          this.groupBox1.Controls.Add(this.txtChild4StartSchoolAge);
          this.groupBox1.Controls.Add(this.txtChild4Age);
          this.groupBox1.Controls.Add(this.txtChild4Name);
          this.groupBox1.Controls.Add(this.txtChild3EducationCosts);
          this.groupBox1.Controls.Add(this.txtChild3EducationSavings);
          this.groupBox1.Controls.Add(this.txtChild3YearsInSchool);
          this.groupBox1.Controls.Add(this.txtChild3StartSchoolAge);
          this.groupBox1.Controls.Add(this.txtChild3Age);
          this.groupBox1.Controls.Add(this.txtChild3Name);
          this.groupBox1.Controls.Add(this.txtChild2EducationCosts);
          this.groupBox1.Controls.Add(this.txtChild2EducationSavings);
          this.groupBox1.Controls.Add(this.txtChild2YearsInSchool);
          this.groupBox1.Controls.Add(this.txtChild2StartSchoolAge);
          this.groupBox1.Controls.Add(this.txtChild2Age);
          this.groupBox1.Controls.Add(this.txtChild2Name);
          this.groupBox1.Controls.Add(this.txtChild1EducationCosts);
          this.groupBox1.Controls.Add(this.txtChild1EducationSavings);
          this.groupBox1.Controls.Add(this.txtChild1YearsInSchool);
          this.groupBox1.Controls.Add(this.txtChild1StartSchoolAge);
          this.groupBox1.Controls.Add(this.txtChild1Age);
          this.groupBox1.Controls.Add(this.txtChild1Name);
          this.groupBox1.Controls.Add(this.lblNumberOfYears);
          this.groupBox1.Controls.Add(this.lblAgeWhenStartingSchool);
          this.groupBox1.Controls.Add(this.lblCollegeCostsPerYear);
          this.groupBox1.Controls.Add(this.lblChildName);
          this.groupBox1.Controls.Add(this.lblCurrentAge);
          this.groupBox1.Controls.Add(this.lblCurrentEducationSavings);
          this.groupBox1.Location = new System.Drawing.Point(9, 81);
          this.groupBox1.Name = "groupBox1";
          this.groupBox1.Size = new System.Drawing.Size(507, 198);
          this.groupBox1.TabIndex = 90;
          this.groupBox1.TabStop = false;
          // 
          // ctlQEW_Dependents
          // 
          this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
          this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
          this.Controls.Add(this.groupBox1);
          this.HeaderText = "Dependents";
          this.Name = "ctlQEW_Dependents";
          this.Controls.SetChildIndex(this.lblInformation, 0);
          this.Controls.SetChildIndex(this.groupBox1, 0);
          ((System.ComponentModel.ISupportInitialize)(this.pbIcon)).EndInit();
          ((System.ComponentModel.ISupportInitialize)(this.txtChild1Name.Properties)).EndInit();
          ((System.ComponentModel.ISupportInitialize)(this.txtChild1Age.Properties)).EndInit();
          ((System.ComponentModel.ISupportInitialize)(this.txtChild1StartSchoolAge.Properties)).EndInit();
          ((System.ComponentModel.ISupportInitialize)(this.txtChild1YearsInSchool.Properties)).EndInit();
          ((System.ComponentModel.ISupportInitialize)(this.txtChild1EducationSavings.Properties)).EndInit();
          ((System.ComponentModel.ISupportInitialize)(this.txtChild1EducationCosts.Properties)).EndInit();
          ((System.ComponentModel.ISupportInitialize)(this.txtChild2EducationCosts.Properties)).EndInit();
          ((System.ComponentModel.ISupportInitialize)(this.txtChild2EducationSavings.Properties)).EndInit();
          ((System.ComponentModel.ISupportInitialize)(this.txtChild2YearsInSchool.Properties)).EndInit();
          ((System.ComponentModel.ISupportInitialize)(this.txtChild2StartSchoolAge.Properties)).EndInit();
          ((System.ComponentModel.ISupportInitialize)(this.txtChild2Age.Properties)).EndInit();
          ((System.ComponentModel.ISupportInitialize)(this.txtChild2Name.Properties)).EndInit();
          ((System.ComponentModel.ISupportInitialize)(this.txtChild3EducationCosts.Properties)).EndInit();
          ((System.ComponentModel.ISupportInitialize)(this.txtChild3EducationSavings.Properties)).EndInit();
          ((System.ComponentModel.ISupportInitialize)(this.txtChild3YearsInSchool.Properties)).EndInit();
          ((System.ComponentModel.ISupportInitialize)(this.txtChild3StartSchoolAge.Properties)).EndInit();
          ((System.ComponentModel.ISupportInitialize)(this.txtChild3Age.Properties)).EndInit();
          ((System.ComponentModel.ISupportInitialize)(this.txtChild3Name.Properties)).EndInit();
          ((System.ComponentModel.ISupportInitialize)(this.txtChild4EducationCosts.Properties)).EndInit();
          ((System.ComponentModel.ISupportInitialize)(this.txtChild4EducationSavings.Properties)).EndInit();
          ((System.ComponentModel.ISupportInitialize)(this.txtChild4YearsInSchool.Properties)).EndInit();
          ((System.ComponentModel.ISupportInitialize)(this.txtChild4StartSchoolAge.Properties)).EndInit();
          ((System.ComponentModel.ISupportInitialize)(this.txtChild4Age.Properties)).EndInit();
          ((System.ComponentModel.ISupportInitialize)(this.txtChild4Name.Properties)).EndInit();
          ((System.ComponentModel.ISupportInitialize)(this.txtChild5EducationCosts.Properties)).EndInit();
          ((System.ComponentModel.ISupportInitialize)(this.txtChild5EducationSavings.Properties)).EndInit();
          ((System.ComponentModel.ISupportInitialize)(this.txtChild5YearsInSchool.Properties)).EndInit();
          ((System.ComponentModel.ISupportInitialize)(this.txtChild5StartSchoolAge.Properties)).EndInit();
          ((System.ComponentModel.ISupportInitialize)(this.txtChild5Age.Properties)).EndInit();
          ((System.ComponentModel.ISupportInitialize)(this.txtChild5Name.Properties)).EndInit();
          this.groupBox1.ResumeLayout(false);
          this.ResumeLayout(false);

    }
    #endregion Component Designer generated code
    #endregion Designer Created Code
  }
}
