/*
 * Maps one kind of record between SQL Server and the Hs_Bohocthoihoc entity, keyed by student,
 * semester and school year IDs. Each method opens its own connection from ConnectionString inside
 * a using block, runs one stored procedure or one parameterized query, and closes the connection
 * before returning, so no state is shared between calls and they can run in any order. Writes go
 * through Create_Update. Reads either map each row through GetOnlyOneEntityFromReader or return a
 * raw DataTable. SqlExceptions come back as plain Exceptions carrying the same message.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using System.Collections.Generic;
using Common;
using ZalnoTo.Entity;

namespace ZalnoTo.DAL
{
	public class Hs_BohocthoihocDAO : BaseDAO
	{
		public Hs_BohocthoihocDAO()
		{
			
		}		
		
		public Hs_BohocthoihocDAO(string strConnect):base(strConnect)
		{
			
		}

        /// <summary>
        /// Sends every entity field to the insert/update procedure; the procedure uses the flag to
        /// choose between adding and editing. Blank date, decision-maker and type fields are
        /// normalized first, so the procedure gets SQL NULL or an empty string rather than
        /// unparseable text.
        /// </summary>
        public void Create_Update(Hs_Bohocthoihoc objHs_Bohocthoihoc,string IsAddEdit)
        {
            try
            {
                using (SqlConnection connection = new SqlConnection(ConnectionString))
                {
                    SqlCommand cmd = new SqlCommand("sp_Hs_Bohocthoihoc_InsUpd", connection);
                    cmd.CommandType = CommandType.StoredProcedure;
                    // The parameter size is 1, so only the first character of IsAddEdit reaches
                    // the procedure.
                    cmd.Parameters.Add("@flag", SqlDbType.Char, 1).Value = IsAddEdit;
					cmd.Parameters.Add("@Fk_Hocsinhid", SqlDbType.VarChar).Value = objHs_Bohocthoihoc.Fk_Hocsinhid;
					// Both the literal "/  /" and "" are sent as SQL NULL. Any other text is
					// parsed with Convert.ToDateTime using cultureFrench, and text that does not
					// parse throws FormatException, which the SqlException handler does not catch.
					// A null Ngaybohoc matches neither comparison and goes to the parse branch.
					if(objHs_Bohocthoihoc.Ngaybohoc == "/  /" || objHs_Bohocthoihoc.Ngaybohoc == "")
                        cmd.Parameters.Add("@Ngaybohoc", SqlDbType.SmallDateTime).Value = System.Data.SqlTypes.SqlDateTime.Null;
                    else
                        cmd.Parameters.Add("@Ngaybohoc", SqlDbType.SmallDateTime).Value = Convert.ToDateTime(objHs_Bohocthoihoc.Ngaybohoc, cultureFrench);
					// A null or whitespace-only value becomes an empty string, not SQL NULL. A
					// non-blank value is sent untrimmed, because Trim is used only for the test.
					if (objHs_Bohocthoihoc.Nguoiquyetdinh == null || objHs_Bohocthoihoc.Nguoiquyetdinh.Trim() == "")
                        cmd.Parameters.Add("@Nguoiquyetdinh", SqlDbType.NVarChar).Value = "";
                    else
                        cmd.Parameters.Add("@Nguoiquyetdinh", SqlDbType.NVarChar).Value = objHs_Bohocthoihoc.Nguoiquyetdinh;
					if (objHs_Bohocthoihoc.Fk_Loaibohoc == null || objHs_Bohocthoihoc.Fk_Loaibohoc.Trim() == "")
                        cmd.Parameters.Add("@Fk_Loaibohoc", SqlDbType.VarChar).Value = "";
                    else
                        cmd.Parameters.Add("@Fk_Loaibohoc", SqlDbType.VarChar).Value = objHs_Bohocthoihoc.Fk_Loaibohoc;


					// These three values and Fk_Hocsinhid are passed without any blank check.
					cmd.Parameters.Add("@Fk_Hockyid", SqlDbType.VarChar).Value = objHs_Bohocthoihoc.Fk_Hockyid;
					cmd.Parameters.Add("@Fk_Namhocid", SqlDbType.VarChar).Value = objHs_Bohocthoihoc.Fk_Namhocid;
                    cmd.Parameters.Add("@Islocked", SqlDbType.Bit).Value = objHs_Bohocthoihoc.Islocked;

                    connection.Open();
                    cmd.ExecuteNonQuery();
                }
            }
            catch (SqlException ex)
            {
                // The new Exception takes the SqlException's message but its InnerException, not
                // the SqlException itself. Callers therefore lose the SQL error number and type
                // and must catch Exception.
                throw new Exception(ex.Message, ex.InnerException);
            }
        }
		/// <summary>
		/// Copies the current row of an already-positioned reader into a new entity, so the caller
		/// must have called Read and got true. Text columns use ToString, which turns DBNull into
		/// "". Ngaybohoc arrives as whatever ToString yields for the column's value, not in the
		/// format Create_Update parses.
		/// </summary>
		public Hs_Bohocthoihoc GetOnlyOneEntityFromReader(IDataReader reader)
        {
            Hs_Bohocthoihoc objHs_Bohocthoihoc = new Hs_Bohocthoihoc();
            try
            {
            				
					objHs_Bohocthoihoc.Fk_Hocsinhid = (reader["Fk_Hocsinhid"].ToString());
					objHs_Bohocthoihoc.Ngaybohoc = (reader["Ngaybohoc"].ToString());
					objHs_Bohocthoihoc.Nguoiquyetdinh = (reader["Nguoiquyetdinh"].ToString());
					objHs_Bohocthoihoc.Fk_Loaibohoc = (reader["Fk_Loaibohoc"].ToString());
					objHs_Bohocthoihoc.Fk_Hockyid = (reader["Fk_Hockyid"].ToString());
					objHs_Bohocthoihoc.Fk_Namhocid = (reader["Fk_Namhocid"].ToString());
					// Convert.ToBoolean throws InvalidCastException on DBNull. That exception is
					// not a SqlException, so it reaches the caller unwrapped.
					objHs_Bohocthoihoc.Islocked = Convert.ToBoolean(reader["Islocked"]);

                return objHs_Bohocthoihoc;
            }
            catch (SqlException ex)
            {
                throw new Exception(ex.Message, ex.InnerException);
            }
        }
		
		/// <summary>
		/// Only Fk_Hocsinhid is passed to the delete procedure. The entity's semester and year
		/// fields play no part in which rows it removes.
		/// </summary>
		public void Delete(Hs_Bohocthoihoc objHs_Bohocthoihoc)
        {
            try
            {
                using (SqlConnection connection = new SqlConnection(ConnectionString))
                {
                    SqlCommand cmd = new SqlCommand("sp_Hs_Bohocthoihoc_Del", connection);
                    cmd.CommandType = CommandType.StoredProcedure;
					cmd.Parameters.Add("@Fk_Hocsinhid", SqlDbType.VarChar).Value = objHs_Bohocthoihoc.Fk_Hocsinhid;
                    connection.Open();
                    cmd.ExecuteNonQuery();
                }
            }
            catch (SqlException ex)
            {
                throw new Exception(ex.Message, ex.InnerException);
            }
        }

        /// <summary>
        /// Same call as the entity overload, for callers that hold only the student ID.
        /// </summary>
        public void Delete(string strIDEntity)
        {
            try
            {
                using (SqlConnection connection = new SqlConnection(ConnectionString))
                {
                    SqlCommand cmd = new SqlCommand("sp_Hs_Bohocthoihoc_Del", connection);
                    cmd.CommandType = CommandType.StoredProcedure;
					cmd.Parameters.Add("@Fk_Hocsinhid", SqlDbType.VarChar).Value = strIDEntity;
                    connection.Open();
                    cmd.ExecuteNonQuery();
                }
            }
            catch (SqlException ex)
            {
                throw new Exception(ex.Message, ex.InnerException);
            }
        }

        /// <summary>
        /// Hands strFilterExp unchanged to the select procedure and maps every returned row into
        /// the list. No rows gives an empty list, never null.
        /// </summary>
        public List<Hs_Bohocthoihoc> SelectAllEntity(string strFilterExp)
        {
            List<Hs_Bohocthoihoc> collection = new List<Hs_Bohocthoihoc>();
            try
            {
                using (SqlConnection connection = new SqlConnection(ConnectionString))
                {
                    SqlCommand cmd = new SqlCommand("sp_Hs_Bohocthoihoc_Select", connection);
                    cmd.CommandType = CommandType.StoredProcedure;
                    cmd.Parameters.Add("@filter", SqlDbType.NVarChar).Value = strFilterExp;
                    connection.Open();
                    // CloseConnection closes the connection when the reader is disposed. The outer
                    // using would also close it.
                    using (IDataReader reader = cmd.ExecuteReader(CommandBehavior.CloseConnection))
                    {
                        while (reader.Read())
                        {
                            collection.Add(GetOnlyOneEntityFromReader(reader));
                        }
                        return collection;
                    }
                }
            }
            catch (SqlException ex)
            {
                throw new Exception(ex.Message, ex.InnerException);
            }
        }

		
        /// <summary>
        /// Looks up one record by student, semester and year IDs, in that order. If nothing
        /// matches, it returns a new default entity rather than null, so callers must test its
        /// fields to detect "not found".
        /// </summary>
        public Hs_Bohocthoihoc SelectOnlyOneEntityByID(string strID1, string strID2, string strID3)
        {
            Hs_Bohocthoihoc obj = new Hs_Bohocthoihoc();
            try
            {
                using (SqlConnection connection = new SqlConnection(ConnectionString))
                {
                    SqlCommand cmd = new SqlCommand("sp_Hs_Bohocthoihoc_GetEntityByID", connection);
                    cmd.CommandType = CommandType.StoredProcedure;
                    cmd.Parameters.Add("@fk_hocsinhid", SqlDbType.NVarChar).Value = strID1;
                    cmd.Parameters.Add("@fk_hockyid", SqlDbType.NVarChar).Value = strID2;
                    cmd.Parameters.Add("@fk_namhocid", SqlDbType.NVarChar).Value = strID3;
                    connection.Open();
                    // SingleRow tells the provider that at most one row is wanted. Extra matching
                    // rows are ignored.
                    using (IDataReader reader = cmd.ExecuteReader(CommandBehavior.SingleRow))
                    {
                        if (reader.Read())
                            obj = GetOnlyOneEntityFromReader(reader);
                        return obj;
                    }
                }
            }
            catch (SqlException ex)
            {
                throw new Exception(ex.Message, ex.InnerException);
            }
        }

		#region Additional
		/// <summary>
		/// Returns how many rows share all three IDs: 0 for none, 1 for a single match, and 2 if
		/// two rows match. This lets a caller choose between insert and edit before calling
		/// Create_Update.
		/// </summary>
		public int CheckIDExitsInDB(string strID, string hk, string nam)
        {
            try
            {
                using (SqlConnection connection = new SqlConnection(ConnectionString))
                {
                    SqlCommand cmd = new SqlCommand(@"Select FK_HocSinhID from Hs_Bohocthoihoc Where (FK_HocSinhID=@FK_HocSinhID and FK_HocKyID=@FK_HocKyID and FK_NamHocID=@FK_NamHocID)", connection);
                    cmd.CommandType = CommandType.Text;
                    // A null argument is sent as database NULL. Under default ANSI null handling,
                    // "=" never matches NULL, so that argument makes the count 0.
                    cmd.Parameters.Add("@FK_HocSinhID", SqlDbType.VarChar).Value = (object)strID ?? DBNull.Value;
                    cmd.Parameters.Add("@FK_HocKyID", SqlDbType.VarChar).Value = (object)hk ?? DBNull.Value;
                    cmd.Parameters.Add("@FK_NamHocID", SqlDbType.VarChar).Value = (object)nam ?? DBNull.Value;

                    DataTable dt = new DataTable("LOADDATA");
                    SqlDataAdapter dad = new SqlDataAdapter();
                    dad.SelectCommand = cmd;
                    connection.Open();
                    dad.Fill(dt);
                    // Fill always leaves dt as a table, so in practice the null test never decides
                    // the result and the row count is returned.
                    if ((dt == null) || (dt.Rows.Count == 0))
                        return 0;
                    return dt.Rows.Count;
                }
            }
            catch (SqlException ex)
            {
                throw new Exception(ex.Message, ex.InnerException);
            }
        }
		/// <summary>
		/// Returns the filtered rows in a table named "LOADDATA", with whatever columns the load
		/// procedure produces, instead of entity objects.
		/// </summary>
		public DataTable Load_Items_Into_List(string strFilterExp)
        {
            try
            {
                using (SqlConnection connection = new SqlConnection(ConnectionString))
                {
                    SqlCommand cmd = new SqlCommand("sp_Hs_Bohocthoihoc_Load", connection);
                    cmd.CommandType = CommandType.StoredProcedure;
                    cmd.Parameters.Add("@filter", SqlDbType.NVarChar).Value = strFilterExp;

                    DataTable dt = new DataTable("LOADDATA");
                    SqlDataAdapter dad = new SqlDataAdapter();
                    dad.SelectCommand = cmd;
                    connection.Open();
                    dad.Fill(dt);
                    return dt;
                }
            }
            catch (SqlException ex)
            {
                throw new Exception(ex.Message, ex.InnerException);
            }
        }
        /// <summary>
        /// Load thông tin học sinh
        /// </summary>
        /// <returns>Loadbohoctocombo</returns>
        public DataTable Loadbohoctocombo()
        {
            try
            {
                using (SqlConnection connection = new SqlConnection(ConnectionString))
                {
                    // Takes no parameters and returns the procedure's full result in an unnamed
                    // DataTable.
                    SqlCommand cmd = new SqlCommand("sp_Hs_loadbohochocsinh", connection);
                    cmd.CommandType = CommandType.StoredProcedure;

                    DataTable dt = new DataTable();
                    SqlDataAdapter dad = new SqlDataAdapter();
                    dad.SelectCommand = cmd;
                    connection.Open();
                    dad.Fill(dt);
                    return dt;
                }
            }
            catch (SqlException ex)
            {
                throw new Exception(ex.Message, ex.InnerException);
            }
        }
        /// <summary>
        /// Xử lý học sinh
        /// </summary>
        /// <returns>bool</returns>
        public bool xulyhocsinh(string hocsinhid,string namhocid)
        {
            try
            {
                // ret stays false unless the procedure finishes.
                bool ret = false;
                using (SqlConnection connection = new SqlConnection(ConnectionString))
                {
                    SqlCommand cmd = new SqlCommand("spcapnhathoso", connection);
                    cmd.CommandType = CommandType.StoredProcedure;
                    cmd.Parameters.Add("@hocsinhid", SqlDbType.VarChar).Value = hocsinhid;
                    cmd.Parameters.Add("@NamHocID", SqlDbType.VarChar).Value = namhocid;
                    connection.Open();
                    // Any exception from running the procedure, SQL or not, is swallowed here and
                    // reported as false. Only a SqlException from opening the connection reaches
                    // the outer handler and is rethrown.
                    try
                    {
                        cmd.ExecuteNonQuery();
                        ret = true;
                    }
                    catch
                    {
                        ret = false;
                    }

                    return ret;
                }
            }
            catch (SqlException ex)
            {
                throw new Exception(ex.Message, ex.InnerException);
            }
        }
        #endregion Additional
		
	}
}
