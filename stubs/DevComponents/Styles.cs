// Stand-in for the DevComponents DotNetBar control suite: the style and helper objects that the
// designers reach through get-only properties. Appearance values are stored and otherwise ignored.
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;

namespace DevComponents.DotNetBar
{
    /// <summary>A colour given either directly or as a part of the colour scheme.</summary>
    public class ColorEx
    {
        public Color Color { get; set; }
        public eColorSchemePart ColorSchemePart { get; set; }
        public static implicit operator ColorEx(Color color) { return new ColorEx { Color = color }; }
    }

    public class BackgroundColorBlend
    {
        public BackgroundColorBlend(Color color, float position) { Color = color; Position = position; }
        public Color Color { get; set; }
        public float Position { get; set; }
    }

    public class BackgroundColorBlendCollection : List<BackgroundColorBlend>
    {
    }

    public class ElementStyle
    {
        public string Class { get; set; } = "";
        public Color TextColor { get; set; }
        public Color BackColor { get; set; }
        public BackgroundColorBlendCollection BackColorBlend { get; } = new BackgroundColorBlendCollection();
        public eColorSchemePart BackColorSchemePart { get; set; }
        public eColorSchemePart BackColor2SchemePart { get; set; }
        public eColorSchemePart BorderColorSchemePart { get; set; }
        public eColorSchemePart BorderTopColorSchemePart { get; set; }
        public eColorSchemePart TextColorSchemePart { get; set; }
        public int BackColorGradientAngle { get; set; }
        public eStyleBorderType BorderTop { get; set; }
        public eStyleBorderType BorderBottom { get; set; }
        public eStyleBorderType BorderLeft { get; set; }
        public eStyleBorderType BorderRight { get; set; }
        public int BorderTopWidth { get; set; }
        public int BorderBottomWidth { get; set; }
        public int BorderLeftWidth { get; set; }
        public int BorderRightWidth { get; set; }
        public int CornerDiameter { get; set; }
        public eCornerType CornerType { get; set; }
        public eStyleTextAlignment TextAlignment { get; set; }
        public eStyleTextAlignment TextLineAlignment { get; set; }
        public eBorderType Border { get; set; }
        public ColorEx BorderColor { get; set; } = new ColorEx();
        public eBorderSide BorderSide { get; set; }
        public Font Font { get; set; }
        public int PaddingTop { get; set; }
        public int PaddingBottom { get; set; }
        public int PaddingLeft { get; set; }
        public int PaddingRight { get; set; }
    }

    public class ItemStyle
    {
        public StringAlignment Alignment { get; set; }
        public ColorEx BackColor1 { get; } = new ColorEx();
        public ColorEx BackColor2 { get; } = new ColorEx();
        public ColorEx BorderColor { get; } = new ColorEx();
        public ColorEx ForeColor { get; } = new ColorEx();
        public eBorderType Border { get; set; }
        public eBorderSide BorderSide { get; set; }
        public int GradientAngle { get; set; }
    }

    public class ShapeDescriptor
    {
    }

    public class RoundRectangleShapeDescriptor : ShapeDescriptor
    {
        /// <summary>
        /// The suite gives a button rounded corners from this size; here the value is only kept,
        /// and nothing reads it to shape a control.
        /// </summary>
        public RoundRectangleShapeDescriptor(int cornerSize) { CornerSize = cornerSize; }
        public int CornerSize { get; }
    }

    /// <summary>
    /// Keyboard shortcuts of a button or item: while the owner's form has the focus, the key raises
    /// the owner's Click (through one application-wide message filter).
    /// </summary>
    public class ShortcutsCollection : List<eShortcut>
    {
        private static readonly List<WeakReference> owners = new List<WeakReference>();
        private static bool filterAdded;
        private readonly Func<Form> ownerForm;
        private readonly Func<bool> ownerAvailable;
        private readonly Action click;

        internal ShortcutsCollection(Func<Form> ownerForm, Func<bool> ownerAvailable, Action click)
        {
            this.ownerForm = ownerForm;
            this.ownerAvailable = ownerAvailable;
            this.click = click;
        }

        public new void Add(eShortcut shortcut)
        {
            base.Add(shortcut);
            if (Count > 1) return;
            lock (owners)
            {
                owners.Add(new WeakReference(this));
                if (!filterAdded)
                {
                    Application.AddMessageFilter(new ShortcutFilter());
                    filterAdded = true;
                }
            }
        }

        private class ShortcutFilter : IMessageFilter
        {
            public bool PreFilterMessage(ref Message m)
            {
                if (m.Msg != 0x100 && m.Msg != 0x104) return false; // WM_KEYDOWN, WM_SYSKEYDOWN
                Keys key = ((Keys)(int)(long)m.WParam & Keys.KeyCode) | Control.ModifierKeys;
                Control focused = Control.FromChildHandle(m.HWnd);
                Form form = focused?.FindForm();
                if (form == null) return false;
                ShortcutsCollection target = null;
                lock (owners)
                {
                    owners.RemoveAll(w => !w.IsAlive);
                    foreach (WeakReference w in owners)
                    {
                        var s = w.Target as ShortcutsCollection;
                        if (s != null && s.Contains((eShortcut)key) && s.ownerForm() == form && s.ownerAvailable())
                        {
                            target = s;
                            break;
                        }
                    }
                }
                if (target == null) return false;
                target.click();
                return true;
            }
        }
    }
}
