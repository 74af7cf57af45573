// Stand-in for the DevComponents DotNetBar control suite: the ribbon bar and its items, built on
// ToolStrip: a row of buttons (image over text) with its caption drawn underneath.
using System.Drawing;
using System.Windows.Forms;

namespace DevComponents.DotNetBar
{
    public class ItemContainer
    {
        public Font Font { get; set; }
        public eItemAlignment ItemAlignment { get; set; }
        public eRibbonGroupStyle Style { get; set; }
    }

    public class RibbonBar : ToolStrip
    {
        public RibbonBar()
        {
            AutoSize = false;
            GripStyle = ToolStripGripStyle.Hidden;
            Padding = new Padding(2, 2, 2, 18);
        }

        public bool AutoOverflowEnabled
        {
            get { return CanOverflow; }
            set { CanOverflow = value; }
        }

        public ElementStyle BackgroundMouseOverStyle { get; } = new ElementStyle();
        public ElementStyle BackgroundStyle { get; } = new ElementStyle();
        public ElementStyle CaptionStyle { get; } = new ElementStyle();
        public ElementStyle ContainerLeftBottomStyle { get; } = new ElementStyle();
        public ElementStyle ContainerMiddleTopStyle { get; } = new ElementStyle();
        public ElementStyle ContainerRightBottomStyle { get; } = new ElementStyle();
        public ElementStyle ContainerTopBottomStyle { get; } = new ElementStyle();
        public ElementStyle ContainerTopLeftStyle { get; } = new ElementStyle();
        public ElementStyle ContainerTopRightStyle { get; } = new ElementStyle();
        public ElementStyle TitleStyle { get; } = new ElementStyle();
        public ElementStyle TitleStyleDisabled { get; } = new ElementStyle();
        public ElementStyle TitleStyleMouseOver { get; } = new ElementStyle();
        public Rectangle DragDropBounds { get; set; }
        public bool ItemCustomFormats { get; set; }
        public ItemContainer PrimaryGroup { get; } = new ItemContainer();
        public bool ShowShortcutKeysInToolTips { get; set; }
        public eDotNetBarStyle Style { get; set; }

        protected override void OnPaint(PaintEventArgs e)
        {
            base.OnPaint(e);
            TextRenderer.DrawText(e.Graphics, Text, Font, new Rectangle(0, Height - 18, Width, 18), ForeColor,
                TextFormatFlags.HorizontalCenter | TextFormatFlags.VerticalCenter | TextFormatFlags.SingleLine);
        }
    }

    public class BaseItem : ToolStripButton
    {
        public BaseItem()
        {
            ImageScaling = ToolStripItemImageScaling.None;
        }
    }

    public class ButtonItem : BaseItem
    {
        private bool beginGroup;
        private eImagePosition imagePosition;

        public ButtonItem()
        {
            TextImageRelation = TextImageRelation.ImageBeforeText;
            Shortcuts = new ShortcutsCollection(() => Owner?.FindForm(), () => Available && Enabled && Owner != null && Owner.Visible, PerformClick);
        }

        /// <summary>
        /// In the suite a group start draws a separator line before the item; this stub only leaves
        /// a 10-pixel gap on the left through the margin.
        /// </summary>
        public bool BeginGroup
        {
            get { return beginGroup; }
            set { beginGroup = value; Margin = new Padding(value ? 10 : 0, 1, 0, 2); }
        }

        public eImagePosition ImagePosition
        {
            get { return imagePosition; }
            set { imagePosition = value; TextImageRelation = ButtonX.ImageRelation(value); }
        }

        public int ImagePaddingHorizontal { get; set; }
        /// <summary>
        /// Stored and ignored: the text is laid out by ToolStripButton as one line, not wrapped as
        /// the suite wraps ribbon button text.
        /// </summary>
        public bool RibbonWordWrap { get; set; }
        public ShortcutsCollection Shortcuts { get; }
        public int SubItemsExpandWidth { get; set; }

        public string Tooltip
        {
            get { return ToolTipText; }
            set { ToolTipText = value; }
        }
    }

    /// <summary>A check item: Checked toggles before Click is raised.</summary>
    public class CheckBoxItem : BaseItem
    {
        public CheckBoxItem()
        {
            CheckOnClick = true;
        }
    }
}
