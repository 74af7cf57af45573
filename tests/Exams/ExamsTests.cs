/*
 * Exercises the exam features against the configured database: groups, rooms, seating, candidate
 * numbers, marks, and the Excel export and import. Tests go through the BLLs, the DAL helpers, the
 * typed views and the exam screens. Every test calls Clean before and after its work, so rows left
 * by a failed run cannot break the next one. Screen tests show the form, pump messages with
 * Application.DoEvents, and call its private handlers through Call. Handler calls that may raise a
 * message box are wrapped in CloseModals. Any test that changes the AppVariable year or school
 * level restores the old value in its finally block.
 */
using System;
using System.Data;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using Common.BLL;
using DTutility.DAL;
using DTutility.VEMIS;
using NPOI.HSSF.UserModel;
using Xunit;
using ZalnoTo.BLL;
using ZalnoTo.Entity;
using ZalnoTo.GUI;
using static ZalnoTo.Tests.FormAccess;

namespace ZalnoTo.Tests
{
    /// <summary>
    /// Exam jobs through the BLLs, views and helpers the exam screens call. Rows use
    /// school year 2095, exam "05" and codes starting with "T9", so they are the tests' own; each
    /// test removes them.
    /// </summary>
    public class ExamsTests
    {
        /// <summary>
        /// Year 2095 and the "T9" prefixes keep these rows apart from real data, and Clean deletes
        /// by that year. Room ids are the group id plus a two-digit number, as in "T9NT0101".
        /// </summary>
        const string Nam = "2095", Ky = "05", Nhom = "T9NT01", HocSinh = "T92200000001";
        static readonly string Conn;
        static readonly Sys_MenuBLL Db;

        /// <summary>
        /// Runs once before any test, so Conn and Db are set for every test. Db is the raw-SQL
        /// helper that the tests use both to set rows up and to read them back.
        /// </summary>
        static ExamsTests()
        {
            AppVariable.Load_StringConnection();
            Conn = AppVariable.g_strConnection_ZalnoTo;
            Db = new Sys_MenuBLL(Conn);
        }

        /// <summary>
        /// Deletes every year-2095 row from the exam tables, then the test student's rows that
        /// carry no year. The seating screen's add button writes an HS_HocSinhPhongThi row without
        /// exam or year, so that table is also cleared by student. The student record is removed
        /// last, after the rows that point to it.
        /// </summary>
        static void Clean()
        {
            foreach (var t in new[] { "HS_NhomThi", "HS_PhongThi", "HS_HocSinhSBD", "HS_HocSinhPhongThi", "HS_HocSinhNhomThi", "HS_DuLieuDiemThi", "HS_PhanLop", "HS_DiemThi", "HS_MonHocNhomThi", "HS_NgayToChucKyThi", "HS_LopHoc" })
                Db.ExecuteQuery("DELETE FROM " + t + " WHERE FK_NamHocID = '" + Nam + "'");
            Db.ExecuteQuery("DELETE FROM HS_HocSinhPhongThi WHERE FK_HocSinhID = '" + HocSinh + "'");
            Db.ExecuteQuery("DELETE FROM HS_HoSoHocSinh WHERE HocSinhID = '" + HocSinh + "'");
        }

        /// <summary>
        /// Builds one complete candidate: a student in class "069501", term "01", year 2095, who is
        /// in group Nhom. The student is seated in room T9NT0101 for subject "01" and gets
        /// candidate number T9SBD001 through the BLL's insert mode "N". GioiTinh '1' is what
        /// XuatDiem_SheetColumns expects to see as "Nữ".
        /// </summary>
        static void AddStudentInRoom()
        {
            Db.ExecuteQuery("INSERT INTO HS_HoSoHocSinh (HocSinhID, HoDem, TenDem, Ten, NgaySinh, GioiTinh, NhapThangNam, NhapNam, IsDelete) VALUES ('" + HocSinh + "', N'Nguyễn', N'Văn', N'Thử', '2014-03-02', '1', 0, 0, 0)");
            Db.ExecuteQuery("INSERT INTO HS_PhanLop (FK_HocSinhID, FK_LopHocID, FK_HocKyID, FK_NamHocID) VALUES ('" + HocSinh + "', '069501', '01', '" + Nam + "')");
            Db.ExecuteQuery("INSERT INTO HS_HocSinhNhomThi (FK_HocSinhID, FK_NhomThiID, FK_KyThiID, FK_NamHocID) VALUES ('" + HocSinh + "', '" + Nhom + "', '" + Ky + "', '" + Nam + "')");
            Db.ExecuteQuery("INSERT INTO HS_HocSinhPhongThi (FK_HocSinhID, FK_MonHocID, FK_PhongThiID, FK_KyThiID, FK_NamHocID) VALUES ('" + HocSinh + "', '01', 'T9NT0101', '" + Ky + "', '" + Nam + "')");
            new Hs_HocsinhsbdBLL(Conn).Create_Update(new Hs_Hocsinhsbd(HocSinh, "T9SBD001", Ky, Nam), "N");
        }

        /// <summary>An exam group is added, renamed, listed for its exam and deleted.</summary>
        [Fact]
        public void NhomThi_AddEditDelete()
        {
            var bll = new Hs_NhomthiBLL(Conn);
            Clean();
            try
            {
                // "N" inserts the group and "E" rewrites the same key, so the later read must show
                // the edited name.
                bll.Create_Update(new Hs_Nhomthi(Nhom, "Nhóm thử", Ky, Nam), "N");
                bll.Create_Update(new Hs_Nhomthi(Nhom, "Nhóm đã sửa", Ky, Nam), "E");
                Assert.Equal("Nhóm đã sửa", bll.SelectOnlyOneEntityByID(Nhom, Ky, Nam).Tennhomthi);
                // The exam-and-year filter must return this group and nothing else, because Clean
                // removed every other row of year 2095.
                Assert.Equal(new[] { Nhom }, bll.Load_Items_Into_List("FK_KyThiID = '" + Ky + "' AND FK_NamHocID = '" + Nam + "'")
                    .Rows.Cast<DataRow>().Select(r => r["NhomThiID"].ToString()).ToArray());
                bll.Delete(Nhom, Ky, Nam);
                // CheckIDExitsInDB returns a count, so 0 means the delete removed the row.
                Assert.Equal(0, bll.CheckIDExitsInDB(Nhom, Ky, Nam));
            }
            finally { Clean(); }
        }

        /// <summary>Rooms of a group are added, renamed and deleted; the room list carries a capacity.</summary>
        [Fact]
        public void PhongThi_AddEditDelete()
        {
            var bll = new Hs_PhongthiBLL(Conn);
            Clean();
            try
            {
                bll.Create_Update(new Hs_Phongthi(Nhom, "T9NT0101", "Phòng 1", Ky, Nam), "N");
                // Adds a second room, so the list below shows both rooms before one is deleted.
                bll.Create_Update(new Hs_Phongthi(Nhom, "T9NT0102", "Phòng 2", Ky, Nam), "N");
                bll.Create_Update(new Hs_Phongthi(Nhom, "T9NT0102", "Phòng hai", Ky, Nam), "E");
                Assert.Equal("Phòng hai", bll.SelectOnlyOneEntityByID("T9NT0102", Nhom, Ky, Nam).Tenphongthi);
                // Reads the DM_PhongThi view rather than the table. The view supplies SucChua,
                // which reads "0" for rooms made without a capacity.
                DataTable rooms = Db.Load_Danh_Muc("DM_PhongThi", "FK_NhomThiID = '" + Nhom + "' AND FK_NamHocID = '" + Nam + "'");
                Assert.Equal(2, rooms.Rows.Count);
                Assert.Equal("0", rooms.Rows[0]["SucChua"].ToString());
                bll.Delete("T9NT0101", Nhom, Ky, Nam);
                Assert.Equal(0, bll.CheckIDExitsInDB("T9NT0101", Nhom, Ky, Nam));
                // Only T9NT0102 remains in the group after the delete.
                Assert.Equal(1, bll.Load_Items_Into_List("FK_NhomThiID = '" + Nhom + "' AND FK_NamHocID = '" + Nam + "'").Rows.Count);
            }
            finally { Clean(); }
        }

        /// <summary>Making a group's rooms afresh with a room count that is no number keeps its rooms; the
        /// count put right, the rooms are made afresh.</summary>
        [Fact]
        public void TaoPhongThiTuDong_ACountThatIsNoNumberKeepsTheRooms()
        {
            Clean();
            Form f = null;
            try
            {
                new Hs_NhomthiBLL(Conn).Create_Update(new Hs_Nhomthi(Nhom, "Nhóm thử", Ky, Nam), "N");
                new Hs_PhongthiBLL(Conn).Create_Update(new Hs_Phongthi(Nhom, "T9NT0101", "Phòng 1", Ky, Nam), "N");
                f = new frmTaoPhongThiTuDong(Conn, Nhom, Ky, Nam);
                // DoEvents lets the form's Load run before its fields are filled.
                f.Show(); Application.DoEvents();
                Field<Control>(f, "txtTenPhong").Text = "Phòng ";
                Field<CheckBox>(f, "ckbXoa").Checked = true;
                // Eleven digits is more than Int32.MaxValue (2147483647). Even with ckbXoa
                // checked, the save must keep the existing room.
                Field<Control>(f, "txtSoPhong").Text = "99999999999";
                using (CloseModals()) Call(f, "btnLuu_Click", null, EventArgs.Empty);
                Assert.Equal("T9NT0101:Phòng 1", string.Join(";", Db.SelectTable("SELECT PhongThiID, TenPhongThi FROM HS_PhongThi WHERE FK_NamHocID = '" + Nam + "'")
                    .Rows.Cast<DataRow>().Select(r => r[0] + ":" + r[1])));
                // With a count of 2, the rooms are made afresh as id = group + "01"/"02" and name
                // = txtTenPhong + number, e.g. "Phòng " + 2 → "Phòng 2".
                Field<Control>(f, "txtSoPhong").Text = "2";
                using (CloseModals()) Call(f, "btnLuu_Click", null, EventArgs.Empty);
                Assert.Equal("T9NT0101:Phòng 1;T9NT0102:Phòng 2", string.Join(";", Db.SelectTable("SELECT PhongThiID, TenPhongThi FROM HS_PhongThi WHERE FK_NamHocID = '" + Nam + "' ORDER BY PhongThiID")
                    .Rows.Cast<DataRow>().Select(r => r[0] + ":" + r[1])));
            }
            finally { if (f != null) f.Dispose(); Clean(); }
        }

        /// <summary>Students put in a room with the seating screen's add button (a row without exam or year) are
        /// taken out again by its "clear the seating" button.</summary>
        [Fact]
        public void XepPhongThi_ClearTakesOutTheStudentsPutInRooms()
        {
            Clean();
            // Saves the program's year so the finally block can put it back, because the screen
            // reads the global year.
            string namHoc = AppVariable.g_strNamHocID;
            Form f = null;
            try
            {
                AddStudentInRoom();
                // Removes the seating that AddStudentInRoom made, so the row checked below is the
                // one that the add button writes.
                Db.ExecuteQuery("DELETE FROM HS_HocSinhPhongThi WHERE FK_HocSinhID = '" + HocSinh + "'");
                // Marks exam "05" of 2095 as held, alongside its group, room and subject "01" set
                // up next.
                Db.ExecuteQuery("INSERT INTO HS_NgayToChucKyThi (FK_KyThiID, FK_NamHocID, isActived) VALUES ('" + Ky + "','" + Nam + "',1)");
                new Hs_NhomthiBLL(Conn).Create_Update(new Hs_Nhomthi(Nhom, "Nhóm thử", Ky, Nam), "N");
                new Hs_PhongthiBLL(Conn).Create_Update(new Hs_Phongthi(Nhom, "T9NT0101", "Phòng 1", Ky, Nam), "N");
                Db.ExecuteQuery("INSERT INTO HS_MonHocNhomThi (FK_NhomThiID, FK_MonHocID, FK_KyThiID, FK_NamHocID) VALUES ('" + Nhom + "','01','" + Ky + "','" + Nam + "')");
                AppVariable.g_strNamHocID = Nam;
                f = new frmXepPhongThi(Conn);
                f.Show(); Application.DoEvents();
                // Ticks the first candidate in the screen's gdvDT grid before the add button runs.
                Field<DataGridView>(f, "gdvDT").Rows[0].Cells["Check"].Value = true;
                Call(f, "btnAdd_Click", null, EventArgs.Empty);
                // Queries by student only, because the row written by the add button has no exam
                // or year.
                string seated = "SELECT FK_HocSinhID FROM HS_HocSinhPhongThi WHERE FK_HocSinhID = '" + HocSinh + "'";
                Assert.Single(Db.SelectTable(seated).Rows);
                // The question "Xóa tất cả dữ liệu phân phòng thi …?" closes as not "No".
                using (CloseModals()) Call(f, "btnXoaThongTinPhanPhong_Click", null, EventArgs.Empty);
                Assert.Empty(Db.SelectTable(seated).Rows);
            }
            finally { if (f != null) f.Dispose(); AppVariable.g_strNamHocID = namHoc; Clean(); }
        }

        /// <summary>A term exam mark saved again in one term leaves the same mark of the other term as it was.</summary>
        [Fact]
        public void DiemThi_TermMarkIsRewrittenInItsOwnTermOnly()
        {
            var bll = new HS_NhapDiemThiBLL(Conn);
            Clean();
            try
            {
                // Term "01" gets 7, then term "02" gets 6 and is rewritten to 9. The term-"01"
                // mark must stay 7, giving "01:7;02:9".
                bll.Insert_UpdateDT(HocSinh, Ky, "01", 7f, "01", Nam);
                bll.Insert_UpdateDT(HocSinh, Ky, "01", 6f, "02", Nam);
                bll.Insert_UpdateDT(HocSinh, Ky, "01", 9f, "02", Nam);
                Assert.Equal("01:7;02:9", string.Join(";", Db.SelectTable("SELECT FK_HocKyID, DiemThi FROM HS_DiemThi WHERE FK_HocSinhID = '" + HocSinh + "' ORDER BY FK_HocKyID")
                    .Rows.Cast<DataRow>().Select(r => r[0] + ":" + r[1])));
            }
            finally { Clean(); }
        }

        /// <summary>A candidate number is inserted once ("N" when none exists) and then replaced ("E").</summary>
        [Fact]
        public void SoBaoDanh_InsertThenUpdate()
        {
            var bll = new Hs_HocsinhsbdBLL(Conn);
            Clean();
            try
            {
                Assert.Equal(0, bll.CheckIDExitsInDB(HocSinh, Ky, Nam));
                bll.Create_Update(new Hs_Hocsinhsbd(HocSinh, "T9001", Ky, Nam), "N");
                Assert.Equal(1, bll.CheckIDExitsInDB(HocSinh, Ky, Nam));
                bll.Create_Update(new Hs_Hocsinhsbd(HocSinh, "T9002", Ky, Nam), "E");
                Assert.Equal(1, bll.CheckIDExitsInDB(HocSinh, Ky, Nam));
                // Looking up the new number "T9002" finds the student, so "E" replaced the number
                // rather than adding a second one; the count of 1 above confirms this.
                Assert.Equal(HocSinh, new DataExam(Conn).LoadMaHStheoSBD("T9002", Ky, Nam));
            }
            finally { Clean(); }
        }

        /// <summary>The seating screen lists a group's candidates by number, family and middle name ("Họ tên đệm"), and name.</summary>
        [Fact]
        public void XepPhongThi_GroupListShowsFamilyAndMiddleName()
        {
            Clean();
            try
            {
                AddStudentInRoom();
                // The DM_HocSinhNhomThi view joins HoDem and TenDem into HoDemTenDem, e.g.
                // "Nguyễn" + "Văn" → "Nguyễn Văn".
                DataRow r = Db.Load_Danh_Muc("DM_HocSinhNhomThi", "FK_NhomThiID = '" + Nhom + "' AND FK_KyThiID = '" + Ky + "' AND FK_NamHocID = '" + Nam + "'").Rows[0];
                Assert.Equal(new[] { "T9SBD001", "Nguyễn Văn", "Thử" }, new[] { r["SoBaoDanh"], r["HoDemTenDem"], r["Ten"] }.Select(x => x.ToString()));
            }
            finally { Clean(); }
        }

        /// <summary>The score-sheet rows start with number, name, birth date and sex once the export drops its five helper columns.</summary>
        [Fact]
        public void XuatDiem_SheetColumns()
        {
            Clean();
            try
            {
                AddStudentInRoom();
                // Only undeleted students of the group in year 2095 are loaded, which here is the
                // single student from AddStudentInRoom.
                DataTable dt = new DsqlDAL(Conn).LoadTable("HS_NhapDiemPhongThi", "FK_NhomThiID = '" + Nhom + "' AND FK_NamHocID = '" + Nam + "' AND IsDelete = 'false'");
                Assert.Single(dt.Rows);
                // After the five helper columns are dropped, column 0 is the number, column 1 the
                // full name and column 3 the sex.
                foreach (var c in new[] { "FK_MonHocID", "FK_PhongThiID", "NhapThangNam", "NhapNam", "IsDelete" }) dt.Columns.Remove(c);
                Assert.Equal(new[] { "T9SBD001", "Nguyễn Văn Thử", "Nữ" }, new[] { dt.Rows[0][0].ToString(), dt.Rows[0][1].ToString(), dt.Rows[0][3].ToString() });
            }
            finally { Clean(); }
        }

        /// <summary>The import reads the sheet with its first (title) row as the header: row 2 is Rows[0], scores from Rows[4].</summary>
        [Fact]
        public void NhapDiem_ReadsSheetBelowHeaderRow()
        {
            // Writes a real .xls file with NPOI so that getDTexcel reads the file from disk. The
            // file is deleted in the finally block.
            string path = Path.Combine(Path.GetTempPath(), "T9diemthi.xls");
            var wb = new HSSFWorkbook();
            var sh = wb.CreateSheet("Điểm thi");
            // The title in sheet row 0 becomes the header, so sheet row 1 is Rows[0] and sheet row
            // 5 is Rows[4].
            sh.CreateRow(0).CreateCell(1).SetCellValue("ĐIỂM KIỂM TRA KỲ THI");
            var r2 = sh.CreateRow(1); r2.CreateCell(2).SetCellValue("01"); r2.CreateCell(5).SetCellValue("05");
            var r6 = sh.CreateRow(5); r6.CreateCell(1).SetCellValue("T9SBD001"); r6.CreateCell(5).SetCellValue(8.5);
            using (var fs = File.Create(path)) wb.Write(fs);
            try
            {
                DataTable dt = new DataCommon(Conn).getDTexcel(path, "Điểm thi");
                Assert.Equal("01", dt.Rows[0][2].ToString());
                Assert.Equal("05", dt.Rows[0][5].ToString());
                Assert.Equal("T9SBD001", dt.Rows[4][1].ToString());
                // The cell is parsed with the current culture, because the text form of 8.5 uses
                // that culture's decimal separator.
                Assert.Equal(8.5, double.Parse(dt.Rows[4][5].ToString(), System.Globalization.CultureInfo.CurrentCulture));
            }
            finally { File.Delete(path); }
        }

        /// <summary>"Cập nhật sổ điểm" on a primary class copies the shown subject's exam mark and flags only that mark as
        /// posted: the student's mark of another subject still waits.</summary>
        [Fact]
        public void CapNhatSoDiem_FlagsOnlyTheCopiedSubject()
        {
            // Saves the year and school level, which the screen reads and the test changes to 2095
            // and 1.
            string namHoc = AppVariable.g_strNamHocID;
            int cap = AppVariable.g_intCapTruong;
            var bll = new HS_NhapDiemThiBLL(Conn);
            Form f = null;
            Clean();
            try
            {
                AddStudentInRoom();
                // Moves the student to class "019501", which is then created so that the screen
                // can list it.
                Db.ExecuteQuery("UPDATE HS_PhanLop SET FK_LopHocID = '019501' WHERE FK_HocSinhID = '" + HocSinh + "'");
                Db.ExecuteQuery("INSERT INTO HS_LopHoc (LopHocID, TenLopHoc, FK_HocKyID, FK_NamHocID, isLocked) VALUES ('019501', '1A', '01', '" + Nam + "', 0)");
                Db.ExecuteQuery("INSERT INTO HS_NgayToChucKyThi (FK_KyThiID, FK_NamHocID, isActived) VALUES ('" + Ky + "','" + Nam + "',1)");
                // Imports marks for subjects "01" and "06" with the posted flag false, so both
                // wait to be posted.
                bll.Create_Update(HocSinh, Ky, "01", 7f, Nam, false);
                bll.Create_Update(HocSinh, Ky, "06", 8f, Nam, false);
                AppVariable.g_strNamHocID = Nam;
                AppVariable.g_intCapTruong = 1;
                f = new frmNhapDiemThiExcel(Conn);
                f.Show(); Application.DoEvents();
                // Selects the second tab and runs its click handler so the screen loads that tab's
                // data before the update button.
                Field<DevComponents.DotNetBar.TabControl>(f, "tabControl1").SelectedTabIndex = 1;
                Call(f, "tabItem4_Click", null, EventArgs.Empty);
                using (CloseModals()) Call(f, "btnCapNhat_Click", null, EventArgs.Empty);
                var thi = new DataExam(Conn);
                // CheckUpDT is true while a mark still waits to be posted. Subject "01" is posted;
                // subject "06" must still wait.
                Assert.False(thi.CheckUpDT(Nam, Ky, "01", "019501", HocSinh));
                Assert.True(thi.CheckUpDT(Nam, Ky, "06", "019501", HocSinh));
            }
            finally { if (f != null) f.Dispose(); AppVariable.g_strNamHocID = namHoc; AppVariable.g_intCapTruong = cap; Clean(); }
        }

        /// <summary>An imported score waits to be posted (isUp false) until it is flagged, and a second import updates it.</summary>
        [Fact]
        public void DiemThi_ImportThenPost()
        {
            var bll = new HS_NhapDiemThiBLL(Conn);
            var thi = new DataExam(Conn);
            Clean();
            try
            {
                AddStudentInRoom();
                bll.Create_Update(HocSinh, Ky, "01", 7f, Nam, false);
                // The second import must update the first row, so Single fails if the import added
                // a row.
                bll.Create_Update(HocSinh, Ky, "01", 8.5f, Nam, false);
                // Commas are replaced with dots, so the value reads the same whatever decimal
                // separator the culture uses.
                Assert.Equal("8.5", Db.SelectTable("SELECT Diem FROM HS_DuLieuDiemThi WHERE FK_HocSinhID = '" + HocSinh + "'").Rows.Cast<DataRow>().Single()[0].ToString().Replace(",", "."));
                Assert.True(thi.CheckUpDT(Nam, Ky, "01", "069501", HocSinh));
                // Sets the posted flag directly, as posting does, to check that CheckUpDT then
                // reports the mark as no longer waiting.
                new DsqlDAL(Conn).SqlQuery("UPDATE HS_DuLieuDiemThi SET isUp = 'True' WHERE FK_HocSinhID = '" + HocSinh + "'");
                Assert.False(thi.CheckUpDT(Nam, Ky, "01", "069501", HocSinh));
            }
            finally { Clean(); }
        }
    }
}
