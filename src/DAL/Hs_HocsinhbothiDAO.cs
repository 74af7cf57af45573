/*
 * Reads and writes Hs_Hocsinhbothi rows, which are keyed by the four ids Fk_Hocsinhid, Fk_Kythiid,
 * Fk_Hockyid and Fk_Namhocid. Writes call the sp_Hs_Hocsinhbothi_Ins, _Upd, _InsUpd and _Del
 * stored procedures. Reads either map rows into entities through GetOnlyOneEntityFromReader or
 * return raw DataTables, while CheckIDExitsInDB runs its own parameterized SELECT. Every method
 * opens and disposes its own connection, so nothing is shared between calls. A SqlException is
 * rethrown as a plain Exception that keeps the message and the SqlException's inner exception;
 * other exceptions pass through unchanged.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using System.Collections.Generic;
using ZalnoTo;
using ZalnoTo.Entity;
using Common;

namespace ZalnoTo.DAL
{
	public class Hs_HocsinhbothiDAO :BaseDAO
	{
        #region Constructor
        public Hs_HocsinhbothiDAO() : base()
		{
		}
		public Hs_HocsinhbothiDAO(string strConnect) : base(strConnect)
		{
        }
        #endregion
        #region Insert
        
		 /// <summary>
		 /// Sends all five entity fields, including Islocked as a Bit. The stored procedure alone
		 /// decides what happens when a row with the same four ids already exists.
		 /// </summary>
		 public void Create(Hs_Hocsinhbothi objHs_Hocsinhbothi)
		 {
		  try
		  {
			using(SqlConnection conn=new SqlConnection(this.ConnectionString))
			{
				SqlCommand sqlComm = new SqlCommand("sp_Hs_Hocsinhbothi_Ins", conn);
				sqlComm.CommandType = CommandType.StoredProcedure;
				sqlComm.Parameters.Add("@Fk_Hocsinhid", SqlDbType.VarChar).Value =objHs_Hocsinhbothi.Fk_Hocsinhid;
				sqlComm.Parameters.Add("@Fk_Kythiid", SqlDbType.VarChar).Value =objHs_Hocsinhbothi.Fk_Kythiid;
				sqlComm.Parameters.Add("@Fk_Hockyid", SqlDbType.VarChar).Value =objHs_Hocsinhbothi.Fk_Hockyid;
				sqlComm.Parameters.Add("@Fk_Namhocid", SqlDbType.VarChar).Value =objHs_Hocsinhbothi.Fk_Namhocid;
				sqlComm.Parameters.Add("@Islocked", SqlDbType.Bit).Value =objHs_Hocsinhbothi.Islocked;
				// The connection is opened only after every parameter is bound. ExecuteNonQuery's
				// affected-row count is thrown away, so a call that changes nothing still returns
				// normally.
				conn.Open();
				sqlComm.ExecuteNonQuery();
			}
		  }
		  catch(SqlException ex)
		 {
			// The new Exception wraps ex.InnerException, not ex. Callers therefore cannot catch
			// SqlException or read its error number from what comes out.
			throw new Exception(ex.Message,ex.InnerException);
		 }
		 }
        #endregion
        #region Update
		
		 /// <summary>
		 /// Binds the same five parameters as Create. Which row is changed is up to
		 /// sp_Hs_Hocsinhbothi_Upd.
		 /// </summary>
		 public void Update(Hs_Hocsinhbothi objHs_Hocsinhbothi)
		 {
		 try
		  {
			using(SqlConnection conn=new SqlConnection(this.ConnectionString))
			{
				SqlCommand sqlComm = new SqlCommand("sp_Hs_Hocsinhbothi_Upd", conn);
				sqlComm.CommandType = CommandType.StoredProcedure;
				sqlComm.Parameters.Add("@Fk_Hocsinhid", SqlDbType.VarChar).Value =objHs_Hocsinhbothi.Fk_Hocsinhid;
				sqlComm.Parameters.Add("@Fk_Kythiid", SqlDbType.VarChar).Value =objHs_Hocsinhbothi.Fk_Kythiid;
				sqlComm.Parameters.Add("@Fk_Hockyid", SqlDbType.VarChar).Value =objHs_Hocsinhbothi.Fk_Hockyid;
				sqlComm.Parameters.Add("@Fk_Namhocid", SqlDbType.VarChar).Value =objHs_Hocsinhbothi.Fk_Namhocid;
				sqlComm.Parameters.Add("@Islocked", SqlDbType.Bit).Value =objHs_Hocsinhbothi.Islocked;
				conn.Open();
				sqlComm.ExecuteNonQuery();
			}
		  }
		  catch(SqlException ex)
		 {
			throw new Exception(ex.Message,ex.InnerException);
		 }
		 }

         #endregion

        #region Insert hoac Update
        public void Create_Update(Hs_Hocsinhbothi objHs_Hocsinhbothi, String IsAddEdit)
        { 
            try
            {
                using (SqlConnection conn = new SqlConnection(this.ConnectionString))
                {
                    SqlCommand sqlComm = new SqlCommand("sp_Hs_Hocsinhbothi_InsUpd", conn);
                    sqlComm.CommandType = CommandType.StoredProcedure;
                    sqlComm.Parameters.Add("@flag", SqlDbType.Char, 1).Value = IsAddEdit;
                    sqlComm.Parameters.Add("@Fk_Hocsinhid", SqlDbType.VarChar).Value = objHs_Hocsinhbothi.Fk_Hocsinhid;
                    sqlComm.Parameters.Add("@Fk_Kythiid", SqlDbType.VarChar).Value = objHs_Hocsinhbothi.Fk_Kythiid;
                    sqlComm.Parameters.Add("@Fk_Hockyid", SqlDbType.VarChar).Value = objHs_Hocsinhbothi.Fk_Hockyid;
                    sqlComm.Parameters.Add("@Fk_Namhocid", SqlDbType.VarChar).Value = objHs_Hocsinhbothi.Fk_Namhocid;
                    sqlComm.Parameters.Add("@Islocked", SqlDbType.Bit).Value = objHs_Hocsinhbothi.Islocked;
                    conn.Open();
                    sqlComm.ExecuteNonQuery();
                }
            }
            catch (SqlException ex)
            {
                throw new Exception(ex.Message, ex.InnerException);
            }
        }
        #endregion
        #region Get object to reader

		 /// <summary>
		 /// Maps the row the reader is currently on, so the caller must already have called Read
		 /// and got true. A DBNull in a string column becomes "" through ToString. A DBNull in
		 /// Islocked makes Convert.ToBoolean throw InvalidCastException, which this catch does not
		 /// handle.
		 /// </summary>
		 public Hs_Hocsinhbothi GetOnlyOneEntityFromReader(IDataReader reader)
		 { 
			Hs_Hocsinhbothi objHs_Hocsinhbothi = new Hs_Hocsinhbothi();
		  try
		 {
			objHs_Hocsinhbothi.Fk_Hocsinhid =reader["Fk_Hocsinhid"].ToString();
			objHs_Hocsinhbothi.Fk_Kythiid =reader["Fk_Kythiid"].ToString();
			objHs_Hocsinhbothi.Fk_Hockyid =reader["Fk_Hockyid"].ToString();
			objHs_Hocsinhbothi.Fk_Namhocid =reader["Fk_Namhocid"].ToString();
			objHs_Hocsinhbothi.Islocked =Convert.ToBoolean(reader["Islocked"]);


		     return objHs_Hocsinhbothi;
		  }
		  catch(SqlException ex)
		 {
		    throw new Exception(ex.Message,ex.InnerException);
		 }
		 }
        #endregion
        #region Delete
		 /// <summary>
		 /// Only the four key ids are sent, so the entity's Islocked value has no effect on the
		 /// delete.
		 /// </summary>
		 public void Delete(Hs_Hocsinhbothi objHs_Hocsinhbothi)
		 {
		  try
		  {
			using(SqlConnection conn=new SqlConnection(this.ConnectionString))
			{
				SqlCommand sqlComm = new SqlCommand("sp_Hs_Hocsinhbothi_Del", conn);
				sqlComm.CommandType = CommandType.StoredProcedure;
				sqlComm.Parameters.Add("@Fk_Hocsinhid", SqlDbType.VarChar).Value =objHs_Hocsinhbothi.Fk_Hocsinhid;
				sqlComm.Parameters.Add("@Fk_Kythiid", SqlDbType.VarChar).Value =objHs_Hocsinhbothi.Fk_Kythiid;
				sqlComm.Parameters.Add("@Fk_Hockyid", SqlDbType.VarChar).Value =objHs_Hocsinhbothi.Fk_Hockyid;
				sqlComm.Parameters.Add("@Fk_Namhocid", SqlDbType.VarChar).Value =objHs_Hocsinhbothi.Fk_Namhocid;
				conn.Open();
				sqlComm.ExecuteNonQuery();
			}
		  }
		  catch(SqlException ex)
		  {
			throw new Exception(ex.Message,ex.InnerException);
		  }
		 }
		 /// <summary>
		 /// The ids are matched by position: strID1 becomes Fk_Hocsinhid, strID2 Fk_Kythiid, strID3
		 /// Fk_Hockyid and strID4 Fk_Namhocid. Swapped arguments still compile, but they target a
		 /// different key.
		 /// </summary>
		 public void Delete(String strID1, String strID2, String strID3, String strID4)
		 {
		  try
		  {
			using(SqlConnection conn=new SqlConnection(this.ConnectionString))
			{
				SqlCommand sqlComm = new SqlCommand("sp_Hs_Hocsinhbothi_Del", conn);
				sqlComm.CommandType = CommandType.StoredProcedure;
				sqlComm.Parameters.Add("@Fk_Hocsinhid", SqlDbType.VarChar).Value = strID1;
				sqlComm.Parameters.Add("@Fk_Kythiid", SqlDbType.VarChar).Value = strID2;
				sqlComm.Parameters.Add("@Fk_Hockyid", SqlDbType.VarChar).Value = strID3;
				sqlComm.Parameters.Add("@Fk_Namhocid", SqlDbType.VarChar).Value = strID4;
				conn.Open();
				sqlComm.ExecuteNonQuery();
			}
		  }
		  catch(SqlException ex)
		  {
			throw new Exception(ex.Message,ex.InnerException);
		  }
		 }

         #endregion

        #region Select
		 public List<Hs_Hocsinhbothi> SelectAllEntity(String strFilterExp)
		 {
		  List<Hs_Hocsinhbothi> ResultList= new List<Hs_Hocsinhbothi>();
		  try
		  {
			using(SqlConnection conn=new SqlConnection(this.ConnectionString))
			{
				SqlCommand sqlComm = new SqlCommand("sp_Hs_Hocsinhbothi_Select", conn);
				sqlComm.CommandType = CommandType.StoredProcedure;
				sqlComm.Parameters.Add("@filter", SqlDbType.NVarChar).Value = strFilterExp;

				conn.Open();

				// CloseConnection closes the connection once the reader is disposed. The outer
				// using then disposes the already closed connection.
				using(IDataReader dr = sqlComm.ExecuteReader(CommandBehavior.CloseConnection))
				{
					while (dr.Read())
						ResultList.Add(GetOnlyOneEntityFromReader(dr));
				}

			}
		    return ResultList;
		  }
		  catch(SqlException ex)
		  {
			throw new Exception(ex.Message,ex.InnerException);
		  }
		 }
		 /// <summary>
		 /// Starts from a default-constructed entity and replaces it only if a row is read. A key
		 /// with no match therefore returns that blank entity, not null, and callers must check the
		 /// returned fields to spot a miss. SingleRow asks for at most the first row.
		 /// </summary>
		 public Hs_Hocsinhbothi SelectOnlyOneEntityByID(String strID1, String strID2, String strID3, String strID4)
		 {
		  Hs_Hocsinhbothi objHs_Hocsinhbothi = new Hs_Hocsinhbothi();
		  try
		  {
			using(SqlConnection conn=new SqlConnection(this.ConnectionString))
			{
				SqlCommand sqlComm = new SqlCommand("sp_Hs_Hocsinhbothi_GetEntityByID", conn);
				sqlComm.CommandType = CommandType.StoredProcedure;
				sqlComm.Parameters.Add("@Fk_Hocsinhid", SqlDbType.VarChar).Value =strID1;
				sqlComm.Parameters.Add("@Fk_Kythiid", SqlDbType.VarChar).Value =strID2;
				sqlComm.Parameters.Add("@Fk_Hockyid", SqlDbType.VarChar).Value =strID3;
				sqlComm.Parameters.Add("@Fk_Namhocid", SqlDbType.VarChar).Value =strID4;
				conn.Open();


				using(IDataReader dr = sqlComm.ExecuteReader(CommandBehavior.SingleRow))
				{
					if (dr.Read())
						objHs_Hocsinhbothi=GetOnlyOneEntityFromReader(dr);
				}
			}
			return objHs_Hocsinhbothi;
		}
		catch(SqlException ex)
		{
			throw new Exception(ex.Message,ex.InnerException);
		}
		 }

         #endregion

        #region Check tồn tại kỳ thi của học sinh
        /// <summary>
        /// Returns how many rows match all four ids, or 0 when none do. For example, two matching
        /// rows return 2.
        /// </summary>
        public int CheckIDExitsInDB(String strID1, String strID2, String strID3, String strID4)
         {
             try
             {
                 using (SqlConnection conn = new SqlConnection(this.ConnectionString))
                 {
                     SqlCommand sqlComm = new SqlCommand("Select FK_HocSinhID from Hs_Hocsinhbothi Where (FK_HocSinhID=@Fk_Hocsinhid AND FK_KyThiID = @Fk_Kythiid AND FK_HocKyID = @Fk_Hockyid AND FK_NamHocID = @Fk_Namhocid)", conn);
                     sqlComm.CommandType = CommandType.Text;
                     // A null id is replaced with String.Empty before binding, so the WHERE clause
                     // compares against '' instead of NULL and the query still runs.
                     sqlComm.Parameters.Add("@Fk_Hocsinhid", SqlDbType.VarChar).Value = (object)strID1 ?? String.Empty;
                     sqlComm.Parameters.Add("@Fk_Kythiid", SqlDbType.VarChar).Value = (object)strID2 ?? String.Empty;
                     sqlComm.Parameters.Add("@Fk_Hockyid", SqlDbType.VarChar).Value = (object)strID3 ?? String.Empty;
                     sqlComm.Parameters.Add("@Fk_Namhocid", SqlDbType.VarChar).Value = (object)strID4 ?? String.Empty;
                     
                     DataTable table = new DataTable("LOADDATA");
                     SqlDataAdapter adapter = new SqlDataAdapter();
                     adapter.SelectCommand = sqlComm;
                     // The connection is opened before Fill, so the adapter leaves it open and the
                     // using block closes it.
                     conn.Open();
                     adapter.Fill(table);
                     if (table != null && table.Rows.Count != 0)
                     {
                         return table.Rows.Count;
                     }
                     else
                     {
                         return 0;
                     }
                 }
             }
             catch (SqlException ex)
             {
                 throw new Exception(ex.Message, ex.InnerException);
             }
         }
        #endregion
        #region Load_Items_Into_List
        /// <summary>
        /// Returns the filled LOADDATA table even when it has no rows. This differs from the report
        /// DAO, which returns null for an empty result.
        /// </summary>
        public DataTable Load_Items_Into_List(String strFilterExp)
        {
            try
            {
                using (SqlConnection conn = new SqlConnection(this.ConnectionString))
                {
                    SqlCommand sqlComm = new SqlCommand("sp_Hs_Hocsinhbothi_Load", conn);
                    sqlComm.CommandType = CommandType.StoredProcedure;
                    sqlComm.Parameters.Add("@filter", SqlDbType.NVarChar).Value = strFilterExp;
                    
                    DataTable table = new DataTable("LOADDATA");
                    SqlDataAdapter adapter = new SqlDataAdapter();
                    adapter.SelectCommand = sqlComm;
                    conn.Open();
                    adapter.Fill(table);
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
