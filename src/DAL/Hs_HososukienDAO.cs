/*
 * Data-access class for Hs_Hososukien rows in SQL Server that maps the entity to stored procedure
 * parameters and maps result rows back to entities. Each method opens its own SqlConnection from
 * the inherited ConnectionString inside a using block, so the connection is released when the call
 * ends, whether it returns or throws. Writes go through the sp_Hs_Hososukien_* procedures. Reads
 * either build entities through GetOnlyOneEntityFromReader or return DataTables, and the existence
 * check uses a parameterised text query. SqlExceptions are turned into plain Exceptions that carry
 * the same message.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Data.SqlClient;
namespace ZalnoTo.DAL
{
    public class Hs_HososukienDAO : Common.BaseDAO
    {
        #region Contructor
        public Hs_HososukienDAO() : base() { }
        public Hs_HososukienDAO(string strConnect) : base(strConnect) { }
        #endregion
        #region Process Database Methods
        /// <summary>
        /// Sends all six entity fields to sp_Hs_Hososukien_Ins. The connection is opened only after
        /// the parameters are built, so a failing date conversion throws before any database work
        /// is done.
        /// </summary>
        public void Create(ZalnoTo.Entity.Hs_Hososukien objHs_Hososukien)
        {
            try
            {
                // Create and open a connection object.
                using (SqlConnection con = new SqlConnection(this.ConnectionString))
                {
                    // Create a SqlCommand object and setup for execution.    
                    SqlCommand cmd = new SqlCommand("sp_Hs_Hososukien_Ins", con);
                    cmd.CommandType = CommandType.StoredProcedure;
                    cmd.Parameters.Add("@Fk_Hocsinhid", SqlDbType.VarChar).Value = objHs_Hososukien.Fk_Hocsinhid;
                    // A Ngaythang of exactly "/  /" or "" is sent as SQL NULL, and any other text
                    // is parsed with the cultureFrench provider. A value such as " " matches
                    // neither literal, so it reaches Convert.ToDateTime and throws
                    // FormatException. That exception is not a SqlException, so it escapes the
                    // catch unwrapped.
                    cmd.Parameters.Add("@Ngaythang", SqlDbType.SmallDateTime).Value = objHs_Hososukien.Ngaythang == "/  /" || objHs_Hososukien.Ngaythang == "" ? System.Data.SqlTypes.SqlDateTime.Null : Convert.ToDateTime(objHs_Hososukien.Ngaythang, cultureFrench);
                    cmd.Parameters.Add("@Macabiet", SqlDbType.Int).Value = objHs_Hososukien.Macabiet;
                    cmd.Parameters.Add("@Sukien", SqlDbType.NVarChar).Value = objHs_Hososukien.Sukien;
                    cmd.Parameters.Add("@Ghichu", SqlDbType.NVarChar).Value = objHs_Hososukien.Ghichu;
                    cmd.Parameters.Add("@Islocked", SqlDbType.Bit).Value = objHs_Hososukien.Islocked;
                    con.Open();
                    cmd.ExecuteNonQuery();
                }
            }
            catch (SqlException se)
            {
                // Only SqlException is wrapped. The new Exception keeps se.Message and
                // se.InnerException but drops se itself, so details such as its Number are not
                // available to callers.
                throw new Exception(se.Message, se.InnerException);
            }
        }
        /// <summary>
        /// Mirrors Create, including the date rule, but calls sp_Hs_Hososukien_Upd with the same
        /// six parameters.
        /// </summary>
        public void Update(ZalnoTo.Entity.Hs_Hososukien objHs_Hososukien)
        {
            try
            {
                // Create and open a connection object.
                using (SqlConnection con = new SqlConnection(this.ConnectionString))
                {
                    // Create a SqlCommand object and setup for execution.    
                    SqlCommand cmd = new SqlCommand("sp_Hs_Hososukien_Upd", con);
                    cmd.CommandType = CommandType.StoredProcedure;
                    cmd.Parameters.Add("@Fk_Hocsinhid", SqlDbType.VarChar).Value = objHs_Hososukien.Fk_Hocsinhid;
                    cmd.Parameters.Add("@Ngaythang", SqlDbType.SmallDateTime).Value = objHs_Hososukien.Ngaythang == "/  /" || objHs_Hososukien.Ngaythang == "" ? System.Data.SqlTypes.SqlDateTime.Null : Convert.ToDateTime(objHs_Hososukien.Ngaythang, cultureFrench);
                    cmd.Parameters.Add("@Macabiet", SqlDbType.Int).Value = objHs_Hososukien.Macabiet;
                    cmd.Parameters.Add("@Sukien", SqlDbType.NVarChar).Value = objHs_Hososukien.Sukien;
                    cmd.Parameters.Add("@Ghichu", SqlDbType.NVarChar).Value = objHs_Hososukien.Ghichu;
                    cmd.Parameters.Add("@Islocked", SqlDbType.Bit).Value = objHs_Hososukien.Islocked;
                    con.Open();
                    cmd.ExecuteNonQuery();
                }
            }
            catch (SqlException se)
            {
                throw new Exception(se.Message, se.InnerException);
            }
        }
        public void Create_Update(ZalnoTo.Entity.Hs_Hososukien objHs_Hososukien, string IsAddEdit)
        {
            try
            {
                // Create and open a connection object.
                using (SqlConnection con = new SqlConnection(this.ConnectionString))
                {
                    // Create a SqlCommand object and setup for execution.    
                    SqlCommand cmd = new SqlCommand("sp_Hs_Hososukien_InsUpd", con);
                    cmd.CommandType = CommandType.StoredProcedure;
                    cmd.Parameters.Add("@flag", SqlDbType.Char, 1).Value = IsAddEdit;
                    cmd.Parameters.Add("@Fk_Hocsinhid", SqlDbType.VarChar).Value = objHs_Hososukien.Fk_Hocsinhid;
                    // Unlike Create and Update, this method adds no Macabiet parameter and parses
                    // the date without cultureFrench, so it follows the current thread culture.
                    // The same text can therefore produce a different date here than through
                    // Create when the two cultures order day and month differently.
                    cmd.Parameters.Add("@Ngaythang", SqlDbType.SmallDateTime).Value = objHs_Hososukien.Ngaythang == "/  /" || objHs_Hososukien.Ngaythang == "" ? System.Data.SqlTypes.SqlDateTime.Null : Convert.ToDateTime(objHs_Hososukien.Ngaythang);
                    cmd.Parameters.Add("@Sukien", SqlDbType.NVarChar).Value = objHs_Hososukien.Sukien;
                    cmd.Parameters.Add("@Ghichu", SqlDbType.NVarChar).Value = objHs_Hososukien.Ghichu;
                    cmd.Parameters.Add("@Islocked", SqlDbType.Bit).Value = objHs_Hososukien.Islocked;
                    con.Open();
                    cmd.ExecuteNonQuery();
                }
            }
            catch (SqlException se)
            {
                throw new Exception(se.Message, se.InnerException);
            }
        }
        /// <summary>
        /// Maps the current reader row by column name, so the reader must already be positioned by
        /// Read. Text columns go through ToString, which turns a database NULL into "" and gives
        /// Ngaythang the value's ToString form under the current culture. A NULL in Macabiet or
        /// Islocked makes the conversion throw InvalidCastException, which the SqlException handler
        /// does not catch.
        /// </summary>
        public ZalnoTo.Entity.Hs_Hososukien GetOnlyOneEntityFromReader(IDataReader reader)
        {
            ZalnoTo.Entity.Hs_Hososukien objHs_Hososukien = new ZalnoTo.Entity.Hs_Hososukien();
            try
            {
                objHs_Hososukien.Fk_Hocsinhid = reader["Fk_Hocsinhid"].ToString();
                objHs_Hososukien.Ngaythang = reader["Ngaythang"].ToString();
                objHs_Hososukien.Macabiet = Convert.ToInt32(reader["Macabiet"]);
                objHs_Hososukien.Sukien = reader["Sukien"].ToString();
                objHs_Hososukien.Ghichu = reader["Ghichu"].ToString();
                objHs_Hososukien.Islocked = Convert.ToBoolean(reader["Islocked"]);
                return objHs_Hososukien;
            }
            catch (SqlException se)
            {
                throw new Exception(se.Message, se.InnerException);
            }
        }		
        /// <summary>
        /// Only Fk_Hocsinhid is sent to sp_Hs_Hososukien_Del, so every other field of the passed
        /// entity is ignored. The string overload below makes the same call.
        /// </summary>
        public void Delete(ZalnoTo.Entity.Hs_Hososukien objHs_Hososukien)
        {
            try
            {
                // Create and open a connection object.
                using (SqlConnection con = new SqlConnection(this.ConnectionString))
                {
                    // Create a SqlCommand object and setup for execution.    
                    SqlCommand cmd = new SqlCommand("sp_Hs_Hososukien_Del", con);
                    cmd.CommandType = CommandType.StoredProcedure;
                    cmd.Parameters.Add("@Fk_Hocsinhid", SqlDbType.VarChar).Value = objHs_Hososukien.Fk_Hocsinhid;
                    con.Open();
                    cmd.ExecuteNonQuery();
                }
            }
            catch (SqlException se)
            {
                throw new Exception(se.Message, se.InnerException);
            }
        }
        /// <summary>
        /// strIDEntity is passed as given, without the null-to-empty replacement that
        /// CheckIDExitsInDB applies.
        /// </summary>
        public void Delete(string strIDEntity)
        {
            try
            {
                // Create and open a connection object.
                using (SqlConnection con = new SqlConnection(this.ConnectionString))
                {
                    // Create a SqlCommand object and setup for execution.    
                    SqlCommand cmd = new SqlCommand("sp_Hs_Hososukien_Del", con);
                    cmd.CommandType = CommandType.StoredProcedure;
                    cmd.Parameters.Add("@Fk_Hocsinhid", SqlDbType.VarChar).Value = strIDEntity;
                    con.Open();
                    cmd.ExecuteNonQuery();
                }
            }
            catch (SqlException se)
            {
                throw new Exception(se.Message, se.InnerException);
            }
        }
        /// <summary>
        /// Returns an empty list rather than null when no rows match.
        /// CommandBehavior.CloseConnection closes the connection when the reader is disposed,
        /// before the outer using disposes it as well.
        /// </summary>
        public List<ZalnoTo.Entity.Hs_Hososukien> SelectAllEntity(string strFilterExp)
        {
            List<ZalnoTo.Entity.Hs_Hososukien> ListHs_Hososukien = new List<ZalnoTo.Entity.Hs_Hososukien>();
            try
            {
                // Create and open a connection object.
                using (SqlConnection con = new SqlConnection(this.ConnectionString))
                {
                    // Create a SqlCommand object and setup for execution.    
                    SqlCommand cmd = new SqlCommand("sp_Hs_Hososukien_Select", con);
                    cmd.CommandType = CommandType.StoredProcedure;
                    cmd.Parameters.Add("@filter", SqlDbType.NVarChar).Value = strFilterExp;
                    con.Open();
                    using (IDataReader reader = cmd.ExecuteReader(CommandBehavior.CloseConnection))
                    {
                        // Each row becomes a new entity through GetOnlyOneEntityFromReader,
                        // keeping the row order the procedure returns.
                        while (reader.Read())
                        {
                            ZalnoTo.Entity.Hs_Hososukien objHs_Hososukien = this.GetOnlyOneEntityFromReader(reader);
                            ListHs_Hososukien.Add(objHs_Hososukien);
                        }
                    }
                }
                return ListHs_Hososukien;
            }
            catch (SqlException se)
            {
                throw new Exception(se.Message, se.InnerException);
            }
        }
        public ZalnoTo.Entity.Hs_Hososukien SelectOnlyOneEntityByID(string strIDEntity)
        {
            // Starts from a new default entity, so a missing id yields that empty object rather
            // than null. Callers must inspect its fields to tell whether anything was found.
            ZalnoTo.Entity.Hs_Hososukien objHs_Hososukien = new ZalnoTo.Entity.Hs_Hososukien();
            try
            {
                // Create and open a connection object.
                using (SqlConnection con = new SqlConnection(this.ConnectionString))
                {
                    // Create a SqlCommand object and setup for execution.    
                    SqlCommand cmd = new SqlCommand("sp_Hs_Hososukien_Select", con);
                    cmd.CommandType = CommandType.StoredProcedure;
                    // The id is embedded in the filter text with each single quote doubled and
                    // null treated as empty; for example, an id of ab'c gives the filter (ma
                    // ='ab''c').
                    cmd.Parameters.Add("@filter", SqlDbType.NVarChar).Value = "(ma ='" + (strIDEntity ?? "").Replace("'", "''") + "')";
                    con.Open();
                    // Read is called once, so if several rows match the filter, only the first one
                    // is mapped.
                    using (IDataReader reader = cmd.ExecuteReader(CommandBehavior.SingleRow))
                    {
                        if (reader.Read())
                            objHs_Hososukien = this.GetOnlyOneEntityFromReader(reader);
                    }
                }
                return objHs_Hososukien;
            }
            catch (SqlException se)
            {
                throw new Exception(se.Message, se.InnerException);
            }
        }
        /// <summary>
        /// Returns the number of Hs_Hososukien rows whose FK_HocSinhID equals strID, with null sent
        /// as an empty string. For example, three rows for one id give 3, and no rows give 0.
        /// </summary>
        public Int32 CheckIDExitsInDB(string strID)
        {
            try
            {
                // Create and open a connection object.
                using (SqlConnection cnn = new SqlConnection(this.ConnectionString))
                {
                    // Create a SqlCommand object and setup for execution.
                    SqlCommand objCom = new SqlCommand("Select FK_HocSinhID from Hs_Hososukien Where (FK_HocSinhID=@FK_HocSinhID)", cnn);
                    objCom.CommandType = CommandType.Text;
                    objCom.Parameters.Add("@FK_HocSinhID", SqlDbType.VarChar).Value = strID ?? "";
                    DataTable dt = new DataTable("LOADDATA");
                    SqlDataAdapter da = new SqlDataAdapter();
                    da.SelectCommand = objCom;
                    cnn.Open();
                    da.Fill(dt);
                    return (dt == null || dt.Rows.Count == 0) ? 0 : dt.Rows.Count;
                }
            }
            catch (SqlException se)
            {
                throw new Exception(se.Message, se.InnerException);
            }
        }
        /// <summary>
        /// Runs sp_Hs_Hososukien_Load with the filter text and returns the filled DataTable named
        /// LOADDATA. Unlike SelectAllEntity, no entity mapping happens, so the columns are whatever
        /// the procedure returns.
        /// </summary>
        public DataTable Load_Items_Into_List(string strFilterExp)
        {
            try
            {
                // Create and open a connection object.
                using (SqlConnection cnn = new SqlConnection(this.ConnectionString))
                {
                    // Create a SqlCommand object and setup for execution.
                    SqlCommand objCom = new SqlCommand("sp_Hs_Hososukien_Load", cnn);
                    objCom.CommandType = CommandType.StoredProcedure;
                    objCom.Parameters.Add("@filter", SqlDbType.NVarChar).Value = strFilterExp;
                    DataTable dt = new DataTable("LOADDATA");
                    SqlDataAdapter da = new SqlDataAdapter();
                    da.SelectCommand = objCom;
                    cnn.Open();
                    da.Fill(dt);
                    return dt;
                }
            }
            catch (SqlException se)
            {
                throw new Exception(se.Message, se.InnerException);
            }
        }        
        #endregion
    }
}
