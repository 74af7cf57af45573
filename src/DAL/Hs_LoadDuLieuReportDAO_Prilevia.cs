/*
 * Runs the stored procedures [DanhSachHsTheoLop] and [DanhSachHocSinhTheoKhoi] with two string ids
 * each and returns the result rows as a DataTable. Each method opens its own connection, fills a
 * table named LOADDATA and closes the connection when the using block ends. When the procedure
 * returns no rows, the methods return null instead of an empty table, so callers must check for
 * null before reading Rows. A SqlException is rethrown as a plain Exception with the same message
 * and inner exception.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using Common;

namespace ZalnoTo.DAL
{
    public class Hs_LoadDuLieuReportDAO_Prilevia : BaseDAO
    {
        #region Public Constructor
        /// <summary>
        /// Implicitly calls BaseDAO's parameterless constructor, so ConnectionString holds whatever
        /// that constructor sets.
        /// </summary>
        public Hs_LoadDuLieuReportDAO_Prilevia()
        {

        }
        public Hs_LoadDuLieuReportDAO_Prilevia(string strConnect)
            : base(strConnect)
        {

        }
        #endregion
        #region Public method
        public DataTable loadThongKeHsTheoLop(string lophocid, string namhocid)
        {
            try
            {
                using (SqlConnection conn = new SqlConnection(this.ConnectionString))
                {
                    // The procedure name is bracketed and run as StoredProcedure. lophocid and
                    // namhocid are bound to @lophocID and @namhoc.
                    SqlCommand cmd = new SqlCommand("[DanhSachHsTheoLop]", conn);
                    cmd.CommandType = CommandType.StoredProcedure;
                    cmd.Parameters.Add("@lophocID", SqlDbType.VarChar).Value = lophocid;
                    cmd.Parameters.Add("@namhoc", SqlDbType.VarChar).Value = namhocid;

                    DataTable table = new DataTable("LOADDATA");
                    SqlDataAdapter adapter = new SqlDataAdapter();
                    adapter.SelectCommand = cmd;
                    conn.Open();
                    adapter.Fill(table);
                    // An empty result gives null here. For example, a class with zero students
                    // returns null, not a table with zero rows.
                    if (table != null && table.Rows.Count > 0)
                    {
                        return table;
                    }
                    else
                    {
                        return null;
                    }
                }
            }
            catch (SqlException ex)
            {
                throw new Exception(ex.Message, ex.InnerException);
            }
        }
        public DataTable loadThongKeHsTheoKhoi(string khoiid, string namhocid)
        {
            try
            {
                using (SqlConnection conn = new SqlConnection(this.ConnectionString))
                {
                    SqlCommand cmd = new SqlCommand("[DanhSachHocSinhTheoKhoi]", conn);
                    cmd.CommandType = CommandType.StoredProcedure;
                    cmd.Parameters.Add("@khoi", SqlDbType.VarChar).Value = khoiid;
                    cmd.Parameters.Add("@namhoc", SqlDbType.VarChar).Value = namhocid;

                    DataTable table = new DataTable("LOADDATA");
                    SqlDataAdapter adapter = new SqlDataAdapter();
                    adapter.SelectCommand = cmd;
                    conn.Open();
                    adapter.Fill(table);
                    if (table != null && table.Rows.Count > 0)
                    {
                        return table;
                    }
                    else
                    {
                        return null;
                    }
                }
            }
            catch (SqlException ex)
            {
                throw new Exception(ex.Message, ex.InnerException);
            }
        }
        #endregion

    }
}
