// Stand-in for the DevComponents DotNetBar control suite: the panels and the splitter.
using System.Drawing;
using System.Windows.Forms;

namespace DevComponents.DotNetBar
{
    /// <summary>A panel with a title bar; clicking the title toggles between the title alone (where the designer put it) and ExpandedBounds.</summary>
    public class ExpandablePanel : Panel
    {
        private const int TitleHeight = 26;
        private bool expanded = true;
        private Rectangle collapsedBounds;

        public ExpandablePanel()
        {
            SetStyle(ControlStyles.ResizeRedraw | ControlStyles.OptimizedDoubleBuffer, true);
        }

        public Color CanvasColor { get; set; }
        /// <summary>
        /// Ignored by this stub, which always collapses the panel to the title strip at its top,
        /// whatever the direction, where the suite's panel collapses toward the side this names.
        /// </summary>
        public eCollapseDirection CollapseDirection { get; set; }
        public eDotNetBarStyle ColorSchemeStyle { get; set; }
        public Rectangle ExpandedBounds { get; set; }
        public ItemStyle Style { get; } = new ItemStyle();
        public ItemStyle TitleStyle { get; } = new ItemStyle();

        private string titleText = "";
        public string TitleText
        {
            get { return titleText; }
            set { titleText = value ?? ""; Invalidate(); }
        }

        public bool Expanded
        {
            get { return expanded; }
            set
            {
                if (expanded == value) return;
                expanded = value;
                if (!ExpandedBounds.IsEmpty)
                {
                    if (expanded) { collapsedBounds = Bounds; Bounds = ExpandedBounds; BringToFront(); }
                    else Bounds = collapsedBounds.IsEmpty ? new Rectangle(Location, new Size(Width, TitleHeight)) : collapsedBounds;
                }
                Invalidate();
            }
        }

        protected override void OnMouseClick(MouseEventArgs e)
        {
            base.OnMouseClick(e);
            if (e.Button == MouseButtons.Left && e.Y < TitleHeight) Expanded = !Expanded;
        }

        protected override void OnPaint(PaintEventArgs e)
        {
            base.OnPaint(e);
            var title = new Rectangle(0, 0, Width - 1, TitleHeight - 1);
            using (var brush = new System.Drawing.Drawing2D.LinearGradientBrush(new Rectangle(0, 0, Width, TitleHeight),
                Color.FromArgb(227, 239, 255), Color.FromArgb(175, 210, 255), 90f))
                e.Graphics.FillRectangle(brush, title);
            e.Graphics.DrawRectangle(SystemPens.ControlDark, title);
            e.Graphics.DrawRectangle(SystemPens.ControlDark, 0, 0, Width - 1, Height - 1);
            TextRenderer.DrawText(e.Graphics, TitleText, Font, new Rectangle(4, 0, Width - 24, TitleHeight),
                ForeColor, TextFormatFlags.VerticalCenter | TextFormatFlags.HorizontalCenter);
            int cx = Width - 14, cy = TitleHeight / 2;
            Point[] arrow = expanded
                ? new[] { new Point(cx - 4, cy + 2), new Point(cx + 4, cy + 2), new Point(cx, cy - 2) }
                : new[] { new Point(cx - 4, cy - 2), new Point(cx + 4, cy - 2), new Point(cx, cy + 2) };
            e.Graphics.FillPolygon(SystemBrushes.ControlText, arrow);
        }
    }

    /// <summary>
    /// All of the colours, scheme parts and the style below are stored and never read, so this
    /// draws and drags as a plain WinForms Splitter. The suite's splitter paints with them and a
    /// grip, and can collapse and expand a control, which this stub does not do.
    /// </summary>
    public class ExpandableSplitter : Splitter
    {
        public Color BackColor2 { get; set; }
        public eColorSchemePart BackColor2SchemePart { get; set; }
        public eColorSchemePart BackColorSchemePart { get; set; }
        public bool ExpandActionDoubleClick { get; set; }
        public Color ExpandFillColor { get; set; }
        public eColorSchemePart ExpandFillColorSchemePart { get; set; }
        public Color ExpandLineColor { get; set; }
        public eColorSchemePart ExpandLineColorSchemePart { get; set; }
        public Color GripDarkColor { get; set; }
        public eColorSchemePart GripDarkColorSchemePart { get; set; }
        public Color GripLightColor { get; set; }
        public eColorSchemePart GripLightColorSchemePart { get; set; }
        public Color HotBackColor { get; set; }
        public Color HotBackColor2 { get; set; }
        public eColorSchemePart HotBackColor2SchemePart { get; set; }
        public eColorSchemePart HotBackColorSchemePart { get; set; }
        public Color HotExpandFillColor { get; set; }
        public eColorSchemePart HotExpandFillColorSchemePart { get; set; }
        public Color HotExpandLineColor { get; set; }
        public eColorSchemePart HotExpandLineColorSchemePart { get; set; }
        public Color HotGripDarkColor { get; set; }
        public eColorSchemePart HotGripDarkColorSchemePart { get; set; }
        public Color HotGripLightColor { get; set; }
        public eColorSchemePart HotGripLightColorSchemePart { get; set; }
        public eSplitterStyle Style { get; set; }
    }

    /// <summary>A panel that draws its Text in the middle.</summary>
    public class PanelEx : Panel
    {
        public PanelEx()
        {
            SetStyle(ControlStyles.ResizeRedraw, true);
        }

        public Color CanvasColor { get; set; }
        /// <summary>
        /// Stored only: the background and border are not drawn from this style here as they are in
        /// the suite's panel; only the centred Text is drawn.
        /// </summary>
        public ItemStyle Style { get; } = new ItemStyle();

        protected override void OnPaint(PaintEventArgs e)
        {
            base.OnPaint(e);
            TextRenderer.DrawText(e.Graphics, Text, Font, ClientRectangle, ForeColor,
                TextFormatFlags.HorizontalCenter | TextFormatFlags.VerticalCenter);
        }
    }
}

namespace DevComponents.DotNetBar.Controls
{
    /// <summary>
    /// A panel with a border and, when Text is set, a caption bar. As with the suite's panel, the
    /// children's locations count from below the caption: they are moved down once the panel is created.
    /// </summary>
    public class GroupPanel : Panel
    {
        private int appliedOffset;

        public GroupPanel()
        {
            SetStyle(ControlStyles.ResizeRedraw | ControlStyles.OptimizedDoubleBuffer, true);
        }

        public Color CanvasColor { get; set; }
        public eDotNetBarStyle ColorSchemeStyle { get; set; }
        public bool DrawTitleBox { get; set; } = true;
        public ElementStyle Style { get; } = new ElementStyle();
        public eTitleImagePosition TitleImagePosition { get; set; }

        private int TitleHeight => string.IsNullOrEmpty(Text) ? 0 : Font.Height + 6;

        public override Rectangle DisplayRectangle
        {
            get
            {
                Rectangle r = base.DisplayRectangle;
                int t = TitleHeight;
                return new Rectangle(r.X + 1, r.Y + t + 1, r.Width - 2, r.Height - t - 2);
            }
        }

        private void ApplyOffset()
        {
            if (!IsHandleCreated) return;
            int delta = TitleHeight - appliedOffset;
            if (delta == 0) return;
            appliedOffset += delta;
            foreach (Control c in Controls)
                if (c.Dock == DockStyle.None) c.Top += delta;
            PerformLayout();
            Invalidate();
        }

        protected override void OnCreateControl()
        {
            base.OnCreateControl();
            ApplyOffset();
        }

        protected override void OnHandleCreated(System.EventArgs e)
        {
            base.OnHandleCreated(e);
            ApplyOffset();
        }

        protected override void OnTextChanged(System.EventArgs e)
        {
            base.OnTextChanged(e);
            ApplyOffset();
            Invalidate();
        }

        protected override void OnFontChanged(System.EventArgs e)
        {
            base.OnFontChanged(e);
            ApplyOffset();
        }

        protected override void OnControlAdded(ControlEventArgs e)
        {
            base.OnControlAdded(e);
            if (appliedOffset != 0 && e.Control.Dock == DockStyle.None) e.Control.Top += appliedOffset;
        }

        protected override void OnPaint(PaintEventArgs e)
        {
            base.OnPaint(e);
            int t = TitleHeight;
            if (t > 0)
            {
                var title = new Rectangle(0, 0, Width - 1, t);
                if (DrawTitleBox)
                    using (var brush = new System.Drawing.Drawing2D.LinearGradientBrush(new Rectangle(0, 0, Width, t + 1),
                        Color.FromArgb(227, 239, 255), Color.FromArgb(196, 221, 255), 90f))
                        e.Graphics.FillRectangle(brush, title);
                TextFormatFlags align = Style.TextAlignment == eStyleTextAlignment.Center
                    ? TextFormatFlags.HorizontalCenter : TextFormatFlags.Left;
                TextRenderer.DrawText(e.Graphics, Text, Font, new Rectangle(4, 0, Width - 8, t), ForeColor,
                    align | TextFormatFlags.VerticalCenter | TextFormatFlags.EndEllipsis);
            }
            e.Graphics.DrawRectangle(SystemPens.ControlDark, 0, 0, Width - 1, Height - 1);
        }
    }
}
