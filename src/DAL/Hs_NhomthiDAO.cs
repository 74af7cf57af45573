/*
 * Reads and writes rows of the Hs_Nhomthi table, where a row is identified by Nhomthiid,
 * Fk_Kythiid and Fk_Namhocid together. Each method opens its own SqlConnection from the
 * ConnectionString inherited from BaseDAO and disposes it before returning. Calls therefore share
 * no state and can be made in any order. Writes and most reads go through stored procedures named
 * sp_Hs_Nhomthi_*, while the existence check runs an inline parameterized query. Rows read back
 * become entities through GetOnlyOneEntityFromReader.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using ZalnoTo.Entity;
using System.Collections.Generic;
using Common;

namespace ZalnoTo.DAL
{
    public  class Hs_NhomthiDAO : BaseDAO
    {
        public Hs_NhomthiDAO() {}
        /// <summary>
        /// The parameterless constructor leaves the connection string to BaseDAO; this one passes
        /// strConnect to BaseDAO, whose ConnectionString every method here reads.
        /// </summary>
        public Hs_NhomthiDAO(string strConnect)  : base(strConnect) {}
        #region Create（新增）
        /// <summary>
        /// Sends all four entity fields to sp_Hs_Nhomthi_Ins. The IDs go as VarChar and the name as
        /// NVarChar, so Unicode text in the name keeps its characters. How a duplicate key is
        /// handled is left to the procedure and the table.
        /// </summary>
        public void Create(Hs_Nhomthi objHs_Nhomthi)
        {
            try
            {
                using (SqlConnection sqlConn = new SqlConnection(ConnectionString))
                {
                    SqlCommand cmd = new SqlCommand("sp_Hs_Nhomthi_Ins", sqlConn);
                    cmd.CommandType = CommandType.StoredProcedure;
                    cmd.Parameters.Add("@Nhomthiid", SqlDbType.VarChar).Value = objHs_Nhomthi.Nhomthiid;
                    cmd.Parameters.Add("@Tennhomthi", SqlDbType.NVarChar).Value = objHs_Nhomthi.Tennhomthi;
                    cmd.Parameters.Add("@Fk_Kythiid", SqlDbType.VarChar).Value = objHs_Nhomthi.Fk_Kythiid;
                    cmd.Parameters.Add("@Fk_Namhocid", SqlDbType.VarChar).Value = objHs_Nhomthi.Fk_Namhocid;
                    // The connection is opened only after every parameter is set, and the using
                    // block closes it even when ExecuteNonQuery throws.
                    sqlConn.Open();
                    cmd.ExecuteNonQuery();
                }
            }
            catch (SqlException ex)
            {
                // Only SqlException is caught. The new Exception copies its message and its
                // InnerException but not the SqlException itself, so callers must catch Exception
                // and cannot read SQL error numbers from it.
                throw new Exception(ex.Message, ex.InnerException);
            }
        }
        #endregion

        #region Update（更新）
        /// <summary>
        /// Mirrors Create parameter for parameter but calls sp_Hs_Nhomthi_Upd; keep the two lists
        /// in step when a column is added.
        /// </summary>
        public void Update(Hs_Nhomthi objHs_Nhomthi)
        {
            try
            {
                using (SqlConnection sqlConn = new SqlConnection(ConnectionString))
                {
                    SqlCommand cmd = new SqlCommand("sp_Hs_Nhomthi_Upd", sqlConn);
                    cmd.CommandType = CommandType.StoredProcedure;
                    cmd.Parameters.Add("@Nhomthiid", SqlDbType.VarChar).Value = objHs_Nhomthi.Nhomthiid;
                    cmd.Parameters.Add("@Tennhomthi", SqlDbType.NVarChar).Value = objHs_Nhomthi.Tennhomthi;
                    cmd.Parameters.Add("@Fk_Kythiid", SqlDbType.VarChar).Value = objHs_Nhomthi.Fk_Kythiid;
                    cmd.Parameters.Add("@Fk_Namhocid", SqlDbType.VarChar).Value = objHs_Nhomthi.Fk_Namhocid;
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
        public void Create_Update(Hs_Nhomthi objHs_Nhomthi, string IsAddEdit)
        {
            try
            {
                using (SqlConnection sqlConn = new SqlConnection(ConnectionString))
                {
                    SqlCommand cmd = new SqlCommand("sp_Hs_Nhomthi_InsUpd", sqlConn);
                    cmd.CommandType = CommandType.StoredProcedure;                    
                    cmd.Parameters.Add("@flag", SqlDbType.Char, 1).Value = IsAddEdit;
                    cmd.Parameters.Add("@Nhomthiid", SqlDbType.VarChar).Value = objHs_Nhomthi.Nhomthiid;
                    cmd.Parameters.Add("@Tennhomthi", SqlDbType.NVarChar).Value = objHs_Nhomthi.Tennhomthi;
                    cmd.Parameters.Add("@Fk_Kythiid", SqlDbType.VarChar).Value = objHs_Nhomthi.Fk_Kythiid;
                    cmd.Parameters.Add("@Fk_Namhocid", SqlDbType.VarChar).Value = objHs_Nhomthi.Fk_Namhocid;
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
        /// Maps the row the reader currently points at, so the caller must already have called
        /// Read() and got true. Each column goes through ToString, so a DBNull becomes an empty
        /// string, not null. A wrong column name raises the reader's IndexOutOfRangeException,
        /// which the SqlException catch does not intercept.
        /// </summary>
        public Hs_Nhomthi GetOnlyOneEntityFromReader(IDataReader reader)
        {
            Hs_Nhomthi temp = new Hs_Nhomthi();
            try
            {
                temp.Nhomthiid = reader["Nhomthiid"].ToString();
                temp.Tennhomthi = reader["Tennhomthi"].ToString();
                temp.Fk_Kythiid = reader["Fk_Kythiid"].ToString();
                temp.Fk_Namhocid = reader["Fk_Namhocid"].ToString();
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
        /// Sends only the three key fields to sp_Hs_Nhomthi_Del; Tennhomthi plays no part, so an
        /// entity holding just the key is enough.
        /// </summary>
        public void Delete(Hs_Nhomthi objHs_Nhomthi)
        {
            try
            {
                using (SqlConnection sqlConn = new SqlConnection(ConnectionString))
                {
                    SqlCommand cmd = new SqlCommand("sp_Hs_Nhomthi_Del", sqlConn);
                    cmd.CommandType = CommandType.StoredProcedure;
                    cmd.Parameters.Add("@Nhomthiid", SqlDbType.VarChar).Value = objHs_Nhomthi.Nhomthiid;
                    cmd.Parameters.Add("@Fk_Kythiid", SqlDbType.VarChar).Value = objHs_Nhomthi.Fk_Kythiid;
                    cmd.Parameters.Add("@Fk_Namhocid", SqlDbType.VarChar).Value = objHs_Nhomthi.Fk_Namhocid;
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
        /// Same call as the entity overload, for callers that hold the three key strings instead of
        /// an entity.
        /// </summary>
        public void Delete(string strNhomThiID, string strKyThiID,string strNamHocID)
        {
            try
            {
                using (SqlConnection sqlConn = new SqlConnection(ConnectionString))
                {
                    SqlCommand cmd = new SqlCommand("sp_Hs_Nhomthi_Del", sqlConn);
                    cmd.CommandType = CommandType.StoredProcedure;
                    cmd.Parameters.Add("@Nhomthiid", SqlDbType.VarChar).Value = strNhomThiID;
                    cmd.Parameters.Add("@Fk_Kythiid", SqlDbType.VarChar).Value = strKyThiID;
                    cmd.Parameters.Add("@Fk_Namhocid", SqlDbType.VarChar).Value = strNamHocID;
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
        public List<Hs_Nhomthi> SelectAllEntity(string strFilterExp)
        {
            List<Hs_Nhomthi> lstHs_Nhomthi = new List<Hs_Nhomthi>();
            try
            {
                using (SqlConnection sqlConn = new SqlConnection(ConnectionString))
                {
                    SqlCommand cmd = new SqlCommand("sp_Hs_Nhomthi_Select", sqlConn);
                    cmd.CommandType = CommandType.StoredProcedure;
                    cmd.Parameters.Add("@filter", SqlDbType.NVarChar).Value = strFilterExp;
                    sqlConn.Open();
                    // CloseConnection closes the connection as soon as the reader is disposed,
                    // before the outer using disposes it again.
                    using (IDataReader reader = cmd.ExecuteReader(CommandBehavior.CloseConnection))
                    {
                        while (reader.Read())
                            lstHs_Nhomthi.Add(GetOnlyOneEntityFromReader(reader));
                    }
                }
                return lstHs_Nhomthi;
            }
            catch (SqlException ex)
            {
                throw new Exception(ex.Message, ex.InnerException);
            }
        }
        #endregion

        #region SelectOnlyOneEntityByID
        /// <summary>
        /// Looks up a row by its three-part key through sp_Hs_Nhomthi_GetEntityByID. When nothing
        /// matches, the freshly constructed entity is returned instead of null, so callers must
        /// test its fields to tell a miss from a hit.
        /// </summary>
        public Hs_Nhomthi SelectOnlyOneEntityByID(string strNhomThiID, string strKyThiID, string strNamHocID)
        {
            Hs_Nhomthi objHs_Nhomthi = new Hs_Nhomthi();
            try
            {
                using (SqlConnection sqlConn = new SqlConnection(ConnectionString))
                {
                    SqlCommand cmd = new SqlCommand("sp_Hs_Nhomthi_GetEntityByID", sqlConn);
                    cmd.CommandType = CommandType.StoredProcedure;
                    cmd.Parameters.Add("@nhomthiid", SqlDbType.VarChar).Value = strNhomThiID;
                    cmd.Parameters.Add("@fk_kythiid", SqlDbType.VarChar).Value = strKyThiID;
                    cmd.Parameters.Add("@fk_namhocid", SqlDbType.VarChar).Value = strNamHocID;
                    sqlConn.Open();
                    // SingleRow asks only for the first row; any further matches are never read.
                    using (IDataReader reader = cmd.ExecuteReader(CommandBehavior.SingleRow))
                    {
                        if (reader.Read())
                            objHs_Nhomthi = GetOnlyOneEntityFromReader(reader);
                    }
                }
                return objHs_Nhomthi;
            }
            catch (SqlException ex)
            {
                throw new Exception(ex.Message, ex.InnerException);
            }
        }
        #endregion

        #region Kiem tra ma khoa ngoai
        /// <summary>
        /// Counts rows matching all three key parts. It returns 0 when the key is free, 1 when it
        /// is taken, and more only if the table holds duplicates. A null argument is sent as an
        /// empty string, so CheckIDExitsInDB("N1", null, "Y1") matches only rows whose FK_KyThiID
        /// is ''.
        /// </summary>
        public int CheckIDExitsInDB(string strNhomThiID,string strKyThiID, string strNamHocID)
        {
            try
            {
                using (SqlConnection sqlConn = new SqlConnection(ConnectionString))
                {
                    SqlCommand objCmd = new SqlCommand("Select NhomThiID from Hs_Nhomthi Where (NhomThiID=@NhomThiID AND FK_KyThiID = @KyThiID AND FK_NamHocID = @NamHocID)", sqlConn);
                    objCmd.CommandType = CommandType.Text;
                    objCmd.Parameters.Add("@NhomThiID", SqlDbType.VarChar).Value = strNhomThiID ?? "";
                    objCmd.Parameters.Add("@KyThiID", SqlDbType.VarChar).Value = strKyThiID ?? "";
                    objCmd.Parameters.Add("@NamHocID", SqlDbType.VarChar).Value = strNamHocID ?? "";
                    DataTable table = new DataTable("LOADDATA");
                    SqlDataAdapter sqlData = new SqlDataAdapter();
                    sqlData.SelectCommand = objCmd;
                    sqlConn.Open();
                    // Fill runs on the connection already opened above and leaves it open; the
                    // using block closes it.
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
        /// Returns whatever columns sp_Hs_Nhomthi_Load yields for the filter as a DataTable named
        /// LOADDATA, empty when nothing matches. Unlike SelectAllEntity, no entities are built.
        /// </summary>
        public DataTable Load_Items_Into_List(string strFilterExp)
        {
            try
            {
                using (SqlConnection sqlConn = new SqlConnection(ConnectionString))
                {
                    SqlCommand cmd = new SqlCommand("sp_Hs_Nhomthi_Load", sqlConn);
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
