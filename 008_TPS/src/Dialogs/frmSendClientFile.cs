using System;
using System.Drawing;
using System.IO;
using System.IO.Compression;
using System.Windows.Forms;
using DevExpress.XtraEditors;

namespace TPS.Dialogs
{
    /// <summary>
    /// Prepares a file for support: either the open scenario (its client exported with the
    /// personal information masked) or the activity logs the user picks, packed in one zip file
    /// to attach to a message to support.
    /// </summary>
    public class frmSendClientFile : XtraForm
    {
        private readonly bool m_SendScenario;
        private LabelControl lblExplanation;
        private SimpleButton btnCreate;
        private SimpleButton btnCancel;

        public frmSendClientFile(bool sendScenario)
        {
            m_SendScenario = sendScenario;
            InitializeComponent();
            this.LookAndFeel.SkinName = StaticGlobals.UICustomization.UIstyleChoice;
            this.Text = sendScenario ? "Send Scenario to Support" : "Send Activity Log to Support";
            this.lblExplanation.Text = sendScenario
                ? "The open scenario is saved, with the client's personal information masked," + Environment.NewLine + "in a file you can attach to a message to support."
                : "Pick the activity logs to pack into a file you can attach to a message to support.";
            this.btnCreate.Enabled = !sendScenario || (Client.ClientID ?? "").Length > 0;
        }

        private void btnCreate_Click(object sender, EventArgs e)
        {
            try
            {
                SaveFileDialog sf = new SaveFileDialog();
                sf.Title = this.Text;
                sf.Filter = "Zip File (*.zip)|*.zip";
                sf.FileName = m_SendScenario ? "Scenario.zip" : "ActivityLog.zip";
                if (DialogResult.OK != sf.ShowDialog())
                    return;
                if (File.Exists(sf.FileName))
                    File.Delete(sf.FileName);
                using (ZipArchive zip = ZipFile.Open(sf.FileName, ZipArchiveMode.Create))
                {
                    if (m_SendScenario)
                    {
                        string export = Path.Combine(Path.GetTempPath(), UI_Utilities.NewGUID + ".mttps");
                        if (!Client.SaveClientToFile(export, Client.ClientID, Scenario.ScenarioID, true, ""))
                            return;
                        zip.CreateEntryFromFile(export, "Scenario.mttps");
                        File.Delete(export);
                    }
                    else
                    {
                        OpenFileDialog of = new OpenFileDialog();
                        of.Title = "Activity Logs";
                        of.Filter = "Log Files (*.log)|*.log";
                        of.Multiselect = true;
                        of.InitialDirectory = Environment.GetFolderPath(Environment.SpecialFolder.LocalApplicationData);
                        if (DialogResult.OK != of.ShowDialog())
                            return;
                        foreach (string log in of.FileNames)
                            zip.CreateEntryFromFile(log, Path.GetFileName(log));
                    }
                }
                MessageBox.Show("The file " + sf.FileName + " is ready to be sent to support.", this.Text, MessageBoxButtons.OK, MessageBoxIcon.Information);
                this.DialogResult = DialogResult.OK;
                this.Close();
            }
            catch (Exception ex)
            {
                Manager.LogError(ex, "7B4D1E93-0C62-4F5A-A8E7-36F9D2B0C518", System.Diagnostics.EventLogEntryType.Error);
                MessageBox.Show("The file could not be made: " + ex.Message, this.Text, MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        private void InitializeComponent()
        {
            this.lblExplanation = new LabelControl();
            this.btnCreate = new SimpleButton();
            this.btnCancel = new SimpleButton();
            this.SuspendLayout();
            this.lblExplanation.Location = new Point(12, 12);
            this.lblExplanation.Name = "lblExplanation";
            this.btnCreate.Location = new Point(256, 60);
            this.btnCreate.Name = "btnCreate";
            this.btnCreate.Size = new Size(90, 23);
            this.btnCreate.Text = "Create File...";
            this.btnCreate.Click += new EventHandler(this.btnCreate_Click);
            this.btnCancel.DialogResult = DialogResult.Cancel;
            this.btnCancel.Location = new Point(352, 60);
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.Size = new Size(75, 23);
            this.btnCancel.Text = "Cancel";
            this.CancelButton = this.btnCancel;
            this.ClientSize = new Size(439, 95);
            this.Controls.AddRange(new Control[] { this.lblExplanation, this.btnCreate, this.btnCancel });
            this.FormBorderStyle = FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "frmSendClientFile";
            this.StartPosition = FormStartPosition.CenterParent;
            this.ResumeLayout(false);
        }
    }
}
