/*
 * Lets the user start a database clean and watch its progress in a small dialog. The Clean handler
 * disables both buttons, then polls a DatabaseCleaner every 200 ms, copying its progress text and
 * step into the two labels until its Cleaning flag goes false. The delegate in _closeOperation
 * decides what Close does: it starts as closing only this dialog and is switched to exiting the
 * whole application once a clean has finished.
 */
using System;
using System.Threading.Tasks;
using System.ComponentModel;
using System.Windows.Forms;
using TPS.SupportCode;

namespace TPS.Dialogs
{
    public class frmCleanDatabase : DevExpress.XtraEditors.XtraForm
    {
        /// <summary>
        /// Action run by the Close button; the constructor sets it to CloseWindow and
        /// UpdateCloseButton swaps in CloseApplication.
        /// </summary>
        private Action _closeOperation;
        private IContainer components;
        private Label lblStatus;
        private DevExpress.XtraEditors.SimpleButton btnCleanDb;
        private DevExpress.XtraEditors.SimpleButton btnClose;
        private TPS.fcHelpButton fcHelpButton1;
        private HelpProvider helpProvider1;
        private Label lblStep;


        public frmCleanDatabase()
        {
            InitializeComponent();
            DevExpress.Skins.SkinManager.EnableFormSkins();
            this.LookAndFeel.SkinName = StaticGlobals.UICustomization.UIstyleChoice;

            helpProvider1.HelpNamespace = Manager.HelpFilePath;
            helpProvider1.SetHelpNavigator(this, HelpNavigator.Topic);
            helpProvider1.SetHelpKeyword(this, @"HelpTopics\MainMenu\file.htm");

            _closeOperation = CloseWindow;
        }

        private async void btnCleanDb_Click(object sender, EventArgs e)
        {
            // Both buttons and the title-bar close box are disabled, so the dialog can't be closed
            // or a second clean started while one runs.
            btnCleanDb.Enabled = false;
            btnClose.Enabled = false;
            CloseBox = false;

            var databaseCleaner = new DatabaseCleaner();
            databaseCleaner.CleanDatabase();
            // Each await hands the UI thread back between polls, so the labels repaint while
            // Cleaning stays true.
            while (databaseCleaner.Cleaning)
            {
                await Task.Delay(200);
                lblStatus.Text = databaseCleaner.ProgressStatus;
                lblStep.Text = databaseCleaner.Step;
            }

            // After a clean, Close no longer just dismisses the dialog but saves the configuration
            // and exits the application.
            UpdateCloseButton();
            btnClose.Enabled = true;
            btnCleanDb.Enabled = true;
        }

        private void UpdateCloseButton()
        {
            _closeOperation = CloseApplication;
            btnClose.Text = "Close Application";
        }

        private void CloseApplication()
        {
            // The configuration file is written before Application.Exit.
            Manager.WriteConfigurationFile();
            Application.Exit();
        }

        private void CloseWindow()
        {
            DialogResult = DialogResult.OK;
        }

        private void btnClose_Click(object sender, EventArgs e)
        {
            // Whichever operation is current runs first; the dialog result is then set to OK
            // either way.
            _closeOperation();
            DialogResult = DialogResult.OK;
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmCleanDatabase));
            this.lblStatus = new System.Windows.Forms.Label();
            this.btnCleanDb = new DevExpress.XtraEditors.SimpleButton();
            this.btnClose = new DevExpress.XtraEditors.SimpleButton();
            this.fcHelpButton1 = new TPS.fcHelpButton();
            this.helpProvider1 = new System.Windows.Forms.HelpProvider();
            this.lblStep = new System.Windows.Forms.Label();
            this.SuspendLayout();
            // 
            // lblStatus
            // 
            this.lblStatus.AutoSize = true;
            this.lblStatus.Location = new System.Drawing.Point(9, 27);
            this.lblStatus.MaximumSize = new System.Drawing.Size(480, 45);
            this.lblStatus.Name = "lblStatus";
            this.lblStatus.Size = new System.Drawing.Size(434, 26);
            this.lblStatus.TabIndex = 4;
            this.lblStatus.Text = "This may take several hours. Please make sure that no other users are connected t" +
    "o the database. Your database will be backed up. Are you sure you wish to proce" +
    "ed?";
            // 
            // btnCleanDb
            // 
            this.btnCleanDb.Location = new System.Drawing.Point(12, 200);
            this.btnCleanDb.Name = "btnCleanDb";
            this.btnCleanDb.Size = new System.Drawing.Size(102, 28);
            this.btnCleanDb.TabIndex = 5;
            this.btnCleanDb.Text = "Clean";
            this.btnCleanDb.Click += new System.EventHandler(this.btnCleanDb_Click);
            // 
            // btnClose
            // 
            this.btnClose.Location = new System.Drawing.Point(457, 200);
            this.btnClose.Name = "btnClose";
            this.btnClose.Size = new System.Drawing.Size(102, 28);
            this.btnClose.TabIndex = 7;
            this.btnClose.Text = "Close";
            this.btnClose.Click += new System.EventHandler(this.btnClose_Click);
            // 
            // fcHelpButton1
            // 
            this.fcHelpButton1.BackColor = System.Drawing.Color.Transparent;
            this.fcHelpButton1.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("fcHelpButton1.BackgroundImage")));
            this.fcHelpButton1.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Center;
            this.fcHelpButton1.Location = new System.Drawing.Point(546, 4);
            this.fcHelpButton1.Name = "fcHelpButton1";
            this.fcHelpButton1.Size = new System.Drawing.Size(18, 18);
            this.fcHelpButton1.TabIndex = 35;
            // 
            // lblStep
            // 
            this.lblStep.AutoSize = true;
            this.lblStep.Location = new System.Drawing.Point(9, 9);
            this.lblStep.MaximumSize = new System.Drawing.Size(480, 45);
            this.lblStep.Name = "lblStep";
            this.lblStep.Size = new System.Drawing.Size(49, 13);
            this.lblStep.TabIndex = 36;
            this.lblStep.Text = "              ";
            // 
            // frmCleanDatabase
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(571, 240);
            this.Controls.Add(this.lblStep);
            this.Controls.Add(this.fcHelpButton1);
            this.Controls.Add(this.btnClose);
            this.Controls.Add(this.btnCleanDb);
            this.Controls.Add(this.lblStatus);
            this.LookAndFeel.UseDefaultLookAndFeel = false;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "frmCleanDatabase";
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Clean Database";
            this.ResumeLayout(false);
            this.PerformLayout();

        }
        #endregion
    }
}
