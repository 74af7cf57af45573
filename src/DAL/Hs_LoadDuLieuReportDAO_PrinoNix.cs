/*
 * Runs SQL Server stored procedures that each report a single integer, and returns that integer.
 * Every method opens its own SqlConnection from the inherited ConnectionString, fills a DataTable
 * with the procedure's first result set, and reads the first column of the first row. When no row
 * comes back, the method returns 0. One group of methods binds a single id to @Khoi or @lophoc,
 * and another binds two ids to @phuongxa and @khoilop. Apart from the connection string, no state
 * carries between calls, so the methods can be called in any order. A SqlException is rewrapped as
 * a plain Exception carrying the server's message.
 */
using System;
using System.Data;
using System.Windows.Forms;
using System.Data.SqlClient;
using Common;


namespace ZalnoTo.DAL
{
    /// <summary>
    /// Inherits from BaseDAO for ConnectionString and declares no fields, so each call works on a
    /// connection of its own.
    /// </summary>
    public class Hs_LoadDuLieuReportDAO_PrinoNix : BaseDAO
    {
        /// <summary>
        /// Relies on BaseDAO's parameterless constructor to supply ConnectionString.
        /// </summary>
        public Hs_LoadDuLieuReportDAO_PrinoNix()
            : base()
        {
        }

        /// <summary>
        /// Passes strConnect to BaseDAO, and every query method below opens its connections with
        /// it.
        /// </summary>
        public Hs_LoadDuLieuReportDAO_PrinoNix(string strConnect)
            : base(strConnect)
        {
        }

        public int ThongKeSoDoiVienTrongKhoi(string khoihocid)
            {
            try
            {
                // The using block closes and disposes the connection on every exit path, including
                // the return and any exception.
                using (SqlConnection objConnection = new SqlConnection(this.ConnectionString))
                {
                    int sl = 0;
                    SqlCommand objCommand = new SqlCommand("loaddoivientongsotheokhoi", objConnection);
                    objCommand.CommandType = CommandType.StoredProcedure;
                    // Add(name, type) sets no Size, so ADO.NET infers the parameter length from
                    // the string value passed.
                    objCommand.Parameters.Add("@Khoi", SqlDbType.VarChar).Value = khoihocid;
                    DataTable objData = new DataTable("LOADDATA");
                    SqlDataAdapter objDataAdapter = new SqlDataAdapter();
                    objDataAdapter.SelectCommand = objCommand;
                    // Fill leaves a connection in the state it found it, so the explicit Open
                    // keeps it open until the using block closes it.
                    objConnection.Open();
                    // Fill(DataTable) loads only the first result set and adds one DataRow per
                    // returned row.
                    objDataAdapter.Fill(objData);
                    // With zero rows, sl stays 0, so an empty result and a real count of zero look
                    // the same to the caller.
                    if (objData != null && objData.Rows.Count > 0)
                    {
                        // The value goes through ToString first. A DBNull cell becomes "", and
                        // Convert.ToInt32 then throws FormatException; non-numeric text does the
                        // same. Neither is caught by the SqlException handler below. For example,
                        // a cell holding 12 becomes "12" and then 12.
                        sl = Convert.ToInt32(objData.Rows[0][0].ToString());
                    }
                    return sl;
                }
            }
            catch (SqlException exSql)
            {
                // Only SqlException is rewrapped. The new Exception carries the SqlException's
                // Message and InnerException, and any other exception type leaves the method as
                // thrown.
                throw new Exception(exSql.Message, exSql.InnerException);
            }
            
        }

        /// <summary>
        /// Follows the same steps as ThongKeSoDoiVienTrongKhoi but runs
        /// loaddoivientongsotheokhoi_nu. khoihocid is sent as given, with no trimming.
        /// </summary>
        public int ThongKeSoDoiVienNuTrongKhoi(string khoihocid)
        {
            try
            {
                using (SqlConnection objConnection = new SqlConnection(this.ConnectionString))
                {
                    int sl = 0;
                    SqlCommand objCommand = new SqlCommand("loaddoivientongsotheokhoi_nu", objConnection);
                    objCommand.CommandType = CommandType.StoredProcedure;
                    objCommand.Parameters.Add("@Khoi", SqlDbType.VarChar).Value = khoihocid;
                    DataTable objData = new DataTable("LOADDATA");
                    SqlDataAdapter objDataAdapter = new SqlDataAdapter();
                    objDataAdapter.SelectCommand = objCommand;
                    objConnection.Open();
                    objDataAdapter.Fill(objData);
                    if (objData != null && objData.Rows.Count > 0)
                    {
                        sl = Convert.ToInt32(objData.Rows[0][0].ToString());
                    }
                    return sl;
                }
            }
            catch (SqlException exSql)
            {
                throw new Exception(exSql.Message, exSql.InnerException);
            }

        }

        public int ThongKeSoDoanVienTrongKhoi(string khoihocid)
        {
            try
            {
                using (SqlConnection objConnection = new SqlConnection(this.ConnectionString))
                {
                    int sl = 0;
                    SqlCommand objCommand = new SqlCommand("loaddoanvientongsotheokhoi", objConnection);
                    objCommand.CommandType = CommandType.StoredProcedure;
                    objCommand.Parameters.Add("@Khoi", SqlDbType.VarChar).Value = khoihocid;
                    DataTable objData = new DataTable("LOADDATA");
                    SqlDataAdapter objDataAdapter = new SqlDataAdapter();
                    objDataAdapter.SelectCommand = objCommand;
                    objConnection.Open();
                    objDataAdapter.Fill(objData);
                    if (objData != null && objData.Rows.Count > 0)
                    {
                        sl = Convert.ToInt32(objData.Rows[0][0].ToString());
                    }
                    return sl;
                }
            }
            catch (SqlException exSql)
            {
                throw new Exception(exSql.Message, exSql.InnerException);
            }

        }

        public int ThongKeSoDoanVienNuTrongKhoi(string khoihocid)
        {
            try
            {
                using (SqlConnection objConnection = new SqlConnection(this.ConnectionString))
                {
                    int sl = 0;
                    SqlCommand objCommand = new SqlCommand("loaddoanvientongsotheokhoi_nu", objConnection);
                    objCommand.CommandType = CommandType.StoredProcedure;
                    objCommand.Parameters.Add("@Khoi", SqlDbType.VarChar).Value = khoihocid;
                    DataTable objData = new DataTable("LOADDATA");
                    SqlDataAdapter objDataAdapter = new SqlDataAdapter();
                    objDataAdapter.SelectCommand = objCommand;
                    objConnection.Open();
                    objDataAdapter.Fill(objData);
                    if (objData != null && objData.Rows.Count > 0)
                    {
                        sl = Convert.ToInt32(objData.Rows[0][0].ToString());
                    }
                    return sl;
                }
            }
            catch (SqlException exSql)
            {
                throw new Exception(exSql.Message, exSql.InnerException);
            }

        }

        public int ThongKeSoDangVienTrongKhoi(string khoihocid)
        {
            try
            {
                using (SqlConnection objConnection = new SqlConnection(this.ConnectionString))
                {
                    int sl = 0;
                    SqlCommand objCommand = new SqlCommand("loaddangvientongsotheokhoi", objConnection);
                    objCommand.CommandType = CommandType.StoredProcedure;
                    objCommand.Parameters.Add("@Khoi", SqlDbType.VarChar).Value = khoihocid;
                    DataTable objData = new DataTable("LOADDATA");
                    SqlDataAdapter objDataAdapter = new SqlDataAdapter();
                    objDataAdapter.SelectCommand = objCommand;
                    objConnection.Open();
                    objDataAdapter.Fill(objData);
                    if (objData != null && objData.Rows.Count > 0)
                    {
                        sl = Convert.ToInt32(objData.Rows[0][0].ToString());
                    }
                    return sl;
                }
            }
            catch (SqlException exSql)
            {
                throw new Exception(exSql.Message, exSql.InnerException);
            }

        }
        public int ThongKeSoDangVienNuTrongKhoi(string khoihocid)
        {
            try
            {
                using (SqlConnection objConnection = new SqlConnection(this.ConnectionString))
                {
                    int sl = 0;
                    SqlCommand objCommand = new SqlCommand("loaddangvientongsotheokhoi_nu", objConnection);
                    objCommand.CommandType = CommandType.StoredProcedure;
                    objCommand.Parameters.Add("@Khoi", SqlDbType.VarChar).Value = khoihocid;
                    DataTable objData = new DataTable("LOADDATA");
                    SqlDataAdapter objDataAdapter = new SqlDataAdapter();
                    objDataAdapter.SelectCommand = objCommand;
                    objConnection.Open();
                    objDataAdapter.Fill(objData);
                    if (objData != null && objData.Rows.Count > 0)
                    {
                        sl = Convert.ToInt32(objData.Rows[0][0].ToString());
                    }
                    return sl;
                }
            }
            catch (SqlException exSql)
            {
                throw new Exception(exSql.Message, exSql.InnerException);
            }

        }

        public int ThongKeSoDoiVienTrongLop(string lopid)
        {
            try
            {
                using (SqlConnection objConnection = new SqlConnection(this.ConnectionString))
                {
                    int sl = 0;
                    SqlCommand objCommand = new SqlCommand("loaddoivientongsotheolop", objConnection);
                    objCommand.CommandType = CommandType.StoredProcedure;
                    // The parameter name must match the one declared by the stored procedure; here
                    // it is @lophoc, not @Khoi.
                    objCommand.Parameters.Add("@lophoc", SqlDbType.VarChar).Value = lopid;
                    DataTable objData = new DataTable("LOADDATA");
                    SqlDataAdapter objDataAdapter = new SqlDataAdapter();
                    objDataAdapter.SelectCommand = objCommand;
                    objConnection.Open();
                    objDataAdapter.Fill(objData);
                    if (objData != null && objData.Rows.Count > 0)
                    {
                        sl = Convert.ToInt32(objData.Rows[0][0].ToString());
                    }
                    return sl;
                }
            }
            catch (SqlException exSql)
            {
                throw new Exception(exSql.Message, exSql.InnerException);
            }
        }

        public int ThongKeSoDoiVienNuTrongLop(string lopid)
          {
            try
            {
                using (SqlConnection objConnection = new SqlConnection(this.ConnectionString))
                {
                    int sl = 0;
                    SqlCommand objCommand = new SqlCommand("loaddoivientongsotheolop_nu", objConnection);
                    objCommand.CommandType = CommandType.StoredProcedure;
                    objCommand.Parameters.Add("@lophoc", SqlDbType.VarChar).Value = lopid;
                    DataTable objData = new DataTable("LOADDATA");
                    SqlDataAdapter objDataAdapter = new SqlDataAdapter();
                    objDataAdapter.SelectCommand = objCommand;
                    objConnection.Open();
                    objDataAdapter.Fill(objData);
                    if (objData != null && objData.Rows.Count > 0)
                    {
                        sl = Convert.ToInt32(objData.Rows[0][0].ToString());
                    }
                    return sl;
                }
            }
            catch (SqlException exSql)
            {
                throw new Exception(exSql.Message, exSql.InnerException);
            }

        }
        public int ThongKeSoDoanVienTrongLop(string lopid)
        {
            try
            {
                using (SqlConnection objConnection = new SqlConnection(this.ConnectionString))
                {
                    int sl = 0;
                    SqlCommand objCommand = new SqlCommand("loaddoanvientongsotheolop", objConnection);
                    objCommand.CommandType = CommandType.StoredProcedure;
                    objCommand.Parameters.Add("@lophoc", SqlDbType.VarChar).Value = lopid;
                    DataTable objData = new DataTable("LOADDATA");
                    SqlDataAdapter objDataAdapter = new SqlDataAdapter();
                    objDataAdapter.SelectCommand = objCommand;
                    objConnection.Open();
                    objDataAdapter.Fill(objData);
                    if (objData != null && objData.Rows.Count > 0)
                    {
                        sl = Convert.ToInt32(objData.Rows[0][0].ToString());
                    }
                    return sl;
                }
            }
            catch (SqlException exSql)
            {
                throw new Exception(exSql.Message, exSql.InnerException);
            }
        }
        public int ThongKeSoDoanVienNuTrongLop(string lopid)
        {
            try
            {
                using (SqlConnection objConnection = new SqlConnection(this.ConnectionString))
                {
                    int sl = 0;
                    SqlCommand objCommand = new SqlCommand("loaddoanvientongsotheolop_nu", objConnection);
                    objCommand.CommandType = CommandType.StoredProcedure;
                    objCommand.Parameters.Add("@lophoc", SqlDbType.VarChar).Value = lopid;
                    DataTable objData = new DataTable("LOADDATA");
                    SqlDataAdapter objDataAdapter = new SqlDataAdapter();
                    objDataAdapter.SelectCommand = objCommand;
                    objConnection.Open();
                    objDataAdapter.Fill(objData);
                    if (objData != null && objData.Rows.Count > 0)
                    {
                        sl = Convert.ToInt32(objData.Rows[0][0].ToString());
                    }
                    return sl;
                }
            }
            catch (SqlException exSql)
            {
                throw new Exception(exSql.Message, exSql.InnerException);
            }

        }
        public int ThongKeSoDangVienTrongLop(string lopid)
        {
            try
            {
                using (SqlConnection objConnection = new SqlConnection(this.ConnectionString))
                {
                    int sl = 0;
                    SqlCommand objCommand = new SqlCommand("loaddangvientongsotheolop", objConnection);
                    objCommand.CommandType = CommandType.StoredProcedure;
                    objCommand.Parameters.Add("@lophoc", SqlDbType.VarChar).Value = lopid;
                    DataTable objData = new DataTable("LOADDATA");
                    SqlDataAdapter objDataAdapter = new SqlDataAdapter();
                    objDataAdapter.SelectCommand = objCommand;
                    objConnection.Open();
                    objDataAdapter.Fill(objData);
                    if (objData != null && objData.Rows.Count > 0)
                    {
                        sl = Convert.ToInt32(objData.Rows[0][0].ToString());
                    }
                    return sl;
                }
            }
            catch (SqlException exSql)
            {
                throw new Exception(exSql.Message, exSql.InnerException);
            }
        }
        public int ThongKeSoDangVienNuTrongLop(string lopid)
        {
            try
            {
                using (SqlConnection objConnection = new SqlConnection(this.ConnectionString))
                {
                    int sl = 0;
                    SqlCommand objCommand = new SqlCommand("loaddangvientongsotheolop_nu", objConnection);
                    objCommand.CommandType = CommandType.StoredProcedure;
                    objCommand.Parameters.Add("@lophoc", SqlDbType.VarChar).Value = lopid;
                    DataTable objData = new DataTable("LOADDATA");
                    SqlDataAdapter objDataAdapter = new SqlDataAdapter();
                    objDataAdapter.SelectCommand = objCommand;
                    objConnection.Open();
                    objDataAdapter.Fill(objData);
                    if (objData != null && objData.Rows.Count > 0)
                    {
                        sl = Convert.ToInt32(objData.Rows[0][0].ToString());
                    }
                    return sl;
                }
            }
            catch (SqlException exSql)
            {
                throw new Exception(exSql.Message, exSql.InnerException);
            }
        }


        public int ThongKeSoHocSinhHanhKiemGioi(string phuongxaid, string khoiid)
        {
            try
            {
                using (SqlConnection objConnection = new SqlConnection(this.ConnectionString))
                {
                    int sl = 0;
                    SqlCommand objCommand = new SqlCommand("loadhanhkiemgioi", objConnection);
                    objCommand.CommandType = CommandType.StoredProcedure;
                    // Both parameters are added on every call, and neither is checked before it is
                    // sent.
                    objCommand.Parameters.Add("@phuongxa", SqlDbType.VarChar).Value = phuongxaid;
                    objCommand.Parameters.Add("@khoilop", SqlDbType.VarChar).Value = khoiid;
                    DataTable objData = new DataTable("LOADDATA");
                    SqlDataAdapter objDataAdapter = new SqlDataAdapter();
                    objDataAdapter.SelectCommand = objCommand;
                    objConnection.Open();
                    objDataAdapter.Fill(objData);
                    if (objData != null && objData.Rows.Count > 0)
                    {
                        sl = Convert.ToInt32(objData.Rows[0][0].ToString());
                    }
                    return sl;
                }
            }
            catch (SqlException exSql)
            {
                throw new Exception(exSql.Message, exSql.InnerException);
            }
        }
        /// <summary>
        /// Same two-parameter flow as ThongKeSoHocSinhHanhKiemGioi, calling loadhanhkiemkha, and it
        /// returns 0 when no row comes back.
        /// </summary>
        public int ThongKeSoHocSinhHanhKiemKha(string phuongxaid, string khoiid)
        {
            try
            {
                using (SqlConnection objConnection = new SqlConnection(this.ConnectionString))
                {
                    int sl = 0;
                    SqlCommand objCommand = new SqlCommand("loadhanhkiemkha", objConnection);
                    objCommand.CommandType = CommandType.StoredProcedure;
                    objCommand.Parameters.Add("@phuongxa", SqlDbType.VarChar).Value = phuongxaid;
                    objCommand.Parameters.Add("@khoilop", SqlDbType.VarChar).Value = khoiid;
                    DataTable objData = new DataTable("LOADDATA");
                    SqlDataAdapter objDataAdapter = new SqlDataAdapter();
                    objDataAdapter.SelectCommand = objCommand;
                    objConnection.Open();
                    objDataAdapter.Fill(objData);
                    if (objData != null && objData.Rows.Count > 0)
                    {
                        sl = Convert.ToInt32(objData.Rows[0][0].ToString());
                    }
                    return sl;
                }
            }
            catch (SqlException exSql)
            {
                throw new Exception(exSql.Message, exSql.InnerException);
            }
        }
            public int ThongKeSoHocSinhHanhKiemTB(string phuongxaid, string khoiid)
            {
                try
                {
                    using (SqlConnection objConnection = new SqlConnection(this.ConnectionString))
                    {
                        int sl = 0;
                        SqlCommand objCommand = new SqlCommand("loadhanhkiemTB", objConnection);
                        objCommand.CommandType = CommandType.StoredProcedure;
                        objCommand.Parameters.Add("@phuongxa", SqlDbType.VarChar).Value = phuongxaid;
                        objCommand.Parameters.Add("@khoilop", SqlDbType.VarChar).Value = khoiid;
                        DataTable objData = new DataTable("LOADDATA");
                        SqlDataAdapter objDataAdapter = new SqlDataAdapter();
                        objDataAdapter.SelectCommand = objCommand;
                        objConnection.Open();
                        objDataAdapter.Fill(objData);
                        if (objData != null && objData.Rows.Count > 0)
                        {
                            sl = Convert.ToInt32(objData.Rows[0][0].ToString());
                        }
                        return sl;
                    }
                }
                catch (SqlException exSql)
                {
                    throw new Exception(exSql.Message, exSql.InnerException);
                }
            }
            /// <summary>
            /// Calls loadhanhkiemYeu with the same two parameters and reads only the first cell of
            /// the first row.
            /// </summary>
            public int ThongKeSoHocSinhHanhKiemYeu(string phuongxaid, string khoiid)
            {
                try
                {
                    using (SqlConnection objConnection = new SqlConnection(this.ConnectionString))
                    {
                        int sl = 0;
                        SqlCommand objCommand = new SqlCommand("loadhanhkiemYeu", objConnection);
                        objCommand.CommandType = CommandType.StoredProcedure;
                        objCommand.Parameters.Add("@phuongxa", SqlDbType.VarChar).Value = phuongxaid;
                        objCommand.Parameters.Add("@khoilop", SqlDbType.VarChar).Value = khoiid;
                        DataTable objData = new DataTable("LOADDATA");
                        SqlDataAdapter objDataAdapter = new SqlDataAdapter();
                        objDataAdapter.SelectCommand = objCommand;
                        objConnection.Open();
                        objDataAdapter.Fill(objData);
                        if (objData != null && objData.Rows.Count > 0)
                        {
                            sl = Convert.ToInt32(objData.Rows[0][0].ToString());
                        }
                        return sl;
                    }
                }
                catch (SqlException exSql)
                {
                    throw new Exception(exSql.Message, exSql.InnerException);
                }
            }
            public int ThongKeSoHocSinhHanhKiemTheoKhoi(string phuongxaid, string khoiid)
            {
                try
                {
                    using (SqlConnection objConnection = new SqlConnection(this.ConnectionString))
                    {
                        int sl = 0;
                        SqlCommand objCommand = new SqlCommand("loadsohocsinhkhoihanhkiemtheophuongxa", objConnection);
                        objCommand.CommandType = CommandType.StoredProcedure;
                        objCommand.Parameters.Add("@phuongxa", SqlDbType.VarChar).Value = phuongxaid;
                        objCommand.Parameters.Add("@khoilop", SqlDbType.VarChar).Value = khoiid;
                        DataTable objData = new DataTable("LOADDATA");
                        SqlDataAdapter objDataAdapter = new SqlDataAdapter();
                        objDataAdapter.SelectCommand = objCommand;
                        objConnection.Open();
                        objDataAdapter.Fill(objData);
                        if (objData != null && objData.Rows.Count > 0)
                        {
                            sl = Convert.ToInt32(objData.Rows[0][0].ToString());
                        }
                        return sl;
                    }
                }
                catch (SqlException exSql)
                {
                    throw new Exception(exSql.Message, exSql.InnerException);
                }
            }
            public int ThongKeSoHocSinhHanhKiemKXL(string phuongxaid, string khoiid)
            {
                try
                {
                    using (SqlConnection objConnection = new SqlConnection(this.ConnectionString))
                    {
                        int sl = 0;
                        SqlCommand objCommand = new SqlCommand("loadhanhkiemKXL", objConnection);
                        objCommand.CommandType = CommandType.StoredProcedure;
                        objCommand.Parameters.Add("@phuongxa", SqlDbType.VarChar).Value = phuongxaid;
                        objCommand.Parameters.Add("@khoilop", SqlDbType.VarChar).Value = khoiid;
                        DataTable objData = new DataTable("LOADDATA");
                        SqlDataAdapter objDataAdapter = new SqlDataAdapter();
                        objDataAdapter.SelectCommand = objCommand;
                        objConnection.Open();
                        objDataAdapter.Fill(objData);
                        if (objData != null && objData.Rows.Count > 0)
                        {
                            sl = Convert.ToInt32(objData.Rows[0][0].ToString());
                        }
                        return sl;
                    }
                }
                catch (SqlException exSql)
                {
                    throw new Exception(exSql.Message, exSql.InnerException);
                }
            }




    }
}
