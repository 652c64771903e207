using System;
using System.Data.Common;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using TPS.Properties;

namespace TPS.Dialogs
{
    /// <summary>
    /// Planner sign-in. The user name and password are checked against the planner rows
    /// (Advisor_Planner) of the current database. When the login screen is switched off and the
    /// remembered sign-in is still valid, the planner is signed in without showing the dialog.
    /// </summary>
    public class frmApplicationLogin : XtraForm
    {
        private LabelControl lblUsername;
        private LabelControl lblPassword;
        private LabelControl lblMessage;
        private TextEdit txtUsername;
        private TextEdit txtPassword;
        private fcCheckBox chkRememberUsername;
        private fcCheckBox chkRememberPassword;
        private SimpleButton btnLogin;
        private SimpleButton btnCancel;

        /// <summary>True when the dialog must be shown; false when the remembered sign-in was accepted.</summary>
        public bool ShowLoginScreen { get; private set; }

        /// <summary>Whether the signed-in planner has answered a security question.</summary>
        public bool SecurityAnswerExists { get; private set; }

        /// <summary>Set when the database was changed, so the connection and adapters are rebuilt after sign-in.</summary>
        public bool RestartTAM { get; set; }

        public frmApplicationLogin()
        {
            InitializeComponent();
            this.LookAndFeel.SkinName = StaticGlobals.UICustomization.UIstyleChoice;

            this.txtUsername.Text = Settings.Default.RememberUsername ? Settings.Default.Username : "";
            this.txtPassword.Text = Settings.Default.RememberPassword ? Settings.Default.UserPassword : "";
            this.chkRememberUsername.Checked = Settings.Default.RememberUsername;
            this.chkRememberPassword.Checked = Settings.Default.RememberPassword;

            ShowLoginScreen = true;
            if (!Settings.Default.ShowLoginScreen && Settings.Default.Username != "")
            {
                bool answer;
                if (CheckSignIn(Settings.Default.Username, Settings.Default.UserPassword, out answer))
                {
                    SecurityAnswerExists = answer;
                    ShowLoginScreen = false;
                    CompleteSignIn(Settings.Default.Username);
                }
            }
        }

        /// <summary>
        /// Looks up the planner by user name and compares the stored password. Returns false when
        /// there is no such planner or the password differs; answerExists tells whether the
        /// planner has a security answer.
        /// </summary>
        public static bool CheckSignIn(string userName, string password, out bool answerExists)
        {
            answerExists = false;
            bool accepted = false;
            using (DbDataReader reader = UI_Utilities.Reader("SELECT Pass, SecurityAnswer FROM Advisor_Planner WHERE UserName = @UserName",
                "@UserName", userName ?? ""))
            {
                while (reader.Read())
                {
                    string stored = reader["Pass"] == DBNull.Value ? "" : reader["Pass"].ToString();
                    if (stored == (password ?? ""))
                    {
                        accepted = true;
                        answerExists = reader["SecurityAnswer"] != DBNull.Value && reader["SecurityAnswer"].ToString().Length > 0;
                        break;
                    }
                }
            }
            return accepted;
        }

        /// <summary>
        /// Loads the planner's defaults (rebuilding the connection first when the database was changed).
        /// </summary>
        void CompleteSignIn(string userName)
        {
            if (RestartTAM)
                ReloadApp.ReLoadApplication();
            else
                Advisor.GetAdvisorValues(userName);
        }

        private void btnLogin_Click(object sender, EventArgs e)
        {
            string userName = this.txtUsername.Text.Trim();
            string password = this.txtPassword.Text;
            try
            {
                bool answer;
                if (!CheckSignIn(userName, password, out answer))
                {
                    this.lblMessage.Text = "The username or password is not correct.";
                    this.txtPassword.Text = "";
                    this.txtPassword.Focus();
                    return;
                }
                SecurityAnswerExists = answer;
                Settings.Default.Username = userName;
                Settings.Default.RememberUsername = this.chkRememberUsername.Checked;
                Settings.Default.RememberPassword = this.chkRememberPassword.Checked;
                Settings.Default.UserPassword = this.chkRememberPassword.Checked ? password : "";
                Settings.Default.Save();
                CompleteSignIn(userName);
                this.DialogResult = DialogResult.OK;
                this.Close();
            }
            catch (Exception ex)
            {
                Manager.LogError(ex, "2E4B7A10-6C3D-4F85-A1E9-58D0B3C7F214", System.Diagnostics.EventLogEntryType.Error);
                this.lblMessage.Text = "The database could not be read: " + ex.Message;
            }
        }

        private void InitializeComponent()
        {
            this.lblUsername = new LabelControl();
            this.lblPassword = new LabelControl();
            this.lblMessage = new LabelControl();
            this.txtUsername = new TextEdit();
            this.txtPassword = new TextEdit();
            this.chkRememberUsername = new fcCheckBox();
            this.chkRememberPassword = new fcCheckBox();
            this.btnLogin = new SimpleButton();
            this.btnCancel = new SimpleButton();
            this.SuspendLayout();
            // 
            // lblUsername
            // 
            this.lblUsername.Location = new Point(15, 18);
            this.lblUsername.Name = "lblUsername";
            this.lblUsername.Text = "Username";
            // 
            // txtUsername
            // 
            this.txtUsername.Location = new Point(100, 15);
            this.txtUsername.Name = "txtUsername";
            this.txtUsername.Size = new Size(200, 20);
            this.txtUsername.TabIndex = 0;
            // 
            // lblPassword
            // 
            this.lblPassword.Location = new Point(15, 48);
            this.lblPassword.Name = "lblPassword";
            this.lblPassword.Text = "Password";
            // 
            // txtPassword
            // 
            this.txtPassword.Location = new Point(100, 45);
            this.txtPassword.Name = "txtPassword";
            this.txtPassword.Properties.PasswordChar = '*';
            this.txtPassword.Size = new Size(200, 20);
            this.txtPassword.TabIndex = 1;
            // 
            // chkRememberUsername
            // 
            this.chkRememberUsername.Location = new Point(100, 73);
            this.chkRememberUsername.Name = "chkRememberUsername";
            this.chkRememberUsername.Size = new Size(200, 19);
            this.chkRememberUsername.TabIndex = 2;
            this.chkRememberUsername.Text = "Remember my username";
            // 
            // chkRememberPassword
            // 
            this.chkRememberPassword.Location = new Point(100, 96);
            this.chkRememberPassword.Name = "chkRememberPassword";
            this.chkRememberPassword.Size = new Size(200, 19);
            this.chkRememberPassword.TabIndex = 3;
            this.chkRememberPassword.Text = "Remember my password";
            // 
            // lblMessage
            // 
            this.lblMessage.Appearance.ForeColor = Color.Red;
            this.lblMessage.Location = new Point(15, 124);
            this.lblMessage.Name = "lblMessage";
            // 
            // btnLogin
            // 
            this.btnLogin.Location = new Point(144, 148);
            this.btnLogin.Name = "btnLogin";
            this.btnLogin.Size = new Size(75, 23);
            this.btnLogin.TabIndex = 4;
            this.btnLogin.Text = "Login";
            this.btnLogin.Click += new EventHandler(this.btnLogin_Click);
            // 
            // btnCancel
            // 
            this.btnCancel.DialogResult = DialogResult.Cancel;
            this.btnCancel.Location = new Point(225, 148);
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.Size = new Size(75, 23);
            this.btnCancel.TabIndex = 5;
            this.btnCancel.Text = "Cancel";
            // 
            // frmApplicationLogin
            // 
            this.AcceptButton = this.btnLogin;
            this.CancelButton = this.btnCancel;
            this.ClientSize = new Size(318, 185);
            this.Controls.Add(this.btnCancel);
            this.Controls.Add(this.btnLogin);
            this.Controls.Add(this.lblMessage);
            this.Controls.Add(this.chkRememberPassword);
            this.Controls.Add(this.chkRememberUsername);
            this.Controls.Add(this.txtPassword);
            this.Controls.Add(this.lblPassword);
            this.Controls.Add(this.txtUsername);
            this.Controls.Add(this.lblUsername);
            this.FormBorderStyle = FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "frmApplicationLogin";
            this.StartPosition = FormStartPosition.CenterScreen;
            this.Text = "TOTAL Planning Suite Login";
            this.ResumeLayout(false);
        }
    }
}
