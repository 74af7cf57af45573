// Stands in for the spreadsheet program (Microsoft Excel driven through COM automation): a workbook,
// its sheet collection and its worksheets, kept as an NPOI workbook in memory.
using System;
using System.Collections.Generic;
using System.IO;
using NPOI.HSSF.UserModel;
using NPOI.SS;
using NPOI.SS.UserModel;
using NPOI.XSSF.UserModel;

namespace Microsoft.Office.Interop.Excel
{
    public class Workbook
    {
        private readonly Application application;
        internal readonly IWorkbook Book;
        private readonly Dictionary<ISheet, Worksheet> worksheets = new Dictionary<ISheet, Worksheet>();
        private readonly Dictionary<string, ICellStyle> derivedStyles = new Dictionary<string, ICellStyle>();
        private readonly Dictionary<string, IFont> derivedFonts = new Dictionary<string, IFont>();
        private readonly Dictionary<string, ICellStyle> styleByLook = new Dictionary<string, ICellStyle>();
        private readonly Dictionary<string, IFont> fontByLook = new Dictionary<string, IFont>();
        private readonly string name;
        private string fullName;

        internal Workbook(Application application, IWorkbook book, string name, string fullName)
        {
            this.application = application;
            Book = book;
            this.name = name;
            this.fullName = fullName;
            Worksheets = new Sheets(this);
        }

        public Sheets Worksheets { get; }

        public object ActiveSheet
        {
            get { return Sheet(Book.GetSheetAt(Book.ActiveSheetIndex)); }
        }

        internal SpreadsheetVersion Version
        {
            get { return Book is HSSFWorkbook ? SpreadsheetVersion.EXCEL97 : SpreadsheetVersion.EXCEL2007; }
        }

        internal Worksheet Sheet(ISheet sheet)
        {
            Worksheet ws;
            if (!worksheets.TryGetValue(sheet, out ws))
                worksheets[sheet] = ws = new Worksheet(this, sheet);
            return ws;
        }

        /// <summary>
        /// Writes the workbook to Filename. A name without an extension gets ".xls", the extension
        /// of the format the program asks for (xlWorkbookNormal).
        /// </summary>
        public void SaveAs(object Filename = null, object FileFormat = null, object Password = null,
            object WriteResPassword = null, object ReadOnlyRecommended = null, object CreateBackup = null,
            XlSaveAsAccessMode AccessMode = XlSaveAsAccessMode.xlNoChange, object ConflictResolution = null,
            object AddToMru = null, object TextCodepage = null, object TextVisualLayout = null, object Local = null)
        {
            // Of the arguments only Filename is read. FileFormat, Password, WriteResPassword,
            // AccessMode and the rest have no effect here, whereas Excel saves in the given format
            // and applies the given passwords and access mode.
            string path = Application.LocalPath(Convert.ToString(Filename));
            if (Path.GetExtension(path) == "")
                path += Book is HSSFWorkbook ? ".xls" : ".xlsx";
            Write(path);
            fullName = path;
        }

        /// <summary>Closes the workbook, saving it first only when SaveChanges is true.</summary>
        public void Close(object SaveChanges = null, object Filename = null, object RouteWorkbook = null)
        {
            // Any SaveChanges other than true closes without saving and without asking. Excel,
            // when SaveChanges is left out and the workbook has unsaved changes, asks the user
            // whether to save.
            if (SaveChanges is bool && (bool)SaveChanges)
                SaveAs(Filename as string ?? fullName);
            application.Workbooks.Open_.Remove(this);
        }

        internal void Show()
        {
            // Excel shows the open workbook in its own window. Here a copy is written to the temp
            // folder under a time-stamped name, so later changes made through this object don't
            // reach the copy the user sees.
            string file = Path.Combine(Path.GetTempPath(),
                name + "_" + DateTime.Now.ToString("yyyyMMdd_HHmmss") + (Book is HSSFWorkbook ? ".xls" : ".xlsx"));
            Write(file);
            Application.OpenWithDesktop(file);
        }

        private void Write(string path)
        {
            foreach (Worksheet ws in worksheets.Values)
                ws.FitColumns();
            using (FileStream fs = new FileStream(path, FileMode.Create, FileAccess.Write))
                Book.Write(fs);
        }

        /// <summary>
        /// The style that is <paramref name="from"/> with one change applied. Styles are shared by
        /// their look, so a workbook holds few of them however often cells are formatted.
        /// </summary>
        internal ICellStyle DeriveStyle(ICellStyle from, string change, Action<ICellStyle> apply)
        {
            if (from == null)
                from = Book.GetCellStyleAt(0);
            string key = Look(from) + "|" + change;
            ICellStyle style;
            if (!derivedStyles.TryGetValue(key, out style))
            {
                style = Book.CreateCellStyle();
                style.CloneStyleFrom(from);
                apply(style);
                string look = Look(style);
                ICellStyle same;
                if (styleByLook.TryGetValue(look, out same))
                    style = same;
                else
                    styleByLook[look] = style;
                derivedStyles[key] = style;
            }
            return style;
        }

        /// <summary>The font of <paramref name="from"/> with one change applied, shared by look.</summary>
        internal IFont DeriveFont(ICellStyle from, string change, Action<IFont> apply)
        {
            IFont old = from.GetFont(Book);
            string key = Look(old) + "|" + change;
            IFont font;
            if (!derivedFonts.TryGetValue(key, out font))
            {
                font = Book.CreateFont();
                font.FontName = old.FontName;
                font.FontHeight = old.FontHeight;
                font.IsBold = old.IsBold;
                font.IsItalic = old.IsItalic;
                font.Underline = old.Underline;
                font.IsStrikeout = old.IsStrikeout;
                font.TypeOffset = old.TypeOffset;
                font.Color = old.Color;
                apply(font);
                string look = Look(font);
                IFont same;
                if (fontByLook.TryGetValue(look, out same))
                    font = same;
                else
                    fontByLook[look] = font;
                derivedFonts[key] = font;
            }
            return font;
        }

        private string Look(ICellStyle s)
        {
            XSSFColor fill = (s as XSSFCellStyle)?.FillForegroundXSSFColor;
            return string.Join(",", s.DataFormat, s.Alignment, s.VerticalAlignment, s.FillPattern, s.FillForegroundColor,
                fill == null ? "" : BitConverter.ToString(fill.RGB), s.BorderTop, s.BorderBottom, s.BorderLeft, s.BorderRight,
                s.WrapText, s.Indention, s.Rotation, s.IsLocked, s.IsHidden, Look(s.GetFont(Book)));
        }

        private static string Look(IFont f)
        {
            XSSFColor color = (f as XSSFFont)?.GetXSSFColor();
            return string.Join(";", f.FontName, f.FontHeight, f.IsBold, f.IsItalic, f.Underline, f.IsStrikeout, f.TypeOffset, f.Color,
                color == null ? "" : BitConverter.ToString(color.RGB));
        }

        /// <summary>Sets a style's fill (or a font's colour) from an OLE colour (0x00BBGGRR).</summary>
        internal void SetFill(ICellStyle style, int ole)
        {
            byte r = (byte)(ole & 0xFF), g = (byte)((ole >> 8) & 0xFF), b = (byte)((ole >> 16) & 0xFF);
            style.FillPattern = FillPattern.SolidForeground;
            if (style is XSSFCellStyle)
                ((XSSFCellStyle)style).SetFillForegroundColor(new XSSFColor(new byte[] { r, g, b }));
            else
                style.FillForegroundColor = PaletteIndex(r, g, b);
        }

        internal void SetFontColor(IFont font, int ole)
        {
            byte r = (byte)(ole & 0xFF), g = (byte)((ole >> 8) & 0xFF), b = (byte)((ole >> 16) & 0xFF);
            if (font is XSSFFont)
                ((XSSFFont)font).SetColor(new XSSFColor(new byte[] { r, g, b }));
            else
                font.Color = PaletteIndex(r, g, b);
        }

        private short PaletteIndex(byte r, byte g, byte b)
        {
            HSSFPalette palette = ((HSSFWorkbook)Book).GetCustomPalette();
            NPOI.HSSF.Util.HSSFColor color = palette.FindColor(r, g, b) ?? palette.FindSimilarColor(r, g, b);
            return color.Indexed;
        }
    }

    /// <summary>The worksheets of a workbook, numbered from 1.</summary>
    public class Sheets
    {
        private readonly Workbook workbook;

        internal Sheets(Workbook workbook)
        {
            this.workbook = workbook;
        }

        public int Count
        {
            get { return workbook.Book.NumberOfSheets; }
        }

        [System.Runtime.CompilerServices.IndexerName("_Default")]
        public object this[object Index]
        {
            get { return get_Item(Index); }
        }

        /// <summary>The sheet at a 1-based position, or the sheet with that name.</summary>
        public object get_Item(object Index)
        {
            string sheetName = Index as string;
            ISheet sheet = sheetName != null ? workbook.Book.GetSheet(sheetName) : workbook.Book.GetSheetAt(Convert.ToInt32(Index) - 1);
            // A missing sheet gives an ArgumentException here, while Excel through COM interop
            // raises a COMException.
            if (sheet == null)
                throw new ArgumentException("Không có trang tính " + Index);
            return workbook.Sheet(sheet);
        }
    }

    public class Worksheet
    {
        internal readonly Workbook Parent;
        internal readonly ISheet Sheet;
        private readonly HashSet<int> columnsToFit = new HashSet<int>();
        private readonly Dictionary<int, Dictionary<string, string>> columnLooks = new Dictionary<int, Dictionary<string, string>>();
        private IDrawing drawing;

        internal Worksheet(Workbook parent, ISheet sheet)
        {
            Parent = parent;
            Sheet = sheet;
        }

        public string Name
        {
            get { return Sheet.SheetName; }
            set { Parent.Book.SetSheetName(Parent.Book.GetSheetIndex(Sheet), value); }
        }

        public Range Cells
        {
            get { return new Range(this, 1, 1, MaxRow, MaxColumn); }
        }

        internal int MaxRow
        {
            get { return Parent.Version.MaxRows; }
        }

        internal int MaxColumn
        {
            get { return Parent.Version.MaxColumns; }
        }

        /// <summary>The range between two A1-style cell references (Cell2 may be left out).</summary>
        public Range get_Range(object Cell1, object Cell2 = null)
        {
            // Cell1 is read here as one cell reference. Excel's Range also takes a whole area such
            // as "A1:C5", or a defined name, in Cell1.
            NPOI.SS.Util.CellReference a = new NPOI.SS.Util.CellReference(Convert.ToString(Cell1));
            NPOI.SS.Util.CellReference b = Cell2 == null || Cell2 is System.Reflection.Missing ? a : new NPOI.SS.Util.CellReference(Convert.ToString(Cell2));
            return new Range(this, Math.Min(a.Row, b.Row) + 1, Math.Min(a.Col, b.Col) + 1, Math.Max(a.Row, b.Row) + 1, Math.Max(a.Col, b.Col) + 1);
        }

        /// <summary>The cell at a 1-based row and column; null when it does not exist and create is false.</summary>
        internal ICell Cell(int row, int column, bool create)
        {
            IRow r = Sheet.GetRow(row - 1);
            if (r == null)
            {
                if (!create)
                    return null;
                r = Sheet.CreateRow(row - 1);
            }
            ICell c = r.GetCell(column - 1);
            if (c == null && create)
            {
                c = r.CreateCell(column - 1);
                // A new cell takes the format given to its whole row or column, as in the program.
                ICellStyle style = r.RowStyle ?? Sheet.GetColumnStyle(column - 1);
                if (style != null)
                    c.CellStyle = style;
            }
            return c;
        }

        /// <summary>The whole-column formats in force for every cell of a column (kind of format → format).</summary>
        internal Dictionary<string, string> ColumnLooks(int column)
        {
            Dictionary<string, string> looks;
            if (!columnLooks.TryGetValue(column, out looks))
                columnLooks[column] = looks = new Dictionary<string, string>();
            return looks;
        }

        internal IDrawing Drawing
        {
            get { return drawing ?? (drawing = Sheet.DrawingPatriarch ?? Sheet.CreateDrawingPatriarch()); }
        }

        internal void FitColumnLater(int column)
        {
            columnsToFit.Add(column);
        }

        /// <summary>Widens each column asked to fit to its longest displayed text.</summary>
        internal void FitColumns()
        {
            foreach (int column in columnsToFit)
            {
                int longest = 0;
                for (int r = Sheet.FirstRowNum; r <= Sheet.LastRowNum; r++)
                {
                    ICell c = Sheet.GetRow(r)?.GetCell(column - 1);
                    if (c != null)
                        longest = Math.Max(longest, Range.DisplayText(c).Length);
                }
                // Excel's AutoFit measures the text as drawn in its font. Here the width is the
                // character count plus two, capped at 255 characters. For example, a longest text
                // of 10 characters gives a width of 12 × 256.
                if (longest > 0)
                    Sheet.SetColumnWidth(column - 1, Math.Min(255, longest + 2) * 256);
            }
            columnsToFit.Clear();
        }
    }
}
