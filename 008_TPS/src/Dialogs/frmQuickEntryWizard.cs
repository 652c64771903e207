/*
 * Runs a multi-page entry wizard whose pages are saved together into a newly created scenario.
 * Both constructors create thirteen page controls and pass each through AddControl. AddControl
 * keeps m_ControlList and the jump-to list in the same order, so one selected index drives both
 * the visible page and the Previous/Next buttons. On Finish the form creates a client when
 * m_ClientID is empty, creates a scenario and asks every page to load its data into it. Only when
 * all pages succeed does it publish the new IDs and close with OK; any other close goes through a
 * discard prompt guarded by bAuthorizeFormClose.
 */
using System;
using System.Windows.Forms;
using System.Management;
using System.ComponentModel;
using System.IO;
using System.Reflection;
using System.Diagnostics;
using CalcTPS;


namespace TPS.Dialogs
{
	public class frmQuickEntryWizard : DevExpress.XtraEditors.XtraForm
	{
		/// <summary>
		/// Set just before a close that is already confirmed or follows a successful Finish; while
		/// it is false, FormClosing asks before letting the form close.
		/// </summary>
		private bool bAuthorizeFormClose;
		/// <summary>
		/// Gathers one line per non-Tahoma label and is never cleared after the constructor, so
		/// each warning shown repeats all earlier lines.
		/// </summary>
		private string m_FontWarning;

		/// <summary>
		/// Null until the first activation. An empty string makes Finish create a new client; any
		/// other value is passed to pages as the client ID.
		/// </summary>
		private string m_ClientID;
		private string m_ScenarioID;
		/// <summary>
		/// Holds the pages in the order they were added; index i here matches item i in
		/// lstControlChoice.
		/// </summary>
		private System.Collections.ArrayList m_ControlList;
		private ctlQEW_BaseControl CurrentControl;
		protected ctlQEW_Dependents DependentsControl;
		/// <summary>
		/// Added last, so it is the final page; Finish treats being on it as having reached the
		/// end.
		/// </summary>
		private ctlQEW_Disability DisabilityControl;
		private ctlQEW_EarnedIncome EarnedIncomeControl;
		private ctlQEW_HouseholdInvestments HouseholdInvestmentsControl;
		private ctlQEW_Liabilities LiabilitiesControl;
		private ctlQEW_LifeInsurance LifeInsuranceControl;
		private ctlQEW_OtherIncomeExpenses OtherIncomeControl;
		private ctlQEW_OtherInsurance OtherInsuranceControl;
		private ctlQEW_PersonalAssets PersonalAssetsControl;
		private ctlQEW_PersonalExpenses PersonalExpensesControl;
		private ctlQEW_PersonalInfo PersonalInfoControl;
		private ctlQEW_RetirementAccounts RetirementPlansControl;
		private ctlQEW_TaxInformation TaxInformationControl;
		public bool CreateClient = false;
		/// <summary>
		/// NewClientID and NewScenarioID are filled only when Finish saves every page without
		/// error.
		/// </summary>
		public string NewClientID;
		public string NewScenarioID;
	
		#region Properties
		public QEWStartTopic StartTopic { get; set; }
	
		#endregion

		public frmQuickEntryWizard()
		{
			InitializeComponent();
			
			bAuthorizeFormClose = false;
			m_FontWarning = "";
		
			// build control list
			m_ControlList = new System.Collections.ArrayList();


			// Personal Info
			PersonalInfoControl = new ctlQEW_PersonalInfo(false);
			AddControl(PersonalInfoControl);

			// Personal Assets
			PersonalAssetsControl = new ctlQEW_PersonalAssets();
			AddControl(PersonalAssetsControl);
			
			// Household Investments
			HouseholdInvestmentsControl = new ctlQEW_HouseholdInvestments();
			AddControl(HouseholdInvestmentsControl);
			
			// Retirement Plans
			RetirementPlansControl = new ctlQEW_RetirementAccounts();
			AddControl(RetirementPlansControl);
			
			// Liabilities
			LiabilitiesControl = new ctlQEW_Liabilities();
			AddControl(LiabilitiesControl);

			// Dependents
			DependentsControl = new ctlQEW_Dependents();
			AddControl(DependentsControl);

			// Earned Income
			EarnedIncomeControl = new ctlQEW_EarnedIncome();
			AddControl(EarnedIncomeControl);

			// Tax Information
			TaxInformationControl = new ctlQEW_TaxInformation();
			AddControl(TaxInformationControl);

			// Life Insurance
			LifeInsuranceControl = new ctlQEW_LifeInsurance();
			AddControl(LifeInsuranceControl);

			// Other Insurance
			OtherInsuranceControl = new ctlQEW_OtherInsurance();
			AddControl(OtherInsuranceControl);
			
			// Disability Insurance
			DisabilityControl = new ctlQEW_Disability();
			// add last, after scenario is created

			// Personal Expenses
			PersonalExpensesControl = new ctlQEW_PersonalExpenses();
			AddControl(PersonalExpensesControl);

			// Other Income
			OtherIncomeControl = new ctlQEW_OtherIncomeExpenses();
			AddControl(OtherIncomeControl);

			// Insert disability control
			AddControl(DisabilityControl);

			// StartTopic is still its default 0 here, which matches no named value, so index 1 is
			// selected; Load repeats the choice after the caller can set StartTopic.
			if (this.StartTopic == QEWStartTopic.PersonalInfo)
				lstControlChoice.SelectedIndex = 0;
			else lstControlChoice.SelectedIndex = 1;
		}

		public frmQuickEntryWizard(bool CreateNewClient)
		{
			InitializeComponent();
			m_FontWarning = "";
		
			// build control list
			m_ControlList = new System.Collections.ArrayList();

			// Personal Info
			PersonalInfoControl = new ctlQEW_PersonalInfo(CreateNewClient);
			AddControl(PersonalInfoControl);

			// Personal Assets
			PersonalAssetsControl = new ctlQEW_PersonalAssets();
			AddControl(PersonalAssetsControl);
			
			// Household Investments
			HouseholdInvestmentsControl = new ctlQEW_HouseholdInvestments();
			AddControl(HouseholdInvestmentsControl);
			
			// Retirement Plans
			RetirementPlansControl = new ctlQEW_RetirementAccounts();
			AddControl(RetirementPlansControl);
			
			// Liabilities
			LiabilitiesControl = new ctlQEW_Liabilities();
			AddControl(LiabilitiesControl);

			// Dependents
			DependentsControl = new ctlQEW_Dependents();
			AddControl(DependentsControl);

			// Earned Income
			EarnedIncomeControl = new ctlQEW_EarnedIncome();
			AddControl(EarnedIncomeControl);

			// Tax Information
			TaxInformationControl = new ctlQEW_TaxInformation();
			AddControl(TaxInformationControl);

			// Life Insurance
			LifeInsuranceControl = new ctlQEW_LifeInsurance();
			AddControl(LifeInsuranceControl);

			// Other Insurance
			OtherInsuranceControl = new ctlQEW_OtherInsurance();
			AddControl(OtherInsuranceControl);
			
			// Disability Insurance
			DisabilityControl = new ctlQEW_Disability();
			// add last, after scenario is created

			// Personal Expenses
			PersonalExpensesControl = new ctlQEW_PersonalExpenses();
			AddControl(PersonalExpensesControl);

			// Other Income
			OtherIncomeControl = new ctlQEW_OtherIncomeExpenses();
			AddControl(OtherIncomeControl);

			// Insert disability control
			AddControl(DisabilityControl);

			// The same flag was already given to the PersonalInfo page's constructor above.
			this.CreateClient = CreateNewClient;

			if (this.StartTopic == QEWStartTopic.PersonalInfo)
				lstControlChoice.SelectedIndex = 0;
			else lstControlChoice.SelectedIndex = 1;
		}

		private void frmQuickEntryWizard_Load(object sender, System.EventArgs e)
        {
			DevExpress.Skins.SkinManager.EnableFormSkins();
            // Runs when the form is shown; PersonalInfo opens the first page and any other value
            // opens the second.
            if (this.StartTopic == QEWStartTopic.PersonalInfo)
				lstControlChoice.SelectedIndex = 0;
			else lstControlChoice.SelectedIndex = 1;
        }


		/// <summary>
		/// Adding the page to Panel1 raises ControlAdded, which runs the font check. The list and
		/// the combo items are appended together so their indices stay aligned.
		/// </summary>
		private void AddControl(ctlQEW_BaseControl ctl)
		{
			ctl.Dock = System.Windows.Forms.DockStyle.Fill;
			ctl.Visible = false;

			// add to internal control list
			m_ControlList.Add(ctl);
			
			// add the user control to the TOP panel
			WizardContainer.Panel1.Controls.Add(ctl);
			
			// add the user control title to the control choice list
			lstControlChoice.Properties.Items.Add(ctl.HeaderText);

		}
		#region BaseControl
		/// <summary>
		/// Raised once per page as AddControl puts it in Panel1; shows the accumulated warning if
		/// any label in that page's tree is not Tahoma.
		/// </summary>
		private void ctlBaseControl_ControlAdded(object sender, System.Windows.Forms.ControlEventArgs e)
		{			
			if (NotTahoma(e.Control))
			{
				MessageBox.Show(m_FontWarning);
			}
		}
		private bool NotTahoma(Control ctl)
		{
			bool result = false;
			// Matches only controls whose exact type is Label, not subclasses of it.
			if (ctl.GetType() == typeof(Label) && ctl.Font.FontFamily.Name != "Tahoma")
			{
				m_FontWarning = m_FontWarning + "Label " + ctl.Name + " in " + ctl.Parent.Name + " not Tahoma\r\n";
				result = true;
			}
					
			try
			{
				// Every child is visited even after a match, so the warning lists all such labels;
				// an exception while walking the children is swallowed and the result so far is
				// returned.
				foreach(Control subctl in ctl.Controls)
				{
					if (NotTahoma(subctl))
					{
						result = true;
					}
				}
			}
			catch
			{
				// ignore;  
			}
			return result;
		}
		#endregion BaseControl

		private void frmEntryWizard_Activated(object sender, System.EventArgs e)
		{
			// Reapplies the saved skin on every activation, before the one-time client ID setup
			// below.
			DLF.LookAndFeel.SetSkinStyle(Properties.Settings.Default.ApplicationSkin);

			// Sets the client ID on the first activation only. An empty m_ClientID makes Finish
			// create a new client.
			if (m_ClientID != null)
				return;
			if (this.StartTopic == QEWStartTopic.PersonalInfo) // if no scenario chosen
			{
				m_ClientID = "";
			}
			else m_ClientID = Client.ClientID;
		}

		private void btnCancel_Click(object sender, System.EventArgs e)
		{
			// Answering Cancel keeps the wizard open; OK marks the close as authorised so
			// FormClosing does not prompt again.
			if (MessageBox.Show("Cancel and discard data?", "Discard data?", MessageBoxButtons.OKCancel) == DialogResult.Cancel)
				return;
			
			this.bAuthorizeFormClose = true;
			this.Close();
		}

		private void frmEntryWizard_FormClosing(object sender, System.Windows.Forms.FormClosingEventArgs e)
		{
			// Finish also sets the flag before setting DialogResult, so a successful save closes
			// without this prompt.
			if (this.bAuthorizeFormClose)
				return;

			if (DialogResult.Cancel == MessageBox.Show("Cancel and discard data?", "Discard data?", MessageBoxButtons.OKCancel))
				e.Cancel = true;
		}


		private void lstControlChoice_SelectedIndexChanged(object sender, System.EventArgs e)
		{
			// hide old control
			if (CurrentControl != null)				
				CurrentControl.Visible = false;

			// show new control
			CurrentControl = (ctlQEW_BaseControl)m_ControlList[lstControlChoice.SelectedIndex];
			// Raised by the constructors, Load, the combo and the Previous/Next buttons; the page
			// at the same index in m_ControlList replaces the one shown before.
			CurrentControl.Visible = true;

			// set up navigation buttons if required
			lblStepNumber.Text = "Step " + (lstControlChoice.SelectedIndex + 1).ToString() + " of " + m_ControlList.Count.ToString();

			// Index 0 disables Previous, and index 12, the last of the thirteen pages, disables
			// Next; for example index 4 shows "Step 5 of 13" with both buttons enabled.
			if (lstControlChoice.SelectedIndex == 0)
			{
				btnNavPrevious.Enabled = false;
				btnNavNext.Enabled = true;
			}
			else if (lstControlChoice.SelectedIndex == 12)
			{
				btnNavNext.Enabled = false;
				btnNavPrevious.Enabled = true;
			}
			else
			{
				btnNavNext.Enabled = true;
				btnNavPrevious.Enabled = true;
			}
			
		}
		/// <summary>
		/// Changing SelectedIndex raises SelectedIndexChanged, which swaps the page and the button
		/// states.
		/// </summary>
		public void btnNavPrevious_Click(object sender, System.EventArgs e)
		{
			// lets pretend we know nothing about user controls and/or how the
			// drop down list works
			if (lstControlChoice.SelectedIndex > 0)
				lstControlChoice.SelectedIndex--;
		}
		public void btnNavNext_Click(object sender, System.EventArgs e)
		{
			// lets pretend we know nothing about user controls and/or how the
			// drop down list works
			if (lstControlChoice.SelectedIndex < (m_ControlList.Count - 1))
				lstControlChoice.SelectedIndex++;
		}

		/// <summary>
		/// Any exception here is logged and the form stays open, with no message shown to the user.
		/// </summary>
		private void btnFinish_Click(object sender, System.EventArgs e)
		{
			try
			{
				// must be on last page. Prompt to make sure they want to save early.
				if (this.CurrentControl != this.DisabilityControl)
				{
					if (DialogResult.No == MessageBox.Show("There are still entry pages available to fill out. Do you wish to save your data and exit the Quick Entry Wizard? After exiting, you cannot re-open the Quick Entry Wizard for this scenario.", "Finish Quick Entry Wizard", MessageBoxButtons.YesNo, MessageBoxIcon.Information))
						return;
				}

				bool ThereWereAnyErrors = false;

				// The first activation sets an empty value when the start topic is PersonalInfo.
				// The created ID is kept, so a retry after failed pages reuses it but still
				// creates another scenario.
				if (m_ClientID == "" )
				{
					m_ClientID = Client.CreateClient();
				}
				
				string newScenarioID = Scenario.CreateScenario(Scenario.DefaultScenarioID);
				m_ScenarioID = newScenarioID;
				string ErrorCtlName = "";
				// A failing page does not stop the loop; later pages are still saved, and
				// ErrorCtlName keeps only the last failing page's name.
				foreach(ctlQEW_BaseControl ctlx in this.m_ControlList)
				{
					// Pages are matched by Name. The Dependents and PersonalInfo pages get the
					// client ID along with the scenario ID, and every other page gets only the
					// scenario ID.
					if (ctlx.Name.Equals("ctlQEW_Dependents") || ctlx.Name.Equals("ctlQEW_PersonalInfo") )
					{
						if (ctlx.Name.Equals("ctlQEW_PersonalInfo") && m_ClientID.Length > 1)
						{
							if (!ctlx.LoadToScenario(newScenarioID, m_ClientID))
							{
								ErrorCtlName = ctlx.Name;
								ThereWereAnyErrors = true;
							}
						}
						else if (!ctlx.LoadToScenario(newScenarioID, m_ClientID))
						{
							ErrorCtlName = ctlx.Name;
							ThereWereAnyErrors = true;
						}

					}
					else
					{
						if (!ctlx.LoadToScenario(newScenarioID))
						{
							ErrorCtlName = ctlx.Name;
							ThereWereAnyErrors = true;
						}
					}
				}


				// On failure the form stays open with no DialogResult, and the logged exception's
				// message is that page name.
				if (ThereWereAnyErrors)
				{
					MessageBox.Show("Problem saving client data.");
                    ErrorRecorder.LogError(new Exception(ErrorCtlName), "E996FEEB-44C2-4174-8C23-1247C729CABC", EventLogEntryType.Error);
                }
                else
				{
					// The IDs are published for the caller, and the flag is set before
					// DialogResult so FormClosing lets the dialog close.
					this.NewClientID = m_ClientID;
					this.NewScenarioID = newScenarioID;
					bAuthorizeFormClose = true;
					DialogResult = DialogResult.OK;
				}
			}
			catch (Exception ex)
			{
				string msg = ex.Message;
				ErrorRecorder.LogError(ex, "E9458B17-68FC-48B2-9113-59C1608608B6", EventLogEntryType.Error);
			}
			
		}

		#region Questionnaire
		private void llOpenQuestionnaire_LinkClicked(object sender, System.Windows.Forms.LinkLabelLinkClickedEventArgs e)
		{
			LaunchQuestionairre("tpsQuickEntryForm.doc");
		}

		/// <summary>
		/// This method opens an embedded document in the users default word processor
		/// </summary>
		/// <param name="rtf_name">String. The embedded document's file name, without its location.</param>
		private void LaunchQuestionairre(string rtf_name)
		{
			try
			{
				byte[] binary_data = null;

				// Loads CalcSS.dll from the application folder and reads the named embedded
				// resource; a missing resource yields a null stream, which ends in the general
				// catch below.
				using (Stream LogoStream = System.Reflection.Assembly.LoadFrom(System.IO.Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "CalcSS.dll")).GetManifestResourceStream("CalcSS.SupportFiles." + rtf_name))
				{
					binary_data = new byte[LogoStream.Length];
					LogoStream.Read(binary_data, 0, (int)LogoStream.Length);
				}

				// GetTempFileName creates an empty .tmp file; the .doc path is a different file,
				// created by OpenOrCreate, and its extension picks the program Process.Start opens
				// it with.
				string output_path = Path.GetTempFileName();
				// change from temp .tmp extension to .doc for easier loading
				output_path += ".doc";
                

                /* write the document to a temporary file */
                using ( BinaryWriter binary_out = new BinaryWriter(File.Open(output_path, FileMode.OpenOrCreate)))
				{
					binary_out.Write(binary_data);
				
				}


                /* launch the default word processor to display the document */
                System.Diagnostics.Process.Start(output_path);
				
			}
			catch (System.Runtime.InteropServices.ExternalException failed_u)
			{
				// Process.Start reports a missing file association with a Win32Exception, which
				// derives from ExternalException.
				MessageBox.Show("No word processor on this computer can open a RTF formatted document.",
					"System Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
				Manager.LogError(failed_u, "41D4A9C4-CCD6-46CC-AF96-8A4EFCDBBC99", EventLogEntryType.Error);
			}
			catch (Exception failed_u)
			{
				// Any other failure, including a missing resource or a write error, is reported as
				// a temporary file problem; both branches log under the same ID.
				MessageBox.Show("Unable to create temporary file for questionnaire", 
					"System Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
				Manager.LogError(failed_u, "41D4A9C4-CCD6-46CC-AF96-8A4EFCDBBC99", EventLogEntryType.Error);
			}
		}
		#endregion Questionnaire

		#region Windows Form Designer generated code

		private System.ComponentModel.IContainer components;
		private DevExpress.XtraEditors.SimpleButton btnCancel;
		private System.Windows.Forms.LinkLabel llOpenQuestionnaire;
		private System.Windows.Forms.Label lblStepNumber;
		/// <summary>
		/// Items are the pages' HeaderText values, in m_ControlList order.
		/// </summary>
		private DevExpress.XtraEditors.ComboBoxEdit lstControlChoice;
		private System.Windows.Forms.Label lblJumpTo;
		private DevExpress.LookAndFeel.DefaultLookAndFeel DLF;
		/// <summary>
		/// Previous, Next and Finish use images 0, 1 and 2.
		/// </summary>
		public System.Windows.Forms.ImageList QEZSmallImages;
		private DevExpress.XtraEditors.SimpleButton btnNavPrevious;
		private DevExpress.XtraEditors.SimpleButton btnNavNext;
		private DevExpress.XtraEditors.SimpleButton btnFinish;
		/// <summary>
		/// Panel1 holds the pages and raises the font check; Panel2, fixed in size, holds the
		/// navigation controls.
		/// </summary>
		public System.Windows.Forms.SplitContainer WizardContainer;

		/// <summary>
		/// The pages sit in Panel1's Controls collection and are disposed with the form by
		/// base.Dispose.
		/// </summary>
		protected override void Dispose(bool disposing)
		{
			if (disposing && (components != null))
			{
				components.Dispose();
			}
			base.Dispose(disposing);
		}

		/// <summary>
		/// Required method for Designer support - do not modify
		/// the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent()
		{
			this.components = new System.ComponentModel.Container();
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmQuickEntryWizard));
			this.WizardContainer = new System.Windows.Forms.SplitContainer();
			this.btnFinish = new DevExpress.XtraEditors.SimpleButton();
			this.QEZSmallImages = new System.Windows.Forms.ImageList(this.components);
			this.btnNavPrevious = new DevExpress.XtraEditors.SimpleButton();
			this.btnNavNext = new DevExpress.XtraEditors.SimpleButton();
			this.lstControlChoice = new DevExpress.XtraEditors.ComboBoxEdit();
			this.lblJumpTo = new System.Windows.Forms.Label();
			this.btnCancel = new DevExpress.XtraEditors.SimpleButton();
			this.llOpenQuestionnaire = new System.Windows.Forms.LinkLabel();
			this.lblStepNumber = new System.Windows.Forms.Label();
			this.DLF = new DevExpress.LookAndFeel.DefaultLookAndFeel(this.components);
			this.WizardContainer.Panel2.SuspendLayout();
			this.WizardContainer.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.lstControlChoice.Properties)).BeginInit();
			this.SuspendLayout();
			// 
			// WizardContainer
			// 
			this.WizardContainer.Dock = System.Windows.Forms.DockStyle.Fill;
			this.WizardContainer.FixedPanel = System.Windows.Forms.FixedPanel.Panel2;
			this.WizardContainer.Location = new System.Drawing.Point(0, 0);
			this.WizardContainer.Name = "WizardContainer";
			this.WizardContainer.Orientation = System.Windows.Forms.Orientation.Horizontal;
			// 
			// WizardContainer.Panel1
			// 
			this.WizardContainer.Panel1.ControlAdded += new System.Windows.Forms.ControlEventHandler(this.ctlBaseControl_ControlAdded);
			// 
			// WizardContainer.Panel2
			// 
			this.WizardContainer.Panel2.Controls.Add(this.btnFinish);
			this.WizardContainer.Panel2.Controls.Add(this.btnNavPrevious);
			this.WizardContainer.Panel2.Controls.Add(this.btnNavNext);
			this.WizardContainer.Panel2.Controls.Add(this.lstControlChoice);
			this.WizardContainer.Panel2.Controls.Add(this.lblJumpTo);
			this.WizardContainer.Panel2.Controls.Add(this.btnCancel);
			this.WizardContainer.Panel2.Controls.Add(this.llOpenQuestionnaire);
			this.WizardContainer.Panel2.Controls.Add(this.lblStepNumber);
			this.WizardContainer.Panel2MinSize = 64;
			this.WizardContainer.Size = new System.Drawing.Size(642, 611);
			this.WizardContainer.SplitterDistance = 507;
			this.WizardContainer.TabIndex = 9;
			this.WizardContainer.TabStop = false;
			// 
			// btnFinish
			// 
			this.btnFinish.ImageIndex = 2;
			this.btnFinish.ImageList = this.QEZSmallImages;
			this.btnFinish.ImageLocation = DevExpress.XtraEditors.ImageLocation.MiddleCenter;
			this.btnFinish.Location = new System.Drawing.Point(535, 55);
			this.btnFinish.Margin = new System.Windows.Forms.Padding(3, 0, 3, 0);
			this.btnFinish.Name = "btnFinish";
			this.btnFinish.Size = new System.Drawing.Size(71, 24);
			this.btnFinish.TabIndex = 26;
			this.btnFinish.Text = "Finish";
			this.btnFinish.Click += new System.EventHandler(this.btnFinish_Click);
			// 
			// QEZSmallImages
			// 
			this.QEZSmallImages.ImageStream = ((System.Windows.Forms.ImageListStreamer)(resources.GetObject("QEZSmallImages.ImageStream")));
			this.QEZSmallImages.TransparentColor = System.Drawing.Color.Transparent;
			this.QEZSmallImages.Images.SetKeyName(0, "lnav.jpg");
			this.QEZSmallImages.Images.SetKeyName(1, "rnav.jpg");
			this.QEZSmallImages.Images.SetKeyName(2, "saveHS.png");
			this.QEZSmallImages.Images.SetKeyName(3, "Cancel.bmp");
			// 
			// btnNavPrevious
			// 
			this.btnNavPrevious.ImageIndex = 0;
			this.btnNavPrevious.ImageList = this.QEZSmallImages;
			this.btnNavPrevious.ImageLocation = DevExpress.XtraEditors.ImageLocation.MiddleCenter;
			this.btnNavPrevious.Location = new System.Drawing.Point(387, 55);
			this.btnNavPrevious.Margin = new System.Windows.Forms.Padding(3, 0, 3, 0);
			this.btnNavPrevious.Name = "btnNavPrevious";
			this.btnNavPrevious.Size = new System.Drawing.Size(71, 24);
			this.btnNavPrevious.TabIndex = 15;
			this.btnNavPrevious.Text = "Previous";
			this.btnNavPrevious.Click += new System.EventHandler(this.btnNavPrevious_Click);
			// 
			// btnNavNext
			// 
			this.btnNavNext.ImageIndex = 1;
			this.btnNavNext.ImageList = this.QEZSmallImages;
			this.btnNavNext.ImageLocation = DevExpress.XtraEditors.ImageLocation.MiddleRight;
			this.btnNavNext.Location = new System.Drawing.Point(460, 55);
			this.btnNavNext.Margin = new System.Windows.Forms.Padding(3, 0, 3, 0);
			this.btnNavNext.Name = "btnNavNext";
			this.btnNavNext.Size = new System.Drawing.Size(71, 24);
			this.btnNavNext.TabIndex = 14;
			this.btnNavNext.Text = "Next";
			this.btnNavNext.Click += new System.EventHandler(this.btnNavNext_Click);
			// 
			// lstControlChoice
			// 
			this.lstControlChoice.Location = new System.Drawing.Point(387, 27);
			this.lstControlChoice.Name = "lstControlChoice";
			this.lstControlChoice.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
				new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
			this.lstControlChoice.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
			this.lstControlChoice.Size = new System.Drawing.Size(219, 20);
			this.lstControlChoice.TabIndex = 23;
			this.lstControlChoice.SelectedIndexChanged += new System.EventHandler(this.lstControlChoice_SelectedIndexChanged);
			// 
			// lblJumpTo
			// 
			this.lblJumpTo.AutoSize = true;
			this.lblJumpTo.Location = new System.Drawing.Point(314, 28);
			this.lblJumpTo.Name = "lblJumpTo";
			this.lblJumpTo.Size = new System.Drawing.Size(49, 13);
			this.lblJumpTo.TabIndex = 22;
			this.lblJumpTo.Text = "Jump to:";
			// 
			// btnCancel
			// 
			this.btnCancel.ImageList = this.QEZSmallImages;
			this.btnCancel.ImageLocation = DevExpress.XtraEditors.ImageLocation.MiddleCenter;
			this.btnCancel.Location = new System.Drawing.Point(214, 55);
			this.btnCancel.Name = "btnCancel";
			this.btnCancel.Size = new System.Drawing.Size(76, 24);
			this.btnCancel.TabIndex = 20;
			this.btnCancel.Text = "Cancel";
			this.btnCancel.Click += new System.EventHandler(this.btnCancel_Click);
			// 
			// llOpenQuestionnaire
			// 
			this.llOpenQuestionnaire.Location = new System.Drawing.Point(6, 59);
			this.llOpenQuestionnaire.Name = "llOpenQuestionnaire";
			this.llOpenQuestionnaire.Size = new System.Drawing.Size(192, 16);
			this.llOpenQuestionnaire.TabIndex = 19;
			this.llOpenQuestionnaire.TabStop = true;
			this.llOpenQuestionnaire.Text = "Open Blank Questionnaire Document";
			this.llOpenQuestionnaire.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.llOpenQuestionnaire_LinkClicked);
			// 
			// lblStepNumber
			// 
			this.lblStepNumber.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.lblStepNumber.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
			this.lblStepNumber.Font = new System.Drawing.Font("Tahoma", 15.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblStepNumber.ForeColor = System.Drawing.SystemColors.ControlText;
			this.lblStepNumber.Location = new System.Drawing.Point(33, 20);
			this.lblStepNumber.Name = "lblStepNumber";
			this.lblStepNumber.Size = new System.Drawing.Size(139, 29);
			this.lblStepNumber.TabIndex = 18;
			this.lblStepNumber.Text = "Step 1 of NN";
			// 
			// frmQuickEntryWizard
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.ClientSize = new System.Drawing.Size(642, 611);
			this.Controls.Add(this.WizardContainer);
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
			this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
			this.MaximizeBox = false;
			this.MinimizeBox = false;
			this.Name = "frmQuickEntryWizard";
			this.SizeGripStyle = System.Windows.Forms.SizeGripStyle.Hide;
			this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
			this.Text = "TOTAL Planning Suite Questionnaire";
			this.Load += new System.EventHandler(this.frmQuickEntryWizard_Load);
			this.Activated += new System.EventHandler(this.frmEntryWizard_Activated);
			this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.frmEntryWizard_FormClosing);
			this.WizardContainer.Panel2.ResumeLayout(false);
			this.WizardContainer.Panel2.PerformLayout();
			this.WizardContainer.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.lstControlChoice.Properties)).EndInit();
			this.ResumeLayout(false);

		}
		#endregion

		/// <summary>
		/// Values start at 1, so an unset StartTopic of 0 matches neither and leads to the second
		/// page being selected.
		/// </summary>
		public enum QEWStartTopic : int
		{
			PersonalInfo = 1,
			PersonalAssets = 2,
		}

	}
}
