// Stand-in for the DevComponents DotNetBar control suite: the editors (combo item, date input).
using System;
using System.ComponentModel;
using System.Drawing;
using System.Globalization;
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
    /// month or year to type into (Mono's calendar draws no days here): a digit typed takes the date
    /// below the blank (today at first) and goes into its first part.
    /// </summary>
    public class DateTimeInput : DateTimePicker, ISupportInitialize
    {
        private DateTime value = DateTime.MinValue;
        private eDateTimePickerFormat format = eDateTimePickerFormat.ShortDate;
        private string customFormat;
        private bool syncing;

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

        private void Sync()
        {
            syncing = true;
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
                    base.CustomFormat = format == eDateTimePickerFormat.Custom ? customFormat : CultureInfo.CurrentCulture.DateTimeFormat.ShortDatePattern;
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
            if (IsEmpty && char.IsDigit((char)e.KeyCode))
            {
                TakeBaseValue();
                base.OnKeyDown(new KeyEventArgs(Keys.Right));
            }
            base.OnKeyDown(e);
        }

        public void BeginInit()
        {
        }

        public void EndInit()
        {
        }
    }
}
