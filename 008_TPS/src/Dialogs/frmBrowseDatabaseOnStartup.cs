using System;
using System.Drawing;
using System.IO;
using System.Security.Permissions;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using TPS.Properties;

namespace TPS.Dialogs
{
    /// <summary>
    /// Shown at start-up when the current database is missing or cannot be written. The user
    /// picks another database file; OK makes it the current database.
    /// </summary>
    public class frmBrowseDatabaseOnStartup : XtraForm
    {
        public enum StartupDatabaseProblem
        {
            DatabaseFileMissing,
            SecurityPermissionProblem
        }

        private LabelControl lblProblem;
        private TextEdit txtDatabase;
        private SimpleButton btnBrowse;
        private SimpleButton btnOK;
        private SimpleButton btnCancel;

        public frmBrowseDatabaseOnStartup(StartupDatabaseProblem problem)
        {
            InitializeComponent();
            this.LookAndFeel.SkinName = StaticGlobals.UICustomization.UIstyleChoice;
            this.txtDatabase.Text = Settings.Default.CurrentDatabase;
            if (problem == StartupDatabaseProblem.DatabaseFileMissing)
                this.lblProblem.Text = "The database " + Settings.Default.CurrentDatabase + " cannot be found." +
                    Environment.NewLine + "Please locate the database to use.";
            else
                this.lblProblem.Text = "You do not have permission to change the database " + Settings.Default.CurrentDatabase + "." +
                    Environment.NewLine + "Please choose a database you may write to.";
            this.btnOK.Enabled = false;
        }

        private void btnBrowse_Click(object sender, EventArgs e)
        {
            OpenFileDialog of = new OpenFileDialog();
            of.Title = "Locate Database";
            of.Filter = "TOTAL Planning Suite Database File (*.vdb4;)|*.vdb4";
            of.DefaultExt = "vdb4";
            if (DialogResult.OK == of.ShowDialog())
            {
                this.txtDatabase.Text = of.FileName;
                this.btnOK.Enabled = true;
            }
        }

        /// <summary>
        /// The chosen file must exist and be writable before it becomes the current database.
        /// </summary>
        private void btnOK_Click(object sender, EventArgs e)
        {
            string fileName = this.txtDatabase.Text;
            if (!File.Exists(fileName))
            {
                MessageBox.Show("The selected database does not exist.", "Locate Database", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }
            try
            {
                new FileIOPermission(FileIOPermissionAccess.Write, fileName).Demand();
            }
            catch (Exception)
            {
                MessageBox.Show("You do not have permission to change the selected database.", "Locate Database", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }
            Settings.Default.CurrentDatabase = fileName;
            if (!Settings.Default.DatabaseLocationList.Contains(fileName))
                Settings.Default.DatabaseLocationList.Add(fileName);
            Settings.Default.Save();
            this.DialogResult = DialogResult.OK;
            this.Close();
        }

        private void InitializeComponent()
        {
            this.lblProblem = new LabelControl();
            this.txtDatabase = new TextEdit();
            this.btnBrowse = new SimpleButton();
            this.btnOK = new SimpleButton();
            this.btnCancel = new SimpleButton();
            this.SuspendLayout();
            // 
            // lblProblem
            // 
            this.lblProblem.AutoSizeMode = LabelAutoSizeMode.None;
            this.lblProblem.Location = new Point(12, 12);
            this.lblProblem.Name = "lblProblem";
            this.lblProblem.Size = new Size(420, 40);
            // 
            // txtDatabase
            // 
            this.txtDatabase.Location = new Point(12, 62);
            this.txtDatabase.Name = "txtDatabase";
            this.txtDatabase.Properties.ReadOnly = true;
            this.txtDatabase.Size = new Size(340, 20);
            this.txtDatabase.TabIndex = 0;
            // 
            // btnBrowse
            // 
            this.btnBrowse.Location = new Point(358, 60);
            this.btnBrowse.Name = "btnBrowse";
            this.btnBrowse.Size = new Size(75, 23);
            this.btnBrowse.TabIndex = 1;
            this.btnBrowse.Text = "Browse...";
            this.btnBrowse.Click += new EventHandler(this.btnBrowse_Click);
            // 
            // btnOK
            // 
            this.btnOK.Location = new Point(277, 100);
            this.btnOK.Name = "btnOK";
            this.btnOK.Size = new Size(75, 23);
            this.btnOK.TabIndex = 2;
            this.btnOK.Text = "OK";
            this.btnOK.Click += new EventHandler(this.btnOK_Click);
            // 
            // btnCancel
            // 
            this.btnCancel.DialogResult = DialogResult.Cancel;
            this.btnCancel.Location = new Point(358, 100);
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.Size = new Size(75, 23);
            this.btnCancel.TabIndex = 3;
            this.btnCancel.Text = "Cancel";
            // 
            // frmBrowseDatabaseOnStartup
            // 
            this.AcceptButton = this.btnOK;
            this.CancelButton = this.btnCancel;
            this.ClientSize = new Size(445, 135);
            this.Controls.Add(this.btnCancel);
            this.Controls.Add(this.btnOK);
            this.Controls.Add(this.btnBrowse);
            this.Controls.Add(this.txtDatabase);
            this.Controls.Add(this.lblProblem);
            this.FormBorderStyle = FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "frmBrowseDatabaseOnStartup";
            this.StartPosition = FormStartPosition.CenterScreen;
            this.Text = "Locate Database";
            this.ResumeLayout(false);
        }
    }
}
