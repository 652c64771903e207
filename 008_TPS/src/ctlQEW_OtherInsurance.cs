/*
 * A page control that collects annual premiums for five kinds of insurance for each of two
 * individuals and stores them as insurance policy rows in the shared scenario dataset.
 * LoadToScenario reads the ten numeric editors and calls AddOtherInsuranceItem once per editor.
 * Each call adds a row to TPSContext.TPSdata.Scenario_InsurancePolicy only when the premium is
 * positive. LoadToScenario then sends any pending rows through the table adapter and accepts them.
 * InitializeComponent builds the two group boxes of editors and labels, and it must run before any
 * editor is read.
 */
namespace TPS
{
  using System;
  using System.ComponentModel;
  using System.Drawing;
  using System.Windows.Forms;
  using System.IO;
  using CalcTPS;
  using DevExpress.XtraEditors;
  using DataModels.UtilityClasses;
  using System.Diagnostics;

  /// <summary>
  /// Header, information label, icon list and picture box come from ctlQEW_BaseControl; this class
  /// only sets their text and images.
  /// </summary>
  public class ctlQEW_OtherInsurance : ctlQEW_BaseControl
  {
    /// <summary>
    /// Never assigned by InitializeComponent, so it stays null and Dispose skips it.
    /// </summary>
    private System.ComponentModel.IContainer components;
    /// <summary>
    /// Each group box holds five premium editors, and each editor feeds at most one policy row for
    /// its individual.
    /// </summary>
    private fcGroupBoxControl grpIndividual1;
    private fcNumericEdit txtIndiv1Auto;
    private System.Windows.Forms.Label lblDisability1;
    private System.Windows.Forms.Label lblHomeowners1;
    private System.Windows.Forms.Label lblLongTermCare1;
    private System.Windows.Forms.Label lblMedical1;
    private System.Windows.Forms.Label lblAuto1;
    private System.Windows.Forms.Label lblAnnualPremium1;
    private fcNumericEdit txtIndiv1Disability;
    private fcNumericEdit txtIndiv1HomeOwners;
    private fcNumericEdit txtIndiv1LongTermCare;
    private fcNumericEdit txtIndiv1Medical;
    private fcGroupBoxControl grpIndividual2;
    private fcNumericEdit txtIndiv2Disability;
    private fcNumericEdit txtIndiv2HomeOwners;
    private fcNumericEdit txtIndiv2LongTermCare;
    private fcNumericEdit txtIndiv2Medical;
    private fcNumericEdit txtIndiv2Auto;
    private System.Windows.Forms.Label lblDisability2;
    private System.Windows.Forms.Label lblHomeowners2;
    private System.Windows.Forms.Label lblLongTermCare2;
    private System.Windows.Forms.Label lblMedical2;
    private System.Windows.Forms.Label lblAuto2;
    private System.Windows.Forms.Label lblAnnualPremium2;

    public ctlQEW_OtherInsurance()
      : base()
    {
      // Creates the editors; LoadToScenario would hit null fields if this had not run.
      InitializeComponent();
    }

    private void ClearValues()
    {
      foreach (fcTextEdit TextBox in Controls)
        TextBox.Text = "";
      foreach (fcNumericEdit NumericEdit in Controls)
        NumericEdit.DataValueAsDouble = 0.0;
    }

    /// <summary>
    /// The scenario ID becomes ScenarioID on every new row. This returns false only when saving or
    /// a later step throws; failures inside AddOtherInsuranceItem are handled there and do not
    /// change the result.
    /// </summary>
    public override bool LoadToScenario(string NewScenarioID)
    {
      String Path = NewScenarioID;
      bool ReturnStatus = true;

      try
      {
        // The calls run in a fixed order, Individual1 before Individual2, which sets the order
        // rows are added. Home Owners is stored under the policy type Other. Example: Auto 1200
        // for Individual1 with all other fields at 0 adds exactly one row.
        AddOtherInsuranceItem(ReferenceData.InsurancePolicyTypeCode.Auto, ReferenceData.OwnerTypeEnum.Individual1, "Auto Insurance", this.txtIndiv1Auto.DataValueAsDouble, ReferenceData.InsuredTypeCode.Individual1, Path);
        AddOtherInsuranceItem(ReferenceData.InsurancePolicyTypeCode.Medical, ReferenceData.OwnerTypeEnum.Individual1, "Medical", this.txtIndiv1Medical.DataValueAsDouble, ReferenceData.InsuredTypeCode.Individual1, Path);
        AddOtherInsuranceItem(ReferenceData.InsurancePolicyTypeCode.LongTermCare, ReferenceData.OwnerTypeEnum.Individual1, "LTC", this.txtIndiv1LongTermCare.DataValueAsDouble, ReferenceData.InsuredTypeCode.Individual1, Path);
        AddOtherInsuranceItem(ReferenceData.InsurancePolicyTypeCode.Other, ReferenceData.OwnerTypeEnum.Individual1, "Home Owners", this.txtIndiv1HomeOwners.DataValueAsDouble, ReferenceData.InsuredTypeCode.Individual1, Path);
        AddOtherInsuranceItem(ReferenceData.InsurancePolicyTypeCode.Disability, ReferenceData.OwnerTypeEnum.Individual1, "Disability", this.txtIndiv1Disability.DataValueAsDouble, ReferenceData.InsuredTypeCode.Individual1, Path);
        AddOtherInsuranceItem(ReferenceData.InsurancePolicyTypeCode.Auto, ReferenceData.OwnerTypeEnum.Individual2, "Auto Insurance", this.txtIndiv2Auto.DataValueAsDouble, ReferenceData.InsuredTypeCode.Individual2, Path);
        AddOtherInsuranceItem(ReferenceData.InsurancePolicyTypeCode.Medical, ReferenceData.OwnerTypeEnum.Individual2, "Medical", this.txtIndiv2Medical.DataValueAsDouble, ReferenceData.InsuredTypeCode.Individual2, Path);
        AddOtherInsuranceItem(ReferenceData.InsurancePolicyTypeCode.LongTermCare, ReferenceData.OwnerTypeEnum.Individual2, "LTC", this.txtIndiv2LongTermCare.DataValueAsDouble, ReferenceData.InsuredTypeCode.Individual2, Path);
        AddOtherInsuranceItem(ReferenceData.InsurancePolicyTypeCode.Other, ReferenceData.OwnerTypeEnum.Individual2, "Home Owners", this.txtIndiv2HomeOwners.DataValueAsDouble, ReferenceData.InsuredTypeCode.Individual2, Path);
        AddOtherInsuranceItem(ReferenceData.InsurancePolicyTypeCode.Disability, ReferenceData.OwnerTypeEnum.Individual2, "Disability", this.txtIndiv2Disability.DataValueAsDouble, ReferenceData.InsuredTypeCode.Individual2, Path);

        // GetChanges returns null when no row was added or changed, for example when every premium
        // is 0, so the database update is skipped.
        if (TPSContext.TPSdata.Scenario_InsurancePolicy.GetChanges() != null)
        {

          TAM.Scenario_InsurancePolicyTableAdapter.Update(TPSContext.TPSdata.Scenario_InsurancePolicy);
          // Marks the saved rows as unchanged so a later Update does not insert them a second
          // time.
          TPSContext.TPSdata.Scenario_InsurancePolicy.AcceptChanges();
        }

      }
      catch (System.Exception ex)
      {
        string message = ex.Message;
        ReturnStatus = false;
        // The error is logged under a fixed tag, and the caller sees only the false result.
        ErrorRecorder.LogError(ex, "4ED02EC4-15BC-4FFC-8749-4BB4A0B809D6", EventLogEntryType.Error);
      }
      return ReturnStatus;
    }

    // ****************************************************
    // Local methods and functions
    // ****************************************************

    private void AddOtherInsuranceItem(ReferenceData.InsurancePolicyTypeCode policyCode,
                                       ReferenceData.OwnerTypeEnum ownerCode,
                                       String description,
                                       double premiumValue,
                                       ReferenceData.InsuredTypeCode insuredCode,
                                       String ScenarioID)
    {
      try
      {
        // Zero and negative premiums add no row, although the editors accept negative values. NaN
        // also fails this test.
        if (0.0 < premiumValue)
        {
          TPSDataSet.Scenario_InsurancePolicyRow newRowScenario_InsurancePolicy;
          // Every column gets a default first; the lines after the ID overwrite the type, owner,
          // insured, description and premium fields with the caller's values.
          newRowScenario_InsurancePolicy = TPSContext.TPSdata.Scenario_InsurancePolicy.NewScenario_InsurancePolicyRow();
          newRowScenario_InsurancePolicy.BeneficiaryTypeCode = 1;
          newRowScenario_InsurancePolicy.CompanyName = "";
          newRowScenario_InsurancePolicy.Description = "";
          newRowScenario_InsurancePolicy.InflationRate = 0D;
          newRowScenario_InsurancePolicy.InsurancePolicyTypeCode = 6;
          newRowScenario_InsurancePolicy.InsuredTypeCode = 0;
          newRowScenario_InsurancePolicy.LoanAmt = 0D;
          newRowScenario_InsurancePolicy.Note = "";
          newRowScenario_InsurancePolicy.OwnerTypeCode = 1;
          newRowScenario_InsurancePolicy.PreRetiredAnnualPremium = 0D;
          newRowScenario_InsurancePolicy.PreRetiredCashValue = 0D;
          newRowScenario_InsurancePolicy.PreRetiredFaceValue = 0D;
          newRowScenario_InsurancePolicy.RetiredAnnualPremium = 0D;
          newRowScenario_InsurancePolicy.RetiredCashValue = 0D;
          newRowScenario_InsurancePolicy.RetiredFaceValue = 0D;
          newRowScenario_InsurancePolicy.PolicyId = "";
          newRowScenario_InsurancePolicy.ScenarioID = ScenarioID;

          // Each row gets a fresh GUID, so repeated calls never collide on the key.
          newRowScenario_InsurancePolicy.InsurancePolicyID = UI_Utilities.NewGUID;
          newRowScenario_InsurancePolicy.InsurancePolicyTypeCode = (int)policyCode;
          newRowScenario_InsurancePolicy.OwnerTypeCode = (int)ownerCode;
          newRowScenario_InsurancePolicy.InsuredTypeCode = (int)insuredCode;
          newRowScenario_InsurancePolicy.Description = description;
          // The same annual premium is used for both the pre-retired and the retired period.
          newRowScenario_InsurancePolicy.PreRetiredAnnualPremium = premiumValue;
          newRowScenario_InsurancePolicy.RetiredAnnualPremium = premiumValue;
          // The row enters the table in the Added state and is written only when LoadToScenario
          // calls Update.
          TPSContext.TPSdata.Scenario_InsurancePolicy.AddScenario_InsurancePolicyRow(newRowScenario_InsurancePolicy);
        }
      }
      catch (System.Exception ex)
      {
        string message = ex.Message;
        // The exception is swallowed after the message and log, so LoadToScenario continues with
        // the next item.
        MessageBox.Show("Error While adding OIns..", "OIns Adding");
        ErrorRecorder.LogError(ex, "8DEE592F-9DE6-4D5D-B6BC-8AB759CB9842", EventLogEntryType.Error);
      }
    }

    // *******************************************************************
    //  Generated source code is below
    // *******************************************************************

    protected override void Dispose(bool disposing)
    {
      if (disposing && (components != null))
      {
        components.Dispose();
      }
      base.Dispose(disposing);
    }

    /// <summary>
    /// Every editor shows whole currency (C0), moves focus on Enter and has a tab order of Auto,
    /// Medical, Long Term Care, Homeowners, Disability within its group. The two groups sit side by
    /// side at x 10 and x 248.
    /// </summary>
    private void InitializeComponent()
    {
      System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(ctlQEW_OtherInsurance));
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
      this.grpIndividual1 = new TPS.fcGroupBoxControl();
      this.txtIndiv1Disability = new fcNumericEdit();
      this.txtIndiv1HomeOwners = new fcNumericEdit();
      this.txtIndiv1LongTermCare = new fcNumericEdit();
      this.txtIndiv1Medical = new fcNumericEdit();
      this.txtIndiv1Auto = new fcNumericEdit();
      this.lblDisability1 = new System.Windows.Forms.Label();
      this.lblHomeowners1 = new System.Windows.Forms.Label();
      this.lblLongTermCare1 = new System.Windows.Forms.Label();
      this.lblMedical1 = new System.Windows.Forms.Label();
      this.lblAuto1 = new System.Windows.Forms.Label();
      this.lblAnnualPremium1 = new System.Windows.Forms.Label();
      this.grpIndividual2 = new TPS.fcGroupBoxControl();
      this.txtIndiv2Disability = new fcNumericEdit();
      this.txtIndiv2HomeOwners = new fcNumericEdit();
      this.txtIndiv2LongTermCare = new fcNumericEdit();
      this.txtIndiv2Medical = new fcNumericEdit();
      this.txtIndiv2Auto = new fcNumericEdit();
      this.lblDisability2 = new System.Windows.Forms.Label();
      this.lblHomeowners2 = new System.Windows.Forms.Label();
      this.lblLongTermCare2 = new System.Windows.Forms.Label();
      this.lblMedical2 = new System.Windows.Forms.Label();
      this.lblAuto2 = new System.Windows.Forms.Label();
      this.lblAnnualPremium2 = new System.Windows.Forms.Label();
      ((System.ComponentModel.ISupportInitialize)(this.pbIcon)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.grpIndividual1)).BeginInit();
      this.grpIndividual1.SuspendLayout();
      ((System.ComponentModel.ISupportInitialize)(this.txtIndiv1Disability.Properties)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.txtIndiv1HomeOwners.Properties)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.txtIndiv1LongTermCare.Properties)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.txtIndiv1Medical.Properties)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.txtIndiv1Auto.Properties)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.grpIndividual2)).BeginInit();
      this.grpIndividual2.SuspendLayout();
      ((System.ComponentModel.ISupportInitialize)(this.txtIndiv2Disability.Properties)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.txtIndiv2HomeOwners.Properties)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.txtIndiv2LongTermCare.Properties)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.txtIndiv2Medical.Properties)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.txtIndiv2Auto.Properties)).BeginInit();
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
      this.lblInformation.Text = "This section covers any other insurance costs not paid through the employer . If " +
    "both individuals are covered under one policy only include the Annual Premium fo" +
    "r one individual.";
      // 
      // lblHeader
      // 
      this.lblHeader.Text = "Other Insurance";
      // 
      // grpIndividual1
      // 
      this.grpIndividual1.AppearanceCaption.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
      this.grpIndividual1.AppearanceCaption.Options.UseFont = true;
      this.grpIndividual1.Controls.Add(this.txtIndiv1Disability);
      this.grpIndividual1.Controls.Add(this.txtIndiv1HomeOwners);
      this.grpIndividual1.Controls.Add(this.txtIndiv1LongTermCare);
      this.grpIndividual1.Controls.Add(this.txtIndiv1Medical);
      this.grpIndividual1.Controls.Add(this.txtIndiv1Auto);
      this.grpIndividual1.Controls.Add(this.lblDisability1);
      this.grpIndividual1.Controls.Add(this.lblHomeowners1);
      this.grpIndividual1.Controls.Add(this.lblLongTermCare1);
      this.grpIndividual1.Controls.Add(this.lblMedical1);
      this.grpIndividual1.Controls.Add(this.lblAuto1);
      this.grpIndividual1.Controls.Add(this.lblAnnualPremium1);
      this.grpIndividual1.Location = new System.Drawing.Point(10, 92);
      this.grpIndividual1.Name = "grpIndividual1";
      this.grpIndividual1.Size = new System.Drawing.Size(230, 184);
      this.grpIndividual1.TabIndex = 9;
      this.grpIndividual1.Text = "Individual 1";
      // 
      // txtIndiv1Disability
      // 
      this.txtIndiv1Disability.DataCalcButtonVisible = false;
      this.txtIndiv1Disability.DataValueAsDouble = 0;
      this.txtIndiv1Disability.DataValueAsInt = 0;
      this.txtIndiv1Disability.DataValueDisplayFormat = fcNumericEdit.DataValueDisplayType.Currency0;
      this.txtIndiv1Disability.DataValueMaxInclusive = 1.7976931348623157E+308;
      this.txtIndiv1Disability.DataValueMinInclusive = -1.7976931348623157E+308;
      this.txtIndiv1Disability.EditValue = 0;
      this.txtIndiv1Disability.EnterMoveNextControl = true;
      this.txtIndiv1Disability.Location = new System.Drawing.Point(114, 140);
      this.txtIndiv1Disability.Name = "txtIndiv1Disability";
      this.txtIndiv1Disability.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
      this.txtIndiv1Disability.Properties.Appearance.Options.UseForeColor = true;
      this.txtIndiv1Disability.Properties.Appearance.Options.UseTextOptions = true;
      this.txtIndiv1Disability.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
      this.txtIndiv1Disability.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo, "", -1, true, false, false, DevExpress.XtraEditors.ImageLocation.MiddleCenter, null, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject1, "", null, null, true)});
      this.txtIndiv1Disability.Properties.DisplayFormat.FormatString = "C0";
      this.txtIndiv1Disability.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Custom;
      this.txtIndiv1Disability.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.None;
      this.txtIndiv1Disability.Properties.ShowDropDown = DevExpress.XtraEditors.Controls.ShowDropDown.DoubleClick;
      this.txtIndiv1Disability.Size = new System.Drawing.Size(81, 20);
      this.txtIndiv1Disability.TabIndex = 4;
      // 
      // txtIndiv1HomeOwners
      // 
      this.txtIndiv1HomeOwners.DataCalcButtonVisible = false;
      this.txtIndiv1HomeOwners.DataValueAsDouble = 0;
      this.txtIndiv1HomeOwners.DataValueAsInt = 0;
      this.txtIndiv1HomeOwners.DataValueDisplayFormat = fcNumericEdit.DataValueDisplayType.Currency0;
      this.txtIndiv1HomeOwners.DataValueMaxInclusive = 1.7976931348623157E+308;
      this.txtIndiv1HomeOwners.DataValueMinInclusive = -1.7976931348623157E+308;
      this.txtIndiv1HomeOwners.EditValue = 0;
      this.txtIndiv1HomeOwners.EnterMoveNextControl = true;
      this.txtIndiv1HomeOwners.Location = new System.Drawing.Point(114, 117);
      this.txtIndiv1HomeOwners.Name = "txtIndiv1HomeOwners";
      this.txtIndiv1HomeOwners.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
      this.txtIndiv1HomeOwners.Properties.Appearance.Options.UseForeColor = true;
      this.txtIndiv1HomeOwners.Properties.Appearance.Options.UseTextOptions = true;
      this.txtIndiv1HomeOwners.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
      this.txtIndiv1HomeOwners.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo, "", -1, true, false, false, DevExpress.XtraEditors.ImageLocation.MiddleCenter, null, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject2, "", null, null, true)});
      this.txtIndiv1HomeOwners.Properties.DisplayFormat.FormatString = "C0";
      this.txtIndiv1HomeOwners.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Custom;
      this.txtIndiv1HomeOwners.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.None;
      this.txtIndiv1HomeOwners.Properties.ShowDropDown = DevExpress.XtraEditors.Controls.ShowDropDown.DoubleClick;
      this.txtIndiv1HomeOwners.Size = new System.Drawing.Size(81, 20);
      this.txtIndiv1HomeOwners.TabIndex = 3;
      // 
      // txtIndiv1LongTermCare
      // 
      this.txtIndiv1LongTermCare.DataCalcButtonVisible = false;
      this.txtIndiv1LongTermCare.DataValueAsDouble = 0;
      this.txtIndiv1LongTermCare.DataValueAsInt = 0;
      this.txtIndiv1LongTermCare.DataValueDisplayFormat = fcNumericEdit.DataValueDisplayType.Currency0;
      this.txtIndiv1LongTermCare.DataValueMaxInclusive = 1.7976931348623157E+308;
      this.txtIndiv1LongTermCare.DataValueMinInclusive = -1.7976931348623157E+308;
      this.txtIndiv1LongTermCare.EditValue = 0;
      this.txtIndiv1LongTermCare.EnterMoveNextControl = true;
      this.txtIndiv1LongTermCare.Location = new System.Drawing.Point(114, 94);
      this.txtIndiv1LongTermCare.Name = "txtIndiv1LongTermCare";
      this.txtIndiv1LongTermCare.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
      this.txtIndiv1LongTermCare.Properties.Appearance.Options.UseForeColor = true;
      this.txtIndiv1LongTermCare.Properties.Appearance.Options.UseTextOptions = true;
      this.txtIndiv1LongTermCare.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
      this.txtIndiv1LongTermCare.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo, "", -1, true, false, false, DevExpress.XtraEditors.ImageLocation.MiddleCenter, null, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject3, "", null, null, true)});
      this.txtIndiv1LongTermCare.Properties.DisplayFormat.FormatString = "C0";
      this.txtIndiv1LongTermCare.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Custom;
      this.txtIndiv1LongTermCare.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.None;
      this.txtIndiv1LongTermCare.Properties.ShowDropDown = DevExpress.XtraEditors.Controls.ShowDropDown.DoubleClick;
      this.txtIndiv1LongTermCare.Size = new System.Drawing.Size(81, 20);
      this.txtIndiv1LongTermCare.TabIndex = 2;
      // 
      // txtIndiv1Medical
      // 
      this.txtIndiv1Medical.DataCalcButtonVisible = false;
      this.txtIndiv1Medical.DataValueAsDouble = 0;
      this.txtIndiv1Medical.DataValueAsInt = 0;
      this.txtIndiv1Medical.DataValueDisplayFormat = fcNumericEdit.DataValueDisplayType.Currency0;
      this.txtIndiv1Medical.DataValueMaxInclusive = 1.7976931348623157E+308;
      this.txtIndiv1Medical.DataValueMinInclusive = -1.7976931348623157E+308;
      this.txtIndiv1Medical.EditValue = 0;
      this.txtIndiv1Medical.EnterMoveNextControl = true;
      this.txtIndiv1Medical.Location = new System.Drawing.Point(114, 71);
      this.txtIndiv1Medical.Name = "txtIndiv1Medical";
      this.txtIndiv1Medical.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
      this.txtIndiv1Medical.Properties.Appearance.Options.UseForeColor = true;
      this.txtIndiv1Medical.Properties.Appearance.Options.UseTextOptions = true;
      this.txtIndiv1Medical.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
      this.txtIndiv1Medical.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo, "", -1, true, false, false, DevExpress.XtraEditors.ImageLocation.MiddleCenter, null, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject4, "", null, null, true)});
      this.txtIndiv1Medical.Properties.DisplayFormat.FormatString = "C0";
      this.txtIndiv1Medical.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Custom;
      this.txtIndiv1Medical.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.None;
      this.txtIndiv1Medical.Properties.ShowDropDown = DevExpress.XtraEditors.Controls.ShowDropDown.DoubleClick;
      this.txtIndiv1Medical.Size = new System.Drawing.Size(81, 20);
      this.txtIndiv1Medical.TabIndex = 1;
      // 
      // txtIndiv1Auto
      // 
      this.txtIndiv1Auto.DataCalcButtonVisible = false;
      this.txtIndiv1Auto.DataValueAsDouble = 0;
      this.txtIndiv1Auto.DataValueAsInt = 0;
      this.txtIndiv1Auto.DataValueDisplayFormat = fcNumericEdit.DataValueDisplayType.Currency0;
      this.txtIndiv1Auto.DataValueMaxInclusive = 1.7976931348623157E+308;
      this.txtIndiv1Auto.DataValueMinInclusive = -1.7976931348623157E+308;
      this.txtIndiv1Auto.EditValue = 0;
      this.txtIndiv1Auto.EnterMoveNextControl = true;
      this.txtIndiv1Auto.Location = new System.Drawing.Point(114, 48);
      this.txtIndiv1Auto.Name = "txtIndiv1Auto";
      this.txtIndiv1Auto.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
      this.txtIndiv1Auto.Properties.Appearance.Options.UseForeColor = true;
      this.txtIndiv1Auto.Properties.Appearance.Options.UseTextOptions = true;
      this.txtIndiv1Auto.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
      this.txtIndiv1Auto.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo, "", -1, true, false, false, DevExpress.XtraEditors.ImageLocation.MiddleCenter, null, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject5, "", null, null, true)});
      this.txtIndiv1Auto.Properties.DisplayFormat.FormatString = "C0";
      this.txtIndiv1Auto.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Custom;
      this.txtIndiv1Auto.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.None;
      this.txtIndiv1Auto.Properties.ShowDropDown = DevExpress.XtraEditors.Controls.ShowDropDown.DoubleClick;
      this.txtIndiv1Auto.Size = new System.Drawing.Size(81, 20);
      this.txtIndiv1Auto.TabIndex = 0;
      // 
      // lblDisability1
      // 
      this.lblDisability1.Location = new System.Drawing.Point(10, 140);
      this.lblDisability1.Name = "lblDisability1";
      this.lblDisability1.Size = new System.Drawing.Size(100, 18);
      this.lblDisability1.TabIndex = 49;
      this.lblDisability1.Text = "Disability";
      this.lblDisability1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
      // 
      // lblHomeowners1
      // 
      this.lblHomeowners1.Location = new System.Drawing.Point(10, 117);
      this.lblHomeowners1.Name = "lblHomeowners1";
      this.lblHomeowners1.Size = new System.Drawing.Size(100, 18);
      this.lblHomeowners1.TabIndex = 47;
      this.lblHomeowners1.Text = "Homeowners";
      this.lblHomeowners1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
      // 
      // lblLongTermCare1
      // 
      this.lblLongTermCare1.Location = new System.Drawing.Point(10, 94);
      this.lblLongTermCare1.Name = "lblLongTermCare1";
      this.lblLongTermCare1.Size = new System.Drawing.Size(100, 18);
      this.lblLongTermCare1.TabIndex = 46;
      this.lblLongTermCare1.Text = "Long Term Care";
      this.lblLongTermCare1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
      // 
      // lblMedical1
      // 
      this.lblMedical1.Location = new System.Drawing.Point(10, 71);
      this.lblMedical1.Name = "lblMedical1";
      this.lblMedical1.Size = new System.Drawing.Size(100, 18);
      this.lblMedical1.TabIndex = 45;
      this.lblMedical1.Text = "Medical";
      this.lblMedical1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
      // 
      // lblAuto1
      // 
      this.lblAuto1.Location = new System.Drawing.Point(10, 48);
      this.lblAuto1.Name = "lblAuto1";
      this.lblAuto1.Size = new System.Drawing.Size(100, 18);
      this.lblAuto1.TabIndex = 44;
      this.lblAuto1.Text = "Auto Insurance";
      this.lblAuto1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
      // 
      // lblAnnualPremium1
      // 
      this.lblAnnualPremium1.Location = new System.Drawing.Point(114, 30);
      this.lblAnnualPremium1.Name = "lblAnnualPremium1";
      this.lblAnnualPremium1.Size = new System.Drawing.Size(96, 23);
      this.lblAnnualPremium1.TabIndex = 48;
      this.lblAnnualPremium1.Text = "Annual Premium";
      // 
      // grpIndividual2
      // 
      this.grpIndividual2.AppearanceCaption.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
      this.grpIndividual2.AppearanceCaption.Options.UseFont = true;
      this.grpIndividual2.Controls.Add(this.txtIndiv2Disability);
      this.grpIndividual2.Controls.Add(this.txtIndiv2HomeOwners);
      this.grpIndividual2.Controls.Add(this.txtIndiv2LongTermCare);
      this.grpIndividual2.Controls.Add(this.txtIndiv2Medical);
      this.grpIndividual2.Controls.Add(this.txtIndiv2Auto);
      this.grpIndividual2.Controls.Add(this.lblDisability2);
      this.grpIndividual2.Controls.Add(this.lblHomeowners2);
      this.grpIndividual2.Controls.Add(this.lblLongTermCare2);
      this.grpIndividual2.Controls.Add(this.lblMedical2);
      this.grpIndividual2.Controls.Add(this.lblAuto2);
      this.grpIndividual2.Controls.Add(this.lblAnnualPremium2);
      this.grpIndividual2.Location = new System.Drawing.Point(248, 92);
      this.grpIndividual2.Name = "grpIndividual2";
      this.grpIndividual2.Size = new System.Drawing.Size(230, 184);
      this.grpIndividual2.TabIndex = 10;
      this.grpIndividual2.Text = "Individual 2";
      // 
      // txtIndiv2Disability
      // 
      this.txtIndiv2Disability.DataCalcButtonVisible = false;
      this.txtIndiv2Disability.DataValueAsDouble = 0;
      this.txtIndiv2Disability.DataValueAsInt = 0;
      this.txtIndiv2Disability.DataValueDisplayFormat = fcNumericEdit.DataValueDisplayType.Currency0;
      this.txtIndiv2Disability.DataValueMaxInclusive = 1.7976931348623157E+308;
      this.txtIndiv2Disability.DataValueMinInclusive = -1.7976931348623157E+308;
      this.txtIndiv2Disability.EditValue = 0;
      this.txtIndiv2Disability.EnterMoveNextControl = true;
      this.txtIndiv2Disability.Location = new System.Drawing.Point(114, 140);
      this.txtIndiv2Disability.Name = "txtIndiv2Disability";
      this.txtIndiv2Disability.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
      this.txtIndiv2Disability.Properties.Appearance.Options.UseForeColor = true;
      this.txtIndiv2Disability.Properties.Appearance.Options.UseTextOptions = true;
      this.txtIndiv2Disability.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
      this.txtIndiv2Disability.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo, "", -1, true, false, false, DevExpress.XtraEditors.ImageLocation.MiddleCenter, null, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject6, "", null, null, true)});
      this.txtIndiv2Disability.Properties.DisplayFormat.FormatString = "C0";
      this.txtIndiv2Disability.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Custom;
      this.txtIndiv2Disability.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.None;
      this.txtIndiv2Disability.Properties.ShowDropDown = DevExpress.XtraEditors.Controls.ShowDropDown.DoubleClick;
      this.txtIndiv2Disability.Size = new System.Drawing.Size(81, 20);
      this.txtIndiv2Disability.TabIndex = 4;
      // 
      // txtIndiv2HomeOwners
      // 
      this.txtIndiv2HomeOwners.DataCalcButtonVisible = false;
      this.txtIndiv2HomeOwners.DataValueAsDouble = 0;
      this.txtIndiv2HomeOwners.DataValueAsInt = 0;
      this.txtIndiv2HomeOwners.DataValueDisplayFormat = fcNumericEdit.DataValueDisplayType.Currency0;
      this.txtIndiv2HomeOwners.DataValueMaxInclusive = 1.7976931348623157E+308;
      this.txtIndiv2HomeOwners.DataValueMinInclusive = -1.7976931348623157E+308;
      this.txtIndiv2HomeOwners.EditValue = 0;
      this.txtIndiv2HomeOwners.EnterMoveNextControl = true;
      this.txtIndiv2HomeOwners.Location = new System.Drawing.Point(114, 117);
      this.txtIndiv2HomeOwners.Name = "txtIndiv2HomeOwners";
      this.txtIndiv2HomeOwners.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
      this.txtIndiv2HomeOwners.Properties.Appearance.Options.UseForeColor = true;
      this.txtIndiv2HomeOwners.Properties.Appearance.Options.UseTextOptions = true;
      this.txtIndiv2HomeOwners.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
      this.txtIndiv2HomeOwners.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo, "", -1, true, false, false, DevExpress.XtraEditors.ImageLocation.MiddleCenter, null, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject7, "", null, null, true)});
      this.txtIndiv2HomeOwners.Properties.DisplayFormat.FormatString = "C0";
      this.txtIndiv2HomeOwners.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Custom;
      this.txtIndiv2HomeOwners.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.None;
      this.txtIndiv2HomeOwners.Properties.ShowDropDown = DevExpress.XtraEditors.Controls.ShowDropDown.DoubleClick;
      this.txtIndiv2HomeOwners.Size = new System.Drawing.Size(81, 20);
      this.txtIndiv2HomeOwners.TabIndex = 3;
      // 
      // txtIndiv2LongTermCare
      // 
      this.txtIndiv2LongTermCare.DataCalcButtonVisible = false;
      this.txtIndiv2LongTermCare.DataValueAsDouble = 0;
      this.txtIndiv2LongTermCare.DataValueAsInt = 0;
      this.txtIndiv2LongTermCare.DataValueDisplayFormat = fcNumericEdit.DataValueDisplayType.Currency0;
      this.txtIndiv2LongTermCare.DataValueMaxInclusive = 1.7976931348623157E+308;
      this.txtIndiv2LongTermCare.DataValueMinInclusive = -1.7976931348623157E+308;
      this.txtIndiv2LongTermCare.EditValue = 0;
      this.txtIndiv2LongTermCare.EnterMoveNextControl = true;
      this.txtIndiv2LongTermCare.Location = new System.Drawing.Point(114, 94);
      this.txtIndiv2LongTermCare.Name = "txtIndiv2LongTermCare";
      this.txtIndiv2LongTermCare.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
      this.txtIndiv2LongTermCare.Properties.Appearance.Options.UseForeColor = true;
      this.txtIndiv2LongTermCare.Properties.Appearance.Options.UseTextOptions = true;
      this.txtIndiv2LongTermCare.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
      this.txtIndiv2LongTermCare.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo, "", -1, true, false, false, DevExpress.XtraEditors.ImageLocation.MiddleCenter, null, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject8, "", null, null, true)});
      this.txtIndiv2LongTermCare.Properties.DisplayFormat.FormatString = "C0";
      this.txtIndiv2LongTermCare.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Custom;
      this.txtIndiv2LongTermCare.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.None;
      this.txtIndiv2LongTermCare.Properties.ShowDropDown = DevExpress.XtraEditors.Controls.ShowDropDown.DoubleClick;
      this.txtIndiv2LongTermCare.Size = new System.Drawing.Size(81, 20);
      this.txtIndiv2LongTermCare.TabIndex = 2;
      // 
      // txtIndiv2Medical
      // 
      this.txtIndiv2Medical.DataCalcButtonVisible = false;
      this.txtIndiv2Medical.DataValueAsDouble = 0;
      this.txtIndiv2Medical.DataValueAsInt = 0;
      this.txtIndiv2Medical.DataValueDisplayFormat = fcNumericEdit.DataValueDisplayType.Currency0;
      this.txtIndiv2Medical.DataValueMaxInclusive = 1.7976931348623157E+308;
      this.txtIndiv2Medical.DataValueMinInclusive = -1.7976931348623157E+308;
      this.txtIndiv2Medical.EditValue = 0;
      this.txtIndiv2Medical.EnterMoveNextControl = true;
      this.txtIndiv2Medical.Location = new System.Drawing.Point(114, 71);
      this.txtIndiv2Medical.Name = "txtIndiv2Medical";
      this.txtIndiv2Medical.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
      this.txtIndiv2Medical.Properties.Appearance.Options.UseForeColor = true;
      this.txtIndiv2Medical.Properties.Appearance.Options.UseTextOptions = true;
      this.txtIndiv2Medical.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
      this.txtIndiv2Medical.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo, "", -1, true, false, false, DevExpress.XtraEditors.ImageLocation.MiddleCenter, null, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject9, "", null, null, true)});
      this.txtIndiv2Medical.Properties.DisplayFormat.FormatString = "C0";
      this.txtIndiv2Medical.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Custom;
      this.txtIndiv2Medical.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.None;
      this.txtIndiv2Medical.Properties.ShowDropDown = DevExpress.XtraEditors.Controls.ShowDropDown.DoubleClick;
      this.txtIndiv2Medical.Size = new System.Drawing.Size(81, 20);
      this.txtIndiv2Medical.TabIndex = 1;
      // 
      // txtIndiv2Auto
      // 
      this.txtIndiv2Auto.DataCalcButtonVisible = false;
      this.txtIndiv2Auto.DataValueAsDouble = 0;
      this.txtIndiv2Auto.DataValueAsInt = 0;
      this.txtIndiv2Auto.DataValueDisplayFormat = fcNumericEdit.DataValueDisplayType.Currency0;
      this.txtIndiv2Auto.DataValueMaxInclusive = 1.7976931348623157E+308;
      this.txtIndiv2Auto.DataValueMinInclusive = -1.7976931348623157E+308;
      this.txtIndiv2Auto.EditValue = 0;
      this.txtIndiv2Auto.EnterMoveNextControl = true;
      this.txtIndiv2Auto.Location = new System.Drawing.Point(114, 48);
      this.txtIndiv2Auto.Name = "txtIndiv2Auto";
      this.txtIndiv2Auto.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
      this.txtIndiv2Auto.Properties.Appearance.Options.UseForeColor = true;
      this.txtIndiv2Auto.Properties.Appearance.Options.UseTextOptions = true;
      this.txtIndiv2Auto.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
      this.txtIndiv2Auto.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo, "", -1, true, false, false, DevExpress.XtraEditors.ImageLocation.MiddleCenter, null, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject10, "", null, null, true)});
      this.txtIndiv2Auto.Properties.DisplayFormat.FormatString = "C0";
      this.txtIndiv2Auto.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Custom;
      this.txtIndiv2Auto.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.None;
      this.txtIndiv2Auto.Properties.ShowDropDown = DevExpress.XtraEditors.Controls.ShowDropDown.DoubleClick;
      this.txtIndiv2Auto.Size = new System.Drawing.Size(81, 20);
      this.txtIndiv2Auto.TabIndex = 0;
      // 
      // lblDisability2
      // 
      this.lblDisability2.Location = new System.Drawing.Point(10, 140);
      this.lblDisability2.Name = "lblDisability2";
      this.lblDisability2.Size = new System.Drawing.Size(100, 18);
      this.lblDisability2.TabIndex = 49;
      this.lblDisability2.Text = "Disability";
      this.lblDisability2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
      // 
      // lblHomeowners2
      // 
      this.lblHomeowners2.Location = new System.Drawing.Point(10, 117);
      this.lblHomeowners2.Name = "lblHomeowners2";
      this.lblHomeowners2.Size = new System.Drawing.Size(100, 18);
      this.lblHomeowners2.TabIndex = 47;
      this.lblHomeowners2.Text = "Homeowners";
      this.lblHomeowners2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
      // 
      // lblLongTermCare2
      // 
      this.lblLongTermCare2.Location = new System.Drawing.Point(10, 94);
      this.lblLongTermCare2.Name = "lblLongTermCare2";
      this.lblLongTermCare2.Size = new System.Drawing.Size(100, 18);
      this.lblLongTermCare2.TabIndex = 46;
      this.lblLongTermCare2.Text = "Long Term Care";
      this.lblLongTermCare2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
      // 
      // lblMedical2
      // 
      this.lblMedical2.Location = new System.Drawing.Point(10, 71);
      this.lblMedical2.Name = "lblMedical2";
      this.lblMedical2.Size = new System.Drawing.Size(100, 18);
      this.lblMedical2.TabIndex = 45;
      this.lblMedical2.Text = "Medical";
      this.lblMedical2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
      // 
      // lblAuto2
      // 
      this.lblAuto2.Location = new System.Drawing.Point(10, 48);
      this.lblAuto2.Name = "lblAuto2";
      this.lblAuto2.Size = new System.Drawing.Size(100, 18);
      this.lblAuto2.TabIndex = 44;
      this.lblAuto2.Text = "Auto Insurance";
      this.lblAuto2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
      // 
      // lblAnnualPremium2
      // 
      this.lblAnnualPremium2.Location = new System.Drawing.Point(114, 30);
      this.lblAnnualPremium2.Name = "lblAnnualPremium2";
      this.lblAnnualPremium2.Size = new System.Drawing.Size(96, 23);
      this.lblAnnualPremium2.TabIndex = 48;
      this.lblAnnualPremium2.Text = "Annual Premium";
      // 
      // ctlQEW_OtherInsurance
      // 
      this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
      this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
      this.Controls.Add(this.grpIndividual2);
      this.Controls.Add(this.grpIndividual1);
      this.HeaderText = "Other Insurance";
      this.Name = "ctlQEW_OtherInsurance";
      this.Controls.SetChildIndex(this.grpIndividual1, 0);
      this.Controls.SetChildIndex(this.lblInformation, 0);
      this.Controls.SetChildIndex(this.grpIndividual2, 0);
      ((System.ComponentModel.ISupportInitialize)(this.pbIcon)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.grpIndividual1)).EndInit();
      this.grpIndividual1.ResumeLayout(false);
      ((System.ComponentModel.ISupportInitialize)(this.txtIndiv1Disability.Properties)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.txtIndiv1HomeOwners.Properties)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.txtIndiv1LongTermCare.Properties)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.txtIndiv1Medical.Properties)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.txtIndiv1Auto.Properties)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.grpIndividual2)).EndInit();
      this.grpIndividual2.ResumeLayout(false);
      ((System.ComponentModel.ISupportInitialize)(this.txtIndiv2Disability.Properties)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.txtIndiv2HomeOwners.Properties)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.txtIndiv2LongTermCare.Properties)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.txtIndiv2Medical.Properties)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.txtIndiv2Auto.Properties)).EndInit();
      this.ResumeLayout(false);

    }
  }
}
