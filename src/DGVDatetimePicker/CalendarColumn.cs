using System;
using System.Windows.Forms;

namespace DGVDatetimePicker
{
    /// <summary>A grid column of dates, edited with a date picker.</summary>
    public class CalendarColumn : DataGridViewColumn
    {
        public CalendarColumn() : base(new CalendarCell())
        {
        }

        public override DataGridViewCell CellTemplate
        {
            get { return base.CellTemplate; }
            set
            {
                if (value != null && !(value is CalendarCell))
                    throw new InvalidCastException("CellTemplate must be a CalendarCell.");
                base.CellTemplate = value;
            }
        }
    }

    /// <summary>A date cell shown as dd/MM/yyyy.</summary>
    public class CalendarCell : DataGridViewTextBoxCell
    {
        public CalendarCell()
        {
            Style.Format = "dd/MM/yyyy";
        }

        public override Type EditType { get { return typeof(CalendarEditingControl); } }

        public override Type ValueType { get { return typeof(DateTime); } }

        public override object DefaultNewRowValue { get { return DateTime.Today; } }

        public override void InitializeEditingControl(int rowIndex, object initialFormattedValue, DataGridViewCellStyle dataGridViewCellStyle)
        {
            base.InitializeEditingControl(rowIndex, initialFormattedValue, dataGridViewCellStyle);
            CalendarEditingControl picker = DataGridView.EditingControl as CalendarEditingControl;
            if (picker == null)
                return;
            object value = Value;
            picker.Value = value is DateTime && (DateTime)value >= picker.MinDate && (DateTime)value <= picker.MaxDate
                ? (DateTime)value
                : DateTime.Today;
        }
    }

    /// <summary>The date picker that edits a CalendarCell.</summary>
    public class CalendarEditingControl : DateTimePicker, IDataGridViewEditingControl
    {
        private bool valueChanged;

        public CalendarEditingControl()
        {
            Format = DateTimePickerFormat.Custom;
            CustomFormat = "dd/MM/yyyy";
        }

        public DataGridView EditingControlDataGridView { get; set; }

        public int EditingControlRowIndex { get; set; }

        public bool EditingControlValueChanged
        {
            get { return valueChanged; }
            set { valueChanged = value; }
        }

        public object EditingControlFormattedValue
        {
            get { return Value.ToString(CustomFormat); }
            set
            {
                DateTime date;
                if (value is string && DateTime.TryParse((string)value, out date))
                    Value = date;
            }
        }

        public Cursor EditingPanelCursor { get { return base.Cursor; } }

        public bool RepositionEditingControlOnValueChange { get { return false; } }

        public object GetEditingControlFormattedValue(DataGridViewDataErrorContexts context)
        {
            return EditingControlFormattedValue;
        }

        public void ApplyCellStyleToEditingControl(DataGridViewCellStyle dataGridViewCellStyle)
        {
            Font = dataGridViewCellStyle.Font;
            CalendarForeColor = dataGridViewCellStyle.ForeColor;
            CalendarMonthBackground = dataGridViewCellStyle.BackColor;
        }

        public bool EditingControlWantsInputKey(Keys keyData, bool dataGridViewWantsInputKey)
        {
            switch (keyData & Keys.KeyCode)
            {
                case Keys.Left:
                case Keys.Up:
                case Keys.Down:
                case Keys.Right:
                case Keys.Home:
                case Keys.End:
                case Keys.PageDown:
                case Keys.PageUp:
                    return true;
                default:
                    return !dataGridViewWantsInputKey;
            }
        }

        public void PrepareEditingControlForEdit(bool selectAll)
        {
        }

        protected override void OnValueChanged(EventArgs eventargs)
        {
            valueChanged = true;
            if (EditingControlDataGridView != null)
                EditingControlDataGridView.NotifyCurrentCellDirty(true);
            base.OnValueChanged(eventargs);
        }
    }
}
