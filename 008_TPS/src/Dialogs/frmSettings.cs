/*
 * Hosts a settings dialog: a left-hand DevExpress nav bar whose links each switch the right-hand
 * panel to one settings control. The constructor creates the settings controls, docks each one
 * hidden in clientPanel and ties it to its nav link through a NavSupportTabInfoItem stored in the
 * link item's Tag. Link clicks, the right-click tab menu and SetInitialDialog all read that Tag
 * and go through ActivateDataEntryControl. That method swaps the visible control, giving the
 * outgoing control UpdateData and the incoming one BindData, and keeps CurrentControl pointing at
 * the shown page. Closing the form gives the current control a last UpdateData call.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.LookAndFeel;
using DevExpress.Skins;
using DevExpress.UserSkins;
using DevExpress.XtraBars;
using DevExpress.XtraEditors;
using DevExpress.XtraNavBar;
using DevExpress.XtraNavBar.Events;
using DevExpress.XtraNavBar.ViewInfo;
using System.Drawing.Drawing2D;



namespace TPS.Dialogs
{
    public class frmSettings : DevExpress.XtraEditors.XtraForm
    {
        /// <summary>
        /// Set from the constructor argument; read by whoever holds the form.
        /// </summary>
        public bool IsAdministrator;

        /// <summary>
        /// Text built up by NotTahoma, one line per offending label, and shown by the ControlAdded
        /// handler; reset to empty only once, in the constructor, before any settings control is
        /// added.
        /// </summary>
        private string m_FontWarning;

        // Actions for nav bar buttons -------------------------------
        public enum SettingsDialogType
        {
            /// <summary>
            /// SetInitialDialog handles only AccountTypes and ReportDefaults; any other value shows
            /// a message box and leaves the current page as it is.
            /// </summary>
            AccountTypes,
            AssetClasses,
            Assets,
            CityState,
            CompanyInfo,
            CoverPage,
            Dependents,
            Dialogs,
            PersonalExpenses,
            ReportDefaults,
            ScenarioDefaults,
            StateTax,
            Survivor
        }

        /// <summary>
        /// One entry per settings control in the order LoadNavBarItem registered it; its Count at
        /// registration time becomes that control's NavIndex.
        /// </summary>
        private List<NavSupportTabInfoItem> NavigationList;
        /// <summary>
        /// The settings control now visible in clientPanel; set in the constructor so that it is
        /// non-null before any close or navigation handler calls UpdateData on it.
        /// </summary>
        private ctlBaseSettingsControl CurrentControl;
        ctlSettings_AccountTypes AccountTypesControl;
        ctlSettings_AssetAllocation AssetAllocationControl;
        ctlSettings_AssetClasses AssetClassesControl;
        ctlSettings_Assets AssetsControl;
        ctlSettings_CityState CityStateControl;
        ctlSettings_CompanyInfo CompanyInfoControl;
        ctlSettings_CoverPage CoverPageControl;
        ctlSettings_Dependents DependentsControl;
        ctlSettings_Dialogs DialogsControl;
        ctlSettings_PersonalExpenses PersonalExpensesControl;
        ctlSettings_ReportDefaults ReportDefaultsControl;
        ctlSettings_ReportTemplates ReportTemplatesControl;
        ctlSettings_EasyMoneyRates EasyMoneyRatesControl;
        ctlSettings_RiskLevelNames  RiskNamesControl;
        ctlSettings_Scenario ScenarioDefaultsControl;
        ctlSettings_StateTax StateTaxControl;
        ctlSettings_Survivor SurvivorControl;
        // ------------------------------------------------------------

        System.ComponentModel.IContainer components = null;

        DevExpress.LookAndFeel.DefaultLookAndFeel DLF;
        private DevExpress.XtraBars.BarManager BM;
        private DevExpress.XtraBars.BarDockControl barDockControlTop;
        private DevExpress.XtraBars.BarDockControl barDockControlBottom;
        private DevExpress.XtraBars.BarDockControl barDockControlLeft;
        private DevExpress.XtraBars.BarDockControl barDockControlRight;
        private DevExpress.XtraBars.PopupMenu pmStyles;
        private DevExpress.XtraEditors.XtraScrollableControl xtraScrollableControl1;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel1;
        private DevExpress.XtraEditors.SimpleButton simpleButton14;
        private System.Windows.Forms.Panel clientPanel;
        private DevExpress.XtraNavBar.NavBarItem navBarItem15;
        private DevExpress.XtraNavBar.NavBarControl NavBar;
        private DevExpress.XtraNavBar.NavBarGroup nbgSettings;
        private DevExpress.XtraNavBar.NavBarItem btnSC_AccountTypes;
        private DevExpress.XtraNavBar.NavBarItem btnSC_AssetClasses;
        private DevExpress.XtraNavBar.NavBarItem btnSC_Assets;
        private DevExpress.XtraNavBar.NavBarItem btnSC_PersonalExpenses;
        private DevExpress.XtraNavBar.NavBarItem btnSC_Company;
        private DevExpress.XtraNavBar.NavBarItem btnSC_CoverPage;
        private DevExpress.XtraNavBar.NavBarItem btnSC_CityState;
        private DevExpress.XtraNavBar.NavBarItem btnSC_Dependents;
        private DevExpress.XtraNavBar.NavBarItem btnSC_ReportDefaults;
        private DevExpress.XtraNavBar.NavBarItem btnSC_Dialogs;
        private DevExpress.XtraNavBar.NavBarItem btnSC_Scenario;
        private DevExpress.XtraNavBar.NavBarItem btnSC_StateTax;
        private DevExpress.XtraNavBar.NavBarItem btnSC_Survivor;
        public System.Windows.Forms.ImageList SettingsImages;
        private DevExpress.XtraNavBar.NavBarItem btnSC_RiskNames;
        private DevExpress.XtraNavBar.NavBarItem btnSC_AssetClassAllocation;
        private DevExpress.XtraNavBar.NavBarItem btnSC_ReportTemplates;
        private DevExpress.XtraNavBar.NavBarItem btnSC_EasyMoneyRates;
        private System.Windows.Forms.HelpProvider _controlHelp;

        public frmSettings(bool IsAdmin)
        {
            InitializeComponent();
            IsAdministrator = IsAdmin;
            m_FontWarning = "";
            SkinManager.EnableFormSkins();

            NavigationList = new List<NavSupportTabInfoItem>();
            // Help requests on the form resolve topics against the application's help file;
            // HelpNavigator.Topic makes the keyword set later be read as a topic path inside that
            // file.
            _controlHelp.HelpNamespace = Manager.HelpFilePath;
            _controlHelp.SetHelpNavigator(this, HelpNavigator.Topic);
            // init controls
            AccountTypesControl = new ctlSettings_AccountTypes();
            // Each LoadNavBarItem call adds the control to clientPanel hidden and stores its
            // navigation data in the button's Tag; buttons never passed here keep a null Tag,
            // which the click and right-click handlers test for.
            LoadNavBarItem(nbgSettings, btnSC_AccountTypes, AccountTypesControl, "Account Types", "HelpTopics\\Settings\\accountTypes.htm", DataModels.UtilityClasses.ReferenceData.UsageStatisticsTopic.SettingsAccountTypes);

            // For this customer type the two asset-class pages are hidden and their controls are
            // never created, so registration order and link position diverge for later entries
            // (see LoadNavBarItem).
            if (CustomizationManager.CustomTypeCode == CustomizationManager.CustomCustomerTypeCode.Fenrotix)
            {
                btnSC_AssetClassAllocation.Visible = false;
                btnSC_AssetClasses.Visible = false;
            }
            else
            {
                AssetAllocationControl = new ctlSettings_AssetAllocation();
                LoadNavBarItem(nbgSettings, btnSC_AssetClassAllocation, AssetAllocationControl, "Asset Class Allocation", "HelpTopics\\Settings\\assetClassAllocation.htm", DataModels.UtilityClasses.ReferenceData.UsageStatisticsTopic.SettingsAssetAllocation);

                AssetClassesControl = new ctlSettings_AssetClasses();
                LoadNavBarItem(nbgSettings, btnSC_AssetClasses, AssetClassesControl, "Asset Classes", "HelpTopics\\Settings\\assetClasses.htm", DataModels.UtilityClasses.ReferenceData.UsageStatisticsTopic.SettingsAssetClasses);
            }

            AssetsControl = new ctlSettings_Assets();
            LoadNavBarItem(nbgSettings, btnSC_Assets, AssetsControl, "Assets", "HelpTopics\\Settings\\assets.htm", DataModels.UtilityClasses.ReferenceData.UsageStatisticsTopic.SettingsAssets);

            RiskNamesControl = new ctlSettings_RiskLevelNames();
            LoadNavBarItem(nbgSettings, btnSC_RiskNames, RiskNamesControl, "Risk Level Names", "HelpTopics\\Settings\\riskLevelNames.htm", DataModels.UtilityClasses.ReferenceData.UsageStatisticsTopic.SettingsRiskNames);

            PersonalExpensesControl = new ctlSettings_PersonalExpenses();
            LoadNavBarItem(nbgSettings, btnSC_PersonalExpenses, PersonalExpensesControl, "Personal Expenses", "HelpTopics\\Settings\\personalExpenses.htm", DataModels.UtilityClasses.ReferenceData.UsageStatisticsTopic.SettingsPersonalExpenses);

            CompanyInfoControl = new ctlSettings_CompanyInfo();
            LoadNavBarItem(nbgSettings, btnSC_Company, CompanyInfoControl, "Company Information", "HelpTopics\\Settings\\company.htm", DataModels.UtilityClasses.ReferenceData.UsageStatisticsTopic.SettingsCompanyInfo);

            CoverPageControl = new ctlSettings_CoverPage();
            LoadNavBarItem(nbgSettings, btnSC_CoverPage, CoverPageControl, "Cover Page Logo/Title", "HelpTopics\\Settings\\coverPageLogo.htm", DataModels.UtilityClasses.ReferenceData.UsageStatisticsTopic.SettingsCoverPage);

            CityStateControl = new ctlSettings_CityState();
            LoadNavBarItem(nbgSettings, btnSC_CityState, CityStateControl, "City/State", "HelpTopics\\Settings\\CityState.htm", DataModels.UtilityClasses.ReferenceData.UsageStatisticsTopic.SettingsCityState);

            DependentsControl = new ctlSettings_Dependents();
            LoadNavBarItem(nbgSettings, btnSC_Dependents, DependentsControl, "Dependents", "HelpTopics\\Settings\\dependents.htm", DataModels.UtilityClasses.ReferenceData.UsageStatisticsTopic.SettingsDependents);

            ReportDefaultsControl = new ctlSettings_ReportDefaults();
            LoadNavBarItem(nbgSettings, btnSC_ReportDefaults, ReportDefaultsControl, "Report Settings", "HelpTopics\\Settings\\reports.htm", DataModels.UtilityClasses.ReferenceData.UsageStatisticsTopic.SettingsReportDefaults);

            ReportTemplatesControl = new ctlSettings_ReportTemplates();
            LoadNavBarItem(nbgSettings, btnSC_ReportTemplates, ReportTemplatesControl, "Report Templates", "HelpTopics\\Settings\\reportTemplates.htm", DataModels.UtilityClasses.ReferenceData.UsageStatisticsTopic.SettingsReportTemplates);

            EasyMoneyRatesControl = new ctlSettings_EasyMoneyRates();
            LoadNavBarItem(nbgSettings, btnSC_EasyMoneyRates, EasyMoneyRatesControl, "Aspire Rates", "HelpTopics\\Settings\\easyMoneyRates.htm", DataModels.UtilityClasses.ReferenceData.UsageStatisticsTopic.SettingsEasyMoneyRates);

            DialogsControl = new ctlSettings_Dialogs();
            LoadNavBarItem(nbgSettings, btnSC_Dialogs, DialogsControl, "Dialogs", "HelpTopics\\Settings\\Dialog.htm", DataModels.UtilityClasses.ReferenceData.UsageStatisticsTopic.SettingsDialogs);

            ScenarioDefaultsControl = new ctlSettings_Scenario();
            LoadNavBarItem(nbgSettings, btnSC_Scenario, ScenarioDefaultsControl, "Scenario Defaults", "HelpTopics\\Settings\\scenario.htm", DataModels.UtilityClasses.ReferenceData.UsageStatisticsTopic.SettingsScenarioDefaults);

            StateTaxControl = new ctlSettings_StateTax();
            LoadNavBarItem(nbgSettings, btnSC_StateTax, StateTaxControl, "State Tax", "HelpTopics\\Settings\\stateTax.htm", DataModels.UtilityClasses.ReferenceData.UsageStatisticsTopic.SettingsStateTax);

            SurvivorControl = new ctlSettings_Survivor();
            LoadNavBarItem(nbgSettings, btnSC_Survivor, SurvivorControl, "Survivor", "HelpTopics\\Settings\\survivor.htm", DataModels.UtilityClasses.ReferenceData.UsageStatisticsTopic.SettingsSurvivor);

            // Select the first one
            NavBar.ActiveGroup = nbgSettings;
            // Overrides the designer's SelectedLinkIndex of 11 so the highlighted link matches the
            // Account Types page shown below.
            nbgSettings.SelectedLinkIndex = 0;
            // Sets up the first page directly rather than through ActivateDataEntryControl, so no
            // UpdateData runs on a previous control and no usage entry is logged for this initial
            // page.
            CurrentControl = AccountTypesControl;
            CurrentControl.BindData();
            CurrentControl.Visible = true;
            _controlHelp.SetHelpKeyword(NavBar, CurrentControl.HelpKeyword);

        }


        //__________________________________________________________________________________

        private void frmSettings_Load(object sender, EventArgs e)
        {
            // Skin libraries are registered before SetSkinStyle so that a saved style name from
            // the bonus or Office sets can be resolved.
            BonusSkins.Register();
            OfficeSkins.Register();

            DLF.LookAndFeel.SetSkinStyle(StaticGlobals.UICustomization.UIstyleChoice);

            // Skin menu
            pmStyles.ClearLinks();
            // Fills the styles popup with one button per registered skin name; no click handler is
            // attached here.
            foreach (SkinContainer item in SkinManager.Default.Skins)
            {
                BarButtonItem itm = new BarButtonItem(BM, item.SkinName);
                pmStyles.AddItem(itm);
            }
            /// help system 
            _controlHelp.SetHelpKeyword(NavBar, "HelpTopics\\Settings\\accountTypes.htm");
            // Resets the help keywords to the Account Types topic, matching the page the
            // constructor shows first.
            _controlHelp.SetHelpKeyword(this, "HelpTopics\\Settings\\accountTypes.htm");
        }
        //__________________________________________________________________________________

        private void LoadNavBarItem(NavBarGroup barGroup, NavBarItem barItem, ctlBaseSettingsControl ctlItem,
            string NavHint, string HelpKeyword, DataModels.UtilityClasses.ReferenceData.UsageStatisticsTopic UsageTopic)
        {
            // setup control and navbar item method
            clientPanel.Controls.Add(ctlItem);
            // All settings controls fill the same panel and sit on top of each other; only the one
            // made visible by ActivateDataEntryControl is seen.
            ctlItem.Dock = DockStyle.Fill;
            ctlItem.HelpKeyword = HelpKeyword;
            ctlItem.Visible = false;

            // data for this tab
            ctlItem.NavHint = NavHint;
            // Registration order, not link position: with the Fenrotix customization, Assets is
            // registered second and gets NavIndex 1 here although its link sits at position 3 in
            // the group.
            ctlItem.NavIndex = NavigationList.Count;
            ctlItem.UsageTopic = UsageTopic;

            // This record is what the nav handlers read back from barItem.Tag to find the control,
            // its group and its link index.
            NavSupportTabInfoItem info = new NavSupportTabInfoItem();
            info.Control = ctlItem;
            info.NavButton = barItem;
            info.NavHint = NavHint;
            info.Group = barGroup;
            info.UsageTopic = UsageTopic;
            NavigationList.Add(info);

            // now find the index of this control and set it
            for (int i = 0; i < barGroup.ItemLinks.Count; i++)
            {
                // Finds this item's link by caption; if two links shared a caption, the later
                // one's index would win because the loop does not stop at a match.
                if (barGroup.ItemLinks[i].Caption == barItem.Caption)
                {
                    // Link position used for SelectedLinkIndex: Asset Class Allocation is
                    // registered at Count 1 but its link is at index 2, after Asset Classes.
                    info.NavIndex = i;
                }
            }

            barItem.Tag = info;
        }

        //__________________________________________________________________________________


        private void ctlBaseControl_ControlAdded(object sender, ControlEventArgs e)
        {
            // Runs for each settings control added to clientPanel during construction; because
            // m_FontWarning keeps growing, a later message also repeats the lines collected for
            // earlier controls.
            if (NotTahoma(e.Control))
            {
                MessageBox.Show(m_FontWarning);
            }
        }

        //__________________________________________________________________________________


        private bool NotTahoma(Control ctl)
        {
            bool ret = false;
            // Exact type comparison, so controls derived from Label are not checked; only their
            // children are searched.
            if (ctl.GetType() == typeof(Label) && ctl.Font.FontFamily.Name != "Tahoma")
            {
                // Names the label's direct parent, which is not always the settings control itself
                // when the label is nested deeper.
                m_FontWarning += "Label " + ctl.Name + " in " + ctl.Parent.Name + " not Tahoma" + "\r\n";
                ret = true;
            }
            // Errors while walking child controls are swallowed, and the result gathered so far is
            // returned.
            try
            {
                foreach (Control ctl1 in ctl.Controls)
                {
                    // The loop keeps going after a match so that every offending label in the tree
                    // is added to the warning text, not just the first.
                    if (NotTahoma(ctl1)) ret = true;
                }
            }
            catch { }
            return ret;
        }

        //__________________________________________________________________________________

        /// <summary>
        /// Helper method activate a new control.  Note the new control will geta bindata call
        /// which will take a certain amount of time to complete.
        /// This method hides the current data entry control .  The current dataentry control is stored in the 
        /// form's member variable named :CurrentControl.
        /// </summary>
        private void ActivateDataEntryControl(ctlBaseSettingsControl ctl)
        {
            // Null only before the constructor sets the first page; afterwards the outgoing page
            // always gets UpdateData before it is hidden.
            if (CurrentControl != null)
            {
                // If ctl is already the current control, it is updated and then rebound, so
                // re-clicking the active link reloads its data.
                CurrentControl.UpdateData();
                CurrentControl.Visible = false;
            }
            CurrentControl = ctl;
            // Keeps F1 on the nav bar and on the form pointing at the newly shown page's help
            // topic.
            _controlHelp.SetHelpNavigator(NavBar, HelpNavigator.Topic);
            _controlHelp.SetHelpKeyword(NavBar, ctl.HelpKeyword);
            _controlHelp.SetHelpKeyword(this, ctl.HelpKeyword);
            CurrentControl.BindData();
            CurrentControl.Visible = true;
            // Logs a usage entry each time a page is activated through this method, including
            // repeated visits.
            UsageStatistics.EnterLogEntry(CurrentControl.UsageTopic);
        }

        //__________________________________________________________________________________

        public void SetInitialDialog(SettingsDialogType dialog)
        {
            NavBarItem item = null;
            switch (dialog)
            {
                case SettingsDialogType.AccountTypes:
                    item = btnSC_AccountTypes;
                    break;
                case SettingsDialogType.ReportDefaults:
                    item = btnSC_ReportDefaults;
                    break;
                default:
                    MessageBox.Show("Need to add case to frmSettings::SetInitialDialog");
                    break;
            }
            // Returns for unhandled dialog types after the message box, so no page change happens.
            if (item == null) return;
            NavSupportTabInfoItem info = (NavSupportTabInfoItem)item.Tag;
            ctlBaseSettingsControl ctl = (ctlBaseSettingsControl)info.Control;

            ActivateDataEntryControl(ctl);

            _controlHelp.SetHelpKeyword(NavBar, ctl.HelpKeyword);

            // Uses the TabIndex carried by the nav entry; LoadNavBarItem does not set it on these
            // entries.
            ctl.SelectTab(info.TabIndex);
            NavBar.ActiveGroup = info.Group;
            // NavIndex here is the link position found by LoadNavBarItem's caption scan, so the
            // highlighted link matches the page shown.
            NavBar.ActiveGroup.SelectedLinkIndex = info.NavIndex;

        }

        //__________________________________________________________________________________

        /// <summary>
        /// Navigate when a navbar link is clicked.
        /// </summary>
        private void NavLinkClicked(object sender, NavBarLinkEventArgs e)
        {
            // Hidden pages' buttons were never registered and have a null Tag, so clicks on them
            // do nothing.
            if (e.Link.Item.Tag == null) return;
            if (e.Link.Item.Tag == null) return;
            NavSupportTabInfoItem info = (NavSupportTabInfoItem)e.Link.Item.Tag;
            ctlBaseSettingsControl ctl = (ctlBaseSettingsControl)info.Control;

            ActivateDataEntryControl(ctl);
            // A plain link click always opens the page on its first tab; choosing a specific tab
            // goes through the right-click menu.
            ctl.SelectTab(0);
        }

        //__________________________________________________________________________________

        /// <summary>
        /// Provide right-click pop-up menu over a navigation link.
        /// </summary>
        private void NavBar_MouseDown(object sender, MouseEventArgs e)
        {
            // Hit-testing uses the client coordinates from the event; the popup later uses screen
            // coordinates from Control.MousePosition.
            NavBarHitInfo hi = NavBar.CalcHitInfo(new Point(e.X, e.Y));

            // Clicks on the group header and non-right clicks are ignored before the link check,
            // so only a right-click on a registered link builds a menu.
            if (hi.InGroupButton || hi.InGroupCaption) return;
            if (e.Button != MouseButtons.Right) return; // Right button only
            if (!hi.InLink) return;

            if (hi.Link.Item.Tag == null) return;

            // Build a menu based on the tabs in the current control       
            NavSupportTabInfoItem navItem = (NavSupportTabInfoItem)hi.Link.Item.Tag;
            ctlBaseSettingsControl gicControl = (ctlBaseSettingsControl)navItem.Control;

            // activate 
            if (gicControl.TabItems.Count == 0) return;

            // Reached only when the page has tabs; a new popup and new buttons are created on
            // every right-click.
            PopupMenu pm = new PopupMenu(this.BM);
            pm.MenuCaption = hi.Link.Caption;
            pm.MenuAppearance.MenuCaption.Font = new Font("Tahoma", 9);
            pm.ShowCaption = true;
            foreach (NavSupportTabInfoItem tab in gicControl.TabItems)
            {
                BarButtonItem itm = new BarButtonItem(BM, tab.Caption);
                itm.ItemClick += new ItemClickEventHandler(NavigateTab);
                // Copies the owning link's group and indexes onto each tab item so NavigateTab can
                // reselect the right nav link after switching tabs.
                tab.Group = navItem.Group;
                tab.GroupIndex = navItem.GroupIndex;
                tab.NavIndex = navItem.NavIndex;
                itm.Tag = tab;
                pm.AddItem(itm);
            }
            // Shows the menu at the current cursor position in screen coordinates.
            pm.ShowPopup(Control.MousePosition);
        }

        //__________________________________________________________________________________

        private void NavigateTab(object sender, ItemClickEventArgs e)
        {
            NavSupportTabInfoItem tab = (NavSupportTabInfoItem)e.Item.Tag;
            ctlBaseSettingsControl ctl = (ctlBaseSettingsControl)tab.Control;

            ActivateDataEntryControl(ctl);

            // Switches to the chosen tab after ActivateDataEntryControl has rebound the page.
            ctl.SelectTab(tab.TabIndex);
            NavBar.ActiveGroup = tab.Group;
            NavBar.ActiveGroup.SelectedLinkIndex = tab.NavIndex;
        }

        //__________________________________________________________________________________

        /// <summary>
        /// Paints the navbar items.
        /// </summary>
        private void NavBar_CustomDrawLink(object sender, CustomDrawNavBarElementEventArgs e)
        {

            NavLinkInfoArgs info = e.ObjectInfo as NavLinkInfoArgs;
            NavSupportTabInfoItem navItem = (NavSupportTabInfoItem)info.Link.Item.Tag;
            Rectangle cbounds = new Rectangle(info.CaptionRectangle.Location, info.CaptionRectangle.Size);
            // Caption area is widened to the nav bar width minus 50 pixels, so long captions use
            // the full bar instead of the default text rectangle.
            cbounds.Width = ((NavBarControl)sender).Width - 50;
            // draw the image and text
            e.Graphics.DrawImage(e.Image, new Rectangle(info.ImageRectangle.X+10, info.ImageRectangle.Y+4, 16, 16));
            if (info.State == DevExpress.Utils.Drawing.ObjectState.Pressed)
            {
                // A pressed link gets a silver outline starting 4 pixels left of the caption and 4
                // pixels shorter than it.
                e.Graphics.DrawRectangle(Pens.Silver, cbounds.Location.X - 4, cbounds.Location.Y + 1, cbounds.Size.Width, cbounds.Size.Height - 4);
            }
            e.Appearance.DrawString(e.Cache, info.Link.Caption, cbounds);
            // Marks the link as painted so the nav bar skips its default drawing of image and
            // text.
            e.Handled = true;
        }

        //__________________________________________________________________________________

        private void CloseSettingsForm(object sender, EventArgs e)
        {
            // Close also raises FormClosing, which calls UpdateData again on the same control.
            CurrentControl.UpdateData();
            this.Close();
        }

        //__________________________________________________________________________________

        private void frmSettings_FormClosing(object sender, FormClosingEventArgs e)
        {
            // Covers closes that do not go through the Close button, such as the title bar close.
            CurrentControl.UpdateData();
        }


        /// <summary>
        /// Disposes the designer container, which owns the look-and-feel, bar manager, styles popup
        /// and image list created in InitializeComponent.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Designer-built layout: a two-row table with the nav bar in the left column, clientPanel
        /// in the right one and the Close button beneath it, plus the event wiring that the
        /// handlers above rely on.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmSettings));
            this.DLF = new DevExpress.LookAndFeel.DefaultLookAndFeel(this.components);
            this.BM = new DevExpress.XtraBars.BarManager(this.components);
            this.barDockControlTop = new DevExpress.XtraBars.BarDockControl();
            this.barDockControlBottom = new DevExpress.XtraBars.BarDockControl();
            this.barDockControlLeft = new DevExpress.XtraBars.BarDockControl();
            this.barDockControlRight = new DevExpress.XtraBars.BarDockControl();
            this.pmStyles = new DevExpress.XtraBars.PopupMenu(this.components);
            this.xtraScrollableControl1 = new DevExpress.XtraEditors.XtraScrollableControl();
            this.tableLayoutPanel1 = new System.Windows.Forms.TableLayoutPanel();
            this.NavBar = new DevExpress.XtraNavBar.NavBarControl();
            this.nbgSettings = new DevExpress.XtraNavBar.NavBarGroup();
            this.btnSC_AccountTypes = new DevExpress.XtraNavBar.NavBarItem();
            this.btnSC_AssetClasses = new DevExpress.XtraNavBar.NavBarItem();
            this.btnSC_AssetClassAllocation = new DevExpress.XtraNavBar.NavBarItem();
            this.btnSC_Assets = new DevExpress.XtraNavBar.NavBarItem();
            this.btnSC_RiskNames = new DevExpress.XtraNavBar.NavBarItem();
            this.btnSC_PersonalExpenses = new DevExpress.XtraNavBar.NavBarItem();
            this.btnSC_Company = new DevExpress.XtraNavBar.NavBarItem();
            this.btnSC_CoverPage = new DevExpress.XtraNavBar.NavBarItem();
            this.btnSC_CityState = new DevExpress.XtraNavBar.NavBarItem();
            this.btnSC_Dependents = new DevExpress.XtraNavBar.NavBarItem();
            this.btnSC_ReportDefaults = new DevExpress.XtraNavBar.NavBarItem();
            this.btnSC_ReportTemplates = new DevExpress.XtraNavBar.NavBarItem();
            this.btnSC_EasyMoneyRates = new DevExpress.XtraNavBar.NavBarItem();
            this.btnSC_Dialogs = new DevExpress.XtraNavBar.NavBarItem();
            this.btnSC_Scenario = new DevExpress.XtraNavBar.NavBarItem();
            this.btnSC_StateTax = new DevExpress.XtraNavBar.NavBarItem();
            this.btnSC_Survivor = new DevExpress.XtraNavBar.NavBarItem();
            this.SettingsImages = new System.Windows.Forms.ImageList(this.components);
            this.clientPanel = new System.Windows.Forms.Panel();
            this.simpleButton14 = new DevExpress.XtraEditors.SimpleButton();
            this.navBarItem15 = new DevExpress.XtraNavBar.NavBarItem();
            this._controlHelp = new System.Windows.Forms.HelpProvider();
            ((System.ComponentModel.ISupportInitialize)(this.BM)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pmStyles)).BeginInit();
            this.xtraScrollableControl1.SuspendLayout();
            this.tableLayoutPanel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.NavBar)).BeginInit();
            this.SuspendLayout();
            // 
            // BM
            // 
            this.BM.DockControls.Add(this.barDockControlTop);
            this.BM.DockControls.Add(this.barDockControlBottom);
            this.BM.DockControls.Add(this.barDockControlLeft);
            this.BM.DockControls.Add(this.barDockControlRight);
            this.BM.Form = this;
            // 
            // barDockControlTop
            // 
            this.barDockControlTop.CausesValidation = false;
            this.barDockControlTop.Dock = System.Windows.Forms.DockStyle.Top;
            this.barDockControlTop.Location = new System.Drawing.Point(0, 0);
            this.barDockControlTop.Manager = this.BM;
            this.barDockControlTop.Size = new System.Drawing.Size(1033, 0);
            // 
            // barDockControlBottom
            // 
            this.barDockControlBottom.CausesValidation = false;
            this.barDockControlBottom.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.barDockControlBottom.Location = new System.Drawing.Point(0, 608);
            this.barDockControlBottom.Manager = this.BM;
            this.barDockControlBottom.Size = new System.Drawing.Size(1033, 0);
            // 
            // barDockControlLeft
            // 
            this.barDockControlLeft.CausesValidation = false;
            this.barDockControlLeft.Dock = System.Windows.Forms.DockStyle.Left;
            this.barDockControlLeft.Location = new System.Drawing.Point(0, 0);
            this.barDockControlLeft.Manager = this.BM;
            this.barDockControlLeft.Size = new System.Drawing.Size(0, 608);
            // 
            // barDockControlRight
            // 
            this.barDockControlRight.CausesValidation = false;
            this.barDockControlRight.Dock = System.Windows.Forms.DockStyle.Right;
            this.barDockControlRight.Location = new System.Drawing.Point(1033, 0);
            this.barDockControlRight.Manager = this.BM;
            this.barDockControlRight.Size = new System.Drawing.Size(0, 608);
            // 
            // pmStyles
            // 
            this.pmStyles.Manager = this.BM;
            this.pmStyles.Name = "pmStyles";
            // 
            // xtraScrollableControl1
            // 
            this.xtraScrollableControl1.Controls.Add(this.tableLayoutPanel1);
            this.xtraScrollableControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.xtraScrollableControl1.Location = new System.Drawing.Point(0, 0);
            this.xtraScrollableControl1.Name = "xtraScrollableControl1";
            this.xtraScrollableControl1.Size = new System.Drawing.Size(1033, 608);
            this.xtraScrollableControl1.TabIndex = 4;
            // 
            // tableLayoutPanel1
            // 
            this.tableLayoutPanel1.ColumnCount = 2;
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 226F));
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.tableLayoutPanel1.Controls.Add(this.NavBar, 0, 0);
            this.tableLayoutPanel1.Controls.Add(this.clientPanel, 1, 0);
            this.tableLayoutPanel1.Controls.Add(this.simpleButton14, 1, 1);
            this.tableLayoutPanel1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tableLayoutPanel1.Location = new System.Drawing.Point(0, 0);
            this.tableLayoutPanel1.Name = "tableLayoutPanel1";
            this.tableLayoutPanel1.RowCount = 2;
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 28F));
            this.tableLayoutPanel1.Size = new System.Drawing.Size(1033, 608);
            this.tableLayoutPanel1.TabIndex = 5;
            // 
            // NavBar
            // 
            this.NavBar.ActiveGroup = this.nbgSettings;
            this.NavBar.Appearance.ItemPressed.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.NavBar.Appearance.ItemPressed.Options.UseFont = true;
            this.NavBar.ContentButtonHint = null;
            this.NavBar.Dock = System.Windows.Forms.DockStyle.Fill;
            this.NavBar.ExplorerBarGroupOuterIndent = 0;
            this.NavBar.Font = new System.Drawing.Font("Tahoma", 10F);
            this.NavBar.Groups.AddRange(new DevExpress.XtraNavBar.NavBarGroup[] {
            this.nbgSettings});
            this.NavBar.Items.AddRange(new DevExpress.XtraNavBar.NavBarItem[] {
            this.btnSC_AccountTypes,
            this.btnSC_AssetClasses,
            this.btnSC_Assets,
            this.btnSC_PersonalExpenses,
            this.btnSC_Company,
            this.btnSC_CoverPage,
            this.btnSC_CityState,
            this.btnSC_Dependents,
            this.btnSC_ReportDefaults,
            this.btnSC_Dialogs,
            this.btnSC_Scenario,
            this.btnSC_StateTax,
            this.btnSC_Survivor,
            this.btnSC_RiskNames,
            this.btnSC_AssetClassAllocation,
            this.btnSC_ReportTemplates,
            this.btnSC_EasyMoneyRates});
            this.NavBar.LinkSelectionMode = DevExpress.XtraNavBar.LinkSelectionModeType.OneInGroup;
            this.NavBar.Location = new System.Drawing.Point(3, 3);
            this.NavBar.MinimumSize = new System.Drawing.Size(220, 574);
            this.NavBar.Name = "NavBar";
            this.NavBar.OptionsNavPane.ExpandedWidth = 169;
            this.NavBar.Size = new System.Drawing.Size(220, 574);
            this.NavBar.SkinExplorerBarViewScrollStyle = DevExpress.XtraNavBar.SkinExplorerBarViewScrollStyle.ScrollBar;
            this.NavBar.SmallImages = this.SettingsImages;
            this.NavBar.TabIndex = 17;
            this.NavBar.Text = "navBarControl1";
            this.NavBar.View = new DevExpress.XtraNavBar.ViewInfo.SkinExplorerBarViewInfoRegistrator();
            this.NavBar.CustomDrawLink += new DevExpress.XtraNavBar.ViewInfo.CustomDrawNavBarElementEventHandler(this.NavBar_CustomDrawLink);
            this.NavBar.MouseDown += new System.Windows.Forms.MouseEventHandler(this.NavBar_MouseDown);
            // 
            // nbgSettings
            // 
            this.nbgSettings.Caption = "Settings";
            this.nbgSettings.Expanded = true;
            this.nbgSettings.GroupStyle = DevExpress.XtraNavBar.NavBarGroupStyle.SmallIconsText;
            this.nbgSettings.ImageOptions.SmallImage = global::TPS.Properties.Resources.settings;
            this.nbgSettings.ItemLinks.AddRange(new DevExpress.XtraNavBar.NavBarItemLink[] {
            new DevExpress.XtraNavBar.NavBarItemLink(this.btnSC_AccountTypes),
            new DevExpress.XtraNavBar.NavBarItemLink(this.btnSC_AssetClasses),
            new DevExpress.XtraNavBar.NavBarItemLink(this.btnSC_AssetClassAllocation),
            new DevExpress.XtraNavBar.NavBarItemLink(this.btnSC_Assets),
            new DevExpress.XtraNavBar.NavBarItemLink(this.btnSC_RiskNames),
            new DevExpress.XtraNavBar.NavBarItemLink(this.btnSC_PersonalExpenses),
            new DevExpress.XtraNavBar.NavBarItemLink(this.btnSC_Company),
            new DevExpress.XtraNavBar.NavBarItemLink(this.btnSC_CoverPage),
            new DevExpress.XtraNavBar.NavBarItemLink(this.btnSC_CityState),
            new DevExpress.XtraNavBar.NavBarItemLink(this.btnSC_Dependents),
            new DevExpress.XtraNavBar.NavBarItemLink(this.btnSC_ReportDefaults),
            new DevExpress.XtraNavBar.NavBarItemLink(this.btnSC_ReportTemplates),
            new DevExpress.XtraNavBar.NavBarItemLink(this.btnSC_EasyMoneyRates),
            new DevExpress.XtraNavBar.NavBarItemLink(this.btnSC_Dialogs),
            new DevExpress.XtraNavBar.NavBarItemLink(this.btnSC_Scenario),
            new DevExpress.XtraNavBar.NavBarItemLink(this.btnSC_StateTax),
            new DevExpress.XtraNavBar.NavBarItemLink(this.btnSC_Survivor)});
            this.nbgSettings.Name = "nbgSettings";
            this.nbgSettings.SelectedLinkIndex = 11;
            // 
            // btnSC_AccountTypes
            // 
            this.btnSC_AccountTypes.Caption = "Account Types";
            this.btnSC_AccountTypes.ImageOptions.SmallImageIndex = 19;
            this.btnSC_AccountTypes.Name = "btnSC_AccountTypes";
            this.btnSC_AccountTypes.LinkClicked += new DevExpress.XtraNavBar.NavBarLinkEventHandler(this.NavLinkClicked);
            // 
            // btnSC_AssetClasses
            // 
            this.btnSC_AssetClasses.Caption = "Asset Classes";
            this.btnSC_AssetClasses.ImageOptions.SmallImageIndex = 19;
            this.btnSC_AssetClasses.Name = "btnSC_AssetClasses";
            this.btnSC_AssetClasses.LinkClicked += new DevExpress.XtraNavBar.NavBarLinkEventHandler(this.NavLinkClicked);
            // 
            // btnSC_AssetClassAllocation
            // 
            this.btnSC_AssetClassAllocation.Caption = "Asset Class Allocation";
            this.btnSC_AssetClassAllocation.ImageOptions.SmallImageIndex = 19;
            this.btnSC_AssetClassAllocation.Name = "btnSC_AssetClassAllocation";
            this.btnSC_AssetClassAllocation.LinkClicked += new DevExpress.XtraNavBar.NavBarLinkEventHandler(this.NavLinkClicked);
            // 
            // btnSC_Assets
            // 
            this.btnSC_Assets.Caption = "Assets";
            this.btnSC_Assets.ImageOptions.SmallImageIndex = 19;
            this.btnSC_Assets.Name = "btnSC_Assets";
            this.btnSC_Assets.LinkClicked += new DevExpress.XtraNavBar.NavBarLinkEventHandler(this.NavLinkClicked);
            // 
            // btnSC_RiskNames
            // 
            this.btnSC_RiskNames.Caption = "Risk Level Names";
            this.btnSC_RiskNames.ImageOptions.SmallImageIndex = 19;
            this.btnSC_RiskNames.Name = "btnSC_RiskNames";
            this.btnSC_RiskNames.LinkClicked += new DevExpress.XtraNavBar.NavBarLinkEventHandler(this.NavLinkClicked);
            // 
            // btnSC_PersonalExpenses
            // 
            this.btnSC_PersonalExpenses.Caption = "Personal Expenses";
            this.btnSC_PersonalExpenses.ImageOptions.SmallImageIndex = 19;
            this.btnSC_PersonalExpenses.Name = "btnSC_PersonalExpenses";
            this.btnSC_PersonalExpenses.LinkClicked += new DevExpress.XtraNavBar.NavBarLinkEventHandler(this.NavLinkClicked);
            // 
            // btnSC_Company
            // 
            this.btnSC_Company.Caption = "Company";
            this.btnSC_Company.ImageOptions.SmallImageIndex = 19;
            this.btnSC_Company.Name = "btnSC_Company";
            this.btnSC_Company.LinkClicked += new DevExpress.XtraNavBar.NavBarLinkEventHandler(this.NavLinkClicked);
            // 
            // btnSC_CoverPage
            // 
            this.btnSC_CoverPage.Caption = "Cover Page Logo/Title";
            this.btnSC_CoverPage.ImageOptions.SmallImageIndex = 19;
            this.btnSC_CoverPage.Name = "btnSC_CoverPage";
            this.btnSC_CoverPage.LinkClicked += new DevExpress.XtraNavBar.NavBarLinkEventHandler(this.NavLinkClicked);
            // 
            // btnSC_CityState
            // 
            this.btnSC_CityState.Caption = "City/State";
            this.btnSC_CityState.ImageOptions.SmallImageIndex = 19;
            this.btnSC_CityState.Name = "btnSC_CityState";
            this.btnSC_CityState.LinkClicked += new DevExpress.XtraNavBar.NavBarLinkEventHandler(this.NavLinkClicked);
            // 
            // btnSC_Dependents
            // 
            this.btnSC_Dependents.Caption = "Dependents";
            this.btnSC_Dependents.ImageOptions.SmallImageIndex = 19;
            this.btnSC_Dependents.Name = "btnSC_Dependents";
            this.btnSC_Dependents.LinkClicked += new DevExpress.XtraNavBar.NavBarLinkEventHandler(this.NavLinkClicked);
            // 
            // btnSC_ReportDefaults
            // 
            this.btnSC_ReportDefaults.Caption = "Report Settings";
            this.btnSC_ReportDefaults.ImageOptions.SmallImageIndex = 19;
            this.btnSC_ReportDefaults.Name = "btnSC_ReportDefaults";
            this.btnSC_ReportDefaults.LinkClicked += new DevExpress.XtraNavBar.NavBarLinkEventHandler(this.NavLinkClicked);
            // 
            // btnSC_ReportTemplates
            // 
            this.btnSC_ReportTemplates.Caption = "Report Templates";
            this.btnSC_ReportTemplates.ImageOptions.SmallImageIndex = 19;
            this.btnSC_ReportTemplates.Name = "btnSC_ReportTemplates";
            this.btnSC_ReportTemplates.LinkClicked += new DevExpress.XtraNavBar.NavBarLinkEventHandler(this.NavLinkClicked);
            // 
            // btnSC_EasyMoneyRates
            // 
            this.btnSC_EasyMoneyRates.Caption = "Aspire Rates";
            this.btnSC_EasyMoneyRates.ImageOptions.SmallImageIndex = 19;
            this.btnSC_EasyMoneyRates.Name = "btnSC_EasyMoneyRates";
            this.btnSC_EasyMoneyRates.LinkClicked += new DevExpress.XtraNavBar.NavBarLinkEventHandler(this.NavLinkClicked);
            // 
            // btnSC_Dialogs
            // 
            this.btnSC_Dialogs.Caption = "Dialogs";
            this.btnSC_Dialogs.ImageOptions.SmallImageIndex = 19;
            this.btnSC_Dialogs.Name = "btnSC_Dialogs";
            this.btnSC_Dialogs.LinkClicked += new DevExpress.XtraNavBar.NavBarLinkEventHandler(this.NavLinkClicked);
            // 
            // btnSC_Scenario
            // 
            this.btnSC_Scenario.Caption = "Scenario";
            this.btnSC_Scenario.ImageOptions.SmallImageIndex = 19;
            this.btnSC_Scenario.Name = "btnSC_Scenario";
            this.btnSC_Scenario.LinkClicked += new DevExpress.XtraNavBar.NavBarLinkEventHandler(this.NavLinkClicked);
            // 
            // btnSC_StateTax
            // 
            this.btnSC_StateTax.Caption = "State Tax";
            this.btnSC_StateTax.ImageOptions.SmallImageIndex = 19;
            this.btnSC_StateTax.Name = "btnSC_StateTax";
            this.btnSC_StateTax.LinkClicked += new DevExpress.XtraNavBar.NavBarLinkEventHandler(this.NavLinkClicked);
            // 
            // btnSC_Survivor
            // 
            this.btnSC_Survivor.Caption = "Survivor";
            this.btnSC_Survivor.ImageOptions.SmallImageIndex = 19;
            this.btnSC_Survivor.Name = "btnSC_Survivor";
            this.btnSC_Survivor.LinkClicked += new DevExpress.XtraNavBar.NavBarLinkEventHandler(this.NavLinkClicked);
            // 
            // SettingsImages
            // 
            this.SettingsImages.ImageStream = ((System.Windows.Forms.ImageListStreamer)(resources.GetObject("SettingsImages.ImageStream")));
            this.SettingsImages.TransparentColor = System.Drawing.Color.Transparent;
            this.SettingsImages.Images.SetKeyName(0, "settings.bmp");
            this.SettingsImages.Images.SetKeyName(1, "Check.ico");
            this.SettingsImages.Images.SetKeyName(2, "EditCodeHS.png");
            this.SettingsImages.Images.SetKeyName(3, "OptionsPage.ico");
            this.SettingsImages.Images.SetKeyName(4, "List.ico");
            this.SettingsImages.Images.SetKeyName(5, "ZalberixSmall.bmp");
            this.SettingsImages.Images.SetKeyName(6, "book_reportHS.png");
            this.SettingsImages.Images.SetKeyName(7, "OptionsHS.png");
            this.SettingsImages.Images.SetKeyName(8, "TableHS.png");
            this.SettingsImages.Images.SetKeyName(9, "Properties.ico");
            this.SettingsImages.Images.SetKeyName(10, "Wallet.ico");
            this.SettingsImages.Images.SetKeyName(11, "Estate2.ico");
            this.SettingsImages.Images.SetKeyName(12, "SurvivorNeeds.ico");
            this.SettingsImages.Images.SetKeyName(13, "Dependents.ico");
            this.SettingsImages.Images.SetKeyName(14, "Palette.ico");
            this.SettingsImages.Images.SetKeyName(15, "BookSettings.ico");
            this.SettingsImages.Images.SetKeyName(16, "info.bmp");
            this.SettingsImages.Images.SetKeyName(17, "DocumentHS.png");
            this.SettingsImages.Images.SetKeyName(18, "EditInformationHS.png");
            this.SettingsImages.Images.SetKeyName(19, "docprop_1998.ico");
            // 
            // clientPanel
            // 
            this.clientPanel.Dock = System.Windows.Forms.DockStyle.Fill;
            this.clientPanel.Location = new System.Drawing.Point(229, 3);
            this.clientPanel.Margin = new System.Windows.Forms.Padding(3, 3, 3, 0);
            this.clientPanel.Name = "clientPanel";
            this.clientPanel.Size = new System.Drawing.Size(801, 577);
            this.clientPanel.TabIndex = 16;
            this.clientPanel.ControlAdded += new System.Windows.Forms.ControlEventHandler(this.ctlBaseControl_ControlAdded);
            // 
            // simpleButton14
            // 
            this.simpleButton14.Appearance.Font = new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Bold);
            this.simpleButton14.Appearance.Options.UseFont = true;
            this.simpleButton14.Dock = System.Windows.Forms.DockStyle.Right;
            this.simpleButton14.Location = new System.Drawing.Point(937, 583);
            this.simpleButton14.Name = "simpleButton14";
            this.simpleButton14.Size = new System.Drawing.Size(93, 22);
            this.simpleButton14.TabIndex = 15;
            this.simpleButton14.Text = "Close";
            this.simpleButton14.Click += new System.EventHandler(this.CloseSettingsForm);
            // 
            // navBarItem15
            // 
            this.navBarItem15.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.navBarItem15.Appearance.Options.UseFont = true;
            this.navBarItem15.Caption = "Account Types";
            this.navBarItem15.ImageOptions.SmallImageIndex = 25;
            this.navBarItem15.Name = "navBarItem15";
            // 
            // frmSettings
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1033, 608);
            this.Controls.Add(this.xtraScrollableControl1);
            this.Controls.Add(this.barDockControlLeft);
            this.Controls.Add(this.barDockControlRight);
            this.Controls.Add(this.barDockControlBottom);
            this.Controls.Add(this.barDockControlTop);
            this.DoubleBuffered = true;
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "frmSettings";
            this.ShowInTaskbar = false;
            this.SizeGripStyle = System.Windows.Forms.SizeGripStyle.Hide;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Program Configuration Settings and Planning Defaults";
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.frmSettings_FormClosing);
            this.Load += new System.EventHandler(this.frmSettings_Load);
            ((System.ComponentModel.ISupportInitialize)(this.BM)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pmStyles)).EndInit();
            this.xtraScrollableControl1.ResumeLayout(false);
            this.tableLayoutPanel1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.NavBar)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }
    }
}
