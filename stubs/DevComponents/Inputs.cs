// Stand-in for the DevComponents DotNetBar control suite: text box, combo box, check box and progress bar.
using System;
using System.Drawing;
using System.Windows.Forms;

namespace DevComponents.DotNetBar.Controls
{
    public class TextBoxX : TextBox
    {
        /// <summary>
        /// The suite's text box draws its border from this style; this stub only stores it, so the
        /// box keeps the plain TextBox border.
        /// </summary>
        public ElementStyle Border { get; } = new ElementStyle();
    }

    /// <summary>A combo box that draws its own items' text when it is set to owner draw.</summary>
    public class ComboBoxEx : ComboBox
    {
        /// <summary>
        /// Stored and ignored here, where the suite's combo box takes its look from this style, so
        /// the stub keeps the standard ComboBox look.
        /// </summary>
        public eDotNetBarStyle Style { get; set; }

        protected override void OnDrawItem(DrawItemEventArgs e)
        {
            e.DrawBackground();
            if (e.Index >= 0 && e.Index < Items.Count)
            {
                Color color = (e.State & DrawItemState.Selected) != 0 ? SystemColors.HighlightText : ForeColor;
                TextRenderer.DrawText(e.Graphics, GetItemText(Items[e.Index]), e.Font ?? Font, e.Bounds, color,
                    TextFormatFlags.Left | TextFormatFlags.VerticalCenter | TextFormatFlags.SingleLine | TextFormatFlags.NoPrefix);
            }
            e.DrawFocusRectangle();
            base.OnDrawItem(e);
        }
    }

    /// <summary>A check box; with CheckBoxStyle = RadioButton it acts and looks as one of a radio group (its radio-style siblings).</summary>
    public class CheckBoxX : CheckBox
    {
        private eCheckBoxStyle checkBoxStyle;

        public ElementStyle BackgroundStyle { get; } = new ElementStyle();
        public object CheckValue { get; set; }
        /// <summary>
        /// Stored only: the text is still drawn when this is false, unlike the suite's check box,
        /// which then hides the caption.
        /// </summary>
        public bool TextVisible { get; set; } = true;

        public eCheckBoxStyle CheckBoxStyle
        {
            get { return checkBoxStyle; }
            set { checkBoxStyle = value; AutoCheck = value != eCheckBoxStyle.RadioButton; Invalidate(); }
        }

        private bool IsRadio => checkBoxStyle == eCheckBoxStyle.RadioButton;

        protected override void OnClick(EventArgs e)
        {
            if (IsRadio && !Checked) Checked = true;
            base.OnClick(e);
        }

        protected override void OnCheckedChanged(EventArgs e)
        {
            if (IsRadio && Checked && Parent != null)
                foreach (Control c in Parent.Controls)
                    if (c != this && c is CheckBoxX other && other.IsRadio) other.Checked = false;
            base.OnCheckedChanged(e);
        }

        protected override void OnPaint(PaintEventArgs e)
        {
            base.OnPaint(e);
            if (!IsRadio) return;
            int size = 13, y = (Height - size) / 2;
            Color back = BackColor.A == 255 || Parent == null ? BackColor : Parent.BackColor;
            using (var brush = new SolidBrush(back))
                e.Graphics.FillRectangle(brush, 0, Math.Max(0, y - 2), size + 4, size + 4);
            ControlPaint.DrawRadioButton(e.Graphics, new Rectangle(1, y, size, size),
                Checked ? ButtonState.Checked : ButtonState.Normal);
        }
    }

    /// <summary>A progress bar whose Value is kept within Minimum..Maximum and that can draw its Text.</summary>
    public class ProgressBarX : ProgressBar
    {
        private bool textVisible;

        public ElementStyle BackgroundStyle { get; } = new ElementStyle();

        public bool TextVisible
        {
            get { return textVisible; }
            set
            {
                textVisible = value;
                SetStyle(ControlStyles.UserPaint | ControlStyles.AllPaintingInWmPaint | ControlStyles.OptimizedDoubleBuffer, value);
                Invalidate();
            }
        }

        public new int Value
        {
            get { return base.Value; }
            set { base.Value = Math.Max(Minimum, Math.Min(Maximum, value)); Invalidate(); }
        }

        protected override void OnTextChanged(EventArgs e)
        {
            base.OnTextChanged(e);
            Invalidate();
        }

        protected override void OnPaint(PaintEventArgs e)
        {
            if (!textVisible)
            {
                base.OnPaint(e);
                return;
            }
            Graphics g = e.Graphics;
            g.Clear(SystemColors.Control);
            int range = Math.Max(1, Maximum - Minimum);
            int w = (int)((long)(Width - 2) * (base.Value - Minimum) / range);
            g.FillRectangle(SystemBrushes.Highlight, 1, 1, w, Height - 2);
            g.DrawRectangle(SystemPens.ControlDark, 0, 0, Width - 1, Height - 1);
            TextRenderer.DrawText(g, Text, Font, ClientRectangle, ForeColor,
                TextFormatFlags.HorizontalCenter | TextFormatFlags.VerticalCenter | TextFormatFlags.SingleLine);
        }
    }
}
