/*
 * Drives the student-record Excel export and import forms end to end against a live database and
 * Excel, on a class of two students that each test instance creates. The constructor loads the
 * connection, school year and term, and derives class and student IDs from a two-digit tag. It
 * clears any rows left under those IDs, then inserts the class, both students, their placements
 * and one family row; Dispose removes them again. Export runs the export form's private steps to
 * write a file, Edit changes cells and saves, and Import feeds a file to the import form while a
 * timer answers its modal windows. The tests then check the database or the written sheet, where
 * row 5 holds the column headers and student rows begin at row 6.
 */
using System;
using System.Collections;
using System.Data;
using System.Data.SqlClient;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Threading;
using System.Windows.Forms;
using Common.BLL;
using Microsoft.Office.Interop.Excel;
using Xunit;
using static ZalnoTo.Tests.FormAccess;
using ZalnoTo.GUI;

namespace ZalnoTo.Tests
{
    /// <summary>
    /// "Xuất hồ sơ ra Excel" (frmXuatHoSoExcel) and "Nạp hồ sơ từ Excel" (frmNapHoSoHocSinhExcel): the steps
    /// their buttons run after the file dialog, on a class of two students made here.
    /// </summary>
    public class HoSoExcelTests : IDisposable
    {
        /// <summary>
        /// Two digits taken from the current tick count; every class and student ID carries them,
        /// so one run's rows can be told apart from another's.
        /// </summary>
        private readonly string tag = DateTime.Now.Ticks.ToString().Substring(9, 2);
        private readonly string lop, lopMoi, dir;
        private readonly string[] ids;

        public HoSoExcelTests()
        {
            Assert.True(AppVariable.Load_StringConnection());
            CommonTable.InitCommonTable(new Sys_MenuBLL(AppVariable.g_strConnection_ZalnoTo));
            Assert.True(AppVariable.Load_GlobalVar_FromDB());
            // A class ID is the grade prefix 07 or 08, then the third and fourth characters of the
            // school-year ID, then the tag; with tag 53 both classes end in 53 and differ only in
            // the prefix.
            lop = "07" + AppVariable.g_strNamHocID.Substring(2, 2) + tag;
            lopMoi = "08" + AppVariable.g_strNamHocID.Substring(2, 2) + tag;
            // Each ID is E, the two tag digits and nine more digits: 12 characters, the length the
            // import treats as an existing student ID rather than a row number.
            ids = new[] { "E" + tag + "000000001", "E" + tag + "000000002" };
            dir = Path.Combine(Path.GetTempPath(), "hoso" + tag);
            Directory.CreateDirectory(dir);
            // Runs the cleanup first, so rows left by an earlier run that drew the same tag do not
            // collide with the inserts below.
            Dispose();
            // The VALUES list relies on the table's own column order; the class is placed in the
            // current term and year.
            Sql("INSERT INTO HS_LopHoc VALUES (@p0, '7E', @p1, @p2, 0)", lop, AppVariable.g_strHocKyID, AppVariable.g_strNamHocID);
            for (int i = 0; i < 2; i++)
            {
                // The two students differ only in given name and birth day.
                Sql("INSERT INTO HS_HoSoHocSinh (HocSinhID, HoDem, TenDem, Ten, FK_KieuHienThiID, NgaySinh, GioiTinh, NoiSinh, IsDelete) VALUES (@p0, 'Trần', 'Thị', @p1, '01', @p2, '1', 'Hà Nội', 0)",
                    ids[i], i == 0 ? "Lan" : "Mai", new DateTime(2013, 3, 14 + i));
                // STT i + 1 fixes their order, so in an export the first student lands in sheet
                // row 6 and the second in row 7.
                Sql("INSERT INTO HS_PhanLop VALUES (@p0, @p1, @p2, @p3, @p4, 0)", ids[i], lop, AppVariable.g_strHocKyID, AppVariable.g_strNamHocID, i + 1);
            }
            // Only the first student gets a family row, with relation code 01, which the tests
            // later find under the father's column.
            Sql("INSERT INTO HS_GiaDinhHocSinh VALUES (@p0, 1, 'Trần Văn Hùng', '1980', '01', NULL, '0912000001', '', 0)", ids[0]);
        }

        /// <summary>
        /// Deletes children before parents: transfer, family and photo rows, then profiles, then
        /// placements, then the classes. The family, photo and profile deletes find their students
        /// through HS_PhanLop, so they must run before the placements are removed, or those
        /// students could no longer be found.
        /// </summary>
        public void Dispose()
        {
            Sql("DELETE FROM HS_ChuyenTruong WHERE FK_LopHocID IN (@p0, @p1)", lop, lopMoi);
            Sql("DELETE FROM HS_GiaDinhHocSinh WHERE FK_HocSinhID IN (SELECT FK_HocSinhID FROM HS_PhanLop WHERE FK_LopHocID IN (@p0, @p1))", lop, lopMoi);
            Sql("DELETE FROM HS_AnhHocSinh WHERE FK_HocSinhID IN (SELECT FK_HocSinhID FROM HS_PhanLop WHERE FK_LopHocID IN (@p0, @p1))", lop, lopMoi);
            Sql("DELETE FROM HS_HoSoHocSinh WHERE HocSinhID IN (SELECT FK_HocSinhID FROM HS_PhanLop WHERE FK_LopHocID IN (@p0, @p1))", lop, lopMoi);
            Sql("DELETE FROM HS_PhanLop WHERE FK_LopHocID IN (@p0, @p1)", lop, lopMoi);
            Sql("DELETE FROM HS_LopHoc WHERE LopHocID IN (@p0, @p1)", lop, lopMoi);
        }

        private static DataTable Sql(string text, params object[] values)
        {
            using (var cn = new SqlConnection(AppVariable.g_strConnection_ZalnoTo))
            using (var cmd = new SqlCommand(text, cn))
            {
                for (int i = 0; i < values.Length; i++) cmd.Parameters.AddWithValue("@p" + i, values[i]);
                var dt = new DataTable();
                new SqlDataAdapter(cmd).Fill(dt);
                return dt;
            }
        }

        /// <summary>The class's file as "Xuất ra Excel" (template: "Xuất mẫu nhập hồ sơ") writes it.</summary>
        private string Export(bool template)
        {
            // The template and the class file get different names in the run's temp folder, so one
            // test can hold both.
            string file = Path.Combine(dir, template ? "mau.xls" : "lop.xls");
            var form = new frmXuatHoSoExcel(AppVariable.g_strConnection_ZalnoTo);
            form.Show();
            // Grade 07 matches the prefix of the constructor's class ID, which is selected next.
            Field<ComboBox>(form, "cbKhoiHoc").SelectedValue = "07";
            Field<ComboBox>(form, "cbLopHoc").SelectedValue = lop;
            // The steps run in this order: open Excel, write the template for the class with all
            // fields, fill the student rows (class file only), then save to file and close.
            Call(form, "LoadExcel");
            Call(form, "MauNhapHoSoExcelCanXuatRa", lop, Call(form, "AllDataFieldList"));
            if (!template) Call(form, "DataTable2Excel", Call(form, "AllDataFieldList"));
            Call(form, "CloseExcel", file);
            form.Close();
            return file;
        }

        /// <summary>
        /// Finds the column whose row-5 header has exactly this text, scanning columns 1 to 59, and
        /// returns that column's displayed text in the given row. It returns null when no header
        /// matches. Text is the formatted display, so dates compare exactly as the sheet shows
        /// them.
        /// </summary>
        private static string Cell(Worksheet ws, int row, string header)
        {
            for (int c = 1; c < 60; c++)
                if (Convert.ToString(((Range)ws.Cells[5, c]).Text) == header) return Convert.ToString(((Range)ws.Cells[row, c]).Text);
            return null;
        }

        /// <summary>
        /// Opens the file in a new Excel instance and applies the edit to the first sheet.
        /// Close(true) saves before Excel quits, so the import reads the changed cells.
        /// </summary>
        private static void Edit(string file, Action<Worksheet> edit)
        {
            var app = new Microsoft.Office.Interop.Excel.Application();
            Workbook wb = app.Workbooks.Open(file);
            edit((Worksheet)wb.Worksheets.get_Item(1));
            wb.Close(true);
            app.Quit();
        }

        /// <summary>Answers each save dialog with file() and closes every other modal window.</summary>
        private static System.Windows.Forms.Timer SaveDialogAnswer(Func<string> file)
        {
            // Every 200 ms the tick handles at most one modal window, the first one found in
            // OpenForms. A window holding an editable combo box is taken as a save dialog, and
            // file() is called once per such dialog, so a queue's Dequeue names successive dialogs
            // in turn. The caller starts and disposes the timer.
            var answer = new System.Windows.Forms.Timer { Interval = 200 };
            answer.Tick += (s, e) => { foreach (Form f in System.Windows.Forms.Application.OpenForms) if (f.Modal)
            {
                var name = f.Controls.OfType<ComboBox>().FirstOrDefault(c => c.DropDownStyle == ComboBoxStyle.DropDown);
                if (name == null) f.Close(); else { name.Text = file(); f.AcceptButton.PerformClick(); }
                break;
            } };
            return answer;
        }

        /// <summary>Runs the import of one file as "Nạp Hồ Sơ" does (en-US, "/" dates), closing its messages
        /// (or letting <paramref name="closer"/> answer them); transfer mode is "Chuyển đến › Nạp từ Excel".</summary>
        private static frmNapHoSoHocSinhExcel Import(string file, int chuyenTruong = 0, System.Windows.Forms.Timer closer = null)
        {
            closer = closer ?? CloseModals();
            // The culture is switched to en-US only around the import call. The finally block
            // restores it and disposes the closer, even when the import throws; a closer passed in
            // must already be started.
            CultureInfo ci = Thread.CurrentThread.CurrentCulture;
            try
            {
                // KTChuyenTruong 0 is a plain import; the transfer test passes 1.
                var form = new frmNapHoSoHocSinhExcel { KTChuyenTruong = chuyenTruong };
                form.Show();
                Thread.CurrentThread.CurrentCulture = new CultureInfo("en-US");
                Call(form, "ImportDataFromSingleExcelFile", file);
                form.Close();
                // The closed form is returned so a test can read fields that the import filled.
                return form;
            }
            finally
            {
                Thread.CurrentThread.CurrentCulture = ci;
                closer.Dispose();
            }
        }

        [Fact]
        public void ClassExport_WritesEachStudentWithBirthDateAndFather_AndNoDateEmpty()
        {
            // Clearing the second student's birth date checks that a missing date is written as an
            // empty cell.
            Sql("UPDATE HS_HoSoHocSinh SET NgaySinh = NULL WHERE HocSinhID = @p0", ids[1]);
            var app = new Microsoft.Office.Interop.Excel.Application();
            Workbook wb = app.Workbooks.Open(Export(false));
            var ws = (Worksheet)wb.Worksheets.get_Item(1);
            // Row 3, column 2 carries the class ID; the student rows follow the STT order set in
            // the constructor.
            Assert.Equal(lop, Convert.ToString(((Range)ws.Cells[3, 2]).Text));
            Assert.Equal(ids[0], Cell(ws, 6, "Mã học sinh (STT)"));
            Assert.Equal("Trần Thị Lan", Cell(ws, 6, "Họ tên học sinh"));
            // The constructor's birth date must come out as day/month/year text.
            Assert.Equal("14/03/2013", Cell(ws, 6, "Ngày sinh"));
            Assert.Equal("Trần Văn Hùng", Cell(ws, 6, "Họ và tên bố"));
            Assert.Equal(ids[1], Cell(ws, 7, "Mã học sinh (STT)"));
            Assert.Equal("", Cell(ws, 7, "Ngày sinh"));
            // Closed without saving, since the file is only read.
            wb.Close(false);
            app.Quit();
        }

        [Fact]
        public void FilledTemplate_CreatesStudentsInTheNewClassWithTheirFather()
        {
            // Turns the empty template into a new class: row 3 gets the new class ID and name, and
            // rows 6 and 7 get a row number, full name, day/month/year birth date and gender code.
            string file = Export(true);
            Edit(file, ws =>
            {
                ws.Cells[3, 2] = lopMoi;
                ws.Cells[3, 3] = "8E";
                for (int r = 0; r < 2; r++)
                {
                    ws.Cells[6 + r, 1] = (r + 1).ToString();
                    ws.Cells[6 + r, 2] = r == 0 ? "Đỗ Thu Hà" : "Vũ Đức Anh";
                    ws.Cells[6 + r, 3] = r == 0 ? "05/06/2013" : "20/12/2013";
                    ws.Cells[6 + r, 4] = r == 0 ? "1" : "0";
                }
                // The father column is found by its header, so only the first new student gets a
                // father.
                for (int c = 1; c < 60; c++)
                    if (Convert.ToString(((Range)ws.Cells[5, c]).Text) == "Họ và tên bố") ws.Cells[6, c] = "Đỗ Văn Tùng";
            });
            // The import runs under en-US, yet the cells must still be read day first: 05/06 must
            // become day 5 of month 6.
            Import(file);
            DataTable dt = Sql("SELECT h.Ten, h.NgaySinh, h.GioiTinh, g.HoVaTen, g.FK_QuanHeGiaDinhID FROM HS_PhanLop p JOIN HS_HoSoHocSinh h ON h.HocSinhID = p.FK_HocSinhID"
                + " LEFT JOIN HS_GiaDinhHocSinh g ON g.FK_HocSinhID = h.HocSinhID WHERE p.FK_LopHocID = @p0 ORDER BY p.STT", lopMoi);
            Assert.Equal(2, dt.Rows.Count);
            // Only the last word of the full name is stored as the given name: Đỗ Thu Hà gives Hà.
            Assert.Equal("Hà", dt.Rows[0]["Ten"]);
            Assert.Equal(new DateTime(2013, 6, 5), Convert.ToDateTime(dt.Rows[0]["NgaySinh"]));
            Assert.Equal("Đỗ Văn Tùng", dt.Rows[0]["HoVaTen"]);
            Assert.Equal("01", dt.Rows[0]["FK_QuanHeGiaDinhID"]);
            Assert.Equal("Anh", dt.Rows[1]["Ten"]);
            // The class named in row 3 did not exist before, so the import must create exactly one
            // class row for it.
            Assert.Single(Sql("SELECT 1 FROM HS_LopHoc WHERE LopHocID = @p0", lopMoi).Rows);
        }

        [Fact]
        public void ReimportedClass_UpdatesRecordsAndKeepsOneFatherRow()
        {
            string file = Export(false);
            // Column 5 of the first student's row is the birthplace. The same file is imported
            // twice to show that a second pass updates rows rather than adding them.
            Edit(file, ws => ws.Cells[6, 5] = "Hưng Yên");
            Import(file);
            Import(file);
            Assert.Equal("Hưng Yên", Sql("SELECT NoiSinh FROM HS_HoSoHocSinh WHERE HocSinhID = @p0", ids[0]).Rows[0][0]);
            // After both passes there is still one relation-01 family row and there are still two
            // placements.
            Assert.Single(Sql("SELECT 1 FROM HS_GiaDinhHocSinh WHERE FK_HocSinhID = @p0 AND FK_QuanHeGiaDinhID = '01'", ids[0]).Rows);
            Assert.Equal(2, Sql("SELECT 1 FROM HS_PhanLop WHERE FK_LopHocID = @p0", lop).Rows.Count);
        }

        [Fact]
        public void FileOfAnotherSchoolYear_IsRefusedWithNothingWritten()
        {
            string file = Export(false);
            // Row 2, column 3 holds the school year. With a different year, the changed birthplace
            // must not reach the database, which keeps the constructor's value.
            Edit(file, ws => { ws.Cells[2, 3] = "1999-2000"; ws.Cells[6, 5] = "Hưng Yên"; });
            Import(file);
            Assert.Equal("Hà Nội", Sql("SELECT NoiSinh FROM HS_HoSoHocSinh WHERE HocSinhID = @p0", ids[0]).Rows[0][0]);
        }

        /// <summary>The class's template with one new student (row 6) in <paramref name="klass"/>; gender in column D.</summary>
        private string NewStudentFile(string klass, string gioiTinh, Action<Worksheet> more = null)
        {
            // Row number 1 in the ID column, rather than a 12-character ID, makes the row a new
            // student.
            string file = Export(true);
            Edit(file, ws =>
            {
                ws.Cells[3, 2] = klass;
                ws.Cells[6, 1] = "1";
                ws.Cells[6, 2] = "Đỗ Thu Hà";
                ws.Cells[6, 3] = "05/06/2013";
                ws.Cells[6, 4] = gioiTinh;
                if (more != null) more(ws);
            });
            return file;
        }

        /// <summary>The import, then the school workbook's count of grade 8's policy pupils: of two new students, the one whose priority
        /// is left blank is none; the one of "Con liệt sĩ" (01) is one.</summary>
        [Fact]
        public void NewStudents_OnlyTheOneWithAPriorityIsAPolicyPupilInTheSchoolWorkbook()
        {
            // HsEmis is read from a fresh school-export form. Its method is called on a scratch
            // sheet, and policyPupils reads the count back from cell A1.
            object emis = Field<object>(new frmXuatHoSoCapTruong(AppVariable.g_strConnection_ZalnoTo), "HsEmis");
            var sheet = (Worksheet)new Microsoft.Office.Interop.Excel.Application().Workbooks.Add().Worksheets[1];
            Func<int> policyPupils = () =>
            {
                emis.GetType().GetMethod("SoHocSinhTheoDienChinhSach").Invoke(emis, new object[] { 1, 1, "8", sheet });
                return Convert.ToInt32(Convert.ToString(((Range)sheet.Cells[1, 1]).Value2));
            };
            // Counting before and after the import keeps policy pupils already in the database out
            // of the comparison.
            int before = policyPupils();
            Import(NewStudentFile(lopMoi, "1", ws =>
            {
                ws.Cells[7, 1] = "2";
                ws.Cells[7, 2] = "Vũ Đức Anh";
                ws.Cells[7, 3] = "20/12/2013";
                ws.Cells[7, 4] = "0";
                // Only the second student gets 01 under Diện ưu tiên and the first stays blank, so
                // the count must rise by exactly one.
                for (int c = 1; c < 60; c++)
                    if (Convert.ToString(((Range)ws.Cells[5, c]).Text) == "Diện ưu tiên") ws.Cells[7, c] = "01";
            }));
            Assert.Equal(2, Sql("SELECT 1 FROM HS_PhanLop WHERE FK_LopHocID = @p0", lopMoi).Rows.Count);
            Assert.Equal(before + 1, policyPupils());
        }

        [Fact]
        public void NewStudent_IsListedAsCreatedAndGetsItsPhotoRow()
        {
            var form = Import(NewStudentFile(lopMoi, "1"));
            // The LEFT JOIN keeps the placement even without a photo row, so a missing photo shows
            // as a null second column and fails the equality.
            DataTable dt = Sql("SELECT p.FK_HocSinhID, a.FK_HocSinhID FROM HS_PhanLop p LEFT JOIN HS_AnhHocSinh a ON a.FK_HocSinhID = p.FK_HocSinhID WHERE p.FK_LopHocID = @p0", lopMoi);
            Assert.Equal(dt.Rows.Cast<DataRow>().Single()[0], dt.Rows[0][1]);
            // The form keeps new IDs as a comma-terminated list, so one student gives its ID
            // followed by a comma.
            Assert.Equal(dt.Rows[0][0] + ",", Field<string>(form, "DanhSachMaHocSinhMoiTaoLap"));
        }

        [Fact]
        public void TransferFile_PlacesTheStudentInTheClassOfRowThree()
        {
            // Class lop already exists. Rows 3 and 4 get the transfer cells, which the import
            // reads in transfer mode (the 1 passed to Import).
            Import(NewStudentFile(lop, "1", ws =>
            {
                ws.Cells[3, 5] = "T01";
                ws.Cells[4, 2] = "15/09/2024";
                ws.Cells[4, 4] = "Nguyễn Văn Bình";
                ws.Cells[4, 6] = "Chuyển nhà";
            }), 1);
            DataTable dt = Sql("SELECT t.FK_HocSinhID FROM HS_ChuyenTruong t JOIN HS_HoSoHocSinh h ON h.HocSinhID = t.FK_HocSinhID WHERE t.FK_LopHocID = @p0 AND h.Ten = 'Hà'", lop);
            // Single() fails unless there is exactly one transfer row in lop for the new student
            // Hà; that ID must then have exactly one placement, in the same class.
            string id = dt.Rows.Cast<DataRow>().Single()[0].ToString();
            Assert.Equal(lop, Sql("SELECT FK_LopHocID FROM HS_PhanLop WHERE FK_HocSinhID = @p0", id).Rows.Cast<DataRow>().Single()[0]);
        }

        [Fact]
        public void WrongGender_NamesTheCellOfTheGenderColumn()
        {
            string said = "";
            // Unlike the default closer, this one records each message's text before closing the
            // window.
            var closer = new System.Windows.Forms.Timer { Interval = 200 };
            closer.Tick += (s, e) => { foreach (Form f in System.Windows.Forms.Application.OpenForms) if (f.Modal) { said += Field<string>(f, "msgbox_text"); f.Close(); break; } };
            closer.Start();
            Import(NewStudentFile(lopMoi, "x"), 0, closer);
            // The message must name column D and sheet row 6, where the gender x was written.
            Assert.Contains("tại ô (D, 6)", said);
            Assert.Empty(Sql("SELECT 1 FROM HS_PhanLop WHERE FK_LopHocID = @p0", lopMoi).Rows);
        }

        /// <summary>An ID cell of 8 characters is neither a row number nor a 12-character student ID: the row is refused.</summary>
        [Fact]
        public void IdCellOfEightCharacters_IsRefusedAndNoStudentIsPlaced()
        {
            // All other cells stay valid, so the refusal can come only from the ID cell.
            Import(NewStudentFile(lopMoi, "1", ws => ws.Cells[6, 1] = "12345678"));
            Assert.Empty(Sql("SELECT 1 FROM HS_PhanLop WHERE FK_LopHocID = @p0", lopMoi).Rows);
        }

        [Fact]
        public void RemoveFiles_TakesEveryTickedFileOffTheListAndOutOfTheImport()
        {
            // Only this path is a real file; a.xls and b.xls are names that the removal must drop
            // before any import.
            string kept = NewStudentFile(lopMoi, "1");
            var ok = new System.Windows.Forms.Timer { Interval = 200 };
            ok.Tick += (s, e) => { foreach (Form f in System.Windows.Forms.Application.OpenForms) if (f.Modal) { f.AcceptButton.PerformClick(); break; } };
            var form = new frmNapHoSoHocSinhExcel();
            form.Show();
            try
            {
                var grid = Field<DataGridView>(form, "gdvNapHoSo");
                // The first grid cell is the tick and the second the file name. arrfileExcel is
                // set by hand to line up with the rows, with the real file in the position the
                // unticked row must end up taking.
                grid.Rows.Add(true, "a.xls");
                grid.Rows.Add(true, "b.xls");
                grid.Rows.Add(false, "mau.xls");
                form.GetType().GetField("arrfileExcel", BindingFlags.Instance | BindingFlags.NonPublic).SetValue(form, new[] { "a.xls", "b.xls", kept });
                // Presses the accept button of the confirmation that the removal raises.
                ok.Start();
                Call(form, "btnXoa_Click", null, EventArgs.Empty);
                ok.Dispose();
                // Both ticked rows are gone and only the unticked one remains.
                Assert.Equal(new[] { "mau.xls" }, grid.Rows.Cast<DataGridViewRow>().Select(r => r.Cells[1].Value));
                // Ticking the remaining row and importing must reach the real file, which holds
                // only if the path list shrank in step with the grid.
                grid.Rows[0].Cells[0].Value = true;
                using (CloseModals()) Call(form, "buttonX1_Click", null, EventArgs.Empty);
                Assert.Equal("Hà", Sql("SELECT h.Ten FROM HS_PhanLop p JOIN HS_HoSoHocSinh h ON h.HocSinhID = p.FK_HocSinhID WHERE p.FK_LopHocID = @p0", lopMoi).Rows.Cast<DataRow>().Single()[0]);
            }
            finally { ok.Dispose(); form.Close(); }
        }

        [Fact]
        public void SecondAddFile_AddsItsFileAfterTheFirst_AndATickedSecondRowImportsIt()
        {
            var form = new frmNapHoSoHocSinhExcel();
            form.Show();
            try
            {
                string[] files = { Export(false), NewStudentFile(lopMoi, "1") };
                foreach (string file in files)
                {
                    // Types the file's path into the open dialog's name box and presses its Open button.
                    var pick = new System.Windows.Forms.Timer { Interval = 200 };
                    pick.Tick += (s, e) => { foreach (Form f in System.Windows.Forms.Application.OpenForms) if (f.Modal) { f.Controls.OfType<ComboBox>().First(c => c.DropDownStyle == ComboBoxStyle.DropDown).Text = file; f.AcceptButton.PerformClick(); break; } };
                    pick.Start();
                    // Each click adds the chosen file as a new row of the grid.
                    Call(form, "btnNap_Click", null, EventArgs.Empty);
                    pick.Dispose();
                }
                var grid = Field<DataGridView>(form, "gdvNapHoSo");
                // The rows show file names only, in the order they were added.
                Assert.Equal(files.Select(System.IO.Path.GetFileName), grid.Rows.Cast<DataGridViewRow>().Select(r => r.Cells[1].Value));
                // Only the second row, the new-student file, is ticked, so the class export in the
                // first row is not imported.
                grid.Rows[1].Cells[0].Value = true;
                using (CloseModals()) Call(form, "buttonX1_Click", null, EventArgs.Empty);
                Assert.Equal("Hà", Sql("SELECT h.Ten FROM HS_PhanLop p JOIN HS_HoSoHocSinh h ON h.HocSinhID = p.FK_HocSinhID WHERE p.FK_LopHocID = @p0", lopMoi).Rows.Cast<DataRow>().Single()[0]);
            }
            finally { form.Close(); }
        }

        [Fact]
        public void OneStudentTicked_ExportsThePickedStudentWhileThePickerKeepsTheClass()
        {
            var form = new frmXuatHoSoExcel(AppVariable.g_strConnection_ZalnoTo);
            form.Show();
            try
            {
                Field<ComboBox>(form, "cbKhoiHoc").SelectedValue = "07";
                Field<ComboBox>(form, "cbLopHoc").SelectedValue = lop;
                var picker = Field<ComboBox>(form, "cbHocSinh");
                int reloads = 0;
                // A selection that keeps reloading the picker would raise this event again and
                // again; the counter stops the test after 20 changes.
                picker.SelectedIndexChanged += (s, e) => { if (++reloads > 20) throw new InvalidOperationException("endless reload"); };
                Field<CheckBox>(form, "ckHocSinh").Checked = true;
                picker.SelectedValue = ids[1];
                // After the pick, dtHocSinh must hold only the second student, while the picker
                // still lists both students of the class.
                Assert.Equal(ids[1], Field<System.Data.DataTable>(form, "dtHocSinh").Rows.Cast<DataRow>().Single()["ma"]);
                Assert.Equal(2, picker.Items.Count);
            }
            finally { form.Close(); }
        }

        [Fact]
        public void GradeWithNoClasses_EmptiesTheListWhenOneStudentOrWholeGradeIsToggled()
        {
            var form = new frmXuatHoSoExcel(AppVariable.g_strConnection_ZalnoTo);
            form.Show();
            try
            {
                Field<ComboBox>(form, "cbKhoiHoc").SelectedValue = "07";
                Field<ComboBox>(form, "cbLopHoc").SelectedValue = lop;
                Field<CheckBox>(form, "ckHocSinh").Checked = true;
                // A grade change after a class was chosen: every checkbox toggle that follows must
                // leave dtHocSinh empty rather than keep the earlier class's students.
                Field<ComboBox>(form, "cbKhoiHoc").SelectedValue = "06";
                Field<CheckBox>(form, "ckHocSinh").Checked = false;
                Assert.Empty(Field<System.Data.DataTable>(form, "dtHocSinh").Rows);
                Field<CheckBox>(form, "ckHocSinh").Checked = true;
                Field<CheckBox>(form, "ckToanKhoi").Checked = true;
                Assert.Empty(Field<System.Data.DataTable>(form, "dtHocSinh").Rows);
            }
            finally { form.Close(); }
        }

        [Fact]
        public void ExportThatCannotBeSaved_QuitsExcelAndGivesBackTheCultureAndCursor()
        {
            CultureInfo ci = Thread.CurrentThread.CurrentCulture;
            // A culture other than the test's own, so the check after the failed save shows that
            // the form restored the culture it found.
            Thread.CurrentThread.CurrentCulture = new CultureInfo("vi-VN");
            var form = new frmXuatHoSoExcel(AppVariable.g_strConnection_ZalnoTo);
            form.Show();
            // Names a file in a folder that does not exist in the save dialog, then closes the error box.
            var answer = SaveDialogAnswer(() => Path.Combine(dir, "thieu", "lop.xls"));
            try
            {
                Field<ComboBox>(form, "cbKhoiHoc").SelectedValue = "07";
                Field<ComboBox>(form, "cbLopHoc").SelectedValue = lop;
                // The dialog is answered with a path in a folder that does not exist, so saving
                // fails inside the button handler.
                answer.Start();
                Call(form, "btnXuatHoSoRaExcel_Click", null, EventArgs.Empty);
                Assert.Equal("vi-VN", Thread.CurrentThread.CurrentCulture.Name);
                Assert.False(form.UseWaitCursor);
                // No workbook may stay open; a null xlApp also counts as none.
                Assert.Equal(0, form.xlApp?.Workbooks.Count ?? 0);
            }
            finally { answer.Dispose(); form.Close(); Thread.CurrentThread.CurrentCulture = ci; }
        }

        [Fact]
        public void ClassExportedAfterItsTemplate_StillCarriesTheFather()
        {
            var form = new frmXuatHoSoExcel(AppVariable.g_strConnection_ZalnoTo);
            form.Show();
            // Names the template, then the class file, in the two save dialogs, and closes the messages.
            var files = new System.Collections.Generic.Queue<string>(new[] { Path.Combine(dir, "mau2.xls"), Path.Combine(dir, "lop2.xls") });
            // Enumerating the queue does not dequeue, so both names stay for the dialogs; deleting
            // them means the check cannot pass on a file from an earlier run.
            foreach (string file in files) File.Delete(file);
            // Dequeue hands the template name to the first dialog and the class file name to the
            // second.
            var answer = SaveDialogAnswer(files.Dequeue);
            try
            {
                Field<ComboBox>(form, "cbKhoiHoc").SelectedValue = "07";
                Field<ComboBox>(form, "cbLopHoc").SelectedValue = lop;
                answer.Start();
                Call(form, "btnXuatMauNhap_Click", null, EventArgs.Empty);
                // The class export runs after the template export on the same form instance.
                Call(form, "btnXuatHoSoRaExcel_Click", null, EventArgs.Empty);
            }
            finally { answer.Dispose(); form.Close(); }
            var app = new Microsoft.Office.Interop.Excel.Application();
            Workbook wb = app.Workbooks.Open(Path.Combine(dir, "lop2.xls"));
            // The father's name must still appear in the first student's row of the class file.
            Assert.Equal("Trần Văn Hùng", Cell((Worksheet)wb.Worksheets.get_Item(1), 6, "Họ và tên bố"));
            app.Quit();
        }
    }
}
