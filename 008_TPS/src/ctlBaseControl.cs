/*
 * Defines the event arguments that base controls raise and a base user control that screens derive
 * from. The constructor runs designer setup, then points the help provider at Manager.HelpFilePath
 * with topic navigation; HelpKeyword applies those settings again along with the keyword.
 * LoadTabItems stores a tab control and records its visible pages, and SelectTab later switches
 * pages through that stored control. ControlHasError searches a control tree for error text set on
 * _errorProvider. UpdateData falls back to an empty action when unset, and ScenarioDataChanged
 * calls UpdateData on any sender that is an IDatabindable.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Windows.Forms;
using DevExpress.XtraTab;
using TPS.Controls.Form_Controls;
using static DataModels.UtilityClasses.ReferenceData;

namespace TPS
{
    #region Event Args definition
    /// <summary>
    /// The constructor sets only ModalDialogStatus, so every other field stays null or default
    /// until the sender assigns the ones that fit that status.
    /// </summary>
    public class BaseControlEventArgs : EventArgs
    {
        ///////////////////////////////////////////////////////////////////////////////////
        //
        // This event arg is used by all three modal dialogs
        // Modified 8/28/12: Split out sign-in status from modal dialog status
        public enum BaseControlStatusType
        {
            Starting,
            Cancelled,
            ClientModified,
            ClientSelected,
            ConfigurationAddition,
            ConfigurationUpdate,
            ClientListSelected,
            HelpEvent,
            ScenarioModified,
            ScenarioSelected,
            ProgressStart,
            ProgressStop,
            NavigationEvent,
            // 7/31/13: New event types for API async persisting
            ClientInfoChange,
            ScenarioNameChange,
            ScenarioAssumptionChange,
            ScenarioFromClientInfo,
        }
        public string ClientID;
        public BaseControlStatusType ModalDialogStatus;
        public string ScenarioID;
        public string ScenarioName;
        public ctlClient.ClientInfoChangeFields ClientInfoFields;
        public ctlScenario.ScenarioAssumptionChangeFields ScenarioAssumptionFields;
        public BaseControlEventArgs(BaseControlStatusType status)
        {
            ModalDialogStatus = status;
        }
    }
    public partial class ctlBaseControl : DevExpress.XtraEditors.XtraUserControl, IDatabindable
    {
        string m_Caption;
        string m_FontWarning;
        string m_HelpKeyword;
        string m_NavHint;  // help manager hint for navigation 7/3/12
        XtraTabControl m_TabControl; // the tab control used by the derived control
        int m_NavIndex;    // help manager index for this control 6/22/12
        List<NavSupportTabInfoItem> m_TabItems; // list of tabs for supporting navmap
        private DataModels.UtilityClasses.ReferenceData.UsageStatisticsTopic m_UsageTopic;

        /// <summary>
        /// Null until assigned; the UpdateData getter substitutes an empty action, so this field
        /// itself can stay null.
        /// </summary>
        private System.Action _updateData;

        #endregion

        #region Events
        // 2/22/20: Changed to 'virtual' so ScenarioSummary can override with empty method. Reduces the API calls when updating
        // scenario info like Start Year.
        public virtual event BaseControlEvent BaseControlEvent;
        #endregion

        #region Constructors and event handlers
        public ctlBaseControl()
        {
            // InitializeComponent must run first because it creates _controlHelp; the help setup
            // below would throw a NullReferenceException on a null provider.
            InitializeComponent();
            m_Caption = ""; // Default.
            m_FontWarning = "";
            m_HelpKeyword = "";
            m_TabItems = new List<NavSupportTabInfoItem>();

            _controlHelp.HelpNamespace = Manager.HelpFilePath;
            _controlHelp.SetShowHelp(this, true);
            _controlHelp.SetHelpNavigator(this, HelpNavigator.Topic);
            // Double buffering paints to an off-screen buffer first, which reduces flicker when
            // the control redraws.
            DoubleBuffered = true;
        }

        /// <summary>
        /// Matches the EventHandler signature so it can be attached to change events; a null sender
        /// or one that is not IDatabindable is skipped by the null-conditional call.
        /// </summary>
        protected void ScenarioDataChanged(object sender, EventArgs e)
        {
            (sender as IDatabindable)?.UpdateData();
        }

        /// <summary>
        /// Depth-first search: a control with non-empty error text returns true at once, otherwise
        /// its children are checked and the loop stops at the first hit. For example, a panel
        /// without an error that holds a text box with one returns true through the child loop. The
        /// recursive calls enter the same lock on the same thread, which Monitor allows. Any
        /// exception is caught and the value found so far is returned.
        /// </summary>
        public virtual bool ControlHasError(Control control)
        {
            bool foundErr = false;
            try
            {
                lock (this)
                {
                    // It IS POSSIBLE that the error provider's sink_validateControl method may be dispatching an event (like a leaveevent)
                    // just as we're dealing with this list, so the code is locked prior to enumerating the error providers container.

                    if (_errorProvider.GetError(control).Length > 0)
                    {
                        foundErr = true;
                    }
                    else if (control.Controls.Count > 0)
                    {
                        for (int i = 0; i < control.Controls.Count; i++)
                        {
                            if (ControlHasError(control.Controls[i]))
                            {
                                foundErr = true;
                                break;
                            }
                        }
                    }
                }
            }
            catch
            {
            }
            return foundErr;
        }
        #endregion

        #region Private and Local methods
        #endregion

        #region Utilities
        /// <summary>
        /// The setter also sets the help namespace, navigator and show-help flag again, so a help
        /// path that changed since construction is picked up when the keyword is set.
        /// </summary>
        public string HelpKeyword
        {
            get { return m_HelpKeyword; }
            set
            {
                m_HelpKeyword = value;
                _controlHelp.HelpNamespace = Manager.HelpFilePath;
                _controlHelp.SetHelpNavigator(this, HelpNavigator.Topic);
                _controlHelp.SetHelpKeyword(this, value);
                _controlHelp.SetShowHelp(this, true);
            }
        }
        /// <summary>
        /// HelpHint and NavHint share m_NavHint, so setting either one changes what both return.
        /// </summary>
        public string HelpHint
        {
            get { return m_NavHint; }
            set { m_NavHint = value; }
        }
        public string NavHint
        {
            get { return m_NavHint; }
            set { m_NavHint = value; }
        }
        public int NavIndex
        {
            get { return m_NavIndex; }
            set { m_NavIndex = value; }
        }
        public UsageStatisticsTopic UsageTopic { get => m_UsageTopic; set => m_UsageTopic = value; }

        /// <summary>
        /// 
        ///      This is a list of the tabs inside this NavSupport control.  It is created when this
        ///      control is loaded and never saved or persisted.
        /// 
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public List<NavSupportTabInfoItem> TabItems
        {
            get { return m_TabItems; }
            set { m_TabItems = value; }
        }

        /// <summary>
        /// Items are appended to the current TabItems list and never cleared here. TabIndex is the
        /// page's position among all pages, hidden ones included, so it can be passed straight to
        /// SelectTab. Example: with pages 0, 1 and 2 and page 1 hidden, items with TabIndex 0 and 2
        /// are added.
        /// </summary>
        public void LoadTabItems(XtraTabControl ThisTabControl)
        {
            m_TabControl = ThisTabControl;
            for (int i = 0; i < ThisTabControl.TabPages.Count; i++)
                if (ThisTabControl.TabPages[i].PageVisible)
                {
                    NavSupportTabInfoItem TabItem = new NavSupportTabInfoItem();
                    TabItem.Caption = ThisTabControl.TabPages[i].Text;
                    TabItem.Control = this;
                    TabItem.TabIndex = i;
                    TabItems.Add(TabItem);
                }
        }
        /// <summary>
        /// Does nothing until LoadTabItems has stored a tab control, and ignores any index at or
        /// beyond the page count.
        /// </summary>
        public void SelectTab(int TabIndex)
        {
            if (m_TabControl != null && TabIndex < m_TabControl.TabPages.Count)
                m_TabControl.SelectedTabPageIndex = TabIndex;
        }
        #endregion
        #region Event processing
        #endregion
        #region Open Virtual Methods
        public virtual string ControlCaption
        {
            get { return m_Caption; }
            set { m_Caption = value; }
        }
        public virtual void BindData()
        {
        }
        public virtual void UpdateClient()
        {

        }
        /// <summary>
        /// The new row takes dt's schema but is not added to dt; the cloned array is a shallow
        /// copy, so reference-type values are shared with the source row.
        /// </summary>
        public DataRow CopyRow(DataRow dr, DataTable dt)
        {
            var result = dt.NewRow();
            result.ItemArray = (Object[])dr.ItemArray.Clone();
            return result;
        }
        /// <summary>
        /// Compares values by position using Equals and keeps scanning after a difference; any
        /// mismatch gives true. Example: old {1, "A"} and new {1, "B"} give true. newRow needs at
        /// least as many values as oldRow.
        /// </summary>
        public bool ChangeDetected(DataRow oldRow, DataRow newRow)
        {
            bool result = false;

            object[] original = oldRow.ItemArray;
            object[] recent = newRow.ItemArray;
            for (int i = 0; i < original.Length; ++i)
                if (!original[i].Equals(recent[i])) result = true;
            return result;
        }

        /// <summary>
        /// Writes the field directly, so a derived override of the ControlCaption setter does not
        /// run here.
        /// </summary>
        public virtual void InitControl(string Control_Caption)
        {
            this.m_Caption = Control_Caption;
        }
        public virtual void UpdateConfiguration()
        {
        }

        #endregion
        #region Validation
        protected virtual void ctlBaseControl_VisibleChanged(object sender, EventArgs e)
        {
        }

        private void ctlBaseControl_ControlAdded(object sender, ControlEventArgs e)
        {
        }

        /// <summary>
        /// Matches only controls whose exact type is Label, not subclasses, and appends one line
        /// per match to m_FontWarning, which builds up across calls. Recursion reports true when
        /// any descendant matches; an exception while walking children is caught and the result
        /// found so far is kept.
        /// </summary>
        private bool NotTahoma(Control ctl)
        {
            bool result = false;
            if ((ctl.GetType() == typeof(System.Windows.Forms.Label))
                && ctl.Font.FontFamily.Name != "Tahoma")
            {
                m_FontWarning = m_FontWarning + "Label " + ctl.Name + " in " + ctl.Parent.Name + " not Tahoma\r\n";
                result = true;
            }
            try
            {
                foreach (Control child in ctl.Controls)
                {
                    if (NotTahoma(child))
                        result = true;
                }
            }
            catch
            {
            }
            return result;
        }

        /// <summary>
        /// When unset, each get returns a new empty action, so callers can invoke it without a null
        /// check; ReadOnly marks it read-only in a property grid.
        /// </summary>
        [ReadOnly(true)]
        public System.Action UpdateData
        {
            get { return _updateData ?? new Action(() => { }); }
            set { _updateData = value; }
        }
        #endregion
    }
}
  // End of Client_Base_Controls/ctlBaseControl.cs
