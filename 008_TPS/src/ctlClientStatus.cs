/*
 * Shows a one-row status strip with the first individual's name, age, retirement age, life
 * expectancy and phone, plus the same figures for an optional second individual. BindData fills
 * every label from the Client and Scenario members. It prefers a scenario's alternate life
 * expectancy when one is set, and hides the second individual's labels when that person has no
 * name. The two UpdateLabels overloads write already-formatted strings from client or scenario
 * change fields straight into the labels, without reading the model again or changing visibility.
 */
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

using DataModels;

namespace TPS
{
    public class ctlClientStatus : ctlBaseControl
    {
        #region InitializeComponent managed controls
        /// <summary>
        /// Hosts tableLayoutPanel1, which lays every label out in a single 18-column row.
        /// </summary>
        private DevExpress.XtraEditors.PanelControl panelControl1;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel1;
        private DevExpress.XtraEditors.LabelControl lblIndiv2Life;
        private DevExpress.XtraEditors.LabelControl lblLifeCaption2;
        private DevExpress.XtraEditors.LabelControl lblIndiv2RetireAge;
        private DevExpress.XtraEditors.LabelControl lblRetireAgeCaption2;
        private DevExpress.XtraEditors.LabelControl lblIndiv2Age;
        private DevExpress.XtraEditors.LabelControl lblCurrentAgeCaption2;
        private DevExpress.XtraEditors.LabelControl lblIndiv2Name;
        private DevExpress.XtraEditors.LabelControl lblPhone;
        private DevExpress.XtraEditors.LabelControl lblPhoneCaption;
        private DevExpress.XtraEditors.LabelControl lblIndiv1Life;
        private DevExpress.XtraEditors.LabelControl lblLifeCaption1;
        private DevExpress.XtraEditors.LabelControl lblIndiv1RetireAge;
        private DevExpress.XtraEditors.LabelControl lblRetireAgeCaption1;
        private DevExpress.XtraEditors.LabelControl lblIndiv1Age;
        private DevExpress.XtraEditors.LabelControl lblCurrentAgeCaption1;
        private DevExpress.XtraEditors.LabelControl lblIndiv1Name;
        #endregion

        private System.ComponentModel.IContainer components = null;

        public ctlClientStatus()
        {
            // This call is required by the Windows Form Designer.
            InitializeComponent();
        }

        public override void BindData()
        {
            lblIndiv1Name.Text = Client.Indiv1FirstName;
            lblIndiv1Age.Text = Client.Indiv1Age.ToString();
            // The alternate value wins only when it is positive and the scenario ID is non-empty:
            // AltLife 92 with an ID shows "92", while AltLife 0 falls back to the client's life
            // expectancy.
            if (Scenario.Indiv1AltLife > 0 && Scenario.ScenarioID.Length > 0)   // Alternate life may not be set for all scenarios
            {
                lblIndiv1Life.Text = Scenario.Indiv1AltLife.ToString();
            }
            else
            {
                lblIndiv1Life.Text = Client.Indiv1LifeExpectancy.ToString();
            }
            // Retirement age always comes from the scenario, with no client fallback.
            lblIndiv1RetireAge.Text = Scenario.Indiv1RetireAge.ToString();

            lblPhone.Text = Client.Indiv1Phone;

            // The second individual counts as absent only when both first and last names are
            // empty, so first "" with last "Lee" still shows the labels, with a blank name.
            if (Client.Indiv2FirstName.Length == 0 && Client.Indiv2LastName.Length == 0)  // Make sure a name is set up before displaying
            {
                lblCurrentAgeCaption2.Visible = false;
                lblRetireAgeCaption2.Visible = false;
                lblLifeCaption2.Visible = false;
                lblIndiv2Name.Visible = false;
                lblIndiv2Age.Visible = false;
                lblIndiv2Life.Visible = false;
                lblIndiv2RetireAge.Visible = false;
                // Returning here leaves the second individual's label text from any earlier bind
                // in place, just hidden.
                return;  // No second individual
            }
            // Visibility is set back each time because an earlier bind may have hidden these
            // labels.
            lblCurrentAgeCaption2.Visible = true;
            lblRetireAgeCaption2.Visible = true;
            lblLifeCaption2.Visible = true;
            lblIndiv2Name.Visible = true;
            lblIndiv2Age.Visible = true;
            lblIndiv2Life.Visible = true;
            lblIndiv2RetireAge.Visible = true;

            lblIndiv2Name.Text = Client.Indiv2FirstName;
            lblIndiv2Age.Text = Client.Indiv2Age.ToString();
            if (Scenario.Indiv2AltLife > 0 && Scenario.ScenarioID.Length > 0)  // Alternate life may not be set for all scenarios
            {
                lblIndiv2Life.Text = Scenario.Indiv2AltLife.ToString();
            }
            else
            {
                lblIndiv2Life.Text = Client.Indiv2LifeExpectancy.ToString();
            }
            lblIndiv2RetireAge.Text = Scenario.Indiv2RetireAge.ToString();
        }

        /// <summary>
        /// The ages arrive as strings and are shown as given. Visibility is not touched here, so a
        /// second name entered while the labels are hidden stays invisible until BindData runs
        /// again.
        /// </summary>
        public void UpdateLabels(ctlClient.ClientInfoChangeFields NewClientInfo)
        {
            lblIndiv1Name.Text = NewClientInfo.Indiv1FirstName;
            lblIndiv1Age.Text = NewClientInfo.Indiv1Age;
            lblPhone.Text = NewClientInfo.Indiv1Phone;
            lblIndiv2Name.Text = NewClientInfo.Indiv2FirstName;
            lblIndiv2Age.Text = NewClientInfo.Indiv2Age;
        }

        /// <summary>
        /// The life expectancy strings are shown as given, with no choice between the alternate and
        /// client values as in BindData.
        /// </summary>
        public void UpdateLabels(ctlScenario.ScenarioAssumptionChangeFields NewScenarioInfo)
        {
            lblIndiv1RetireAge.Text = NewScenarioInfo.Indiv1RetireAge;
            lblIndiv1Life.Text = NewScenarioInfo.Indiv1LifeExp;
            lblIndiv2RetireAge.Text = NewScenarioInfo.Indiv2RetireAge;
            lblIndiv2Life.Text = NewScenarioInfo.Indiv2LifeExp;
        }

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // InitializeComponent never assigns components, so unless something else sets it, only
            // the base cleanup runs.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Component Designer generated code
        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            panelControl1 = new DevExpress.XtraEditors.PanelControl();
            tableLayoutPanel1 = new System.Windows.Forms.TableLayoutPanel();
            lblIndiv2Life = new DevExpress.XtraEditors.LabelControl();
            lblLifeCaption2 = new DevExpress.XtraEditors.LabelControl();
            lblIndiv2RetireAge = new DevExpress.XtraEditors.LabelControl();
            lblRetireAgeCaption2 = new DevExpress.XtraEditors.LabelControl();
            lblIndiv2Age = new DevExpress.XtraEditors.LabelControl();
            lblCurrentAgeCaption2 = new DevExpress.XtraEditors.LabelControl();
            lblIndiv2Name = new DevExpress.XtraEditors.LabelControl();
            lblPhone = new DevExpress.XtraEditors.LabelControl();
            lblPhoneCaption = new DevExpress.XtraEditors.LabelControl();
            lblIndiv1Life = new DevExpress.XtraEditors.LabelControl();
            lblLifeCaption1 = new DevExpress.XtraEditors.LabelControl();
            lblIndiv1RetireAge = new DevExpress.XtraEditors.LabelControl();
            lblRetireAgeCaption1 = new DevExpress.XtraEditors.LabelControl();
            lblIndiv1Age = new DevExpress.XtraEditors.LabelControl();
            lblCurrentAgeCaption1 = new DevExpress.XtraEditors.LabelControl();
            lblIndiv1Name = new DevExpress.XtraEditors.LabelControl();
            ((System.ComponentModel.ISupportInitialize)_errorProvider).BeginInit();
            ((System.ComponentModel.ISupportInitialize)_infoProvider).BeginInit();
            ((System.ComponentModel.ISupportInitialize)panelControl1).BeginInit();
            panelControl1.SuspendLayout();
            tableLayoutPanel1.SuspendLayout();
            SuspendLayout();
            // 
            // panelControl1
            // 
            panelControl1.Controls.Add(tableLayoutPanel1);
            panelControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            panelControl1.Location = new System.Drawing.Point(0, 0);
            panelControl1.Margin = new System.Windows.Forms.Padding(1);
            panelControl1.Name = "panelControl1";
            panelControl1.Size = new System.Drawing.Size(951, 24);
            panelControl1.TabIndex = 0;
            // 
            // tableLayoutPanel1
            // 
            tableLayoutPanel1.ColumnCount = 18;
            tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
            tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 40F));
            tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 28F));
            tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 72F));
            tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 28F));
            tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 100F));
            tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 28F));
            tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 55F));
            tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 105F));
            tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 15F));
            tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
            tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 40F));
            tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 28F));
            tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 72F));
            tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 28F));
            tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 100F));
            tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 28F));
            tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            tableLayoutPanel1.Controls.Add(lblIndiv2Life, 16, 0);
            tableLayoutPanel1.Controls.Add(lblLifeCaption2, 15, 0);
            tableLayoutPanel1.Controls.Add(lblIndiv2RetireAge, 14, 0);
            tableLayoutPanel1.Controls.Add(lblRetireAgeCaption2, 13, 0);
            tableLayoutPanel1.Controls.Add(lblIndiv2Age, 12, 0);
            tableLayoutPanel1.Controls.Add(lblCurrentAgeCaption2, 11, 0);
            tableLayoutPanel1.Controls.Add(lblIndiv2Name, 10, 0);
            tableLayoutPanel1.Controls.Add(lblPhone, 8, 0);
            tableLayoutPanel1.Controls.Add(lblPhoneCaption, 7, 0);
            tableLayoutPanel1.Controls.Add(lblIndiv1Life, 6, 0);
            tableLayoutPanel1.Controls.Add(lblLifeCaption1, 5, 0);
            tableLayoutPanel1.Controls.Add(lblIndiv1RetireAge, 4, 0);
            tableLayoutPanel1.Controls.Add(lblRetireAgeCaption1, 3, 0);
            tableLayoutPanel1.Controls.Add(lblIndiv1Age, 2, 0);
            tableLayoutPanel1.Controls.Add(lblCurrentAgeCaption1, 1, 0);
            tableLayoutPanel1.Controls.Add(lblIndiv1Name, 0, 0);
            tableLayoutPanel1.Dock = System.Windows.Forms.DockStyle.Fill;
            tableLayoutPanel1.Location = new System.Drawing.Point(2, 2);
            tableLayoutPanel1.Margin = new System.Windows.Forms.Padding(3, 1, 3, 1);
            tableLayoutPanel1.Name = "tableLayoutPanel1";
            tableLayoutPanel1.RowCount = 1;
            tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            tableLayoutPanel1.Size = new System.Drawing.Size(947, 20);
            tableLayoutPanel1.TabIndex = 1;
            // 
            // lblIndiv2Life
            // 
            lblIndiv2Life.Appearance.Font = new Font("Tahoma", 9F, FontStyle.Bold);
            lblIndiv2Life.Appearance.ForeColor = Color.Black;
            lblIndiv2Life.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            lblIndiv2Life.Appearance.TextOptions.Trimming = DevExpress.Utils.Trimming.None;
            lblIndiv2Life.Dock = System.Windows.Forms.DockStyle.Left;
            lblIndiv2Life.Location = new System.Drawing.Point(822, 3);
            lblIndiv2Life.Name = "lblIndiv2Life";
            lblIndiv2Life.Size = new System.Drawing.Size(16, 14);
            lblIndiv2Life.TabIndex = 16;
            lblIndiv2Life.Text = "97";
            // 
            // lblLifeCaption2
            // 
            lblLifeCaption2.Appearance.Font = new Font("Tahoma", 9F);
            lblLifeCaption2.Dock = System.Windows.Forms.DockStyle.Right;
            lblLifeCaption2.Location = new System.Drawing.Point(729, 3);
            lblLifeCaption2.Margin = new System.Windows.Forms.Padding(3, 3, 0, 3);
            lblLifeCaption2.Name = "lblLifeCaption2";
            lblLifeCaption2.Size = new System.Drawing.Size(90, 14);
            lblLifeCaption2.TabIndex = 15;
            lblLifeCaption2.Text = "Life Expectancy:";
            // 
            // lblIndiv2RetireAge
            // 
            lblIndiv2RetireAge.Appearance.Font = new Font("Tahoma", 9F, FontStyle.Bold);
            lblIndiv2RetireAge.Appearance.ForeColor = Color.Black;
            lblIndiv2RetireAge.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            lblIndiv2RetireAge.Appearance.TextOptions.Trimming = DevExpress.Utils.Trimming.None;
            lblIndiv2RetireAge.Dock = System.Windows.Forms.DockStyle.Left;
            lblIndiv2RetireAge.Location = new System.Drawing.Point(694, 3);
            lblIndiv2RetireAge.Name = "lblIndiv2RetireAge";
            lblIndiv2RetireAge.Size = new System.Drawing.Size(16, 14);
            lblIndiv2RetireAge.TabIndex = 14;
            lblIndiv2RetireAge.Text = "65";
            // 
            // lblRetireAgeCaption2
            // 
            lblRetireAgeCaption2.Appearance.Font = new Font("Tahoma", 9F);
            lblRetireAgeCaption2.Dock = System.Windows.Forms.DockStyle.Right;
            lblRetireAgeCaption2.Location = new System.Drawing.Point(629, 3);
            lblRetireAgeCaption2.Margin = new System.Windows.Forms.Padding(3, 3, 0, 3);
            lblRetireAgeCaption2.Name = "lblRetireAgeCaption2";
            lblRetireAgeCaption2.Size = new System.Drawing.Size(62, 14);
            lblRetireAgeCaption2.TabIndex = 13;
            lblRetireAgeCaption2.Text = "Retire Age:";
            // 
            // lblIndiv2Age
            // 
            lblIndiv2Age.Appearance.Font = new Font("Tahoma", 9F, FontStyle.Bold);
            lblIndiv2Age.Appearance.ForeColor = Color.Black;
            lblIndiv2Age.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            lblIndiv2Age.Appearance.TextOptions.Trimming = DevExpress.Utils.Trimming.None;
            lblIndiv2Age.Dock = System.Windows.Forms.DockStyle.Left;
            lblIndiv2Age.Location = new System.Drawing.Point(594, 3);
            lblIndiv2Age.Name = "lblIndiv2Age";
            lblIndiv2Age.Size = new System.Drawing.Size(16, 14);
            lblIndiv2Age.TabIndex = 12;
            lblIndiv2Age.Text = "51";
            // 
            // lblCurrentAgeCaption2
            // 
            lblCurrentAgeCaption2.Appearance.Font = new Font("Tahoma", 9F);
            lblCurrentAgeCaption2.Dock = System.Windows.Forms.DockStyle.Right;
            lblCurrentAgeCaption2.Location = new System.Drawing.Point(565, 3);
            lblCurrentAgeCaption2.Margin = new System.Windows.Forms.Padding(3, 3, 0, 3);
            lblCurrentAgeCaption2.Name = "lblCurrentAgeCaption2";
            lblCurrentAgeCaption2.Size = new System.Drawing.Size(26, 14);
            lblCurrentAgeCaption2.TabIndex = 11;
            lblCurrentAgeCaption2.Text = "Age:";
            // 
            // lblIndiv2Name
            // 
            lblIndiv2Name.Appearance.Font = new Font("Tahoma", 10F, FontStyle.Bold);
            lblIndiv2Name.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            lblIndiv2Name.Appearance.TextOptions.Trimming = DevExpress.Utils.Trimming.EllipsisCharacter;
            lblIndiv2Name.AutoEllipsis = true;
            lblIndiv2Name.Dock = System.Windows.Forms.DockStyle.Right;
            lblIndiv2Name.Location = new System.Drawing.Point(512, 2);
            lblIndiv2Name.Margin = new System.Windows.Forms.Padding(3, 2, 3, 3);
            lblIndiv2Name.Name = "lblIndiv2Name";
            lblIndiv2Name.Size = new System.Drawing.Size(36, 16);
            lblIndiv2Name.TabIndex = 10;
            lblIndiv2Name.Text = "Dana";
            // 
            // lblPhone
            // 
            lblPhone.Appearance.Font = new Font("Tahoma", 9F, FontStyle.Bold, GraphicsUnit.Point, 0);
            lblPhone.Appearance.ForeColor = Color.Black;
            lblPhone.Location = new System.Drawing.Point(392, 3);
            lblPhone.Name = "lblPhone";
            lblPhone.Size = new System.Drawing.Size(90, 14);
            lblPhone.TabIndex = 9;
            lblPhone.Text = "555-555-5555";
            // 
            // lblPhoneCaption
            // 
            lblPhoneCaption.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            lblPhoneCaption.Appearance.Font = new Font("Tahoma", 9F);
            lblPhoneCaption.Location = new System.Drawing.Point(350, 3);
            lblPhoneCaption.Margin = new System.Windows.Forms.Padding(3, 3, 0, 3);
            lblPhoneCaption.Name = "lblPhoneCaption";
            lblPhoneCaption.Size = new System.Drawing.Size(39, 14);
            lblPhoneCaption.TabIndex = 8;
            lblPhoneCaption.Text = "Phone:";
            // 
            // lblIndiv1Life
            // 
            lblIndiv1Life.Appearance.Font = new Font("Tahoma", 9F, FontStyle.Bold);
            lblIndiv1Life.Appearance.ForeColor = Color.Black;
            lblIndiv1Life.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            lblIndiv1Life.Appearance.TextOptions.Trimming = DevExpress.Utils.Trimming.None;
            lblIndiv1Life.Dock = System.Windows.Forms.DockStyle.Left;
            lblIndiv1Life.Location = new System.Drawing.Point(309, 3);
            lblIndiv1Life.Name = "lblIndiv1Life";
            lblIndiv1Life.Size = new System.Drawing.Size(16, 14);
            lblIndiv1Life.TabIndex = 7;
            lblIndiv1Life.Text = "90";
            // 
            // lblLifeCaption1
            // 
            lblLifeCaption1.Appearance.Font = new Font("Tahoma", 9F);
            lblLifeCaption1.Dock = System.Windows.Forms.DockStyle.Right;
            lblLifeCaption1.Location = new System.Drawing.Point(216, 3);
            lblLifeCaption1.Margin = new System.Windows.Forms.Padding(3, 3, 0, 3);
            lblLifeCaption1.Name = "lblLifeCaption1";
            lblLifeCaption1.Size = new System.Drawing.Size(90, 14);
            lblLifeCaption1.TabIndex = 6;
            lblLifeCaption1.Text = "Life Expectancy:";
            // 
            // lblIndiv1RetireAge
            // 
            lblIndiv1RetireAge.Appearance.Font = new Font("Tahoma", 9F, FontStyle.Bold);
            lblIndiv1RetireAge.Appearance.ForeColor = Color.Black;
            lblIndiv1RetireAge.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            lblIndiv1RetireAge.Appearance.TextOptions.Trimming = DevExpress.Utils.Trimming.None;
            lblIndiv1RetireAge.Dock = System.Windows.Forms.DockStyle.Left;
            lblIndiv1RetireAge.Location = new System.Drawing.Point(181, 3);
            lblIndiv1RetireAge.Name = "lblIndiv1RetireAge";
            lblIndiv1RetireAge.Size = new System.Drawing.Size(16, 14);
            lblIndiv1RetireAge.TabIndex = 5;
            lblIndiv1RetireAge.Text = "65";
            // 
            // lblRetireAgeCaption1
            // 
            lblRetireAgeCaption1.Appearance.Font = new Font("Tahoma", 9F);
            lblRetireAgeCaption1.Dock = System.Windows.Forms.DockStyle.Right;
            lblRetireAgeCaption1.Location = new System.Drawing.Point(116, 3);
            lblRetireAgeCaption1.Margin = new System.Windows.Forms.Padding(3, 3, 0, 3);
            lblRetireAgeCaption1.Name = "lblRetireAgeCaption1";
            lblRetireAgeCaption1.Size = new System.Drawing.Size(62, 14);
            lblRetireAgeCaption1.TabIndex = 4;
            lblRetireAgeCaption1.Text = "Retire Age:";
            // 
            // lblIndiv1Age
            // 
            lblIndiv1Age.Appearance.Font = new Font("Tahoma", 9F, FontStyle.Bold);
            lblIndiv1Age.Appearance.ForeColor = Color.Black;
            lblIndiv1Age.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            lblIndiv1Age.Appearance.TextOptions.Trimming = DevExpress.Utils.Trimming.None;
            lblIndiv1Age.Dock = System.Windows.Forms.DockStyle.Left;
            lblIndiv1Age.Location = new System.Drawing.Point(81, 3);
            lblIndiv1Age.Name = "lblIndiv1Age";
            lblIndiv1Age.Size = new System.Drawing.Size(16, 14);
            lblIndiv1Age.TabIndex = 3;
            lblIndiv1Age.Text = "55";
            // 
            // lblCurrentAgeCaption1
            // 
            lblCurrentAgeCaption1.Appearance.Font = new Font("Tahoma", 9F);
            lblCurrentAgeCaption1.Dock = System.Windows.Forms.DockStyle.Right;
            lblCurrentAgeCaption1.Location = new System.Drawing.Point(52, 3);
            lblCurrentAgeCaption1.Margin = new System.Windows.Forms.Padding(3, 3, 0, 3);
            lblCurrentAgeCaption1.Name = "lblCurrentAgeCaption1";
            lblCurrentAgeCaption1.Size = new System.Drawing.Size(26, 14);
            lblCurrentAgeCaption1.TabIndex = 2;
            lblCurrentAgeCaption1.Text = "Age:";
            // 
            // lblIndiv1Name
            // 
            lblIndiv1Name.Appearance.Font = new Font("Tahoma", 10F, FontStyle.Bold);
            lblIndiv1Name.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            lblIndiv1Name.Appearance.TextOptions.Trimming = DevExpress.Utils.Trimming.EllipsisCharacter;
            lblIndiv1Name.AutoEllipsis = true;
            lblIndiv1Name.Dock = System.Windows.Forms.DockStyle.Right;
            lblIndiv1Name.Location = new System.Drawing.Point(3, 2);
            lblIndiv1Name.Margin = new System.Windows.Forms.Padding(3, 2, 3, 3);
            lblIndiv1Name.Name = "lblIndiv1Name";
            lblIndiv1Name.Size = new System.Drawing.Size(32, 16);
            lblIndiv1Name.TabIndex = 1;
            lblIndiv1Name.Text = "Chris";
            // 
            // ctlClientStatus
            // 
            AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            Controls.Add(panelControl1);
            _controlHelp.SetHelpNavigator(this, System.Windows.Forms.HelpNavigator.Topic);
            Margin = new System.Windows.Forms.Padding(3, 0, 3, 3);
            Name = "ctlClientStatus";
            _controlHelp.SetShowHelp(this, true);
            Size = new System.Drawing.Size(951, 24);
            ((System.ComponentModel.ISupportInitialize)_errorProvider).EndInit();
            ((System.ComponentModel.ISupportInitialize)_infoProvider).EndInit();
            ((System.ComponentModel.ISupportInitialize)panelControl1).EndInit();
            panelControl1.ResumeLayout(false);
            tableLayoutPanel1.ResumeLayout(false);
            tableLayoutPanel1.PerformLayout();
            ResumeLayout(false);
        }
        #endregion
    }
}
