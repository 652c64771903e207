/*
 * Shows a dialog where the user picks another scenario of the current client to compare with the
 * current one. The choice goes back through public properties and
 * StaticGlobals.RunComparisonReport. The constructor builds the controls, then fills the lookup
 * from the client's scenario table, leaving out the current scenario. Each way of closing sets the
 * outputs: Compare picks a scenario and turns the report on, Skip turns it off without cancelling,
 * and any other close is caught in FormClosing, which turns it off and sets
 * CancelReportGeneration. The ButtonClicked flag tells FormClosing that a button has already set
 * the outputs.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

using CalcTPS;
using static CalcTPS.TPSDataSet;

namespace TPS.Dialogs
{
    public class frmCompareScenarioReport : DevExpress.XtraEditors.XtraForm
    {

        private System.ComponentModel.IContainer components;
        private DevExpress.XtraEditors.LabelControl labelControl2;
        private DevExpress.XtraEditors.LabelControl labelControl3;
        private Label lblBaseScenarioName;
        private DevExpress.XtraEditors.LookUpEdit leScenarioList;
        private DevExpress.XtraEditors.SimpleButton btnClose;
        private DevExpress.XtraEditors.SimpleButton btnCompareScenario;

        //================================
        // Scenario PROPERTIES
        //================================


        public string SelectedScenarioID { get; set; }
        /// <summary>
        /// True only when the form closes without either button, as set in FormClosing; both button
        /// handlers set it to false.
        /// </summary>
        public bool CancelReportGeneration { get; set; }
        //===📠
        // CONSTRUCTOR
        //===📠
        private bool ButtonClicked { get; set; }
        public frmCompareScenarioReport()
        {

            InitializeComponent();

            // Must run after InitializeComponent, because it writes to the label and lookup that
            // method creates.
            LoadScenarioList();

        }

        private void LoadScenarioList()
        {
            ButtonClicked = false;
            // Reads the current scenario and client from static state, so both must be set before
            // this form is constructed.
            lblBaseScenarioName.Text = Scenario.ScenarioName;
            // select all scenario except this one for Client
            ScenarioListDataTable dt = new ScenarioListDataTable();

            TPSContext.FillScenarioTableByClientId(dt, Client.ClientID);

            List<ScenarioListID> list = new List<ScenarioListID>();

            foreach (ScenarioListRow xcs in dt)
            {
                // Leaves out the current scenario so it can't be compared with itself; if the
                // client has no other scenario, the list is empty and Compare can only show the
                // error message.
                if (xcs.ScenarioID != Scenario.ScenarioID)
                {
                    ScenarioListID l = new ScenarioListID();

                    l.ScenarioName = xcs.ScenarioName;
                    l.ScenarioID = xcs.ScenarioID;

                    list.Add(l);
                }
            }

            leScenarioList.Properties.DataSource = list;
            // DisplayMember and ValueMember name ScenarioListID properties by string, so renaming
            // those properties breaks the binding.
            leScenarioList.Properties.DisplayMember = "ScenarioName";
            leScenarioList.Properties.ValueMember = "ScenarioID";
        }

        private class ScenarioListID
        {
            public string ScenarioName { get; set; }
            public string ScenarioID { get; set; }
        }

        //================================
        // Method : btnCompare_Click
        //================================
        //
        // Desc: Compare button lick
        //
        //================================
        private void btnCompare_Click(object sender, EventArgs e)
        {
            // With nothing picked, the message is shown and the form stays open with its outputs
            // unchanged.
            if (leScenarioList.EditValue == null)
            {
                MessageBox.Show("Please select a Scenario or Cancel", "Select Scenario", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
            else
            {
                ButtonClicked = true;
                StaticGlobals.RunComparisonReport = true;
                CancelReportGeneration = false;
                // EditValue holds the chosen item's ScenarioID because ValueMember is ScenarioID.
                SelectedScenarioID = leScenarioList.EditValue.ToString();
                Close();
            }

        }

        //================================
        // Method : btnClose_Click
        //================================
        //
        // Desc: close button clicked
        //
        //================================
        private void btnClose_Click(object sender, EventArgs e)
        {
            ButtonClicked = true;
            StaticGlobals.RunComparisonReport = false;
            SelectedScenarioID = "";
            CancelReportGeneration = false;
            Close();
        }
        //================================
        // Method : frmCompareScenarioReport_FormClosing
        //================================
        //
        // Desc:X button was clicked so lets set StaticGlobals.RunComparisonReport = false
        //
        //================================
        private void frmCompareScenarioReport_FormClosing(object sender, FormClosingEventArgs e)
        {
            // Skipped after a button click, so the Compare path keeps RunComparisonReport true
            // while the form closes.
            if (!ButtonClicked)
            {
                StaticGlobals.RunComparisonReport = false;
                SelectedScenarioID = "";
                CancelReportGeneration = true;
            }
        }


        //================================
        // Method : frmCompareScenarioReport_FormClosed
        //================================
        private void frmCompareScenarioReport_FormClosed(object sender, FormClosedEventArgs e)
        {
        }


        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        private void InitializeComponent()
        {
            labelControl2 = new DevExpress.XtraEditors.LabelControl();
            labelControl3 = new DevExpress.XtraEditors.LabelControl();
            lblBaseScenarioName = new Label();
            leScenarioList = new DevExpress.XtraEditors.LookUpEdit();
            btnClose = new DevExpress.XtraEditors.SimpleButton();
            btnCompareScenario = new DevExpress.XtraEditors.SimpleButton();
            ((ISupportInitialize)leScenarioList.Properties).BeginInit();
            SuspendLayout();
            labelControl2.Location = new Point(19, 46);
            labelControl2.Name = "labelControl2";
            labelControl2.Size = new Size(29, 13);
            labelControl2.TabIndex = 2;
            labelControl2.Text = "With :";
            labelControl3.Location = new Point(19, 20);
            labelControl3.Name = "labelControl3";
            labelControl3.Size = new Size(50, 13);
            labelControl3.TabIndex = 3;
            labelControl3.Text = "Compare :";
            lblBaseScenarioName.AutoSize = true;
            lblBaseScenarioName.Location = new Point(75, 20);
            lblBaseScenarioName.Name = "lblBaseScenarioName";
            lblBaseScenarioName.Size = new Size(35, 13);
            lblBaseScenarioName.TabIndex = 6;
            lblBaseScenarioName.Text = "label1";
            leScenarioList.Location = new Point(78, 43);
            leScenarioList.Name = "leScenarioList";
            leScenarioList.Properties.AllowNullInput = DevExpress.Utils.DefaultBoolean.False;
            leScenarioList.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
            leScenarioList.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[]
            {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("ScenarioName", "Scenario")
            });
            leScenarioList.Properties.DisplayMember = "ScenarioName";
            leScenarioList.Properties.ImmediatePopup = true;
            leScenarioList.Properties.NullText = "Select a Scenario";
            leScenarioList.Properties.SearchMode = DevExpress.XtraEditors.Controls.SearchMode.OnlyInPopup;
            leScenarioList.Properties.ShowFooter = false;
            leScenarioList.Properties.ShowHeader = false;
            leScenarioList.Properties.ValueMember = "ScenarioID";
            leScenarioList.Size = new Size(188, 20);
            leScenarioList.TabIndex = 7;
            btnClose.DialogResult = DialogResult.Cancel;
            btnClose.Location = new Point(243, 86);
            btnClose.Name = "btnClose";
            btnClose.Size = new Size(111, 29);
            btnClose.TabIndex = 8;
            btnClose.Text = "Skip Comparison";
            btnClose.Click += new EventHandler(btnClose_Click);
            btnCompareScenario.Location = new Point(123, 86);
            btnCompareScenario.Name = "btnCompareScenario";
            btnCompareScenario.Size = new Size(111, 29);
            btnCompareScenario.TabIndex = 5;
            btnCompareScenario.Text = "Compare Scenarios";
            btnCompareScenario.Click += new EventHandler(btnCompare_Click);
            AutoScaleDimensions = new SizeF(6f, 13f);
            AutoScaleMode = AutoScaleMode.Font;
            CancelButton = btnClose;
            ClientSize = new Size(365, 129);
            Controls.Add(btnClose);
            Controls.Add(leScenarioList);
            Controls.Add(lblBaseScenarioName);
            Controls.Add(btnCompareScenario);
            Controls.Add(labelControl3);
            Controls.Add(labelControl2);
            FormBorderStyle = FormBorderStyle.FixedSingle;
            base.MaximizeBox = false;
            base.MinimizeBox = false;
            Name = "frmCompareScenarioReport";
            ShowIcon = false;
            base.StartPosition = FormStartPosition.CenterParent;
            Text = "Scenario Comparison";
            FormClosing += new FormClosingEventHandler(frmCompareScenarioReport_FormClosing);
            FormClosed += new FormClosedEventHandler(frmCompareScenarioReport_FormClosed);
            ((ISupportInitialize)leScenarioList.Properties).EndInit();
            ResumeLayout(false);
            PerformLayout();
        }

        #endregion
    }
}
