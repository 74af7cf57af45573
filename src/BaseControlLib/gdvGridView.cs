using System;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Windows.Forms;

namespace BaseControlLib
{
    /// <summary>
    /// The list grid of the screens: a DataGridView whose columns are built one call at a time
    /// (AddColumns) and which can give every other row a colour (ModeColorRow + SetColorRow).
    /// </summary>
    public class gdvGridView : DataGridView
    {
        // The screens write the row-colour mode with members of several enums. A "none" member is
        // -1, like the designer's ModeColorRow = -1; every other member turns the colour on.
        public enum ModeColor { None = -1, ModNormal = 1, LineColor = 2 }
        public enum ColorStype { None = -1, Two = 2 }
        public enum mcr { NONE = -1, ODD = 1 }
        public enum MyColorRowGridView { RowSelectedWithStyle = 1 }
        public enum ColorMode { ROW = 1 }

        private object modeColorRow = -1;
        private Color rowColor = Color.Empty;
        private readonly HashSet<DataGridViewColumn> added = new HashSet<DataGridViewColumn>();
        private bool deleting;

        /// <summary>
        /// Whether every other row takes the colour given to SetColorRow: a positive value turns it
        /// on, -1 (or a None member) turns it off. Takes an int or a member of any of the mode enums.
        /// </summary>
        public object ModeColorRow
        {
            get { return modeColorRow; }
            set { modeColorRow = value; ApplyRowColor(); }
        }

        /// <summary>The colour of every other row while ModeColorRow is on.</summary>
        public void SetColorRow(Color color)
        {
            rowColor = color;
            ApplyRowColor();
        }

        private void ApplyRowColor()
        {
            bool on = modeColorRow != null && Convert.ToInt32(modeColorRow) > 0;
            AlternatingRowsDefaultCellStyle.BackColor = on ? rowColor : Color.Empty;
        }

        /// <summary>The font of the cells.</summary>
        public Font FontGrid
        {
            get { return DefaultCellStyle.Font ?? Font; }
            set { DefaultCellStyle.Font = value; }
        }

        /// <summary>The height of the rows.</summary>
        public int RowHeight
        {
            get { return RowTemplate.Height; }
            set { RowTemplate.Height = value; }
        }

        /// <summary>
        /// Adds a column bound to the data column of the same name. columnType is "TextBox" or
        /// "CheckBox" (GridViewType); align is "MC" or "ML" (GridViewAlignment, any case) for middle
        /// centre or middle left; format is the cell format, e.g. "0.##". A grid bound before its
        /// columns are added has made a column of its own for each data column: the added column
        /// takes the place of the one made for its data column, and the added columns stand first,
        /// as when they are added before binding. Columns show in the order they stand.
        /// </summary>
        public void AddColumns(string columnType, string name, string headerText, int width, bool visible, bool readOnly, string align, string format = "")
        {
            DataGridViewColumn column;
            if (string.Equals(columnType, GridViewType.CheckBox.ToString(), StringComparison.OrdinalIgnoreCase))
                column = new DataGridViewCheckBoxColumn();
            else
                column = new DataGridViewTextBoxColumn();
            column.Name = name;
            column.DataPropertyName = name;
            column.HeaderText = headerText;
            column.Width = width;
            column.Visible = visible;
            column.ReadOnly = readOnly;
            column.DefaultCellStyle.Alignment = string.Equals(align, GridViewAlignment.ML.ToString(), StringComparison.OrdinalIgnoreCase)
                ? DataGridViewContentAlignment.MiddleLeft
                : DataGridViewContentAlignment.MiddleCenter;
            if (!string.IsNullOrEmpty(format))
                column.DefaultCellStyle.Format = format;
            foreach (DataGridViewColumn made in Columns)
                if (!added.Contains(made) && string.Equals(made.DataPropertyName, name, StringComparison.OrdinalIgnoreCase))
                {
                    Columns.Remove(made);
                    break;
                }
            int index = 0;
            while (index < Columns.Count && added.Contains(Columns[index]))
                index++;
            Columns.Insert(index, column);
            added.Add(column);
            // Mono gives an inserted column the display place of the column already there and
            // orders the two in no fixed order; each column put past the last in turn (Mono takes
            // any place past the last) shows them all in their order.
            for (int i = index; i < Columns.Count; i++)
                Columns[i].DisplayIndex = Columns.Count;
        }

        /// <summary>
        /// Deletes the current row from the table the grid is bound to (Mono's Rows.Remove on a bound
        /// grid takes off the last row and leaves the table). Mono raises RowEnter during the removal
        /// with the row numbers of before it: that one is held back, and RowEnter is raised once for
        /// the row current after it.
        /// </summary>
        public void DeleteCurrentRow()
        {
            deleting = true;
            ((DataRowView)CurrentRow.DataBoundItem).Delete();
            deleting = false;
            OnRowEnter(new DataGridViewCellEventArgs(0, CurrentRow == null ? 0 : CurrentRow.Index));
        }

        protected override void OnRowEnter(DataGridViewCellEventArgs e)
        {
            if (!deleting) base.OnRowEnter(e);
        }
    }

    /// <summary>The column kinds AddColumns builds.</summary>
    public enum GridViewType { CheckBox, TextBox }

    /// <summary>Cell alignments for AddColumns: MC middle centre, ML middle left.</summary>
    public enum GridViewAlignment { MC, ML }

    /// <summary>Other names the screens give the row-colour mode (see gdvGridView.ModeColorRow).</summary>
    public enum ModeColorRowEnum { None = -1 }

    public enum EModeColorRow { None = -1, TwoModeColorRow = 2 }
}

namespace BaseControlLib.Common
{
    /// <summary>Row back colour mode; Khong ("none") is -1 (see gdvGridView.ModeColorRow).</summary>
    public enum BackColorType { Khong = -1 }
}
