using System;
using System.Collections.Generic;
using System.Data.Common;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.XtraEditors;

namespace TPS.Dialogs
{
    /// <summary>
    /// Picks the scenarios of a client that go into an exported client file. All are checked at
    /// first; ScenarioIDList gives the checked ones as a comma-separated list.
    /// </summary>
    public class frmExportContact : XtraForm
    {
        private readonly List<string> m_ScenarioIDs = new List<string>();
        private LabelControl lblScenarios;
        private CheckedListBox lstScenarios;
        private SimpleButton btnOK;
        private SimpleButton btnCancel;

        public frmExportContact(string clientID)
        {
            InitializeComponent();
            this.LookAndFeel.SkinName = StaticGlobals.UICustomization.UIstyleChoice;
            using (DbDataReader reader = UI_Utilities.Reader("SELECT ScenarioID, ScenarioName FROM ScenarioList WHERE ClientID = @ClientID ORDER BY ScenarioName",
                "@ClientID", clientID))
            {
                while (reader.Read())
                {
                    m_ScenarioIDs.Add(reader["ScenarioID"].ToString());
                    this.lstScenarios.Items.Add(reader["ScenarioName"].ToString(), true);
                }
            }
        }

        /// <summary>The checked scenarios' ids, comma separated.</summary>
        public string ScenarioIDList
        {
            get
            {
                List<string> ids = new List<string>();
                foreach (int index in this.lstScenarios.CheckedIndices)
                    ids.Add(m_ScenarioIDs[index]);
                return string.Join(",", ids.ToArray());
            }
        }

        private void btnOK_Click(object sender, EventArgs e)
        {
            if (this.lstScenarios.CheckedIndices.Count == 0)
            {
                MessageBox.Show("Please check at least one scenario to export.", "Export Contact", MessageBoxButtons.OK, MessageBoxIcon.Information);
                return;
            }
            this.DialogResult = DialogResult.OK;
            this.Close();
        }

        private void InitializeComponent()
        {
            this.lblScenarios = new LabelControl();
            this.lstScenarios = new CheckedListBox();
            this.btnOK = new SimpleButton();
            this.btnCancel = new SimpleButton();
            this.SuspendLayout();
            this.lblScenarios.Location = new Point(12, 12);
            this.lblScenarios.Name = "lblScenarios";
            this.lblScenarios.Text = "Scenarios to export";
            this.lstScenarios.CheckOnClick = true;
            this.lstScenarios.Location = new Point(12, 32);
            this.lstScenarios.Name = "lstScenarios";
            this.lstScenarios.Size = new Size(320, 160);
            this.lstScenarios.TabIndex = 0;
            this.btnOK.Location = new Point(176, 202);
            this.btnOK.Name = "btnOK";
            this.btnOK.Size = new Size(75, 23);
            this.btnOK.TabIndex = 1;
            this.btnOK.Text = "OK";
            this.btnOK.Click += new EventHandler(this.btnOK_Click);
            this.btnCancel.DialogResult = DialogResult.Cancel;
            this.btnCancel.Location = new Point(257, 202);
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.Size = new Size(75, 23);
            this.btnCancel.TabIndex = 2;
            this.btnCancel.Text = "Cancel";
            this.CancelButton = this.btnCancel;
            this.ClientSize = new Size(344, 237);
            this.Controls.AddRange(new Control[] { this.lblScenarios, this.lstScenarios, this.btnOK, this.btnCancel });
            this.FormBorderStyle = FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "frmExportContact";
            this.StartPosition = FormStartPosition.CenterParent;
            this.Text = "Export Contact";
            this.ResumeLayout(false);
        }
    }
}
