// Stand-in for the DevComponents DotNetBar control suite: the editors (combo item, date input).
using System;
using System.ComponentModel;
using System.Drawing;
using System.Globalization;
using System.Linq;
using System.Text.RegularExpressions;
using System.Windows.Forms;
using DevComponents.DotNetBar;

namespace DevComponents.Editors
{
    /// <summary>An item of a ComboBoxEx, shown by its Text.</summary>
    public class ComboItem
    {
        public string Text { get; set; } = "";
        public override string ToString() => Text;
    }

    public class InputButtonSettings
    {
        public bool Visible { get; set; }
    }
}

namespace DevComponents.Editors.DateTimeAdv
{
    public class MonthCalendarItem
    {
        public DateTime[] AnnuallyMarkedDates { get; set; } = new DateTime[0];
        public DateTime[] MarkedDates { get; set; } = new DateTime[0];
        public DateTime[] MonthlyMarkedDates { get; set; } = new DateTime[0];
        public DateTime DisplayMonth { get; set; }
        public bool ClearButtonVisible { get; set; }
        public bool TodayButtonVisible { get; set; }
        public ElementStyle CommandsBackgroundStyle { get; } = new ElementStyle();
        public ElementStyle NavigationBackgroundStyle { get; } = new ElementStyle();
    }

    /// <summary>
    /// A date input that can hold an empty value (DateTime.MinValue, shown blank; the starting value).
    /// With the calendar's clear button enabled, Delete or Backspace empties it. Empty, it has no day,
    /// month or year to type into (Mono's calendar draws no days here): what is typed is shown as it comes
    /// and read in the order of the shown format, with or without separators (17/08/2013, 17082013, 1/8/2013),
    /// whatever date stood under the blank; a whole date becomes the value, one that does not exist leaves it
    /// empty. A filled date is corrected part by part.
    /// </summary>
    public class DateTimeInput : DateTimePicker, ISupportInitialize
    {
        private DateTime value = DateTime.MinValue;
        private eDateTimePickerFormat format = eDateTimePickerFormat.ShortDate;
        private string customFormat;
        private bool syncing;
        private string typed; // typed into the empty input, until it makes a whole date

        public DateTimeInput()
        {
            Sync();
        }

        public ElementStyle BackgroundStyle { get; } = new ElementStyle();
        public InputButtonSettings ButtonDropDown { get; } = new InputButtonSettings();
        public MonthCalendarItem MonthCalendar { get; } = new MonthCalendarItem();
        public Color FocusHighlightColor { get; set; }

        public new DateTime Value
        {
            get { return value; }
            set { this.value = value; Sync(); }
        }

        public new eDateTimePickerFormat Format
        {
            get { return format; }
            set { format = value; Sync(); }
        }

        public new string CustomFormat
        {
            get { return customFormat; }
            set { customFormat = value; Sync(); }
        }

        private bool IsEmpty => value < MinDate || value > MaxDate;

        private string ShownFormat => format == eDateTimePickerFormat.Custom ? customFormat : CultureInfo.CurrentCulture.DateTimeFormat.ShortDatePattern;

        private void Sync()
        {
            syncing = true;
            typed = null;
            try
            {
                if (IsEmpty)
                {
                    base.Format = DateTimePickerFormat.Custom;
                    base.CustomFormat = " ";
                }
                else
                {
                    base.Value = value;
                    // Custom for the short date too: a new format kind makes Mono recreate the window, which
                    // loses the keyboard in the middle of typing.
                    base.Format = DateTimePickerFormat.Custom;
                    base.CustomFormat = ShownFormat;
                }
                Invalidate(); // Mono repaints on a new value or format kind, not on a new custom format (the blank " ")
            }
            finally
            {
                syncing = false;
            }
        }

        private void TakeBaseValue()
        {
            value = base.Value;
            Sync();
        }

        protected override void OnValueChanged(EventArgs eventargs)
        {
            if (syncing) return;
            TakeBaseValue();
            base.OnValueChanged(eventargs);
        }

        protected override void OnMouseDown(MouseEventArgs e)
        {
            // After a message box Mono leaves the form's active control on the input without the keyboard;
            // a click gives it back.
            if (!Focused) Focus();
            base.OnMouseDown(e);
        }

        protected override void OnCloseUp(EventArgs eventargs)
        {
            if (IsEmpty) TakeBaseValue();
            base.OnCloseUp(eventargs);
        }

        protected override void OnKeyDown(KeyEventArgs e)
        {
            if (MonthCalendar.ClearButtonVisible && (e.KeyCode == Keys.Delete || e.KeyCode == Keys.Back))
            {
                Value = DateTime.MinValue;
                e.Handled = true;
                return;
            }
            if (e.KeyCode == Keys.Right && typed != null)
            {
                e.Handled = true;
                if (char.IsDigit(typed[typed.Length - 1])) Type('/'); // Right ends a typed part as a separator does
                return;
            }
            base.OnKeyDown(e);
        }

        protected override void OnKeyPress(KeyPressEventArgs e)
        {
            if (!IsEmpty || !(char.IsDigit(e.KeyChar) || "/-. ".IndexOf(e.KeyChar) >= 0))
            {
                base.OnKeyPress(e);
                return;
            }
            e.Handled = true;
            Type(e.KeyChar);
        }

        private void Type(char c)
        {
            typed += c;
            // Day and month: two digits, or one before a separator; the year: four digits.
            string[] parts = Regex.Matches(ShownFormat, "d+|M+|y+")
                .Cast<Match>().Select(m => m.Value[0] == 'y' ? "yyyy" : m.Value.Substring(0, 1)).ToArray();
            Match date = Regex.Match(typed, "^" + string.Join(@"\D?", parts.Select(p => p == "yyyy" ? @"(\d{4})" : @"(\d\d|\d(?=\D))")) + "$");
            if (!date.Success)
            {
                base.CustomFormat = "'" + typed + "'";
                Invalidate();
                return;
            }
            DateTime d;
            Value = DateTime.TryParseExact(string.Join("/", date.Groups.Cast<Group>().Skip(1).Select(g => g.Value)), string.Join("/", parts),
                CultureInfo.InvariantCulture, DateTimeStyles.None, out d) ? d : DateTime.MinValue;
        }

        protected override void OnLeave(EventArgs e)
        {
            if (typed != null) Sync(); // a date left half typed stays empty
            base.OnLeave(e);
        }

        public void BeginInit()
        {
        }

        public void EndInit()
        {
        }
    }
}
