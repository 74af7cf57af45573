// Stand-in for the DevComponents DotNetBar control suite: the tab control, its tab items and panels.
// The control draws a strip of tab headers; clicking a header selects its tab (only the selected tab's
// panel is shown) and raises the item's Click.
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace DevComponents.DotNetBar
{
    public class TabControl : Control, ISupportInitialize
    {
        private int selectedTabIndex;
        private bool initializing;

        public TabControl()
        {
            Tabs = new TabsCollection(this);
            SetStyle(ControlStyles.ResizeRedraw | ControlStyles.OptimizedDoubleBuffer | ControlStyles.UserPaint
                | ControlStyles.AllPaintingInWmPaint, true);
        }

        public TabsCollection Tabs { get; }
        /// <summary>
        /// Only stored here, since nothing reads it: headers can't be dragged to a new place, which
        /// the library's tab control allows when this is true.
        /// </summary>
        public bool CanReorderTabs { get; set; }
        public Font SelectedTabFont { get; set; }
        /// <summary>
        /// Only stored here: headers are always laid out in one left-to-right row, whereas the
        /// library lays its tabs out by this value.
        /// </summary>
        public eTabLayoutType TabLayoutType { get; set; }

        public int SelectedTabIndex
        {
            get { return selectedTabIndex; }
            set { selectedTabIndex = value; UpdatePanels(); }
        }

        internal TabItem SelectedItem
        {
            get
            {
                if (Tabs.Count == 0) return null;
                return Tabs[selectedTabIndex >= 0 && selectedTabIndex < Tabs.Count ? selectedTabIndex : 0];
            }
        }

        private int HeaderHeight => Font.Height + 10;

        public override Rectangle DisplayRectangle
        {
            get
            {
                int h = HeaderHeight;
                return new Rectangle(0, h, Width, Math.Max(0, Height - h));
            }
        }

        public void BeginInit()
        {
            initializing = true;
        }

        public void EndInit()
        {
            initializing = false;
            UpdatePanels();
        }

        internal void UpdatePanels()
        {
            if (!initializing)
            {
                TabItem selected = SelectedItem;
                foreach (TabItem item in Tabs)
                    if (item.AttachedControl != null) item.AttachedControl.Visible = item == selected;
            }
            Invalidate();
        }

        private Rectangle[] HeaderRects()
        {
            var rects = new Rectangle[Tabs.Count];
            int x = 2, h = HeaderHeight;
            for (int i = 0; i < Tabs.Count; i++)
            {
                Font f = Tabs[i] == SelectedItem && SelectedTabFont != null ? SelectedTabFont : Font;
                int w = TextRenderer.MeasureText(Tabs[i].Text ?? "", f).Width + 20;
                rects[i] = new Rectangle(x, 2, w, h - 2);
                x += w;
            }
            return rects;
        }

        protected override void OnPaint(PaintEventArgs e)
        {
            base.OnPaint(e);
            Graphics g = e.Graphics;
            g.Clear(BackColor);
            int h = HeaderHeight;
            Rectangle[] rects = HeaderRects();
            TabItem selected = SelectedItem;
            g.DrawLine(SystemPens.ControlDark, 0, h - 1, Width, h - 1);
            for (int i = 0; i < rects.Length; i++)
            {
                bool isSelected = Tabs[i] == selected;
                Rectangle r = rects[i];
                if (!isSelected) r = new Rectangle(r.X, r.Y + 2, r.Width, r.Height - 3);
                using (var brush = new SolidBrush(isSelected ? SystemColors.Window : Color.FromArgb(221, 231, 245)))
                    g.FillRectangle(brush, r);
                g.DrawRectangle(SystemPens.ControlDark, r.X, r.Y, r.Width - 1, isSelected ? r.Height : r.Height - 1);
                Font f = isSelected && SelectedTabFont != null ? SelectedTabFont : Font;
                TextRenderer.DrawText(g, Tabs[i].Text ?? "", f, r, ForeColor,
                    TextFormatFlags.HorizontalCenter | TextFormatFlags.VerticalCenter | TextFormatFlags.SingleLine);
            }
        }

        protected override void OnMouseDown(MouseEventArgs e)
        {
            base.OnMouseDown(e);
            if (e.Button != MouseButtons.Left) return;
            Rectangle[] rects = HeaderRects();
            for (int i = 0; i < rects.Length; i++)
            {
                if (!rects[i].Contains(e.Location)) continue;
                SelectedTabIndex = i;
                Tabs[i].RaiseClick();
                return;
            }
        }
    }

    public class TabsCollection : List<TabItem>
    {
        private readonly TabControl owner;

        internal TabsCollection(TabControl owner)
        {
            this.owner = owner;
        }

        public new void Add(TabItem item)
        {
            base.Add(item);
            item.Parent = owner;
            owner.UpdatePanels();
        }
    }

    public class TabItem : Component
    {
        private Control attachedControl;
        private string text = "";

        public TabItem()
        {
        }

        public TabItem(IContainer container)
        {
            container?.Add(this);
        }

        public event EventHandler Click;

        internal TabControl Parent { get; set; }
        public string Name { get; set; }
        /// <summary>
        /// Only stored: no tooltip is shown over the header here, unlike the library's tab item.
        /// </summary>
        public string Tooltip { get; set; }

        public string Text
        {
            get { return text; }
            set { text = value; Parent?.Invalidate(); }
        }

        public Control AttachedControl
        {
            get { return attachedControl; }
            set { attachedControl = value; Parent?.UpdatePanels(); }
        }

        public bool IsSelected => Parent != null && Parent.SelectedItem == this;

        internal void RaiseClick()
        {
            Click?.Invoke(this, EventArgs.Empty);
        }
    }

    public class TabControlPanel : Panel
    {
        private TabItem tabItem;

        public ItemStyle Style { get; } = new ItemStyle();

        public TabItem TabItem
        {
            get { return tabItem; }
            set
            {
                tabItem = value;
                if (value != null && value.AttachedControl == null) value.AttachedControl = this;
            }
        }
    }
}
