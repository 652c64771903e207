using System;
using System.Drawing;
using System.IO;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using TPS.Properties;

namespace TPS.Dialogs
{
    /// <summary>
    /// Copies the current database to a backup file the user picks, and records the backup date.
    /// </summary>
    public class frmBackupDatabase : XtraForm
    {
        private LabelControl lblDatabase;
        private LabelControl lblBackup;
        private LabelControl lblLastBackup;
        private TextEdit txtBackupFile;
        private SimpleButton btnBrowse;
        private SimpleButton btnBackup;
        private SimpleButton btnCancel;

        public frmBackupDatabase()
        {
            InitializeComponent();
            this.LookAndFeel.SkinName = StaticGlobals.UICustomization.UIstyleChoice;
            this.lblDatabase.Text = "Database: " + Settings.Default.CurrentDatabase;
            this.lblLastBackup.Text = "Last backed up: " + Settings.Default.DatabaseLastBackedUp.ToShortDateString();
            this.txtBackupFile.Text = Path.ChangeExtension(Settings.Default.CurrentDatabase,
                DateTime.Now.ToString("yyyyMMdd") + ".bak");
        }

        private void btnBrowse_Click(object sender, EventArgs e)
        {
            SaveFileDialog sf = new SaveFileDialog();
            sf.Title = "Backup Database";
            sf.Filter = "Database Backup (*.bak)|*.bak|All Files (*.*)|*.*";
            sf.FileName = this.txtBackupFile.Text;
            if (DialogResult.OK == sf.ShowDialog())
                this.txtBackupFile.Text = sf.FileName;
        }

        private void btnBackup_Click(object sender, EventArgs e)
        {
            try
            {
                string target = this.txtBackupFile.Text.Trim();
                if (target.Length == 0 || string.Equals(Path.GetFullPath(target), Path.GetFullPath(Settings.Default.CurrentDatabase), StringComparison.OrdinalIgnoreCase))
                {
                    MessageBox.Show("Please choose a backup file other than the database.", "Backup Database", MessageBoxButtons.OK, MessageBoxIcon.Information);
                    return;
                }
                File.Copy(Settings.Default.CurrentDatabase, target, true);
                Settings.Default.DatabaseLastBackedUp = DateTime.Now;
                Settings.Default.Save();
                MessageBox.Show("The database was backed up to " + target + ".", "Backup Database", MessageBoxButtons.OK, MessageBoxIcon.Information);
                this.DialogResult = DialogResult.OK;
                this.Close();
            }
            catch (Exception ex)
            {
                Manager.LogError(ex, "C41A6E08-2B9F-4D37-8E15-70F3B2D9A6C1", System.Diagnostics.EventLogEntryType.Error);
                MessageBox.Show("The backup failed: " + ex.Message, "Backup Database", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        private void InitializeComponent()
        {
            this.lblDatabase = new LabelControl();
            this.lblBackup = new LabelControl();
            this.lblLastBackup = new LabelControl();
            this.txtBackupFile = new TextEdit();
            this.btnBrowse = new SimpleButton();
            this.btnBackup = new SimpleButton();
            this.btnCancel = new SimpleButton();
            this.SuspendLayout();
            this.lblDatabase.Location = new Point(12, 12);
            this.lblDatabase.Name = "lblDatabase";
            this.lblLastBackup.Location = new Point(12, 32);
            this.lblLastBackup.Name = "lblLastBackup";
            this.lblBackup.Location = new Point(12, 62);
            this.lblBackup.Name = "lblBackup";
            this.lblBackup.Text = "Backup file";
            this.txtBackupFile.Location = new Point(80, 59);
            this.txtBackupFile.Name = "txtBackupFile";
            this.txtBackupFile.Size = new Size(300, 20);
            this.btnBrowse.Location = new Point(386, 57);
            this.btnBrowse.Name = "btnBrowse";
            this.btnBrowse.Size = new Size(75, 23);
            this.btnBrowse.Text = "Browse...";
            this.btnBrowse.Click += new EventHandler(this.btnBrowse_Click);
            this.btnBackup.Location = new Point(305, 95);
            this.btnBackup.Name = "btnBackup";
            this.btnBackup.Size = new Size(75, 23);
            this.btnBackup.Text = "Backup";
            this.btnBackup.Click += new EventHandler(this.btnBackup_Click);
            this.btnCancel.DialogResult = DialogResult.Cancel;
            this.btnCancel.Location = new Point(386, 95);
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.Size = new Size(75, 23);
            this.btnCancel.Text = "Cancel";
            this.CancelButton = this.btnCancel;
            this.ClientSize = new Size(473, 130);
            this.Controls.AddRange(new Control[] { this.lblDatabase, this.lblLastBackup, this.lblBackup, this.txtBackupFile, this.btnBrowse, this.btnBackup, this.btnCancel });
            this.FormBorderStyle = FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "frmBackupDatabase";
            this.StartPosition = FormStartPosition.CenterParent;
            this.Text = "Backup Database";
            this.ResumeLayout(false);
        }
    }
}
