/*
 * Provides the base page for the Quick Entry Wizard, with an icon, a title, Previous and Next
 * buttons, and an information label. The button handlers pass clicks up to the hosting
 * frmQuickEntryWizard, so a page only works inside that form. The LoadToScenario overloads report
 * success by default and are meant to be overridden.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraNavBar;
using DevExpress.XtraGrid.Repository;

namespace TPS
{
    public class ctlQEW_BaseControl : DevExpress.XtraEditors.XtraUserControl
    {
        private System.ComponentModel.IContainer components;
        public System.Windows.Forms.ImageList QEZHeaderIcons;
        protected System.Windows.Forms.PictureBox pbIcon;
        protected System.Windows.Forms.Label lblInformation;
        public DevExpress.XtraEditors.SimpleButton btnNavPrevious;
        public DevExpress.XtraEditors.SimpleButton btnNavNext;
        public System.Windows.Forms.Label lblHeader;
        private System.Windows.Forms.SplitContainer scTopControls;

        #region Properties

        public string HeaderText
        {
            get { return this.lblHeader.Text; }
            set { this.lblHeader.Text = value; }
        }
        #endregion

        public ctlQEW_BaseControl()
            : base()
        {
            // This call is required by the Windows.Forms Designer.
            InitializeComponent();
        }

        #region Button Handlers

        /// <summary>
        /// The cast throws InvalidCastException if the parent form is another type. It throws
        /// NullReferenceException if the control has no parent form.
        /// </summary>
        public virtual void btnNavPrevious_Click(object sender, EventArgs e)
        {
            ((Dialogs.frmQuickEntryWizard)this.ParentForm).btnNavPrevious_Click(sender, e);
        }

        public virtual void btnNavNext_Click(object sender, EventArgs e)
        {
            ((Dialogs.frmQuickEntryWizard)this.ParentForm).btnNavNext_Click(sender, e);
        }
        #endregion

        /// <summary>
        /// Returns true without doing anything; derived pages override this to save their data.
        /// </summary>
        public virtual bool LoadToScenario(string ScenarioID)
        {
            return true;
        }

        /// <summary>
        /// Same default as the single-argument overload; it ignores both IDs and returns true.
        /// </summary>
        public virtual bool LoadToScenario(string ScenarioID, string ContactID)
        {
            return true;
        }

        #region Windows Forms Designer generated code
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Button ImageIndex values 36 and 43 are positions in QEZHeaderIcons, so reordering that
        /// list changes the button images. lblInformation is added before scTopControls, and that
        /// order makes docking place the header row above the label.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(ctlQEW_BaseControl));
            this.scTopControls = new System.Windows.Forms.SplitContainer();
            this.pbIcon = new System.Windows.Forms.PictureBox();
            this.btnNavPrevious = new DevExpress.XtraEditors.SimpleButton();
            this.QEZHeaderIcons = new System.Windows.Forms.ImageList(this.components);
            this.btnNavNext = new DevExpress.XtraEditors.SimpleButton();
            this.lblHeader = new System.Windows.Forms.Label();
            this.lblInformation = new System.Windows.Forms.Label();
            this.scTopControls.Panel1.SuspendLayout();
            this.scTopControls.Panel2.SuspendLayout();
            this.scTopControls.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pbIcon)).BeginInit();
            this.SuspendLayout();
            // 
            // scTopControls
            // 
            this.scTopControls.BackColor = System.Drawing.Color.Transparent;
            this.scTopControls.Dock = System.Windows.Forms.DockStyle.Top;
            this.scTopControls.FixedPanel = System.Windows.Forms.FixedPanel.Panel1;
            this.scTopControls.IsSplitterFixed = true;
            this.scTopControls.Location = new System.Drawing.Point(0, 0);
            this.scTopControls.Margin = new System.Windows.Forms.Padding(1);
            this.scTopControls.Name = "scTopControls";
            // 
            // scTopControls.Panel1
            // 
            this.scTopControls.Panel1.BackColor = System.Drawing.Color.Transparent;
            this.scTopControls.Panel1.Controls.Add(this.pbIcon);
            // 
            // scTopControls.Panel2
            // 
            this.scTopControls.Panel2.BackColor = System.Drawing.Color.Transparent;
            this.scTopControls.Panel2.Controls.Add(this.btnNavPrevious);
            this.scTopControls.Panel2.Controls.Add(this.btnNavNext);
            this.scTopControls.Panel2.Controls.Add(this.lblHeader);
            this.scTopControls.Size = new System.Drawing.Size(640, 30);
            this.scTopControls.SplitterDistance = 28;
            this.scTopControls.SplitterWidth = 1;
            this.scTopControls.TabIndex = 7;
            this.scTopControls.TabStop = false;
            // 
            // pbIcon
            // 
            this.pbIcon.Location = new System.Drawing.Point(7, 7);
            this.pbIcon.Name = "pbIcon";
            this.pbIcon.Size = new System.Drawing.Size(16, 16);
            this.pbIcon.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.pbIcon.TabIndex = 0;
            this.pbIcon.TabStop = false;
            // 
            // btnNavPrevious
            // 
            this.btnNavPrevious.ImageIndex = 36;
            this.btnNavPrevious.ImageList = this.QEZHeaderIcons;
            this.btnNavPrevious.ImageLocation = DevExpress.XtraEditors.ImageLocation.TopCenter;
            this.btnNavPrevious.Location = new System.Drawing.Point(460, 3);
            this.btnNavPrevious.Margin = new System.Windows.Forms.Padding(3, 0, 3, 0);
            this.btnNavPrevious.Name = "btnNavPrevious";
            this.btnNavPrevious.Size = new System.Drawing.Size(71, 24);
            this.btnNavPrevious.TabIndex = 102;
            this.btnNavPrevious.Text = "Previous";
            this.btnNavPrevious.Click += new System.EventHandler(this.btnNavPrevious_Click);
            // 
            // QEZHeaderIcons
            // 
            this.QEZHeaderIcons.ImageStream = ((System.Windows.Forms.ImageListStreamer)(resources.GetObject("QEZHeaderIcons.ImageStream")));
            this.QEZHeaderIcons.TransparentColor = System.Drawing.Color.Transparent;
            this.QEZHeaderIcons.Images.SetKeyName(0, "users.ico");
            this.QEZHeaderIcons.Images.SetKeyName(1, "OPENFOLD.ICO");
            this.QEZHeaderIcons.Images.SetKeyName(2, "saveHS.png");
            this.QEZHeaderIcons.Images.SetKeyName(3, "user.ico");
            this.QEZHeaderIcons.Images.SetKeyName(4, "Tools.ico");
            this.QEZHeaderIcons.Images.SetKeyName(5, "Database.ico");
            this.QEZHeaderIcons.Images.SetKeyName(6, "DatabaseTools.ico");
            this.QEZHeaderIcons.Images.SetKeyName(7, "DatabaseBackup.ico");
            this.QEZHeaderIcons.Images.SetKeyName(8, "DatabaseExport.ico");
            this.QEZHeaderIcons.Images.SetKeyName(9, "DatabaseImport.ico");
            this.QEZHeaderIcons.Images.SetKeyName(10, "DeleteContact.ico");
            this.QEZHeaderIcons.Images.SetKeyName(11, "DeleteScenario.ico");
            this.QEZHeaderIcons.Images.SetKeyName(12, "DocumentHS.png");
            this.QEZHeaderIcons.Images.SetKeyName(13, "search4people.ico");
            this.QEZHeaderIcons.Images.SetKeyName(14, "copy.ico");
            this.QEZHeaderIcons.Images.SetKeyName(15, "Exit.ico");
            this.QEZHeaderIcons.Images.SetKeyName(16, "BookClosed.ico");
            this.QEZHeaderIcons.Images.SetKeyName(17, "BookOpen.ico");
            this.QEZHeaderIcons.Images.SetKeyName(18, "help.ico");
            this.QEZHeaderIcons.Images.SetKeyName(19, "EditInformationHS.png");
            this.QEZHeaderIcons.Images.SetKeyName(20, "ContactSelector.ico");
            this.QEZHeaderIcons.Images.SetKeyName(21, "Percent.ico");
            this.QEZHeaderIcons.Images.SetKeyName(22, "Check.ico");
            this.QEZHeaderIcons.Images.SetKeyName(23, "EditCodeHS.png");
            this.QEZHeaderIcons.Images.SetKeyName(24, "ConflictHS.png");
            this.QEZHeaderIcons.Images.SetKeyName(25, "OptionsPage.ico");
            this.QEZHeaderIcons.Images.SetKeyName(26, "List.ico");
            this.QEZHeaderIcons.Images.SetKeyName(27, "Money.ico");
            this.QEZHeaderIcons.Images.SetKeyName(28, "ZalberixSmall.bmp");
            this.QEZHeaderIcons.Images.SetKeyName(29, "SychronizeListHS.png");
            this.QEZHeaderIcons.Images.SetKeyName(30, "book_reportHS.png");
            this.QEZHeaderIcons.Images.SetKeyName(31, "downnav.jpg");
            this.QEZHeaderIcons.Images.SetKeyName(32, "graphhs.png");
            this.QEZHeaderIcons.Images.SetKeyName(33, "HomeHS.png");
            this.QEZHeaderIcons.Images.SetKeyName(34, "Intro.png");
            this.QEZHeaderIcons.Images.SetKeyName(35, "key.ico");
            this.QEZHeaderIcons.Images.SetKeyName(36, "lnav.jpg");
            this.QEZHeaderIcons.Images.SetKeyName(37, "locked.ICO");
            this.QEZHeaderIcons.Images.SetKeyName(38, "Next.bmp");
            this.QEZHeaderIcons.Images.SetKeyName(39, "NoteHS.png");
            this.QEZHeaderIcons.Images.SetKeyName(40, "OptionsHS.png");
            this.QEZHeaderIcons.Images.SetKeyName(41, "Previous.bmp");
            this.QEZHeaderIcons.Images.SetKeyName(42, "PublishPlanHS.png");
            this.QEZHeaderIcons.Images.SetKeyName(43, "rnav.jpg");
            this.QEZHeaderIcons.Images.SetKeyName(44, "Share.png");
            this.QEZHeaderIcons.Images.SetKeyName(45, "TableHS.png");
            this.QEZHeaderIcons.Images.SetKeyName(46, "TreeTransparent.gif");
            this.QEZHeaderIcons.Images.SetKeyName(47, "upnav.jpg");
            this.QEZHeaderIcons.Images.SetKeyName(48, "Properties.ico");
            this.QEZHeaderIcons.Images.SetKeyName(49, "EZW32bit.ico");
            this.QEZHeaderIcons.Images.SetKeyName(50, "GYW32bit.ico");
            this.QEZHeaderIcons.Images.SetKeyName(51, "StrategicSolutions32bit.ico");
            this.QEZHeaderIcons.Images.SetKeyName(52, "Insurance.ico");
            this.QEZHeaderIcons.Images.SetKeyName(53, "Credit.ico");
            this.QEZHeaderIcons.Images.SetKeyName(54, "Wallet.ico");
            this.QEZHeaderIcons.Images.SetKeyName(55, "Estate2.ico");
            this.QEZHeaderIcons.Images.SetKeyName(56, "SurvivorNeeds.ico");
            this.QEZHeaderIcons.Images.SetKeyName(57, "StockOptions.ico");
            this.QEZHeaderIcons.Images.SetKeyName(58, "FinancialGoals.ico");
            this.QEZHeaderIcons.Images.SetKeyName(59, "MonteCarlo.ico");
            this.QEZHeaderIcons.Images.SetKeyName(60, "software-update.ico");
            this.QEZHeaderIcons.Images.SetKeyName(61, "About.ico");
            this.QEZHeaderIcons.Images.SetKeyName(62, "Activate.ico");
            this.QEZHeaderIcons.Images.SetKeyName(63, "RunTask.ico");
            this.QEZHeaderIcons.Images.SetKeyName(64, "DatabaseUsers.ico");
            this.QEZHeaderIcons.Images.SetKeyName(65, "Dependents.ico");
            this.QEZHeaderIcons.Images.SetKeyName(66, "Palette.ico");
            this.QEZHeaderIcons.Images.SetKeyName(67, "Email.png");
            // 
            // btnNavNext
            // 
            this.btnNavNext.ImageIndex = 43;
            this.btnNavNext.ImageList = this.QEZHeaderIcons;
            this.btnNavNext.ImageLocation = DevExpress.XtraEditors.ImageLocation.TopRight;
            this.btnNavNext.Location = new System.Drawing.Point(537, 3);
            this.btnNavNext.Margin = new System.Windows.Forms.Padding(3, 0, 3, 0);
            this.btnNavNext.Name = "btnNavNext";
            this.btnNavNext.Size = new System.Drawing.Size(71, 24);
            this.btnNavNext.TabIndex = 101;
            this.btnNavNext.Text = "Next";
            this.btnNavNext.Click += new System.EventHandler(this.btnNavNext_Click);
            // 
            // lblHeader
            // 
            this.lblHeader.BackColor = System.Drawing.Color.Transparent;
            this.lblHeader.Font = new System.Drawing.Font("Tahoma", 15.75F);
            this.lblHeader.Location = new System.Drawing.Point(0, 0);
            this.lblHeader.Name = "lblHeader";
            this.lblHeader.Size = new System.Drawing.Size(437, 30);
            this.lblHeader.TabIndex = 7;
            this.lblHeader.Text = "Quick Entry Wizard";
            // 
            // lblInformation
            // 
            this.lblInformation.BackColor = System.Drawing.Color.Snow;
            this.lblInformation.Dock = System.Windows.Forms.DockStyle.Top;
            this.lblInformation.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblInformation.Location = new System.Drawing.Point(0, 30);
            this.lblInformation.Name = "lblInformation";
            this.lblInformation.Size = new System.Drawing.Size(640, 48);
            this.lblInformation.TabIndex = 8;
            this.lblInformation.Text = "Welcome to the Quick Entry Wizard.";
            // 
            // ctlQEW_BaseControl
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.lblInformation);
            this.Controls.Add(this.scTopControls);
            this.Name = "ctlQEW_BaseControl";
            this.Size = new System.Drawing.Size(640, 505);
            this.scTopControls.Panel1.ResumeLayout(false);
            this.scTopControls.Panel2.ResumeLayout(false);
            this.scTopControls.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.pbIcon)).EndInit();
            this.ResumeLayout(false);

        }
        #endregion
    }
}
