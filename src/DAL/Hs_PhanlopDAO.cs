/*
 * Writes and reads Hs_Phanlop entities in SQL Server through stored procedures, plus one
 * parameterized text query for the existence check. Each method that touches the database opens
 * its own SqlConnection from ConnectionString inside a using block, so calls share no state and
 * can come in any order. Several methods identify a row by the pair Fk_Hocsinhid and Fk_Namhocid:
 * both Deletes, SelectOnlyOneEntityByID and CheckIDExitsInDB. UpdateSapXep writes an integer Stt
 * through its own procedure, and rows read back are mapped by GetOnlyOneEntityFromReader.
 * SqlExceptions are rethrown as plain Exceptions carrying the same message.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Data.SqlClient;
using System.Data.OleDb;
using ZalnoTo.Entity;

namespace ZalnoTo.DAL
{
    /// <summary>
    /// Ket noi CSDL voi entity: PhanLop
    /// Lop tuong ung voi Procdure
    /// </summary>
    public class Hs_PhanlopDAO : Common.BaseDAO
    {
        /// <summary>
        /// Lop khoi tao
        /// </summary>
        public Hs_PhanlopDAO()
        {
        }

        /// <summary>
        /// Lop khoi tao voi tham so ket noi CSDL
        /// </summary>
        /// <param name="strConnect"></param>
        public Hs_PhanlopDAO(string strConnect)
            : base(strConnect)
        {
        }

        /// <summary>
        /// Create Hs_Phanlop
        /// </summary>
        /// <param name="objHs_Phanlop"></param>
        public void Create(Entity.Hs_Phanlop objHs_Phanlop)
        {
            // Only SqlException is caught; any other failure reaches the caller unchanged.
            try
            {
                // A new connection per call, closed by the using block even if the procedure
                // fails.
                using (System.Data.SqlClient.SqlConnection conn = new System.Data.SqlClient.SqlConnection(ConnectionString))
                {

                    // Unlike the Hs_Chuyenlop writes, there is no date to convert here; all five
                    // values are copied straight from the entity.
                    SqlCommand cmd = new SqlCommand("sp_Hs_Phanlop_Ins", conn);
                    cmd.CommandType = CommandType.StoredProcedure;
                    cmd.Parameters.Add("@Fk_Hocsinhid", SqlDbType.VarChar).Value = objHs_Phanlop.Fk_Hocsinhid;
                    cmd.Parameters.Add("@Fk_Lophocid", SqlDbType.VarChar).Value = objHs_Phanlop.Fk_Lophocid;
                    cmd.Parameters.Add("@Fk_Hockyid", SqlDbType.VarChar).Value = objHs_Phanlop.Fk_Hockyid;
                    cmd.Parameters.Add("@Fk_Namhocid", SqlDbType.VarChar).Value = objHs_Phanlop.Fk_Namhocid;
                    // The bool Islocked is sent as a Bit.
                    cmd.Parameters.Add("@Islocked", SqlDbType.Bit).Value = objHs_Phanlop.Islocked;
                    conn.Open();
                    cmd.ExecuteNonQuery();
                }
            }
            catch (System.Data.SqlClient.SqlException ex)
            {
                // The rethrown Exception keeps ex.Message, and its inner exception is
                // ex.InnerException rather than the SqlException itself.
                throw new Exception(ex.Message, ex.InnerException);
            }
        }

        /// <summary>
        /// Update Hs_Phanlop
        /// </summary>
        /// <param name="objHs_Phanlop"></param>
        public void Update(Entity.Hs_Phanlop objHs_Phanlop)
        {
            try
            {
                using (System.Data.SqlClient.SqlConnection conn = new System.Data.SqlClient.SqlConnection(ConnectionString))
                {

                    // Sends the same five values as Create to sp_Hs_Phanlop_Upd; which row changes
                    // is decided by the procedure.
                    SqlCommand cmd = new SqlCommand("sp_Hs_Phanlop_Upd", conn);
                    cmd.CommandType = CommandType.StoredProcedure;
                    cmd.Parameters.Add("@Fk_Hocsinhid", SqlDbType.VarChar).Value = objHs_Phanlop.Fk_Hocsinhid;
                    cmd.Parameters.Add("@Fk_Lophocid", SqlDbType.VarChar).Value = objHs_Phanlop.Fk_Lophocid;
                    cmd.Parameters.Add("@Fk_Hockyid", SqlDbType.VarChar).Value = objHs_Phanlop.Fk_Hockyid;
                    // Here Fk_Namhocid goes as NVarChar, while the other writes send it as
                    // VarChar; the string value is the same either way.
                    cmd.Parameters.Add("@Fk_Namhocid", SqlDbType.NVarChar).Value = objHs_Phanlop.Fk_Namhocid;
                    cmd.Parameters.Add("@Islocked", SqlDbType.Bit).Value = objHs_Phanlop.Islocked;
                    conn.Open();
                    // The affected-row count is discarded, so a call that matches nothing returns
                    // normally.
                    cmd.ExecuteNonQuery();
                }
            }
            catch (System.Data.SqlClient.SqlException ex)
            {
                throw new Exception(ex.Message, ex.InnerException);
            }
        }

        /// <summary>
        /// Create/Update Hs_Phanlop
        /// </summary>
        /// <param name="objHs_Phanlop"></param>
        public void Create_Update(Entity.Hs_Phanlop objHs_Phanlop, string IsAddEdit)
        {
            try
            {
                using (System.Data.SqlClient.SqlConnection conn = new System.Data.SqlClient.SqlConnection(ConnectionString))
                {

                    SqlCommand cmd = new SqlCommand("sp_Hs_Phanlop_InsUpd", conn);
                    cmd.CommandType = CommandType.StoredProcedure;
                    // The size-1 Char parameter sends only the first character of IsAddEdit; the
                    // procedure decides what each value means.
                    cmd.Parameters.Add("@flag", SqlDbType.Char, 1).Value = IsAddEdit;
                    cmd.Parameters.Add("@Fk_Hocsinhid", SqlDbType.VarChar).Value = objHs_Phanlop.Fk_Hocsinhid;
                    cmd.Parameters.Add("@Fk_Lophocid", SqlDbType.VarChar).Value = objHs_Phanlop.Fk_Lophocid;
                    cmd.Parameters.Add("@Fk_Hockyid", SqlDbType.VarChar).Value = objHs_Phanlop.Fk_Hockyid;
                    cmd.Parameters.Add("@Fk_Namhocid", SqlDbType.VarChar).Value = objHs_Phanlop.Fk_Namhocid;
                    cmd.Parameters.Add("@Islocked", SqlDbType.Bit).Value = objHs_Phanlop.Islocked;
                    conn.Open();
                    // Runs the single procedure that handles both cases and returns nothing to the
                    // caller.
                    cmd.ExecuteNonQuery();
                }
            }
            catch (System.Data.SqlClient.SqlException ex)
            {
                throw new Exception(ex.Message, ex.InnerException);
            }
        }

        /// <summary>
        /// GetOnlyOneEntityFromReader
        /// </summary>
        public Entity.Hs_Phanlop GetOnlyOneEntityFromReader(IDataReader reader)
        {
            // Maps the reader's current row, so the caller must have called Read and got true, and
            // each column below must exist in the result.
            Entity.Hs_Phanlop objHs_Phanlop = new Entity.Hs_Phanlop();
            try
            {
                // A NULL text column becomes "" through DBNull.ToString.
                objHs_Phanlop.Fk_Hocsinhid = reader["Fk_Hocsinhid"].ToString();
                objHs_Phanlop.Fk_Lophocid = reader["Fk_Lophocid"].ToString();
                objHs_Phanlop.Fk_Hockyid = reader["Fk_Hockyid"].ToString();
                objHs_Phanlop.Fk_Namhocid = reader["Fk_Namhocid"].ToString();
                // A NULL Islocked makes Convert.ToBoolean throw InvalidCastException, which the
                // SqlException handler does not catch.
                objHs_Phanlop.Islocked = Convert.ToBoolean(reader["Islocked"]);

                return objHs_Phanlop;
            }
            catch (SqlException ex)
            {
                throw new Exception(ex.Message, ex.InnerException);
            }
        }

        /// <summary>
        /// Delete Hs_Phanlop
        /// </summary>
        /// <param name="objHs_Phanlop"></param>
        public void Delete(Entity.Hs_Phanlop objHs_Phanlop)
        {
            try
            {
                using (System.Data.SqlClient.SqlConnection conn = new System.Data.SqlClient.SqlConnection(ConnectionString))
                {
                    SqlCommand cmd = new SqlCommand("sp_Hs_Phanlop_Del", conn);
                    cmd.CommandType = CommandType.StoredProcedure;
                    // The delete uses the pair of ids taken from the entity; its Fk_Lophocid,
                    // Fk_Hockyid and Islocked are not sent.
                    cmd.Parameters.Add("@Fk_Hocsinhid", SqlDbType.VarChar).Value = objHs_Phanlop.Fk_Hocsinhid;
                    cmd.Parameters.Add("@FK_Namhocid", SqlDbType.VarChar).Value = objHs_Phanlop.Fk_Namhocid;
                    conn.Open();
                    cmd.ExecuteNonQuery();
                }
            }
            catch (System.Data.SqlClient.SqlException ex)
            {
                throw new Exception(ex.Message, ex.InnerException);
            }
        }

        /// <summary>
        /// Delete Hs_Phanlop
        /// </summary>
        /// <param name="strID1"></param>
        /// <param name="strID2"></param>
        public void Delete(string strID1, string strID2)
        {
            try
            {
                using (System.Data.SqlClient.SqlConnection conn = new System.Data.SqlClient.SqlConnection(ConnectionString))
                {
                    SqlCommand cmd = new SqlCommand("sp_Hs_Phanlop_Del", conn);
                    cmd.CommandType = CommandType.StoredProcedure;
                    // strID1 goes as @Fk_Hocsinhid and strID2 as @FK_Namhocid, the same pair that
                    // Delete(Hs_Phanlop) reads from the entity.
                    cmd.Parameters.Add("@Fk_Hocsinhid", SqlDbType.VarChar).Value = strID1;
                    cmd.Parameters.Add("@FK_Namhocid", SqlDbType.VarChar).Value = strID2;
                    conn.Open();
                    cmd.ExecuteNonQuery();
                }
            }
            catch (System.Data.SqlClient.SqlException ex)
            {
                throw new Exception(ex.Message, ex.InnerException);
            }
        }

        /// <summary>
        /// SelectAllEntity
        /// </summary>
        /// <returns></returns>
        public List<Entity.Hs_Phanlop> SelectAllEntity(string strFilterExp)
        {
            // Created before the query, so no matches yields an empty list, never null.
            List<Entity.Hs_Phanlop> tcList = new List<Entity.Hs_Phanlop>();
            try
            {
                using (System.Data.SqlClient.SqlConnection conn = new System.Data.SqlClient.SqlConnection(ConnectionString))
                {
                    SqlCommand cmd = new SqlCommand("sp_Hs_Phanlop_Select", conn);
                    cmd.CommandType = CommandType.StoredProcedure;
                    // The filter text goes as one NVarChar value, and sp_Hs_Phanlop_Select decides
                    // how it is applied.
                    cmd.Parameters.Add("@filter", SqlDbType.NVarChar).Value = strFilterExp;
                    conn.Open();
                    // Disposing the reader also closes the connection because of CloseConnection.
                    using (IDataReader reader = cmd.ExecuteReader(CommandBehavior.CloseConnection))
                    {
                        while (reader.Read())
                            tcList.Add(GetOnlyOneEntityFromReader(reader));
                    }
                }

                return tcList;
            }
            catch (System.Data.SqlClient.SqlException ex)
            {
                throw new Exception(ex.Message, ex.InnerException);
            }
        }
        /// <summary>
        /// SelectOnlyOneEntityByID
        /// </summary>
        /// <returns></returns>
        public Entity.Hs_Phanlop SelectOnlyOneEntityByID(string strID1, string strID2)
        {
            // With no matching row, this blank entity is returned rather than null.
            Entity.Hs_Phanlop tcOnlyOne = new Entity.Hs_Phanlop();
            try
            {
                using (System.Data.SqlClient.SqlConnection conn = new System.Data.SqlClient.SqlConnection(ConnectionString))
                {
                    // The lookup uses two typed parameters instead of a built filter string, so
                    // the ids need no quote escaping: strID1 is the Fk_Hocsinhid value and strID2
                    // the Fk_Namhocid value.
                    SqlCommand cmd = new SqlCommand("sp_Hs_Phanlop_GetEntityByID", conn);
                    cmd.CommandType = CommandType.StoredProcedure;
                    cmd.Parameters.Add("@fk_hocsinhid", SqlDbType.VarChar).Value = strID1;
                    cmd.Parameters.Add("@fk_namhocid", SqlDbType.VarChar).Value = strID2;
                    conn.Open();
                    using (IDataReader reader = cmd.ExecuteReader(CommandBehavior.SingleRow))
                    {
                        // Each row read replaces tcOnlyOne, so the last row read is the one
                        // returned.
                        while (reader.Read())
                            tcOnlyOne = GetOnlyOneEntityFromReader(reader);
                    }
                }
                return tcOnlyOne;
            }
            catch (System.Data.SqlClient.SqlException ex)
            {
                throw new Exception(ex.Message, ex.InnerException);
            }
        }

        /// <summary>
        /// Kiem tra ID trung` Lenh di chuyen trong CSDL
        /// Trung thi  > 0  va nguoc lai
        /// </summary>
        /// <param name="strID1"></param>
        /// <param name="strID2"></param>
        /// <returns></returns>
        public int CheckIDExitsInDB(string strID1, string strID2)
        {
            try
            {
                using (SqlConnection conn = new SqlConnection(ConnectionString))
                {
                    // A direct parameterized text query on the Hs_Phanlop table that matches both
                    // ids at once.
                    SqlCommand cmd = new SqlCommand("Select FK_HocSinhID from Hs_Phanlop Where (FK_HocSinhID=@FK_HocSinhID AND FK_NamHocID = @FK_NamHocID)", conn);
                    cmd.CommandType = CommandType.Text;
                    // Null ids are sent as empty strings.
                    cmd.Parameters.Add("@FK_HocSinhID", SqlDbType.VarChar).Value = strID1 ?? string.Empty;
                    cmd.Parameters.Add("@FK_NamHocID", SqlDbType.VarChar).Value = strID2 ?? string.Empty;
                    DataTable dtb = new DataTable("LOADDATA");
                    SqlDataAdapter dda = new SqlDataAdapter();
                    dda.SelectCommand = cmd;
                    conn.Open();
                    dda.Fill(dtb);
                    // Returns the count of rows that share both ids, for example 1 for a single
                    // match, and 0 when there is none.
                    if (dtb != null && dtb.Rows.Count > 0)
                        return dtb.Rows.Count;
                    else return 0;
                }
            }
            catch (System.Data.SqlClient.SqlException ex)
            {
                throw new Exception(ex.Message, ex.InnerException);
            }
        }

        /// <summary>
        /// Load_Items_Into_List
        /// </summary>
        public DataTable Load_Items_Into_List(string strFilterExp)
        {
            try
            {
                using (System.Data.SqlClient.SqlConnection conn = new System.Data.SqlClient.SqlConnection(ConnectionString))
                {
                    // Returns the raw result of sp_Hs_Phanlop_Load as a DataTable whose columns
                    // are set by that procedure.
                    SqlCommand cmd = new SqlCommand("sp_Hs_Phanlop_Load", conn);
                    cmd.CommandType = CommandType.StoredProcedure;
                    cmd.Parameters.Add("@filter", SqlDbType.NVarChar).Value = strFilterExp;
                    DataTable dtb = new DataTable("LOADDATA");
                    SqlDataAdapter dda = new SqlDataAdapter();
                    dda.SelectCommand = cmd;
                    conn.Open();
                    dda.Fill(dtb);
                    // The filled table is returned after the connection closes, since its rows are
                    // already in memory.
                    return dtb;
                }
            }
            catch (System.Data.SqlClient.SqlException ex)
            {
                throw new Exception(ex.Message, ex.InnerException);
            }
        }
        /// <summary>
        /// DeleteAll
        /// </summary>
        /// <param name="filter"></param>
        public void DeleteAll(string filter)
        {
            try
            {
                using (System.Data.SqlClient.SqlConnection conn = new System.Data.SqlClient.SqlConnection(ConnectionString))
                {
                    // Sends the filter text as one VarChar value; which rows are removed is
                    // decided by sp_Hs_Phanlop_DelAll from that text.
                    SqlCommand cmd = new SqlCommand("sp_Hs_Phanlop_DelAll", conn);
                    cmd.CommandType = CommandType.StoredProcedure;
                    //tao tham so 
                    cmd.Parameters.Add("@Filter", SqlDbType.VarChar).Value = filter;
                    conn.Open();
                    cmd.ExecuteNonQuery();
                }
            }
            catch (System.Data.SqlClient.SqlException ex)
            {
                throw new Exception(ex.Message, ex.InnerException);
            }
        }
        /// <summary>
        /// UpdateSapXep
        /// </summary>
        public void UpdateSapXep(string HocSinhID, string FK_LopHocID, int Stt, string FK_NamHocID, string IsLock)
        {
            try
            {
                using (System.Data.SqlClient.SqlConnection conn = new System.Data.SqlClient.SqlConnection(ConnectionString))
                {
                    // Sends HocSinhID, FK_LopHocID, an Int Stt and FK_NamHocID to a separate
                    // procedure.
                    SqlCommand cmd = new SqlCommand("sp_Hs_PhanlopSapXep_InsUpd", conn);
                    cmd.CommandType = CommandType.StoredProcedure;
                    cmd.Parameters.Add("@fk_hocsinhid", SqlDbType.VarChar).Value = HocSinhID;
                    cmd.Parameters.Add("@fk_lophocid", SqlDbType.VarChar).Value = FK_LopHocID;
                    cmd.Parameters.Add("@stt", SqlDbType.Int).Value = Stt;
                    cmd.Parameters.Add("@fk_namhocid", SqlDbType.VarChar).Value = FK_NamHocID;
                    // IsLock is passed as VarChar text exactly as the caller gives it, unlike the
                    // Bit Islocked that Create and Update send.
                    cmd.Parameters.Add("@islocked", SqlDbType.VarChar).Value = IsLock;
                    conn.Open();
                    // The affected-row count is ignored, so the caller gets no sign of how many
                    // rows changed.
                    cmd.ExecuteNonQuery();
                }
            }
            catch (System.Data.SqlClient.SqlException ex)
            {
                // Same wrapping as the other methods, with ex.InnerException as the inner
                // exception.
                throw new Exception(ex.Message, ex.InnerException);
            }
        }
    }
}
