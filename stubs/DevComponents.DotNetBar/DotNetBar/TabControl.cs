// Stands in for outside code (the DotNetBar control library): a tab control whose tabs show their attached panels.
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace DevComponents.DotNetBar
{
    /// <summary>A strip of tab buttons; the panel attached to the selected tab fills the rest.</summary>
    public class TabControl : Panel, ISupportInitialize
    {
        private readonly ToolStrip strip = new ToolStrip { GripStyle = ToolStripGripStyle.Hidden, Dock = DockStyle.Top };
        private int selectedTabIndex;
        private eTabStripAlignment tabAlignment;

        public TabControl()
        {
            Tabs = new ItemCollection<TabItem>(TabAdded, tab => strip.Items.Remove(tab.Button));
            Controls.Add(strip);
        }

        public ItemCollection<TabItem> Tabs { get; }
        /// <summary>
        /// CanReorderTabs, Style and TabLayoutType are only stored. Tabs here can't be dragged into
        /// a new order and show no navigation box, both of which DotNetBar's TabControl provides
        /// for these settings.
        /// </summary>
        public bool CanReorderTabs { get; set; }
        public Font SelectedTabFont { get; set; }
        public eTabStripStyle Style { get; set; }
        public eTabLayoutType TabLayoutType { get; set; }

        public int SelectedTabIndex
        {
            get => selectedTabIndex;
            set { selectedTabIndex = value; ShowSelectedTab(); }
        }

        public eTabStripAlignment TabAlignment
        {
            get => tabAlignment;
            set
            {
                tabAlignment = value;
                strip.Dock = value == eTabStripAlignment.Bottom ? DockStyle.Bottom
                    : value == eTabStripAlignment.Left ? DockStyle.Left
                    : value == eTabStripAlignment.Right ? DockStyle.Right
                    : DockStyle.Top;
                strip.TextDirection = value == eTabStripAlignment.Left ? ToolStripTextDirection.Vertical270
                    : value == eTabStripAlignment.Right ? ToolStripTextDirection.Vertical90
                    : ToolStripTextDirection.Horizontal;
            }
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

        private void TabAdded(TabItem tab)
        {
            tab.Owner = this;
            strip.Items.Add(tab.Button);
            tab.Button.Click += (sender, e) => SelectedTabIndex = Tabs.IndexOf(tab);
            ShowSelectedTab();
        }

        internal void ShowSelectedTab()
        {
            for (int i = 0; i < Tabs.Count; i++)
            {
                TabItem tab = Tabs[i];
                tab.Button.Checked = i == selectedTabIndex;
                tab.Button.TextDirection = strip.TextDirection;
                tab.Button.Font = i == selectedTabIndex && SelectedTabFont != null ? SelectedTabFont : strip.Font;
                if (tab.AttachedControl != null)
                {
                    tab.AttachedControl.Dock = DockStyle.Fill;
                    tab.AttachedControl.Visible = i == selectedTabIndex;
                    if (i == selectedTabIndex)
                    {
                        tab.AttachedControl.BringToFront();
                    }
                }
            }
        }
    }

    /// <summary>A tab of a TabControl, shown as a button on its strip.</summary>
    public class TabItem : Component
    {
        private Control attachedControl;

        public TabItem(IContainer container)
        {
            container?.Add(this);
        }

        internal ToolStripButton Button { get; } = new TabButton();
        internal TabControl Owner { get; set; }

        public string Name { get; set; }

        public string Text
        {
            get => Button.Text;
            set => Button.Text = value;
        }

        public Control AttachedControl
        {
            get => attachedControl;
            set { attachedControl = value; Owner?.ShowSelectedTab(); }
        }
    }

    /// <summary>The panel a tab shows.</summary>
    public class TabControlPanel : PanelEx
    {
        public TabItem TabItem { get; set; }
    }
}
