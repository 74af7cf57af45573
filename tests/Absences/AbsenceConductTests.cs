/*
 * Exercises the absence, dropout, conduct, reward and discipline screens and their BLL classes
 * against the database named by the application's connection string. The constructor loads the
 * same settings the main form loads, then builds a class ID and three student IDs from the clock.
 * It writes that class and its roll of three students. Dispose removes every row the tests or the
 * screens may have added for those students. Screens are driven by calling their private methods
 * and reading their private tables through the FormAccess helpers, while a timer closes message
 * boxes as they appear.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using Xunit;
using static ZalnoTo.Tests.FormAccess;
using ZalnoTo.BLL;
using ZalnoTo.Entity;
using ZalnoTo.GUI;

namespace ZalnoTo.Tests
{
    /// <summary>
    /// Absences, dropouts, conduct, rewards and discipline, through the screens' own code against
    /// the database. Each test makes a class of its own in the current year with three students
    /// (A, B, C) and removes everything it made.
    /// </summary>
    public class AbsenceConductTests : IDisposable
    {
        /// <summary>
        /// Year and term IDs copied from the loaded settings, the generated class ID and the three
        /// student IDs; all stay fixed for one test instance.
        /// </summary>
        readonly string nam, hk, lop, a, b, c;
        /// <summary>
        /// Timer returned by CloseModals, kept so Dispose can stop it.
        /// </summary>
        readonly Timer closer;

        public AbsenceConductTests()
        {
            // Every later step needs the connection string, so a failed load stops the test here.
            Assert.True(AppVariable.Load_StringConnection());
            // What frmMain does at start: the shared lists, then the system parameters (year, term, school).
            CommonTable.InitCommonTable(new Common.BLL.Sys_MenuBLL(AppVariable.g_strConnection_ZalnoTo));
            Assert.True(AppVariable.Load_GlobalVar_FromDB());
            nam = AppVariable.g_strNamHocID; hk = AppVariable.g_strHocKyID;
            long t = DateTime.Now.Ticks;
            // Example: with year ID "2097" and t/7 % 80 = 5 the class is "09" + "97" + "15" =
            // "099715"; the last two digits always fall in 10..89, so the ID is six characters and
            // starts with grade 09.
            lop = "09" + nam.Substring(2, 2) + (t / 7 % 80 + 10);
            // a is "T" plus the low 11 digits of the tick count, zero-padded, 12 characters in
            // all; b and c keep its first 11 characters and replace the last digit with B or C, so
            // all three share one 11-character prefix.
            a = "T" + (t % 100000000000L).ToString("D11"); b = a.Substring(0, 11) + "B"; c = a.Substring(0, 11) + "C";
            // Clears a class with the same ID left by an earlier run, so the insert cannot
            // collide.
            Sql("DELETE FROM HS_LopHoc WHERE LopHocID=@p0", lop);
            Sql("INSERT INTO HS_LopHoc (LopHocID, TenLopHoc, FK_HocKyID, FK_NamHocID, isLocked) VALUES (@p0,'9T',@p1,@p2,0)", lop, hk, nam);
            // STT numbers the roll 1, 2, 3 in the order A, B, C.
            int stt = 0;
            // A has GioiTinh "0", B and C "1"; all three share the surname 'Kiểm', which the
            // statistics check expects in front of each given name.
            foreach (var (id, ten, gt) in new[] { (a, "An", "0"), (b, "Bình", "1"), (c, "Châu", "1") })
            {
                Sql("INSERT INTO HS_HoSoHocSinh (HocSinhID, HoDem, Ten, NgaySinh, GioiTinh, IsDelete) VALUES (@p0,'Kiểm',@p1,'2012-05-06',@p2,0)", id, ten, gt);
                Sql("INSERT INTO HS_PhanLop (FK_HocSinhID, FK_LopHocID, FK_HocKyID, FK_NamHocID, STT, isLocked) VALUES (@p0,@p1,@p2,@p3,@p4,0)", id, lop, hk, nam, ++stt);
            }
            // Messages the screens show ("Cập nhật thành công", warnings) are closed as they open.
            closer = CloseModals();
        }

        public void Dispose()
        {
            // Stopped before cleanup so the timer does not outlive the test.
            closer.Dispose();
            // Rows keyed by the students go first, including those the screens themselves write
            // (conduct, dropouts, titles, discipline), then the student records, then the class.
            foreach (var t in new[] { "HS_ChiTietNghiHoc", "HS_HanhKiem", "HS_BoHocThoiHoc", "HS_DanhHieu", "HS_KyLuatHocSinh", "HS_PhanLop" })
                Sql("DELETE FROM " + t + " WHERE FK_HocSinhID IN (@p0,@p1,@p2)", a, b, c);
            Sql("DELETE FROM HS_HoSoHocSinh WHERE HocSinhID IN (@p0,@p1,@p2)", a, b, c);
            Sql("DELETE FROM HS_LopHoc WHERE LopHocID=@p0", lop);
        }

        static void Sql(string text, params object[] values)
        {
            using (var cn = new SqlConnection(AppVariable.g_strConnection_ZalnoTo))
            using (var cmd = new SqlCommand(text, cn))
            {
                for (int i = 0; i < values.Length; i++) cmd.Parameters.AddWithValue("@p" + i, values[i]);
                cn.Open();
                cmd.ExecuteNonQuery();
            }
        }

        /// <summary>
        /// Records one absence through the same BLL call the entry screen uses; kind is the
        /// attendance code, day a dd/MM/yyyy string, and a null term means the current one.
        /// </summary>
        void Absent(string id, string kind, string day, string term = null) =>
            new Hs_ChitietnghihocBLL(AppVariable.g_strConnection_ZalnoTo).Create_Update(new Hs_Chitietnghihoc
            { Fk_Hocsinhid = id, Fk_Chuyencanid = kind, Ngay = day, Fk_Hockyid = term ?? hk, Fk_Namhocid = nam, Islocked = false });

        /// <summary>
        /// Day 5 gives "05/10/" followed by the year ID.
        /// </summary>
        string Day(int d) => d.ToString("D2") + "/10/" + nam;

        [Fact]
        public void ClassTotals_CountExcusedAndUnexcusedDaysOfTheCurrentTerm()
        {
            // Expected as excused/unexcused/total: A has two "01" days and one "02" day, B one
            // "02" day, C none.
            Absent(a, "01", Day(5)); Absent(a, "01", Day(6)); Absent(a, "02", Day(7)); Absent(b, "02", Day(7));
            Absent(a, "01", "05/03/" + (int.Parse(nam) + 1), hk == "01" ? "02" : "01");   // another term: not counted
            var f = new frmTheoDoiNghiHoc();
            // Fills the screen's private table for the class; the test reads that table rather
            // than the grid.
            f.LoadDataFromDBToGrid(lop);
            var rows = Field<DataTable>(f, "dtloadgridhocsinh").Rows.Cast<DataRow>()
                .Select(r => r["HocSinhID"] + ":" + r["nghicophep"] + "/" + r["nghikhongphep"] + "/" + r["tongsobuoinghi"]).ToArray();
            // A's total is 2 + 1 = 3 because the row in the other term is left out; the rows are
            // expected in roll order A, B, C.
            Assert.Equal(new[] { a + ":2/1/3", b + ":0/1/1", c + ":0/0/0" }, rows);
            f.Dispose();
        }

        [Fact]
        public void DayAndClassDetails_ListTheAbsencesOfThatDayOrClass()
        {
            Absent(a, "01", Day(5)); Absent(b, "02", Day(5)); Absent(c, "02", Day(6));
            var bll = new Hs_ChitietnghihocBLL(AppVariable.g_strConnection_ZalnoTo);
            // The day query is not limited to one class, so rows are kept only when their ID
            // starts with the prefix A, B and C share; C's absence falls on another day and drops
            // out.
            var day = bll.selectChitietchuyencantheongay(hk, nam, Day(5)).Rows.Cast<DataRow>().Where(r => r["hocsinhid"].ToString().StartsWith(a.Substring(0, 11)));
            // Codes "01" and "02" come back named "Nghỉ có phép" and "Nghỉ không phép"; both sides
            // are sorted because the query's own order is not what is checked.
            Assert.Equal(new[] { a + " Nghỉ có phép", b + " Nghỉ không phép" }, day.Select(r => r["hocsinhid"] + " " + r["tenchuyencan"]).OrderBy(x => x).ToArray());
            Assert.Equal(3, bll.selectChitietchuyencantheolop(hk, nam, lop).Rows.Count);
            // A class with no absences yields null, not an empty table.
            Assert.Null(bll.selectChitietchuyencantheolop(hk, nam, "000000"));
        }

        [Fact]
        public void EntryDialog_KeepsOneMarkPerDayAndReadsItBack()
        {
            // The dialog takes term, year and class from these properties rather than from the
            // global settings.
            var f = new frmChiTietNghiHoc { HocKyID = hk, NamHocID = nam, LopHocID = lop };
            Call(f, "InUpbuoinghihoc", a, "01", false, Day(9));
            Call(f, "InUpbuoinghihoc", a, "02", false, Day(9));     // the same day typed again as K
            // Only one row remains for that day and it holds the later code, so a second entry
            // replaces the first instead of adding to it.
            var mark = (DataTable)Call(f, "ChuyenCanTheoHocSinhID", a, Day(9));
            Assert.Equal("02", Assert.Single(mark.Rows.Cast<DataRow>())["FK_ChuyenCanID"].ToString());
            // A day with no mark gives null.
            Assert.Null(Call(f, "ChuyenCanTheoHocSinhID", a, Day(10)));
            f.Dispose();
        }

        [Fact]
        public void ClassStatistics_PrintOnlyStudentsWithAbsencesNumberedFromOne()
        {
            // A has no absence and must not appear; C has two.
            Absent(b, "01", Day(5)); Absent(c, "02", Day(6)); Absent(c, "02", Day(7));
            var f = new frmThongKeTheoDoiNghiHoc(AppVariable.g_strConnection_ZalnoTo);
            f.Load_Danhsachlop(lop);
            // stt is renumbered over the listed rows only, so B is 1 and C is 2 although they are
            // 2nd and 3rd on the roll.
            var rows = Field<DataTable>(f, "dtloc").Rows.Cast<DataRow>().Select(r => r["stt"] + " " + r["HoTen"] + " " + r["tongsobuoinghi"]).ToArray();
            Assert.Equal(new[] { "1 Kiểm Bình 1", "2 Kiểm Châu 2" }, rows);
            f.Dispose();
        }

        [Fact]
        public void AddDropouts_RecordsTheTickedStudentsAndTakesThemOffTheRoll()
        {
            var f = new frmThemHsBoHoc(AppVariable.g_strConnection_ZalnoTo);
            // Shown so the combo boxes' change handlers run and fill the grid.
            f.Show();
            var g = (DataGridView)f.Controls.Find("gdvDT", true)[0];
            ((ComboBox)f.Controls.Find("cbKhoi", true)[0]).SelectedValue = "09";
            ((ComboBox)f.Controls.Find("cbLop", true)[0]).SelectedValue = lop;
            // Lets the pending selection events finish before the grid is read.
            Application.DoEvents();
            // Ticks A and B and leaves C unticked.
            foreach (DataGridViewRow r in g.Rows) r.Cells["Check"].Value = r.Cells["FK_HocSinhID"].Value.ToString() != c;
            Call(f, "btnLuu_Click", null, EventArgs.Empty);           // no reason given: nothing is saved
            // All three rows are still listed, because the first save changed nothing.
            Assert.Equal(3, g.Rows.Count);
            ((TextBox)f.Controls.Find("txtMaLyDo", true)[0]).Text = "02";
            Call(f, "btnLuu_Click", null, EventArgs.Empty);
            // After a save with reason "02", only the unticked C is left on the screen.
            Assert.Equal(new[] { c }, g.Rows.Cast<DataGridViewRow>().Select(r => r.Cells["FK_HocSinhID"].Value.ToString()).ToArray());
            f.Close();
            // Read through the stored list procedure with a filter on this class; both recorded
            // students come back with IsDelete set.
            var list = new DTutility.DAL.DsqlDAL(AppVariable.g_strConnection_ZalnoTo).LoadTable("HS_BoHoc_LoadData", "FK_LopHocID = '" + lop + "' AND IsDelete='True'");
            Assert.Equal(new[] { a, b }, list.Rows.Cast<DataRow>().Select(r => r["FK_HocSinhID"].ToString()).OrderBy(x => x).ToArray());
            Assert.All(list.Rows.Cast<DataRow>(), r => Assert.Equal("02", r["FK_LoaiBoHoc"].ToString()));
        }

        [Fact]
        public void DropoutList_ShowsTheEditedRecordAndPrintsTheClass()
        {
            var bll = new Hs_BohocthoihocBLL(AppVariable.g_strConnection_ZalnoTo);
            // "N" creates the record; the later call with "E" edits it.
            bll.Create_Update(new Hs_Bohocthoihoc { Fk_Hocsinhid = a, Ngaybohoc = Day(12), Nguoiquyetdinh = "", Fk_Loaibohoc = "01", Fk_Hockyid = hk, Fk_Namhocid = nam, Islocked = false }, "N");
            Sql("UPDATE HS_HoSoHocSinh SET IsDelete=1 WHERE HocSinhID=@p0", a);
            // Fetched by student, term and year; the edit below changes reason, decider and date
            // on this same object.
            var rec = bll.SelectOnlyOneEntityByID(a, hk, nam);
            // The edit dialog hands the date back as its date input shows it.
            rec.Fk_Loaibohoc = "04"; rec.Nguoiquyetdinh = "Hiệu trưởng"; rec.Ngaybohoc = Day(13);
            // The edit is saved over the first record rather than added beside it, which the
            // single-row checks below rely on.
            bll.Create_Update(rec, "E");
            var f = new frmTheoDoiBoHoc(AppVariable.g_strConnection_ZalnoTo);
            f.Show();
            ((ComboBox)f.Controls.Find("cbKhoi", true)[0]).SelectedValue = "09";
            ((ComboBox)f.Controls.Find("cbLop", true)[0]).SelectedValue = lop;
            Application.DoEvents();
            var shown = Field<DataTable>(f, "dtMain");
            // One row only, with reason code "04" shown as "Lý do khác", so the list shows the
            // edited record and not the first one with "01".
            Assert.Equal(a + " Lý do khác", string.Join(",", shown.Rows.Cast<DataRow>().Select(r => r["FK_HocSinhID"] + " " + r["LyDoBoHoc"])));
            Call(f, "LoadDuLieurptHSBoHoc", "LOP");
            // The class print table holds A once, with the edited decider.
            Assert.Equal("Hiệu trưởng", Assert.Single(Field<DataTable>(f, "dtPrint").Rows.Cast<DataRow>())["NguoiQuyetDinh"]);
            f.Close();
        }

        [Fact]
        public void WholeYearConduct_FollowsTermTwoElseTermOne_AndIsRemovedWhenNotConfirmed()
        {
            var bll = new Hs_HanhkiemBLL(AppVariable.g_strConnection_ZalnoTo);
            // Local helper that adds one term grade with "N".
            void Grade(string id, string term, string g) => bll.Create_Update(new Hs_Hanhkiem { Fk_Hocsinhid = id, Fk_Hanhkiemid = g, Fk_Hockyid = term, Fk_Namhocid = nam }, "N");
            // A gets "01" for term 1 and "02" for term 2; B gets term 1 only, "03" before the
            // edit; C gets nothing.
            Grade(a, "01", "01"); Grade(a, "02", "02"); Grade(b, "01", "03");
            var fix = new Hs_Hanhkiem { Fk_Hocsinhid = b, Fk_Hanhkiemid = "01", Fk_Hockyid = "01", Fk_Namhocid = nam };
            // 1 confirms that B's term-1 row exists before it is edited.
            Assert.Equal(1, bll.CheckIDExitsInDB(b, "01", nam));
            bll.Create_Update(fix, "E");                                // an edited term grade replaces the old one
            // Builds the whole-year rows (term "03"); updatehanhkiem then runs for the same year,
            // and the checks read the result after both calls.
            Assert.True(bll.sethanhkiemcanam(nam));
            bll.updatehanhkiem(nam);
            // A has a term-2 grade, so the year takes it: "02".
            Assert.Equal("02", bll.LoadHKHStheohocsinhid(a, "03", nam));
            // B has only term 1, so the year takes its edited "01".
            Assert.Equal("01", bll.LoadHKHStheohocsinhid(b, "03", nam));
            // C has no term grade, so it has no year grade either.
            Assert.Null(bll.LoadHKHStheohocsinhid(c, "03", nam));
            Assert.True(bll.xoahanhkiemcanam(nam));
            // Removing the year grades leaves A's term grades in place.
            Assert.Null(bll.LoadHKHStheohocsinhid(a, "03", nam));
            Assert.Equal("02", bll.LoadHKHStheohocsinhid(a, "02", nam));
        }

        [Fact]
        public void ConductScreen_ListsTheClassWithAbsencesAndStoredGrades()
        {
            Absent(b, "02", Day(5));
            new Hs_HanhkiemBLL(AppVariable.g_strConnection_ZalnoTo).Create_Update(new Hs_Hanhkiem { Fk_Hocsinhid = a, Fk_Hanhkiemid = "02", Fk_Hockyid = hk, Fk_Namhocid = nam }, "N");
            var f = new frmHanhKiemHocSinh();
            // The term sits in a private field of the screen, so it is set directly before
            // loading.
            f.GetType().GetField("hockyid", BindingFlags.Instance | BindingFlags.NonPublic).SetValue(f, hk);
            Call(f, "LoadDataToGrid", lop);
            var rows = Field<DataTable>(f, "dtThongTinHocSinh").Rows.Cast<DataRow>().Select(r => r["hocsinhid"] + " " + r["tongsobuoinghi"] + " " + r["ma"]).ToArray();
            // A has no absences and stored grade "02"; B has one absence and no grade (empty); C
            // has neither.
            Assert.Equal(new[] { a + " 0 02", b + " 1 ", c + " 0 " }, rows);
            f.Dispose();
        }

        [Fact]
        public void Titles_ListAndCertificatesOfTheClass()
        {
            // @p0 and @p1 are A and B, @p2 and @p3 are term and year; codes '1' and '2' appear
            // below as "Học sinh giỏi" and "Học sinh tiên tiến", and C has no title.
            Sql("INSERT INTO HS_DanhHieu (FK_HocSinhID, FK_HocKyID, FK_NamHocID, FK_DanhHieuID) VALUES (@p0,@p2,@p3,'1'),(@p1,@p2,@p3,'2')", a, b, hk, nam);
            var f = new frmHocSinhKhenThuong(AppVariable.g_strConnection_ZalnoTo);
            f.Show();
            ((ComboBox)f.Controls.Find("cbKhoiHoc", true)[0]).SelectedValue = "09";
            ((ComboBox)f.Controls.Find("cbLopHoc", true)[0]).SelectedValue = lop;
            Application.DoEvents();
            // MaHS and HinhThuc hold the student ID and the title name, in roll order.
            Assert.Equal(new[] { a + " Học sinh giỏi", b + " Học sinh tiên tiến" },
                Field<DataTable>(f, "dtDanhHieu").Rows.Cast<DataRow>().Select(r => r["MaHS"] + " " + r["HinhThuc"]).ToArray());
            Call(f, "LoadDataDanhHieu", "LOP");                          // what "In danh sách" and "In giấy khen" print
            // Both titled students reach the print table.
            Assert.Equal(2, Field<DataTable>(f, "dtPrint").Rows.Count);
            f.Close();
        }

        [Fact]
        public void DisciplineList_PrintsTheClass()
        {
            // C gets one discipline record with code '02', which the print table names "Cảnh cáo".
            Sql("INSERT INTO HS_KyLuatHocSinh (FK_HocSinhID, FK_HinhThucKyLuatID, NgayKyLuat, NgayKetThuc, NguoiQuyetDinh, GhiChu, FK_HocKyID, FK_NamHocID, isLocked) " +
                "VALUES (@p0,'02','2026-10-01','2026-10-20','Hiệu trưởng','',@p1,@p2,0)", c, hk, nam);
            var f = new frmHocSinhKyLuat(AppVariable.g_strConnection_ZalnoTo);
            f.Show();
            ((ComboBox)f.Controls.Find("cbKhoiHoc", true)[0]).SelectedValue = "09";
            ((ComboBox)f.Controls.Find("cbLopHoc", true)[0]).SelectedValue = lop;
            Application.DoEvents();
            Call(f, "LoadDuLieurptHSKyLuat", "LOP");
            Assert.Equal(c + " Cảnh cáo", string.Join(",", Field<DataTable>(f, "dtPrint").Rows.Cast<DataRow>().Select(r => r["FK_HocSinhID"] + " " + r["HinhThuc"])));
            f.Close();
        }
    }
}
