// Stand-in: a small replacement for the outside PresentationControls CheckBoxComboBox, written for
// this program. A combo box whose drop-down shows each item of Items with a check box; the box
// shows the checked items, comma separated. Only the members the program uses, plus the
// behaviour that makes them work.
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;

namespace PresentationControls
{
    /// <summary>How the check boxes of the drop-down look.</summary>
    public class CheckBoxProperties
    {
        public Color ForeColor { get; set; } = SystemColors.ControlText;
    }

    public class CheckBoxComboBox : ComboBox
    {
        private const int WM_LBUTTONDOWN = 0x0201;
        private const int WM_LBUTTONDBLCLK = 0x0203;

        private readonly HashSet<object> checkedItems = new HashSet<object>();
        private readonly Form popup = new Form();
        private readonly FlowLayoutPanel list = new FlowLayoutPanel();
        private bool popupJustClosed;

        public CheckBoxComboBox()
        {
            DrawMode = DrawMode.OwnerDrawFixed;
            list.FlowDirection = FlowDirection.TopDown;
            list.WrapContents = false;
            list.AutoScroll = true;
            list.BackColor = SystemColors.Window;
            list.BorderStyle = BorderStyle.FixedSingle;
            list.Dock = DockStyle.Fill;
            popup.FormBorderStyle = FormBorderStyle.None;
            popup.ShowInTaskbar = false;
            popup.StartPosition = FormStartPosition.Manual;
            popup.Controls.Add(list);
            // The drop-down closes when the user clicks elsewhere.
            popup.Deactivate += (s, e) =>
            {
                popup.Hide();
                popupJustClosed = true;
                BeginInvoke((Action)(() => popupJustClosed = false));
                Invalidate();
            };
        }

        /// <summary>The look of the check boxes in the drop-down.</summary>
        public CheckBoxProperties CheckBoxProperties { get; set; } = new CheckBoxProperties();

        /// <summary>
        /// The member of an item shown beside its check box (for items such as DataRowView);
        /// empty: the item's text as the combo box shows it.
        /// </summary>
        public string DisplayMemberSingleItem { get; set; } = "";

        /// <summary>
        /// Raised when a check box of the drop-down is checked or cleared. The sender is that
        /// CheckBox: its Text is the item's text, its Checked the new state and its Tag the item.
        /// </summary>
        public event EventHandler CheckBoxCheckedChanged;

        protected override void WndProc(ref Message m)
        {
            if (m.Msg == WM_LBUTTONDOWN || m.Msg == WM_LBUTTONDBLCLK)
            {
                Focus();
                if (!popupJustClosed)
                    ShowCheckBoxes();
                return;
            }
            base.WndProc(ref m);
        }

        protected override void OnDropDown(EventArgs e)
        {
            // Opened from the keyboard: show the check boxes instead of the plain list.
            base.OnDropDown(e);
            BeginInvoke((Action)(() => { DroppedDown = false; ShowCheckBoxes(); }));
        }

        private void ShowCheckBoxes()
        {
            list.SuspendLayout();
            while (list.Controls.Count > 0)
                list.Controls[0].Dispose();
            int width = Width;
            foreach (object item in Items)
            {
                CheckBox box = new CheckBox();
                box.AutoSize = true;
                box.Margin = new Padding(3, 1, 3, 1);
                box.Text = ItemText(item);
                box.Tag = item;
                box.ForeColor = CheckBoxProperties == null ? ForeColor : CheckBoxProperties.ForeColor;
                box.Font = Font;
                box.Checked = checkedItems.Contains(item);
                box.CheckedChanged += OnBoxCheckedChanged;
                list.Controls.Add(box);
                width = Math.Max(width, box.PreferredSize.Width + 30);
            }
            list.ResumeLayout();
            int rowHeight = list.Controls.Count > 0 ? list.Controls[0].PreferredSize.Height + 2 : Font.Height + 6;
            int height = Math.Min(Math.Max(Items.Count, 1), Math.Max(MaxDropDownItems, 8)) * rowHeight + 4;
            popup.Bounds = new Rectangle(PointToScreen(new Point(0, Height)), new Size(width, height));
            popup.Show(FindForm());
            popup.Activate();
        }

        private void OnBoxCheckedChanged(object sender, EventArgs e)
        {
            CheckBox box = (CheckBox)sender;
            if (box.Checked)
                checkedItems.Add(box.Tag);
            else
                checkedItems.Remove(box.Tag);
            Invalidate();
            CheckBoxCheckedChanged?.Invoke(box, EventArgs.Empty);
        }

        private string ItemText(object item)
        {
            if (string.IsNullOrEmpty(DisplayMemberSingleItem))
                return GetItemText(item);
            return Convert.ToString(FilterItemOnProperty(item, DisplayMemberSingleItem));
        }

        private string CheckedText()
        {
            List<string> texts = new List<string>();
            foreach (object item in Items)
                if (checkedItems.Contains(item))
                    texts.Add(ItemText(item));
            return string.Join(", ", texts.ToArray());
        }

        protected override void OnDrawItem(DrawItemEventArgs e)
        {
            e.DrawBackground();
            bool editArea = e.Index < 0 || (e.State & DrawItemState.ComboBoxEdit) != 0;
            string text = editArea ? CheckedText() : ItemText(Items[e.Index]);
            TextRenderer.DrawText(e.Graphics, text, Font, e.Bounds, ForeColor,
                TextFormatFlags.Left | TextFormatFlags.VerticalCenter | TextFormatFlags.EndEllipsis);
            base.OnDrawItem(e);
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing)
                popup.Dispose();
            base.Dispose(disposing);
        }
    }
}
