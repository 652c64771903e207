/*
 * Shows and edits the personal details of a client's two individuals: names, birth dates and
 * retirement ages, one shared address and contact block, and a married flag. The constructor
 * builds the layout, sets both birth-date editors to today and, when a client is selected and
 * createClient is false, fills the editors from the shared TPSContext.TPSdata rows. LoadToScenario
 * copies the editor values back into the ClientList, Client_Individual, Client_Company and
 * Scenario_ScenarioIndiv rows. It then writes each table with pending changes to the database
 * through the TAM table adapters and accepts the changes. Both load methods catch every exception
 * and log it with ErrorRecorder instead of rethrowing.
 */
using System;
using System.Windows.Forms;

using CalcTPS;

namespace TPS
{
	public class ctlQEW_PersonalInfo : ctlQEW_BaseControl
	{
		#region Class Properties
		/// <summary>
		/// Set to true only when a client ID exists and createClient is false, and set to false
		/// when no client ID exists. When createClient is true it stays at its default of false.
		/// </summary>
		public bool ClientDataExists { get; set; }

		#endregion

		#region Objects
		private System.ComponentModel.IContainer components;
		private fcGroupBoxControl grpAddress;
		private fcReferenceDataCombo cbState;
		private fcTextEdit txtZipCode;
		private System.Windows.Forms.Label lblEmail;
		private fcTextEdit txtEmailAddress;
		private fcTextEdit txtMobilePhone;
		private System.Windows.Forms.Label lblMobilePhone;
		private fcTextEdit txtWorkPhone;
		private System.Windows.Forms.Label lblWorkPhone;
		private fcTextEdit txtHomePhone;
		private System.Windows.Forms.Label lblCityStateZip;
		private fcTextEdit txtCity;
		private System.Windows.Forms.Label lblHomePhone;
		private System.Windows.Forms.Label lblHomeAddress;
		private DevExpress.XtraEditors.MemoEdit txtAddress;
		private fcGroupBoxControl grpIndiv1;
		private DevExpress.XtraEditors.DateEdit dtIndiv1BirthDate;
		private fcTextEdit txtIndiv1LastName;
		private System.Windows.Forms.Label lblLastName1;
		private System.Windows.Forms.Label lblBirthDate1;
		private System.Windows.Forms.Label lblFirstName1;
		private fcTextEdit txtIndiv1FirstName;
		private fcNumericEdit txtRetirementAge1;
		private System.Windows.Forms.Label lblRetirementAge1;
		private fcGroupBoxControl grpIndiv2;
		private fcNumericEdit txtRetirementAge2;
		private System.Windows.Forms.Label lblRetirementAge2;
		private DevExpress.XtraEditors.DateEdit dtIndiv2BirthDate;
		private fcTextEdit txtIndiv2LastName;
		private System.Windows.Forms.Label lblLastName2;
		private System.Windows.Forms.Label lblBirthDate2;
		private System.Windows.Forms.Label lblFirstName2;
		private fcTextEdit txtIndiv2FirstName;
		private fcCheckBox chkMarried;
		#endregion

		#region Constructors
		/// <summary>
		/// InitializeComponent must run first, because SetBirthdateDefaults and
		/// LoadClientInformation write to the editors it creates. When createClient is true the
		/// editors keep their defaults even if a client is selected.
		/// </summary>
		public ctlQEW_PersonalInfo(bool createClient = false)
		{
			// This call is required by the Windows.Forms Designer.
			InitializeComponent();
			// Birth dates loaded from client rows afterwards overwrite these defaults.
			SetBirthdateDefaults();

			if (Client.ClientID.Length > 0)
			{
				if(!createClient)
				{
					// There is a client and scenario, determine if this is the default scenario
					// The Client Information can only be modified if the default scenario exists
					ClientDataExists = true;

					LoadClientInformation();
				}
			}
			else
				ClientDataExists = false;
		}
		#endregion

		#region Methods
		/// <summary>
		/// Sets both DateTime and EditValue to today, replacing the fixed EditValue assigned in
		/// InitializeComponent.
		/// </summary>
		private void SetBirthdateDefaults()
		{
			dtIndiv1BirthDate.DateTime = DateTime.Today;
			dtIndiv1BirthDate.EditValue = dtIndiv1BirthDate.DateTime;

			dtIndiv2BirthDate.DateTime = DateTime.Today;
			dtIndiv2BirthDate.EditValue = dtIndiv1BirthDate.DateTime;
		}

		/// <summary>
		/// Iterates only this control's direct children, so the editors nested inside the group
		/// boxes are not reached.
		/// </summary>
		private void ClearValues()
		{
			foreach (fcTextEdit tb in this.Controls)
				tb.Text = "";

			foreach (fcNumericEdit ne in this.Controls)
				ne.DataValueAsDouble = 0.0;
		}

		/// <summary>
		/// Finds the ClientList row for the current client, then both individual rows by their IDs
		/// and the company row linked from individual 1.
		/// </summary>
		public void LoadClientInformation()
		{
			try
			{
				// Load client Information
				TPSDataSet.ClientListRow row = TPSContext.TPSdata.ClientList.FindByClientID(TPS.Client.ClientID);
				TPSDataSet.Client_IndividualRow indivClient = TPSContext.TPSdata.Client_Individual.FindByIndividualID(row.Individual1ID);
				TPSDataSet.Client_IndividualRow indivClient2 = TPSContext.TPSdata.Client_Individual.FindByIndividualID(row.Individual2ID);
				TPSDataSet.Client_CompanyRow companyClient = TPSContext.TPSdata.Client_Company.FindByCompanyID(indivClient.CompanyID);

				// If either individual row is missing, every editor keeps its default value.
				if (indivClient != null && indivClient2 != null)
				{
                    txtIndiv1FirstName.Text = indivClient.FirstName;
					txtIndiv1LastName.Text = indivClient.LastName;
					dtIndiv1BirthDate.DateTime = indivClient.BirthDate;

					txtAddress.Text = indivClient.Address;
					txtCity.Text = indivClient.City;

					// When the row has no state code, the combo is left unchanged and the row
					// itself receives "OR".
					if (indivClient.StateCode != null)
						cbState.SelectStateR(indivClient.StateCode);
					else
						indivClient.StateCode = "OR";

					// The work phone is read from the company row, while the other contact fields
					// come from individual 1.
					txtWorkPhone.Text = companyClient.Phone1;
					txtZipCode.Text = indivClient.Zip;
					txtMobilePhone.Text = indivClient.MobilePhone;
					txtHomePhone.Text = indivClient.Phone;
					txtEmailAddress.Text = indivClient.Email;

					// The married flag belongs to the ClientList row, not to either individual.
					chkMarried.Checked = row.IsMarried;

					txtIndiv2FirstName.Text = indivClient2.FirstName;
					txtIndiv2LastName.Text = indivClient2.LastName;
					dtIndiv2BirthDate.DateTime = indivClient2.BirthDate;
				}
			}
			catch (Exception Ex)
			{
				string err = Ex.Message;
				// Errors are logged and swallowed, so some editors may already have been filled
				// when an exception stops the load.
				ErrorRecorder.LogError(Ex, "F7F3FEBA-6167-4D95-A988-18D0E77233E4", System.Diagnostics.EventLogEntryType.Error);
			}
		}

		/// <summary>
		/// Client rows are found through TPS.Client.ClientID and scenario rows through
		/// NewScenarioID. Returns true unless an exception is thrown.
		/// </summary>
		public override bool LoadToScenario(string NewScenarioID, string NewClientID)
		{
			bool Saved = true;
			try
			{
				TPSDataSet.ClientListRow clientListRow = TPSContext.TPSdata.ClientList.FindByClientID(TPS.Client.ClientID);
				TPSDataSet.Client_IndividualRow indivClient = TPSContext.TPSdata.Client_Individual.FindByIndividualID(clientListRow.Individual1ID);
				TPSDataSet.Client_IndividualRow indivClient2 = TPSContext.TPSdata.Client_Individual.FindByIndividualID(clientListRow.Individual2ID);
				TPSDataSet.Client_CompanyRow companyClient = TPSContext.TPSdata.Client_Company.FindByCompanyID(indivClient.CompanyID);
				TPSDataSet.ScenarioListRow scenarioListRow = TPSContext.TPSdata.ScenarioList.FindByScenarioID(NewScenarioID);
				TPSDataSet.Scenario_ScenarioIndivRow indivScenario = TPSContext.TPSdata.Scenario_ScenarioIndiv.FindByScenarioIndivID(scenarioListRow.Indiv1ScenarioIndivID);
				TPSDataSet.Scenario_ScenarioIndivRow indivScenario2 = TPSContext.TPSdata.Scenario_ScenarioIndiv.FindByScenarioIndivID(scenarioListRow.Indiv2ScenarioIndivID);

				// The shared address, phone and email editors are written to both individuals, so
				// the two rows always end up with the same contact data.
				if (indivClient != null && indivClient2 != null)
				{
                    // Client
                    indivClient.FirstName = this.txtIndiv1FirstName.Text.ToString();
					indivClient.LastName = this.txtIndiv1LastName.Text.ToString();
					indivClient.BirthDate = dtIndiv1BirthDate.DateTime;

					indivClient.Address = this.txtAddress.Text.ToString();
					indivClient.City = this.txtCity.Text.ToString();

					// Falls back to "OR" when no state is selected in the combo.
					if (cbState.StateR != null)
						indivClient.StateCode = cbState.StateR.Code;
					else
						indivClient.StateCode = "OR";

                    indivClient.Zip = this.txtZipCode.Text.ToString();

					indivClient.MobilePhone = this.txtMobilePhone.Text.ToString();
					indivClient.Phone = this.txtHomePhone.Text.ToString();
					indivClient.Email = this.txtEmailAddress.Text.ToString();

					// The work phone goes only to the company row, matching where
					// LoadClientInformation reads it.
					companyClient.Phone1 = this.txtWorkPhone.Text;

					clientListRow.IsMarried = chkMarried.Checked;

					indivClient2.FirstName = this.txtIndiv2FirstName.Text.ToString();
					indivClient2.LastName = this.txtIndiv2LastName.Text.ToString();
					indivClient2.BirthDate = dtIndiv2BirthDate.DateTime;

					indivClient2.Address = this.txtAddress.Text.ToString();
					indivClient2.City = this.txtCity.Text.ToString();

					if (cbState.StateR != null)
						indivClient2.StateCode = cbState.StateR.Code;
					else
						indivClient2.StateCode = "OR";

					indivClient2.Zip = this.txtZipCode.Text.ToString();

					indivClient2.MobilePhone = this.txtMobilePhone.Text.ToString();
					indivClient2.Phone = this.txtHomePhone.Text.ToString();
					indivClient2.Email = this.txtEmailAddress.Text.ToString();
				}

				// Retirement ages are saved whenever both scenario rows exist, even if the client
				// block above was skipped.
				if(indivScenario != null && indivScenario2 != null)
				{
					// Scenario
					indivScenario.RetirementAge = this.txtRetirementAge1.DataValueAsInt;
					indivScenario2.RetirementAge = this.txtRetirementAge2.DataValueAsInt;
				}

				// Reset objects
				if (TPSContext.TPSdata.Scenario_ScenarioIndiv.GetChanges() != null)
				{
					// Each table is saved separately: Update writes its changed rows, and
					// AcceptChanges then clears the row states so GetChanges returns null and the
					// rows are not sent again. If a later table fails, the earlier tables stay
					// saved.
					TAM.Scenario_ScenarioIndivTableAdapter.Update(TPSContext.TPSdata.Scenario_ScenarioIndiv);
                    TPSContext.TPSdata.Scenario_ScenarioIndiv.AcceptChanges();
				}

				if (TPSContext.TPSdata.ClientList.GetChanges() != null)
				{
					TAM.ClientListTableAdapter.Update(TPSContext.TPSdata.ClientList);
                    TPSContext.TPSdata.ClientList.AcceptChanges();
				}

				if (TPSContext.TPSdata.Client_Company.GetChanges() != null)
				{
					TAM.Client_CompanyTableAdapter.Update(TPSContext.TPSdata.Client_Company);
                    TPSContext.TPSdata.Client_Company.AcceptChanges();
				}

				if (TPSContext.TPSdata.Client_Individual.GetChanges() != null)
				{
					TAM.Client_IndividualTableAdapter.Update(TPSContext.TPSdata.Client_Individual);
                    TPSContext.TPSdata.Client_Individual.AcceptChanges();
				}
			}
			catch (Exception Exp)
			{
				ErrorRecorder.LogError(Exp, "D5E9049C-8A6F-4D44-9DCA-1B18A220475D", System.Diagnostics.EventLogEntryType.Error);
				// Any failure while finding rows, copying values or updating tables ends up here
				// and is reported only through the false return value.
				Saved = false;
			}

			return Saved;
		}

		#endregion

		#region Windows Form Designer generated code
		/// <summary>
		/// Disposes the components container only when disposing is true, then lets the base
		/// control release its own resources.
		/// </summary>
		protected override void Dispose( bool disposing )
		{
			if( disposing )
			{
				if (components != null) 
				{
					components.Dispose();
				}
			}
			base.Dispose( disposing );
		}

		/// <summary>
		/// Builds the address group, the two individual groups and the married check box. The
		/// retirement-age editors are limited to 0 through 120 inclusive, and the zip and phone
		/// editors get input masks. Also sets the header text and the header icon keys inherited
		/// from the base control.
		/// </summary>
		private void InitializeComponent()
		{
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(ctlQEW_PersonalInfo));
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject1 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject2 = new DevExpress.Utils.SerializableAppearanceObject();
            this.grpAddress = new fcGroupBoxControl();
            this.cbState = new fcReferenceDataCombo();
            this.txtZipCode = new fcTextEdit();
            this.lblEmail = new System.Windows.Forms.Label();
            this.txtEmailAddress = new fcTextEdit();
            this.txtMobilePhone = new fcTextEdit();
            this.lblMobilePhone = new System.Windows.Forms.Label();
            this.txtWorkPhone = new fcTextEdit();
            this.lblWorkPhone = new System.Windows.Forms.Label();
            this.txtHomePhone = new fcTextEdit();
            this.lblCityStateZip = new System.Windows.Forms.Label();
            this.txtCity = new fcTextEdit();
            this.lblHomePhone = new System.Windows.Forms.Label();
            this.lblHomeAddress = new System.Windows.Forms.Label();
            this.txtAddress = new DevExpress.XtraEditors.MemoEdit();
            this.grpIndiv1 = new fcGroupBoxControl();
            this.txtRetirementAge1 = new fcNumericEdit();
            this.lblRetirementAge1 = new System.Windows.Forms.Label();
            this.dtIndiv1BirthDate = new DevExpress.XtraEditors.DateEdit();
            this.txtIndiv1LastName = new fcTextEdit();
            this.lblLastName1 = new System.Windows.Forms.Label();
            this.lblBirthDate1 = new System.Windows.Forms.Label();
            this.lblFirstName1 = new System.Windows.Forms.Label();
            this.txtIndiv1FirstName = new fcTextEdit();
            this.grpIndiv2 = new fcGroupBoxControl();
            this.txtRetirementAge2 = new fcNumericEdit();
            this.lblRetirementAge2 = new System.Windows.Forms.Label();
            this.dtIndiv2BirthDate = new DevExpress.XtraEditors.DateEdit();
            this.txtIndiv2LastName = new fcTextEdit();
            this.lblLastName2 = new System.Windows.Forms.Label();
            this.lblBirthDate2 = new System.Windows.Forms.Label();
            this.lblFirstName2 = new System.Windows.Forms.Label();
            this.txtIndiv2FirstName = new fcTextEdit();
            this.chkMarried = new fcCheckBox();
            ((System.ComponentModel.ISupportInitialize)(this.pbIcon)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.grpAddress)).BeginInit();
            this.grpAddress.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cbState.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtZipCode.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtEmailAddress.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtMobilePhone.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtWorkPhone.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtHomePhone.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCity.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtAddress.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.grpIndiv1)).BeginInit();
            this.grpIndiv1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtRetirementAge1.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtIndiv1BirthDate.Properties.VistaTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtIndiv1BirthDate.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtIndiv1LastName.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtIndiv1FirstName.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.grpIndiv2)).BeginInit();
            this.grpIndiv2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtRetirementAge2.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtIndiv2BirthDate.Properties.VistaTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtIndiv2BirthDate.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtIndiv2LastName.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtIndiv2FirstName.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkMarried.Properties)).BeginInit();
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
            // lblHeader
            // 
            this.lblHeader.Text = "Client Information";
            // 
            // grpAddress
            // 
            this.grpAddress.AppearanceCaption.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.grpAddress.AppearanceCaption.Options.UseFont = true;
            this.grpAddress.Controls.Add(this.cbState);
            this.grpAddress.Controls.Add(this.txtZipCode);
            this.grpAddress.Controls.Add(this.lblEmail);
            this.grpAddress.Controls.Add(this.txtEmailAddress);
            this.grpAddress.Controls.Add(this.txtMobilePhone);
            this.grpAddress.Controls.Add(this.lblMobilePhone);
            this.grpAddress.Controls.Add(this.txtWorkPhone);
            this.grpAddress.Controls.Add(this.lblWorkPhone);
            this.grpAddress.Controls.Add(this.txtHomePhone);
            this.grpAddress.Controls.Add(this.lblCityStateZip);
            this.grpAddress.Controls.Add(this.txtCity);
            this.grpAddress.Controls.Add(this.lblHomePhone);
            this.grpAddress.Controls.Add(this.lblHomeAddress);
            this.grpAddress.Controls.Add(this.txtAddress);
            this.grpAddress.Location = new System.Drawing.Point(3, 246);
            this.grpAddress.Name = "grpAddress";
            this.grpAddress.Size = new System.Drawing.Size(523, 166);
            this.grpAddress.TabIndex = 188;
            this.grpAddress.Text = "Address";
            // 
            // cbState
            // 
            this.cbState.DataValueAllRows = false;
            this.cbState.DataValueDisplayCodes = null;
            this.cbState.DataValueOption = fcReferenceDataCombo.DataValueDisplayType.StateR;
            this.cbState.Location = new System.Drawing.Point(235, 57);
            this.cbState.Name = "cbState";
            this.cbState.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cbState.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            this.cbState.Size = new System.Drawing.Size(90, 20);
            this.cbState.TabIndex = 2;
            // 
            // txtZipCode
            // 
            this.txtZipCode.DataValueDisplayFormat = fcTextEdit.DataValueDisplayType.ZIPCode;
            this.txtZipCode.EnterMoveNextControl = true;
            this.txtZipCode.Location = new System.Drawing.Point(327, 57);
            this.txtZipCode.Name = "txtZipCode";
            this.txtZipCode.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Custom;
            this.txtZipCode.Properties.Mask.EditMask = "00000";
            this.txtZipCode.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Simple;
            this.txtZipCode.Size = new System.Drawing.Size(84, 20);
            this.txtZipCode.TabIndex = 3;
            // 
            // lblEmail
            // 
            this.lblEmail.AutoSize = true;
            this.lblEmail.Location = new System.Drawing.Point(4, 144);
            this.lblEmail.Name = "lblEmail";
            this.lblEmail.Size = new System.Drawing.Size(31, 13);
            this.lblEmail.TabIndex = 167;
            this.lblEmail.Text = "Email";
            // 
            // txtEmailAddress
            // 
            this.txtEmailAddress.DataValueDisplayFormat = fcTextEdit.DataValueDisplayType.Text;
            this.txtEmailAddress.EnterMoveNextControl = true;
            this.txtEmailAddress.Location = new System.Drawing.Point(89, 141);
            this.txtEmailAddress.Name = "txtEmailAddress";
            this.txtEmailAddress.Size = new System.Drawing.Size(194, 20);
            this.txtEmailAddress.TabIndex = 7;
            // 
            // txtMobilePhone
            // 
            this.txtMobilePhone.DataValueDisplayFormat = fcTextEdit.DataValueDisplayType.PhoneNumber;
            this.txtMobilePhone.EnterMoveNextControl = true;
            this.txtMobilePhone.Location = new System.Drawing.Point(89, 120);
            this.txtMobilePhone.MinimumSize = new System.Drawing.Size(20, 20);
            this.txtMobilePhone.Name = "txtMobilePhone";
            this.txtMobilePhone.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Custom;
            this.txtMobilePhone.Properties.Mask.EditMask = "(999) 000-0000";
            this.txtMobilePhone.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Simple;
            this.txtMobilePhone.Size = new System.Drawing.Size(87, 20);
            this.txtMobilePhone.TabIndex = 6;
            // 
            // lblMobilePhone
            // 
            this.lblMobilePhone.AutoSize = true;
            this.lblMobilePhone.Location = new System.Drawing.Point(4, 123);
            this.lblMobilePhone.Name = "lblMobilePhone";
            this.lblMobilePhone.Size = new System.Drawing.Size(70, 13);
            this.lblMobilePhone.TabIndex = 162;
            this.lblMobilePhone.Text = "Mobile Phone";
            // 
            // txtWorkPhone
            // 
            this.txtWorkPhone.DataValueDisplayFormat = fcTextEdit.DataValueDisplayType.PhoneNumber;
            this.txtWorkPhone.EnterMoveNextControl = true;
            this.txtWorkPhone.Location = new System.Drawing.Point(89, 99);
            this.txtWorkPhone.MinimumSize = new System.Drawing.Size(20, 20);
            this.txtWorkPhone.Name = "txtWorkPhone";
            this.txtWorkPhone.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Custom;
            this.txtWorkPhone.Properties.Mask.EditMask = "(999) 000-0000";
            this.txtWorkPhone.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Simple;
            this.txtWorkPhone.Size = new System.Drawing.Size(87, 20);
            this.txtWorkPhone.TabIndex = 5;
            // 
            // lblWorkPhone
            // 
            this.lblWorkPhone.AutoSize = true;
            this.lblWorkPhone.Location = new System.Drawing.Point(4, 102);
            this.lblWorkPhone.Name = "lblWorkPhone";
            this.lblWorkPhone.Size = new System.Drawing.Size(65, 13);
            this.lblWorkPhone.TabIndex = 160;
            this.lblWorkPhone.Text = "Work Phone";
            // 
            // txtHomePhone
            // 
            this.txtHomePhone.DataValueDisplayFormat = fcTextEdit.DataValueDisplayType.PhoneNumber;
            this.txtHomePhone.EnterMoveNextControl = true;
            this.txtHomePhone.Location = new System.Drawing.Point(89, 78);
            this.txtHomePhone.MinimumSize = new System.Drawing.Size(20, 20);
            this.txtHomePhone.Name = "txtHomePhone";
            this.txtHomePhone.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Custom;
            this.txtHomePhone.Properties.Mask.EditMask = "(999) 000-0000";
            this.txtHomePhone.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Simple;
            this.txtHomePhone.Size = new System.Drawing.Size(87, 20);
            this.txtHomePhone.TabIndex = 4;
            // 
            // lblCityStateZip
            // 
            this.lblCityStateZip.AutoSize = true;
            this.lblCityStateZip.Location = new System.Drawing.Point(4, 60);
            this.lblCityStateZip.Name = "lblCityStateZip";
            this.lblCityStateZip.Size = new System.Drawing.Size(80, 13);
            this.lblCityStateZip.TabIndex = 156;
            this.lblCityStateZip.Text = "City, State, Zip";
            // 
            // txtCity
            // 
            this.txtCity.DataValueDisplayFormat = fcTextEdit.DataValueDisplayType.Text;
            this.txtCity.EnterMoveNextControl = true;
            this.txtCity.Location = new System.Drawing.Point(89, 57);
            this.txtCity.Name = "txtCity";
            this.txtCity.Size = new System.Drawing.Size(145, 20);
            this.txtCity.TabIndex = 1;
            // 
            // lblHomePhone
            // 
            this.lblHomePhone.AutoSize = true;
            this.lblHomePhone.Location = new System.Drawing.Point(4, 81);
            this.lblHomePhone.Name = "lblHomePhone";
            this.lblHomePhone.Size = new System.Drawing.Size(67, 13);
            this.lblHomePhone.TabIndex = 153;
            this.lblHomePhone.Text = "Home Phone";
            // 
            // lblHomeAddress
            // 
            this.lblHomeAddress.AutoSize = true;
            this.lblHomeAddress.Location = new System.Drawing.Point(4, 26);
            this.lblHomeAddress.Name = "lblHomeAddress";
            this.lblHomeAddress.Size = new System.Drawing.Size(76, 13);
            this.lblHomeAddress.TabIndex = 152;
            this.lblHomeAddress.Text = "Home Address";
            // 
            // txtAddress
            // 
            this.txtAddress.EditValue = "";
            this.txtAddress.Location = new System.Drawing.Point(89, 24);
            this.txtAddress.Name = "txtAddress";
            this.txtAddress.Properties.LinesCount = 2;
            this.txtAddress.Properties.ScrollBars = System.Windows.Forms.ScrollBars.None;
            this.txtAddress.Size = new System.Drawing.Size(322, 32);
            this.txtAddress.TabIndex = 0;
            // 
            // grpIndiv1
            // 
            this.grpIndiv1.AppearanceCaption.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.grpIndiv1.AppearanceCaption.Options.UseFont = true;
            this.grpIndiv1.Controls.Add(this.txtRetirementAge1);
            this.grpIndiv1.Controls.Add(this.lblRetirementAge1);
            this.grpIndiv1.Controls.Add(this.dtIndiv1BirthDate);
            this.grpIndiv1.Controls.Add(this.txtIndiv1LastName);
            this.grpIndiv1.Controls.Add(this.lblLastName1);
            this.grpIndiv1.Controls.Add(this.lblBirthDate1);
            this.grpIndiv1.Controls.Add(this.lblFirstName1);
            this.grpIndiv1.Controls.Add(this.txtIndiv1FirstName);
            this.grpIndiv1.Location = new System.Drawing.Point(3, 83);
            this.grpIndiv1.Name = "grpIndiv1";
            this.grpIndiv1.Size = new System.Drawing.Size(523, 64);
            this.grpIndiv1.TabIndex = 184;
            this.grpIndiv1.Text = "Individual 1";
            // 
            // txtRetirementAge1
            // 
            this.txtRetirementAge1.DataCalcButtonVisible = false;
            this.txtRetirementAge1.DataValueAsDouble = 0D;
            this.txtRetirementAge1.DataValueAsInt = 0;
            this.txtRetirementAge1.DataValueDisplayFormat = fcNumericEdit.DataValueDisplayType.Age;
            this.txtRetirementAge1.DataValueMaxInclusive = 120D;
            this.txtRetirementAge1.DataValueMinInclusive = 0D;
            this.txtRetirementAge1.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.txtRetirementAge1.EnterMoveNextControl = true;
            this.txtRetirementAge1.Location = new System.Drawing.Point(364, 41);
            this.txtRetirementAge1.Name = "txtRetirementAge1";
            this.txtRetirementAge1.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.txtRetirementAge1.Properties.Appearance.Options.UseForeColor = true;
            this.txtRetirementAge1.Properties.Appearance.Options.UseTextOptions = true;
            this.txtRetirementAge1.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.txtRetirementAge1.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo, "", -1, true, false, false, DevExpress.XtraEditors.ImageLocation.MiddleCenter, null, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject1, "", null, null, true)});
            this.txtRetirementAge1.Properties.DisplayFormat.FormatString = "0";
            this.txtRetirementAge1.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.txtRetirementAge1.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.None;
            this.txtRetirementAge1.Properties.ShowDropDown = DevExpress.XtraEditors.Controls.ShowDropDown.Never;
            this.txtRetirementAge1.Size = new System.Drawing.Size(47, 20);
            this.txtRetirementAge1.TabIndex = 3;
            // 
            // lblRetirementAge1
            // 
            this.lblRetirementAge1.AutoSize = true;
            this.lblRetirementAge1.Location = new System.Drawing.Point(363, 25);
            this.lblRetirementAge1.Name = "lblRetirementAge1";
            this.lblRetirementAge1.Size = new System.Drawing.Size(82, 13);
            this.lblRetirementAge1.TabIndex = 189;
            this.lblRetirementAge1.Text = "Retirement Age";
            // 
            // dtIndiv1BirthDate
            // 
            this.dtIndiv1BirthDate.EditValue = new System.DateTime(2009, 7, 1, 19, 47, 18, 465);
            this.dtIndiv1BirthDate.Location = new System.Drawing.Point(270, 41);
            this.dtIndiv1BirthDate.Name = "dtIndiv1BirthDate";
            this.dtIndiv1BirthDate.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.dtIndiv1BirthDate.Properties.VistaTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.dtIndiv1BirthDate.Size = new System.Drawing.Size(88, 20);
            this.dtIndiv1BirthDate.TabIndex = 2;
            // 
            // txtIndiv1LastName
            // 
            this.txtIndiv1LastName.DataValueDisplayFormat = fcTextEdit.DataValueDisplayType.Text;
            this.txtIndiv1LastName.EnterMoveNextControl = true;
            this.txtIndiv1LastName.Location = new System.Drawing.Point(130, 41);
            this.txtIndiv1LastName.Name = "txtIndiv1LastName";
            this.txtIndiv1LastName.Size = new System.Drawing.Size(136, 20);
            this.txtIndiv1LastName.TabIndex = 1;
            // 
            // lblLastName1
            // 
            this.lblLastName1.AutoSize = true;
            this.lblLastName1.Location = new System.Drawing.Point(130, 25);
            this.lblLastName1.Name = "lblLastName1";
            this.lblLastName1.Size = new System.Drawing.Size(57, 13);
            this.lblLastName1.TabIndex = 187;
            this.lblLastName1.Text = "Last Name";
            // 
            // lblBirthDate1
            // 
            this.lblBirthDate1.AutoSize = true;
            this.lblBirthDate1.Location = new System.Drawing.Point(269, 25);
            this.lblBirthDate1.Name = "lblBirthDate1";
            this.lblBirthDate1.Size = new System.Drawing.Size(55, 13);
            this.lblBirthDate1.TabIndex = 188;
            this.lblBirthDate1.Text = "Birth Date";
            // 
            // lblFirstName1
            // 
            this.lblFirstName1.AutoSize = true;
            this.lblFirstName1.Location = new System.Drawing.Point(8, 25);
            this.lblFirstName1.Name = "lblFirstName1";
            this.lblFirstName1.Size = new System.Drawing.Size(58, 13);
            this.lblFirstName1.TabIndex = 185;
            this.lblFirstName1.Text = "First Name";
            // 
            // txtIndiv1FirstName
            // 
            this.txtIndiv1FirstName.DataValueDisplayFormat = fcTextEdit.DataValueDisplayType.Text;
            this.txtIndiv1FirstName.EnterMoveNextControl = true;
            this.txtIndiv1FirstName.Location = new System.Drawing.Point(8, 41);
            this.txtIndiv1FirstName.Name = "txtIndiv1FirstName";
            this.txtIndiv1FirstName.Size = new System.Drawing.Size(118, 20);
            this.txtIndiv1FirstName.TabIndex = 0;
            // 
            // grpIndiv2
            // 
            this.grpIndiv2.AppearanceCaption.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.grpIndiv2.AppearanceCaption.Options.UseFont = true;
            this.grpIndiv2.Controls.Add(this.txtRetirementAge2);
            this.grpIndiv2.Controls.Add(this.lblRetirementAge2);
            this.grpIndiv2.Controls.Add(this.dtIndiv2BirthDate);
            this.grpIndiv2.Controls.Add(this.txtIndiv2LastName);
            this.grpIndiv2.Controls.Add(this.lblLastName2);
            this.grpIndiv2.Controls.Add(this.lblBirthDate2);
            this.grpIndiv2.Controls.Add(this.lblFirstName2);
            this.grpIndiv2.Controls.Add(this.txtIndiv2FirstName);
            this.grpIndiv2.Location = new System.Drawing.Point(3, 153);
            this.grpIndiv2.Name = "grpIndiv2";
            this.grpIndiv2.Size = new System.Drawing.Size(523, 64);
            this.grpIndiv2.TabIndex = 186;
            this.grpIndiv2.Text = "Individual 2";
            // 
            // txtRetirementAge2
            // 
            this.txtRetirementAge2.DataCalcButtonVisible = false;
            this.txtRetirementAge2.DataValueAsDouble = 0D;
            this.txtRetirementAge2.DataValueAsInt = 0;
            this.txtRetirementAge2.DataValueDisplayFormat = fcNumericEdit.DataValueDisplayType.Age;
            this.txtRetirementAge2.DataValueMaxInclusive = 120D;
            this.txtRetirementAge2.DataValueMinInclusive = 0D;
            this.txtRetirementAge2.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.txtRetirementAge2.EnterMoveNextControl = true;
            this.txtRetirementAge2.Location = new System.Drawing.Point(364, 41);
            this.txtRetirementAge2.Name = "txtRetirementAge2";
            this.txtRetirementAge2.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.txtRetirementAge2.Properties.Appearance.Options.UseForeColor = true;
            this.txtRetirementAge2.Properties.Appearance.Options.UseTextOptions = true;
            this.txtRetirementAge2.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.txtRetirementAge2.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo, "", -1, true, false, false, DevExpress.XtraEditors.ImageLocation.MiddleCenter, null, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject2, "", null, null, true)});
            this.txtRetirementAge2.Properties.DisplayFormat.FormatString = "0";
            this.txtRetirementAge2.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.txtRetirementAge2.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.None;
            this.txtRetirementAge2.Properties.ShowDropDown = DevExpress.XtraEditors.Controls.ShowDropDown.Never;
            this.txtRetirementAge2.Size = new System.Drawing.Size(47, 20);
            this.txtRetirementAge2.TabIndex = 3;
            // 
            // lblRetirementAge2
            // 
            this.lblRetirementAge2.AutoSize = true;
            this.lblRetirementAge2.Location = new System.Drawing.Point(363, 25);
            this.lblRetirementAge2.Name = "lblRetirementAge2";
            this.lblRetirementAge2.Size = new System.Drawing.Size(82, 13);
            this.lblRetirementAge2.TabIndex = 189;
            this.lblRetirementAge2.Text = "Retirement Age";
            // 
            // dtIndiv2BirthDate
            // 
            this.dtIndiv2BirthDate.EditValue = new System.DateTime(2009, 7, 1, 19, 47, 18, 465);
            this.dtIndiv2BirthDate.Location = new System.Drawing.Point(270, 41);
            this.dtIndiv2BirthDate.Name = "dtIndiv2BirthDate";
            this.dtIndiv2BirthDate.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.dtIndiv2BirthDate.Properties.VistaTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.dtIndiv2BirthDate.Size = new System.Drawing.Size(88, 20);
            this.dtIndiv2BirthDate.TabIndex = 2;
            // 
            // txtIndiv2LastName
            // 
            this.txtIndiv2LastName.DataValueDisplayFormat = fcTextEdit.DataValueDisplayType.Text;
            this.txtIndiv2LastName.EnterMoveNextControl = true;
            this.txtIndiv2LastName.Location = new System.Drawing.Point(130, 41);
            this.txtIndiv2LastName.Name = "txtIndiv2LastName";
            this.txtIndiv2LastName.Size = new System.Drawing.Size(136, 20);
            this.txtIndiv2LastName.TabIndex = 1;
            // 
            // lblLastName2
            // 
            this.lblLastName2.AutoSize = true;
            this.lblLastName2.Location = new System.Drawing.Point(130, 25);
            this.lblLastName2.Name = "lblLastName2";
            this.lblLastName2.Size = new System.Drawing.Size(57, 13);
            this.lblLastName2.TabIndex = 187;
            this.lblLastName2.Text = "Last Name";
            // 
            // lblBirthDate2
            // 
            this.lblBirthDate2.AutoSize = true;
            this.lblBirthDate2.Location = new System.Drawing.Point(269, 25);
            this.lblBirthDate2.Name = "lblBirthDate2";
            this.lblBirthDate2.Size = new System.Drawing.Size(55, 13);
            this.lblBirthDate2.TabIndex = 188;
            this.lblBirthDate2.Text = "Birth Date";
            // 
            // lblFirstName2
            // 
            this.lblFirstName2.AutoSize = true;
            this.lblFirstName2.Location = new System.Drawing.Point(8, 25);
            this.lblFirstName2.Name = "lblFirstName2";
            this.lblFirstName2.Size = new System.Drawing.Size(58, 13);
            this.lblFirstName2.TabIndex = 185;
            this.lblFirstName2.Text = "First Name";
            // 
            // txtIndiv2FirstName
            // 
            this.txtIndiv2FirstName.DataValueDisplayFormat = fcTextEdit.DataValueDisplayType.Text;
            this.txtIndiv2FirstName.EnterMoveNextControl = true;
            this.txtIndiv2FirstName.Location = new System.Drawing.Point(8, 41);
            this.txtIndiv2FirstName.Name = "txtIndiv2FirstName";
            this.txtIndiv2FirstName.Size = new System.Drawing.Size(118, 20);
            this.txtIndiv2FirstName.TabIndex = 0;
            // 
            // chkMarried
            // 
            this.chkMarried.Location = new System.Drawing.Point(3, 221);
            this.chkMarried.Name = "chkMarried";
            this.chkMarried.Properties.Caption = "Married";
            this.chkMarried.Size = new System.Drawing.Size(88, 19);
            this.chkMarried.TabIndex = 187;
            // 
            // ctlQEW_PersonalInfo
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.chkMarried);
            this.Controls.Add(this.grpIndiv2);
            this.Controls.Add(this.grpAddress);
            this.Controls.Add(this.grpIndiv1);
            this.HeaderText = "Client Information";
            this.Name = "ctlQEW_PersonalInfo";
            this.Controls.SetChildIndex(this.lblInformation, 0);
            this.Controls.SetChildIndex(this.grpIndiv1, 0);
            this.Controls.SetChildIndex(this.grpAddress, 0);
            this.Controls.SetChildIndex(this.grpIndiv2, 0);
            this.Controls.SetChildIndex(this.chkMarried, 0);
            ((System.ComponentModel.ISupportInitialize)(this.pbIcon)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.grpAddress)).EndInit();
            this.grpAddress.ResumeLayout(false);
            this.grpAddress.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cbState.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtZipCode.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtEmailAddress.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtMobilePhone.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtWorkPhone.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtHomePhone.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCity.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtAddress.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.grpIndiv1)).EndInit();
            this.grpIndiv1.ResumeLayout(false);
            this.grpIndiv1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtRetirementAge1.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtIndiv1BirthDate.Properties.VistaTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtIndiv1BirthDate.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtIndiv1LastName.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtIndiv1FirstName.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.grpIndiv2)).EndInit();
            this.grpIndiv2.ResumeLayout(false);
            this.grpIndiv2.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtRetirementAge2.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtIndiv2BirthDate.Properties.VistaTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtIndiv2BirthDate.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtIndiv2LastName.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtIndiv2FirstName.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkMarried.Properties)).EndInit();
            this.ResumeLayout(false);

		}
		#endregion
	}
}
