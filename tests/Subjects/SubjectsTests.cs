/*
 * Drives the subject and stream screens end to end. Each test opens a real form, sets its combo
 * boxes and grid cells, calls its private click handlers by reflection and then reads the
 * resulting rows back with SQL. xUnit builds a new instance for every test, so the instance
 * constructor reseeds three classes and four students each time, and every test ends with Clean in
 * a finally block. Answer wraps any handler that may show a modal message: it closes the dialog
 * from a timer and returns the texts it found, which the tests search for the expected message.
 */
using System;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using Common.BLL;
using Xunit;
using ZalnoTo.GUI;

namespace ZalnoTo.Tests
{
    /// <summary>
    /// Ban học/Môn học through the screens' own handlers against the database.
    /// The school year is set to 2093, the classes are 109301 (10A, stream 2), 109302 (10B, stream 1) and
    /// 119301 (11A, stream 2), the students T21…; the tests remove their rows. Message boxes are answered OK.
    /// </summary>
    public class SubjectsTests
    {
        const string Nam = "2093";
        /// <summary>
        /// Shared by all tests. It is set once in the static constructor, after the connection
        /// string is loaded, and used by both the seeding queries and the asserting queries.
        /// </summary>
        static readonly Sys_MenuBLL Db;

        /// <summary>
        /// Runs once before the first test. InitCommonTable needs the Db instance, so the order
        /// must be: load the connection, build Db, then initialise the tables.
        /// </summary>
        static SubjectsTests()
        {
            AppVariable.Load_StringConnection();
            Db = new Sys_MenuBLL(AppVariable.g_strConnection_ZalnoTo);
            CommonTable.InitCommonTable(Db);
        }

        public SubjectsTests()
        {
            // The screens read the year, term, school level and unit from these globals, so they
            // are set before any form opens. The term "01" is also the one written into every
            // seeded row.
            AppVariable.g_strNamHocID = Nam; AppVariable.g_strHocKyID = "01";
            AppVariable.g_intCapTruong = 23; AppVariable.g_strMaDonViSuDung = "01001005";
            // Clearing first removes rows left by a run that stopped before its finally block, so
            // the inserts below do not collide with existing keys.
            Clean();
            // Each entry is a class ID, a class name and a stream. The stream goes into
            // HS_DangKyLopChuyenBan, so 109301 and 119301 share stream 2 and 109302 is the only
            // stream-1 class.
            foreach (var l in new[] { new[] { "109301", "10A", "2" }, new[] { "109302", "10B", "1" }, new[] { "119301", "11A", "2" } })
            {
                Db.ExecuteQuery("INSERT INTO HS_LopHoc (LopHocID, TenLopHoc, FK_HocKyID, FK_NamHocID, isLocked) VALUES ('" + l[0] + "','" + l[1] + "','01','" + Nam + "',0)");
                Db.ExecuteQuery("INSERT INTO HS_DangKyLopChuyenBan (FK_LopHocID, FK_BanHocID, FK_NamHocID, isLocked) VALUES ('" + l[0] + "','" + l[2] + "','" + Nam + "',0)");
            }
            // Students 1 to 3 go into 109301 and student 4 into 109302, with STT equal to i. Each
            // ID is "T2100000000" plus the digit (T21000000003 for i = 3), which keeps it under
            // the T21% pattern that Clean deletes.
            for (int i = 1; i <= 4; i++)
            {
                Db.ExecuteQuery("INSERT INTO HS_HoSoHocSinh (HocSinhID, HoDem, TenDem, Ten, NgaySinh, GioiTinh, IsDelete) VALUES ('T2100000000" + i + "', N'Lê', N'Văn', N'Học" + i + "', '2010-01-0" + i + "', '0', 0)");
                Db.ExecuteQuery("INSERT INTO HS_PhanLop (FK_HocSinhID, FK_LopHocID, FK_HocKyID, FK_NamHocID, STT, isLocked) VALUES ('T2100000000" + i + "','" + (i < 4 ? "109301" : "109302") + "','01','" + Nam + "'," + i + ",0)");
            }
        }

        /// <summary>
        /// Deletes in an order where rows that name a student or a class go before the student and
        /// class rows themselves.
        /// </summary>
        static void Clean()
        {
            foreach (string t in new[] { "HS_PhanLop", "HS_HocSinhBanHoc" })
                Db.ExecuteQuery("DELETE FROM " + t + " WHERE FK_HocSinhID LIKE 'T21%'");
            Db.ExecuteQuery("DELETE FROM HS_HoSoHocSinh WHERE HocSinhID LIKE 'T21%'");
            // Rows are matched by the test year. HS_DangKyLopChuyenBan also loses any row whose
            // six-character class ID has 93 in its third and fourth places (the pattern matches
            // 109301, 109302 and 119301), so registrations filed under another year are removed
            // too.
            foreach (string t in new[] { "HS_KhoiLopMonMienGiam", "HS_KhoiLopMonKhuyenKhich", "HS_LopHocMonMienGiam", "HS_LopHocMonKhuyenKhich", "HS_LopHocMonNgoaiNgu", "HS_LopHocTinHoc", "HS_DangKyLopChuyenBan", "HS_LopHoc" })
                Db.ExecuteQuery("DELETE FROM " + t + " WHERE FK_NamHocID = '" + Nam + "'" + (t == "HS_DangKyLopChuyenBan" ? " OR FK_LopHocID LIKE '__93__'" : ""));
        }

        static DataTable Q(string sql) { return Db.SelectTable(sql); }

        /// <summary>
        /// The forms are built through a constructor that takes the connection string. Show
        /// followed by DoEvents lets their Load handlers fill the combos and grids before the test
        /// touches them.
        /// </summary>
        static T Open<T>() where T : Form
        {
            var f = (T)Activator.CreateInstance(typeof(T), AppVariable.g_strConnection_ZalnoTo);
            f.Show(); Application.DoEvents();
            return f;
        }

        static void Call(Form f, string handler, EventArgs e = null)
        {
            // Finds a non-public instance method by name and calls it with a null sender and the
            // given or empty arguments. If the name is wrong, GetMethod returns null and the call
            // throws, which fails the test.
            f.GetType().GetMethod(handler, BindingFlags.Instance | BindingFlags.NonPublic).Invoke(f, new object[] { null, e ?? EventArgs.Empty });
        }

        /// <summary>
        /// Searches child controls recursively; taking [0] throws when no control has that name.
        /// </summary>
        static T C<T>(Form f, string name) where T : Control { return (T)f.Controls.Find(name, true)[0]; }

        static int Row(DataGridView g, string col, string value)
        {
            // Compares the cell text after Trim, so padded database values still match. First
            // throws when no row has the value.
            return g.Rows.Cast<DataGridViewRow>().First(r => Convert.ToString(r.Cells[col].Value).Trim() == value).Index;
        }

        static void Tick(DataGridView g, string col, string keyCol, params string[] keys)
        {
            // Only sets the named cells to true; rows not named keep whatever tick they already
            // had.
            foreach (string k in keys) g.Rows[Row(g, keyCol, k)].Cells[col].Value = true;
        }

        /// <summary>Runs <paramref name="act"/> while message boxes are answered OK; returns their texts.</summary>
        static string Answer(Action act)
        {
            // Each closed dialog adds its texts followed by "|", so several messages raised during
            // one action all end up in the returned string.
            string seen = "";
            // A Windows Forms timer ticks on this thread, and only while messages are pumped. That
            // pumping happens inside the modal loop a dialog starts, which is how a tick can reach
            // the dialog while act is still blocked.
            var t = new Timer { Interval = 150 };
            t.Tick += (s, e) =>
            {
                // Takes the most recently opened modal form. A tick that arrives when no dialog is
                // open finds none and returns.
                Form f = Application.OpenForms.Cast<Form>().LastOrDefault(x => x.Modal);
                if (f == null) return;
                // The dialog's text is read from all its string fields by reflection, not from its
                // controls, so Assert.Contains can match a message whichever field holds it.
                seen += string.Join(" ", f.GetType().GetFields(BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public)
                    .Where(x => x.FieldType == typeof(string)).Select(x => (string)x.GetValue(f))) + "|";
                f.Close();
            };
            t.Start();
            // Disposing in finally stops the timer even when act throws, so it cannot close
            // dialogs in a later test.
            try { act(); } finally { t.Dispose(); }
            return seen;
        }

        /// <summary>
        /// With stream 2 chosen, the grid lists the three students of 109301. Ticking students 1
        /// and 3 and saving writes stream "2" for them; student 1's row loses its blue while
        /// student 2's row stays blue. A second save of student 1 must still leave one row. With
        /// stream 1 chosen, the grid holds only student 4, whose saved stream is the value picked
        /// in cbBanCoBan, "4".
        /// </summary>
        [Fact]
        public void Ticked_students_get_the_chosen_stream_and_the_basic_stream_stands_for_stream_1()
        {
            var f = Open<frmHocSinhMonHoc>();
            try
            {
                var g = C<DataGridView>(f, "gdvHocSinh");
                // Setting SelectedValue from code is enough to reload the grid here; no extra
                // handler is called.
                C<ComboBox>(f, "cbBan").SelectedValue = "2";
                Assert.Equal(3, g.Rows.Count);
                Assert.Equal(Color.LightBlue, g.Rows[0].DefaultCellStyle.BackColor);   // no stream yet
                Tick(g, "Check", "FK_HocSinhID", "T21000000001", "T21000000003");
                // Saving shows a message box, so the call runs inside Answer, and the success text
                // must be among the closed dialogs.
                Assert.Contains("Cập nhật thành công", Answer(() => Call(f, "btnLuu_Click")));
                Assert.Equal("2", Q("SELECT FK_BanHocID FROM HS_HocSinhBanHoc WHERE FK_HocSinhID = 'T21000000003' AND FK_NamHocID = '2093'").Rows[0][0]);
                Assert.NotEqual(Color.LightBlue, g.Rows[Row(g, "FK_HocSinhID", "T21000000001")].DefaultCellStyle.BackColor);
                Assert.Equal(Color.LightBlue, g.Rows[Row(g, "FK_HocSinhID", "T21000000002")].DefaultCellStyle.BackColor);

                // Saving again replaces the student's row for the year.
                Tick(g, "Check", "FK_HocSinhID", "T21000000001");
                Answer(() => Call(f, "btnLuu_Click"));
                Assert.Equal(1, Q("SELECT * FROM HS_HocSinhBanHoc WHERE FK_HocSinhID = 'T21000000001'").Rows.Count);

                C<ComboBox>(f, "cbBan").SelectedValue = "1";
                C<ComboBox>(f, "cbBanCoBan").SelectedValue = "4";
                Assert.Equal("T21000000004", g.Rows[0].Cells["FK_HocSinhID"].Value);
                // At this point student 4 is the only one without a stream, so only that row is
                // ticked.
                Call(f, "btncheck_Click");   // ticks the students without a stream
                Answer(() => Call(f, "btnLuu_Click"));
                Assert.Equal("4", Q("SELECT FK_BanHocID FROM HS_HocSinhBanHoc WHERE FK_HocSinhID = 'T21000000004'").Rows[0][0]);
            }
            finally { f.Close(); Clean(); }
        }

        /// <summary>
        /// A level value of 2 replaces the 23 set by the constructor for this test only; the next
        /// test's constructor sets 23 again.
        /// </summary>
        [Fact]
        public void A_school_without_grades_10_to_12_gets_no_grades_and_a_warning()
        {
            AppVariable.g_intCapTruong = 2;
            frmHocSinhMonHoc f = null;
            try
            {
                // The warning appears while the form loads, so Open itself runs inside Answer. f
                // is assigned inside the lambda so the finally block can close it.
                string seen = Answer(() => f = Open<frmHocSinhMonHoc>());
                Assert.Contains("Cấp học của trường không phân ban", seen);
                Assert.Equal(0, C<ComboBox>(f, "cbKhoi").Items.Count);
            }
            finally { if (f != null) f.Close(); Clean(); }
        }

        /// <summary>
        /// In grade 10, subject 01 is ticked without a term and the save is refused, writing
        /// nothing. Cell clicks then set the term columns: clicking column 3 and then column 4 on
        /// subject 01 leaves only the second term, and two clicks on column 5 of subject 11 tick
        /// and then untick it. The next save holds exactly subject 01 with term 02, and the
        /// reloaded grid shows Ky2 ticked.
        /// </summary>
        [Fact]
        public void Exempted_subjects_of_a_grade_keep_one_term_each_and_a_tick_without_a_term_is_refused()
        {
            var f = Open<frmKhoiLopMonMienGiam>();
            try
            {
                var g = C<DataGridView>(f, "gdvDT");
                C<ComboBox>(f, "cbKhoi").SelectedValue = "10";
                // The row indexes are looked up once and reused; they stay valid only while the
                // grid is not reloaded between uses.
                int toan = Row(g, "FK_MonHocID", "01"), theDuc = Row(g, "FK_MonHocID", "11");
                g.Rows[toan].Cells["Check"].Value = true;
                Assert.Contains("Bạn chưa chọn học kỳ miễn giảm", Answer(() => Call(f, "btnLuu_Click")));
                Assert.Equal(0, Q("SELECT * FROM HS_KhoiLopMonMienGiam WHERE FK_NamHocID = '2093'").Rows.Count);

                // DataGridViewCellEventArgs takes the column index first, then the row index.
                Call(f, "gdvDT_CellClick", new DataGridViewCellEventArgs(3, toan));    // Kỳ I
                Call(f, "gdvDT_CellClick", new DataGridViewCellEventArgs(4, toan));    // then Kỳ II: Kỳ I is cleared
                Call(f, "gdvDT_CellClick", new DataGridViewCellEventArgs(5, theDuc));
                Call(f, "gdvDT_CellClick", new DataGridViewCellEventArgs(5, theDuc));  // clicked again: untick
                Assert.Equal(false, g.Rows[theDuc].Cells["Check"].Value);
                Assert.Contains("Cập nhật thành công", Answer(() => Call(f, "btnLuu_Click")));
                var rows = Q("SELECT FK_MonHocID, FK_HocKyID FROM HS_KhoiLopMonMienGiam WHERE FK_KhoiLopID = '10' AND FK_NamHocID = '2093'");
                Assert.Equal("01/02", string.Join(";", rows.Rows.Cast<DataRow>().Select(r => r[0] + "/" + r[1])));
                Assert.Equal(true, g.Rows[toan].Cells["Ky2"].Value);
            }
            finally { f.Close(); Clean(); }
        }

        /// <summary>
        /// A grade-10 exemption for 109302 in subject 01 is seeded first. With subject 11 chosen,
        /// the grid holds the two grade-10 classes; all are ticked and saved, then 109302 is
        /// unticked and saved again. Only 109301 keeps subject 11, and the seeded 01 row survives
        /// because the save replaces rows of the chosen subject only.
        /// </summary>
        [Fact]
        public void Classes_exempted_from_a_subject_are_replaced_for_that_subject_only()
        {
            Db.ExecuteQuery("INSERT INTO HS_LopHocMonMienGiam (FK_LopHocID, FK_MonHocID, FK_HocKyID, FK_NamHocID, isLocked) VALUES ('109302','01','01','2093',0)");
            var f = Open<frmLopHocMonMienGiam>();
            try
            {
                var g = C<DataGridView>(f, "gdvDT");
                C<ComboBox>(f, "cbKhoi").SelectedValue = "10";
                C<ComboBox>(f, "cbMon").SelectedValue = "11";
                Assert.Equal(2, g.Rows.Count);
                Call(f, "btncheckall_Click");
                Answer(() => Call(f, "btnLuu_Click"));
                g.Rows[Row(g, "LopHocID", "109302")].Cells["Check"].Value = false;
                Assert.Contains("Cập nhật thành công", Answer(() => Call(f, "btnLuu_Click")));
                // Ordering by subject puts 01 before 11, which fixes the expected string.
                var rows = Q("SELECT FK_LopHocID, FK_MonHocID FROM HS_LopHocMonMienGiam WHERE FK_NamHocID = '2093' ORDER BY FK_MonHocID");
                Assert.Equal("109302/01;109301/11", string.Join(";", rows.Rows.Cast<DataRow>().Select(r => r[0] + "/" + r[1])));
            }
            finally { f.Close(); Clean(); }
        }

        /// <summary>
        /// Grade 11 offers subjects 13 and 97. Ticking 13 with no term is refused. After 13 is
        /// unticked, a click on column 5 of the 97 row ticks it with term "03", which becomes the
        /// single saved row.
        /// </summary>
        [Fact]
        public void Encouraged_subjects_of_a_grade_are_saved_with_their_term()
        {
            var f = Open<frmKhoiLopMonKhuyenKhich>();
            try
            {
                var g = C<DataGridView>(f, "gdvDT");
                C<ComboBox>(f, "cbKhoi").SelectedValue = "11";
                // The IDs are sorted before joining, so the grid's own order does not matter.
                Assert.Equal("13,97", string.Join(",", g.Rows.Cast<DataGridViewRow>().Select(r => r.Cells["FK_MonHocID"].Value).OrderBy(x => x)));
                g.Rows[Row(g, "FK_MonHocID", "13")].Cells["Check"].Value = true;
                Assert.Contains("Bạn chưa chọn học kỳ học môn khuyến khích", Answer(() => Call(f, "btnLuu_Click")));
                g.Rows[Row(g, "FK_MonHocID", "13")].Cells["Check"].Value = false;
                Call(f, "gdvDT_CellClick", new DataGridViewCellEventArgs(5, Row(g, "FK_MonHocID", "97")));
                Assert.Contains("Cập nhật thành công", Answer(() => Call(f, "btnLuu_Click")));
                var rows = Q("SELECT FK_MonHocID, FK_HocKyID FROM HS_KhoiLopMonKhuyenKhich WHERE FK_KhoiLopID = '11' AND FK_NamHocID = '2093'");
                Assert.Equal("97/03", string.Join(";", rows.Rows.Cast<DataRow>().Select(r => r[0] + "/" + r[1])));
            }
            finally { f.Close(); Clean(); }
        }

        /// <summary>
        /// A saved 97/03 row is seeded. A save refused because 13 is ticked without a term must
        /// leave that row unchanged, so the term check has to run before anything is deleted.
        /// </summary>
        [Fact]
        public void A_tick_without_a_term_is_refused_before_the_saved_subjects_are_touched()
        {
            Db.ExecuteQuery("INSERT INTO HS_KhoiLopMonKhuyenKhich (FK_KhoiLopID, FK_MonHocID, FK_HocKyID, FK_NamHocID, isLocked) VALUES ('11','97','03','2093',0)");
            var f = Open<frmKhoiLopMonKhuyenKhich>();
            try
            {
                var g = C<DataGridView>(f, "gdvDT");
                C<ComboBox>(f, "cbKhoi").SelectedValue = "11";
                g.Rows[Row(g, "FK_MonHocID", "13")].Cells["Check"].Value = true;
                Assert.Contains("Bạn chưa chọn học kỳ học môn khuyến khích", Answer(() => Call(f, "btnLuu_Click")));
                var rows = Q("SELECT FK_MonHocID, FK_HocKyID FROM HS_KhoiLopMonKhuyenKhich WHERE FK_KhoiLopID = '11' AND FK_NamHocID = '2093'");
                Assert.Equal("97/03", string.Join(";", rows.Rows.Cast<DataRow>().Select(r => r[0] + "/" + r[1])));
            }
            finally { f.Close(); Clean(); }
        }

        /// <summary>
        /// Class 109303 is seeded locked (isLocked = 1) with subject 13. Saving subject 13 for
        /// 109301 from the grade-10 list must add 109301 and keep 109303's row, so the save
        /// replaces rows only for the classes it lists.
        /// </summary>
        [Fact]
        public void A_locked_class_not_listed_keeps_its_encouraged_subject()
        {
            Db.ExecuteQuery("INSERT INTO HS_LopHoc (LopHocID, TenLopHoc, FK_HocKyID, FK_NamHocID, isLocked) VALUES ('109303','10C','01','2093',1)");
            Db.ExecuteQuery("INSERT INTO HS_LopHocMonKhuyenKhich (FK_LopHocID, FK_MonHocID, FK_HocKyID, FK_NamHocID, isLocked) VALUES ('109303','13','01','2093',0)");
            var f = Open<frmLopHocMonKhuyenKhich>();
            try
            {
                var g = C<DataGridView>(f, "gdvDT");
                C<ComboBox>(f, "cbKhoi").SelectedValue = "10";
                C<ComboBox>(f, "cbMon").SelectedValue = "13";
                Tick(g, "Check", "LopHocID", "109301");
                Assert.Contains("Cập nhật thành công", Answer(() => Call(f, "btnLuu_Click")));
                var rows = Q("SELECT FK_LopHocID FROM HS_LopHocMonKhuyenKhich WHERE FK_MonHocID = '13' AND FK_NamHocID = '2093' ORDER BY FK_LopHocID");
                Assert.Equal("109301;109303", string.Join(";", rows.Rows.Cast<DataRow>().Select(r => r[0])));
            }
            finally { f.Close(); Clean(); }
        }

        /// <summary>
        /// A ticked class is saved exactly once, under the global term "01", and the grid reloaded
        /// after the save shows it ticked again.
        /// </summary>
        [Fact]
        public void Classes_taking_an_encouraged_subject_are_saved_and_shown_ticked()
        {
            var f = Open<frmLopHocMonKhuyenKhich>();
            try
            {
                var g = C<DataGridView>(f, "gdvDT");
                C<ComboBox>(f, "cbKhoi").SelectedValue = "10";
                C<ComboBox>(f, "cbMon").SelectedValue = "13";
                Tick(g, "Check", "LopHocID", "109301");
                Assert.Contains("Cập nhật thành công", Answer(() => Call(f, "btnLuu_Click")));
                Assert.Equal("109301", Q("SELECT FK_LopHocID FROM HS_LopHocMonKhuyenKhich WHERE FK_MonHocID = '13' AND FK_HocKyID = '01' AND FK_NamHocID = '2093'").Rows.Cast<DataRow>().Single()[0]);
                Assert.Equal(true, g.Rows[Row(g, "LopHocID", "109301")].Cells["Check"].Value);
            }
            finally { f.Close(); Clean(); }
        }

        /// <summary>
        /// Saving language 2 with the HeNgoaiNgu flag for 109301 stores 2/1 and colours the row.
        /// Saving language 1 for both grade-10 classes afterwards must leave one row per class,
        /// both with language 1, so the earlier row for 109301 is replaced rather than added to.
        /// </summary>
        [Fact]
        public void A_class_keeps_one_foreign_language_a_year_with_its_seven_year_flag()
        {
            var f = Open<frmLopHocMonNgoaiNgu>();
            try
            {
                var g = C<DataGridView>(f, "gdvDT");
                C<ComboBox>(f, "cbKhoi").SelectedValue = "10";
                C<ComboBox>(f, "cbMonNgoaiNgu").SelectedValue = "2";
                Tick(g, "Check", "LopHocID", "109301"); Tick(g, "HeNgoaiNgu", "LopHocID", "109301");
                Assert.Contains("Cập nhật thành công", Answer(() => Call(f, "btnLuu_Click")));
                // HeNgoaiNgu is passed through Convert.ToInt32, so a stored true/false or 0/1 both
                // join as 0 or 1.
                Assert.Equal("2/1", string.Join(";", Q("SELECT FK_MonNgoaiNguID, HeNgoaiNgu FROM HS_LopHocMonNgoaiNgu WHERE FK_LopHocID = '109301'").Rows.Cast<DataRow>().Select(r => r[0] + "/" + Convert.ToInt32(r[1]))));
                Assert.Equal(Color.LightBlue, g.Rows[Row(g, "LopHocID", "109301")].DefaultCellStyle.BackColor);

                C<ComboBox>(f, "cbMonNgoaiNgu").SelectedValue = "1";
                Tick(g, "Check", "LopHocID", "109301", "109302");
                Answer(() => Call(f, "btnLuu_Click"));
                Assert.Equal("109301/1;109302/1", string.Join(";", Q("SELECT FK_LopHocID, FK_MonNgoaiNguID FROM HS_LopHocMonNgoaiNgu WHERE FK_NamHocID = '2093' ORDER BY FK_LopHocID").Rows.Cast<DataRow>().Select(r => r[0] + "/" + r[1])));
            }
            finally { f.Close(); Clean(); }
        }

        /// <summary>
        /// Only 109302 is ticked, yet both grade-10 classes get an HS_LopHocTinHoc row: 0 for the
        /// unticked class and 1 for the ticked one.
        /// </summary>
        [Fact]
        public void Every_class_of_the_grade_gets_its_IT_flag()
        {
            var f = Open<frmLopHocTinHoc>();
            try
            {
                var g = C<DataGridView>(f, "gdvDT");
                C<ComboBox>(f, "cbKhoi").SelectedValue = "10";
                Tick(g, "Check", "LopHocID", "109302");
                Assert.Contains("Cập nhật thành công", Answer(() => Call(f, "btnLuu_Click")));
                Assert.Equal("109301/0;109302/1", string.Join(";", Q("SELECT FK_LopHocID, isHocTin FROM HS_LopHocTinHoc WHERE FK_NamHocID = '2093' ORDER BY FK_LopHocID").Rows.Cast<DataRow>().Select(r => r[0] + "/" + Convert.ToInt32(r[1]))));
                Assert.Equal(true, g.Rows[Row(g, "LopHocID", "109302")].Cells["Check"].Value);
            }
            finally { f.Close(); Clean(); }
        }
    }
}
