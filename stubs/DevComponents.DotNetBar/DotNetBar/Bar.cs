// Stands in for outside code (the DotNetBar control library): bars, dock sites and their manager, on panels and a tool strip.
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;

namespace DevComponents.DotNetBar
{
    /// <summary>
    /// A row of items on a tool strip; with the DockContainer layout its items are tabs, and the
    /// control of the selected tab fills the rest of the bar.
    /// </summary>
    public class Bar : Panel, ISupportInitialize
    {
        private readonly ToolStrip strip = new ToolStrip { GripStyle = ToolStripGripStyle.Hidden, Dock = DockStyle.Fill };
        private eLayoutType layoutType;
        private eTabStripAlignment dockTabAlignment;
        private int selectedDockTab;

        public Bar()
        {
            Items = new ItemCollection<BaseItem>(ItemAdded, item => strip.Items.Remove(item.View));
            Controls.Add(strip);
            Height = strip.PreferredSize.Height;
        }

        public ItemCollection<BaseItem> Items { get; }
        public eBarType BarType { get; set; }
        public eDockSide DockSide { get; set; }
        public eDotNetBarStyle Style { get; set; }
        public eGrabHandleStyle GrabHandleStyle { get; set; }
        public bool MenuBar { get; set; }
        public bool Stretch { get; set; }
        public bool AntiAlias { get; set; }
        /// <summary>
        /// The docking, hiding and customizing flags are only stored. Bars here can't be dragged,
        /// undocked, auto-hidden or customized by the user, as DotNetBar bars can.
        /// </summary>
        public bool AutoHide { get; set; }
        public bool AutoSyncBarCaption { get; set; }
        public bool CanCustomize { get; set; }
        public bool CanDockBottom { get; set; }
        public bool CanDockLeft { get; set; }
        public bool CanDockRight { get; set; }
        public bool CanDockTab { get; set; }
        public bool CanDockTop { get; set; }
        public bool CanUndock { get; set; }
        public bool CanReorderTabs { get; set; }
        public bool CloseSingleTab { get; set; }

        public eLayoutType LayoutType
        {
            get => layoutType;
            set { layoutType = value; ShowSelectedTab(); }
        }

        public eTabStripAlignment DockTabAlignment
        {
            get => dockTabAlignment;
            set { dockTabAlignment = value; ShowSelectedTab(); }
        }

        public int SelectedDockTab
        {
            get => selectedDockTab;
            set { selectedDockTab = value; ShowSelectedTab(); }
        }

        public void BeginInit()
        {
        }

        public void EndInit()
        {
            ShowSelectedTab();
        }

        protected override void OnControlAdded(ControlEventArgs e)
        {
            base.OnControlAdded(e);
            ShowSelectedTab();
        }

        private void ItemAdded(BaseItem item)
        {
            strip.Items.Add(item.View);
            if (item is DockContainerItem tab)
            {
                item.View.Click += (sender, e) => SelectedDockTab = Items.OfType<DockContainerItem>().ToList().IndexOf(tab);
            }
            ShowSelectedTab();
        }

        private void ShowSelectedTab()
        {
            if (layoutType != eLayoutType.DockContainer)
            {
                strip.Dock = DockStyle.Fill;
                return;
            }
            strip.Dock = dockTabAlignment == eTabStripAlignment.Bottom ? DockStyle.Bottom
                : dockTabAlignment == eTabStripAlignment.Left ? DockStyle.Left
                : dockTabAlignment == eTabStripAlignment.Right ? DockStyle.Right
                : DockStyle.Top;
            strip.TextDirection = dockTabAlignment == eTabStripAlignment.Left ? ToolStripTextDirection.Vertical270
                : dockTabAlignment == eTabStripAlignment.Right ? ToolStripTextDirection.Vertical90
                : ToolStripTextDirection.Horizontal;
            List<DockContainerItem> tabs = Items.OfType<DockContainerItem>().ToList();
            for (int i = 0; i < tabs.Count; i++)
            {
                ((ToolStripButton)tabs[i].View).Checked = i == selectedDockTab;
                tabs[i].View.TextDirection = strip.TextDirection;
                Control control = tabs[i].Control;
                if (control != null)
                {
                    control.Dock = DockStyle.Fill;
                    control.Visible = i == selectedDockTab;
                    if (i == selectedDockTab)
                    {
                        control.BringToFront();
                    }
                }
            }
        }
    }

    /// <summary>A panel at one edge of a form or user control that holds docked bars.</summary>
    public class DockSite : Panel
    {
        private DocumentDockContainer documentDockContainer;

        /// <summary>A site takes no room until a bar is put into it.</summary>
        public DockSite()
        {
            Size = Size.Empty;
        }

        public DocumentDockContainer DocumentDockContainer
        {
            get => documentDockContainer;
            set
            {
                documentDockContainer = value;
                // Only bar containers are read, and each one overwrites the size, so the last one
                // wins; no bar is laid out, unlike in DotNetBar.
                foreach (DocumentBarContainer bar in value.Documents.OfType<DocumentBarContainer>())
                {
                    Size = new Size(bar.Width, bar.Height);
                }
            }
        }

        /// <summary>
        /// Sites stay behind every control added to their parent after them, so Windows Forms docks
        /// them first and a Fill panel takes only the room they leave.
        /// </summary>
        protected override void OnParentChanged(EventArgs e)
        {
            base.OnParentChanged(e);
            if (Parent != null)
            {
                Parent.ControlAdded += (sender, args) => SendToBack();
            }
        }

        protected override void OnControlAdded(ControlEventArgs e)
        {
            base.OnControlAdded(e);
            if (Dock == DockStyle.Left || Dock == DockStyle.Right)
            {
                Width = e.Control.Width;
            }
            else
            {
                Height = e.Control.Height;
            }
            e.Control.Dock = DockStyle.Fill;
        }
    }

    public abstract class DocumentBaseContainer
    {
    }

    /// <summary>A docked bar and the size it gives its dock site.</summary>
    public class DocumentBarContainer : DocumentBaseContainer
    {
        /// <summary>
        /// The bar argument is dropped and only the size is kept; DotNetBar's DocumentBarContainer
        /// keeps a reference to its bar.
        /// </summary>
        public DocumentBarContainer(Bar bar, int width, int height)
        {
            Width = width;
            Height = height;
        }

        public int Width { get; }
        public int Height { get; }
    }

    public class DocumentDockContainer : DocumentBaseContainer
    {
        public DocumentDockContainer()
            : this(new DocumentBaseContainer[0], eOrientation.Horizontal)
        {
        }

        /// <summary>
        /// The orientation is ignored here; DotNetBar lays the documents out along it.
        /// </summary>
        public DocumentDockContainer(DocumentBaseContainer[] documents, eOrientation orientation)
        {
            Documents = documents;
        }

        public DocumentBaseContainer[] Documents { get; }
    }

    /// <summary>Docks each site it is given at its edge.</summary>
    public class DotNetBarManager : Component
    {
        private DockSite leftDockSite, rightDockSite, topDockSite, bottomDockSite;
        private DockSite toolbarLeftDockSite, toolbarRightDockSite, toolbarTopDockSite, toolbarBottomDockSite;

        public DotNetBarManager(IContainer container)
        {
            container?.Add(this);
        }

        /// <summary>
        /// Shortcuts listed here are never dispatched in this stub; DotNetBarManager sends them on
        /// to the active control.
        /// </summary>
        public List<eShortcut> AutoDispatchShortcuts { get; } = new List<eShortcut>();
        public bool EnableFullSizeDock { get; set; }
        public string LicenseKey { get; set; }
        public Form ParentForm { get; set; }
        public UserControl ParentUserControl { get; set; }
        public eDotNetBarStyle Style { get; set; }

        public DockSite LeftDockSite { get => leftDockSite; set => leftDockSite = Docked(value, DockStyle.Left); }
        public DockSite RightDockSite { get => rightDockSite; set => rightDockSite = Docked(value, DockStyle.Right); }
        public DockSite TopDockSite { get => topDockSite; set => topDockSite = Docked(value, DockStyle.Top); }
        public DockSite BottomDockSite { get => bottomDockSite; set => bottomDockSite = Docked(value, DockStyle.Bottom); }
        public DockSite ToolbarLeftDockSite { get => toolbarLeftDockSite; set => toolbarLeftDockSite = Docked(value, DockStyle.Left); }
        public DockSite ToolbarRightDockSite { get => toolbarRightDockSite; set => toolbarRightDockSite = Docked(value, DockStyle.Right); }
        public DockSite ToolbarTopDockSite { get => toolbarTopDockSite; set => toolbarTopDockSite = Docked(value, DockStyle.Top); }
        public DockSite ToolbarBottomDockSite { get => toolbarBottomDockSite; set => toolbarBottomDockSite = Docked(value, DockStyle.Bottom); }

        private static DockSite Docked(DockSite site, DockStyle dock)
        {
            if (site != null)
            {
                site.Dock = dock;
            }
            return site;
        }
    }

    /// <summary>
    /// An empty control here: it draws nothing and opens no menu, unlike DotNetBar's RadialMenu.
    /// </summary>
    public class RadialMenu : Control
    {
    }
}
