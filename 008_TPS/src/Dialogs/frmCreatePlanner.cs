using System;
using System.Data.Common;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;

namespace TPS.Dialogs
{
    /// <summary>
    /// Creates a planner sign-in in the current database: a planner row (Advisor_Planner) with
    /// its user name, password and security question, and the planner's default client. The
    /// first planner of a new database is its administrator (planner level 0).
    /// </summary>
    public class frmCreatePlanner : XtraForm
    {
        private LabelControl lblFirstName;
        private LabelControl lblLastName;
        private LabelControl lblEmail;
        private LabelControl lblUsername;
        private LabelControl lblPassword;
        private LabelControl lblConfirmPassword;
        private LabelControl lblSecurityQuestion;
        private LabelControl lblSecurityAnswer;
        private LabelControl lblMessage;
        private TextEdit txtFirstName;
        private TextEdit txtLastName;
        private TextEdit txtEmail;
        private TextEdit txtUsername;
        private TextEdit txtPassword;
        private TextEdit txtConfirmPassword;
        private fcReferenceDataCombo rdcSecurityQuestion;
        private TextEdit txtSecurityAnswer;
        private SimpleButton btnCreate;
        private SimpleButton btnCancel;

        /// <summary>The user name of the planner created, or "" when none was.</summary>
        public string PlannerUsername { get; private set; } = "";

        /// <summary>The id of the planner created.</summary>
        public string PlannerID { get; private set; } = "";

        /// <summary>Planner level of the new sign-in: 0 is an administrator.</summary>
        public int PlannerLevelCode { get; set; }

        public frmCreatePlanner()
        {
            InitializeComponent();
            this.LookAndFeel.SkinName = StaticGlobals.UICustomization.UIstyleChoice;
        }

        /// <summary>
        /// Checks the entries; returns the message to show, or null when they may be saved.
        /// </summary>
        string ValidateEntries()
        {
            if (this.txtUsername.Text.Trim().Length == 0)
                return "Please enter a username.";
            if (this.txtPassword.Text.Length == 0)
                return "Please enter a password.";
            if (this.txtPassword.Text != this.txtConfirmPassword.Text)
                return "The password and its confirmation differ.";
            if (this.txtSecurityAnswer.Text.Trim().Length == 0)
                return "Please enter a security answer.";
            using (DbDataReader reader = UI_Utilities.Reader("SELECT PlannerID FROM Advisor_Planner WHERE UserName = @UserName",
                "@UserName", this.txtUsername.Text.Trim()))
            {
                if (reader.Read())
                    return "The username " + this.txtUsername.Text.Trim() + " is already in use.";
            }
            return null;
        }

        private void btnCreate_Click(object sender, EventArgs e)
        {
            try
            {
                string message = ValidateEntries();
                if (message != null)
                {
                    this.lblMessage.Text = message;
                    return;
                }
                string plannerID = UI_Utilities.NewGUID;
                UI_Utilities.NonQuery("INSERT INTO Advisor_Planner (PlannerID, FirstName, LastName, PlannerLevelCode, JobTitle, CompanyID, Email, Phone, MobilePhone, Note, UserName, Pass, PlannerImage, SecurityQuestion, SecurityAnswer) " +
                    "VALUES (@PlannerID, @FirstName, @LastName, @PlannerLevelCode, '', '', @Email, '', '', '', @UserName, @Pass, '', @SecurityQuestion, @SecurityAnswer)",
                    "@PlannerID", plannerID,
                    "@FirstName", this.txtFirstName.Text.Trim(),
                    "@LastName", this.txtLastName.Text.Trim(),
                    "@PlannerLevelCode", PlannerLevelCode,
                    "@Email", this.txtEmail.Text.Trim(),
                    "@UserName", this.txtUsername.Text.Trim(),
                    "@Pass", this.txtPassword.Text,
                    "@SecurityQuestion", this.rdcSecurityQuestion.SecurityQuestionType == null ? "" : this.rdcSecurityQuestion.SecurityQuestionType.Name,
                    "@SecurityAnswer", this.txtSecurityAnswer.Text.Trim());
                // The planner's own company and default client, as for a converted database's planner.
                // Making it loads the new planner's defaults: those of the signed-in planner are put back.
                string advisorID = Advisor.DefaultAdvisorID, scenarioID = Scenario.DefaultScenarioID, clientID = Client.DefaultClientID;
                Advisor.CreateAdvisorDefaultClient(plannerID);
                if (advisorID != null)
                    Advisor.LoadAdvisorDefaults(advisorID, scenarioID, clientID);
                PlannerID = plannerID;
                PlannerUsername = this.txtUsername.Text.Trim();
                this.DialogResult = DialogResult.OK;
                this.Close();
            }
            catch (Exception ex)
            {
                Manager.LogError(ex, "9B3F1C62-7D48-4E0A-8A53-1F6E2D9C4B70", System.Diagnostics.EventLogEntryType.Error);
                this.lblMessage.Text = "The planner could not be created: " + ex.Message;
            }
        }

        static void Place(Control label, Control edit, int row)
        {
            label.Location = new Point(15, 18 + row * 28);
            edit.Location = new Point(140, 15 + row * 28);
            edit.Size = new Size(240, 20);
            edit.TabIndex = row;
        }

        private void InitializeComponent()
        {
            this.lblFirstName = new LabelControl();
            this.lblLastName = new LabelControl();
            this.lblEmail = new LabelControl();
            this.lblUsername = new LabelControl();
            this.lblPassword = new LabelControl();
            this.lblConfirmPassword = new LabelControl();
            this.lblSecurityQuestion = new LabelControl();
            this.lblSecurityAnswer = new LabelControl();
            this.lblMessage = new LabelControl();
            this.txtFirstName = new TextEdit();
            this.txtLastName = new TextEdit();
            this.txtEmail = new TextEdit();
            this.txtUsername = new TextEdit();
            this.txtPassword = new TextEdit();
            this.txtConfirmPassword = new TextEdit();
            this.rdcSecurityQuestion = new fcReferenceDataCombo();
            this.txtSecurityAnswer = new TextEdit();
            this.btnCreate = new SimpleButton();
            this.btnCancel = new SimpleButton();
            this.SuspendLayout();
            this.lblFirstName.Text = "First Name";
            this.lblLastName.Text = "Last Name";
            this.lblEmail.Text = "Email";
            this.lblUsername.Text = "* Username";
            this.lblPassword.Text = "* Password";
            this.lblConfirmPassword.Text = "* Confirm Password";
            this.lblSecurityQuestion.Text = "* Security Question";
            this.lblSecurityAnswer.Text = "* Security Answer";
            this.txtFirstName.Name = "txtFirstName";
            this.txtLastName.Name = "txtLastName";
            this.txtEmail.Name = "txtEmail";
            this.txtUsername.Name = "txtUsername";
            this.txtPassword.Name = "txtPassword";
            this.txtPassword.Properties.PasswordChar = '*';
            this.txtConfirmPassword.Name = "txtConfirmPassword";
            this.txtConfirmPassword.Properties.PasswordChar = '*';
            this.rdcSecurityQuestion.Name = "rdcSecurityQuestion";
            this.rdcSecurityQuestion.DataValueAllRows = false;
            this.rdcSecurityQuestion.DataValueDisplayCodes = null;
            this.rdcSecurityQuestion.DataValueOption = fcReferenceDataCombo.DataValueDisplayType.SecurityQuestion;
            this.rdcSecurityQuestion.Properties.Buttons.AddRange(new EditorButton[] { new EditorButton(ButtonPredefines.Combo) });
            this.rdcSecurityQuestion.Properties.TextEditStyle = TextEditStyles.DisableTextEditor;
            this.txtSecurityAnswer.Name = "txtSecurityAnswer";
            Place(this.lblFirstName, this.txtFirstName, 0);
            Place(this.lblLastName, this.txtLastName, 1);
            Place(this.lblEmail, this.txtEmail, 2);
            Place(this.lblUsername, this.txtUsername, 3);
            Place(this.lblPassword, this.txtPassword, 4);
            Place(this.lblConfirmPassword, this.txtConfirmPassword, 5);
            Place(this.lblSecurityQuestion, this.rdcSecurityQuestion, 6);
            Place(this.lblSecurityAnswer, this.txtSecurityAnswer, 7);
            // 
            // lblMessage
            // 
            this.lblMessage.Appearance.ForeColor = Color.Red;
            this.lblMessage.Location = new Point(15, 245);
            this.lblMessage.Name = "lblMessage";
            // 
            // btnCreate
            // 
            this.btnCreate.Location = new Point(224, 270);
            this.btnCreate.Name = "btnCreate";
            this.btnCreate.Size = new Size(75, 23);
            this.btnCreate.TabIndex = 8;
            this.btnCreate.Text = "Create";
            this.btnCreate.Click += new EventHandler(this.btnCreate_Click);
            // 
            // btnCancel
            // 
            this.btnCancel.DialogResult = DialogResult.Cancel;
            this.btnCancel.Location = new Point(305, 270);
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.Size = new Size(75, 23);
            this.btnCancel.TabIndex = 9;
            this.btnCancel.Text = "Cancel";
            // 
            // frmCreatePlanner
            // 
            this.AcceptButton = this.btnCreate;
            this.CancelButton = this.btnCancel;
            this.ClientSize = new Size(396, 305);
            this.Controls.AddRange(new Control[] {
                this.lblFirstName, this.txtFirstName, this.lblLastName, this.txtLastName, this.lblEmail, this.txtEmail,
                this.lblUsername, this.txtUsername, this.lblPassword, this.txtPassword, this.lblConfirmPassword, this.txtConfirmPassword,
                this.lblSecurityQuestion, this.rdcSecurityQuestion, this.lblSecurityAnswer, this.txtSecurityAnswer,
                this.lblMessage, this.btnCreate, this.btnCancel });
            this.FormBorderStyle = FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "frmCreatePlanner";
            this.StartPosition = FormStartPosition.CenterParent;
            this.Text = "Create Planner";
            this.ResumeLayout(false);
        }
    }
}
