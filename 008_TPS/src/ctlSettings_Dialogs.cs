/*
 * Loads per-machine preferences from Properties.Settings.Default into this page's check boxes,
 * radio buttons and skin combo in BindData, and writes them back and saves them in UpdateData. The
 * CheckedChanged handlers keep remember-username, remember-password and show-login-screen
 * consistent with each other, and the combo handler previews a skin at once. BindData and
 * UpdateData both catch any exception, log it with its own identifier string and return without
 * rethrowing.
 */
using System;
using System.Windows.Forms;
using CalcEZ;
using TPS.Properties;
using CalcTPS;

namespace TPS
{
    public partial class ctlSettings_Dialogs : ctlBaseSettingsControl
    {
        #region Constructors

        /// <summary>
        /// InitializeComponent also wires the CheckedChanged and SelectedIndexChanged handlers, so
        /// the assignments in BindData can trigger them.
        /// </summary>
        public ctlSettings_Dialogs()
        {
            InitializeComponent();
        }
        #endregion
        #region Methods

        public override void BindData()
        {
            try
            {
                // Create Scenario Dialog
                this.chkShowCreateScenarioDialog.Checked = Properties.Settings.Default.Scenario_ShowCreateScenarioDialog;
                // Both radio buttons come from one flag, so exactly one of them ends up checked.
                this.rbUseWizardToCreateDefaultScenario.Checked = Properties.Settings.Default.Scenario_UseWizardToCreateScenario;
                this.rbCreateBlankScenario.Checked = !Properties.Settings.Default.Scenario_UseWizardToCreateScenario;

                // Create Client Dialog
                this.chkShowCreateContactDialog.Checked = Properties.Settings.Default.Client_ShowCreateContactDialog;
                this.rbUseWizardToCreateContact.Checked = Properties.Settings.Default.Client_UseWizardToCreateContact;
                this.rbCreateBlankClient.Checked = !Properties.Settings.Default.Client_UseWizardToCreateContact;

                // Product Information
                this.chkShowUnlicensedProductsCheckBox.Checked = Properties.Settings.Default.ShowReportSelections;

                this.chkCheckForUpdates.Checked = Properties.Settings.Default.AutoCheckForUpdatesAtStartup;

                this.chkStartFullScreen.Checked = Properties.Settings.Default.StartFullScreen;

                this.chkShowLoginScreen.Checked = Properties.Settings.Default.ShowLoginScreen;
                // A change in value here fires the handlers. For example, loading RememberUsername
                // as false unchecks and disables the password box and forces the login screen on.
                this.chkRememberPassword.Checked = Properties.Settings.Default.RememberPassword;
                this.chkRememberUsername.Checked = Properties.Settings.Default.RememberUsername;
                this.chkShowCloseDialog.Checked = Properties.Settings.Default.CloseTPSWarning;

                this.rbCreateBlankScenario.Enabled = true;
                this.rbUseWizardToCreateDefaultScenario.Enabled = true;

                // Finds the stored skin's style choice and selects it by Name. The resulting
                // selection change fires cbeSkin_SelectedIndexChanged, which applies that skin.
                string skinChoice = CalcTPS.Globals.Reference.UIStyleChoiceLookup(Properties.Settings.Default.ApplicationSkin).Name;
                this.cbeSkin.SelectUIStyleChoice(skinChoice);

                // Repeats the rule from chkRememberPassword_CheckedChanged here, because that
                // handler runs only when the Checked value actually changes.
                if (chkRememberPassword.Checked)
                {
                    chkRememberUsername.Checked = true;
                    chkRememberUsername.Enabled = false;
                }
                else
                {
                    chkRememberUsername.Enabled = true;
                }
                // Whatever the branch above did, the username box is left checked. UpdateData
                // therefore saves true for RememberUsername unless the user clears it.
                chkRememberUsername.Checked = true;
            }
            catch (Exception ex)
            {
                string m = ex.Message;
                CalcTPS.ErrorRecorder.LogError(ex, "D229C94A-7C20-4DF2-C1BD-175A440D62E5", System.Diagnostics.EventLogEntryType.Error);
            }
        }

        public override void UpdateData()
        {
            try
            {
                
                // Reads the Pass column of the default advisor's Advisor_Planner row, with single
                // quotes in the ID doubled. If several rows match, the last one wins; if none
                // match, the value stays empty.
                string pPassword = "";
                using (System.Data.Common.DbDataReader dataReader = UI_Utilities.Reader("SELECT * FROM Advisor_Planner WHERE PlannerID = '" + ("" + Advisor.DefaultAdvisorID).Replace("'", "''") + "'"))
                {
                    while (dataReader.Read())
                    {
                        pPassword = dataReader["Pass"].ToString();
                    }
                }

                // Create Scenario Wizard
                Properties.Settings.Default.Scenario_ShowCreateScenarioDialog = this.chkShowCreateScenarioDialog.Checked;
                // No control on this page sets this flag; every save writes it as true.
                Properties.Settings.Default.Scenario_AlwaysCreateNewWizard = true;
                Properties.Settings.Default.Scenario_UseWizardToCreateScenario = this.rbUseWizardToCreateDefaultScenario.Checked;
                // Create Client Wizard
                Properties.Settings.Default.Client_ShowCreateContactDialog = this.chkShowCreateContactDialog.Checked;
                Properties.Settings.Default.Client_UseWizardToCreateContact = this.rbUseWizardToCreateContact.Checked;


                Properties.Settings.Default.AutoCheckForUpdatesAtStartup = this.chkCheckForUpdates.Checked;

                Properties.Settings.Default.ShowReportSelections = this.chkShowUnlicensedProductsCheckBox.Checked;

                Properties.Settings.Default.ShowLoginScreen = this.chkShowLoginScreen.Checked;
                Properties.Settings.Default.RememberPassword = this.chkRememberPassword.Checked;
                Properties.Settings.Default.RememberUsername = this.chkRememberUsername.Checked;
                Properties.Settings.Default.CloseTPSWarning = this.chkShowCloseDialog.Checked;

                Properties.Settings.Default.StartFullScreen = this.chkStartFullScreen.Checked;

                // Certain Settings are hard coded for all users for now
                if (this.cbeSkin.SelectedIndex != -1)
                {
                    // With no skin selected (index -1), the previously saved skin is kept.
                    Properties.Settings.Default.ApplicationSkin = this.cbeSkin.UIStyleChoice.SkinName;
                }
                Properties.Settings.Default.CheckBoxStyle = 0;
                // The password read above is stored only while remember-password is checked;
                // otherwise the saved password is cleared.
                Properties.Settings.Default.UserPassword = (chkRememberPassword.Checked == true ? pPassword : "");

                // Until Save runs, the values assigned above exist only in memory.
                Properties.Settings.Default.Save();
            }
            catch (Exception ex)
            {
                string m = ex.Message;
                CalcTPS.ErrorRecorder.LogError(ex, "D259C94A-7C20-4DF2-C1BD-175A440D62E5", System.Diagnostics.EventLogEntryType.Error);
            }
        }
        #endregion

        #region Event Handlers

        private void chkRememberPassword_CheckedChanged(object sender, EventArgs e)
        {
            // The login-screen option can be changed only while the password is remembered.
            chkShowLoginScreen.Enabled = chkRememberPassword.Checked;

            if (chkRememberPassword.Checked)
            {
                chkRememberUsername.Checked = true;
                chkRememberUsername.Enabled = false;
            }
            else
            {
                chkRememberUsername.Enabled = true;
            }
        }

        private void chkRememberUsername_CheckedChanged(object sender, EventArgs e)
        {
            // Unchecking the username sets the password box to false, which fires its handler:
            // that disables the login-screen box and re-enables the username box. The login screen
            // is then forced on and locked. Re-checking the username only re-enables the password
            // box.
            if (!chkRememberUsername.Checked)
            {
                chkRememberPassword.Checked = false;
                chkRememberPassword.Enabled = false;
                chkShowLoginScreen.Checked = true;
                chkShowLoginScreen.Enabled = false;
            }
            else
            {
                chkRememberPassword.Enabled = true;
            }
        }

        private void cbeSkin_SelectedIndexChanged(object sender, EventArgs e)
        {
            // The skin is applied through the DefaultLookAndFeel component as a preview. It is
            // stored only when UpdateData runs.
            DLF.LookAndFeel.SetSkinStyle(this.cbeSkin.UIStyleChoice.SkinName);
        }

        #endregion

    }
}
