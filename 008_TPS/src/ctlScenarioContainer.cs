/*
 * Hosts a client's data-entry screens beside a navigation bar and sends scenario and navigation
 * changes up to its owner. The constructor docks every screen into clientPanel through
 * LoadNavBarItem, hidden, and records each in NavigationList in the order added, so that order
 * drives NavigatePrevious and NavigateNext. Clicking a data-entry link, choosing a tab from a
 * right-click popup, or stepping previous/next all end in ActivateDataEntryControl, which swaps
 * CurrentControl and raises a NavigationEvent. The "Select Scenario" group is rebuilt from
 * Client.ScenarioDescriptions on each BindData; its links carry a scenario ID string as Tag, while
 * data-entry links carry a NavSupportTabInfoItem, and the mouse and draw handlers tell the two
 * kinds apart by that Tag type.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;
using System.Xml.XPath;
using System.Xml.Xsl;

using CentricServices;
using CentricServices.Helpers;
using CentricServices.Interfaces;
using CentricServices.Managers;
using CentricServices.LegacyWebServicesAdapter;

using DevExpress.XtraNavBar;
using DevExpress.XtraBars;
using DevExpress.XtraGrid; 
using DevExpress.XtraGrid.Views.Grid; 
using DevExpress.XtraEditors.Repository; 
using DevExpress.XtraPrinting; 

using TPS.Controls.Scenario_Controls;

using DataModels.UtilityClasses;
using UsageStatisticsTopic = DataModels.UtilityClasses.ReferenceData.UsageStatisticsTopic;

namespace TPS
{
	public partial class ctlScenarioContainer : ctlBaseControl
	{
		/// <summary>
		/// Raised directly by the handlers below without a null check, so the owner must subscribe
		/// before any navigation or scenario action runs.
		/// </summary>
		public override event BaseControlEvent BaseControlEvent;

		/// <summary>
		/// One entry per data-entry screen, in constructor order: Client at 0, Assumptions at 1 and
		/// so on, 15 entries, or 16 when Monte Carlo is loaded.
		/// </summary>
		public List<NavSupportTabInfoItem> NavigationList;
		/// <summary>
		/// Position in NavigationList of the screen last activated; NavigatePrevious and
		/// NavigateNext move it and it bounds them to 0 and Count - 1.
		/// </summary>
		public int NavigationIndex;

		private ctlAssetDetails AssetDetailsControl;
		private ctlAssetInfo AssetInfoControl;
		/// <summary>
		/// The one screen shown in clientPanel at a time; BindData, UpdateClient and HelpKeyword
		/// all delegate to it.
		/// </summary>
		private ctlBaseControl CurrentControl;
		private ctlClient ClientControl;
		private ctlDependents DependentsControl;
		private ctlEstate EstateControl;
		private ctlFinancialGoals FinancialGoalsControl;
		private ctlIncome IncomeControl;
		private ctlIncomeTaxData IncomeTaxControl;
		private ctlInsurance InsuranceControl;
		private ctlLiabilities LiabilitiesControl;
		private ctlMonteCarlo MonteCarloControl;
		private ctlPersonalExpenses PersonalExpensesControl;
		private ctlRealEstate RealEstateControl;
		private ctlScenario ScenarioControl;
		private ctlStockOptions StockOptionsControl;
		private ctlSurvivor SurvivorControl;
		private DevExpress.XtraEditors.SplitContainerControl splitContainerControl1;
		private DevExpress.XtraNavBar.NavBarControl NavBar;
		private DevExpress.XtraNavBar.NavBarGroup nbgSD;
		public ImageList TPSSmallImages;
		private NavBarItem btnSD_Assumptions;
		private NavBarItem btnSD_Dependents;
		private NavBarItem btnSD_AssetSummary;
		private NavBarItem btnSD_AssetDetails;
		private NavBarItem btnSD_RealEstate;
		private NavBarItem btnSD_Income;
		private NavBarItem btnSD_TaxData;
		private NavBarItem btnSD_StockOptions;
		private NavBarItem btnSD_Liabilities;
		private NavBarItem btnSD_Insurance;
		private NavBarItem btnSD_PersonalExpenses;
		private NavBarItem btnSD_Estate;
		private NavBarItem btnSD_Survivor;
		private NavBarItem btnSD_FinancialGoals;
		private DevExpress.XtraEditors.PanelControl clientPanel;
		private NavBarItem btnSD_MonteCarlo;
		private NavBarGroup nbgScenarios;
		private NavBarItem btnScenarios_List;
		private PopupMenu pmScenarios;
		private BarManager BM;
		private DevExpress.XtraBars.BarDockControl barDockControlTop;
		private DevExpress.XtraBars.BarDockControl barDockControlBottom;
		private DevExpress.XtraBars.BarDockControl barDockControlLeft;
		private DevExpress.XtraBars.BarDockControl barDockControlRight;
		private NavBarItem btnScenarios_Copy;
		private NavBarItem btnScenarios_Create;
		private NavBarItem btnClientControl;

		public ctlScenarioContainer()
		{
			InitializeComponent();

			NavigationList = new List<NavSupportTabInfoItem>();
			NavigationIndex = 0;

			// Only the client and assumptions screens get their BaseControlEvent forwarded; the
			// other screens' events are not subscribed here.
			ClientControl = new ctlClient();
			// The caption is set to the client's name before LoadNavBarItem, because that method
			// finds the link's position by comparing captions.
			btnClientControl.Caption = Client.Indiv1FirstName + " " + Client.Indiv1LastName;
			LoadNavBarItem(nbgSD, btnClientControl, ClientControl, "Client", "HelpTopics\\ClientInformation\\clientInformation.htm", UsageStatisticsTopic.ShowClientControl);
			ClientControl.SetSideBarVisibility();
			ClientControl.BaseControlEvent += new BaseControlEvent(ScenarioControl_BaseControlEvent);

			ScenarioControl = new ctlScenario();
			LoadNavBarItem(nbgSD, btnSD_Assumptions, ScenarioControl, "Assumptions", "HelpTopics\\Assumptions\\index.htm", UsageStatisticsTopic.ScenarioAssumptions);
			// Image index 72 marks the current entry and 70 the others; the same pair is swapped
			// in NavBarScenarioDataEntryControlClicked and LoadScenarios.
			btnSD_Assumptions.SmallImageIndex = 72;
			ScenarioControl.BaseControlEvent += new BaseControlEvent(ScenarioControl_BaseControlEvent);

			AssetDetailsControl = new ctlAssetDetails();
			LoadNavBarItem(nbgSD, btnSD_AssetDetails, AssetDetailsControl, "Asset Details", "HelpTopics\\Asset Details\\index.htm", UsageStatisticsTopic.ScenarioAssetDetails);

			AssetInfoControl = new ctlAssetInfo();
			LoadNavBarItem(nbgSD, btnSD_AssetSummary, AssetInfoControl, "Asset Summary", "HelpTopics\\Assets\\summary.htm", UsageStatisticsTopic.ScenarioAssetInfo);

			DependentsControl = new ctlDependents();
			LoadNavBarItem(nbgSD, btnSD_Dependents, DependentsControl, "Dependents", "HelpTopics\\Dependents\\index.htm", UsageStatisticsTopic.ScenarioDependents);

			EstateControl = new ctlEstate();
			LoadNavBarItem(nbgSD, btnSD_Estate, EstateControl, "Estate", "HelpTopics\\Estate\\index.htm", UsageStatisticsTopic.ScenarioEstate);

			IncomeControl = new ctlIncome();
			LoadNavBarItem(nbgSD, btnSD_Income, IncomeControl, "Income", "HelpTopics\\Income\\index.htm", UsageStatisticsTopic.ScenarioIncome);

			IncomeTaxControl = new ctlIncomeTaxData();
			LoadNavBarItem(nbgSD, btnSD_TaxData, IncomeTaxControl, "Income Tax", "HelpTopics\\IncomeTaxData\\index.htm", UsageStatisticsTopic.ScenarioIncomeTax);

			LiabilitiesControl = new ctlLiabilities();
			LoadNavBarItem(nbgSD, btnSD_Liabilities, LiabilitiesControl, "Liabilities", "HelpTopics\\Liabilities\\index.htm", UsageStatisticsTopic.ScenarioLiabilities);

			InsuranceControl = new ctlInsurance();
			LoadNavBarItem(nbgSD, btnSD_Insurance, InsuranceControl, "Insurance", "HelpTopics\\Insurance\\index.htm", UsageStatisticsTopic.ScenarioInsurance);

			PersonalExpensesControl = new ctlPersonalExpenses();
			LoadNavBarItem(nbgSD, btnSD_PersonalExpenses, PersonalExpensesControl, "Personal Expenses", "HelpTopics\\PersonalExpenses\\index.htm", UsageStatisticsTopic.ScenarioPersonalExpenses);

			RealEstateControl = new ctlRealEstate();
			LoadNavBarItem(nbgSD, btnSD_RealEstate, RealEstateControl, "Rental Real Estate", "HelpTopics\\RealEstate\\index.htm", UsageStatisticsTopic.ScenarioRealEstate);

			SurvivorControl = new ctlSurvivor();
			LoadNavBarItem(nbgSD, btnSD_Survivor, SurvivorControl, "Survivor", "HelpTopics\\Survivor\\index.htm", UsageStatisticsTopic.ScenarioSurvivor);

			StockOptionsControl = new ctlStockOptions();
			LoadNavBarItem(nbgSD, btnSD_StockOptions, StockOptionsControl, "Stock Options", "HelpTopics\\StockOptions\\stockOptions.htm", UsageStatisticsTopic.ScenarioStockOptions);

			FinancialGoalsControl = new ctlFinancialGoals();
			LoadNavBarItem(nbgSD, btnSD_FinancialGoals, FinancialGoalsControl, "Financial Goals", "HelpTopics\\FinancialGoals\\index.htm", UsageStatisticsTopic.ScenarioFinancialGoals);

			// For the one customer type tested here the Monte Carlo link is hidden and its control
			// is never created, so MonteCarloControl stays null and NavigationList ends one entry
			// shorter.
			if (CustomizationManager.CustomTypeCode == CustomizationManager.CustomCustomerTypeCode.Fenrotix)
			{
				btnSD_MonteCarlo.Visible = false;
			}
			else
			{
				MonteCarloControl = new ctlMonteCarlo();
				LoadNavBarItem(nbgSD, btnSD_MonteCarlo, MonteCarloControl, "Monte Carlo", "HelpTopics\\MonteCarlo\\monteCarlo.htm", UsageStatisticsTopic.ScenarioMonteCarlo);
			}

			// Assumptions is the screen shown first; it was hidden by LoadNavBarItem, so it is
			// made visible here.
			CurrentControl = ScenarioControl;
			CurrentControl.Visible = true;

			NavBar.ActiveGroup = nbgSD;

			NavHint = ScenarioControl.NavHint;

			// Index 1 is the Assumptions link, second in nbgSD after Client, matching the control
			// shown above.
			nbgSD.SelectedLinkIndex = 1;
		}

		/// <summary>
		/// Handles events from the client and assumptions screens. Client-info and assumption
		/// changes pass straight up to the owner. A name change renames the scenario link whose Tag
		/// equals the current Scenario.ScenarioID and is forwarded only if such a link is found;
		/// any other status is dropped.
		/// </summary>
		void ScenarioControl_BaseControlEvent(object sender, BaseControlEventArgs e)
		{
			switch (e.ModalDialogStatus)
			{
				case BaseControlEventArgs.BaseControlStatusType.ClientInfoChange:
					BaseControlEvent(this, e);
					break;
				case BaseControlEventArgs.BaseControlStatusType.ScenarioAssumptionChange:
					BaseControlEvent(this, e);
					break;
				case BaseControlEventArgs.BaseControlStatusType.ScenarioNameChange:
					foreach (NavBarItemLink nbi in nbgScenarios.ItemLinks)  
					{
						if ((string)nbi.Item.Tag == Scenario.ScenarioID)
						{
							nbi.Item.Caption = e.ScenarioName;
							BaseControlEvent(this, e);
							break;
						}
					}
					break;
			}
		}

		/// <summary>
		/// Rebinds the visible screen, refreshes the client-name caption, and rebuilds the scenario
		/// links so renamed, added or removed scenarios appear.
		/// </summary>
		public override void BindData()
		{
			CurrentControl.BindData();

			btnClientControl.Caption = Client.Indiv1FirstName + " " + Client.Indiv1LastName;

			LoadScenarios();
		}

		public override void UpdateClient()
		{
			CurrentControl.UpdateClient();
		}

		/// <summary>
		/// Rebuilds the scenario group with one link per scenario description, marking the current
		/// scenario with image 72. index counts the links before the current one: for scenarios A,
		/// B, C with B current it ends at 1; with no match it ends equal to the count, which then
		/// becomes the selected index.
		/// </summary>
		private void LoadScenarios()
		{			
			// Clearing first keeps repeated BindData calls from adding duplicate links.
			nbgScenarios.ItemLinks.Clear();
			NavBarItem nbi;

			int index = 0;
			bool BreakFlag = false;

			foreach (ScenarioDescription sd in Client.ScenarioDescriptions)
			{
				nbi = new NavBarItem();
				nbi.Caption = sd.ScenarioName;
				// The Tag is the scenario ID string; NavBar_MouseDown skips string Tags, and
				// NavBar_CustomDrawLink draws these links without the pressed frame.
				nbi.Tag = sd.ScenarioID;
				nbi.SmallImageIndex = 70;
				nbi.LinkClicked += new NavBarLinkEventHandler(bbi_LinkClicked);

				if (Scenario.ScenarioID == sd.ScenarioID)
				{
					nbi.SmallImageIndex = 72;
					BreakFlag = true;
				}
				if (BreakFlag == false)
					index++;
				
				nbgScenarios.ItemLinks.Add(nbi);
			}

			nbgScenarios.SelectedLinkIndex = index;
		}

		private void bbi_LinkClicked(object sender, NavBarLinkEventArgs e)
		{
			ScenarioNewOpen(sender, e);
		}

		/// <summary>
		/// Wires one data-entry screen into the layout. The control is docked hidden into
		/// clientPanel, and its NavIndex is its position in NavigationList, taken before the add.
		/// The entry's own NavIndex is instead the link's position within barGroup, found by
		/// caption with the last match winning; for Assumptions that is 1. The entry becomes the
		/// item's Tag, which the click, right-click and draw handlers depend on.
		/// </summary>
		private void LoadNavBarItem(NavBarGroup barGroup, NavBarItem barItem, ctlBaseControl ctlItem, string NavHint, string HelpKeyword, UsageStatisticsTopic UsageTopic)
		{
			clientPanel.Controls.Add(ctlItem);
			ctlItem.Dock = DockStyle.Fill;
			ctlItem.HelpKeyword = HelpKeyword;
			ctlItem.Visible = false;
			ctlItem.NavHint = NavHint;
			ctlItem.NavIndex = NavigationList.Count;
			ctlItem.UsageTopic = UsageTopic;

			NavSupportTabInfoItem nci = new NavSupportTabInfoItem();
			nci.Control = ctlItem;
			nci.NavButton = barItem;
			nci.NavHint = NavHint;
			nci.Group = barGroup;
			nci.UsageTopic = UsageTopic;
			NavigationList.Add(nci);

			for (int index = 0; index < barGroup.ItemLinks.Count; index++)
			{
				if (barGroup.ItemLinks[index].Caption == barItem.Caption)
				{
					nci.NavIndex = index;
				}
			}

			barItem.Tag = nci;
		}

		/// <summary>
		/// Central switch used by every navigation path. The outgoing control gets UpdateClient
		/// before it is hidden and before the incoming one runs BindData. NavigationIndex is then
		/// taken from the control, so previous/next continue from wherever the user actually went,
		/// and the owner is told through a NavigationEvent.
		/// </summary>
		private void ActivateDataEntryControl(ctlBaseControl ctl)
		{
			if (CurrentControl != null)
			{
				CurrentControl.UpdateClient();
				CurrentControl.Visible = false;
			}
			
			CurrentControl = ctl;

			btnClientControl.Caption = Client.Indiv1FirstName + " " + Client.Indiv1LastName;

			CurrentControl.BindData();
			CurrentControl.Visible = true;

			NavigationIndex = CurrentControl.NavIndex;

			NavHint = ctl.NavHint;

			BaseControlEvent(this, new BaseControlEventArgs(BaseControlEventArgs.BaseControlStatusType.NavigationEvent));
		}

		/// <summary>
		/// Fills the scenario popup: one button per scenario, tagged with its ID and opening it
		/// through ScenarioOpen, then a bold, underlined "Scenario Tasks" caption and three task
		/// buttons. It is cleared first because it runs on every click of the list link.
		/// </summary>
		private void LoadScenarioList()
		{
			pmScenarios.ItemLinks.Clear();

			BarButtonItem bbi;

			foreach (ScenarioDescription sd in Client.ScenarioDescriptions)
			{
				bbi = new BarButtonItem();
				bbi.Caption = sd.ScenarioName;
				bbi.Tag = sd.ScenarioID;
				bbi.ItemClick += new ItemClickEventHandler(ScenarioOpen);
				pmScenarios.ItemLinks.Add(bbi);
			}

			bbi = new BarButtonItem();
			bbi.Caption = "Scenario Tasks";
			bbi.Appearance.Font = new Font(bbi.Font.Name, bbi.Font.SizeInPoints, FontStyle.Bold | FontStyle.Underline);
			pmScenarios.ItemLinks.Add(bbi);

			bbi = new BarButtonItem();
			bbi.Caption = "New Scenario";
			pmScenarios.ItemLinks.Add(bbi);

			bbi = new BarButtonItem();
			bbi.Caption = "Copy Scenario";
			pmScenarios.ItemLinks.Add(bbi);

			bbi = new BarButtonItem();
			bbi.Caption = "Delete Scenario";
			pmScenarios.ItemLinks.Add(bbi);
		}

		/// <summary>
		/// Reports the help topic of whichever screen is visible, as set by LoadNavBarItem.
		/// </summary>
		public string HelpKeyword
		{
			get { return CurrentControl.HelpKeyword; }
		}

		/// <summary>
		/// Runs for every data-entry link, including when NavigatePrevious and NavigateNext call
		/// PerformClick. Links without a Tag are ignored. The help keyword is pointed at the chosen
		/// screen for both the nav bar and this container.
		/// </summary>
		private void NavBarScenarioDataEntryControlClicked(object sender, NavBarLinkEventArgs e)
		{
			if (e.Link.Item.Tag == null) return;

			ctlBaseControl ctl = (ctlBaseControl)(((NavSupportTabInfoItem)e.Link.Item.Tag).Control);

			_controlHelp.SetHelpKeyword(NavBar, ctl.HelpKeyword);
			_controlHelp.SetHelpKeyword(this, ctl.HelpKeyword);

			// Moves the marker so that, after this loop, only the clicked link carries image 72.
			foreach (NavBarItemLink nbi in nbgSD.Collection[1].ItemLinks)
			{
				if (nbi.Item.SmallImageIndex == 72)
				{
					nbi.Item.SmallImageIndex = 70;
				}
			}
			if (e.Link.Item.SmallImageIndex == 70)
			{
				e.Link.Item.SmallImageIndex = 72;
			}

			ActivateDataEntryControl(ctl);
		}

		/// <summary>
		/// Right-click on a data-entry link opens a popup listing that screen's tabs. Clicks on
		/// group buttons or captions, left clicks, clicks outside a link, scenario links (string
		/// Tag) and screens with no tab items all return without a menu.
		/// </summary>
		private void NavBar_MouseDown(object sender, MouseEventArgs e)
		{
			NavBarHitInfo hi = NavBar.CalcHitInfo(new Point(e.X, e.Y));

			if (hi.InGroupButton || hi.InGroupCaption)
			{
				return;
			}

			if (e.Button != MouseButtons.Right) return;
			if (!hi.InLink) return;

			if (hi.Link.Item.Tag == null) return;
			if (hi.Link.Item.Tag.GetType() == typeof(string)) return;

			NavSupportTabInfoItem nci = (NavSupportTabInfoItem)hi.Link.Item.Tag;
			ctlBaseControl ctl = (ctlBaseControl)nci.Control;

			if (ctl.TabItems.Count == 0) return;

			PopupMenu pm = new PopupMenu(BM);
			pm.MenuCaption = hi.Link.Caption;
			pm.MenuAppearance.MenuCaption.Font = new Font("Tahoma", 9.00F);
			pm.ShowCaption = true;
			
			foreach (NavSupportTabInfoItem ti in ctl.TabItems)
			{
				// Each tab item gets its owner's group, group index and link index, so NavigateTab
				// can reselect the owning link after jumping to the tab.
				BarButtonItem bbi = new BarButtonItem(BM, ti.Caption);
				bbi.ItemClick += new ItemClickEventHandler(NavigateTab);
				ti.Group = nci.Group;
				ti.GroupIndex = nci.GroupIndex;
				ti.NavIndex = nci.NavIndex;
				bbi.Tag = ti;
				pm.AddItem(bbi);
			}

			pm.ShowPopup(MousePosition);
		}

		/// <summary>
		/// Jumps to a tab chosen from the right-click popup: clears the Active flag on the current
		/// list entry, activates the screen, selects the tab, then syncs the nav bar's group and
		/// selected link to the owner.
		/// </summary>
		private void NavigateTab(object sender, ItemClickEventArgs e)
		{
			NavigationList[NavigationIndex].Active = false;
			NavSupportTabInfoItem nci = (NavSupportTabInfoItem)e.Item.Tag;
			nci.Active = true;

			ctlBaseControl ctl = (ctlBaseControl)nci.Control;
			ActivateDataEntryControl(ctl);
			ctl.SelectTab(nci.TabIndex);

			NavBar.ActiveGroup = nci.Group;
			NavBar.ActiveGroup.SelectedLinkIndex = nci.NavIndex;
		}

		/// <summary>
		/// Steps back one entry in NavigationList; at index 0 it does nothing. After updating the
		/// selection it clicks the entry's first link, which runs
		/// NavBarScenarioDataEntryControlClicked and, through ActivateDataEntryControl, sets
		/// NavigationIndex again from the control's NavIndex.
		/// </summary>
		public void NavigatePrevious()
		{
			if (NavigationIndex == 0)
				return;

			NavigationList[NavigationIndex].Active = false;
			NavSupportTabInfoItem nci = NavigationList[--NavigationIndex];
			nci.Active = true;
			NavBar.ActiveGroup = nci.Group;
			NavBar.ActiveGroup.SelectedLinkIndex = nci.NavIndex;
			nci.NavButton.Links[0].PerformClick();
		}

		/// <summary>
		/// Mirror of NavigatePrevious; it stops at the last entry, index 14 or 15 depending on
		/// whether Monte Carlo was loaded.
		/// </summary>
		public void NavigateNext()
		{
			if (NavigationIndex == NavigationList.Count-1)
				return;

			NavigationList[NavigationIndex].Active = false;
			NavSupportTabInfoItem nci = NavigationList[++NavigationIndex];
			nci.Active = true;
			NavBar.ActiveGroup = nci.Group;
			NavBar.ActiveGroup.SelectedLinkIndex = nci.NavIndex;
			nci.NavButton.Links[0].PerformClick();
		}

		/// <summary>
		/// Owner-draws every link: a 16x16 icon offset 10 right and 4 down, then the caption in a
		/// box as wide as the bar minus 50, so a 207-pixel bar gives 157. Only links tagged with a
		/// NavSupportTabInfoItem get a silver frame when pressed; other links are forced back to
		/// the Normal state.
		/// </summary>
		private void NavBar_CustomDrawLink(object sender, DevExpress.XtraNavBar.ViewInfo.CustomDrawNavBarElementEventArgs e)
		{
			DevExpress.XtraNavBar.ViewInfo.NavLinkInfoArgs li = e.ObjectInfo as DevExpress.XtraNavBar.ViewInfo.NavLinkInfoArgs;

			NavSupportTabInfoItem nci = null;

			if ((li.Link.Item.Tag != null) && (li.Link.Item.Tag.GetType() == typeof(NavSupportTabInfoItem)))
			{
				nci = (NavSupportTabInfoItem)li.Link.Item.Tag;
			}

			Rectangle cr = new Rectangle(li.CaptionRectangle.Location, li.CaptionRectangle.Size);
			cr.Width = ((NavBarControl)sender).Width-50;

			e.Graphics.DrawImage(e.Image, new Rectangle(li.ImageRectangle.X+10, li.ImageRectangle.Y+4,16,16));

			if (li.State == DevExpress.Utils.Drawing.ObjectState.Pressed)
			{
				if (nci != null)
				{
					e.Graphics.DrawRectangle(Pens.Silver, cr.Location.X-4, cr.Location.Y+1, cr.Size.Width, cr.Size.Height-4);
				}
			}

			if (nci == null)
			{
				e.ObjectInfo.State = DevExpress.Utils.Drawing.ObjectState.Normal;
			}

			e.Appearance.DrawString(e.Cache, li.Link.Caption, cr);
			e.Handled = true;
		}

		/// <summary>
		/// Refills the scenario popup each time so it reflects the client's current scenario list,
		/// then opens it at the mouse.
		/// </summary>
		private void ScenarioListClicked(object sender, NavBarLinkEventArgs e)
		{
			LoadScenarioList();
			pmScenarios.ShowPopup(MousePosition);
		}

		/// <summary>
		/// Popup button version of ScenarioNewOpen: asks the owner to open the scenario whose ID is
		/// the button's Tag, for the current client.
		/// </summary>
		private void ScenarioOpen(object sender, ItemClickEventArgs e)
		{
			string ScenarioID = (string)e.Item.Tag;

			BaseControlEventArgs b = new BaseControlEventArgs(BaseControlEventArgs.BaseControlStatusType.ScenarioSelected);
			b.ClientID = Client.ClientID;
			b.ScenarioID = ScenarioID;

			BaseControlEvent(this, b);
		}

		/// <summary>
		/// Same request as ScenarioOpen, but reading the ID from the nav bar link's Tag set in
		/// LoadScenarios.
		/// </summary>
		private void ScenarioNewOpen(object sender, NavBarLinkEventArgs e)
		{
			string ScenarioID = (string)e.Link.Item.Tag;

			BaseControlEventArgs b = new BaseControlEventArgs(BaseControlEventArgs.BaseControlStatusType.ScenarioSelected);
			b.ClientID = Client.ClientID;
			b.ScenarioID = ScenarioID;

			BaseControlEvent(this, b);
		}

		/// <summary>
		/// Raises ScenarioSelected with an empty scenario ID and no client ID set.
		/// </summary>
		private void ScenarioCopy(object sender, NavBarLinkEventArgs e)
		{
			BaseControlEventArgs b = new BaseControlEventArgs(BaseControlEventArgs.BaseControlStatusType.ScenarioSelected);
			b.ScenarioID = "";

			BaseControlEvent(this, b);
		}

		/// <summary>
		/// Creates a scenario in one of four ways chosen by two settings: an optional confirmation
		/// dialog first, then either the quick-entry wizard or a direct copy of the default
		/// scenario. Cancelling either dialog returns with nothing created. Each path loads the new
		/// scenario, rebinds the visible screen, notifies the owner and confirms with a message
		/// box; any exception is shown as an error box instead.
		/// </summary>
		private void ScenarioCreate(object sender, NavBarLinkEventArgs e)
		{
			try
			{
				if (TPS.Properties.Settings.Default.Scenario_ShowCreateScenarioDialog)
				{
					Dialogs.frmNewClientScenarioDialog ds = new Dialogs.frmNewClientScenarioDialog();
					ds.StartType = TPS.Dialogs.frmNewClientScenarioDialog.StartTypeOption.Scenario;
					if (ds.ShowDialog(this) == System.Windows.Forms.DialogResult.Cancel)
						return;

					if (TPS.Properties.Settings.Default.Scenario_UseWizardToCreateScenario)
					{
						Dialogs.frmQuickEntryWizard qeWizard = new Dialogs.frmQuickEntryWizard();
						qeWizard.StartTopic = Dialogs.frmQuickEntryWizard.QEWStartTopic.PersonalAssets;
						if (qeWizard.ShowDialog(this) == System.Windows.Forms.DialogResult.Cancel)
							return;

						// Only this wizard path also replaces Client.ClientID with the wizard's
						// client.
						Client.ClientID = qeWizard.NewClientID;
						Scenario.ScenarioID = qeWizard.NewScenarioID;

						BaseControlEventArgs cb = new BaseControlEventArgs(BaseControlEventArgs.BaseControlStatusType.ScenarioSelected);
						cb.ClientID = qeWizard.NewClientID;
						cb.ScenarioID = qeWizard.NewScenarioID;

						// The scenario is loaded and the visible screen rebound before the owner
						// is notified, so the screen shows the new data when the owner reacts.
						Scenario.LoadScenario(qeWizard.NewScenarioID);
						CurrentControl.BindData();
						BaseControlEvent(this, cb);
						MessageBox.Show("Scenario Created Successfully.", "Scenario Created", MessageBoxButtons.OK, MessageBoxIcon.Information);
					}
					else
					{
						// Clears the current ID before CreateScenario runs, then stores the ID it
						// returns as the current scenario.
						Scenario.ScenarioID = "";
						Scenario.ScenarioID = Scenario.CreateScenario(Scenario.DefaultScenarioID);

						BaseControlEventArgs b = new BaseControlEventArgs(BaseControlEventArgs.BaseControlStatusType.ScenarioSelected);
						b.ClientID = Client.ClientID;
						b.ScenarioID = Scenario.ScenarioID;

						Scenario.LoadScenario(b.ScenarioID);
						CurrentControl.BindData();
						BaseControlEvent(this, b);
						MessageBox.Show("Scenario Created Successfully.", "Scenario Created", MessageBoxButtons.OK, MessageBoxIcon.Information);
					}
					return;
				}
				else
				{
					if (TPS.Properties.Settings.Default.Scenario_UseWizardToCreateScenario)
					{
						Dialogs.frmQuickEntryWizard qeWizard = new Dialogs.frmQuickEntryWizard();
						qeWizard.StartTopic = Dialogs.frmQuickEntryWizard.QEWStartTopic.PersonalAssets;
						if (qeWizard.ShowDialog(this) == System.Windows.Forms.DialogResult.Cancel)
							return;


						Scenario.ScenarioID = qeWizard.NewScenarioID;

						BaseControlEventArgs cb = new BaseControlEventArgs(BaseControlEventArgs.BaseControlStatusType.ScenarioSelected);
						cb.ClientID = qeWizard.NewClientID;
						cb.ScenarioID = qeWizard.NewScenarioID;

						Scenario.LoadScenario(qeWizard.NewScenarioID);
						CurrentControl.BindData();
						BaseControlEvent(this, cb);
						MessageBox.Show("Scenario Created Successfully.", "Scenario Created", MessageBoxButtons.OK, MessageBoxIcon.Information);
					}
					else
					{
						Scenario.ScenarioID = "";
						Scenario.ScenarioID = Scenario.CreateScenario(Scenario.DefaultScenarioID);

						// Unlike the other three paths, this one raises ClientSelected rather than
						// ScenarioSelected.
						BaseControlEventArgs b = new BaseControlEventArgs(BaseControlEventArgs.BaseControlStatusType.ClientSelected);
						b.ClientID = Client.ClientID;
						b.ScenarioID = Scenario.ScenarioID;

						Scenario.LoadScenario(b.ScenarioID);
						CurrentControl.BindData();
						BaseControlEvent(this, b);
						MessageBox.Show("Scenario Created Successfully.", "Scenario Created", MessageBoxButtons.OK, MessageBoxIcon.Information);
					}
				}
			}
			catch (Exception ex)
			{
				// Only the exception message is shown; the exception is not rethrown, so creation
				// failures stop here.
				string s = ex.Message;
				MessageBox.Show(s, "Scenario Creation Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
			}
		}
	}
}
