/*
 * Reads and writes rows of the Hs_Tinhthuongdung table, each holding an ID (Tinhthuongdungid) and
 * a name (Tentinhthuongdung). It follows the same pattern as Hs_NhomthiDAO: a new SqlConnection
 * per call from BaseDAO's ConnectionString, stored procedures named sp_Hs_Tinhthuongdung_*, and
 * SqlExceptions rewrapped as Exception. No state is kept between calls. The single-row lookup
 * builds a filter string and reuses the list procedure, so SelectAllEntity and
 * SelectOnlyOneEntityByID both depend on how sp_Hs_Tinhthuongdung_Select applies @filter.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using ZalnoTo.Entity;
using System.Collections.Generic;
using Common;

namespace ZalnoTo.DAL
{
    public  class Hs_TinhthuongdungDAO : BaseDAO
    {
        public Hs_TinhthuongdungDAO() {}
        /// <summary>
        /// Passes strConnect to BaseDAO, which supplies the ConnectionString used by every method;
        /// the parameterless constructor leaves it to BaseDAO.
        /// </summary>
        public Hs_TinhthuongdungDAO(string strConnect)  : base(strConnect) {}
        #region Create（新增）
        /// <summary>
        /// Sends the ID as VarChar and the name as NVarChar to sp_Hs_Tinhthuongdung_Ins, so Unicode
        /// characters in the name are kept.
        /// </summary>
        public void Create(Hs_Tinhthuongdung objHs_Tinhthuongdung)
        {
            try
            {
                using (SqlConnection sqlConn = new SqlConnection(ConnectionString))
                {
                    SqlCommand cmd = new SqlCommand("sp_Hs_Tinhthuongdung_Ins", sqlConn);
                    cmd.CommandType = CommandType.StoredProcedure;
                    cmd.Parameters.Add("@Tinhthuongdungid", SqlDbType.VarChar).Value = objHs_Tinhthuongdung.Tinhthuongdungid;
                    cmd.Parameters.Add("@Tentinhthuongdung", SqlDbType.NVarChar).Value = objHs_Tinhthuongdung.Tentinhthuongdung;
                    sqlConn.Open();
                    cmd.ExecuteNonQuery();
                }
            }
            catch (SqlException ex)
            {
                // The rethrown Exception carries the SqlException's message and InnerException but
                // not the SqlException itself, so callers lose details such as the SQL error
                // number.
                throw new Exception(ex.Message, ex.InnerException);
            }
        }
        #endregion

        #region Update（更新）
        /// <summary>
        /// Same two parameters as Create, sent to sp_Hs_Tinhthuongdung_Upd; change both methods
        /// together when a column is added.
        /// </summary>
        public void Update(Hs_Tinhthuongdung objHs_Tinhthuongdung)
        {
            try
            {
                using (SqlConnection sqlConn = new SqlConnection(ConnectionString))
                {
                    SqlCommand cmd = new SqlCommand("sp_Hs_Tinhthuongdung_Upd", sqlConn);
                    cmd.CommandType = CommandType.StoredProcedure;
                    cmd.Parameters.Add("@Tinhthuongdungid", SqlDbType.VarChar).Value = objHs_Tinhthuongdung.Tinhthuongdungid;
                    cmd.Parameters.Add("@Tentinhthuongdung", SqlDbType.NVarChar).Value = objHs_Tinhthuongdung.Tentinhthuongdung;
                    sqlConn.Open();
                    cmd.ExecuteNonQuery();
                }
            }
            catch (SqlException ex)
            {
                throw new Exception(ex.Message, ex.InnerException);
            }
        }
        #endregion

        #region  
        public void Create_Update(Hs_Tinhthuongdung objHs_Tinhthuongdung, string IsAddEdit)
        {
            try
            {
                using (SqlConnection sqlConn = new SqlConnection(ConnectionString))
                {
                    SqlCommand cmd = new SqlCommand("sp_Hs_Tinhthuongdung_InsUpd", sqlConn);
                    cmd.CommandType = CommandType.StoredProcedure;                    
                    cmd.Parameters.Add("@flag", SqlDbType.Char, 1).Value = IsAddEdit;
                    cmd.Parameters.Add("@Tinhthuongdungid", SqlDbType.VarChar).Value = objHs_Tinhthuongdung.Tinhthuongdungid;
                    cmd.Parameters.Add("@Tentinhthuongdung", SqlDbType.NVarChar).Value = objHs_Tinhthuongdung.Tentinhthuongdung;
                    sqlConn.Open();
                    cmd.ExecuteNonQuery();
                }
            }
            catch (SqlException ex)
            {
                throw new Exception(ex.Message, ex.InnerException);
            }
        }
        #endregion

        #region GetOnlyOneEntityFromReader
        /// <summary>
        /// Expects a reader already advanced with Read(). DBNull values become empty strings
        /// through ToString. Only SqlException is caught, so a wrong column name surfaces as the
        /// reader's own IndexOutOfRangeException.
        /// </summary>
        public Hs_Tinhthuongdung GetOnlyOneEntityFromReader(IDataReader reader)
        {
            Hs_Tinhthuongdung temp = new Hs_Tinhthuongdung();
            try
            {
                temp.Tinhthuongdungid = reader["Tinhthuongdungid"].ToString();
                temp.Tentinhthuongdung = reader["Tentinhthuongdung"].ToString();
                return temp;
            }
            catch (SqlException ex)
            {
                throw new Exception(ex.Message, ex.InnerException);
            }
        }
        #endregion

        #region Delete（刪除）
        /// <summary>
        /// Only the ID reaches sp_Hs_Tinhthuongdung_Del; the entity's name is ignored.
        /// </summary>
        public void Delete(Hs_Tinhthuongdung objHs_Tinhthuongdung)
        {
            try
            {
                using (SqlConnection sqlConn = new SqlConnection(ConnectionString))
                {
                    SqlCommand cmd = new SqlCommand("sp_Hs_Tinhthuongdung_Del", sqlConn);
                    cmd.CommandType = CommandType.StoredProcedure;
                    cmd.Parameters.Add("@Tinhthuongdungid", SqlDbType.VarChar).Value = objHs_Tinhthuongdung.Tinhthuongdungid;
                    sqlConn.Open();
                    cmd.ExecuteNonQuery();
                }
            }
            catch (SqlException ex)
            {
                throw new Exception(ex.Message, ex.InnerException);
            }
        }
        #endregion

        #region Delete（刪除）
        /// <summary>
        /// Overload for callers that have only the ID string.
        /// </summary>
        public void Delete(string strIDEntity)
        {
            try
            {
                using (SqlConnection sqlConn = new SqlConnection(ConnectionString))
                {
                    SqlCommand cmd = new SqlCommand("sp_Hs_Tinhthuongdung_Del", sqlConn);
                    cmd.CommandType = CommandType.StoredProcedure;
                    cmd.Parameters.Add("@Tinhthuongdungid", SqlDbType.VarChar).Value = strIDEntity;
                    sqlConn.Open();
                    cmd.ExecuteNonQuery();
                }
            }
            catch (SqlException ex)
            {
                throw new Exception(ex.Message, ex.InnerException);
            }
        }
        #endregion

        #region SelectAllEntity
        /// <summary>
        /// Builds each entity while the reader is open and returns an empty list, not null, when
        /// nothing matches the filter.
        /// </summary>
        public List<Hs_Tinhthuongdung> SelectAllEntity(string strFilterExp)
        {
            List<Hs_Tinhthuongdung> lstHs_Tinhthuongdung = new List<Hs_Tinhthuongdung>();
            try
            {
                using (SqlConnection sqlConn = new SqlConnection(ConnectionString))
                {
                    SqlCommand cmd = new SqlCommand("sp_Hs_Tinhthuongdung_Select", sqlConn);
                    cmd.CommandType = CommandType.StoredProcedure;
                    cmd.Parameters.Add("@filter", SqlDbType.NVarChar).Value = strFilterExp;
                    sqlConn.Open();
                    // The reader closes the connection when it is disposed, before the list is
                    // returned.
                    using (IDataReader reader = cmd.ExecuteReader(CommandBehavior.CloseConnection))
                    {
                        while (reader.Read())
                            lstHs_Tinhthuongdung.Add(GetOnlyOneEntityFromReader(reader));
                    }
                }
                return lstHs_Tinhthuongdung;
            }
            catch (SqlException ex)
            {
                throw new Exception(ex.Message, ex.InnerException);
            }
        }
        #endregion

        #region SelectOnlyOneEntityByID
        /// <summary>
        /// Finds a row by composing a filter for the list procedure rather than calling a
        /// lookup-by-ID procedure. If no row matches, the new, unfilled entity is returned instead
        /// of null.
        /// </summary>
        public Hs_Tinhthuongdung SelectOnlyOneEntityByID(string strIDEntity)
        {
            Hs_Tinhthuongdung objHs_Tinhthuongdung = new Hs_Tinhthuongdung();
            try
            {
                using (SqlConnection sqlConn = new SqlConnection(ConnectionString))
                {
                    SqlCommand cmd = new SqlCommand("sp_Hs_Tinhthuongdung_Select", sqlConn);
                    cmd.CommandType = CommandType.StoredProcedure;
                    // The ID is wrapped in single quotes and any quote inside it is doubled so it
                    // stays one literal: A'B becomes (ma ='A''B'), and a null ID becomes (ma ='').
                    // The filter names a column ma, so it relies on sp_Hs_Tinhthuongdung_Select
                    // exposing a column by that name.
                    cmd.Parameters.Add("@filter", SqlDbType.NVarChar).Value = "(ma ='" + (strIDEntity ?? "").Replace("'", "''") + "')";
                    sqlConn.Open();
                    // SingleRow reads only the first match, even if the filter selects several.
                    using (IDataReader reader = cmd.ExecuteReader(CommandBehavior.SingleRow))
                    {
                        if (reader.Read())
                            objHs_Tinhthuongdung = GetOnlyOneEntityFromReader(reader);
                    }
                }
                return objHs_Tinhthuongdung;
            }
            catch (SqlException ex)
            {
                throw new Exception(ex.Message, ex.InnerException);
            }
        }
        #endregion

        #region Kiem tra ma khoa ngoai
        /// <summary>
        /// Returns how many rows carry this TinhThuongDungID: 0 when it is unused, and above 0 when
        /// it is present. A null ID is looked up as ''.
        /// </summary>
        public int CheckIDExitsInDB(string strID)
        {
            try
            {
                using (SqlConnection sqlConn = new SqlConnection(ConnectionString))
                {
                    SqlCommand objCmd = new SqlCommand("Select TinhThuongDungID from Hs_Tinhthuongdung Where (TinhThuongDungID=@TinhThuongDungID)", sqlConn);
                    objCmd.CommandType = CommandType.Text;
                    objCmd.Parameters.Add("@TinhThuongDungID", SqlDbType.VarChar).Value = strID ?? "";
                    DataTable table = new DataTable("LOADDATA");
                    SqlDataAdapter sqlData = new SqlDataAdapter();
                    sqlData.SelectCommand = objCmd;
                    sqlConn.Open();
                    // Fill uses the connection opened just above and leaves it open; the using
                    // block closes it.
                    sqlData.Fill(table);
                    if (table != null && table.Rows.Count > 0)
                    {
                        return table.Rows.Count;
                    }
                    return 0;
                }
            }
            catch (SqlException ex)
            {
                throw new Exception(ex.Message, ex.InnerException);
            }
        }
        #endregion

        #region Hien thi danh sach Items
        /// <summary>
        /// Hands the filter to sp_Hs_Tinhthuongdung_Load and returns the raw DataTable named
        /// LOADDATA, which is empty when nothing matches.
        /// </summary>
        public DataTable Load_Items_Into_List(string strFilterExp)
        {
            try
            {
                using (SqlConnection sqlConn = new SqlConnection(ConnectionString))
                {
                    SqlCommand cmd = new SqlCommand("sp_Hs_Tinhthuongdung_Load", sqlConn);
                    cmd.CommandType = CommandType.StoredProcedure;
                    cmd.Parameters.Add("@filter", SqlDbType.NVarChar).Value = strFilterExp;
                    DataTable table = new DataTable("LOADDATA");
                    SqlDataAdapter sqlData = new SqlDataAdapter();
                    sqlData.SelectCommand = cmd;
                    sqlConn.Open();
                    sqlData.Fill(table);
                    return table;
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
