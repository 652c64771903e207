/*
 * Lets the user choose whether a new client or scenario is created through the Quick Entry Wizard
 * or left empty, and whether this dialog should appear again. StartType chooses which pair of
 * stored settings the form reads and writes, and retitles the form. Stored choices are loaded into
 * the controls on construction and on each activation, then written back and saved when the form
 * closes, so StartType should be set before the form is shown.
 */
using System;
using System.Windows.Forms;

namespace TPS.Dialogs {
    public partial class frmNewClientScenarioDialog : DevExpress.XtraEditors.XtraForm {
        /// <summary>
        /// Backing field for StartType; until set it holds Client, the enum's zero value.
        /// </summary>
        private StartTypeOption m_StartType;
        public enum StartTypeOption {
            Client = 0,
            Scenario = 1,
        }

        public StartTypeOption StartType {
            get { return m_StartType; }
            // Only the title and radio captions change here; the checked states are reloaded by
            // the Activated handler.
            set {
                m_StartType = value;
                switch (m_StartType) {
                    case StartTypeOption.Client:
                        this.Text = "Create A New Client";
                        this.rbQuickEntry.Text = "Use the Quick Entry Wizard to enter the new client";
                        this.rbEmpty.Text = "Create an empty client";
                        break;
                    case StartTypeOption.Scenario:
                        this.Text = "Create A New Scenario";
                        this.rbQuickEntry.Text = "Use the Quick Entry Wizard to enter the new scenario";
                        this.rbEmpty.Text = "Create an empty scenario";
                        break;
                }
            }
        }

        public frmNewClientScenarioDialog() {
            InitializeComponent();
            DevExpress.Skins.SkinManager.EnableFormSkins();
            // No caller can set StartType before the constructor runs, so m_StartType is still
            // Client here and the Client settings are loaded.
            switch (m_StartType) {
                case StartTypeOption.Client:
                    this.rbQuickEntry.Checked = Properties.Settings.Default.Client_UseWizardToCreateContact;
                    this.rbEmpty.Checked = !Properties.Settings.Default.Client_UseWizardToCreateContact;
                    // The setting records whether to show the dialog while the box asks to hide
                    // it, so the value is inverted.
                    this.chkHide.Checked = !Properties.Settings.Default.Client_ShowCreateContactDialog;
                    break;
                case StartTypeOption.Scenario:
                    this.rbQuickEntry.Checked = Properties.Settings.Default.Scenario_UseWizardToCreateScenario;
                    this.rbEmpty.Checked = !Properties.Settings.Default.Scenario_UseWizardToCreateScenario;
                    this.chkHide.Checked = !Properties.Settings.Default.Scenario_ShowCreateScenarioDialog;
                    break;
            }
        }

        /// <summary>
        /// Runs each time the form becomes active, loading the stored choices for whatever
        /// StartType a caller set after construction.
        /// </summary>
        private void frmNewClientDialog_Activated(object sender, EventArgs e) {
            switch (m_StartType) {
                case StartTypeOption.Client:
                    this.rbQuickEntry.Checked = Properties.Settings.Default.Client_UseWizardToCreateContact;
                    this.rbEmpty.Checked = !Properties.Settings.Default.Client_UseWizardToCreateContact;
                    this.chkHide.Checked = !Properties.Settings.Default.Client_ShowCreateContactDialog;
                    break;
                case StartTypeOption.Scenario:
                    this.rbQuickEntry.Checked = Properties.Settings.Default.Scenario_UseWizardToCreateScenario;
                    this.rbEmpty.Checked = !Properties.Settings.Default.Scenario_UseWizardToCreateScenario;
                    this.chkHide.Checked = !Properties.Settings.Default.Scenario_ShowCreateScenarioDialog;
                    break;
            }
        }

        /// <summary>
        /// Saves on every close, Cancel included; rbEmpty has no setting of its own because it is
        /// the complement of rbQuickEntry.
        /// </summary>
        private void frmNewClientDialog_FormClosing(object sender, FormClosingEventArgs e) {
            switch (m_StartType) {
                case StartTypeOption.Client:
                    Properties.Settings.Default.Client_UseWizardToCreateContact = this.rbQuickEntry.Checked;
                    Properties.Settings.Default.Client_ShowCreateContactDialog = !this.chkHide.Checked;
                    Properties.Settings.Default.Save();
                    break;
                case StartTypeOption.Scenario:
                    Properties.Settings.Default.Scenario_UseWizardToCreateScenario = this.rbQuickEntry.Checked;
                    Properties.Settings.Default.Scenario_ShowCreateScenarioDialog = !this.chkHide.Checked;
                    Properties.Settings.Default.Save();
                    break;
            }
        }
    }
}
