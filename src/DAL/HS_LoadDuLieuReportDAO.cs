/*
 * Runs stored procedures against the connection string held by BaseDAO and returns either a
 * DataTable or a single count. Each method opens its own SqlConnection inside a using block and
 * fills a DataTable through a SqlDataAdapter, and the connection closes when the block ends, so
 * calls share no connection state.
 */
using System;
using System.Data.SqlClient;
using System.Data;
using SQLPEMIS;
using ZalnoTo.Entity;
using Common;

namespace ZalnoTo.DAL
{
    public class HS_LoadDuLieuReportDAO:BaseDAO
    {
         //hàm khởi tạo
        public HS_LoadDuLieuReportDAO()
        {

        }
        //hàm khởi tạo
        public HS_LoadDuLieuReportDAO(String strConnect)
            : base(strConnect)
        {
           
        }
        /// <summary>
        /// Returns null rather than an empty table when the procedure yields no rows, so callers
        /// must check for null before reading Rows.
        /// </summary>
        public DataTable loadtatchinhsachuudai()
        {
            try
            {
                using (SqlConnection conn = new SqlConnection(ConnectionString))
                {
                    SqlCommand cmd = new SqlCommand("selectchinhsachuudai", conn);
                    cmd.CommandType = CommandType.StoredProcedure;
                    DataTable tbl = new DataTable("LOADDATA");
                    SqlDataAdapter da = new SqlDataAdapter();
                    da.SelectCommand = cmd;
                    conn.Open();
                    da.Fill(tbl);
                    if (tbl != null && tbl.Rows.Count > 0)
                        return tbl;
                    else
                        return null;
                }
            }
            catch (SqlException ex)
            {
                // Callers receive a plain Exception that carries the SqlException's message and
                // its InnerException, not the SqlException itself, so a catch for SqlException
                // higher up will not see it.
                throw new Exception(ex.Message, ex.InnerException);
            }
        }

        /// <summary>
        /// Same shape as loadtatchinhsachuudai but calls selectchinhsachxahoi: it returns null when
        /// there are no rows and the filled table otherwise.
        /// </summary>
        public DataTable loadtatchinhsachxahoi()
        {
            try
            {
                using (SqlConnection conn = new SqlConnection(ConnectionString))
                {
                    SqlCommand cmd = new SqlCommand("selectchinhsachxahoi", conn);
                    cmd.CommandType = CommandType.StoredProcedure;
                    DataTable tbl = new DataTable("LOADDATA");
                    SqlDataAdapter da = new SqlDataAdapter();
                    da.SelectCommand = cmd;
                    conn.Open();
                    da.Fill(tbl);
                    if (tbl != null && tbl.Rows.Count > 0)
                        return tbl;
                    else
                        return null;
                }
            }
            catch (SqlException ex)
            {
                throw new Exception(ex.Message, ex.InnerException);
            }
        }
        /// <summary>
        /// Reads the first column of the first row as the count. For example, a cell holding 12
        /// becomes the string "12" and then the number 12. With no rows the result stays 0. A NULL
        /// cell becomes an empty string, which Convert.ToInt32 rejects with a FormatException that
        /// the SqlException catch does not intercept.
        /// </summary>
        public Int32 SoLopKhoiLop(string khoilopid)
        {
            try
            {
                using (SqlConnection conn = new SqlConnection(ConnectionString))
                {
                    Int32 Solop = 0;
                    SqlCommand cmd = new SqlCommand("sp_SoLopKhoiLop", conn);
                    cmd.CommandType = CommandType.StoredProcedure;
                    cmd.Parameters.Add("@KhoiLopID", SqlDbType.VarChar).Value = khoilopid;
                    DataTable tbl = new DataTable("LOADDATA");
                    SqlDataAdapter da = new SqlDataAdapter();
                    da.SelectCommand = cmd;
                    conn.Open();
                    da.Fill(tbl);
                    if (tbl != null && tbl.Rows.Count > 0)
                        Solop = Convert.ToInt32(tbl.Rows[0][0].ToString());
                    return Solop;
                }
            }
            catch (SqlException ex)
            {
                throw new Exception(ex.Message, ex.InnerException);
            }
        }
        public Int32 SoLopTieuHocKhongHocTinHocTheoKhoiLop(string KhoiLopid)
        {
            try
            {
                using (SqlConnection conn = new SqlConnection(ConnectionString))
                {
                    Int32 Solop = 0;
                    SqlCommand cmd = new SqlCommand("sp_SoLopKhongHocTinHoc", conn);
                    cmd.CommandType = CommandType.StoredProcedure;
                    cmd.Parameters.Add("@khoihocid", SqlDbType.VarChar).Value = KhoiLopid;
                    DataTable tbl = new DataTable("LOADDATA");
                    SqlDataAdapter da = new SqlDataAdapter();
                    da.SelectCommand = cmd;
                    conn.Open();
                    da.Fill(tbl);
                    if (tbl != null && tbl.Rows.Count > 0)
                        Solop = Convert.ToInt32(tbl.Rows[0][0].ToString());
                    return Solop;
                }
            }
            catch (SqlException ex)
            {
                throw new Exception(ex.Message, ex.InnerException);
            }
        }
    }
}
