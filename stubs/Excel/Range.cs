// Stands in for the spreadsheet program (Microsoft Excel driven through COM automation): a block of
// cells, with the values, formats, fill and font the program sets, kept in NPOI cells.
using System;
using System.Globalization;
using NPOI.SS.UserModel;

namespace Microsoft.Office.Interop.Excel
{
    /// <summary>A rectangle of cells, rows and columns numbered from 1 and both ends included.</summary>
    public class Range
    {
        private readonly Worksheet sheet;
        private readonly int row1, column1, row2, column2;

        internal Range(Worksheet sheet, int row1, int column1, int row2, int column2)
        {
            this.sheet = sheet;
            this.row1 = row1;
            this.column1 = column1;
            this.row2 = row2;
            this.column2 = column2;
        }

        /// <summary>The cell at a position relative to this range; setting it sets the cell's value.</summary>
        public dynamic this[object RowIndex, object ColumnIndex]
        {
            get { return At(RowIndex, ColumnIndex); }
            set { At(RowIndex, ColumnIndex).Value2 = (object)value; }
        }

        private Range At(object rowIndex, object columnIndex)
        {
            int r = row1 + Convert.ToInt32(rowIndex) - 1, c = column1 + Convert.ToInt32(columnIndex) - 1;
            return new Range(sheet, r, c, r, c);
        }

        internal Workbook Book
        {
            get { return sheet.Parent; }
        }

        private bool WholeColumns
        {
            get { return row1 == 1 && row2 == sheet.MaxRow; }
        }

        public Range EntireColumn
        {
            get { return new Range(sheet, 1, column1, sheet.MaxRow, column2); }
        }

        public Range Columns
        {
            get { return this; }
        }

        public Interior Interior
        {
            get { return new Interior(this); }
        }

        public Font Font
        {
            get { return new Font(this); }
        }

        /// <summary>
        /// The value of the first cell: null when empty, a double for a number or date, a string or
        /// a bool. Setting it sets every cell: null, DBNull and "" leave the cell empty, numbers are
        /// stored as numbers, and text is read the way the program reads typing (numbers, dates,
        /// TRUE/FALSE), except in cells formatted as text ("@").
        /// </summary>
        public dynamic Value2
        {
            get
            {
                ICell c = sheet.Cell(row1, column1, false);
                if (c == null)
                    return null;
                CellType type = c.CellType == CellType.Formula ? c.CachedFormulaResultType : c.CellType;
                switch (type)
                {
                    case CellType.Numeric: return c.NumericCellValue;
                    case CellType.String: return c.StringCellValue;
                    case CellType.Boolean: return c.BooleanCellValue;
                    case CellType.Error: return (int)c.ErrorCellValue;
                    default: return null;
                }
            }
            set
            {
                object v = value;
                ForEachCell(true, c => SetValue(c, v));
            }
        }

        /// <summary>The first cell's value as displayed with its number format.</summary>
        public dynamic Text
        {
            get
            {
                ICell c = sheet.Cell(row1, column1, false);
                return c == null ? "" : DisplayText(c);
            }
        }

        public object NumberFormat
        {
            set
            {
                string format = Convert.ToString(value);
                short index = sheet.Parent.Book.CreateDataFormat().GetFormat(format);
                Restyle("fmt:" + format, s => s.DataFormat = index);
            }
        }

        public object HorizontalAlignment
        {
            set
            {
                HorizontalAlignment a;
                switch (Convert.ToInt32(value))
                {
                    case (int)XlHAlign.xlHAlignCenterAcrossSelection: a = NPOI.SS.UserModel.HorizontalAlignment.CenterSelection; break;
                    case (int)Constants.xlCenter: a = NPOI.SS.UserModel.HorizontalAlignment.Center; break;
                    default: a = NPOI.SS.UserModel.HorizontalAlignment.General; break;
                }
                Restyle("h:" + a, s => s.Alignment = a);
            }
        }

        public object VerticalAlignment
        {
            set
            {
                VerticalAlignment a;
                switch (Convert.ToInt32(value))
                {
                    case (int)Constants.xlCenter: a = NPOI.SS.UserModel.VerticalAlignment.Center; break;
                    default: a = NPOI.SS.UserModel.VerticalAlignment.Bottom; break;
                }
                Restyle("v:" + a, s => s.VerticalAlignment = a);
            }
        }

        /// <summary>Width of the range's columns, in characters.</summary>
        public object ColumnWidth
        {
            set
            {
                for (int c = column1; c <= column2; c++)
                    sheet.Sheet.SetColumnWidth(c - 1, (int)Math.Round(Convert.ToDouble(value) * 256));
            }
        }

        /// <summary>Height of the range's rows, in points.</summary>
        public object RowHeight
        {
            set
            {
                for (int r = row1; r <= row2; r++)
                    (sheet.Sheet.GetRow(r - 1) ?? sheet.Sheet.CreateRow(r - 1)).HeightInPoints = Convert.ToSingle(value);
            }
        }

        /// <summary>Fits the range's columns to their text (done when the workbook is written).</summary>
        public object AutoFit()
        {
            for (int c = column1; c <= column2; c++)
                sheet.FitColumnLater(c);
            return true;
        }

        /// <summary>Adds a note to the first cell.</summary>
        public void AddComment(object Text = null)
        {
            ICell cell = sheet.Cell(row1, column1, true);
            ICreationHelper factory = sheet.Parent.Book.GetCreationHelper();
            IClientAnchor anchor = factory.CreateClientAnchor();
            anchor.Col1 = column1;
            anchor.Col2 = column1 + 3;
            anchor.Row1 = row1 - 1;
            anchor.Row2 = row1 + 4;
            IComment comment = sheet.Drawing.CreateCellComment(anchor);
            comment.String = factory.CreateRichTextString(Convert.ToString(Text));
            cell.CellComment = comment;
        }

        internal void Restyle(string change, Action<ICellStyle> apply)
        {
            Workbook wb = sheet.Parent;
            string kind = change.Substring(0, change.LastIndexOf(':'));
            string done;
            for (int c = column1; c <= column2; c++)
            {
                if (!WholeColumns)
                    sheet.ColumnLooks(c).Remove(kind);
                else if (!sheet.ColumnLooks(c).TryGetValue(kind, out done) || done != change)
                {
                    // A whole column: its own format (used by cells made later) and every existing
                    // cell; done once until a cell of the column is given another value of it.
                    sheet.Sheet.SetDefaultColumnStyle(c - 1, wb.DeriveStyle(sheet.Sheet.GetColumnStyle(c - 1), change, apply));
                    new Range(sheet, 1, c, sheet.MaxRow, c).ForEachCell(false, cell => cell.CellStyle = wb.DeriveStyle(cell.CellStyle, change, apply));
                    sheet.ColumnLooks(c)[kind] = change;
                }
            }
            if (!WholeColumns)
                ForEachCell(true, cell => cell.CellStyle = wb.DeriveStyle(cell.CellStyle, change, apply));
        }

        /// <summary>Runs on each cell of the range; existing cells only unless create is true.</summary>
        private void ForEachCell(bool create, Action<ICell> action)
        {
            int last = Math.Min(row2, create ? row2 : sheet.Sheet.LastRowNum + 1);
            for (int r = row1; r <= last; r++)
                for (int c = column1; c <= column2; c++)
                {
                    ICell cell = sheet.Cell(r, c, create);
                    if (cell != null)
                        action(cell);
                }
        }

        private void SetValue(ICell cell, object value)
        {
            if (value == null || value is DBNull || (value is string && (string)value == ""))
                cell.SetBlank();
            else if (value is bool)
                cell.SetCellValue((bool)value);
            else if (value is DateTime)
                cell.SetCellValue(DateUtil.GetExcelDate((DateTime)value));
            else if (value is string || value is char || !(value is IConvertible))
                SetText(cell, value.ToString());
            else
                cell.SetCellValue(Convert.ToDouble(value, CultureInfo.InvariantCulture));
        }

        /// <summary>Text put in a cell, read as typing would be unless the cell is formatted as text.</summary>
        private void SetText(ICell cell, string text)
        {
            string format = cell.CellStyle.GetDataFormatString();
            CultureInfo culture = CultureInfo.CurrentCulture;
            double number;
            DateTime date;
            if (format == "@")
                cell.SetCellValue(text);
            else if (double.TryParse(text, NumberStyles.Float | NumberStyles.AllowThousands, culture, out number))
                cell.SetCellValue(number);
            else if (string.Equals(text, "TRUE", StringComparison.OrdinalIgnoreCase) || string.Equals(text, "FALSE", StringComparison.OrdinalIgnoreCase))
                cell.SetCellValue(string.Equals(text, "TRUE", StringComparison.OrdinalIgnoreCase));
            else if (text.IndexOfAny(new[] { '/', '-' }) > 0 && char.IsDigit(text[0]) && DateTime.TryParse(text, culture, DateTimeStyles.None, out date))
            {
                // A cell without a date format shows a date typed into it as a short date.
                if (!DateUtil.IsADateFormat(cell.CellStyle.DataFormat, format))
                {
                    cell.CellStyle = sheet.Parent.DeriveStyle(cell.CellStyle, "fmt:14", s => s.DataFormat = 14);
                    sheet.ColumnLooks(cell.ColumnIndex + 1).Remove("fmt");
                }
                cell.SetCellValue(DateUtil.GetExcelDate(date));
            }
            else
                cell.SetCellValue(text);
        }

        private static DataFormatter formatter;
        private static CultureInfo formatterCulture;

        /// <summary>A cell's value as displayed with its number format, in the current culture.</summary>
        internal static string DisplayText(ICell cell)
        {
            if (formatter == null || !Equals(formatterCulture, CultureInfo.CurrentCulture))
                formatter = new DataFormatter(formatterCulture = CultureInfo.CurrentCulture);
            CellType type = cell.CellType == CellType.Formula ? cell.CachedFormulaResultType : cell.CellType;
            switch (type)
            {
                case CellType.Numeric:
                    return formatter.FormatRawCellContents(cell.NumericCellValue, cell.CellStyle.DataFormat, cell.CellStyle.GetDataFormatString());
                case CellType.String: return cell.StringCellValue;
                case CellType.Boolean: return cell.BooleanCellValue ? "TRUE" : "FALSE";
                case CellType.Error: return NPOI.SS.Formula.Eval.ErrorEval.GetText(cell.ErrorCellValue);
                default: return "";
            }
        }
    }

    /// <summary>The fill of a range.</summary>
    public class Interior
    {
        private readonly Range range;

        internal Interior(Range range)
        {
            this.range = range;
        }

        /// <summary>Fill colour as an OLE colour (0x00BBGGRR), as ColorTranslator.ToOle gives.</summary>
        public object Color
        {
            set
            {
                int ole = Convert.ToInt32(value);
                range.Restyle("fill:" + ole, s => range.Book.SetFill(s, ole));
            }
        }
    }

    /// <summary>The font of a range.</summary>
    public class Font
    {
        private readonly Range range;

        internal Font(Range range)
        {
            this.range = range;
        }

        public object Bold
        {
            set { Change("bold:" + value, f => f.IsBold = Convert.ToBoolean(value)); }
        }

        /// <summary>Size in points.</summary>
        public object Size
        {
            set { Change("size:" + value, f => f.FontHeightInPoints = Convert.ToDouble(value)); }
        }

        /// <summary>Colour as an OLE colour (0x00BBGGRR).</summary>
        public object Color
        {
            set { Change("color:" + value, f => range.Book.SetFontColor(f, Convert.ToInt32(value))); }
        }

        public object Name
        {
            set { Change("name:" + value, f => f.FontName = Convert.ToString(value)); }
        }

        private void Change(string change, Action<IFont> apply)
        {
            Workbook wb = range.Book;
            range.Restyle("font:" + change, s => s.SetFont(wb.DeriveFont(s, change, apply)));
        }
    }
}
