using System;
using System.Data.Common;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using TPS.Properties;

namespace TPS.Dialogs
{
    /// <summary>
    /// Changes a planner's password: the current password must match the stored one, and the new
    /// one is typed twice. A remembered password of the signed-in planner is updated too.
    /// </summary>
    public class frmChangeAdvisorPassword : XtraForm
    {
        private readonly string m_AdvisorID;
        private LabelControl lblCurrent;
        private LabelControl lblNew;
        private LabelControl lblConfirm;
        private LabelControl lblMessage;
        private TextEdit txtCurrent;
        private TextEdit txtNew;
        private TextEdit txtConfirm;
        private SimpleButton btnOK;
        private SimpleButton btnCancel;

        public frmChangeAdvisorPassword(string advisorID)
        {
            m_AdvisorID = advisorID;
            InitializeComponent();
            this.LookAndFeel.SkinName = StaticGlobals.UICustomization.UIstyleChoice;
        }

        private void btnOK_Click(object sender, EventArgs e)
        {
            try
            {
                string stored = null;
                string userName = "";
                using (DbDataReader reader = UI_Utilities.Reader("SELECT Pass, UserName FROM Advisor_Planner WHERE PlannerID = @PlannerID", "@PlannerID", m_AdvisorID))
                {
                    if (reader.Read())
                    {
                        stored = reader["Pass"] == DBNull.Value ? "" : reader["Pass"].ToString();
                        userName = reader["UserName"].ToString();
                    }
                }
                if (stored == null)
                {
                    this.lblMessage.Text = "The planner was not found.";
                    return;
                }
                if (stored != this.txtCurrent.Text)
                {
                    this.lblMessage.Text = "The current password is not correct.";
                    return;
                }
                if (this.txtNew.Text.Length == 0 || this.txtNew.Text != this.txtConfirm.Text)
                {
                    this.lblMessage.Text = "Please enter the new password twice.";
                    return;
                }
                UI_Utilities.NonQuery("UPDATE Advisor_Planner SET Pass = @Pass WHERE PlannerID = @PlannerID", "@Pass", this.txtNew.Text, "@PlannerID", m_AdvisorID);
                if (Settings.Default.RememberPassword && string.Equals(Settings.Default.Username, userName, StringComparison.OrdinalIgnoreCase))
                {
                    Settings.Default.UserPassword = this.txtNew.Text;
                    Settings.Default.Save();
                }
                this.DialogResult = DialogResult.OK;
                this.Close();
            }
            catch (Exception ex)
            {
                Manager.LogError(ex, "4F1D6B28-C0A7-4E93-8B5D-7A2E19C3F084", System.Diagnostics.EventLogEntryType.Error);
                this.lblMessage.Text = "The password could not be changed: " + ex.Message;
            }
        }

        private void InitializeComponent()
        {
            this.lblCurrent = new LabelControl();
            this.lblNew = new LabelControl();
            this.lblConfirm = new LabelControl();
            this.lblMessage = new LabelControl();
            this.txtCurrent = new TextEdit();
            this.txtNew = new TextEdit();
            this.txtConfirm = new TextEdit();
            this.btnOK = new SimpleButton();
            this.btnCancel = new SimpleButton();
            this.SuspendLayout();
            this.lblCurrent.Location = new Point(15, 18);
            this.lblCurrent.Text = "Current Password";
            this.txtCurrent.Location = new Point(130, 15);
            this.txtCurrent.Name = "txtCurrent";
            this.txtCurrent.Properties.PasswordChar = '*';
            this.txtCurrent.Size = new Size(200, 20);
            this.lblNew.Location = new Point(15, 46);
            this.lblNew.Text = "New Password";
            this.txtNew.Location = new Point(130, 43);
            this.txtNew.Name = "txtNew";
            this.txtNew.Properties.PasswordChar = '*';
            this.txtNew.Size = new Size(200, 20);
            this.lblConfirm.Location = new Point(15, 74);
            this.lblConfirm.Text = "Confirm Password";
            this.txtConfirm.Location = new Point(130, 71);
            this.txtConfirm.Name = "txtConfirm";
            this.txtConfirm.Properties.PasswordChar = '*';
            this.txtConfirm.Size = new Size(200, 20);
            this.lblMessage.Appearance.ForeColor = Color.Red;
            this.lblMessage.Location = new Point(15, 100);
            this.lblMessage.Name = "lblMessage";
            this.btnOK.Location = new Point(174, 122);
            this.btnOK.Name = "btnOK";
            this.btnOK.Size = new Size(75, 23);
            this.btnOK.Text = "OK";
            this.btnOK.Click += new EventHandler(this.btnOK_Click);
            this.btnCancel.DialogResult = DialogResult.Cancel;
            this.btnCancel.Location = new Point(255, 122);
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.Size = new Size(75, 23);
            this.btnCancel.Text = "Cancel";
            this.AcceptButton = this.btnOK;
            this.CancelButton = this.btnCancel;
            this.ClientSize = new Size(344, 157);
            this.Controls.AddRange(new Control[] { this.lblCurrent, this.txtCurrent, this.lblNew, this.txtNew, this.lblConfirm, this.txtConfirm, this.lblMessage, this.btnOK, this.btnCancel });
            this.FormBorderStyle = FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "frmChangeAdvisorPassword";
            this.StartPosition = FormStartPosition.CenterParent;
            this.Text = "Change Password";
            this.ResumeLayout(false);
        }
    }
}
