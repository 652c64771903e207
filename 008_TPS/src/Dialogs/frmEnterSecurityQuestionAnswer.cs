/*
 * Lets the signed-in user pick a security question and type an answer, then writes both into the
 * Advisor_Planner row whose UserName matches the saved username setting. The OK button starts
 * disabled, and the answer box's change handler turns it on only while the answer has text,
 * swapping the status icon to match. Only a save without an exception sets the dialog result to
 * OK.
 */
namespace TPS.Dialogs
{
    using DevExpress.Skins;
    using DevExpress.UserSkins;
    using DevExpress.XtraEditors;
    using DevExpress.XtraEditors.Controls;
    using DevExpress.XtraEditors.Repository;
    using System;
    using System.ComponentModel;
    using System.Drawing;
    using System.Windows.Forms;
    using TPS.Properties;

    public class frmEnterSecurityQuestionAnswer : XtraForm
    {
        private IContainer components;
        private fcReferenceDataCombo rdcSecurityQuestion;
        private TextEdit txtSecurityAnswer;
        private LabelControl labelControl9;
        private LabelControl labelControl8;
        private LabelControl labelControl1;
        private SimpleButton btnEnterSecurityQuestion;
        private PictureBox pictureBox1;

        public frmEnterSecurityQuestionAnswer()
        {
            this.InitializeComponent();
            // Skins are enabled and registered before the user's chosen skin name is applied, so
            // that name can resolve to a bonus or Office skin.
            SkinManager.EnableFormSkins();
            BonusSkins.Register();
            OfficeSkins.Register();
            base.LookAndFeel.SkinName = StaticGlobals.UICustomization.UIstyleChoice;
        }

        private void btnEnterSecurityQuestion_Click(object sender, EventArgs e)
        {
            try
            {
                // Each value has its single quotes doubled before it goes into an SQL literal,
                // e.g. O'Neil becomes O''Neil. The question is stored by its Name text. A null
                // username becomes an empty string, so the WHERE clause then matches UserName=''.
                UI_Utilities.NonQuery("UPDATE Advisor_Planner SET SecurityQuestion='" + this.rdcSecurityQuestion.SecurityQuestionType.Name.ToString().Replace("'", "''") + "', SecurityAnswer='" + this.txtSecurityAnswer.Text.ToString().Replace("'", "''") + "' WHERE UserName='" + (Settings.Default.Username ?? "").Replace("'", "''") + "'");
                // Setting the result closes a modal form and tells the caller the row was written.
                base.DialogResult = DialogResult.OK;
            }
            catch (Exception exception)
            {
                // After a failure the result is left unset, so a modal dialog stays open and the
                // user can press OK again.
                exception.Message.ToString();
            }
        }

        private void txtSecurityAnswer_EditValueChanged(object sender, EventArgs e)
        {
            // Only the answer's length is checked here; the question combo is not checked before
            // OK is enabled.
            if (this.txtSecurityAnswer.Text.Length == 0)
            {
                this.pictureBox1.Image = Resources.localsec_102;
                this.btnEnterSecurityQuestion.Enabled = false;
            }
            else
            {
                this.pictureBox1.Image = Resources.ieakui_800;
                this.btnEnterSecurityQuestion.Enabled = true;
            }
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (this.components != null))
            {
                this.components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.txtSecurityAnswer = new TextEdit();
            this.labelControl9 = new LabelControl();
            this.labelControl8 = new LabelControl();
            this.labelControl1 = new LabelControl();
            this.btnEnterSecurityQuestion = new SimpleButton();
            this.pictureBox1 = new PictureBox();
            this.rdcSecurityQuestion = new fcReferenceDataCombo();
            ((ISupportInitialize)this.txtSecurityAnswer.Properties).BeginInit();
            ((ISupportInitialize)this.pictureBox1).BeginInit();
            ((ISupportInitialize)this.rdcSecurityQuestion.Properties).BeginInit();
            base.SuspendLayout();
            this.txtSecurityAnswer.Location = new Point(105, 69);
            this.txtSecurityAnswer.Name = "txtSecurityAnswer";
            this.txtSecurityAnswer.Size = new Size(262, 20);
            this.txtSecurityAnswer.TabIndex = 50;
            this.txtSecurityAnswer.EditValueChanged += new EventHandler(this.txtSecurityAnswer_EditValueChanged);
            this.labelControl9.Location = new Point(11, 72);
            this.labelControl9.Name = "labelControl9";
            this.labelControl9.Size = new Size(87, 13);
            this.labelControl9.TabIndex = 52;
            this.labelControl9.Text = "* Security Answer";
            this.labelControl8.Location = new Point(3, 42);
            this.labelControl8.Name = "labelControl8";
            this.labelControl8.Size = new Size(94, 13);
            this.labelControl8.TabIndex = 51;
            this.labelControl8.Text = "* Security Question";
            this.labelControl1.Location = new Point(5, 9);
            this.labelControl1.Name = "labelControl1";
            this.labelControl1.Size = new Size(289, 13);
            this.labelControl1.TabIndex = 53;
            this.labelControl1.Text = "Choose your Security Question and enter a Security Answer";
            this.btnEnterSecurityQuestion.Enabled = false;
            this.btnEnterSecurityQuestion.Location = new Point(169, 102);
            this.btnEnterSecurityQuestion.Name = "btnEnterSecurityQuestion";
            this.btnEnterSecurityQuestion.Size = new Size(75, 23);
            this.btnEnterSecurityQuestion.TabIndex = 54;
            this.btnEnterSecurityQuestion.Text = "OK";
            this.btnEnterSecurityQuestion.Click += new EventHandler(this.btnEnterSecurityQuestion_Click);
            this.pictureBox1.Anchor = AnchorStyles.Left | AnchorStyles.Right;
            this.pictureBox1.Location = new Point(369, 58);
            this.pictureBox1.Name = "pictureBox1";
            this.pictureBox1.Size = new Size(32, 31);
            this.pictureBox1.SizeMode = PictureBoxSizeMode.CenterImage;
            this.pictureBox1.TabIndex = 55;
            this.pictureBox1.TabStop = false;
            this.rdcSecurityQuestion.DataValueAllRows = false;
            this.rdcSecurityQuestion.DataValueDisplayCodes = null;
            this.rdcSecurityQuestion.DataValueOption = fcReferenceDataCombo.DataValueDisplayType.SecurityQuestion;
            this.rdcSecurityQuestion.Location = new Point(104, 39);
            this.rdcSecurityQuestion.Name = "rdcSecurityQuestion";
            this.rdcSecurityQuestion.Properties.Buttons.AddRange(new EditorButton[] { new EditorButton(ButtonPredefines.Combo) });
            this.rdcSecurityQuestion.Properties.TextEditStyle = TextEditStyles.HideTextEditor;
            this.rdcSecurityQuestion.Size = new Size(263, 20);
            this.rdcSecurityQuestion.TabIndex = 49;
            base.AutoScaleDimensions = new SizeF(6f, 13f);
            base.AutoScaleMode = AutoScaleMode.Font;
            base.ClientSize = new Size(413, 137);
            base.ControlBox = false;
            base.Controls.Add(this.pictureBox1);
            base.Controls.Add(this.btnEnterSecurityQuestion);
            base.Controls.Add(this.labelControl1);
            base.Controls.Add(this.rdcSecurityQuestion);
            base.Controls.Add(this.txtSecurityAnswer);
            base.Controls.Add(this.labelControl9);
            base.Controls.Add(this.labelControl8);
            base.FormBorderStyle = FormBorderStyle.FixedDialog;
            base.LookAndFeel.UseDefaultLookAndFeel = false;
            base.MaximizeBox = false;
            base.MinimizeBox = false;
            base.Name = "frmEnterSecurityQuestionAnswer";
            base.ShowIcon = false;
            base.StartPosition = FormStartPosition.CenterParent;
            this.Text = "Create Security Question and Security Answer";
            ((ISupportInitialize)this.txtSecurityAnswer.Properties).EndInit();
            ((ISupportInitialize)this.pictureBox1).EndInit();
            ((ISupportInitialize)this.rdcSecurityQuestion.Properties).EndInit();
            base.ResumeLayout(false);
            base.PerformLayout();
        }
    }
}
