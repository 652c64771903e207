/*
 * Lets the user view and edit default residence values: city, zip code, telephone area code and
 * tax state. BindData copies fields from the default client's individual row and the default
 * scenario's tax-data row, both held in the shared in-memory dataset, into the editors. UpdateData
 * writes the editor values back to those same rows and saves each table through its table adapter
 * only when that table has pending changes. Any failure in either method is logged and swallowed,
 * so the user sees no error.
 */
namespace TPS
{
  using System.ComponentModel;
  using System.Diagnostics;
  using System.Drawing;
  using System.Windows.Forms;

  using DevExpress.XtraEditors;

  using CalcTPS;

using static CalcTPS.Globals;
  using System.Data;
using static CalcTPS.TPSDataSet;
  using DevExpress.XtraEditors.Mask;
  using System;

  /// <summary>
  /// This is the settings user control for the default city, tax state, zip code and area code.
  /// </summary>
  public class ctlSettings_CityState : TPS.ctlBaseSettingsControl
  {
    public override void BindData()
    {
      try
      {
        // Select returns every row matching the filter and [0] takes the first; if none match, the
        // indexer throws and the catch below logs it.
        Client_IndividualRow dr =
          (Client_IndividualRow)TPSContext.TPSdefault.Client_Individual.Select("ClientID='" + Client.DefaultClientID + "'")[0];
        Scenario_TaxDataRow drRET =
          (Scenario_TaxDataRow)TPSContext.TPSdefault.Scenario_TaxData.Select("ScenarioID='" + Scenario.DefaultScenarioID + "'")[0];

        txtCity.Text = dr.City;
        txtZipCode.Text = dr.Zip;
        cboState.SelectTaxState(drRET.StateTaxStateCode);
        // The whole Phone column is shown here, but the designer limits this box to 3 characters.
        txtAreaCode.Text = dr.Phone;
      }
      catch (Exception e)
      {
        string s = e.Message;
        // Logging instead of rethrowing keeps the control usable; editors set before the failure
        // keep their new text.
        ErrorRecorder.LogError(e, "D229C94A-3C30-4DF2-A1BB-075A449D62E5", EventLogEntryType.Error);
      }
    }

    /// <summary>
    /// Update the data from this settings control.
    /// </summary>
    public override void UpdateData()
    {
      try
      {
        Client_IndividualRow dr =
          (Client_IndividualRow)TPSContext.TPSdefault.Client_Individual.Select("ClientID='" + Client.DefaultClientID + "'")[0];
        Scenario_TaxDataRow drRET =
          (Scenario_TaxDataRow)TPSContext.TPSdefault.Scenario_TaxData.Select("ScenarioID='" + Scenario.DefaultScenarioID + "'")[0];

        // BeginEdit holds the column changes as proposed values until EndEdit commits them as one
        // edit.
        dr.BeginEdit();
        drRET.BeginEdit();

        dr.City = txtCity.Text;
        dr.Zip = txtZipCode.Text;
        // The tax-state code is mapped through StateRLookup, and its Code goes to the client row,
        // so StateCode and StateTaxStateCode may hold different codes.
        dr.StateCode = Reference.StateRLookup(cboState.TaxState.Code).Code;
        drRET.StateTaxStateCode = cboState.TaxState.Code;
        dr.Phone = txtAreaCode.Text;

        dr.EndEdit();
        drRET.EndEdit();

        // GetChanges returns null when no row was added, modified or deleted, so an unchanged
        // table skips the database update.
        if (TPSContext.TPSdefault.Client_Individual.GetChanges() != null)
        {
          TAM.Client_IndividualTableAdapter.Update(TPSContext.TPSdefault.Client_Individual);
          // AcceptChanges marks the saved rows unchanged, so a later save does not send them
          // again.
          TPSContext.TPSdefault.Client_Individual.AcceptChanges();
        }
        if (TPSContext.TPSdefault.Scenario_TaxData.GetChanges() != null)
        {
          TAM.Scenario_TaxDataTableAdapter.Update(TPSContext.TPSdefault.Scenario_TaxData);
          TPSContext.TPSdefault.Scenario_TaxData.AcceptChanges();
        }

      }
      catch (Exception e)
      {
        string s = e.Message;
        ErrorRecorder.LogError(e, "D229C94A-3C30-4DF2-A1BB-075D449D62E5", EventLogEntryType.Error);
      }
    }

    #region Region: Non-Persisted Fields
    //---------------------------- NON-PERSISTED FIELDS ------------------------------ //

    private System.ComponentModel.IContainer components;
    fcGroupBoxControl grpResidenceDefault;
    Label lblFootnote;
    Label lblAreaCodeCaption;
    Label lblZipCodeCaption;
    Label lblStateCaption;
    fcTextEdit txtCity;
    fcTextEdit txtAreaCode;
    fcTextEdit txtZipCode;
    fcReferenceDataCombo cboState;
    Label lblCityCaption;
    #endregion

    #region Constructors, destructors
    //----------------------------- constructors, destructors, dispose ---------------- //

    // Construction: In this section, call the constructor of the base class,
    // call the InitializeComponent and add any other initialization code.
    public ctlSettings_CityState()
    {
      this.InitializeComponent();  // required
    }

    
    // Dispose: In this section, dispose of everything.  In addition to the components
    // list, this is where you will call the Dispose functions of the non-persisted fields.
    protected override void Dispose(bool disposing)
    {
      // Child components are freed only on an explicit Dispose, not from the finalizer path.
      if (disposing)
      {
        // Free components
        if (this.components != null)
          this.components.Dispose();
      }

      base.Dispose(disposing);  // standard
    }

    #endregion

    #region Component Designer generated code
    /// <summary>
    /// This method is required for Windows Forms designer support -- do not modify
    /// the contents of this method with the code editor.
    /// </summary>
    private void InitializeComponent()
    {
      this.grpResidenceDefault = new TPS.fcGroupBoxControl();
      this.txtAreaCode = new TPS.fcTextEdit();
      this.txtZipCode = new TPS.fcTextEdit();
      this.cboState = new TPS.fcReferenceDataCombo();
      this.txtCity = new TPS.fcTextEdit();
      this.lblFootnote = new System.Windows.Forms.Label();
      this.lblAreaCodeCaption = new System.Windows.Forms.Label();
      this.lblZipCodeCaption = new System.Windows.Forms.Label();
      this.lblStateCaption = new System.Windows.Forms.Label();
      this.lblCityCaption = new System.Windows.Forms.Label();
      this.xscMainContainer.SuspendLayout();
      ((System.ComponentModel.ISupportInitialize)(this.grpResidenceDefault)).BeginInit();
      this.grpResidenceDefault.SuspendLayout();
      ((System.ComponentModel.ISupportInitialize)(this.txtAreaCode.Properties)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.txtZipCode.Properties)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.cboState.Properties)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.txtCity.Properties)).BeginInit();
      this.SuspendLayout();
      // 
      // xscMainContainer
      // 
      this.xscMainContainer.Appearance.BackColor = System.Drawing.Color.Transparent;
      this.xscMainContainer.Appearance.Options.UseBackColor = true;
      this.xscMainContainer.Controls.Add(this.grpResidenceDefault);
      // 
      // grpResidenceDefault
      // 
      this.grpResidenceDefault.AppearanceCaption.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
      this.grpResidenceDefault.AppearanceCaption.Options.UseFont = true;
      this.grpResidenceDefault.Controls.Add(this.txtAreaCode);
      this.grpResidenceDefault.Controls.Add(this.txtZipCode);
      this.grpResidenceDefault.Controls.Add(this.cboState);
      this.grpResidenceDefault.Controls.Add(this.txtCity);
      this.grpResidenceDefault.Controls.Add(this.lblFootnote);
      this.grpResidenceDefault.Controls.Add(this.lblAreaCodeCaption);
      this.grpResidenceDefault.Controls.Add(this.lblZipCodeCaption);
      this.grpResidenceDefault.Controls.Add(this.lblStateCaption);
      this.grpResidenceDefault.Controls.Add(this.lblCityCaption);
      this.grpResidenceDefault.Location = new System.Drawing.Point(10, 10);
      this.grpResidenceDefault.Name = "grpResidenceDefault";
      this.grpResidenceDefault.Size = new System.Drawing.Size(403, 148);
      this.grpResidenceDefault.TabIndex = 0;
      this.grpResidenceDefault.Text = "Residence Default*";
      // 
      // txtAreaCode
      // 
      this.txtAreaCode.DataValueDisplayFormat = TPS.fcTextEdit.DataValueDisplayType.Text;
      this.txtAreaCode.EnterMoveNextControl = true;
      this.txtAreaCode.Location = new System.Drawing.Point(148, 93);
      this.txtAreaCode.Name = "txtAreaCode";
      this.txtAreaCode.Properties.MaxLength = 3;
      this.txtAreaCode.Size = new System.Drawing.Size(53, 20);
      this.txtAreaCode.TabIndex = 3;
      // 
      // txtZipCode
      // 
      this.txtZipCode.DataValueDisplayFormat = TPS.fcTextEdit.DataValueDisplayType.ZIPCode;
      this.txtZipCode.EnterMoveNextControl = true;
      this.txtZipCode.Location = new System.Drawing.Point(148, 71);
      this.txtZipCode.Name = "txtZipCode";
      this.txtZipCode.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Custom;
      this.txtZipCode.Properties.Mask.EditMask = "00000";
      this.txtZipCode.Properties.Mask.MaskType = MaskType.Simple;
      this.txtZipCode.Size = new System.Drawing.Size(94, 20);
      this.txtZipCode.TabIndex = 2;
      // 
      // cboState
      // 
      this.cboState.DataValueAllRows = false;
      this.cboState.DataValueDisplayCodes = null;
      this.cboState.DataValueOption = TPS.fcReferenceDataCombo.DataValueDisplayType.TaxState;
      this.cboState.Location = new System.Drawing.Point(148, 49);
      this.cboState.Name = "cboState";
      this.cboState.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
      this.cboState.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.HideTextEditor;
      this.cboState.Size = new System.Drawing.Size(118, 20);
      this.cboState.TabIndex = 1;
      // 
      // txtCity
      // 
      this.txtCity.DataValueDisplayFormat = TPS.fcTextEdit.DataValueDisplayType.Text;
      this.txtCity.EnterMoveNextControl = true;
      this.txtCity.Location = new System.Drawing.Point(148, 27);
      this.txtCity.Name = "txtCity";
      this.txtCity.Size = new System.Drawing.Size(184, 20);
      this.txtCity.TabIndex = 0;
      // 
      // lblFootnote
      // 
      this.lblFootnote.Location = new System.Drawing.Point(11, 121);
      this.lblFootnote.Name = "lblFootnote";
      this.lblFootnote.Size = new System.Drawing.Size(370, 21);
      this.lblFootnote.TabIndex = 110;
      this.lblFootnote.Text = "* Use any of these fields if many of your customers live in a common area.";
      this.lblFootnote.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
      // 
      // lblAreaCodeCaption
      // 
      this.lblAreaCodeCaption.Location = new System.Drawing.Point(11, 90);
      this.lblAreaCodeCaption.Name = "lblAreaCodeCaption";
      this.lblAreaCodeCaption.Size = new System.Drawing.Size(122, 24);
      this.lblAreaCodeCaption.TabIndex = 109;
      this.lblAreaCodeCaption.Text = "Telephone Area Code";
      this.lblAreaCodeCaption.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
      // 
      // lblZipCodeCaption
      // 
      this.lblZipCodeCaption.Location = new System.Drawing.Point(11, 68);
      this.lblZipCodeCaption.Name = "lblZipCodeCaption";
      this.lblZipCodeCaption.Size = new System.Drawing.Size(122, 24);
      this.lblZipCodeCaption.TabIndex = 108;
      this.lblZipCodeCaption.Text = "Zip Code";
      this.lblZipCodeCaption.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
      // 
      // lblStateCaption
      // 
      this.lblStateCaption.Location = new System.Drawing.Point(11, 46);
      this.lblStateCaption.Name = "lblStateCaption";
      this.lblStateCaption.Size = new System.Drawing.Size(122, 24);
      this.lblStateCaption.TabIndex = 107;
      this.lblStateCaption.Text = "State for Tax Purposes";
      this.lblStateCaption.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
      // 
      // lblCityCaption
      // 
      this.lblCityCaption.Location = new System.Drawing.Point(11, 24);
      this.lblCityCaption.Name = "lblCityCaption";
      this.lblCityCaption.Size = new System.Drawing.Size(122, 24);
      this.lblCityCaption.TabIndex = 106;
      this.lblCityCaption.Text = "City of Residence";
      this.lblCityCaption.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
      // 
      // ctlSettings_CityState
      // 
      this.Appearance.BackColor = System.Drawing.Color.Transparent;
      this.Appearance.Options.UseBackColor = true;
      this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
      this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
      this.Name = "ctlSettings_CityState";
      this.xscMainContainer.ResumeLayout(false);
      ((System.ComponentModel.ISupportInitialize)(this.grpResidenceDefault)).EndInit();
      this.grpResidenceDefault.ResumeLayout(false);
      ((System.ComponentModel.ISupportInitialize)(this.txtAreaCode.Properties)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.txtZipCode.Properties)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.cboState.Properties)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.txtCity.Properties)).EndInit();
      this.ResumeLayout(false);

    }
    #endregion
  }
}
