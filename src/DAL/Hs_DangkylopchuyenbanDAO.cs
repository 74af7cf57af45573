/*
 * Reads and writes Hs_Dangkylopchuyenban rows keyed by Fk_Lophocid, using SQL Server stored
 * procedures and one inline parameterized query. Each method opens its own SqlConnection inside a
 * using block, so no connection outlives a call and the inherited ConnectionString is the only
 * shared state. Create, Update and Create_Update copy all four entity fields into parameters.
 * Reads either rebuild entities through GetOnlyOneEntityFromReader or return a DataTable. A
 * SqlException is rethrown as a plain Exception carrying its message and its InnerException, so
 * callers cannot catch SqlException here, while other exception types pass through unchanged.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Data.SqlClient;
using Common;
using ZalnoTo.Entity;

namespace ZalnoTo.DAL
{
    /// <summary>
    /// Class Access Database
    /// </summary>

    public class Hs_DangkylopchuyenbanDAO : BaseDAO
    {
        #region "CONSTRUCTORS"
        /// <summary>
        /// Leaves the connection string to BaseDAO's parameterless constructor.
        /// </summary>
        public Hs_DangkylopchuyenbanDAO() : base() { }

        /// <summary>
        /// strConnect becomes the ConnectionString used by every call on this instance.
        /// </summary>
        public Hs_DangkylopchuyenbanDAO(string strConnect) : base(strConnect) { }
        #endregion

        #region "CONSTRUCTOR METHODS"
        /// <summary>
        /// Method Insert data to DB
        /// </summary>
        /// <param name="objHs_Dangkylopchuyenban"></param>
        public void Create(Hs_Dangkylopchuyenban objHs_Dangkylopchuyenban)
        {
           
                try
                {
                    using (SqlConnection objConnection = new SqlConnection(ConnectionString))
                    {
                        // Create and Update send identical parameters and differ only in the
                        // procedure they name.
                        SqlCommand objCommand = new SqlCommand("sp_Hs_Dangkylopchuyenban_Ins", objConnection);

                        objCommand.CommandType = CommandType.StoredProcedure;

                        // VarChar parameters are declared without a size, so ADO.NET sizes each
                        // one from its value; Islocked is sent as Bit.
                        objCommand.Parameters.Add("@Fk_Lophocid", SqlDbType.VarChar).Value = objHs_Dangkylopchuyenban.Fk_Lophocid;
                        objCommand.Parameters.Add("@Fk_Banhocid", SqlDbType.VarChar).Value = objHs_Dangkylopchuyenban.Fk_Banhocid;
                        objCommand.Parameters.Add("@Fk_Namhocid", SqlDbType.VarChar).Value = objHs_Dangkylopchuyenban.Fk_Namhocid;
                        objCommand.Parameters.Add("@Islocked", SqlDbType.Bit).Value = objHs_Dangkylopchuyenban.Islocked;

                        // Opened only after all parameters are set; the using block closes the
                        // connection even when ExecuteNonQuery throws.
                        objConnection.Open();

                        objCommand.ExecuteNonQuery();

                    }
                }
                catch (SqlException SQLex)
                {
                    // Builds a new Exception from the SqlException's message and its
                    // InnerException, which may be null. The SqlException itself, with its error
                    // number, is not attached.
                    throw new Exception(SQLex.Message, SQLex.InnerException);
                }
        
        }
        /// <summary>
        /// Method Update data to DB
        /// </summary>
        /// <param name="objHs_Dangkylopchuyenban"></param>
        public void Update(Hs_Dangkylopchuyenban objHs_Dangkylopchuyenban)
        {
           
                try
                {
                    using (SqlConnection objConnection = new SqlConnection(ConnectionString))
                    {
                        // Sends the same four parameters as Create; which row changes is decided
                        // inside the procedure.
                        SqlCommand objCommand = new SqlCommand("sp_Hs_Dangkylopchuyenban_Upd", objConnection);

                        objCommand.CommandType = CommandType.StoredProcedure;

                        objCommand.Parameters.Add("@Fk_Lophocid", SqlDbType.VarChar).Value = objHs_Dangkylopchuyenban.Fk_Lophocid;
                        objCommand.Parameters.Add("@Fk_Banhocid", SqlDbType.VarChar).Value = objHs_Dangkylopchuyenban.Fk_Banhocid;
                        objCommand.Parameters.Add("@Fk_Namhocid", SqlDbType.VarChar).Value = objHs_Dangkylopchuyenban.Fk_Namhocid;
                        objCommand.Parameters.Add("@Islocked", SqlDbType.Bit).Value = objHs_Dangkylopchuyenban.Islocked;

                        objConnection.Open();

                        objCommand.ExecuteNonQuery();
                    }

                }
                catch (SqlException SQLex)
                {
                    throw new Exception(SQLex.Message, SQLex.InnerException);
                }
          
        }

        /// <summary>
        /// Method Update after check data to DB
        /// </summary>
        /// <param name="objHs_Dangkylopchuyenban"></param>
        public void Create_Update(Hs_Dangkylopchuyenban objHs_Dangkylopchuyenban, string IsAddEdit)
        {
            
                try
                {
                    using (SqlConnection objConnection = new SqlConnection(ConnectionString))
                    {
                        SqlCommand objCommand = new SqlCommand("sp_Hs_Dangkylopchuyenban_InsUpd", objConnection);

                        objCommand.CommandType = CommandType.StoredProcedure;

                        // IsAddEdit is sent as a one-character Char parameter, with no check of
                        // its value in this method.
                        objCommand.Parameters.Add("@flag", SqlDbType.Char, 1).Value = IsAddEdit;

                        objCommand.Parameters.Add("@Fk_Lophocid", SqlDbType.VarChar).Value = objHs_Dangkylopchuyenban.Fk_Lophocid;
                        objCommand.Parameters.Add("@Fk_Banhocid", SqlDbType.VarChar).Value = objHs_Dangkylopchuyenban.Fk_Banhocid;
                        objCommand.Parameters.Add("@Fk_Namhocid", SqlDbType.VarChar).Value = objHs_Dangkylopchuyenban.Fk_Namhocid;
                        objCommand.Parameters.Add("@Islocked", SqlDbType.Bit).Value = objHs_Dangkylopchuyenban.Islocked;

                        objConnection.Open();

                        objCommand.ExecuteNonQuery();
                    }

                }
                catch (SqlException SQLex)
                {
                    throw new Exception(SQLex.Message, SQLex.InnerException);
                }
           
        }

        /// <summary>
        /// Trong gửi data
        /// </summary>
        /// <param name="reader"></param>
        /// <returns></returns>
        public Hs_Dangkylopchuyenban GetOnlyOneEntityFromReader(IDataReader reader)
        {
            // A new entity is built per call. The reader must already be positioned on a row by an
            // earlier Read, as SelectAllEntity and SelectOnlyOneEntityByID do.
            Hs_Dangkylopchuyenban objHs_Dangkylopchuyenban = new Hs_Dangkylopchuyenban();
            try
            {
                // Columns are read by name, and a DBNull string column becomes an empty string
                // through ToString.
                objHs_Dangkylopchuyenban.Fk_Lophocid = reader["Fk_Lophocid"].ToString();
                objHs_Dangkylopchuyenban.Fk_Banhocid = reader["Fk_Banhocid"].ToString();
                objHs_Dangkylopchuyenban.Fk_Namhocid = reader["Fk_Namhocid"].ToString();
                // Convert.ToBoolean throws InvalidCastException on DBNull. That exception is not a
                // SqlException, so it skips the catch below and reaches the caller unchanged.
                objHs_Dangkylopchuyenban.Islocked = Convert.ToBoolean(reader["Islocked"]);

                return objHs_Dangkylopchuyenban;
            }
            catch (SqlException SQLex)
            {
                throw new Exception(SQLex.Message, SQLex.InnerException);
            }
        }
        /// <summary>
        /// Method Delete data to DB
        /// </summary>
        /// <param name="objHs_Dangkylopchuyenban"></param>
        public void Delete(Hs_Dangkylopchuyenban objHs_Dangkylopchuyenban)
        {

            try
            {
                using (SqlConnection objConnection = new SqlConnection(ConnectionString))
                {
                    SqlCommand objCommand = new SqlCommand("sp_Hs_Dangkylopchuyenban_Del", objConnection);

                    objCommand.CommandType = CommandType.StoredProcedure;

                    // Only Fk_Lophocid is taken from the entity; its other three fields play no
                    // part in the delete.
                    objCommand.Parameters.Add("@Fk_Lophocid", SqlDbType.VarChar).Value = objHs_Dangkylopchuyenban.Fk_Lophocid;

                    objConnection.Open();
                    objCommand.ExecuteNonQuery();
                }
            }
            catch (SqlException SQLex)
            {
                throw new Exception(SQLex.Message, SQLex.InnerException);
            }

        }
        /// <summary>
        /// Method Delete data to DB
        /// </summary>
        /// <param name="strIDEntity"></param>
        public void Delete(string strIDEntity)
        {

            try
            {
                using (SqlConnection objConnection = new SqlConnection(ConnectionString))
                {
                    SqlCommand objCommand = new SqlCommand("sp_Hs_Dangkylopchuyenban_Del", objConnection);

                    objCommand.CommandType = CommandType.StoredProcedure;

                    // Uses the same procedure and parameter as the entity overload, with the id
                    // given directly.
                    objCommand.Parameters.Add("@Fk_Lophocid", SqlDbType.VarChar).Value = strIDEntity;
                    objConnection.Open();
                    objCommand.ExecuteNonQuery();
                }
            }
            catch (SqlException SQLex)
            {
                throw new Exception(SQLex.Message, SQLex.InnerException);
            }

        }
        /// <summary>
        /// Method Select all data in to DB
        /// </summary>
        public List<Hs_Dangkylopchuyenban> SelectAllEntity(string strFilterExp)
        {
            // The list is created before the query, so a filter matching no rows yields an empty
            // list, never null.
            List<Hs_Dangkylopchuyenban> objHs_DangkylopchuyenbanList = new List<Hs_Dangkylopchuyenban>();
            try
            {
                using (SqlConnection objConnection = new SqlConnection(ConnectionString))
                {
                    SqlCommand objCommand = new SqlCommand("sp_Hs_Dangkylopchuyenban_Select", objConnection);
                    objCommand.CommandType = CommandType.StoredProcedure;

                    // strFilterExp is sent as NVarChar, and how it is applied is up to the
                    // procedure.
                    objCommand.Parameters.Add("@filter", SqlDbType.NVarChar).Value = strFilterExp;

                    objConnection.Open();
                    // CloseConnection closes the connection when the reader is disposed; the outer
                    // using then disposes a connection that is already closed, which ADO.NET
                    // allows.
                    using (IDataReader reader = objCommand.ExecuteReader(CommandBehavior.CloseConnection))
                    {
                        while (reader.Read()) objHs_DangkylopchuyenbanList.Add(GetOnlyOneEntityFromReader(reader));
                    }
                }
                return objHs_DangkylopchuyenbanList;
            }
            catch (SqlException SQLex)
            {
                throw new Exception(SQLex.Message, SQLex.InnerException);
            }
        }

        /// <summary>
        ///  Khao báo hàm hiển thị 
        /// </summary>
        /// <param name="strIDEntity"></param>
        /// <returns></returns>
        public Hs_Dangkylopchuyenban SelectOnlyOneEntityByID(string strIDEntity)
        {
            // When no row matches, this default-constructed entity is returned instead of null, so
            // callers must inspect its fields to tell a missing id apart from a found one.
            Hs_Dangkylopchuyenban objHs_Dangkylopchuyenban = new Hs_Dangkylopchuyenban();
            try
            {
                using (SqlConnection objConnection = new SqlConnection(ConnectionString))
                {
                    SqlCommand objCommand = new SqlCommand("sp_Hs_Dangkylopchuyenban_GetEntityByID", objConnection);
                    objCommand.CommandType = CommandType.StoredProcedure;

                    // This id is sent as NVarChar, while the write methods send Fk_Lophocid as
                    // VarChar.
                    objCommand.Parameters.Add("@fk_lophocid", SqlDbType.NVarChar).Value = strIDEntity;

                    objConnection.Open();
                    // SingleRow lets the provider stop after one row; if several rows match, only
                    // the first is read.
                    using (IDataReader reader = objCommand.ExecuteReader(CommandBehavior.SingleRow))
                    {
                        if (reader.Read()) objHs_Dangkylopchuyenban = GetOnlyOneEntityFromReader(reader);
                    }
                }
                return objHs_Dangkylopchuyenban;
            }
            catch (SqlException SQLex)
            {
                throw new Exception(SQLex.Message, SQLex.InnerException);
            }
        }

        /// <summary>
        ///  Kiểm tra ID có trong CSDL chưa hay chưa.
        /// </summary>
        /// <param name="strID"></param>
        /// <returns></returns>
        public int CheckIDExitsInDB(string strID)
        {
            try
            {
                using (SqlConnection objConnection = new SqlConnection(ConnectionString))
                {
                    // The id is bound through @FK_LopHocID rather than pasted into the SQL text.
                    SqlCommand objCommand = new SqlCommand("Select FK_LopHocID from Hs_Dangkylopchuyenban Where (FK_LopHocID=@FK_LopHocID)", objConnection);
                    objCommand.CommandType = CommandType.Text;
                    // A null id is sent as an empty string, so it matches only rows whose
                    // FK_LopHocID is empty.
                    objCommand.Parameters.Add("@FK_LopHocID", SqlDbType.VarChar).Value = strID ?? string.Empty;

                    DataTable objTable = new DataTable("LOADDATA");
                    SqlDataAdapter adapter = new SqlDataAdapter();
                    adapter.SelectCommand = objCommand;

                    // Fill would open a closed connection by itself and close it again. Because
                    // the connection is opened here, Fill leaves it open and the using block
                    // closes it.
                    objConnection.Open();
                    adapter.Fill(objTable);

                    // objTable is never null at this point, and an empty table already has
                    // Rows.Count 0. The result is therefore the number of matching rows: no match
                    // gives 0, one gives 1, and three duplicate rows give 3.
                    return (objTable == null || objTable.Rows.Count == 0) ? 0 : objTable.Rows.Count;
                    
                }
            }
            catch (SqlException SQLex)
            {
                throw new Exception(SQLex.Message, SQLex.InnerException);
            }

        }

        /// <summary>
        ///  Load dữ  liệu 
        /// </summary>
        /// <param name="strFilterExp"></param>
        /// <returns></returns>
        public DataTable Load_Items_Into_List(string strFilterExp)
        {
            try
            {
                using (SqlConnection objConnection = new SqlConnection(ConnectionString))
                {
                    SqlCommand objCommand = new SqlCommand("sp_Hs_Dangkylopchuyenban_Load", objConnection);

                    objCommand.CommandType = CommandType.StoredProcedure;
                    // strFilterExp goes to the load procedure as NVarChar, the same way as in
                    // SelectAllEntity.
                    objCommand.Parameters.Add("@filter", SqlDbType.NVarChar).Value = strFilterExp;

                    DataTable objTable = new DataTable("LOADDATA");
                    SqlDataAdapter adapter = new SqlDataAdapter();
                    adapter.SelectCommand = objCommand;

                    objConnection.Open();
                    adapter.Fill(objTable);

                    // Returned after the using block disposes the connection; a filled DataTable
                    // holds its rows in memory, so it stays usable afterwards.
                    return objTable;
                }
            }
            catch (SqlException SQLex)
            {
                throw new Exception(SQLex.Message, SQLex.InnerException);
            }

        }
        #endregion
    }
}
