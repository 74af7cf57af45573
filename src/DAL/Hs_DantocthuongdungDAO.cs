/*
 * Reads and writes Hs_Dantocthuongdung rows, each identified by Dantocthuongdungid and carrying
 * Tendantocthuongdung, through stored procedures and one parameterized query. Every method opens a
 * fresh connection from ConnectionString in a using block and disposes it before returning, so
 * calls share no state and need no order. Create, Update and Create_Update send the same two
 * fields to separate procedures. Reads map rows through GetOnlyOneEntityFromReader or return a
 * DataTable. SqlExceptions are rethrown as plain Exceptions with the same message.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using System.Collections.Generic;
using Common;
using ZalnoTo.Entity;

namespace ZalnoTo.DAL
{
	public class Hs_DantocthuongdungDAO : BaseDAO
	{
		public Hs_DantocthuongdungDAO()
		{
			
		}		
		
		public Hs_DantocthuongdungDAO(string strConnect):base(strConnect)
		{
			
		}
		/// <summary>
		/// Passes both fields to the insert procedure without null or blank checks; any
		/// duplicate-key handling is left to the procedure.
		/// </summary>
		public void Create(Hs_Dantocthuongdung objHs_Dantocthuongdung)
        {
            try
            {
                using (SqlConnection connection = new SqlConnection(ConnectionString))
                {
                    SqlCommand cmd = new SqlCommand("sp_Hs_Dantocthuongdung_Ins", connection);
                    cmd.CommandType = CommandType.StoredProcedure;
					cmd.Parameters.Add("@Dantocthuongdungid", SqlDbType.VarChar).Value = objHs_Dantocthuongdung.Dantocthuongdungid;
					cmd.Parameters.Add("@Tendantocthuongdung", SqlDbType.NVarChar).Value = objHs_Dantocthuongdung.Tendantocthuongdung;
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
        /// Same two parameters as Create, sent to the update procedure. The ID selects the row and
        /// the name is its new value.
        /// </summary>
        public void Update(Hs_Dantocthuongdung objHs_Dantocthuongdung)
        {
            try
            {
                using (SqlConnection connection = new SqlConnection(ConnectionString))
                {
                    SqlCommand cmd = new SqlCommand("sp_Hs_Dantocthuongdung_Upd", connection);
                    cmd.CommandType = CommandType.StoredProcedure;
					cmd.Parameters.Add("@Dantocthuongdungid", SqlDbType.VarChar).Value = objHs_Dantocthuongdung.Dantocthuongdungid;
					cmd.Parameters.Add("@Tendantocthuongdung", SqlDbType.NVarChar).Value = objHs_Dantocthuongdung.Tendantocthuongdung;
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
        /// One entry point for both writes. The one-character flag is forwarded so the procedure
        /// can decide whether to insert or update, and a longer IsAddEdit is cut to its first
        /// character.
        /// </summary>
        public void Create_Update(Hs_Dantocthuongdung objHs_Dantocthuongdung,string IsAddEdit)
        {
            try
            {
                using (SqlConnection connection = new SqlConnection(ConnectionString))
                {
                    SqlCommand cmd = new SqlCommand("sp_Hs_Dantocthuongdung_InsUpd", connection);
                    cmd.CommandType = CommandType.StoredProcedure;
                    cmd.Parameters.Add("@flag", SqlDbType.Char, 1).Value = IsAddEdit;
					cmd.Parameters.Add("@Dantocthuongdungid", SqlDbType.VarChar).Value = objHs_Dantocthuongdung.Dantocthuongdungid;
					cmd.Parameters.Add("@Tendantocthuongdung", SqlDbType.NVarChar).Value = objHs_Dantocthuongdung.Tendantocthuongdung;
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
		/// The reader must already be on a row. DBNull columns become "" through ToString, so the
		/// entity never holds null strings. Only SqlException is caught, and a missing column name
		/// throws IndexOutOfRangeException, which passes through.
		/// </summary>
		public Hs_Dantocthuongdung GetOnlyOneEntityFromReader(IDataReader reader)
        {
            Hs_Dantocthuongdung objHs_Dantocthuongdung = new Hs_Dantocthuongdung();
            try
            {
            				
					objHs_Dantocthuongdung.Dantocthuongdungid = (reader["Dantocthuongdungid"].ToString());
					objHs_Dantocthuongdung.Tendantocthuongdung = (reader["Tendantocthuongdung"].ToString());
				

                return objHs_Dantocthuongdung;
            }
            catch (SqlException ex)
            {
                throw new Exception(ex.Message, ex.InnerException);
            }
        }
		
		/// <summary>
		/// Deletes using only the entity's ID; its name is not sent.
		/// </summary>
		public void Delete(Hs_Dantocthuongdung objHs_Dantocthuongdung)
        {
            try
            {
                using (SqlConnection connection = new SqlConnection(ConnectionString))
                {
                    SqlCommand cmd = new SqlCommand("sp_Hs_Dantocthuongdung_Del", connection);
                    cmd.CommandType = CommandType.StoredProcedure;
					cmd.Parameters.Add("@Dantocthuongdungid", SqlDbType.VarChar).Value = objHs_Dantocthuongdung.Dantocthuongdungid;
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
        /// Same deletion as the entity overload, keyed by a bare ID string.
        /// </summary>
        public void Delete(string strIDEntity)
        {
            try
            {
                using (SqlConnection connection = new SqlConnection(ConnectionString))
                {
                    SqlCommand cmd = new SqlCommand("sp_Hs_Dantocthuongdung_Del", connection);
                    cmd.CommandType = CommandType.StoredProcedure;
					cmd.Parameters.Add("@Dantocthuongdungid", SqlDbType.VarChar).Value = strIDEntity;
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
        /// The filter text goes to the select procedure unchanged. Each row becomes an entity, and
        /// no rows gives an empty list.
        /// </summary>
        public List<Hs_Dantocthuongdung> SelectAllEntity(string strFilterExp)
        {
            List<Hs_Dantocthuongdung> collection = new List<Hs_Dantocthuongdung>();
            try
            {
                using (SqlConnection connection = new SqlConnection(ConnectionString))
                {
                    SqlCommand cmd = new SqlCommand("sp_Hs_Dantocthuongdung_Select", connection);
                    cmd.CommandType = CommandType.StoredProcedure;
                    cmd.Parameters.Add("@filter", SqlDbType.NVarChar).Value = strFilterExp;
                    connection.Open();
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
		/// Reuses the select procedure with a generated filter rather than a key parameter. When no
		/// row comes back, the result is a new entity with default fields, not null.
		/// </summary>
		public Hs_Dantocthuongdung SelectOnlyOneEntityByID(string strIDEntity)
        {
            Hs_Dantocthuongdung obj = new Hs_Dantocthuongdung();
            try
            {
                using (SqlConnection connection = new SqlConnection(ConnectionString))
                {
                    SqlCommand cmd = new SqlCommand("sp_Hs_Dantocthuongdung_Select", connection);
                    cmd.CommandType = CommandType.StoredProcedure;
                    // Single quotes are doubled and null becomes "". For example, a'b produces the
                    // filter text (ma ='a''b') and null produces (ma =''). The procedure decides
                    // how this text is applied.
                    cmd.Parameters.Add("@filter", SqlDbType.NVarChar).Value = "(ma ='" + (strIDEntity ?? "").Replace("'", "''") + "')";
                    connection.Open();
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
		/// Counts rows whose ID equals strID: 0 means absent and 1 means present. A null strID is
		/// sent as database NULL, which "=" does not match under default ANSI null handling, so the
		/// result is 0.
		/// </summary>
		public int CheckIDExitsInDB(string strID)
        {
            try
            {
                using (SqlConnection connection = new SqlConnection(ConnectionString))
                {
                    SqlCommand cmd = new SqlCommand(@"Select DanTocThuongDungID from Hs_Dantocthuongdung Where (DanTocThuongDungID=@DanTocThuongDungID)", connection);
                    cmd.CommandType = CommandType.Text;
                    cmd.Parameters.Add("@DanTocThuongDungID", SqlDbType.VarChar).Value = (object)strID ?? DBNull.Value;

                    DataTable dt = new DataTable("LOADDATA");
                    SqlDataAdapter dad = new SqlDataAdapter();
                    dad.SelectCommand = cmd;
                    connection.Open();
                    dad.Fill(dt);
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
		/// Returns the load procedure's rows for the given filter in a DataTable named "LOADDATA".
		/// The columns come from the procedure, not from the entity.
		/// </summary>
		public DataTable Load_Items_Into_List(string strFilterExp)
        {
            try
            {
                using (SqlConnection connection = new SqlConnection(ConnectionString))
                {
                    SqlCommand cmd = new SqlCommand("sp_Hs_Dantocthuongdung_Load", connection);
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
        #endregion Additional
		
	}
}
