/*
 * Provides a base settings page with a header label, a navigation hint label, a help button across
 * the top and a scrollable area below for the page's content. The constructor points the help
 * provider at Manager.HelpFilePath, and setting HelpKeyword registers a topic for this control.
 * LoadTabItems records a tab control and lists one NavSupportTabInfoItem per page. SelectTab later
 * switches pages on that same recorded tab control. BindData and UpdateData are empty hooks for
 * derived pages to override.
 */
using System;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraTab;
using System.ComponentModel;
using System.Collections.Generic;

namespace TPS
{
    public class ctlBaseSettingsControl : DevExpress.XtraEditors.XtraUserControl
    {
        #region Variable Declaration

        private int m_NavIndex;

        #endregion

        /// <summary>
        /// Stays null until LoadTabItems runs, and SelectTab does nothing while it is null.
        /// </summary>
        private DevExpress.XtraTab.XtraTabControl m_TabControl;

        public ctlBaseSettingsControl()
            : base()
        {
            InitializeComponent();

            // Must follow InitializeComponent, because _controlHelp is created there.
            _controlHelp.HelpNamespace = Manager.HelpFilePath;
            _controlHelp.SetHelpNavigator(this, HelpNavigator.Topic);
            // Starts empty so LoadTabItems can add items without a null check.
            TabItems = new System.Collections.Generic.List<NavSupportTabInfoItem>();
        }

        /// <summary>
        /// Appends rather than replaces, so a second call adds a second set of items. For pages
        /// "A", "B" and "C", it adds three items with TabIndex 0, 1 and 2, and each item's Control
        /// is this control.
        /// </summary>
        public void LoadTabItems(XtraTabControl ThisTabControl)
        {
            m_TabControl = ThisTabControl;
            for (int i = 0; i < ThisTabControl.TabPages.Count; i++)
            {
                XtraTabPage page = ThisTabControl.TabPages[i];
                NavSupportTabInfoItem selected = new NavSupportTabInfoItem();
                selected.Caption = page.Text;
                selected.Control = this;
                selected.TabIndex = i;
                this.TabItems.Add(selected);
            }
        }

        private string m_HelpKeyword;
        public string HelpKeyword
        {
            get
            {
                return m_HelpKeyword;
            }

            set
            {
                m_HelpKeyword = value;

                // Enables help even when the keyword is null, so a null value clears the topic but
                // leaves ShowHelp on.
                _controlHelp.SetHelpKeyword(this, value);
                _controlHelp.SetShowHelp(this, true);
            }
        }
        private DataModels.UtilityClasses.ReferenceData.UsageStatisticsTopic m_UsageTopic;
        public DataModels.UtilityClasses.ReferenceData.UsageStatisticsTopic UsageTopic
        {
            get
            {
                return m_UsageTopic;
            }

            set
            {
                m_UsageTopic = value;
            }
        }

        public virtual void BindData()
        {
        }

        public virtual void UpdateData()
        {
        }

        /// <summary>
        /// Ignores an index at or past the page count, and also any call made before LoadTabItems.
        /// Only the upper bound is checked here.
        /// </summary>
        public void SelectTab(int TabIndex)
        {
            if (m_TabControl != null)
                if (TabIndex < m_TabControl.TabPages.Count)
                    m_TabControl.SelectedTabPageIndex = TabIndex;
        }

        #region Properties

        public string HeaderText
        {
            get { return this.lblHeader.Text; }
            set { this.lblHeader.Text = value; }
        }

        public int NavIndex
        {
            get { return this.m_NavIndex; }
            set { this.m_NavIndex = value; }
        }

        public string NavHint
        {
            get { return this.lblNavHint.Text; }
            set { this.lblNavHint.Text = value; }
        }

        public List<NavSupportTabInfoItem> TabItems { get; set; }

        #endregion

        /// <summary>
        /// Sends an F1 keystroke instead of opening help directly, so the normal help-key handling
        /// runs.
        /// </summary>
        private void fcHelpButton1_Click(object sender, EventArgs e)
        {
            System.Windows.Forms.SendKeys.Send("{F1}");
        }

        #region Designer generated code

        /// <summary>
        /// InitializeComponent never assigns components, so the null check skips it unless a
        /// derived class sets it.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private System.ComponentModel.IContainer components;
        private System.Windows.Forms.SplitContainer scTopControls;
        public DevExpress.XtraEditors.XtraScrollableControl xscMainPanel;
        public System.Windows.Forms.TableLayoutPanel tlpSettings;
        public DevExpress.XtraEditors.XtraScrollableControl xscMainContainer;
        private System.Windows.Forms.HelpProvider _controlHelp;
        protected System.Windows.Forms.Label lblNavHint;
        protected System.Windows.Forms.Label lblHeader;
        private fcHelpButton fcHelpButton1;


        /// <summary>
        /// Builds a one-column table: a fixed 43-pixel top row holds the split header and the help
        /// button, and the second row fills the rest with xscMainPanel wrapping xscMainContainer.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(ctlBaseSettingsControl));
            this.tlpSettings = new System.Windows.Forms.TableLayoutPanel();
            this.scTopControls = new System.Windows.Forms.SplitContainer();
            this.lblNavHint = new System.Windows.Forms.Label();
            this.lblHeader = new System.Windows.Forms.Label();
            this.xscMainPanel = new DevExpress.XtraEditors.XtraScrollableControl();
            this.xscMainContainer = new DevExpress.XtraEditors.XtraScrollableControl();
            this._controlHelp = new System.Windows.Forms.HelpProvider();
            this.fcHelpButton1 = new TPS.fcHelpButton();
            this.tlpSettings.SuspendLayout();
            this.scTopControls.Panel1.SuspendLayout();
            this.scTopControls.Panel2.SuspendLayout();
            this.scTopControls.SuspendLayout();
            this.xscMainPanel.SuspendLayout();
            this.SuspendLayout();
            // 
            // tlpSettings
            // 
            this.tlpSettings.ColumnCount = 1;
            this.tlpSettings.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tlpSettings.Controls.Add(this.scTopControls, 0, 0);
            this.tlpSettings.Controls.Add(this.xscMainPanel, 0, 1);
            this.tlpSettings.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tlpSettings.Location = new System.Drawing.Point(0, 0);
            this.tlpSettings.Name = "tlpSettings";
            this.tlpSettings.RowCount = 2;
            this.tlpSettings.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 43F));
            this.tlpSettings.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tlpSettings.Size = new System.Drawing.Size(640, 505);
            this.tlpSettings.TabIndex = 0;
            // 
            // scTopControls
            // 
            this.scTopControls.BackColor = System.Drawing.Color.Transparent;
            this.scTopControls.Dock = System.Windows.Forms.DockStyle.Top;
            this.scTopControls.FixedPanel = System.Windows.Forms.FixedPanel.Panel2;
            this.scTopControls.IsSplitterFixed = true;
            this.scTopControls.Location = new System.Drawing.Point(1, 1);
            this.scTopControls.Margin = new System.Windows.Forms.Padding(1);
            this.scTopControls.Name = "scTopControls";
            // 
            // scTopControls.Panel1
            // 
            this.scTopControls.Panel1.BackColor = System.Drawing.Color.Transparent;
            this.scTopControls.Panel1.Controls.Add(this.lblNavHint);
            this.scTopControls.Panel1.Controls.Add(this.lblHeader);
            // 
            // scTopControls.Panel2
            // 
            this.scTopControls.Panel2.BackColor = System.Drawing.Color.Transparent;
            this.scTopControls.Panel2.Controls.Add(this.fcHelpButton1);
            this.scTopControls.Size = new System.Drawing.Size(638, 41);
            this.scTopControls.SplitterDistance = 606;
            this.scTopControls.SplitterWidth = 1;
            this.scTopControls.TabIndex = 8;
            this.scTopControls.TabStop = false;
            // 
            // lblNavHint
            // 
            this.lblNavHint.BackColor = System.Drawing.Color.Transparent;
            this.lblNavHint.Dock = System.Windows.Forms.DockStyle.Top;
            this.lblNavHint.Font = new System.Drawing.Font("Tahoma", 9.25F, System.Drawing.FontStyle.Bold);
            this.lblNavHint.Location = new System.Drawing.Point(0, 0);
            this.lblNavHint.Name = "lblNavHint";
            this.lblNavHint.Padding = new System.Windows.Forms.Padding(10, 0, 0, 0);
            this.lblNavHint.Size = new System.Drawing.Size(606, 20);
            this.lblNavHint.TabIndex = 12;
            this.lblNavHint.Text = "NavHint";
            this.lblNavHint.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblHeader
            // 
            this.lblHeader.BackColor = System.Drawing.Color.Transparent;
            this.lblHeader.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.lblHeader.Font = new System.Drawing.Font("Tahoma", 9.25F, System.Drawing.FontStyle.Bold);
            this.lblHeader.Location = new System.Drawing.Point(0, 21);
            this.lblHeader.Name = "lblHeader";
            this.lblHeader.Padding = new System.Windows.Forms.Padding(10, 0, 0, 0);
            this.lblHeader.Size = new System.Drawing.Size(606, 20);
            this.lblHeader.TabIndex = 11;
            this.lblHeader.Text = "These settings are used when creating NEW clients or NEW scenarios.";
            this.lblHeader.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // xscMainPanel
            // 
            this.xscMainPanel.Controls.Add(this.xscMainContainer);
            this.xscMainPanel.Dock = System.Windows.Forms.DockStyle.Fill;
            this.xscMainPanel.Location = new System.Drawing.Point(3, 46);
            this.xscMainPanel.Name = "xscMainPanel";
            this.xscMainPanel.Size = new System.Drawing.Size(634, 456);
            this.xscMainPanel.TabIndex = 9;
            // 
            // xscMainContainer
            // 
            this.xscMainContainer.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.xscMainContainer.Appearance.Options.UseBackColor = true;
            this.xscMainContainer.Dock = System.Windows.Forms.DockStyle.Fill;
            this.xscMainContainer.Location = new System.Drawing.Point(0, 0);
            this.xscMainContainer.Name = "xscMainContainer";
            this.xscMainContainer.Size = new System.Drawing.Size(634, 456);
            this.xscMainContainer.TabIndex = 0;
            // 
            // fcHelpButton1
            // 
            this.fcHelpButton1.BackColor = System.Drawing.Color.Transparent;
            this.fcHelpButton1.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("fcHelpButton1.BackgroundImage")));
            this.fcHelpButton1.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Center;
            this.fcHelpButton1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.fcHelpButton1.Location = new System.Drawing.Point(0, 0);
            this.fcHelpButton1.Name = "fcHelpButton1";
            this.fcHelpButton1.Size = new System.Drawing.Size(31, 41);
            this.fcHelpButton1.TabIndex = 0;
            this.fcHelpButton1.Click += new System.EventHandler(this.fcHelpButton1_Click);
            // 
            // ctlBaseSettingsControl
            // 
            this.Appearance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(247)))), ((int)(((byte)(245)))), ((int)(((byte)(241)))));
            this.Appearance.Options.UseBackColor = true;
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.tlpSettings);
            this.Name = "ctlBaseSettingsControl";
            this.Size = new System.Drawing.Size(640, 505);
            this.tlpSettings.ResumeLayout(false);
            this.scTopControls.Panel1.ResumeLayout(false);
            this.scTopControls.Panel2.ResumeLayout(false);
            this.scTopControls.ResumeLayout(false);
            this.xscMainPanel.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion
    }
}
