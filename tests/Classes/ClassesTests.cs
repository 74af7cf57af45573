/*
 * Drives the class screens of the program (class list, specialised subjects, class placement,
 * register sorting, promotion, class change, admissions import) through their own handlers against
 * the live database, then checks the tables with direct SQL. The static constructor builds the
 * shared Db connection and loads the global settings once. Each test instance then overrides the
 * school year and term globals and clears leftovers. A test seeds rows with Lop, Student or raw
 * SQL, shows a form inside Answer, fires handlers with Click or Call, reads results with Q, and in
 * finally disposes the form and runs Clean. Answer is wrapped around every step that can open a
 * modal window, so a message box never blocks the test thread.
 */
using System;
using System.Data;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using Common.BLL;
using Xunit;
using static ZalnoTo.Tests.FormAccess;
using ZalnoTo.GUI;

namespace ZalnoTo.Tests
{
    /// <summary>
    /// Khối học/Lớp học through the screens' own handlers against the database: the school year
    /// is set to 2097 (previous year 2096), so every row the tests make is their own; they remove them.
    /// Message boxes are answered as they open (Yes, else OK); other dialogs by the test's handler.
    /// </summary>
    public class ClassesTests
    {
        /// <summary>
        /// Year IDs used for every row the tests make; class IDs such as 109701 carry the last two
        /// digits of these years at characters 3 and 4, which is what Clean matches on.
        /// </summary>
        const string Nam = "2097", NamCu = "2096";
        /// <summary>
        /// One connection shared by all tests of the class, for seeding, checking and cleaning; it
        /// is assigned only in the static constructor.
        /// </summary>
        static readonly Sys_MenuBLL Db;

        /// <summary>
        /// Runs once, before the first test. The connection string is loaded before Db is built
        /// from it, and the common tables and global variables are read through that Db afterwards.
        /// </summary>
        static ClassesTests()
        {
            AppVariable.Load_StringConnection();
            Db = new Sys_MenuBLL(AppVariable.g_strConnection_ZalnoTo);
            CommonTable.InitCommonTable(Db);
            AppVariable.Load_GlobalVar_FromDB();
        }

        /// <summary>
        /// xUnit makes a new instance for every test, so this runs before each one. Because the
        /// static constructor has already run, these assignments replace whatever year and term
        /// were loaded from the database.
        /// </summary>
        public ClassesTests()
        {
            AppVariable.g_strNamHocID = Nam; AppVariable.g_strTenNamHoc = "2097-2098";
            AppVariable.g_strHocKyID = "01"; AppVariable.g_strTenHocKy = "Học kỳ I";
            AppVariable.g_intCapTruong = 23;
            // Clearing first as well as in each finally means rows left by an interrupted earlier
            // run cannot change the row counts the tests assert.
            Clean();
        }

        /// <summary>
        /// Deletes every test row: first the student-linked tables by student ID prefix, then the
        /// class-linked tables by year digits inside the class ID, and HS_LopHoc last, after the
        /// rows that refer to its classes.
        /// </summary>
        static void Clean()
        {
            // HS_HoSoHocSinh keys on HocSinhID, every other table in the list on FK_HocSinhID;
            // every test student ID begins with T17, so LIKE 'T17%' catches them all.
            foreach (string t in new[] { "HS_PhanLop", "HS_ChuyenLop", "HS_HoSoHocSinh", "HS_DanhSachTuyenSinh", "HS_AnhHocSinh", "HS_GiaDinhHocSinh", "HS_SucKhoe", "HS_HienTai", "HS_XetLenLop" })
                Db.ExecuteQuery("DELETE FROM " + t + " WHERE " + (t == "HS_HoSoHocSinh" ? "HocSinhID" : "FK_HocSinhID") + " LIKE 'T17%'");
            // SQL SUBSTRING is 1-based: for FK_LopHocID 109701 it takes characters 3 and 4, giving
            // 97, so classes of both test years match.
            foreach (string t in new[] { "HS_LopHocMonChuyen", "HS_DangKyLopChuyenBan", "ThongTinSXDSHS" })
                Db.ExecuteQuery("DELETE FROM " + t + " WHERE SUBSTRING(FK_LopHocID,3,2) IN ('97','96')");
            Db.ExecuteQuery("DELETE FROM HS_LopHoc WHERE FK_NamHocID IN ('2097','2096')");
        }

        /// <summary>
        /// Inserts a student profile with a fixed middle name, birthplace and birth date; when lop
        /// is given, the student is also placed in that class for term 01 of the year nam, with no
        /// STT, so register numbers are left to the screens.
        /// </summary>
        static void Student(string id, string ho, string ten, string gioiTinh, string lop, string nam)
        {
            Db.ExecuteQuery("INSERT INTO HS_HoSoHocSinh (HocSinhID, HoDem, TenDem, Ten, FK_KieuHienThiID, NgaySinh, NoiSinh, GioiTinh, IsDelete) VALUES ('"
                + id + "', N'" + ho + "', N'Văn', N'" + ten + "', '01', '2011-03-05', N'Hà Nội', '" + gioiTinh + "', 0)");
            if (lop != null)
                Db.ExecuteQuery("INSERT INTO HS_PhanLop (FK_HocSinhID, FK_LopHocID, FK_HocKyID, FK_NamHocID, isLocked) VALUES ('" + id + "','" + lop + "','01','" + nam + "',0)");
        }

        /// <summary>
        /// Inserts an unlocked class for term 01 of the given year, without any stream
        /// registration.
        /// </summary>
        static void Lop(string id, string ten, string nam)
        {
            Db.ExecuteQuery("INSERT INTO HS_LopHoc (LopHocID, TenLopHoc, FK_HocKyID, FK_NamHocID, isLocked) VALUES ('" + id + "', N'" + ten + "', '01', '" + nam + "', 0)");
        }

        /// <summary>
        /// Returns the rows of a SELECT through the shared connection; used only for checking
        /// results.
        /// </summary>
        static DataTable Q(string sql) { return Db.SelectTable(sql); }

        /// <summary>
        /// Fires a button handler by name with a null sender and empty event args, as if the button
        /// were clicked.
        /// </summary>
        static void Click(object form, string handler) { Call(form, handler, null, EventArgs.Empty); }

        /// <summary>Runs <paramref name="act"/> while modal windows are answered: message boxes with Yes (or OK),
        /// others by <paramref name="dialog"/> (closed when it is null). Returns the message texts seen.</summary>
        static string Answer(Action act, Action<Form> dialog = null, string button = "Yes")
        {
            // Collects the text of each message box seen, each followed by a bar, so callers can
            // use Assert.Contains or compare with "" to check that no box appeared.
            string seen = "";
            // A Windows Forms timer ticks on the UI thread, and it can tick while act is blocked
            // only because a modal window runs its own message loop; the 150 ms interval is how
            // long a modal window may wait before it is answered.
            var t = new Timer { Interval = 150 };
            // The dialog handler is cleared before it is called, so it runs for one window only;
            // later ticks, including those raised while the handler's own modal work is running,
            // close any further non-message window instead.
            t.Tick += (s, e) =>
            {
                // The last modal form in OpenForms is taken as the window to answer, so a message
                // box opened from inside a dialog is answered before the dialog itself.
                Form f = Application.OpenForms.Cast<Form>().LastOrDefault(x => x.Modal);
                if (f == null) return;
                if (f.GetType().Name.Contains("MessageBox"))
                {
                    // The message text is read by reflection from every non-public string field of
                    // the box and joined with spaces, since the box is reached only as a Form.
                    seen += string.Join(" ", f.GetType().GetFields(BindingFlags.Instance | BindingFlags.NonPublic).Where(x => x.FieldType == typeof(string)).Select(x => x.GetValue(f))) + "|";
                    // Buttons are matched with any ampersand removed: the requested button first,
                    // then OK, then the first button found. With button "No", a Yes/No box gets
                    // No, and a box with only OK gets OK.
                    var b = All(f).OfType<Button>().ToList();
                    (b.FirstOrDefault(x => x.Text.Replace("&", "") == button) ?? b.FirstOrDefault(x => x.Text.Replace("&", "") == "OK") ?? b.First()).PerformClick();
                    // Closes the box if the click left it open, so the modal loop ends and act can
                    // return.
                    if (f.Visible) f.Close();
                }
                else if (dialog != null) { var d = dialog; dialog = null; d(f); }
                else f.Close();
            };
            t.Start();
            // The timer is disposed even when act throws, so it cannot go on answering windows of
            // the next test.
            try { act(); } finally { t.Dispose(); }
            return seen;
        }

        /// <summary>
        /// Lists every descendant control depth first, each parent before its children; used to
        /// reach the buttons and text boxes inside message boxes and system dialogs.
        /// </summary>
        static Control[] All(Control c) { return c.Controls.Cast<Control>().SelectMany(x => new[] { x }.Concat(All(x))).ToArray(); }

        /// <summary>
        /// Searches the control tree by name first and falls back to Field with that name when no
        /// control in the tree has it.
        /// </summary>
        static Control Find(Form f, string name) { return f.Controls.Find(name, true).FirstOrDefault() ?? Field<Control>(f, name); }

        [Fact]
        public void Classes_of_a_grade_are_added_with_their_stream_and_a_used_class_is_not_deleted()
        {
            // Showing the form runs its load code, which may open message boxes, so Show is called
            // inside Answer.
            var form = new frmLapDanhSachLop(AppVariable.g_strConnection_ZalnoTo);
            Answer(form.Show);
            try
            {
                var khoi = (ComboBox)Find(form, "cbKhoiHoc");
                // Setting SelectedValue raises the combo's selection handlers, which load the
                // grade's classes into the grid.
                Answer(() => khoi.SelectedValue = "10");
                foreach (var ten in new[] { "10A1", "10A2" })
                {
                    // For each name: new, type the name, choose stream 2, save; the stream choice
                    // and the save are wrapped because either can open a message box.
                    Click(form, "btnMoi_Click");
                    Find(form, "txtTen").Text = ten;
                    Answer(() => ((ComboBox)Find(form, "cbBanhoc")).SelectedValue = "2");
                    Answer(() => Click(form, "btnLuu_Click"));
                }
                // Both new classes must appear in the class/stream view with stream 2, so each
                // save also recorded its stream.
                Assert.Equal(2, Q("SELECT * FROM vwLopHocBanHoc WHERE FK_NamHocID = '2097' AND FK_BanHocID = '2'").Rows.Count);
                // The second class saved in grade 10 is expected to get ID 109702.
                Assert.Equal("109702", Q("SELECT LopHocID FROM HS_LopHoc WHERE TenLopHoc = '10A2' AND FK_NamHocID = '2097'").Rows[0][0]);

                // 10A1 has a student: deleting it warns and leaves the class and its stream as they were.
                Student("T17000000001", "Nguyễn", "An", "0", "109701", Nam);
                // The current cell is moved to the row and gdvDT_RowEnter is then called by the
                // test itself with the same row index, so the Delete handler that follows works on
                // that row.
                var grid = (DataGridView)Find(form, "gdvDT");
                grid.CurrentCell = grid["LopHocID", 0];
                Call(form, "gdvDT_RowEnter", grid, new DataGridViewCellEventArgs(0, 0));
                string said = Answer(() => Click(form, "btnXoa_Click"));
                // The warning text comes back through Answer's collected message texts; the class
                // and its stream link must both survive.
                Assert.Contains("Đã phát sinh dữ liệu với lớp học", said);
                Assert.Equal(1, Q("SELECT * FROM vwLopHocBanHoc WHERE LopHocID = '109701' AND FK_BanHocID = '2'").Rows.Count);

                // Row 1 is 10A2, which has no student, so this delete goes through and its stream
                // registration is removed with it.
                grid.CurrentCell = grid["LopHocID", 1];
                Call(form, "gdvDT_RowEnter", grid, new DataGridViewCellEventArgs(0, 1));
                Answer(() => Click(form, "btnXoa_Click"));
                Assert.Equal(0, Q("SELECT * FROM HS_LopHoc WHERE LopHocID = '109702'").Rows.Count);
                Assert.Equal(0, Q("SELECT * FROM HS_DangKyLopChuyenBan WHERE FK_LopHocID = '109702'").Rows.Count);
            }
            finally { form.Dispose(); Clean(); }
        }

        [Fact]
        public void After_a_grade_with_no_classes_Delete_leaves_the_class_of_the_grade_before()
        {
            // One class exists in grade 10 and none in grade 11, so switching grades leaves an
            // empty grid while 10A1 was the last row entered.
            Lop("109701", "10A1", Nam);
            var form = new frmLapDanhSachLop(AppVariable.g_strConnection_ZalnoTo);
            Answer(form.Show);
            try
            {
                var khoi = (ComboBox)Find(form, "cbKhoiHoc");
                Answer(() => khoi.SelectedValue = "10");
                var grid = (DataGridView)Find(form, "gdvDT");
                grid.CurrentCell = grid["LopHocID", 0];
                Call(form, "gdvDT_RowEnter", grid, new DataGridViewCellEventArgs(0, 0));
                Answer(() => khoi.SelectedValue = "11");
                // Grade 11 has no classes, so the grid empties; the Delete that follows must not
                // act on the class entered under grade 10.
                Assert.Equal(0, grid.Rows.Count);
                Answer(() => Click(form, "btnXoa_Click"));
                Assert.Equal(1, Q("SELECT * FROM HS_LopHoc WHERE LopHocID = '109701'").Rows.Count);
            }
            finally { form.Dispose(); Clean(); }
        }

        [Fact]
        public void Classes_are_created_automatically_after_the_lowest_free_number()
        {
            // With only number 02 taken, asking for two classes must fill the free 01 and then
            // continue with 03, giving 01, 02 and 03.
            Lop("109702", "10A2", Nam);
            var form = new frmLapDanhSachLop(AppVariable.g_strConnection_ZalnoTo);
            Answer(form.Show);
            try
            {
                Answer(() => ((ComboBox)Find(form, "cbKhoiHoc")).SelectedValue = "10");
                // The handler receives the creation dialog opened by the button, fills the count
                // and prefix, and saves with its own Answer so the save's message boxes are
                // answered while the dialog is still open.
                Answer(() => Click(form, "btnTaoDSLop_Click"), dlg =>
                {
                    Find(dlg, "txtSoLop").Text = "2";
                    Find(dlg, "txtTienTo").Text = "10A";
                    Answer(() => Click(dlg, "btnLuu_Click"));
                });
                Assert.Equal(new[] { "109701", "109702", "109703" },
                    Q("SELECT LopHocID FROM HS_LopHoc WHERE FK_NamHocID = '2097' ORDER BY LopHocID").Rows.Cast<DataRow>().Select(r => r[0].ToString()));
                // The form's grid must show all three classes once the dialog closes.
                Assert.Equal(3, ((DataGridView)Find(form, "gdvDT")).Rows.Count);
            }
            finally { form.Dispose(); Clean(); }
        }

        [Fact]
        public void A_class_name_with_Vietnamese_letters_is_stored_as_written_when_created_and_renamed()
        {
            // Goes through the business layer directly, without a screen, so there is no form to
            // dispose.
            var bll = new ZalnoTo.BLL.Hs_LophocBLL(AppVariable.g_strConnection_ZalnoTo);
            try
            {
                bll.Create(new ZalnoTo.Entity.Hs_Lophoc("109701", "Lớp 10 Chuyên Tiếng Việt", "01", Nam, false));
                // Reading the name back unchanged shows the Vietnamese letters were not lost on
                // create; the next two lines check the same for update.
                Assert.Equal("Lớp 10 Chuyên Tiếng Việt", Q("SELECT TenLopHoc FROM HS_LopHoc WHERE LopHocID = '109701'").Rows[0][0]);
                bll.Update(new ZalnoTo.Entity.Hs_Lophoc("109701", "Lớp 10 Chuyên Địa lý", "01", Nam, false));
                Assert.Equal("Lớp 10 Chuyên Địa lý", Q("SELECT TenLopHoc FROM HS_LopHoc WHERE LopHocID = '109701'").Rows[0][0]);
            }
            finally { Clean(); }
        }

        [Fact]
        public void The_ticked_specialised_subject_is_saved_for_the_class()
        {
            Lop("109701", "10A1", Nam);
            // The screen is opened for grade 10 and class 109701, so its grid lists the subjects
            // that can be ticked for that class.
            var form = new frmLopHocMonChuyen(AppVariable.g_strConnection_ZalnoTo, "10", "109701");
            Answer(form.Show);
            try
            {
                var grid = (DataGridView)Find(form, "gdvDT");
                // The row is located by subject ID 02 rather than by position, so a change in the
                // subject order does not break the test.
                int row = grid.Rows.Cast<DataGridViewRow>().First(r => r.Cells["FK_MonHocID"].Value.ToString() == "02").Index;
                // A click on column 0 of that row ticks it through the grid's own handler.
                Call(form, "gdvDT_CellClick", grid, new DataGridViewCellEventArgs(0, row));
                Assert.Contains("Cập nhật dữ liệu thành công", Answer(() => Click(form, "btnLuu_Click")));
                // Single fails unless exactly one subject row was stored for the class.
                Assert.Equal("02", Q("SELECT FK_MonHocID FROM HS_LopHocMonChuyen WHERE FK_LopHocID = '109701'").Rows.Cast<DataRow>().Single()[0]);
            }
            finally { form.Dispose(); Clean(); }
        }

        [Fact]
        public void Admitted_students_of_the_stream_move_into_the_class_and_back()
        {
            Lop("109701", "10A1", Nam);
            Db.ExecuteQuery("INSERT INTO HS_DangKyLopChuyenBan (FK_LopHocID, FK_BanHocID, FK_NamHocID, isLocked) VALUES ('109701','2','2097',0)");
            // Stream per student: students 1 and 2 get stream 2, student 3 gets stream 3; each
            // score is 6 + i, so 7, 8 and 9.
            string[] ban = { "2", "2", "3" };
            for (int i = 1; i <= 3; i++)
            {
                string id = "T1700000000" + i;
                Student(id, "Trần", "Bình" + i, "1", null, Nam);
                // Each student gets one score row for subject 01 with isMonChuyen 0; student 2's
                // is 8, which the pool grid shows in its Toan column.
                Db.ExecuteQuery("INSERT INTO HS_DanhSachTuyenSinh (FK_HocSinhID, SBD, FK_NamHocID, KhoiHoc, FK_BanHocID, FK_MonHocID, Diem, isMonChuyen) VALUES ('"
                    + id + "','SBD" + i + "','2097','10','" + ban[i - 1] + "','01'," + (6 + i) + ",0)");
            }
            var form = new frmPhanLop(AppVariable.g_strConnection_ZalnoTo);
            Answer(form.Show);
            try
            {
                // An empty string means choosing the grade raised no message box.
                Assert.Equal("", Answer(() => ((ComboBox)Find(form, "cbKhoiHoc")).SelectedValue = "10"));
                var pool = (DataGridView)Find(form, "gdvDT");
                // Only the two students admitted to the class's stream (2) are offered.
                Assert.Equal(new[] { "T17000000001", "T17000000002" }, pool.Rows.Cast<DataGridViewRow>().Select(r => r.Cells["FK_HocSinhID"].Value.ToString()).OrderBy(x => x));
                // Student 2's score of 8 comes through to the Toan column of the pool grid.
                Assert.Equal("8", pool.Rows.Cast<DataGridViewRow>().First(r => r.Cells["FK_HocSinhID"].Value.ToString() == "T17000000002").Cells["Toan"].Value.ToString());
                // Ticking the Check cell selects that student for the add handler.
                pool.Rows[0].Cells["Check"].Value = true;
                string moved = pool.Rows[0].Cells["FK_HocSinhID"].Value.ToString();
                Answer(() => Click(form, "btnadd_Click"));
                Assert.Equal("109701", Q("SELECT FK_LopHocID FROM HS_PhanLop WHERE FK_HocSinhID = '" + moved + "' AND FK_NamHocID = '2097'").Rows[0][0]);
                // The added student leaves the pool and is the only row of the class grid gdvDT2.
                Assert.Equal(1, pool.Rows.Count);
                var lop = (DataGridView)Find(form, "gdvDT2");
                Assert.Equal(1, lop.Rows.Count);

                // Removing the same student undoes the placement and returns them to the pool,
                // which goes back to two rows.
                lop.Rows[0].Cells["Check"].Value = true;
                Answer(() => Click(form, "btnRemove_Click"));
                Assert.Equal(0, Q("SELECT * FROM HS_PhanLop WHERE FK_HocSinhID LIKE 'T17%'").Rows.Count);
                Assert.Equal(2, pool.Rows.Count);
            }
            finally { form.Dispose(); Clean(); }
        }

        [Fact]
        public void A_class_registered_for_Ngu_van_is_offered_the_students_admitted_in_Van()
        {
            // The sheet gives student 1 a score of 8,5 in column CVăn (index 18) and student 2 a
            // score of 9 in CToán (index 14); Sheet pads both rows to 23 columns.
            Lop("109701", "10A1", Nam);
            try
            {
                // Admitted with a specialised score in Văn (CVăn), and in Toán (CToán).
                Import(Sheet(new[] { "T17000000001", "Nguyễn Thị Hoa", "01", "S01", "05/03/2011", "1", "01", "001", "00001", "10", "1", "8", "7", "9", "", "", "", "", "8,5" },
                             new[] { "T17000000002", "Lê Minh", "01", "S02", "21/11/2011", "0", "01", "001", "00004", "10", "1", "5", "6", "7", "9" }), "Yes");
                var mon = new frmLopHocMonChuyen(AppVariable.g_strConnection_ZalnoTo, "10", "109701");
                Answer(mon.Show);
                try
                {
                    var grid = (DataGridView)Find(mon, "gdvDT");
                    // The subject is found by its displayed name Ngữ văn and ticked for the class
                    // before saving.
                    int row = grid.Rows.Cast<DataGridViewRow>().First(r => r.Cells["TenMonHoc"].Value.ToString() == "Ngữ văn").Index;
                    Call(mon, "gdvDT_CellClick", grid, new DataGridViewCellEventArgs(0, row));
                    Answer(() => Click(mon, "btnLuu_Click"));
                }
                finally { mon.Dispose(); }
                var form = new frmPhanLop(AppVariable.g_strConnection_ZalnoTo);
                Answer(form.Show);
                try
                {
                    Answer(() => ((ComboBox)Find(form, "cbKhoiHoc")).SelectedValue = "10");
                    // Only student 1, admitted with a CVăn score, is offered to a class registered
                    // for Ngữ văn; student 2, with only CToán, is not.
                    Assert.Equal(new[] { "T17000000001" }, ((DataGridView)Find(form, "gdvDT")).Rows.Cast<DataGridViewRow>().Select(r => r.Cells["FK_HocSinhID"].Value.ToString()));
                }
                finally { form.Dispose(); }
            }
            finally { Clean(); }
        }

        /// <summary>
        /// Seeds 10A1 with two students, inserted with Cường before Anh, opens the sort screen,
        /// chooses grade 10 and sorts A to Z; the form is returned still open and the caller must
        /// dispose it.
        /// </summary>
        static frmSapXepDanhSachHocSinh SortedClass()
        {
            Lop("109701", "10A1", Nam);
            Student("T17000000001", "Vũ", "Cường", "0", "109701", Nam);
            Student("T17000000002", "Lê", "Anh", "1", "109701", Nam);
            var form = new frmSapXepDanhSachHocSinh();
            Answer(form.Show);
            Answer(() => ((ComboBox)Find(form, "cbKhoiHoc")).SelectedValue = "10");
            Answer(() => Click(form, "btnSapXep1_Click"));
            return form;
        }

        [Fact]
        public void A_class_sorted_A_to_Z_is_saved_once_as_the_register_order()
        {
            var form = SortedClass();
            try
            {
                var grid = (DataGridView)Find(form, "gdvDanhSachHS");
                // Sorting A to Z puts Anh before Cường, the reverse of the order the students were
                // inserted.
                Assert.Equal(new[] { "Lê Văn Anh", "Vũ Văn Cường" }, grid.Rows.Cast<DataGridViewRow>().Select(r => r.Cells["HoVaTen"].Value.ToString()));
                // Saving writes STT in grid order, so student 2 (Anh) is number 1 and student 1
                // (Cường) number 2.
                Assert.Contains("Cập nhật thành công", Answer(() => Click(form, "btnLuu_Click")));
                Assert.Equal(new[] { "T17000000002", "T17000000001" },
                    Q("SELECT FK_HocSinhID FROM HS_PhanLop WHERE FK_LopHocID = '109701' ORDER BY STT").Rows.Cast<DataRow>().Select(r => r[0].ToString()));

                // Once saved, the order of that class is locked when it is opened again.
                ((ComboBox)Find(form, "cbLopHoc")).SelectedIndex = 0;
                // Setting SelectedIndex is followed by a direct call of the handler, so the class
                // is reloaded as it would be when opened again.
                Call(form, "cbLopHoc_SelectedIndexChanged", null, EventArgs.Empty);
                // btnLuu is fetched through Field as object, so its Enabled property is read by
                // reflection.
                object luu = Field<object>(form, "btnLuu");
                Assert.False((bool)luu.GetType().GetProperty("Enabled").GetValue(luu));
            }
            finally { form.Dispose(); Clean(); }
        }

        [Fact]
        public void A_class_placed_by_Phan_lop_is_saved_unsorted_in_the_order_of_placing()
        {
            Lop("109701", "10A1", Nam);
            var phanLop = new ZalnoTo.BLL.Hs_PhanlopBLL(AppVariable.g_strConnection_ZalnoTo);
            foreach (var id in new[] { "T17000000001", "T17000000002" })
            {
                Student(id, "Vũ", "Cường", "0", null, Nam);
                // Students are placed through the business layer one after another, not by direct
                // insert, so the placing order is the only order they have.
                phanLop.Create_Update(new ZalnoTo.Entity.Hs_Phanlop { Fk_Hocsinhid = id, Fk_Lophocid = "109701", Fk_Hockyid = "01", Fk_Namhocid = Nam, Islocked = false }, "N");
            }
            var form = new frmSapXepDanhSachHocSinh();
            Answer(form.Show);
            try
            {
                Answer(() => ((ComboBox)Find(form, "cbKhoiHoc")).SelectedValue = "10");
                Assert.Contains("Cập nhật thành công", Answer(() => Click(form, "btnLuu_Click")));
                // Without sorting, saving numbers the students in the order they were placed: 1
                // for the first, 2 for the second.
                Assert.Equal(new[] { "T17000000001:1", "T17000000002:2" },
                    Q("SELECT CONCAT(FK_HocSinhID, ':', STT) FROM HS_PhanLop WHERE FK_LopHocID = '109701' ORDER BY FK_HocSinhID").Rows.Cast<DataRow>().Select(r => r[0].ToString()));
            }
            finally { form.Dispose(); Clean(); }
        }

        [Fact]
        public void A_grade_with_no_classes_empties_the_list_of_the_class_before()
        {
            Lop("109701", "10A1", Nam);
            Student("T17000000001", "Vũ", "Cường", "0", "109701", Nam);
            var form = new frmSapXepDanhSachHocSinh();
            Answer(form.Show);
            try
            {
                var khoi = (ComboBox)Find(form, "cbKhoiHoc");
                var grid = (DataGridView)Find(form, "gdvDanhSachHS");
                Answer(() => khoi.SelectedValue = "10");
                // Grade 10 shows the one placed student; grade 11 has no classes, so the list must
                // empty rather than keep the previous class.
                Assert.Equal(1, grid.Rows.Count);
                Answer(() => khoi.SelectedValue = "11");
                Assert.Equal(0, grid.Rows.Count);
                // Saving with nothing listed must not raise any message box.
                Assert.Equal("", Answer(() => Click(form, "btnLuu_Click")));
            }
            finally { form.Dispose(); Clean(); }
        }

        [Fact]
        public void The_class_list_prints_in_the_grid_order()
        {
            var form = SortedClass();
            try
            {
                // The print dialog is handled once: choose the class-list option and confirm with
                // its own handler.
                Answer(() => Click(form, "btnInDanhSach_Click"), dlg =>
                {
                    ((RadioButton)Find(dlg, "rbDanhSachLop")).Checked = true;
                    Click(dlg, "btnDongY_Click");
                });
                // dtPrint is read from the form after printing to check the rows that were handed
                // to the report.
                var print = Field<DataTable>(form, "dtPrint");
                Assert.Equal(new[] { "Lê Văn Anh", "Vũ Văn Cường" }, print.Rows.Cast<DataRow>().Select(r => r["HoVaTen"].ToString()));
                // Rows follow the grid order, Anh then Cường; GioiTinh 1 (Anh) prints as Nữ and 0
                // (Cường) as Nam.
                Assert.Equal(new[] { "Nữ", "Nam" }, print.Rows.Cast<DataRow>().Select(r => r["GioiTinh"].ToString()));
                // The birth date stored by Student comes back formatted day/month/year.
                Assert.Equal("05/03/2011", print.Rows[0]["NgaySinh"]);
            }
            finally { form.Dispose(); Clean(); }
        }

        [Fact]
        public void Student_cards_are_printed_two_to_a_row()
        {
            var form = SortedClass();
            try
            {
                Answer(() => Click(form, "btnInTheHocSinh_Click"));
                var print = Field<DataTable>(form, "dtPrint");
                // Two students make one print row: the first card fills ma0, the second ma01 and
                // ngaysinh01.
                Assert.Equal(1, print.Rows.Count);
                Assert.Equal("T17000000002", print.Rows[0]["ma0"]);
                Assert.Equal("T17000000001", print.Rows[0]["ma01"]);
                Assert.Equal("05/03/2011", print.Rows[0]["ngaysinh01"]);
            }
            finally { form.Dispose(); Clean(); }
        }

        [Fact]
        public void Last_years_class_is_promoted_and_its_repeaters_held_back_and_both_undone()
        {
            // Last year's 10A1 (109601) holds three students; this year's 11A1 receives promotions
            // and this year's 10A1 receives repeaters.
            Lop("109601", "10A1", NamCu); Lop("119701", "11A1", Nam); Lop("109701", "10A1", Nam);
            Student("T17000000001", "Phạm", "Dũng", "0", "109601", NamCu);
            Student("T17000000002", "Hoàng", "Em", "1", "109601", NamCu);
            Student("T17000000003", "Đỗ", "Giang", "1", "109601", NamCu);
            // Result codes for last year: 04 for student 2 and 03 for student 1; student 3 gets
            // none and is marked deleted on the next line. The assertions expect student 1 to be
            // promoted and student 2 to repeat, and student 3 in neither.
            Db.ExecuteQuery("INSERT INTO HS_XetLenLop (FK_HocSinhID, FK_NamHocID, XetLenLop) VALUES ('T17000000002','2096','04'),('T17000000001','2096','03')");
            Db.ExecuteQuery("UPDATE HS_HoSoHocSinh SET IsDelete = 1 WHERE HocSinhID = 'T17000000003'");
            var form = new frmKetChuyenLenLop(AppVariable.g_strConnection_ZalnoTo);
            Answer(form.Show);
            try
            {
                // Find returns the tab control typed as Control, so SelectedTab is set by
                // reflection below.
                var tabs = Find(form, "tabControl");
                Answer(() => ((ComboBox)Find(form, "cbKhoi1")).SelectedValue = "10");
                Answer(() => ((ComboBox)Find(form, "cbKhoi2")).SelectedValue = "10");
                // Tab 1 is promotion and tab 2 is holding back; each tab's first row is ticked,
                // given its target class in LopHocID2 and saved while its tab is selected.
                foreach (var tab in new[] { 1, 2 })
                {
                    var grid = (DataGridView)Find(form, "gdvDT" + tab);
                    tabs.GetType().GetProperty("SelectedTab").SetValue(tabs, Find(form, "tabPage" + tab));
                    grid.Rows[0].Cells["Check"].Value = true;
                    grid.Rows[0].Cells["LopHocID2"].Value = tab == 1 ? "119701" : "109701";
                    Assert.Contains(tab == 1 ? "Kết chuyển lên lớp thành công" : "Kết chuyển lưu ban thành công", Answer(() => Click(form, "btnLuu_Click")));
                }
                Assert.Equal(new[] { "T17000000001:119701", "T17000000002:109701" },
                    Q("SELECT CONCAT(FK_HocSinhID, ':', FK_LopHocID) FROM HS_PhanLop WHERE FK_NamHocID = '2097' ORDER BY FK_HocSinhID").Rows.Cast<DataRow>().Select(r => r[0].ToString()));

                // Undoing the promotion removes only student 1's new placement; undoing the
                // hold-back then removes student 2's.
                Answer(() => Click(form, "btnXoa1_Click"));
                Assert.Equal(new[] { "T17000000002" }, Q("SELECT FK_HocSinhID FROM HS_PhanLop WHERE FK_NamHocID = '2097'").Rows.Cast<DataRow>().Select(r => r[0].ToString()));
                Answer(() => Click(form, "btnXoa2_Click"));
                Assert.Equal(0, Q("SELECT * FROM HS_PhanLop WHERE FK_NamHocID = '2097'").Rows.Count);
                // The three placements of last year are untouched by either transfer or its undo.
                Assert.Equal(3, Q("SELECT * FROM HS_PhanLop WHERE FK_NamHocID = '2096'").Rows.Count);
            }
            finally { form.Dispose(); Clean(); }
        }

        [Fact]
        public void Promoted_students_get_register_numbers_in_the_new_class()
        {
            Lop("109601", "10A1", NamCu); Lop("119701", "11A1", Nam);
            Student("T17000000001", "Phạm", "Dũng", "0", "109601", NamCu);
            Student("T17000000002", "Hoàng", "Em", "1", "109601", NamCu);
            var form = new frmKetChuyenLenLop(AppVariable.g_strConnection_ZalnoTo);
            Answer(form.Show);
            try
            {
                // Only the promotion tab is used; there are no result rows for last year, and row
                // 0 is ticked with target 11A1.
                Answer(() => ((ComboBox)Find(form, "cbKhoi1")).SelectedValue = "10");
                var grid = (DataGridView)Find(form, "gdvDT1");
                grid.Rows[0].Cells["Check"].Value = true;
                grid.Rows[0].Cells["LopHocID2"].Value = "119701";
                Answer(() => Click(form, "btnLuu_Click"));
                // Both students arrive in the new class with numbers 1 and 2, by ID order.
                Assert.Equal(new[] { "T17000000001:1", "T17000000002:2" },
                    Q("SELECT CONCAT(FK_HocSinhID, ':', STT) FROM HS_PhanLop WHERE FK_LopHocID = '119701' ORDER BY FK_HocSinhID").Rows.Cast<DataRow>().Select(r => r[0].ToString()));
            }
            finally { form.Dispose(); Clean(); }
        }

        /// <summary>10A1 holds students 1 and 2 (numbers 1, 2), 10A2 student 3 (number 1); the class change moves student 1 to 10A2,
        /// recording the move or only correcting the class.</summary>
        static void MovedToA2(bool thongKe)
        {
            // Three students: 1 and 2 in 10A1 with numbers 1 and 2, student 3 in 10A2 with number
            // 1.
            Lop("109701", "10A1", Nam); Lop("109702", "10A2", Nam);
            foreach (var id in new[] { "T17000000001", "T17000000002", "T17000000003" }) Student(id, "Vũ", "Cường", "0", null, Nam);
            Db.ExecuteQuery("INSERT INTO HS_PhanLop (FK_HocSinhID, FK_LopHocID, FK_HocKyID, FK_NamHocID, STT, isLocked) VALUES "
                + "('T17000000001','109701','01','2097',1,0), ('T17000000002','109701','01','2097',2,0), ('T17000000003','109702','01','2097',1,0)");
            var form = new frmChuyenLop(AppVariable.g_strConnection_ZalnoTo);
            Answer(form.Show);
            try
            {
                Answer(() => ((ComboBox)Find(form, "cbKhoiHoc")).SelectedValue = "10");
                // 10A2 is the target class; the grid then lists the grade's students, and only
                // student 1 is ticked.
                Answer(() => ((ComboBox)Find(form, "cbLopHoc2")).SelectedValue = "109702");
                ((CheckBox)Find(form, "ckbThongKe")).Checked = thongKe;
                Find(form, "txtNguoiQuyetDinh").Text = "Hieu truong";
                ((DataGridView)Find(form, "gdvDT")).Rows.Cast<DataGridViewRow>().First(r => r.Cells["FK_HocSinhID"].Value.ToString() == "T17000000001").Cells["Check"].Value = true;
                // The form is disposed here, but Clean is left to the calling test, which checks
                // the database afterwards.
                Answer(() => Click(form, "btnadd_Click"));
            }
            finally { form.Dispose(); }
        }

        /// <summary>
        /// Returns ID:STT pairs of a class ordered by student ID, for comparing numbers in one
        /// assertion.
        /// </summary>
        static string[] Numbers(string lop)
        {
            return Q("SELECT CONCAT(FK_HocSinhID, ':', STT) FROM HS_PhanLop WHERE FK_LopHocID = '" + lop + "' ORDER BY FK_HocSinhID").Rows.Cast<DataRow>().Select(r => r[0].ToString()).ToArray();
        }

        [Fact]
        public void A_student_moved_as_a_correction_comes_last_in_the_new_class()
        {
            try
            {
                MovedToA2(false);
                // Student 1 gets number 2 in 10A2, after student 3's number 1.
                Assert.Equal(new[] { "T17000000001:2", "T17000000003:1" }, Numbers("109702"));
            }
            finally { Clean(); }
        }

        [Fact]
        public void A_student_moved_back_by_Khoi_phuc_comes_last_and_the_class_list_is_saved()
        {
            // The move is recorded here, so the class-change detail screen lists it and can undo
            // it.
            MovedToA2(true);
            var chiTiet = new frmChiTietChuyenLop(AppVariable.g_strConnection_ZalnoTo);
            Answer(chiTiet.Show);
            frmSapXepDanhSachHocSinh form = null;
            try
            {
                Answer(() => ((ComboBox)Find(chiTiet, "cbKhoiHoc")).SelectedValue = "10");
                ((DataGridView)Find(chiTiet, "gdvDT")).Rows.Cast<DataGridViewRow>().Single(r => r.Cells["MaHS"].Value.ToString() == "T17000000001").Cells["Check"].Value = true;
                Assert.Contains("Khôi phục thành công", Answer(() => Click(chiTiet, "btnKhoiPhuc_Click")));
                // Moved back, student 1 gets number 3, after the highest number still in 10A1 (2),
                // not the number 1 left free.
                Assert.Equal(new[] { "T17000000001:3", "T17000000002:2" }, Numbers("109701"));

                form = new frmSapXepDanhSachHocSinh();
                Answer(form.Show);
                Answer(() => ((ComboBox)Find(form, "cbKhoiHoc")).SelectedValue = "10");
                // The sort screen must then save the class list of grade 10 without refusing it.
                Assert.Contains("Cập nhật thành công", Answer(() => Click(form, "btnLuu_Click")));
            }
            finally { chiTiet.Dispose(); form?.Dispose(); Clean(); }
        }

        static DataTable Sheet(params string[][] rows)
        {
            // The 23 column headers match the admissions template checked by the template test.
            var dt = new DataTable();
            foreach (var c in new[] { "Mã học sinh", "Họ và tên", "Kiểu hiển thị", "Số báo danh", "Ngày sinh", "Giới tính", "Dân tộc", "Quận huyện", "Phường xã",
                                      "Khối tuyển sinh", "Ban học", "Toán", "Văn", "NN", "CToán", "CLý", "CHóa", "CSinh", "CVăn", "CSử", "CĐịa", "CNN", "CTin" })
                dt.Columns.Add(c);
            // Rows shorter than 23 cells are padded with empty strings: a row of 15 values gets 8
            // blanks, so every row fills every column.
            foreach (var r in rows) dt.Rows.Add(r.Concat(Enumerable.Repeat("", 23 - r.Length)).ToArray());
            return dt;
        }

        /// <summary>
        /// Opens the import screen, puts the sheet where the screen keeps the read workbook and
        /// into its grid, then runs the update, answering each message box with answer; returns the
        /// message texts seen.
        /// </summary>
        static string Import(DataTable sheet, string answer)
        {
            var form = new frmNhapHocSinhTrungTuyen(AppVariable.g_strConnection_ZalnoTo);
            Answer(form.Show);
            try
            {
                // What "Chọn" leaves after reading the workbook (its OLE DB reader does not run here).
                form.GetType().GetField("dtSelectSheet", BindingFlags.Instance | BindingFlags.NonPublic).SetValue(form, sheet);
                ((DataGridView)Find(form, "gdvDT")).DataSource = sheet;
                // The answer is passed as the button to press, so the same import can be run as
                // Yes or as No.
                return Answer(() => Click(form, "btnCapNhat_Click"), null, answer);
            }
            finally { form.Dispose(); }
        }

        [Fact]
        public void The_admissions_template_opens_with_the_23_headers()
        {
            // The start time is moved back one second so a file written within the same second
            // still counts as new.
            var start = DateTime.Now.AddSeconds(-1);
            var form = new frmNhapHocSinhTrungTuyen(AppVariable.g_strConnection_ZalnoTo);
            Answer(form.Show);
            try
            {
                // The save dialog is accepted with a file name; the workbook is then shown (written to the temp folder).
                Answer(() => Click(form, "btnXuatMauExcel_Click"), dlg =>
                {
                    // The first text box, or an empty enabled combo box, of the save dialog
                    // receives the file name.
                    All(dlg).First(c => c is TextBox || c is ComboBox && c.Enabled && c.Text == "").Text = "mau.xls";
                    All(dlg).OfType<Button>().First(b => new[] { "Save", "OK" }.Contains(b.Text.Replace("&", ""))).PerformClick();
                });
                // The newest .xls in the temp folder written since the start is taken as the
                // template.
                var file = new System.IO.DirectoryInfo(System.IO.Path.GetTempPath()).GetFiles("*.xls")
                    .Where(f => f.LastWriteTime >= start).OrderBy(f => f.LastWriteTime).Last();
                using (var s = file.OpenRead())
                {
                    var row = new NPOI.HSSF.UserModel.HSSFWorkbook(s).GetSheetAt(0).GetRow(0);
                    // NPOI's LastCellNum is one past the last cell index, so 23 means cells 0 to
                    // 22.
                    Assert.Equal(23, row.LastCellNum);
                    Assert.Equal("Mã học sinh|CTin", row.GetCell(0).StringCellValue + "|" + row.GetCell(22).StringCellValue);
                }
                file.Delete();
            }
            finally { form.Dispose(); }
        }

        [Fact]
        public void Admitted_students_are_recorded_with_their_scores_and_an_existing_number_is_merged()
        {
            try
            {
                string said = Import(Sheet(
                    new[] { "T17000000001", "Nguyễn Thị Hoa", "01", "S01", "05/03/2011", "1", "01", "001", "00001", "10", "2", "8,5", "7", "9", "", "6" },
                    new[] { "T17000000002", "Lê Minh", "01", "S02", "21/11/2011", "0", "01", "001", "00004", "10", "3", "5", "6,25" }), "Yes");
                Assert.Contains("Cập nhật dữ liệu thành công", said);
                var hs = Q("SELECT HoDem, TenDem, Ten, NgaySinh FROM HS_HoSoHocSinh WHERE HocSinhID = 'T17000000001'").Rows[0];
                // The full name is split into HoDem, TenDem and Ten, and the day/month/year text
                // is stored as a date.
                Assert.Equal("Nguyễn|Thị|Hoa|2011-03-05", hs["HoDem"] + "|" + hs["TenDem"] + "|" + hs["Ten"] + "|" + ((DateTime)hs["NgaySinh"]).ToString("yyyy-MM-dd"));
                // Student 1's non-empty scores each make one row: Toán 8,5 as subject 01 with 8.5,
                // Văn 7 as 07, NN 9 as 12, and CLý 6 as 02 flagged as specialised; the empty CToán
                // makes none.
                Assert.Equal(new[] { "01:0:8.5", "02:1:6", "07:0:7", "12:0:9" },
                    Q("SELECT CONCAT(FK_MonHocID, ':', isMonChuyen, ':', Diem) FROM HS_DanhSachTuyenSinh WHERE FK_HocSinhID = 'T17000000001' ORDER BY FK_MonHocID").Rows.Cast<DataRow>().Select(r => r[0].ToString()));
                // Student 2 also gets a current-status row for the test year.
                Assert.Equal(1, Q("SELECT * FROM HS_HienTai WHERE FK_HocSinhID = 'T17000000002' AND FK_NamHocID = '2097'").Rows.Count);

                // "No" merges: S02 is known, so only its scores and record change; S03 is added.
                Import(Sheet(new[] { "T17000000002", "Lê Minh Tú", "01", "S02", "21/11/2011", "0", "01", "001", "00004", "10", "3", "9" },
                             new[] { "T17000000003", "Đỗ Hà", "01", "S03", "01/01/2011", "1", "01", "001", "00004", "10", "3", "7" }), "No");
                // With No, student 2's score rows are replaced by the single new Toán score 9, not
                // added to.
                Assert.Equal("9", Q("SELECT Diem FROM HS_DanhSachTuyenSinh WHERE FK_HocSinhID = 'T17000000002'").Rows.Cast<DataRow>().Single()[0].ToString());
                // The changed full name updates the profile: the last word, Tú, becomes Ten.
                Assert.Equal("Tú", Q("SELECT Ten FROM HS_HoSoHocSinh WHERE HocSinhID = 'T17000000002'").Rows[0][0]);
                // Student 3 is new and added, making three distinct admitted students for the
                // year.
                Assert.Equal(3, Q("SELECT DISTINCT FK_HocSinhID FROM HS_DanhSachTuyenSinh WHERE FK_NamHocID = '2097'").Rows.Count);

                // A row without SBD is refused with the screen's message.
                Assert.Contains("Chưa thiết đặt mã số báo danh", Import(Sheet(new[] { "T17000000004", "Mai Lan", "01", "", "01/01/2011", "1", "01", "001", "00004", "10", "3", "7" }), "No"));
                // The row without a candidate number is refused and none of its scores is stored.
                Assert.Equal(0, Q("SELECT * FROM HS_DanhSachTuyenSinh WHERE FK_HocSinhID = 'T17000000004'").Rows.Count);
            }
            finally { Clean(); }
        }
    }
}
