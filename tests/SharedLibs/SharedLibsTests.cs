/*
 * Runs the shared data libraries against the database whose connection string the constructor
 * loads, checking three things callers rely on. A DAO lookup must accept WHERE text that carries
 * its own ORDER BY. A procedure's result table must let callers add columns and edit values. A
 * failing statement must throw.
 */
using System;
using System.Data;
using DTutility.DAL;
using Xunit;
using ZalnoTo.DAL;

namespace ZalnoTo.Tests
{
    /// <summary>The shared data libraries as the DAOs and screens call them.</summary>
    public class SharedLibsTests
    {
        public SharedLibsTests()
        {
            // xUnit builds a new instance for each test, so the connection string is loaded before
            // every test.
            Assert.True(AppVariable.Load_StringConnection());
        }

        [Fact]
        public void DaoLookupTakesTheCallersWhereText()
        {
            Hs_DantocthuongdungDAO dao = new Hs_DantocthuongdungDAO(AppVariable.g_strConnection_ZalnoTo);
            DataTable dt = dao.Load_Danh_Muc("DM_DanTocThuongDung", "DanTocThuongDungID = '0201' ORDER BY DanTocThuongDungID");
            Assert.Equal(1, dt.Rows.Count);
            Assert.Equal("Tày", dt.Rows[0]["TenDanTocThuongDung"].ToString());
        }

        [Fact]
        public void ProcedureResultTakesTheColumnsCallersAdd()
        {
            // frmChuyenLop adds stt/Check to what sp_Danh_Muc_Selected returns.
            DataTable dt = new DsqlDAL(AppVariable.g_strConnection_ZalnoTo)
                .Load_DT_to_SP("sp_Danh_Muc_Selected", "DM_vwDoanDoi", "ma != '3'");
            Assert.Equal(2, dt.Rows.Count);
            dt.Columns.Add("Check", typeof(bool));
            dt.Rows[0]["Check"] = true;
            // This write fails if the procedure's columns come back read-only.
            dt.Rows[0]["ten"] = "x";
        }

        [Fact]
        public void ExecuteQueryThrowsOnFailure()
        {
            // frmNhapHocSinhTrungTuyen cleans up in a catch around ExecuteQuery.
            Common.BLL.Sys_MenuBLL bll = new Common.BLL.Sys_MenuBLL(AppVariable.g_strConnection_ZalnoTo);
            // The table does not exist, so this passes only if ExecuteQuery throws instead of
            // swallowing the error.
            Assert.ThrowsAny<Exception>(() => bll.ExecuteQuery("UPDATE HS_BangKhongCo SET X = 1"));
        }
    }
}
