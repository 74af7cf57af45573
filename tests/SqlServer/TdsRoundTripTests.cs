using System;
using Xunit;
using ZalnoTo.DAL;
using ZalnoTo.Entity;

namespace ZalnoTo.Tests
{
    /// <summary>
    /// The program's DAOs through SqlClient, the database-server stand-in and MariaDB: a stored procedure with
    /// parameters, inline T-SQL that needs the rewrite, and a MariaDB error in the exception the DAO throws.
    /// Needs sp_Hs_Lophoc_Ins, sp_Hs_Lophoc_GetEntityByID and sp_Hs_Lophoc_Del in db/.
    /// </summary>
    public class TdsRoundTripTests
    {
        [Fact]
        public void Class_is_stored_read_back_and_a_duplicate_fails_with_MariaDBs_text()
        {
            Assert.True(AppVariable.Load_StringConnection());
            AppVariable.g_strHocKyID = "01";
            AppVariable.g_strNamHocID = "2098";
            var dao = new Hs_LophocDAO(AppVariable.g_strConnection_ZalnoTo);
            var lop = new Hs_Lophoc { Lophocid = "109801", Tenlophoc = "10A1", Fk_Hockyid = "01", Fk_Namhocid = "2098", Islocked = true };
            try
            {
                dao.Create(lop);
                var back = dao.SelectOnlyOneEntityByID("109801");
                Assert.Equal("10A1", back.Tenlophoc);
                Assert.True(back.Islocked);

                // inline INSERT with 'False' for the bit column, sent through sp_executesql; its row count comes back
                Assert.Equal(1, new ThongtinhocsinhDAO(AppVariable.g_strConnection_ZalnoTo).taolopmoi("109802", "10A2"));
                Assert.False(dao.SelectOnlyOneEntityByID("109802").Islocked);

                var ex = Assert.ThrowsAny<Exception>(() => dao.Create(lop));
                Assert.Contains("Duplicate entry '109801'", ex.Message);
            }
            finally
            {
                dao.Delete("109801");
                dao.Delete("109802");
            }
        }
    }
}
