/*
 * Maps the Hs_Phongthi table to Hs_Phongthi entities through stored procedures and one inline
 * existence query. Each row is identified by the four ids Fk_Nhomthiid, Phongthiid, Fk_Kythiid and
 * Fk_Namhocid. Every method opens its own connection from BaseDAO's ConnectionString, so an
 * instance holds no state beyond that string. Writes pass either the whole entity or the four ids.
 * Reads either map rows through GetOnlyOneEntityFromReader into an entity or a list, or return a
 * raw DataTable. SqlExceptions are rethrown as a plain Exception that keeps only the message and
 * the inner exception.
 */
using System;
using System.Collections.Generic;
using System.Data.SqlClient;
using System.Data;
using Common;
using ZalnoTo.Entity ;
using SQLPEMIS;

namespace ZalnoTo.DAL
{
    public class Hs_PhongthiDAO : BaseDAO
    {
        public Hs_PhongthiDAO()
        {

        }

        /// <summary>
        /// Hands the connection string to BaseDAO, and every later call reads it back through
        /// ConnectionString.
        /// </summary>
        public Hs_PhongthiDAO(String strConnect)
            : base(strConnect)
        {
           
        }

        /// <summary>
        /// Sends all five fields. Tenphongthi is typed NVarChar, so Unicode text is kept, while the
        /// ids are sent as VarChar.
        /// </summary>
        public void Create(Hs_Phongthi objHs_Phongthi)
        {
            try
            {
                using (SqlConnection conn = new SqlConnection(ConnectionString))
                {
                    SqlCommand cmd = new SqlCommand("sp_Hs_Phongthi_Ins", conn);
                    cmd.CommandType = CommandType.StoredProcedure;

                    cmd.Parameters.Add("@Fk_Nhomthiid", SqlDbType.VarChar).Value = objHs_Phongthi.FK_Nhomthiid;  
				cmd.Parameters.Add("@Phongthiid", SqlDbType.VarChar).Value =  objHs_Phongthi.Phongthiid;  
				cmd.Parameters.Add("@Tenphongthi", SqlDbType.NVarChar).Value =  objHs_Phongthi.Tenphongthi;  
				cmd.Parameters.Add("@Fk_Kythiid", SqlDbType.VarChar).Value =  objHs_Phongthi.Fk_Kythiid;  
				cmd.Parameters.Add("@Fk_Namhocid", SqlDbType.VarChar).Value =  objHs_Phongthi.Fk_Namhocid;  
				
                    conn.Open();
                    cmd.ExecuteNonQuery();

                }
                
            }
            catch (SqlException ex)
            {
                throw new Exception(ex.Message, ex.InnerException);
            }
        }

        /// <summary>
        /// Uses the same parameter set as Create, sent to sp_Hs_Phongthi_Upd. Nothing here checks
        /// whether a row with these ids exists, so the result for a missing row depends on the
        /// procedure.
        /// </summary>
        public void Update(Hs_Phongthi objHs_Phongthi)
        {
            try
            {
                using (SqlConnection conn = new SqlConnection(ConnectionString))
                {
                    SqlCommand cmd = new SqlCommand("sp_Hs_Phongthi_Upd", conn);
                    cmd.CommandType = CommandType.StoredProcedure;

                    cmd.Parameters.Add("@Fk_Nhomthiid", SqlDbType.VarChar).Value = objHs_Phongthi.FK_Nhomthiid;  
				cmd.Parameters.Add("@Phongthiid", SqlDbType.VarChar).Value =  objHs_Phongthi.Phongthiid;  
				cmd.Parameters.Add("@Tenphongthi", SqlDbType.NVarChar).Value =  objHs_Phongthi.Tenphongthi;  
				cmd.Parameters.Add("@Fk_Kythiid", SqlDbType.VarChar).Value =  objHs_Phongthi.Fk_Kythiid;  
				cmd.Parameters.Add("@Fk_Namhocid", SqlDbType.VarChar).Value =  objHs_Phongthi.Fk_Namhocid;  
				
                    conn.Open();
                    cmd.ExecuteNonQuery();

                }
                
            }
            catch (SqlException ex)
            {
                throw new Exception(ex.Message, ex.InnerException);
            }
        }

        public void Create_Update(Hs_Phongthi objHs_Phongthi, string IsAddEdit)
        {
            try
            {
                using (SqlConnection conn = new SqlConnection(ConnectionString))
                {
                    SqlCommand cmd = new SqlCommand("sp_Hs_Phongthi_InsUpd", conn);
                    cmd.CommandType = CommandType.StoredProcedure;

                    // The parameter is declared with size 1, so only the first character of
                    // IsAddEdit is sent.
                    cmd.Parameters.Add("@flag", SqlDbType.Char, 1).Value = IsAddEdit;  
                    cmd.Parameters.Add("@Fk_Nhomthiid", SqlDbType.VarChar).Value = objHs_Phongthi.FK_Nhomthiid;  
				cmd.Parameters.Add("@Phongthiid", SqlDbType.VarChar).Value =  objHs_Phongthi.Phongthiid;  
				cmd.Parameters.Add("@Tenphongthi", SqlDbType.NVarChar).Value =  objHs_Phongthi.Tenphongthi;  
				cmd.Parameters.Add("@Fk_Kythiid", SqlDbType.VarChar).Value =  objHs_Phongthi.Fk_Kythiid;  
				cmd.Parameters.Add("@Fk_Namhocid", SqlDbType.VarChar).Value =  objHs_Phongthi.Fk_Namhocid;  
				
                    conn.Open();
                    cmd.ExecuteNonQuery();

                }
                
            }
            catch (SqlException ex)
            {
                throw new Exception(ex.Message, ex.InnerException);
            }
        }

        /// <summary>
        /// Copies the five columns as strings. A NULL column becomes an empty string through
        /// DBNull's ToString, so this mapping does not fail on NULLs. SelectAllEntity calls it for
        /// each row, and SelectOnlyOneEntityByID calls it for the first row.
        /// </summary>
        public Hs_Phongthi GetOnlyOneEntityFromReader(IDataReader reader)
        {
            Hs_Phongthi entity = new Hs_Phongthi();
            try
            {
                entity.FK_Nhomthiid = reader["Fk_Nhomthiid"].ToString();  
				entity.Phongthiid = reader["Phongthiid"].ToString();  
				entity.Tenphongthi = reader["Tenphongthi"].ToString();  
				entity.Fk_Kythiid = reader["Fk_Kythiid"].ToString();  
				entity.Fk_Namhocid = reader["Fk_Namhocid"].ToString();  

                return entity;
            }
            catch (SqlException ex)
            {
                throw new Exception(ex.Message, ex.InnerException);
            }
        }

        /// <summary>
        /// Deletes by the four ids only, and the entity's Tenphongthi is ignored.
        /// </summary>
        public void Delete(Hs_Phongthi objHs_Phongthi)
        {
            try
            {
                using (SqlConnection conn = new SqlConnection(ConnectionString))
                {
                    SqlCommand cmd = new SqlCommand("sp_Hs_Phongthi_Del", conn);
                    cmd.CommandType = CommandType.StoredProcedure;
                    cmd.Parameters.Add("@Fk_Nhomthiid", SqlDbType.VarChar).Value = objHs_Phongthi.FK_Nhomthiid;  
				cmd.Parameters.Add("@Phongthiid", SqlDbType.VarChar).Value =  objHs_Phongthi.Phongthiid;  
				cmd.Parameters.Add("@Fk_Kythiid", SqlDbType.VarChar).Value =  objHs_Phongthi.Fk_Kythiid;  
				cmd.Parameters.Add("@Fk_Namhocid", SqlDbType.VarChar).Value =  objHs_Phongthi.Fk_Namhocid;  
				
                    conn.Open();
                    cmd.ExecuteNonQuery();

                }

            }
            catch (SqlException ex)
            {
                throw new Exception(ex.Message, ex.InnerException);
            }
        }
        /// <summary>
        /// Calls the same procedure as the entity overload. Stored procedure parameters are bound
        /// by name, so the different argument order here, with the room id first, only matters to
        /// callers, who must follow this signature's order.
        /// </summary>
        public void Delete(String strPhongThiID,String strNhomThiID,String strKyThiID,String strNamHocID)
        {
            try
            {
                using (SqlConnection conn = new SqlConnection(ConnectionString))
                {
                    SqlCommand cmd = new SqlCommand("sp_Hs_Phongthi_Del", conn);
                    cmd.CommandType = CommandType.StoredProcedure;
                    cmd.Parameters.Add("@Fk_Nhomthiid", SqlDbType.VarChar).Value =  strNhomThiID;  
				cmd.Parameters.Add("@Phongthiid", SqlDbType.VarChar).Value =  strPhongThiID;  
				cmd.Parameters.Add("@Fk_Kythiid", SqlDbType.VarChar).Value =  strKyThiID;  
				cmd.Parameters.Add("@Fk_Namhocid", SqlDbType.VarChar).Value =  strNamHocID;  
				
                    conn.Open();
                    cmd.ExecuteNonQuery();

                }

            }
            catch (SqlException ex)
            {
                throw new Exception(ex.Message, ex.InnerException);
            }
        }

        /// <summary>
        /// Builds one entity for each row returned for strFilterExp, and returns an empty list, not
        /// null, when there are no rows. How the filter text is applied is decided by
        /// sp_Hs_Phongthi_Select.
        /// </summary>
        public List<Hs_Phongthi> SelectAllEntity(string strFilterExp)
        {
            List<Hs_Phongthi> entities = new List<Hs_Phongthi>();

            try
            {
                using (SqlConnection conn = new SqlConnection(ConnectionString))
                {
                    SqlCommand cmd = new SqlCommand("sp_Hs_Phongthi_Select", conn);
                    cmd.CommandType = CommandType.StoredProcedure;
                    cmd.Parameters.Add("@filter", SqlDbType.NVarChar).Value = strFilterExp;
                    conn.Open();

                    // CloseConnection closes the connection as soon as the reader is disposed, and
                    // the outer using block would also close it.
                    using (IDataReader reader = cmd.ExecuteReader(CommandBehavior.CloseConnection))
                    {
                        while (reader.Read())
                            entities.Add(GetOnlyOneEntityFromReader(reader));
                    }
                }

                return entities;
            }
            catch (SqlException ex)
            {
                throw new Exception(ex.Message, ex.InnerException);
            }
        }
        /// <summary>
        /// Returns a blank Hs_Phongthi, not null, when no row matches the four ids, so callers need
        /// another way to detect absence, such as CheckIDExitsInDB.
        /// </summary>
        public Hs_Phongthi SelectOnlyOneEntityByID(String strPhongThiID,String strNhomThiID,String strKyThiID,String strNamHocID)
        {
            Hs_Phongthi entity = new Hs_Phongthi();

            try
            {
                using (SqlConnection conn = new SqlConnection(ConnectionString))
                {
                    SqlCommand cmd = new SqlCommand("sp_Hs_Phongthi_GetEntityByID", conn);
                    cmd.CommandType = CommandType.StoredProcedure;
                    cmd.Parameters.Add("@Fk_Nhomthiid", SqlDbType.VarChar).Value =  strNhomThiID;  
				cmd.Parameters.Add("@Phongthiid", SqlDbType.VarChar).Value =  strPhongThiID;  
				cmd.Parameters.Add("@Fk_Kythiid", SqlDbType.VarChar).Value =  strKyThiID;  
				cmd.Parameters.Add("@Fk_Namhocid", SqlDbType.VarChar).Value =  strNamHocID;  
					
                    conn.Open();

                    using (IDataReader reader = cmd.ExecuteReader(CommandBehavior.SingleRow))
                    {
                        if (reader.Read())
                            entity = GetOnlyOneEntityFromReader(reader);
                    }
                }

                return entity;
            }
            catch (SqlException ex)
            {
                throw new Exception(ex.Message, ex.InnerException);
            }
        }
        /// <summary>
        /// Returns the number of rows that match all four ids, where 0 means none. A count above 1
        /// is possible if the table holds duplicates, so callers should test for greater than zero
        /// rather than equal to one.
        /// </summary>
        public Int32 CheckIDExitsInDB(String strPhongThiID,String strNhomThiID,String strKyThiID,String strNamHocID)
        {
            try
            {
                using (SqlConnection conn = new SqlConnection(ConnectionString))
                {
                    SqlCommand cmd = new SqlCommand("Select PhongThiID"
                                                            +" from Hs_Phongthi"
                                                            +" Where (FK_NhomThiID = @NhomThiID AND "
                                                            + "PhongThiID=@PhongThiID AND "
                                                            + "FK_KyThiID = @KyThiID AND "
                                                            + "FK_NamHocID = @NamHocID)",
                                                        conn);
                    cmd.CommandType = CommandType.Text;
                    // Null ids are swapped for empty strings so that every parameter is still
                    // sent, because ADO.NET treats a parameter whose Value is null as not
                    // supplied.
                    cmd.Parameters.Add("@NhomThiID", SqlDbType.VarChar).Value = strNhomThiID ?? String.Empty;
                    cmd.Parameters.Add("@PhongThiID", SqlDbType.VarChar).Value = strPhongThiID ?? String.Empty;
                    cmd.Parameters.Add("@KyThiID", SqlDbType.VarChar).Value = strKyThiID ?? String.Empty;
                    cmd.Parameters.Add("@NamHocID", SqlDbType.VarChar).Value = strNamHocID ?? String.Empty;

                    DataTable tblData = new DataTable("LOADDATA");
                    SqlDataAdapter daData = new SqlDataAdapter();
                    daData.SelectCommand = cmd;
                    conn.Open();
                    daData.Fill(tblData);
                    // A missing or empty table both give 0, so the count below is always at least
                    // 1.
                    if (tblData == null || tblData.Rows.Count == 0)
                        return 0;
                    return tblData.Rows.Count;
                }
            }
            catch (SqlException ex)
            {
                throw new Exception(ex.Message, ex.InnerException);
            }
        }
        /// <summary>
        /// Unlike the other table-returning methods in this layer, an empty result comes back as an
        /// empty DataTable named LOADDATA, not as null, so callers can bind it directly.
        /// </summary>
        public DataTable Load_Items_Into_List(string strFilterExp)
        {
            try
            {
                using (SqlConnection conn = new SqlConnection(ConnectionString))
                {
                    SqlCommand cmd = new SqlCommand("sp_Hs_Phongthi_Load", conn);
                    cmd.CommandType = CommandType.StoredProcedure;
                    cmd.Parameters.Add("@filter", SqlDbType.NVarChar).Value = strFilterExp;
                    DataTable tblData = new DataTable("LOADDATA");
                    SqlDataAdapter daData = new SqlDataAdapter();
                    daData.SelectCommand = cmd;
                    conn.Open();
                    daData.Fill(tblData);
                    return tblData;
                }

                
            }
            catch (SqlException ex)
            {
                throw new Exception(ex.Message, ex.InnerException);
            }
        }
    }
}
