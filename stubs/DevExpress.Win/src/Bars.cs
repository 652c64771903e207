// Stand-in for the screen library's menus and toolbars, navigation bar and tab control, over Windows Forms strips, a tree view and TabControl.
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using DevExpress.Utils;

namespace DevExpress.XtraBars
{
    public enum BarItemPaintStyle { Standard, CaptionInMenu, CaptionGlyph }
    public enum BarItemVisibility { Always, Never }
    public enum BarItemLinkAlignment { Default, Right }
    public enum BarButtonStyle { Default, Check }
    public enum BarDockStyle { None, Left, Top, Right, Bottom }
    public enum BarCanDockStyle { All, Bottom }
    public enum MenuDrawMode { Default, SmallImagesText }

    public class BarShortcut { public BarShortcut(Keys key) { Key = key; } public Keys Key { get; } }

    public class ItemClickEventArgs : EventArgs { public ItemClickEventArgs(BarItem item, BarItemLink link) { Item = item; Link = link; } public BarItem Item { get; } public BarItemLink Link { get; } }
    public delegate void ItemClickEventHandler(object sender, ItemClickEventArgs e);

    public class BarItemAppearances { public AppearanceObject Normal { get; } = new AppearanceObject(); public AppearanceObject Pressed { get; } = new AppearanceObject(); public AppearanceObject Disabled { get; } = new AppearanceObject(); }
    public class MenuAppearance { public AppearanceObject MenuCaption { get; } = new AppearanceObject(); public AppearanceObject Menu { get; } = new AppearanceObject(); }
    public class BarItemImageOptions { public Image Image { get; set; } public int ImageIndex { get; set; } = -1; }

    /// <summary>A command of a menu or toolbar; each link of it shows as a strip item whose click raises ItemClick.</summary>
    public class BarItem : Component
    {
        readonly List<ToolStripItem> shown = new List<ToolStripItem>();
        string caption = ""; bool enabled = true; BarItemVisibility visibility;
        public BarItem() { }
        public BarManager Manager { get; set; }
        public string Name { get; set; }
        public int Id { get; set; }
        public object Tag { get; set; }
        public string Caption { get => caption; set { caption = value ?? ""; foreach (var s in shown) s.Text = Text(); } }
        public bool Enabled { get => enabled; set { enabled = value; foreach (var s in shown) s.Enabled = value; } }
        public BarItemVisibility Visibility { get => visibility; set { visibility = value; foreach (var s in shown) s.Visible = value != BarItemVisibility.Never; } }
        public BarItemImageOptions ImageOptions { get; } = new BarItemImageOptions();
        public int ImageIndex { get => ImageOptions.ImageIndex; set => ImageOptions.ImageIndex = value; }
        public Image Glyph { get => ImageOptions.Image; set => ImageOptions.Image = value; }
        public string Hint { get; set; }
        public string Description { get; set; }
        public SuperToolTip SuperTip { get; set; }
        public BarItemPaintStyle PaintStyle { get; set; }
        public BarItemLinkAlignment Alignment { get; set; }
        public BarShortcut ItemShortcut { get; set; }
        public int Width { get; set; }
        public DevExpress.XtraEditors.Controls.BorderStyles Border { get; set; }
        public AppearanceObject Appearance { get; } = new AppearanceObject();
        public BarItemAppearances ItemAppearance { get; } = new BarItemAppearances();
        public Font Font { get => Appearance.Font ?? SystemFonts.MenuFont; set => Appearance.Font = value; }
        public void Refresh() { foreach (var s in shown) { s.Text = Text(); s.Enabled = enabled; s.Visible = visibility != BarItemVisibility.Never; } }
        public event ItemClickEventHandler ItemClick;
        protected string Text() => caption.Replace("&&", "\u0001").Replace("&", "").Replace("\u0001", "&");
        public void PerformClick() => OnClick(null);
        internal virtual void OnClick(BarItemLink link)
        {
            var e = new ItemClickEventArgs(this, link);
            ItemClick?.Invoke(this, e);
            Manager?.RaiseItemClick(e);
        }
        /// <summary>A strip item showing this item through the given link.</summary>
        internal ToolStripItem CreateStripItem(BarItemLink link, bool inMenu)
        {
            var item = CreateStripItemCore(link, inMenu);
            item.Text = Text(); item.Enabled = enabled; item.Visible = visibility != BarItemVisibility.Never; item.ToolTipText = Hint; item.Image = Glyph;
            if (Alignment == BarItemLinkAlignment.Right) item.Alignment = ToolStripItemAlignment.Right;
            shown.Add(item);
            item.Disposed += (s, e) => shown.Remove(item);
            return item;
        }
        internal virtual ToolStripItem CreateStripItemCore(BarItemLink link, bool inMenu)
        {
            ToolStripItem item = inMenu ? (ToolStripItem)new ToolStripMenuItem() : new ToolStripButton();
            item.Click += (s, e) => OnClick(link);
            return item;
        }
    }

    public class BarButtonItem : BarItem
    {
        public BarButtonItem() { }
        public BarButtonItem(BarManager manager, string caption) { Manager = manager; Caption = caption; manager?.Items.Add(this); }
        public BarButtonStyle ButtonStyle { get; set; }
        public int GroupIndex { get; set; }
        public object DropDownControl { get; set; }
        public bool Down { get; set; }
        internal override void OnClick(BarItemLink link) { if (ButtonStyle == BarButtonStyle.Check) Down = !Down || GroupIndex != 0; base.OnClick(link); }
    }

    public class BarStaticItem : BarItem
    {
        public StringAlignment TextAlignment { get; set; }
        public int LeftIndent { get; set; }
        internal override ToolStripItem CreateStripItemCore(BarItemLink link, bool inMenu) => new ToolStripLabel();
    }

    /// <summary>An item that holds links of its own (a sub-menu).</summary>
    public class BarCustomContainerItem : BarItem
    {
        public BarItemLinkCollection ItemLinks { get; } = new BarItemLinkCollection();
        public LinksInfo LinksPersistInfo => linksInfo ?? (linksInfo = new LinksInfo(ItemLinks));
        LinksInfo linksInfo;
        public string MenuCaption { get; set; }
        public MenuDrawMode MenuDrawMode { get; set; }
        public BarItemLink AddItem(BarItem item) => ItemLinks.Add(item);
        public void ClearLinks() { ItemLinks.Clear(); LinksPersistInfo.Clear(); }
        internal override ToolStripItem CreateStripItemCore(BarItemLink link, bool inMenu)
        {
            var menu = new ToolStripMenuItem();
            menu.DropDownOpening += (s, e) => { BarManager.DisposeItems(menu.DropDownItems); menu.DropDownItems.AddRange(BarManager.CreateStripItems(ItemLinks, true)); };
            menu.DropDownItems.Add(new ToolStripMenuItem());
            return menu;
        }
    }
    public class BarSubItem : BarCustomContainerItem { }
    public class BarLinkContainerItem : BarCustomContainerItem { }

    public class BarItemLink
    {
        public BarItemLink(BarItem item) { Item = item; }
        public BarItem Item { get; }
        public bool BeginGroup { get; set; }
        public string Caption => Item.Caption;
        public bool Visible { get; set; } = true;
        public void PerformClick() => Item.OnClick(this);
    }
    public class BarButtonItemLink : BarItemLink { public BarButtonItemLink(BarItem item) : base(item) { } }
    public class BarItemLinkCollection : List<BarItemLink>
    {
        public BarItemLink Add(BarItem item) { var link = item is BarButtonItem ? new BarButtonItemLink(item) : new BarItemLink(item); base.Add(link); return link; }
    }

    public class LinkPersistInfo
    {
        public LinkPersistInfo(BarItem item) { Item = item; }
        public LinkPersistInfo(BarItem item, bool beginGroup) { Item = item; BeginGroup = beginGroup; }
        public BarItem Item { get; }
        public bool BeginGroup { get; set; }
    }
    /// <summary>Links as the designer writes them; each one added becomes a link of the owner.</summary>
    public class LinksInfo : List<LinkPersistInfo>
    {
        readonly BarItemLinkCollection links;
        public LinksInfo(BarItemLinkCollection links) { this.links = links; }
        public new void Add(LinkPersistInfo info) { base.Add(info); links.Add(info.Item).BeginGroup = info.BeginGroup; }
        public void AddRange(LinkPersistInfo[] infos) { foreach (var i in infos) Add(i); }
    }

    public class BarOptions { public bool AllowQuickCustomization { get; set; } = true; public bool DisableClose { get; set; } public bool DisableCustomization { get; set; } public bool DrawDragBorder { get; set; } = true; public bool MultiLine { get; set; } public bool RotateWhenVertical { get; set; } = true; public bool UseWholeRow { get; set; } public bool Hidden { get; set; } }

    /// <summary>A menu bar, toolbar or status bar: shown as a strip in its dock place once the manager is set up.</summary>
    public class Bar
    {
        internal ToolStrip Strip;
        public BarManager Manager { get; set; }
        public string BarName { get; set; }
        public string Text { get; set; }
        public int DockCol { get; set; }
        public int DockRow { get; set; }
        public BarDockStyle DockStyle { get; set; }
        public BarCanDockStyle CanDockStyle { get; set; } = BarCanDockStyle.All;
        public bool Visible { get; set; } = true;
        public int Offset { get; set; }
        public BarOptions OptionsBar { get; } = new BarOptions();
        public BarItemLinkCollection ItemLinks { get; } = new BarItemLinkCollection();
        public LinksInfo LinksPersistInfo => linksInfo ?? (linksInfo = new LinksInfo(ItemLinks));
        LinksInfo linksInfo;
        public AppearanceObject Appearance { get; } = new AppearanceObject();
        public BarItemLink AddItem(BarItem item) { var link = ItemLinks.Add(item); Manager?.Rebuild(this); return link; }
        public void ClearLinks() { ItemLinks.Clear(); LinksPersistInfo.Clear(); Manager?.Rebuild(this); }
    }
    public class Bars : List<Bar> { public Bar this[string name] => Find(b => b.BarName == name); }
    public class BarItems : List<BarItem> { }

    /// <summary>The place at a form side where bars dock; holds their strips.</summary>
    public class BarDockControl : Panel
    {
        public BarManager Manager { get; set; }
    }

    /// <summary>Owner of the bars and items of a form; builds the strips of its bars when set up (EndInit).</summary>
    public class BarManager : Component, ISupportInitialize
    {
        Bar mainMenu, statusBar; bool initializing;
        public BarManager() { }
        public BarManager(IContainer container) { container.Add(this); }
        public Bars Bars { get; } = new Bars();
        public BarItems Items { get; } = new BarItems();
        public List<BarDockControl> DockControls { get; } = new List<BarDockControl>();
        public Control Form { get; set; }
        public object Images { get; set; }
        public DevExpress.XtraEditors.Repository.RepositoryItemCollection RepositoryItems { get; } = new DevExpress.XtraEditors.Repository.RepositoryItemCollection();
        public int MaxItemId { get; set; }
        public Bar MainMenu { get => mainMenu; set { mainMenu = value; if (value != null) value.Manager = this; } }
        public Bar StatusBar { get => statusBar; set { statusBar = value; if (value != null) value.Manager = this; } }
        public bool AllowQuickCustomization { get; set; } = true;
        public Font DockWindowTabFont { get; set; }
        public object Controller { get; set; }
        public event ItemClickEventHandler ItemClick;
        internal void RaiseItemClick(ItemClickEventArgs e) => ItemClick?.Invoke(this, e);
        public void BeginInit() { initializing = true; }
        public void EndInit() { initializing = false; foreach (var item in Items) if (item.Manager == null) item.Manager = this; foreach (var bar in Bars) { bar.Manager = this; Rebuild(bar); } }
        /// <summary>Shows the popup menu when the control is right-clicked.</summary>
        public void SetPopupContextMenu(Control control, PopupMenu menu)
        {
            if (menu == null) return;
            menu.Manager = menu.Manager ?? this;
            control.MouseUp += (s, e) => { if (e.Button == MouseButtons.Right) menu.ShowPopup(control.PointToScreen(e.Location)); };
        }

        internal static void DisposeItems(ToolStripItemCollection items) { foreach (var item in items.Cast<ToolStripItem>().ToList()) item.Dispose(); items.Clear(); }
        internal static ToolStripItem[] CreateStripItems(BarItemLinkCollection links, bool inMenu)
        {
            var items = new List<ToolStripItem>();
            foreach (var link in links) { if (!link.Visible) continue; if (link.BeginGroup && items.Count > 0) items.Add(new ToolStripSeparator()); items.Add(link.Item.CreateStripItem(link, inMenu)); }
            return items.ToArray();
        }
        /// <summary>(Re)builds the strip of a bar in the dock control of its side, or on the form.</summary>
        internal void Rebuild(Bar bar)
        {
            if (initializing || Form == null) return;
            if (bar.Strip == null)
            {
                bar.Strip = bar == statusBar ? new StatusStrip() : bar == mainMenu ? new MenuStrip() : new ToolStrip();
                bar.Strip.Dock = bar.DockStyle == BarDockStyle.Bottom ? DockStyle.Bottom : bar.DockStyle == BarDockStyle.Left ? DockStyle.Left : bar.DockStyle == BarDockStyle.Right ? DockStyle.Right : DockStyle.Top;
                var place = DockControls.FirstOrDefault(d => d.Dock == bar.Strip.Dock);
                if (place != null) { place.Controls.Add(bar.Strip); place.AutoSize = true; place.AutoSizeMode = AutoSizeMode.GrowAndShrink; }
                else Form.Controls.Add(bar.Strip);
            }
            bar.Strip.Visible = bar.Visible;
            DisposeItems(bar.Strip.Items);
            bar.Strip.Items.AddRange(CreateStripItems(bar.ItemLinks, bar == mainMenu));
        }
    }

    /// <summary>A context menu of bar items, shown as a context menu strip.</summary>
    public class PopupMenu : Component, ISupportInitialize
    {
        public void BeginInit() { }
        public void EndInit() { }
        ContextMenuStrip strip;
        public PopupMenu(IContainer container) { container.Add(this); }
        public PopupMenu(BarManager manager) { Manager = manager; }
        public BarManager Manager { get; set; }
        public string Name { get; set; }
        public BarItemLinkCollection ItemLinks { get; } = new BarItemLinkCollection();
        public LinksInfo LinksPersistInfo => linksInfo ?? (linksInfo = new LinksInfo(ItemLinks));
        LinksInfo linksInfo;
        public MenuDrawMode MenuDrawMode { get; set; }
        public string MenuCaption { get; set; }
        public bool ShowCaption { get; set; }
        public MenuAppearance MenuAppearance { get; } = new MenuAppearance();
        public bool Visible => strip != null && strip.Visible;
        public BarItemLink AddItem(BarItem item) => ItemLinks.Add(item);
        public void ClearLinks() { ItemLinks.Clear(); LinksPersistInfo.Clear(); }
        public void ShowPopup(Point screenPoint)
        {
            strip?.Dispose();
            strip = new ContextMenuStrip();
            strip.Items.AddRange(BarManager.CreateStripItems(ItemLinks, true));
            strip.Show(screenPoint);
        }
        public void ShowPopup(BarManager manager, Point screenPoint) { Manager = manager; ShowPopup(screenPoint); }
    }
}

namespace DevExpress.XtraNavBar
{
    public enum NavBarGroupStyle { Default, LargeIconsText, SmallIconsText, LargeIconsList }
    public enum LinkSelectionModeType { None, OneInGroup }
    public enum SkinExplorerBarViewScrollStyle { Default, ScrollBar }

    public class NavBarLinkEventArgs : EventArgs { public NavBarLinkEventArgs(NavBarItemLink link) { Link = link; } public NavBarItemLink Link { get; } }
    public delegate void NavBarLinkEventHandler(object sender, NavBarLinkEventArgs e);

    public class NavBarItem : Component
    {
        string caption = ""; bool visible = true, enabled = true;
        internal NavBarControl NavBar;
        public string Name { get; set; }
        public string Caption { get => caption; set { caption = value ?? ""; NavBar?.Rebuild(); } }
        public bool Visible { get => visible; set { visible = value; NavBar?.Rebuild(); } }
        public bool Enabled { get => enabled; set { enabled = value; NavBar?.Rebuild(); } }
        public object Tag { get; set; }
        public string Hint { get; set; }
        public int SmallImageIndex { get; set; } = -1;
        public Image SmallImage { get; set; }
        public NavBarImageOptions ImageOptions { get; } = new NavBarImageOptions();
        public AppearanceObject Appearance { get; } = new AppearanceObject();
        public AppearanceObject AppearancePressed { get; } = new AppearanceObject();
        public AppearanceObject AppearanceHotTracked { get; } = new AppearanceObject();
        public AppearanceObject AppearanceDisabled { get; } = new AppearanceObject();
        /// <summary>The links that show this item in the groups of its bar.</summary>
        public List<NavBarItemLink> Links => NavBar == null ? new List<NavBarItemLink>() : NavBar.Groups.SelectMany(g => g.ItemLinks).Where(l => l.Item == this).ToList();
        public event NavBarLinkEventHandler LinkClicked;
        internal void RaiseLinkClicked(NavBarItemLink link) => LinkClicked?.Invoke(this, new NavBarLinkEventArgs(link));
    }
    public class NavBarImageOptions { public Image SmallImage { get; set; } public int SmallImageIndex { get; set; } = -1; }

    public class NavBarItemLink
    {
        public NavBarItemLink(NavBarItem item) { Item = item; }
        public NavBarItem Item { get; }
        public NavBarGroup Group { get; internal set; }
        public string Caption => Item.Caption;
        public bool Visible => Item.Visible;
        public bool Enabled => Item.Enabled;
        public NavBarControl NavBar => Group?.NavBar;
        public void PerformClick() => NavBar?.ClickLink(this);
    }
    public class NavLinkCollection : List<NavBarItemLink>
    {
        readonly NavBarGroup group;
        public NavLinkCollection(NavBarGroup group) { this.group = group; }
        public new NavBarItemLink Add(NavBarItemLink link) { link.Group = group; base.Add(link); group.NavBar?.Rebuild(); return link; }
        public NavBarItemLink Add(NavBarItem item) => Add(new NavBarItemLink(item));
        public void AddRange(NavBarItemLink[] links) { foreach (var l in links) Add(l); }
        public new void Clear() { base.Clear(); group.NavBar?.Rebuild(); }
    }

    public class NavBarGroup : Component
    {
        string caption = ""; bool visible = true; internal bool expanded;
        public NavBarGroup() { ItemLinks = new NavLinkCollection(this); }
        internal NavBarControl NavBar;
        public string Name { get; set; }
        public string Caption { get => caption; set { caption = value ?? ""; NavBar?.Rebuild(); } }
        public bool Expanded { get => expanded; set { expanded = value; NavBar?.Rebuild(); } }
        public bool Visible { get => visible; set { visible = value; NavBar?.Rebuild(); } }
        public NavLinkCollection ItemLinks { get; }
        public NavBarGroupStyle GroupStyle { get; set; }
        public int SelectedLinkIndex { get; set; } = -1;
        public int SmallImageIndex { get; set; } = -1;
        public object Tag { get; set; }
        public AppearanceObject Appearance { get; } = new AppearanceObject();
        public NavBarImageOptions ImageOptions { get; } = new NavBarImageOptions();
        public NavGroupCollection Collection => NavBar?.Groups;
    }

    public class NavGroupCollection : List<NavBarGroup>
    {
        readonly NavBarControl bar;
        public NavGroupCollection(NavBarControl bar) { this.bar = bar; }
        public new NavBarGroup Add(NavBarGroup group) { group.NavBar = bar; base.Add(group); bar.Rebuild(); return group; }
        public void AddRange(NavBarGroup[] groups) { foreach (var g in groups) Add(g); }
        public new void Clear() { base.Clear(); bar.Rebuild(); }
    }
    public class NavItemCollection : List<NavBarItem>
    {
        readonly NavBarControl bar;
        public NavItemCollection(NavBarControl bar) { this.bar = bar; }
        public new NavBarItem Add(NavBarItem item) { item.NavBar = bar; base.Add(item); return item; }
        public void AddRange(NavBarItem[] items) { foreach (var i in items) Add(i); }
    }

    public class NavBarHitInfo
    {
        public NavBarGroup Group { get; internal set; }
        public NavBarItemLink Link { get; internal set; }
        public bool InLink => Link != null;
        public bool InGroupCaption => Group != null && Link == null;
        public bool InGroupButton => false;
    }

    public class OptionsNavPane { public int ExpandedWidth { get; set; } }
    public class NavBarAppearances { public AppearanceObject Item { get; } = new AppearanceObject(); public AppearanceObject ItemPressed { get; } = new AppearanceObject(); public AppearanceObject GroupHeader { get; } = new AppearanceObject(); public AppearanceObject Background { get; } = new AppearanceObject(); public AppearanceObject Hint { get; } = new AppearanceObject(); public AppearanceObject Button { get; } = new AppearanceObject(); public AppearanceObject ButtonPressed { get; } = new AppearanceObject(); }

    /// <summary>The navigation bar: a tree of groups and their item links; a click on a link raises LinkClicked.</summary>
    public class NavBarControl : TreeView, ISupportInitialize
    {
        int updating;
        public NavBarControl() { Groups = new NavGroupCollection(this); Items = new NavItemCollection(this); HideSelection = false; ShowLines = false; FullRowSelect = true; }
        public NavGroupCollection Groups { get; }
        public NavItemCollection Items { get; }
        public NavBarGroup ActiveGroup { get; set; }
        public LinkSelectionModeType LinkSelectionMode { get; set; }
        public object View { get; set; }
        public OptionsNavPane OptionsNavPane { get; } = new OptionsNavPane();
        public NavBarAppearances Appearance { get; } = new NavBarAppearances();
        public object SmallImages { get; set; }
        public string ContentButtonHint { get; set; }
        public int ExplorerBarGroupOuterIndent { get; set; }
        public SkinExplorerBarViewScrollStyle SkinExplorerBarViewScrollStyle { get; set; }
        public DevExpress.LookAndFeel.UserLookAndFeel LookAndFeel { get; } = new DevExpress.LookAndFeel.UserLookAndFeel();
        public event NavBarLinkEventHandler LinkClicked;
        public event DevExpress.XtraNavBar.ViewInfo.CustomDrawNavBarElementEventHandler CustomDrawLink;
        public void BeginInit() { updating++; }
        public void EndInit() { updating = Math.Max(0, updating - 1); Rebuild(); }

        internal void Rebuild()
        {
            if (updating > 0) return;
            // Mono collapses the selected node as it takes it out (a group header the user clicked): the groups keep their own state.
            updating++; Nodes.Clear(); updating--;
            foreach (var group in Groups.Where(g => g.Visible))
            {
                var groupNode = Nodes.Add(group.Caption);
                groupNode.Tag = group; groupNode.NodeFont = new Font(Font, FontStyle.Bold);
                foreach (var link in group.ItemLinks.Where(l => l.Visible)) { var node = groupNode.Nodes.Add(link.Caption); node.Tag = link; if (!link.Enabled) node.ForeColor = SystemColors.GrayText; }
                if (group.Expanded) groupNode.Expand();
            }
        }
        internal void ClickLink(NavBarItemLink link)
        {
            if (!link.Enabled) return;
            if (link.Group != null) { link.Group.SelectedLinkIndex = link.Group.ItemLinks.IndexOf(link); ActiveGroup = link.Group; }
            link.Item.RaiseLinkClicked(link);
            LinkClicked?.Invoke(this, new NavBarLinkEventArgs(link));
        }
        protected override void OnNodeMouseClick(TreeNodeMouseClickEventArgs e)
        {
            base.OnNodeMouseClick(e);
            if (e.Button == MouseButtons.Left && e.Node.Tag is NavBarItemLink link) ClickLink(link);
            // A click on a group's plus/minus box is toggled by the tree itself.
            else if (e.Node.Tag is NavBarGroup group) { ActiveGroup = group; if (HitTest(e.Location).Location != TreeViewHitTestLocations.PlusMinus) e.Node.Toggle(); }
        }
        protected override void OnHandleCreated(EventArgs e) { base.OnHandleCreated(e); Rebuild(); }
        protected override void OnAfterExpand(TreeViewEventArgs e) { base.OnAfterExpand(e); if (e.Node.Tag is NavBarGroup g) g.expanded = true; }
        protected override void OnAfterCollapse(TreeViewEventArgs e) { base.OnAfterCollapse(e); if (updating == 0 && e.Node.Tag is NavBarGroup g) g.expanded = false; }
        public NavBarHitInfo CalcHitInfo(Point point)
        {
            var info = new NavBarHitInfo();
            var node = GetNodeAt(point);
            if (node?.Tag is NavBarItemLink link) { info.Link = link; info.Group = link.Group; }
            else if (node?.Tag is NavBarGroup group) info.Group = group;
            return info;
        }
    }
}

namespace DevExpress.XtraNavBar.ViewInfo
{
    public class SkinExplorerBarViewInfoRegistrator { }
    public class ObjectInfoArgs { public DevExpress.Utils.Drawing.ObjectState State { get; set; } public Rectangle Bounds { get; set; } }
    public class NavLinkInfoArgs : ObjectInfoArgs { public NavLinkInfoArgs(DevExpress.XtraNavBar.NavBarItemLink link) { Link = link; } public DevExpress.XtraNavBar.NavBarItemLink Link { get; } public Rectangle CaptionRectangle { get; set; } public Rectangle ImageRectangle { get; set; } }
    public class CustomDrawNavBarElementEventArgs : EventArgs
    {
        public CustomDrawNavBarElementEventArgs(ObjectInfoArgs objectInfo, Graphics graphics) { ObjectInfo = objectInfo; Graphics = graphics; Cache = new DevExpress.Utils.Drawing.GraphicsCache(graphics); }
        public ObjectInfoArgs ObjectInfo { get; }
        public Graphics Graphics { get; }
        public DevExpress.Utils.Drawing.GraphicsCache Cache { get; }
        public Image Image { get; set; }
        public AppearanceObject Appearance { get; } = new AppearanceObject();
        public string Caption { get; set; }
        public bool Handled { get; set; }
    }
    public delegate void CustomDrawNavBarElementEventHandler(object sender, CustomDrawNavBarElementEventArgs e);
}

namespace DevExpress.XtraTab
{
    public class TabPageChangedEventArgs : EventArgs { public TabPageChangedEventArgs(XtraTabPage prevPage, XtraTabPage page) { PrevPage = prevPage; Page = page; } public XtraTabPage PrevPage { get; } public XtraTabPage Page { get; } }
    public delegate void TabPageChangedEventHandler(object sender, TabPageChangedEventArgs e);

    public class PageAppearance { public AppearanceObject Header { get; } = new AppearanceObject(); public AppearanceObject PageClient { get; } = new AppearanceObject(); }

    /// <summary>A tab page; a hidden page (PageVisible off) is taken out of its tab control and put back at its place when shown.</summary>
    public class XtraTabPage : TabPage
    {
        bool pageVisible = true; XtraTabControl owner; int ownerIndex;
        public PageAppearance Appearance { get; } = new PageAppearance();
        public Image Image { get; set; }
        public SuperToolTip SuperTip { get; set; }
        public string Tooltip { get; set; }
        public bool PageVisible
        {
            get => pageVisible;
            set
            {
                if (pageVisible == value) return;
                pageVisible = value;
                if (!value) TakeOut(Parent as XtraTabControl);
                else if (owner != null && Parent == null) owner.TabPages.Insert(Math.Min(ownerIndex, owner.TabPages.Count), this);
            }
        }
        void TakeOut(XtraTabControl tc) { if (tc == null) return; owner = tc; ownerIndex = tc.TabPages.IndexOf(this); tc.TabPages.Remove(this); }
        protected override void OnParentChanged(EventArgs e) { base.OnParentChanged(e); if (!pageVisible) TakeOut(Parent as XtraTabControl); }
    }

    /// <summary>The pages of a tab control, typed as tab pages of this library.</summary>
    public class XtraTabPageCollection : IEnumerable<XtraTabPage>
    {
        readonly TabControl.TabPageCollection pages;
        public XtraTabPageCollection(TabControl.TabPageCollection pages) { this.pages = pages; }
        public int Count => pages.Count;
        public XtraTabPage this[int index] => (XtraTabPage)pages[index];
        public void Add(XtraTabPage page) => pages.Add(page);
        public void AddRange(XtraTabPage[] items) => pages.AddRange(items);
        public void Insert(int index, XtraTabPage page) => pages.Insert(index, page);
        public void Remove(XtraTabPage page) => pages.Remove(page);
        public void RemoveAt(int index) => pages.RemoveAt(index);
        public void Clear() => pages.Clear();
        public int IndexOf(XtraTabPage page) => pages.IndexOf(page);
        public bool Contains(XtraTabPage page) => pages.Contains(page);
        public IEnumerator<XtraTabPage> GetEnumerator() => pages.Cast<XtraTabPage>().GetEnumerator();
        System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() => GetEnumerator();
    }

    public class XtraTabControl : TabControl, ISupportInitialize
    {
        public void BeginInit() { }
        public void EndInit() { }
        XtraTabPage lastPage;
        public XtraTabControl() { TabPages = new XtraTabPageCollection(base.TabPages); }
        public new XtraTabPageCollection TabPages { get; }
        public object Images { get; set; }
        public XtraTabPage SelectedTabPage { get => SelectedTab as XtraTabPage; set => SelectedTab = value; }
        public int SelectedTabPageIndex { get => SelectedIndex; set => SelectedIndex = value; }
        public AppearanceObject Appearance { get; } = new AppearanceObject();
        public DevExpress.LookAndFeel.UserLookAndFeel LookAndFeel { get; } = new DevExpress.LookAndFeel.UserLookAndFeel();
        public DevExpress.XtraEditors.Controls.BorderStyles BorderStyle { get; set; }
        public DefaultBoolean HeaderAutoFill { get; set; }
        public DefaultBoolean MultiLine { get => Multiline ? DefaultBoolean.True : DefaultBoolean.False; set => Multiline = value == DefaultBoolean.True; }
        public event TabPageChangedEventHandler SelectedPageChanged;
        static IEnumerable<DevExpress.XtraGrid.GridControl> Grids(Control parent) => parent.Controls.Cast<Control>().SelectMany(c => c is DevExpress.XtraGrid.GridControl g ? new[] { g } : Grids(c));
        protected override void OnSelectedIndexChanged(EventArgs e)
        {
            base.OnSelectedIndexChanged(e);
            // Until the first change the first page is the selected one (Windows Forms raises no change for it).
            var prev = lastPage ?? (SelectedIndex > 0 ? TabPages[0] : null); lastPage = SelectedTabPage;
            // Mono tells the grids of the page left no Leave: each is entered anew when the page is shown again.
            if (prev != null) foreach (var grid in Grids(prev)) grid.Hidden();
            if (prev != lastPage) SelectedPageChanged?.Invoke(this, new TabPageChangedEventArgs(prev, lastPage));
        }
    }
}
