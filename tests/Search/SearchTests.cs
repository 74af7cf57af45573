/*
 * Drives frmTimKiemThongTin and its results form frmKetQuaTimKiem by calling their event handlers
 * directly. Answer runs each action while a 150 ms timer handles any modal window that opens. The
 * static constructor loads connection and globals once. Each instance points the year, term and
 * g_intCapTruong at fixed values, moves the saved query file aside, clears T23 rows and seeds two
 * classes with four students, the fourth flagged IsDelete. Condition, Join and Pick build query
 * lines through the form's combos, and Search and Export read the results form while it is still
 * open.
 */
using System;
using System.Data;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Threading;
using System.Windows.Forms;
using Common.BLL;
using NPOI.HSSF.UserModel;
using Xunit;
using static ZalnoTo.Tests.FormAccess;
using ZalnoTo.GUI;

namespace ZalnoTo.Tests
{
    /// <summary>
    /// Tìm kiếm (queries, the export and printing of their results) through the screens' own handlers against the database.
    /// The tests make students T23* in classes of the year 2027 (062793, 082793, 082706) and remove them; the saved
    /// query file beside the program is put back as it was. Modal windows are answered as they open.
    /// </summary>
    public class SearchTests : IDisposable
    {
        /// <summary>
        /// The year ID that every seeded class, placement and result row uses.
        /// </summary>
        const string Nam = "2027";
        /// <summary>
        /// Shared by every test and by the static helpers that write rows.
        /// </summary>
        static readonly Sys_MenuBLL Db;
        /// <summary>
        /// The saved-query file the search screen reads and writes beside the program.
        /// </summary>
        readonly string xml = AppDomain.CurrentDomain.BaseDirectory + "lenhtruyvan.xml";
        /// <summary>
        /// The file's text from before the test, or null when there was none.
        /// </summary>
        readonly string kept;

        /// <summary>
        /// Runs once before the first test; the loader results are not checked here.
        /// </summary>
        static SearchTests()
        {
            AppVariable.Load_StringConnection();
            Db = new Sys_MenuBLL(AppVariable.g_strConnection_ZalnoTo);
            CommonTable.InitCommonTable(Db);
            AppVariable.Load_GlobalVar_FromDB();
        }

        public SearchTests()
        {
            // The globals are set to the year, term and g_intCapTruong value of the seeded rows.
            AppVariable.g_strNamHocID = Nam; AppVariable.g_strTenNamHoc = "2027-2028";
            AppVariable.g_strHocKyID = "01"; AppVariable.g_strTenHocKy = "Học kỳ I";
            AppVariable.g_intCapTruong = 23;
            // The existing query file is held in memory and removed, so each test starts with no
            // saved queries; Dispose writes it back.
            kept = File.Exists(xml) ? File.ReadAllText(xml) : null;
            if (kept != null) File.Delete(xml);
            // Clean runs first to remove leftovers of a run that never reached Dispose.
            Clean();
            Db.ExecuteQuery("INSERT INTO HS_LopHoc (LopHocID, TenLopHoc, FK_HocKyID, FK_NamHocID, isLocked) VALUES ('062793', N'6T23', '01', '2027', 0), ('082793', N'8T23', '01', '2027', 0)");
            // Four students: 1 Nguyễn Tìm, gender "0", in 062793 with two parents; 2 Trần Lan,
            // "1", 062793; 3 Lê Hùng, "0", 082793; 4 Phạm Tìm, "1", 082793. Their learning results
            // are "1", "3", "2" and "1".
            Student("T23000000001", "Nguyễn", "Tìm", "0", "062793", "1", new[] { "Nguyễn Văn Bố", "Lê Thị Mẹ" });
            Student("T23000000002", "Trần", "Lan", "1", "062793", "3", null);
            Student("T23000000003", "Lê", "Hùng", "0", "082793", "2", null);
            Student("T23000000004", "Phạm", "Tìm", "1", "082793", "1", null);
            // Student 4 matches both "Tìm" and gender "1" but is flagged deleted, so any result
            // listing it would show deleted records being searched.
            Db.ExecuteQuery("UPDATE HS_HoSoHocSinh SET IsDelete = 1 WHERE HocSinhID = 'T23000000004'");
        }

        public void Dispose()
        {
            // Removes the test's query file whether or not one existed before, then writes the
            // kept text back.
            Clean();
            if (File.Exists(xml)) File.Delete(xml);
            if (kept != null) File.WriteAllText(xml, kept);
        }

        /// <summary>
        /// Rows that point at a student go before the student rows, and classes go last. 082706 is
        /// listed because one test adds it, and the 'T23%' prefix also covers the 101 extra
        /// students of the large-export test.
        /// </summary>
        static void Clean()
        {
            foreach (string t in new[] { "HS_PhanLop", "HS_HienTai", "HS_HocSinhHocLuc", "HS_GiaDinhHocSinh" })
                Db.ExecuteQuery("DELETE FROM " + t + " WHERE FK_HocSinhID LIKE 'T23%'");
            Db.ExecuteQuery("DELETE FROM HS_HoSoHocSinh WHERE HocSinhID LIKE 'T23%'");
            Db.ExecuteQuery("DELETE FROM HS_LopHoc WHERE LopHocID IN ('062793','082793','082706')");
        }

        /// <summary>
        /// Builds each statement from the arguments. Every student gets placement, current-state
        /// and learning-result rows for term 01 of Nam, plus one family row per chaMe entry.
        /// </summary>
        static void Student(string id, string ho, string ten, string gioiTinh, string lop, string hocLuc, string[] chaMe)
        {
            Db.ExecuteQuery("INSERT INTO HS_HoSoHocSinh (HocSinhID, HoDem, TenDem, Ten, FK_KieuHienThiID, NgaySinh, NoiSinh, GioiTinh, FK_DanTocID, DienThoai, IsDelete) VALUES ('"
                + id + "', N'" + ho + "', N'Văn', N'" + ten + "', '01', '2014-03-05', N'Huế', '" + gioiTinh + "', '01', '09" + id.Substring(9) + "', 0)");
            Db.ExecuteQuery("INSERT INTO HS_PhanLop (FK_HocSinhID, FK_LopHocID, FK_HocKyID, FK_NamHocID, isLocked) VALUES ('" + id + "','" + lop + "','01','" + Nam + "',0)");
            Db.ExecuteQuery("INSERT INTO HS_HienTai (FK_HocSinhID, FK_HocKyID, FK_NamHocID, isLocked) VALUES ('" + id + "','01','" + Nam + "',0)");
            Db.ExecuteQuery("INSERT INTO HS_HocSinhHocLuc (FK_HocSinhID, FK_HocKyID, FK_NamHocID, FK_HocLucID) VALUES ('" + id + "','01','" + Nam + "','" + hocLuc + "')");
            // Parent i gets birth year 198i, code 0(i+1) and phone 091i. The first parent, code
            // "01", is the one expected under "Họ và tên bố".
            for (int i = 0; chaMe != null && i < chaMe.Length; i++)
                Db.ExecuteQuery("INSERT INTO HS_GiaDinhHocSinh (FK_HocSinhID, HoVaTen, NamSinh, FK_QuanHeGiaDinhID, GD_DienThoai) VALUES ('" + id + "', N'" + chaMe[i] + "', '198" + i + "', '0" + (i + 1) + "', '091" + i + "')");
        }

        /// <summary>
        /// Calls a handler by name with a null sender and EventArgs.Empty.
        /// </summary>
        static void Click(object o, string handler) { Call(o, handler, null, EventArgs.Empty); }

        /// <summary>
        /// Returns every control below c, each before its own children, depth first; c itself is
        /// not included.
        /// </summary>
        static Control[] All(Control c) { return c.Controls.Cast<Control>().SelectMany(x => new[] { x }.Concat(All(x))).ToArray(); }

        /// <summary>Runs act while modal windows are answered: message boxes with button (else their first), others
        /// by dialog (closed when it returns false). Returns the message texts seen.</summary>
        static string Answer(Action act, Func<Form, bool> dialog = null, string button = "OK")
        {
            string seen = "";
            // Ticks on the UI thread, so they fire inside the nested loop of any modal window act
            // opens.
            var t = new System.Windows.Forms.Timer { Interval = 150 };
            t.Tick += (s, e) =>
            {
                // OpenForms keeps opening order, so the last visible modal form is the most
                // recently opened one and is answered first.
                Form f = Application.OpenForms.Cast<Form>().LastOrDefault(x => x.Modal && x.Visible);
                if (f == null) return;
                // Stopped while one window is handled, because pressing a button may open another
                // modal whose loop would fire this tick again mid-handling. It restarts at the
                // end.
                t.Stop();
                if (f.GetType().Name.Contains("MessageBox"))
                {
                    // A message box's private string fields, joined with spaces, give its text,
                    // and each box adds one "|" so callers can count boxes by splitting.
                    seen += string.Join(" ", f.GetType().GetFields(BindingFlags.Instance | BindingFlags.NonPublic).Where(x => x.FieldType == typeof(string)).Select(x => x.GetValue(f))) + "|";
                    var b = All(f).OfType<Button>().ToList();
                    (b.FirstOrDefault(x => x.Text.Replace("&", "") == button) ?? b.First()).PerformClick();
                    // Closed directly if the click left it open.
                    if (f.Visible) f.Close();
                }
                else if (dialog == null || !dialog(f)) f.Close();
                t.Start();
            };
            t.Start();
            // The timer is disposed even if act throws, so no tick outlives the call.
            try { act(); } finally { t.Dispose(); }
            return seen;
        }

        // Picks an item as a user does: another one first when it is already the selected one.
        static void Pick(ComboBox cb, object value)
        {
            // By index: when i is already selected, index 1 (or 0 when i is 0) is selected first
            // so the change events fire on the final pick. For example, Pick(cb, 0) at index 0
            // sets 1, then 0.
            if (value is int i) { if (cb.SelectedIndex == i) cb.SelectedIndex = i == 0 ? 1 : 0; cb.SelectedIndex = i; return; }
            // By value: the same detour through another index, taken only when the value is
            // already selected and a second item exists.
            if (Equals(cb.SelectedValue?.ToString(), value) && cb.Items.Count > 1) cb.SelectedIndex = cb.SelectedIndex == 0 ? 1 : 0;
            cb.SelectedValue = value;
        }

        static void Condition(frmTimKiemThongTin form, int nhom, string truong, int phep, string giaTri, string handler = "btnThemLenh_Click")
        {
            // cbMuc1 takes a group index, cbMuc2 a field value and cbMuc3 an operator index. By
            // the asserts, group 0, HoVaTenHocSinh, operator 1 and "Tìm" give "HoVaTenHocSinh like
            // N'%Tìm%'"; operator 0 with GioiTinh and "1" gives "GioiTinh = '1'".
            Pick(Field<ComboBox>(form, "cbMuc1"), nhom);
            Pick(Field<ComboBox>(form, "cbMuc2"), truong);
            Pick(Field<ComboBox>(form, "cbMuc3"), phep);
            // The value goes to the cbMuc4 list when it is visible, otherwise to the tbMuc4 text
            // box.
            if (Field<ComboBox>(form, "cbMuc4").Visible) Pick(Field<ComboBox>(form, "cbMuc4"), giaTri);
            else Field<TextBox>(form, "tbMuc4").Text = giaTri;
            Click(form, handler);
        }

        // And/Or/Not and parentheses go in after the current line: the user picks the last line first.
        static void Join(frmTimKiemThongTin form, string handler)
        {
            var grid = Field<DataGridView>(form, "gdvCauLenhTruyVan");
            // With no lines there is no row to select, and the handler runs with none current.
            if (grid.Rows.Count > 0) grid.CurrentCell = grid.Rows[grid.Rows.Count - 1].Cells[0];
            Click(form, handler);
        }

        // Exports the results form's chosen columns to file; returns the message texts seen.
        static string Export(frmKetQuaTimKiem kq, string file, string button = "OK")
        {
            // The save dialog is answered through dialog: its file-name box, an editable combo or
            // else the first text box, gets the path and Save is pressed. Returning true leaves
            // the dialog to close itself, and button answers any message box, e.g. "No".
            return Answer(() => Click(kq, "btnXuatExcel_Click"), f =>
            {
                Control name = All(f).OfType<ComboBox>().FirstOrDefault(x => x.DropDownStyle == ComboBoxStyle.DropDown) ?? (Control)All(f).OfType<TextBox>().First();
                name.Text = file;
                All(f).OfType<Button>().First(b => b.Text.Replace("&", "") == "Save").PerformClick();
                return true;
            }, button);
        }

        /// <summary>Runs the search; returns the ids the results form lists (null when none opened) and
        /// hands the open results form to onResults.</summary>
        static string[] Search(frmTimKiemThongTin form, Action<frmKetQuaTimKiem> onResults = null)
        {
            // Stays null when no results form opens, e.g. when the search is refused.
            string[] ids = null;
            Answer(() => Click(form, "btnTimKiem_Click"), f =>
            {
                var kq = f as frmKetQuaTimKiem;
                // Any other modal window is closed.
                if (kq == null) return false;
                // Reads column 0 of the result grid, limited to T23 IDs so other students in the
                // database do not affect the asserts.
                ids = Field<DataGridView>(kq, "gdvKetQuaTimKiem").Rows.Cast<DataGridViewRow>().Select(r => r.Cells[0].Value.ToString()).Where(x => x.StartsWith("T23")).ToArray();
                // onResults runs while the results form is still in its own modal loop; returning
                // false then closes it.
                onResults?.Invoke(kq);
                return false;
            });
            return ids;
        }

        [Fact]
        public void Condition_with_scope_runs_and_named_queries_are_saved_renamed_loaded_and_deleted()
        {
            var form = new frmTimKiemThongTin();
            Answer(form.Show);
            try
            {
                // Whole school: name contains "Tìm" OR female; deleted records stay out.
                Field<CheckBox>(form, "ckToanTruong").Checked = true;
                // Lines go in as "(", a condition, "OR", a condition and ")", making five grid
                // rows whose CauLenh texts concatenate to the string asserted below.
                Join(form, "btnNgoacMo_Click");
                Condition(form, 0, "HoVaTenHocSinh", 1, "Tìm");
                Join(form, "btnHoac_Click");
                Condition(form, 0, "GioiTinh", 0, "1");
                Join(form, "btnNgoacDong_Click");
                var grid = Field<DataGridView>(form, "gdvCauLenhTruyVan");
                Assert.Equal(" ( HoVaTenHocSinh like N'%Tìm%' OR GioiTinh = '1' ) ",
                    string.Concat(grid.Rows.Cast<DataGridViewRow>().Select(r => r.Cells["CauLenh"].Value)));
                // Students 1 and 2 match; student 4 matches both conditions but is deleted.
                Assert.Equal(new[] { "T23000000001", "T23000000002" }, Search(form));

                Field<TextBox>(form, "tbTenTruyVan").Text = "Tìm hoặc nữ";
                Answer(() => Click(form, "btnGhiTruyvan_Click"));

                // One class, learning result Khá or better in the chosen term: the term joins the condition.
                Click(form, "btnTaoMoi_Click");
                // Group 2 learning result with operator 1 and value "2". Per the two searches
                // below, results "1" and "2" pass and "3" does not.
                Condition(form, 2, "FK_HocLucID", 1, "2");
                Field<CheckBox>(form, "ckToanTruong").Checked = false;
                Pick(Field<ComboBox>(form, "cbKhoiHoc"), "08");
                Pick(Field<ComboBox>(form, "cbLopHoc"), "082793");
                // In 082793 only student 3 ("2") remains, since student 4 is deleted. In 062793
                // student 1 ("1") passes and student 2 ("3") does not.
                Assert.Equal(new[] { "T23000000003" }, Search(form));
                Pick(Field<ComboBox>(form, "cbKhoiHoc"), "06");
                Pick(Field<ComboBox>(form, "cbLopHoc"), "062793");
                Assert.Equal(new[] { "T23000000001" }, Search(form));

                Field<TextBox>(form, "tbTenTruyVan").Text = "Học lực từ khá";
                Answer(() => Click(form, "btnGhiTruyvan_Click"));
            }
            finally { form.Dispose(); }

            // The screen opens again with both queries; picking one loads its lines; rename, then delete.
            form = new frmTimKiemThongTin();
            Answer(form.Show);
            try
            {
                var list = Field<DataGridView>(form, "gdvDanhSachTruyVan");
                var grid = Field<DataGridView>(form, "gdvCauLenhTruyVan");
                Field<CheckBox>(form, "ckLamViec").Checked = true;
                Assert.Equal(2, list.Rows.Count);
                // Moving to row 1 and back to row 0 makes the row-enter handler load row 0's
                // query.
                list.CurrentCell = list.Rows[1].Cells[0];
                list.CurrentCell = list.Rows[0].Cells[0];
                Assert.Equal("Tìm hoặc nữ", Field<TextBox>(form, "tbTenTruyVan").Text);
                // Five lines: two parentheses, two conditions and OR.
                Assert.Equal(5, grid.Rows.Count);

                Field<TextBox>(form, "tbTenTruyVan").Text = "Tên Tìm hoặc nữ";
                Answer(() => Click(form, "btnGhiTenMoi_Click"));
                list.CurrentCell = list.Rows[1].Cells[0];
                // Row 1 holds the second saved query, which is the one deleted.
                Answer(() => Click(form, "btnXoaTruyVan_Click"));
                Assert.Equal(new[] { "Tên Tìm hoặc nữ" }, list.Rows.Cast<DataGridViewRow>().Select(r => r.Cells["TenLenhTruyVan"].Value.ToString()));
                // The file keeps the renamed query and no longer holds the deleted one.
                Assert.Contains("Tên Tìm hoặc nữ", File.ReadAllText(xml));
                Assert.DoesNotContain("Học lực từ khá", File.ReadAllText(xml));
            }
            finally { form.Dispose(); }
        }

        [Fact]
        public void Search_refuses_an_empty_condition_and_a_query_without_a_name_or_with_a_taken_name()
        {
            var form = new frmTimKiemThongTin();
            Answer(form.Show);
            try
            {
                Field<CheckBox>(form, "ckToanTruong").Checked = true;
                bool opened = false;
                // Searches with no lines; the dialog callback records whether a results form
                // opened.
                string said = Answer(() => Click(form, "btnTimKiem_Click"), f => { opened |= f is frmKetQuaTimKiem; return false; });
                Assert.False(opened);
                Assert.Contains("Câu lệnh truy vấn có lỗi", said);

                Assert.Contains("Tên truy vấn không để trống", Answer(() => Click(form, "btnGhiTruyvan_Click")));
                Field<TextBox>(form, "tbTenTruyVan").Text = "Nam";
                // A name alone is refused while the query has no lines.
                Assert.Contains("Không có dữ liệu về câu truy vấn", Answer(() => Click(form, "btnGhiTruyvan_Click")));
                Condition(form, 0, "GioiTinh", 0, "0");
                Answer(() => Click(form, "btnGhiTruyvan_Click"));
                // Saving the same name a second time is refused, and the list keeps one entry.
                Assert.Contains("Tên lệnh truy vấn không được trùng", Answer(() => Click(form, "btnGhiTruyvan_Click")));
                Assert.Equal(1, Field<DataGridView>(form, "gdvDanhSachTruyVan").Rows.Count);
            }
            finally { form.Dispose(); }
        }

        [Fact]
        public void Results_export_the_chosen_columns_with_parents_and_no_birth_date_empty_and_print_the_list()
        {
            // A unique temp file, deleted in finally.
            string file = Path.Combine(Path.GetTempPath(), "t23_ketqua_" + Guid.NewGuid().ToString("N") + ".xls");
            string culture = Thread.CurrentThread.CurrentCulture.Name;
            var form = new frmTimKiemThongTin();
            Answer(form.Show);
            try
            {
                // Student 1 loses its birth date so the export's empty cell can be checked.
                Db.ExecuteQuery("UPDATE HS_HoSoHocSinh SET NgaySinh = NULL WHERE HocSinhID = 'T23000000001'");
                Field<CheckBox>(form, "ckToanTruong").Checked = true;
                Condition(form, 0, "HoVaTenHocSinh", 1, "Tìm");
                object printed = null;
                Search(form, kq =>
                {
                    // Print: the report gets the listed students and the school's name.
                    Answer(() => Click(kq, "btnReport_Click"), f =>
                    {
                        // The viewer is found by type name and its ReportSource is read by
                        // reflection.
                        var viewer = All(f).First(c => c.GetType().Name == "CrystalReportViewer");
                        printed = viewer.GetType().GetProperty("ReportSource").GetValue(viewer);
                        return false;
                    });
                    // Export: name, birth date (none: an empty cell), sex and the father's name only.
                    foreach (var c in new[] { "HoVaTenHocSinh", "GioiTinh", "NgaySinh", "HoVaTenBo" })
                        Field<CheckBox>(kq, c).Checked = true;
                    Export(kq, file);
                });
                Assert.IsType<Reports.rptKetQuaTimKiemDanhSachHocSinh>(printed);
                var table = (DataTable)printed.GetType().GetProperty("Table", BindingFlags.Instance | BindingFlags.NonPublic).GetValue(printed);
                // Only student 1: student 4 also contains "Tìm" but is deleted.
                Assert.Equal(new[] { "T23000000001" }, table.Rows.Cast<DataRow>().Select(r => r["HocSinhID"].ToString()).Where(x => x.StartsWith("T23")));

                // The export and print leave the thread culture as they found it.
                Assert.Equal(culture, Thread.CurrentThread.CurrentCulture.Name);
                using (var s = File.OpenRead(file))
                {
                    var sheet = new HSSFWorkbook(s).GetSheetAt(0);
                    var head = sheet.GetRow(0);
                    Assert.Equal(new[] { "Họ tên học sinh", "Ngày sinh", "Giới tính", "Họ và tên bố" }, Enumerable.Range(0, head.LastCellNum).Select(i => head.GetCell(i).StringCellValue));
                    // Row 0 is the header; the data row is the one whose name ends in "Tìm".
                    var row = Enumerable.Range(1, sheet.LastRowNum).Select(sheet.GetRow).First(r => r.GetCell(0).StringCellValue.EndsWith("Tìm"));
                    Assert.Equal("Nguyễn Văn Tìm", row.GetCell(0).StringCellValue);
                    // A missing cell passes as empty too.
                    Assert.Equal("", row.GetCell(1)?.ToString() ?? "");
                    // Gender code "0" is written as "Nam".
                    Assert.Equal("Nam", row.GetCell(2).StringCellValue);
                    Assert.Equal("Nguyễn Văn Bố", row.GetCell(3).StringCellValue);
                }
            }
            finally { form.Dispose(); File.Delete(file); }
        }

        [Fact]
        public void The_first_query_saved_in_a_new_file_opens_with_its_date_and_runs()
        {
            var form = new frmTimKiemThongTin();
            Answer(form.Show);
            try
            {
                Field<CheckBox>(form, "ckToanTruong").Checked = true;
                Condition(form, 0, "GioiTinh", 0, "1");
                Field<TextBox>(form, "tbTenTruyVan").Text = "Nữ";
                Answer(() => Click(form, "btnGhiTruyvan_Click"));
            }
            finally { form.Dispose(); }

            form = new frmTimKiemThongTin();
            Answer(form.Show);
            try
            {
                var list = Field<DataGridView>(form, "gdvDanhSachTruyVan");
                // The saved date reads back as a DateTime.
                Assert.IsType<DateTime>(list.Rows[0].Cells["NgayThang"].Value);
                // With a single row, the current row cannot move away and back, so the row-enter
                // handler is called directly.
                Call(form, "gdvDanhSachTruyVan_RowEnter", list, new DataGridViewCellEventArgs(0, 0));
                Field<CheckBox>(form, "ckToanTruong").Checked = true;
                // Only student 2 has gender "1" and is not deleted.
                Assert.Equal(new[] { "T23000000002" }, Search(form));
            }
            finally { form.Dispose(); }
        }

        [Fact]
        public void Results_list_a_student_without_a_birth_date()
        {
            // A NULL birth date must not drop the student from the results.
            Db.ExecuteQuery("UPDATE HS_HoSoHocSinh SET NgaySinh = NULL WHERE HocSinhID = 'T23000000003'");
            var form = new frmTimKiemThongTin();
            Answer(form.Show);
            try
            {
                Field<CheckBox>(form, "ckToanTruong").Checked = true;
                Condition(form, 0, "HoVaTenHocSinh", 1, "Hùng");
                Assert.Equal(new[] { "T23000000003" }, Search(form));
            }
            finally { form.Dispose(); }
        }

        [Fact]
        public void An_or_condition_keeps_the_chosen_class_and_leaves_deleted_records_out()
        {
            var form = new frmTimKiemThongTin();
            Answer(form.Show);
            try
            {
                // Name contains "Tìm" or male, in 8T23: the Tìm of 6T23 is out of the class, Phạm Văn Tìm is deleted.
                Condition(form, 0, "HoVaTenHocSinh", 1, "Tìm");
                Join(form, "btnHoac_Click");
                Condition(form, 0, "GioiTinh", 0, "0");
                // The class filter applies to the whole OR. Student 1 matches by name but sits in
                // 062793 and student 4 is deleted, so only student 3 remains.
                Field<CheckBox>(form, "ckToanTruong").Checked = false;
                Pick(Field<ComboBox>(form, "cbKhoiHoc"), "08");
                Pick(Field<ComboBox>(form, "cbLopHoc"), "082793");
                Assert.Equal(new[] { "T23000000003" }, Search(form));
            }
            finally { form.Dispose(); }
        }

        [Fact]
        public void A_grade_search_leaves_out_the_classes_of_other_grades()
        {
            // 8T23b is grade 8's sixth class: its code holds "06" after the grade.
            Db.ExecuteQuery("INSERT INTO HS_LopHoc (LopHocID, TenLopHoc, FK_HocKyID, FK_NamHocID, isLocked) VALUES ('082706', N'8T23b', '01', '2027', 0)");
            // Student 3 moves into 082706, which holds "06" after its grade and year parts.
            Db.ExecuteQuery("UPDATE HS_PhanLop SET FK_LopHocID = '082706' WHERE FK_HocSinhID = 'T23000000003'");
            var form = new frmTimKiemThongTin();
            Answer(form.Show);
            try
            {
                Condition(form, 0, "GioiTinh", 0, "0");
                Field<CheckBox>(form, "ckToanTruong").Checked = false;
                Field<CheckBox>(form, "ckKhoi").Checked = true;
                Pick(Field<ComboBox>(form, "cbKhoiHoc"), "06");
                // Only student 1, male in 062793, is found. Student 3, male in 082706, stays out
                // even though "06" occurs in its class code.
                Assert.Equal(new[] { "T23000000001" }, Search(form));
            }
            finally { form.Dispose(); }
        }

        [Fact]
        public void An_empty_query_refuses_moving_a_line_and_takes_an_inserted_condition_as_its_first()
        {
            var form = new frmTimKiemThongTin();
            Answer(form.Show);
            try
            {
                // Moving a line up and then down on an empty query each raise one message box.
                string said = Answer(() => { Click(form, "btnLen_Click"); Click(form, "btnXuong_Click"); });
                // Each box ends with "|", so splitting counts them: two hold the refusal.
                Assert.Equal(2, said.Split('|').Count(x => x.Contains("Không thực hiện được")));
                Condition(form, 0, "GioiTinh", 0, "1", "btnChen_Click");
                // Inserting into an empty grid gives a single line.
                Assert.Equal(new[] { "GioiTinh = '1'" }, Field<DataGridView>(form, "gdvCauLenhTruyVan").Rows.Cast<DataGridViewRow>().Select(r => r.Cells["CauLenh"].Value.ToString()));
            }
            finally { form.Dispose(); }
        }

        [Fact]
        public void Results_export_party_and_union_dates_without_their_yes_no_columns()
        {
            string file = Path.Combine(Path.GetTempPath(), "t23_ketqua_" + Guid.NewGuid().ToString("N") + ".xls");
            // Student 1 gets both dates and their flags; only the name and the two date columns
            // are ticked.
            Db.ExecuteQuery("UPDATE HS_HoSoHocSinh SET FK_DangDoanDoiID = '1', NgayKetNap = '2022-03-26', DangVien = 1, NgayKetNapVaoDang = '2023-05-04' WHERE HocSinhID = 'T23000000001'");
            var form = new frmTimKiemThongTin();
            Answer(form.Show);
            try
            {
                Field<CheckBox>(form, "ckToanTruong").Checked = true;
                Condition(form, 0, "HoVaTenHocSinh", 1, "Tìm");
                Search(form, kq =>
                {
                    foreach (var c in new[] { "HoVaTenHocSinh", "NgayKetNap", "NgayKetNapVaoDang" })
                        Field<CheckBox>(kq, c).Checked = true;
                    Export(kq, file);
                });
                using (var s = File.OpenRead(file))
                {
                    var sheet = new HSSFWorkbook(s).GetSheetAt(0);
                    var row = Enumerable.Range(1, sheet.LastRowNum).Select(sheet.GetRow).First(r => r.GetCell(0).StringCellValue == "Nguyễn Văn Tìm");
                    // The expected text is the current culture's date part, taken before the first
                    // space of DateTime.ToString(). The dates landing in cells 1 and 2 shows no
                    // other column sits between them.
                    Assert.Equal(new DateTime(2022, 3, 26).ToString().Split(' ')[0], row.GetCell(1).StringCellValue);
                    Assert.Equal(new DateTime(2023, 5, 4).ToString().Split(' ')[0], row.GetCell(2).StringCellValue);
                }
            }
            finally { form.Dispose(); File.Delete(file); }
        }

        [Fact]
        public void Declining_a_large_export_closes_its_workbook()
        {
            string file = Path.Combine(Path.GetTempPath(), "t23_ketqua_" + Guid.NewGuid().ToString("N") + ".xls");
            // Adds 101 extra students named "Nhiều" with IDs "T231" plus eight digits, e.g.
            // "T23100000001"; none has a class placement.
            Db.ExecuteQuery("INSERT INTO HS_HoSoHocSinh (HocSinhID, HoDem, TenDem, Ten, FK_KieuHienThiID, GioiTinh, IsDelete) VALUES "
                + string.Join(",", Enumerable.Range(1, 101).Select(i => "('T231" + i.ToString("D8") + "', N'Đỗ', N'Văn', N'Nhiều', '01', '0', 0)")));
            var form = new frmTimKiemThongTin();
            Answer(form.Show);
            int open = -1;
            try
            {
                Field<CheckBox>(form, "ckToanTruong").Checked = true;
                Condition(form, 0, "HoVaTenHocSinh", 1, "Nhiều");
                Search(form, kq =>
                {
                    Field<CheckBox>(kq, "HoVaTenHocSinh").Checked = true;
                    // Answers "No" to the export's message box, declining it.
                    Export(kq, file, "No");
                    // Read while the results form is still open.
                    open = kq.xlApp.Workbooks.Count;
                });
                Assert.Equal(0, open);
                // Declining leaves no open workbook and no file.
                Assert.False(File.Exists(file));
            }
            finally { form.Dispose(); File.Delete(file); }
        }

        [Fact]
        public void An_export_to_a_file_that_cannot_be_written_closes_its_workbook_and_puts_the_culture_back()
        {
            string culture = Thread.CurrentThread.CurrentCulture.Name;
            var form = new frmTimKiemThongTin();
            Answer(form.Show);
            int open = -1;
            try
            {
                Field<CheckBox>(form, "ckToanTruong").Checked = true;
                Condition(form, 0, "HoVaTenHocSinh", 1, "Tìm");
                Search(form, kq =>
                {
                    Field<CheckBox>(kq, "HoVaTenHocSinh").Checked = true;
                    // Names a file directly under /proc as the target. Afterwards the results
                    // form's Excel must hold no workbook and the culture must be back.
                    Export(kq, "/proc/t23_ketqua.xls");
                    open = kq.xlApp.Workbooks.Count;
                });
                Assert.Equal(0, open);
                Assert.Equal(culture, Thread.CurrentThread.CurrentCulture.Name);
            }
            finally { form.Dispose(); }
        }
    }
}
