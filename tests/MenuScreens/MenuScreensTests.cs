/*
 * Each test clears its rows first, then runs the screen's job through the same BLL, DAO or static
 * save routine the screen uses, reads the rows back through a load, and clears them again in
 * finally. A row left by a run that broke off therefore cannot make a create fail or a count go
 * wrong. The static constructor loads the connection once for the class, and Db is a shared
 * Sys_MenuBLL for catalog reads. Ids turns one column into trimmed strings so the values can be
 * compared with the test codes.
 */
using System.Data;
using System.Linq;
using Common.BLL;
using Xunit;
using ZalnoTo.BLL;
using ZalnoTo.DAL;
using ZalnoTo.Entity;
using ZalnoTo.GUI;

namespace ZalnoTo.Tests
{
    /// <summary>
    /// The six menu screens' jobs through the calls the screens make (their BLL/DAO, or their own
    /// save routine) against the database. Rows use school year 2095 or codes starting with "T9",
    /// so they are the tests' own; each test removes them.
    /// </summary>
    public class MenuScreensTests
    {
        /// <summary>
        /// The year, term and student shared by the exam and exemption tests.
        /// </summary>
        const string Nam = "2095", HocKy = "01", HocSinh = "T95000000001";
        static readonly string Conn;
        static readonly Sys_MenuBLL Db;

        /// <summary>
        /// Runs once before the class is first used, so every test shares Conn and Db.
        /// </summary>
        static MenuScreensTests()
        {
            AppVariable.Load_StringConnection();
            Conn = AppVariable.g_strConnection_ZalnoTo;
            Db = new Sys_MenuBLL(Conn);
        }

        /// <summary>
        /// Trim lets a padded value, such as "T9 " read from a fixed-width column, match the code
        /// "T9".
        /// </summary>
        static string[] Ids(DataTable dt, string col) { return dt.Rows.Cast<DataRow>().Select(r => r[col].ToString().Trim()).ToArray(); }

        [Fact]
        public void TinhThuongDung_AddEditDelete()
        {
            var bll = new Hs_TinhthuongdungBLL(Conn);
            // Deleting first means a row left from an earlier run cannot make the "N" create fail.
            bll.Delete("T9");
            try
            {
                // "N" creates the row and "E" edits the same key. CheckIDExitsInDB returns a
                // count: 1 after the create and 0 after the delete.
                bll.Create_Update(new Hs_Tinhthuongdung { Tinhthuongdungid = "T9", Tentinhthuongdung = "Tỉnh thử" }, "N");
                Assert.Equal(1, bll.CheckIDExitsInDB("T9"));
                bll.Create_Update(new Hs_Tinhthuongdung { Tinhthuongdungid = "T9", Tentinhthuongdung = "Tỉnh đã sửa" }, "E");
                Assert.Equal("Tỉnh đã sửa", bll.SelectOnlyOneEntityByID("T9").Tentinhthuongdung);
                // An empty filter loads the whole list.
                Assert.Contains("T9", Ids(bll.Load_Items_Into_List(""), "TinhThuongDungID"));
                bll.Delete("T9");
                Assert.Equal(0, bll.CheckIDExitsInDB("T9"));
            }
            finally { bll.Delete("T9"); }
        }

        [Fact]
        public void DanTocThuongDung_AddEditDelete()
        {
            var bll = new Hs_DantocthuongdungBLL(Conn);
            bll.Delete("T9");
            try
            {
                // Follows the same pattern as the province test: create, count, edit, then read
                // back.
                bll.Create_Update(new Hs_Dantocthuongdung { Dantocthuongdungid = "T9", Tendantocthuongdung = "Dân tộc thử" }, "N");
                Assert.Equal(1, bll.CheckIDExitsInDB("T9"));
                bll.Create_Update(new Hs_Dantocthuongdung { Dantocthuongdungid = "T9", Tendantocthuongdung = "Đã sửa" }, "E");
                Assert.Equal("Đã sửa", bll.SelectOnlyOneEntityByID("T9").Tendantocthuongdung);
                // The same rows feed the ethnic-group list of the records screen.
                Assert.Contains("T9", Ids(Db.Load_Danh_Muc("DM_DanTocThuongDung", ""), "DanTocThuongDungID"));
                bll.Delete("T9");
                Assert.Equal(0, bll.CheckIDExitsInDB("T9"));
            }
            finally { bll.Delete("T9"); }
        }

        /// <summary>Registering an exam and marking it active makes it the one the exam screens read.</summary>
        [Fact]
        public void DangKiKyThi_RegisterActivateDelete()
        {
            // The key is the exam "05" together with the year. The third constructor argument is
            // the flag that the catalog filter reads as isActived = 'True'.
            var dao = new Hs_NgaytochuckythiDAO(Conn);
            dao.Delete("05", Nam);
            try
            {
                dao.Create_Update(new Hs_Ngaytochuckythi("05", Nam, false), "N");
                Assert.Equal(1, dao.CheckIDExitsInDB("05", Nam));
                // While the registration is inactive, the active filter finds no row for 2095.
                Assert.Empty(Db.Load_Danh_Muc("DM_NgayToChucKyThi", "isActived = 'True' AND FK_NamHocID = '" + Nam + "'").Rows);
                dao.Create_Update(new Hs_Ngaytochuckythi("05", Nam, true), "E");
                Assert.True(dao.SelectOnlyOneEntityByID("05", Nam).isActived);
                DataTable active = Db.Load_Danh_Muc("DM_NgayToChucKyThi", "isActived = 'True' AND FK_NamHocID = '" + Nam + "'");
                // Single fails if a second exam is active in 2095, so this must be the only active
                // one.
                Assert.Equal("05", active.Rows.Cast<DataRow>().Single()["FK_KyThiID"].ToString().Trim());
                dao.Delete("05", Nam);
                Assert.Equal(0, dao.CheckIDExitsInDB("05", Nam));
            }
            finally { dao.Delete("05", Nam); }
        }

        /// <summary>An absence is per subject: the score import skips the student only for that subject.</summary>
        [Fact]
        public void HocSinhBoThi_TickAndUntick()
        {
            var dao = new Hs_HocsinhbothiDAO(Conn);
            var exam = new DTutility.VEMIS.DataExam(Conn);
            // Matches only exam 03 and subject 01 in the test year.
            string filter = "FK_KyThiID = '03' AND FK_NamHocID = '" + Nam + "' AND FK_MonHocID = '01'";
            // Saving with false first clears any tick left from earlier; the finally block does
            // the same afterwards.
            frmHocSinhBoThi.LuuHocSinhBoThi(Conn, HocSinh, "03", HocKy, Nam, "01", false);
            try
            {
                frmHocSinhBoThi.LuuHocSinhBoThi(Conn, HocSinh, "03", HocKy, Nam, "01", true);
                Assert.Contains(HocSinh, Ids(dao.Load_Items_Into_List(filter), "FK_HocSinhID"));
                // The student is absent for subject 01 but not for 05, so the check is made per
                // subject.
                Assert.True(exam.isHocSinhBoThi(HocSinh, Nam, "03", "01", ""));
                Assert.False(exam.isHocSinhBoThi(HocSinh, Nam, "03", "05", ""));
                frmHocSinhBoThi.LuuHocSinhBoThi(Conn, HocSinh, "03", HocKy, Nam, "01", false);
                Assert.DoesNotContain(HocSinh, Ids(dao.Load_Items_Into_List(filter), "FK_HocSinhID"));
            }
            finally { frmHocSinhBoThi.LuuHocSinhBoThi(Conn, HocSinh, "03", HocKy, Nam, "01", false); }
        }

        [Fact]
        public void HocSinhMonMienGiam_TickAndUntick()
        {
            var dao = new Hs_HocsinhmonmiengiamDAO(Conn);
            // The row for subject 01. Delete(HocSinh), keyed by the student alone, clears before
            // and after, while Delete(row) at the untick removes this one row.
            var row = new Hs_Hocsinhmonmiengiam(HocSinh, "01", HocKy, Nam, false);
            string filter = "FK_MonHocID = '01' AND FK_HocKyID = '" + HocKy + "' AND FK_NamHocID = '" + Nam + "'";
            dao.Delete(HocSinh);
            try
            {
                dao.Create_Update(row, "N");
                // A second exemption, for subject 05, gives the check after the untick a row that
                // must survive.
                dao.Create_Update(new Hs_Hocsinhmonmiengiam(HocSinh, "05", HocKy, Nam, false), "N");
                Assert.Contains(HocSinh, Ids(dao.Load_Items_Into_List(filter), "FK_HocSinhID"));
                // Unticking one subject leaves the student's other exemptions.
                dao.Delete(row);
                Assert.DoesNotContain(HocSinh, Ids(dao.Load_Items_Into_List(filter), "FK_HocSinhID"));
                // This filter leaves out the term and matches on subject and year only.
                Assert.Contains(HocSinh, Ids(dao.Load_Items_Into_List("FK_MonHocID = '05' AND FK_NamHocID = '" + Nam + "'"), "FK_HocSinhID"));
            }
            finally { dao.Delete(HocSinh); }
        }

        [Fact]
        public void HocSinhMonKhuyenKhich_TickAndUntick()
        {
            // Saving with false clears any earlier tick before the test ticks the subject.
            frmHocSinhMonKhuyenKhich.LuuHocSinhMonKhuyenKhich(Conn, HocSinh, "13", HocKy, Nam, false);
            try
            {
                frmHocSinhMonKhuyenKhich.LuuHocSinhMonKhuyenKhich(Conn, HocSinh, "13", HocKy, Nam, true);
                Assert.Contains(HocSinh, Ids(frmHocSinhMonKhuyenKhich.LoadHocSinhMonKhuyenKhich(Conn, "13", HocKy, Nam), "FK_HocSinhID"));
                // Term "02" returns nothing, so the tick saved for term 01 is kept per term.
                Assert.Empty(frmHocSinhMonKhuyenKhich.LoadHocSinhMonKhuyenKhich(Conn, "13", "02", Nam).Rows);
                frmHocSinhMonKhuyenKhich.LuuHocSinhMonKhuyenKhich(Conn, HocSinh, "13", HocKy, Nam, false);
                Assert.DoesNotContain(HocSinh, Ids(frmHocSinhMonKhuyenKhich.LoadHocSinhMonKhuyenKhich(Conn, "13", HocKy, Nam), "FK_HocSinhID"));
            }
            finally { frmHocSinhMonKhuyenKhich.LuuHocSinhMonKhuyenKhich(Conn, HocSinh, "13", HocKy, Nam, false); }
        }
    }
}
