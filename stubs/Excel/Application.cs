// Stands in for the spreadsheet program (Microsoft Excel driven through COM automation), which does
// not exist on this machine. Only the types and members that the program calls are here; workbooks
// are real .xls/.xlsx files read and written through the NPOI package.
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.IO;
using NPOI.HSSF.UserModel;
using NPOI.SS.UserModel;

namespace Microsoft.Office.Interop.Excel
{
    /// <summary>The spreadsheet program: holds the open workbooks.</summary>
    public class Application
    {
        private bool visible;

        public Application()
        {
            Workbooks = new Workbooks(this);
        }

        public Workbooks Workbooks { get; }

        /// <summary>
        /// Showing the program shows its workbooks to the user: each is written to a file in the
        /// user's temp folder and opened with the desktop's default program, where there is one.
        /// </summary>
        public bool Visible
        {
            get { return visible; }
            set
            {
                visible = value;
                if (value)
                    foreach (Workbook wb in Workbooks.Open_)
                        wb.Show();
            }
        }

        public void Quit()
        {
            Workbooks.Open_.Clear();
        }

        /// <summary>A path as the code writes it (Windows separators) made into one for this machine.</summary>
        internal static string LocalPath(string path)
        {
            return Path.DirectorySeparatorChar == '\\' ? path : path.Replace('\\', Path.DirectorySeparatorChar);
        }

        internal static void OpenWithDesktop(string file)
        {
            try
            {
                Process.Start(new ProcessStartInfo(file) { UseShellExecute = true });
            }
            catch (Exception)
            {
                // No program to show it with: the file stays in the temp folder.
            }
        }
    }

    public class ApplicationClass : Application
    {
    }

    /// <summary>The workbooks open in one Application.</summary>
    public class Workbooks
    {
        private static int newBookCount;
        private readonly Application application;
        internal readonly List<Workbook> Open_ = new List<Workbook>();

        internal Workbooks(Application application)
        {
            this.application = application;
        }

        public int Count
        {
            get { return Open_.Count; }
        }

        /// <summary>
        /// A new workbook: blank (Missing or an XlWBATemplate value) or a copy of the template file
        /// whose path is given; the template itself is left unchanged.
        /// </summary>
        public Workbook Add(object Template = null)
        {
            Workbook wb;
            string path = Template as string;
            if (path != null)
            {
                IWorkbook book;
                using (FileStream fs = File.OpenRead(Application.LocalPath(path)))
                    book = WorkbookFactory.Create(fs);
                wb = new Workbook(application, book, Path.GetFileNameWithoutExtension(Application.LocalPath(path)), null);
            }
            else
            {
                HSSFWorkbook book = new HSSFWorkbook();
                book.CreateSheet("Sheet1");
                wb = new Workbook(application, book, "Book" + (++newBookCount), null);
            }
            Open_.Add(wb);
            return wb;
        }

        /// <summary>Opens a workbook file; of the arguments only Filename matters here.</summary>
        public Workbook Open(string Filename, object UpdateLinks = null, object ReadOnly = null, object Format = null,
            object Password = null, object WriteResPassword = null, object IgnoreReadOnlyRecommended = null,
            object Origin = null, object Delimiter = null, object Editable = null, object Notify = null,
            object Converter = null, object AddToMru = null, object Local = null, object CorruptLoad = null)
        {
            string path = Application.LocalPath(Filename);
            IWorkbook book;
            using (FileStream fs = new FileStream(path, FileMode.Open, FileAccess.Read, FileShare.ReadWrite))
                book = WorkbookFactory.Create(fs);
            Workbook wb = new Workbook(application, book, Path.GetFileName(path), path);
            Open_.Add(wb);
            return wb;
        }
    }
}
