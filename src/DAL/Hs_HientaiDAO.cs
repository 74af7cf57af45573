/*
 * Reads and writes Hs_Hientai rows in SQL Server through the sp_Hs_Hientai_Ins, _Upd, _InsUpd,
 * _Del, _Select and _Load stored procedures, plus one inline query that counts rows by student
 * key. Every data-access method opens its own SqlConnection from the inherited ConnectionString
 * inside a using block, so nothing is held between calls and no call order is needed. Writes copy
 * the twelve string keys and the Islocked flag from the entity into typed parameters. Reads map
 * each row through GetOnlyOneEntityFromReader, which the list and single lookups share. Each
 * method catches SqlException and rethrows a plain Exception with the same message and the
 * SqlException's inner exception.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using Common;
using ZalnoTo.Entity;

namespace ZalnoTo.DAL
{
	public class Hs_HientaiDAO : BaseDAO
	{
		
		#region Constructors
		/// <summary>
		/// Leaves the connection string to the BaseDAO default constructor.
		/// </summary>
		public Hs_HientaiDAO() { }
		/// <summary>
		/// Hands the given connection string to BaseDAO, and the ConnectionString property used by
		/// every method below returns it.
		/// </summary>
		public Hs_HientaiDAO(string strConnect) : base(strConnect) { } 
		#endregion

		#region Methods

		/// <summary>
		/// Inserts one row by sending all thirteen entity values to sp_Hs_Hientai_Ins. The entity
		/// is only read, and the procedure returns nothing to the caller.
		/// </summary>
		public void Create(Hs_Hientai objHs_Hientai)
		{
			try {
                using (SqlConnection conn = new SqlConnection(ConnectionString))
				{
                    SqlCommand cmd = new SqlCommand("sp_Hs_Hientai_Ins", conn);
					cmd.CommandType = CommandType.StoredProcedure;
					// These VarChar parameters have no size, so ADO.NET takes the size from each
					// value's length. A property that is null gives a parameter whose Value is
					// null. ADO.NET does not send such a parameter, so the procedure's default
					// applies to it, or the call fails if the procedure has none.
					cmd.Parameters.Add("@Fk_Hocsinhid",SqlDbType.VarChar).Value = objHs_Hientai.Fk_Hocsinhid;
					cmd.Parameters.Add("@Fk_Nguontuyenid",SqlDbType.VarChar).Value = objHs_Hientai.Fk_Nguontuyenid;
					cmd.Parameters.Add("@Fk_Luahocsinhid",SqlDbType.VarChar).Value = objHs_Hientai.Fk_Luahocsinhid;
					cmd.Parameters.Add("@Fk_Chucvulopid",SqlDbType.VarChar).Value = objHs_Hientai.Fk_Chucvulopid;
					cmd.Parameters.Add("@Fk_Chucvudoantheid",SqlDbType.VarChar).Value = objHs_Hientai.Fk_Chucvudoantheid;
					cmd.Parameters.Add("@Fk_Monhocnghephothongid",SqlDbType.VarChar).Value = objHs_Hientai.Fk_Monhocnghephothongid;
					cmd.Parameters.Add("@Fk_Chungchinghedacoid",SqlDbType.VarChar).Value = objHs_Hientai.Fk_Chungchinghedacoid;
					cmd.Parameters.Add("@Fk_Ngoainguid",SqlDbType.VarChar).Value = objHs_Hientai.Fk_Ngoainguid;
					cmd.Parameters.Add("@Fk_Ngoainguthu2id",SqlDbType.VarChar).Value = objHs_Hientai.Fk_Ngoainguthu2id;
					cmd.Parameters.Add("@Fk_Tinhtrangid",SqlDbType.VarChar).Value = objHs_Hientai.Fk_Tinhtrangid;
                    cmd.Parameters.Add("@Fk_Hockyid", SqlDbType.VarChar).Value = objHs_Hientai.Fk_Hockyid;
                    cmd.Parameters.Add("@Fk_Namhocid", SqlDbType.VarChar).Value = objHs_Hientai.Fk_Namhocid;
                    cmd.Parameters.Add("@Islocked", SqlDbType.Bit).Value = objHs_Hientai.Islocked;
                    // All parameters are built before the connection opens. The using block closes
                    // the connection even when ExecuteNonQuery throws.
                    conn.Open();
					cmd.ExecuteNonQuery();
				}
			}
			catch(SqlException ex) {
				// wrap it and rethrow
				throw new Exception(ex.Message, ex.InnerException);
			}
		}

		/// <summary>
		/// Sends the same thirteen values as Create, but to sp_Hs_Hientai_Upd. The procedure
		/// decides which existing row these values match.
		/// </summary>
		public void Update(Hs_Hientai objHs_Hientai)
		{
			try {
                using (SqlConnection conn = new SqlConnection(ConnectionString))
				{
                    SqlCommand cmd = new SqlCommand("sp_Hs_Hientai_Upd", conn);
					cmd.CommandType = CommandType.StoredProcedure;
					cmd.Parameters.Add("@Fk_Hocsinhid",SqlDbType.VarChar).Value = objHs_Hientai.Fk_Hocsinhid;
					cmd.Parameters.Add("@Fk_Nguontuyenid",SqlDbType.VarChar).Value = objHs_Hientai.Fk_Nguontuyenid;
					cmd.Parameters.Add("@Fk_Luahocsinhid",SqlDbType.VarChar).Value = objHs_Hientai.Fk_Luahocsinhid;
					cmd.Parameters.Add("@Fk_Chucvulopid",SqlDbType.VarChar).Value = objHs_Hientai.Fk_Chucvulopid;
					cmd.Parameters.Add("@Fk_Chucvudoantheid",SqlDbType.VarChar).Value = objHs_Hientai.Fk_Chucvudoantheid;
					cmd.Parameters.Add("@Fk_Monhocnghephothongid",SqlDbType.VarChar).Value = objHs_Hientai.Fk_Monhocnghephothongid;
					cmd.Parameters.Add("@Fk_Chungchinghedacoid",SqlDbType.VarChar).Value = objHs_Hientai.Fk_Chungchinghedacoid;
					cmd.Parameters.Add("@Fk_Ngoainguid",SqlDbType.VarChar).Value = objHs_Hientai.Fk_Ngoainguid;
					cmd.Parameters.Add("@Fk_Ngoainguthu2id",SqlDbType.VarChar).Value = objHs_Hientai.Fk_Ngoainguthu2id;
					cmd.Parameters.Add("@Fk_Tinhtrangid",SqlDbType.VarChar).Value = objHs_Hientai.Fk_Tinhtrangid;
                    cmd.Parameters.Add("@Fk_Hockyid", SqlDbType.VarChar).Value = objHs_Hientai.Fk_Hockyid;
                    cmd.Parameters.Add("@Fk_Namhocid", SqlDbType.VarChar).Value = objHs_Hientai.Fk_Namhocid;
                    cmd.Parameters.Add("@Islocked", SqlDbType.Bit).Value = objHs_Hientai.Islocked;
                    conn.Open();
					cmd.ExecuteNonQuery();
				}
			}
			catch(SqlException ex) {
				// wrap it and rethrow
				throw new Exception(ex.Message, ex.InnerException);
			}
		}

        /// <summary>
        /// Sends the entity to the single procedure sp_Hs_Hientai_InsUpd. That procedure chooses
        /// between insert and update from IsAddEdit.
        /// </summary>
        public void Create_Update(Hs_Hientai objHs_Hientai, string IsAddEdit)
        {
            try
            {
                using (SqlConnection conn = new SqlConnection(ConnectionString))
                {
                    SqlCommand cmd = new SqlCommand("sp_Hs_Hientai_InsUpd", conn);
                    cmd.CommandType = CommandType.StoredProcedure;
                    // The flag is declared as a one-character Char parameter. IsAddEdit passes
                    // through unchecked, and the procedure interprets its value.
                    cmd.Parameters.Add("@flag", SqlDbType.Char, 1).Value = IsAddEdit;
                    cmd.Parameters.Add("@Fk_Hocsinhid", SqlDbType.VarChar).Value = objHs_Hientai.Fk_Hocsinhid;
                    cmd.Parameters.Add("@Fk_Nguontuyenid", SqlDbType.VarChar).Value = objHs_Hientai.Fk_Nguontuyenid;
                    cmd.Parameters.Add("@Fk_Luahocsinhid", SqlDbType.VarChar).Value = objHs_Hientai.Fk_Luahocsinhid;
                    cmd.Parameters.Add("@Fk_Chucvulopid", SqlDbType.VarChar).Value = objHs_Hientai.Fk_Chucvulopid;
                    cmd.Parameters.Add("@Fk_Chucvudoantheid", SqlDbType.VarChar).Value = objHs_Hientai.Fk_Chucvudoantheid;
                    cmd.Parameters.Add("@Fk_Monhocnghephothongid", SqlDbType.VarChar).Value = objHs_Hientai.Fk_Monhocnghephothongid;
                    cmd.Parameters.Add("@Fk_Chungchinghedacoid", SqlDbType.VarChar).Value = objHs_Hientai.Fk_Chungchinghedacoid;
                    cmd.Parameters.Add("@Fk_Ngoainguid", SqlDbType.VarChar).Value = objHs_Hientai.Fk_Ngoainguid;
                    cmd.Parameters.Add("@Fk_Ngoainguthu2id", SqlDbType.VarChar).Value = objHs_Hientai.Fk_Ngoainguthu2id;
                    cmd.Parameters.Add("@Fk_Tinhtrangid", SqlDbType.VarChar).Value = objHs_Hientai.Fk_Tinhtrangid;
                    cmd.Parameters.Add("@Fk_Hockyid", SqlDbType.VarChar).Value = objHs_Hientai.Fk_Hockyid;
                    cmd.Parameters.Add("@Fk_Namhocid", SqlDbType.VarChar).Value = objHs_Hientai.Fk_Namhocid;
                    cmd.Parameters.Add("@Islocked", SqlDbType.Bit).Value = objHs_Hientai.Islocked;
                    conn.Open();
                    cmd.ExecuteNonQuery();
                }
            }
            catch (SqlException ex)
            {
                // wrap it and rethrow
                throw new Exception(ex.Message, ex.InnerException);
            }
        }
		
		#region GetOnlyOneEntityFromReader
		/// <summary>
		/// Maps the reader's current row and does not advance the reader, so the caller must
		/// already have called Read and got true. Columns are looked up by name, so the procedure's
		/// result set must contain all thirteen columns.
		/// </summary>
		public Hs_Hientai GetOnlyOneEntityFromReader(IDataReader reader)
		{
			Hs_Hientai objHs_Hientai = new Hs_Hientai();

			try {
                // ToString turns a database NULL into an empty string, so these properties come
                // back as "" and never as null.
                objHs_Hientai.Fk_Hocsinhid = reader["Fk_Hocsinhid"].ToString();
                objHs_Hientai.Fk_Nguontuyenid = reader["Fk_Nguontuyenid"].ToString();
                objHs_Hientai.Fk_Luahocsinhid = reader["Fk_Luahocsinhid"].ToString();
                objHs_Hientai.Fk_Chucvulopid = reader["Fk_Chucvulopid"].ToString();
                objHs_Hientai.Fk_Chucvudoantheid = reader["Fk_Chucvudoantheid"].ToString();
                objHs_Hientai.Fk_Monhocnghephothongid = reader["Fk_Monhocnghephothongid"].ToString();
                objHs_Hientai.Fk_Chungchinghedacoid = reader["Fk_Chungchinghedacoid"].ToString();
                objHs_Hientai.Fk_Ngoainguid = reader["Fk_Ngoainguid"].ToString();
                objHs_Hientai.Fk_Ngoainguthu2id = reader["Fk_Ngoainguthu2id"].ToString();
                objHs_Hientai.Fk_Tinhtrangid = reader["Fk_Tinhtrangid"].ToString();
                objHs_Hientai.Fk_Hockyid = reader["Fk_Hockyid"].ToString();
                objHs_Hientai.Fk_Namhocid = reader["Fk_Namhocid"].ToString();
                // Convert.ToBoolean maps bit 1 to true and 0 to false. On a NULL it throws
                // InvalidCastException, which the SqlException handler below does not catch.
                objHs_Hientai.Islocked = Convert.ToBoolean(reader["Islocked"]);
				return objHs_Hientai;
			}
			catch(SqlException ex) {
				// wrap it and rethrow
				throw new Exception(ex.Message, ex.InnerException);	
			}
		}
		#endregion

		/// <summary>
		/// Only Fk_Hocsinhid is sent, so the entity's other values have no effect on which rows
		/// sp_Hs_Hientai_Del removes.
		/// </summary>
		public void Delete(Hs_Hientai objHs_Hientai)
		{
			try {
                using (SqlConnection conn = new SqlConnection(ConnectionString))
				{
                    SqlCommand cmd = new SqlCommand("sp_Hs_Hientai_Del", conn);
					cmd.CommandType = CommandType.StoredProcedure;
					cmd.Parameters.Add("@Fk_Hocsinhid",SqlDbType.VarChar).Value = objHs_Hientai.Fk_Hocsinhid;
					conn.Open();
					cmd.ExecuteNonQuery();
				}
			}
			catch(SqlException ex) {
				// wrap it and rethrow
				throw new Exception(ex.Message, ex.InnerException);
			}
		}

		/// <summary>
		/// Does the same as the entity overload above, but with the student key passed in directly.
		/// </summary>
		public void Delete(string strIDEntity)
		{
			try {
                using (SqlConnection conn = new SqlConnection(ConnectionString))
				{
                    SqlCommand cmd = new SqlCommand("sp_Hs_Hientai_Del", conn);
					cmd.CommandType = CommandType.StoredProcedure;
					cmd.Parameters.Add("@Fk_Hocsinhid",SqlDbType.VarChar).Value = strIDEntity;
					conn.Open();
					cmd.ExecuteNonQuery();
				}
			}
			catch(SqlException ex) {
				// wrap it and rethrow
				throw new Exception(ex.Message, ex.InnerException);
			}
		}

		/// <summary>
		/// Builds one entity per row returned by sp_Hs_Hientai_Select.
		/// </summary>
		public System.Collections.Generic.List<Hs_Hientai> SelectAllEntity(string strFilterExp)
		{
            System.Collections.Generic.List<Hs_Hientai> EntityCollection = new System.Collections.Generic.List<Hs_Hientai>();
			try {
                using (SqlConnection conn = new SqlConnection(ConnectionString))
				{
                    SqlCommand cmd = new SqlCommand("sp_Hs_Hientai_Select", conn);
					cmd.CommandType = CommandType.StoredProcedure;
					// The caller's filter text goes to the procedure unchanged. It gets none of
					// the quote doubling that SelectOnlyOneEntityByID applies.
					cmd.Parameters.Add("@filter",SqlDbType.NVarChar).Value = strFilterExp;
					conn.Open();
					// CloseConnection closes the connection when the reader is disposed, before
					// the using block disposes the connection.
					using (IDataReader reader = cmd.ExecuteReader(CommandBehavior.CloseConnection))
					{
						while(reader.Read()) {
							EntityCollection.Add(GetOnlyOneEntityFromReader(reader));
						}
					}
				}
				// Returns an empty list when no rows match, never null.
				return EntityCollection;
			}
			catch(SqlException ex) {
				// wrap it and rethrow
				throw new Exception(ex.Message, ex.InnerException);
			}
		}

		/// <summary>
		/// When no row matches, returns the blank entity created below rather than null, with every
		/// property null and Islocked false.
		/// </summary>
		public Hs_Hientai SelectOnlyOneEntityByID(string strIDEntity)
		{
			Hs_Hientai objHs_Hientai = new Hs_Hientai();

			try {
                using (SqlConnection conn = new SqlConnection(ConnectionString))
				{
                    SqlCommand cmd = new SqlCommand("sp_Hs_Hientai_Select", conn);
					cmd.CommandType = CommandType.StoredProcedure;
					// A null id becomes "" and each single quote is doubled, so ab'c becomes (ma
					// ='ab''c') and the quote stays inside the literal.
					cmd.Parameters.Add("@filter",SqlDbType.NVarChar).Value = "(ma =" + "'" + (strIDEntity ?? "").Replace("'", "''") + "'" + ")";
					conn.Open();
					// SingleRow lets the provider return at most one row. A filter that matches
					// several rows still yields only the first.
					using (IDataReader reader = cmd.ExecuteReader(CommandBehavior.SingleRow))
					{
						if(reader.Read()) {
							objHs_Hientai = GetOnlyOneEntityFromReader(reader);
						}
					}
				}
				return objHs_Hientai;
			}
			catch(SqlException ex) {
				// wrap it and rethrow
				throw new Exception(ex.Message, ex.InnerException);
			}
		}

        /// <summary>
        /// Funcion kiem tra hoc sinh xem da cho co trong Database chua
        /// </summary>
        /// <param name="strID">chuoi truyen vao</param>
        /// <returns>Trả về 0 nếu không tồn tại. Trả về số dòng dữ liệu có trong Database</returns>
        public int CheckIDExitsInDB(string strID)
        {
            // Counts the Hs_Hientai rows whose FK_HocSinhID equals strID, so the result is 0 for
            // none and more than 1 if the key repeats.
            try
            {
                using (SqlConnection conn = new SqlConnection(ConnectionString))
                {
                    SqlCommand cmd = new SqlCommand("Select FK_HocSinhID from Hs_Hientai Where (FK_HocSinhID=@FK_HocSinhID)", conn);
                    cmd.CommandType = CommandType.Text;
                    // A null strID is sent as an empty string, which avoids a parameter whose
                    // Value is null.
                    cmd.Parameters.Add("@FK_HocSinhID", SqlDbType.VarChar).Value = (object)strID ?? "";
                    DataTable t = new DataTable("LOADDATA");
                    SqlDataAdapter adap = new SqlDataAdapter();
                    adap.SelectCommand = cmd;
                    // The connection is opened before Fill, so Fill leaves it open and the using
                    // block closes it.
                    conn.Open();
                    adap.Fill(t);
                    // An empty table gives 0 on either branch, so both paths return Rows.Count.
                    if (t == null || t.Rows.Count == 0)
                        return 0;
                    else
                        return t.Rows.Count;
                }
            }
            catch (SqlException ex)
            {
                throw new Exception(ex.Message, ex.InnerException);
            }
        }

		/// <summary>
		/// Returns the raw result of sp_Hs_Hientai_Load as a DataTable named LOADDATA. Its columns
		/// are whatever the procedure selects, and nothing maps them to Hs_Hientai.
		/// </summary>
		public DataTable Load_Items_Into_List(string strFilterExp)
		{
			try {
                using (SqlConnection conn = new SqlConnection(ConnectionString))
				{
                    SqlCommand cmd = new SqlCommand("sp_Hs_Hientai_Load", conn);
					cmd.CommandType = CommandType.StoredProcedure;
					cmd.Parameters.Add("@filter",SqlDbType.NVarChar).Value = strFilterExp;
					DataTable t = new DataTable("LOADDATA");
					SqlDataAdapter adap = new SqlDataAdapter();
					adap.SelectCommand = cmd;
					conn.Open();
					adap.Fill(t); 
					return t;			
				}
			}
			catch(SqlException ex) {
				// wrap it and rethrow
				throw new Exception(ex.Message, ex.InnerException);
			}
		}

		#endregion
	}
}
