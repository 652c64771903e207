using System;
using System.Data.Common;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.XtraEditors;

namespace TPS.Dialogs
{
    /// <summary>
    /// Edits a planner sign-in (Advisor_Planner): name, email, user name and whether the planner
    /// is an administrator (level 0) or a planner (level 1). The password has its own dialog.
    /// </summary>
    public class frmEditAdvisorSignin : XtraForm
    {
        private readonly string m_AdvisorID;
        private LabelControl lblFirstName;
        private LabelControl lblLastName;
        private LabelControl lblEmail;
        private LabelControl lblUsername;
        private LabelControl lblMessage;
        private TextEdit txtFirstName;
        private TextEdit txtLastName;
        private TextEdit txtEmail;
        private TextEdit txtUsername;
        private fcCheckBox chkAdministrator;
        private SimpleButton btnSave;
        private SimpleButton btnCancel;

        public frmEditAdvisorSignin(string advisorID)
        {
            m_AdvisorID = advisorID;
            InitializeComponent();
            this.LookAndFeel.SkinName = StaticGlobals.UICustomization.UIstyleChoice;
            using (DbDataReader reader = UI_Utilities.Reader("SELECT * FROM Advisor_Planner WHERE PlannerID = @PlannerID", "@PlannerID", advisorID))
            {
                if (reader.Read())
                {
                    this.txtFirstName.Text = reader["FirstName"].ToString();
                    this.txtLastName.Text = reader["LastName"].ToString();
                    this.txtEmail.Text = reader["Email"].ToString();
                    this.txtUsername.Text = reader["UserName"].ToString();
                    this.chkAdministrator.Checked = reader["PlannerLevelCode"] != DBNull.Value && Convert.ToInt32(reader["PlannerLevelCode"]) == 0;
                }
            }
        }

        private void btnSave_Click(object sender, EventArgs e)
        {
            try
            {
                string userName = this.txtUsername.Text.Trim();
                if (userName.Length == 0)
                {
                    this.lblMessage.Text = "Please enter a username.";
                    return;
                }
                using (DbDataReader reader = UI_Utilities.Reader("SELECT PlannerID FROM Advisor_Planner WHERE UserName = @UserName AND PlannerID <> @PlannerID",
                    "@UserName", userName, "@PlannerID", m_AdvisorID))
                {
                    if (reader.Read())
                    {
                        this.lblMessage.Text = "The username " + userName + " is already in use.";
                        return;
                    }
                }
                UI_Utilities.NonQuery("UPDATE Advisor_Planner SET FirstName = @FirstName, LastName = @LastName, Email = @Email, UserName = @UserName, PlannerLevelCode = @Level WHERE PlannerID = @PlannerID",
                    "@FirstName", this.txtFirstName.Text.Trim(), "@LastName", this.txtLastName.Text.Trim(), "@Email", this.txtEmail.Text.Trim(),
                    "@UserName", userName, "@Level", this.chkAdministrator.Checked ? 0 : 1, "@PlannerID", m_AdvisorID);
                // The planners in memory, which the administration list shows, take the saved sign-in.
                TAM.Advisor_PlannerTableAdapter.Fill(TPSContext.TPSdata.Advisor_Planner);
                this.DialogResult = DialogResult.OK;
                this.Close();
            }
            catch (Exception ex)
            {
                Manager.LogError(ex, "E5C8A3B1-93D2-4F60-A7B4-2D1F08E6C953", System.Diagnostics.EventLogEntryType.Error);
                this.lblMessage.Text = "The sign-in could not be saved: " + ex.Message;
            }
        }

        static void Place(Control label, Control edit, int row)
        {
            label.Location = new Point(15, 18 + row * 28);
            edit.Location = new Point(110, 15 + row * 28);
            edit.Size = new Size(220, 20);
            edit.TabIndex = row;
        }

        private void InitializeComponent()
        {
            this.lblFirstName = new LabelControl();
            this.lblLastName = new LabelControl();
            this.lblEmail = new LabelControl();
            this.lblUsername = new LabelControl();
            this.lblMessage = new LabelControl();
            this.txtFirstName = new TextEdit();
            this.txtLastName = new TextEdit();
            this.txtEmail = new TextEdit();
            this.txtUsername = new TextEdit();
            this.chkAdministrator = new fcCheckBox();
            this.btnSave = new SimpleButton();
            this.btnCancel = new SimpleButton();
            this.SuspendLayout();
            this.lblFirstName.Text = "First Name";
            this.lblLastName.Text = "Last Name";
            this.lblEmail.Text = "Email";
            this.lblUsername.Text = "* Username";
            Place(this.lblFirstName, this.txtFirstName, 0);
            Place(this.lblLastName, this.txtLastName, 1);
            Place(this.lblEmail, this.txtEmail, 2);
            Place(this.lblUsername, this.txtUsername, 3);
            this.chkAdministrator.Location = new Point(110, 127);
            this.chkAdministrator.Name = "chkAdministrator";
            this.chkAdministrator.Size = new Size(220, 19);
            this.chkAdministrator.Text = "Administrator";
            this.lblMessage.Appearance.ForeColor = Color.Red;
            this.lblMessage.Location = new Point(15, 155);
            this.lblMessage.Name = "lblMessage";
            this.btnSave.Location = new Point(174, 178);
            this.btnSave.Name = "btnSave";
            this.btnSave.Size = new Size(75, 23);
            this.btnSave.Text = "Save";
            this.btnSave.Click += new EventHandler(this.btnSave_Click);
            this.btnCancel.DialogResult = DialogResult.Cancel;
            this.btnCancel.Location = new Point(255, 178);
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.Size = new Size(75, 23);
            this.btnCancel.Text = "Cancel";
            this.AcceptButton = this.btnSave;
            this.CancelButton = this.btnCancel;
            this.ClientSize = new Size(344, 213);
            this.Controls.AddRange(new Control[] { this.lblFirstName, this.txtFirstName, this.lblLastName, this.txtLastName, this.lblEmail, this.txtEmail,
                this.lblUsername, this.txtUsername, this.chkAdministrator, this.lblMessage, this.btnSave, this.btnCancel });
            this.FormBorderStyle = FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "frmEditAdvisorSignin";
            this.StartPosition = FormStartPosition.CenterParent;
            this.Text = "Edit Sign-in";
            this.ResumeLayout(false);
        }
    }
}
