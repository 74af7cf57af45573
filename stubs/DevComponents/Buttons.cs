// Stand-in for the DevComponents DotNetBar control suite: form, button and label.
using System.Drawing;
using System.Linq;
using System.Windows.Forms;

namespace DevComponents.DotNetBar
{
    /// <summary>
    /// A form. Shown modal, it ends its ShowDialog with Cancel when it is hidden or disposed, as on
    /// Windows: Mono gives back the forms that ShowDialog disabled only once the dialog's closed
    /// events are raised, which Hide and Dispose do not do there. Closed, it lets go of the forms it
    /// owns: Mono leaves each message box shown over it undisposed and owned by it, and the finalizers
    /// of a dialog left undisposed and of its message boxes would then lay the dialog out on the
    /// finalizer thread, with fonts that may already be freed (GDI+ InvalidParameter ends the program).
    /// A modal one gives the keyboard back to the control that had it when it opened, as Windows does by
    /// activating the form that opened it: with no window manager Mono's activation does nothing, and the
    /// focus stays with the dialog's destroyed windows, so no window takes keys.
    /// </summary>
    public class Office2007Form : Form
    {
        private Form opener;

        protected override void OnLoad(System.EventArgs e)
        {
            if (Modal) opener = Application.OpenForms.Cast<Form>().LastOrDefault(f => f != this && f.ContainsFocus);
            base.OnLoad(e);
        }

        protected override void OnVisibleChanged(System.EventArgs e)
        {
            base.OnVisibleChanged(e);
            if (!Visible)
            {
                EndModal();
                GiveKeyboardBack();
            }
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing) EndModal();
            base.Dispose(disposing);
        }

        protected override void OnFormClosed(FormClosedEventArgs e)
        {
            base.OnFormClosed(e);
            foreach (Form owned in OwnedForms) owned.Owner = null;
            GiveKeyboardBack();
        }

        /// <summary>Once the form that opened the dialog is enabled again, its control that had the keyboard
        /// takes it back.</summary>
        private void GiveKeyboardBack()
        {
            Control focused = opener;
            while (focused is ContainerControl c && c.ActiveControl != null) focused = c.ActiveControl;
            focused?.Focus();
        }

        private void EndModal()
        {
            if (Modal && DialogResult == DialogResult.None) DialogResult = DialogResult.Cancel;
        }
    }

    public class ButtonX : Button
    {
        private static readonly ToolTip toolTips = new ToolTip();
        private eImagePosition imagePosition;
        private eButtonTextAlignment textAlignment;
        private string tooltip;

        public ButtonX()
        {
            TextImageRelation = TextImageRelation.ImageBeforeText;
            Shortcuts = new ShortcutsCollection(FindForm, () => Enabled && Visible, PerformClick);
        }

        public eButtonColor ColorTable { get; set; }
        public eDotNetBarStyle Style { get; set; }
        public ShapeDescriptor Shape { get; set; }
        public ShortcutsCollection Shortcuts { get; }

        public eImagePosition ImagePosition
        {
            get { return imagePosition; }
            set { imagePosition = value; TextImageRelation = ImageRelation(value); }
        }

        public eButtonTextAlignment TextAlignment
        {
            get { return textAlignment; }
            set
            {
                textAlignment = value;
                TextAlign = value == eButtonTextAlignment.Left ? ContentAlignment.MiddleLeft : ContentAlignment.MiddleCenter;
            }
        }

        public string Tooltip
        {
            get { return tooltip; }
            set { tooltip = value; toolTips.SetToolTip(this, value); }
        }

        internal static TextImageRelation ImageRelation(eImagePosition position)
        {
            switch (position)
            {
                case eImagePosition.Top: return TextImageRelation.ImageAboveText;
                case eImagePosition.Bottom: return TextImageRelation.TextAboveImage;
                case eImagePosition.Right: return TextImageRelation.TextBeforeImage;
                default: return TextImageRelation.ImageBeforeText;
            }
        }
    }

    public class LabelX : Label
    {
        private StringAlignment textAlignment;

        public LabelX()
        {
            TextAlign = ContentAlignment.MiddleLeft;
        }

        public ElementStyle BackgroundStyle { get; } = new ElementStyle();
        public eImagePosition ImagePosition { get; set; }

        public StringAlignment TextAlignment
        {
            get { return textAlignment; }
            set
            {
                textAlignment = value;
                TextAlign = value == StringAlignment.Center ? ContentAlignment.MiddleCenter
                    : value == StringAlignment.Far ? ContentAlignment.MiddleRight : ContentAlignment.MiddleLeft;
            }
        }
    }
}
