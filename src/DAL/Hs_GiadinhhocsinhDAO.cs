/*
 * Reads and writes Hs_Giadinhhocsinh entities in SQL Server, mostly through stored procedures
 * named sp_Hs_Giadinhhocsinh_*, plus one inline query in CheckIDExitsInDB. Create, Update and
 * Create_Update copy the same nine entity properties into parameters, while both Delete overloads
 * send only Fk_Hocsinhid. The reads pass each current reader row to GetOnlyOneEntityFromReader,
 * which turns it into an entity. Every method except that helper opens its own connection from the
 * inherited ConnectionString and disposes it before returning, so no connection or transaction is
 * shared between calls. Any SqlException is rethrown as a plain Exception carrying the SQL
 * message.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Data.OleDb;
using System.Data.SqlClient;
using Common;
using ZalnoTo.Entity;

namespace ZalnoTo.DAL
{
    /// <summary>
    /// Holds no fields of its own; the only state it uses is the ConnectionString inherited from
    /// BaseDAO, read again by each method when it builds its connection.
    /// </summary>
    public class Hs_GiadinhhocsinhDAO: BaseDAO
    {
        public Hs_GiadinhhocsinhDAO() { }
        /// <summary>
        /// Hands strConnect to BaseDAO, which supplies the ConnectionString used by every query
        /// here; the parameterless constructor leaves that value to BaseDAO's own default.
        /// </summary>
        public Hs_GiadinhhocsinhDAO(string strConnect) : base(strConnect) { }
        /// <summary>
        /// CreateMethod
        /// </summary>
        /// <param name="objHs_Giadinhhocsinh"></param>
        public void Create(Hs_Giadinhhocsinh objHs_Giadinhhocsinh)
        {
            try
            {
                // The using block closes and disposes the connection even when ExecuteNonQuery
                // throws, so a failed insert leaves no open connection behind.
                using (SqlConnection connSQL = new SqlConnection(ConnectionString))
                {
                    //BEGIN
                    SqlCommand cmd = new SqlCommand("sp_Hs_Giadinhhocsinh_Ins", connSQL);
                    cmd.CommandType = CommandType.StoredProcedure;
                    //SetValueParametersForEntity
                    cmd.Parameters.Add("@Fk_Hocsinhid", SqlDbType.VarChar).Value = objHs_Giadinhhocsinh.Fk_Hocsinhid;
                    // Parameter names must match those declared by sp_Hs_Giadinhhocsinh_Ins. The
                    // VarChar and NVarChar parameters are added without a size, so SqlClient sizes
                    // each one from the value it is given.
                    cmd.Parameters.Add("@Macabiet", SqlDbType.Int).Value = objHs_Giadinhhocsinh.Macabiet;
                    cmd.Parameters.Add("@Hovaten", SqlDbType.NVarChar).Value = objHs_Giadinhhocsinh.Hovaten;
                    cmd.Parameters.Add("@Namsinh", SqlDbType.VarChar).Value = objHs_Giadinhhocsinh.Namsinh;
                    cmd.Parameters.Add("@Fk_Quanhegiadinhid", SqlDbType.VarChar).Value = objHs_Giadinhhocsinh.Fk_Quanhegiadinhid;
                    cmd.Parameters.Add("@Fk_Nghenghiepid", SqlDbType.VarChar).Value = objHs_Giadinhhocsinh.Fk_Nghenghiepid;
                    cmd.Parameters.Add("@Gd_Dienthoai", SqlDbType.VarChar).Value = objHs_Giadinhhocsinh.Gd_Dienthoai;
                    cmd.Parameters.Add("@Donvicongtac", SqlDbType.NVarChar).Value = objHs_Giadinhhocsinh.Donvicongtac;
                    cmd.Parameters.Add("@Islocked", SqlDbType.Bit).Value = objHs_Giadinhhocsinh.Islocked;
                    // The connection is opened only after every parameter is set, so it stays open
                    // just for the single ExecuteNonQuery call.
                    connSQL.Open();
                    cmd.ExecuteNonQuery();
                    //END
                }
            }
            catch (SqlException ex)
            {
                // Only SqlException is rewrapped, and the new Exception keeps the SQL message and
                // the SqlException's own inner exception. Other exception types pass through
                // unchanged, such as the ArgumentException from a malformed connection string.
                throw new Exception(ex.Message, ex.InnerException);
            }
        }
        /// <summary>
        /// UpdateMethod
        /// </summary>
        /// <param name="objHs_Giadinhhocsinh"></param>
        public void Update(Hs_Giadinhhocsinh objHs_Giadinhhocsinh)
        {
            try
            {
                using (SqlConnection connSQL = new SqlConnection(ConnectionString))
                {
                    //BEGIN
                    SqlCommand cmd = new SqlCommand("sp_Hs_Giadinhhocsinh_Upd", connSQL);
                    // Sends the same nine values as Create. Which row sp_Hs_Giadinhhocsinh_Upd
                    // changes is decided inside that procedure from these parameters.
                    cmd.CommandType = CommandType.StoredProcedure;
                    //SetValueParametersForEntity
                    cmd.Parameters.Add("@Fk_Hocsinhid", SqlDbType.VarChar).Value = objHs_Giadinhhocsinh.Fk_Hocsinhid;
                    cmd.Parameters.Add("@Macabiet", SqlDbType.Int).Value = objHs_Giadinhhocsinh.Macabiet;
                    cmd.Parameters.Add("@Hovaten", SqlDbType.NVarChar).Value = objHs_Giadinhhocsinh.Hovaten;
                    cmd.Parameters.Add("@Namsinh", SqlDbType.VarChar).Value = objHs_Giadinhhocsinh.Namsinh;
                    cmd.Parameters.Add("@Fk_Quanhegiadinhid", SqlDbType.VarChar).Value = objHs_Giadinhhocsinh.Fk_Quanhegiadinhid;
                    cmd.Parameters.Add("@Fk_Nghenghiepid", SqlDbType.VarChar).Value = objHs_Giadinhhocsinh.Fk_Nghenghiepid;
                    cmd.Parameters.Add("@Gd_Dienthoai", SqlDbType.VarChar).Value = objHs_Giadinhhocsinh.Gd_Dienthoai;
                    cmd.Parameters.Add("@Donvicongtac", SqlDbType.NVarChar).Value = objHs_Giadinhhocsinh.Donvicongtac;
                    cmd.Parameters.Add("@Islocked", SqlDbType.Bit).Value = objHs_Giadinhhocsinh.Islocked;
                    connSQL.Open();
                    cmd.ExecuteNonQuery();
                    //END
                }
            }
            catch (SqlException ex)
            {
                throw new Exception(ex.Message, ex.InnerException);
            }
        }
        /// <summary>
        /// Create_Update
        /// </summary>
        /// <param name="objHs_Giadinhhocsinh"></param>
        /// <param name="IsAddEdit"></param>
        public void Create_Update(Hs_Giadinhhocsinh objHs_Giadinhhocsinh, string IsAddEdit)
        {
            try
            {
                using (SqlConnection connSQL = new SqlConnection(ConnectionString))
                {
                    //BEGIN
                    SqlCommand cmd = new SqlCommand("sp_Hs_Giadinhhocsinh_InsUpd", connSQL);
                    // IsAddEdit is sent as @flag, a Char of length 1, ahead of the same nine
                    // entity values used by Create and Update. How each flag value chooses between
                    // insert and update is left to sp_Hs_Giadinhhocsinh_InsUpd.
                    cmd.CommandType = CommandType.StoredProcedure;
                    //SetValueParametersForEntity
                    cmd.Parameters.Add("@flag", SqlDbType.Char, 1).Value = IsAddEdit;
                    cmd.Parameters.Add("@Fk_Hocsinhid", SqlDbType.VarChar).Value = objHs_Giadinhhocsinh.Fk_Hocsinhid;
                    cmd.Parameters.Add("@Macabiet", SqlDbType.Int).Value = objHs_Giadinhhocsinh.Macabiet;
                    cmd.Parameters.Add("@Hovaten", SqlDbType.NVarChar).Value = objHs_Giadinhhocsinh.Hovaten;
                    cmd.Parameters.Add("@Namsinh", SqlDbType.VarChar).Value = objHs_Giadinhhocsinh.Namsinh;
                    cmd.Parameters.Add("@Fk_Quanhegiadinhid", SqlDbType.VarChar).Value = objHs_Giadinhhocsinh.Fk_Quanhegiadinhid;
                    cmd.Parameters.Add("@Fk_Nghenghiepid", SqlDbType.VarChar).Value = objHs_Giadinhhocsinh.Fk_Nghenghiepid;
                    cmd.Parameters.Add("@Gd_Dienthoai", SqlDbType.VarChar).Value = objHs_Giadinhhocsinh.Gd_Dienthoai;
                    cmd.Parameters.Add("@Donvicongtac", SqlDbType.NVarChar).Value = objHs_Giadinhhocsinh.Donvicongtac;
                    cmd.Parameters.Add("@Islocked", SqlDbType.Bit).Value = objHs_Giadinhhocsinh.Islocked;
                    connSQL.Open();
                    cmd.ExecuteNonQuery();
                    //END
                }
            }
            catch (SqlException ex)
            {
                throw new Exception(ex.Message, ex.InnerException);
            }
        }
        /// <summary>
        /// GetOnlyOneEntityFromReader
        /// </summary>
        /// <param name="reader"></param>
        public Hs_Giadinhhocsinh GetOnlyOneEntityFromReader(IDataReader reader)
        {
            // Does not call Read, so the caller must already have the reader positioned on a row,
            // as SelectAllEntity and SelectOnlyOneEntityByID do before calling it.
            Hs_Giadinhhocsinh Hs_Giadinhhocsinh = new Hs_Giadinhhocsinh();
            try
            {
                // ToString turns a DBNull column into an empty string, so the text properties come
                // back as "" rather than null when the database holds NULL.
                Hs_Giadinhhocsinh.Fk_Hocsinhid = reader["Fk_Hocsinhid"].ToString();
                // Convert.ToInt32 and Convert.ToBoolean throw InvalidCastException on DBNull, and
                // a missing column name throws from the reader's indexer. Neither is a
                // SqlException, so both escape the catch below unchanged.
                Hs_Giadinhhocsinh.Macabiet = Convert.ToInt32(reader["Macabiet"]);
                Hs_Giadinhhocsinh.Hovaten = reader["Hovaten"].ToString();
                Hs_Giadinhhocsinh.Namsinh = reader["Namsinh"].ToString();
                Hs_Giadinhhocsinh.Fk_Quanhegiadinhid = reader["Fk_Quanhegiadinhid"].ToString();
                Hs_Giadinhhocsinh.Fk_Nghenghiepid = reader["Fk_Nghenghiepid"].ToString();
                Hs_Giadinhhocsinh.Gd_Dienthoai = reader["Gd_Dienthoai"].ToString();
                Hs_Giadinhhocsinh.Donvicongtac = reader["Donvicongtac"].ToString();
                Hs_Giadinhhocsinh.Islocked = Convert.ToBoolean(reader["Islocked"]);
                return Hs_Giadinhhocsinh;
            }
            catch (SqlException ex)
            {
                throw new Exception(ex.Message, ex.InnerException);
            }
        }
        /// <summary>
        /// Delete
        /// </summary>
        /// <param name="objHs_Giadinhhocsinh"></param>
        public void Delete(Hs_Giadinhhocsinh objHs_Giadinhhocsinh)
        {
            try
            {
                using (SqlConnection connSQL = new SqlConnection(ConnectionString))
                {
                    //BEGIN
                    SqlCommand cmd = new SqlCommand("sp_Hs_Giadinhhocsinh_Del", connSQL);
                    // Only Fk_Hocsinhid is read from the entity and every other property is
                    // ignored, so this overload sends exactly what Delete(string) would send for
                    // that value.
                    cmd.CommandType = CommandType.StoredProcedure;
                    //SetValueParametersForEntityID
                    cmd.Parameters.Add("@Fk_Hocsinhid", SqlDbType.VarChar).Value = objHs_Giadinhhocsinh.Fk_Hocsinhid;
                    connSQL.Open();
                    cmd.ExecuteNonQuery();
                    //END
                }
            }
            catch (SqlException ex)
            {
                throw new Exception(ex.Message, ex.InnerException);
            }
        }
        /// <summary>
        /// Delete by ID
        /// </summary>
        /// <param name="strIDEntity"></param>
        public void Delete(string strIDEntity)
        {
            try
            {
                using (SqlConnection connSQL = new SqlConnection(ConnectionString))
                {
                    //BEGIN
                    SqlCommand cmd = new SqlCommand("sp_Hs_Giadinhhocsinh_Del", connSQL);
                    // Uses the same procedure and parameter as the entity overload. Unlike
                    // CheckIDExitsInDB, a null strIDEntity is not turned into an empty string
                    // here.
                    cmd.CommandType = CommandType.StoredProcedure;
                    //SetValueParametersForEntityID
                    cmd.Parameters.Add("@Fk_Hocsinhid", SqlDbType.VarChar).Value = strIDEntity;
                    connSQL.Open();
                    cmd.ExecuteNonQuery();
                    //END
                }
            }
            catch (SqlException ex)
            {
                throw new Exception(ex.Message, ex.InnerException);
            }
        }
        /// <summary>
        /// SelectAllEntity
        /// </summary>
        /// <param name="strFilterExp"></param>
        public List<Hs_Giadinhhocsinh> SelectAllEntity(string strFilterExp)
        {
            // The list is created before the query, so when no rows match the caller gets an empty
            // list, not null.
            List<Hs_Giadinhhocsinh> collectionObjects = new List<Hs_Giadinhhocsinh>();
            try
            {
                using (SqlConnection connSQL = new SqlConnection(ConnectionString))
                {
                    //BEGIN
                    SqlCommand cmd = new SqlCommand("sp_Hs_Giadinhhocsinh_Select", connSQL);
                    cmd.CommandType = CommandType.StoredProcedure;
                    // strFilterExp goes to the procedure unchanged, and any quoting is the
                    // caller's job. SelectOnlyOneEntityByID shows the expression form it builds
                    // for this same parameter.
                    cmd.Parameters.Add("@filter", SqlDbType.NVarChar).Value = strFilterExp;
                    connSQL.Open();
                    // CloseConnection closes the connection as soon as the reader is disposed; the
                    // outer using would close it in any case.
                    using (IDataReader reader = cmd.ExecuteReader(CommandBehavior.CloseConnection))
                    {
                        //while
                        while (reader.Read())
                        {
                            // Each Read advances one row and the helper maps that row, so the list
                            // keeps the order in which the procedure returns rows.
                            collectionObjects.Add(GetOnlyOneEntityFromReader(reader));
                        }
                    }
                    //END
                }
                return collectionObjects;
            }
            catch (SqlException ex)
            {
                throw new Exception(ex.Message, ex.InnerException);
            }
        }
        /// <summary>
        /// SelectOnlyOneEntityByID
        /// </summary>
        /// <param name="strIDEntity"></param>
        public Hs_Giadinhhocsinh SelectOnlyOneEntityByID(string strIDEntity)
        {
            // Starts as a default entity, so when no row matches, the method returns this empty
            // object rather than null. Callers have to inspect its fields to tell a miss from a
            // hit.
            Hs_Giadinhhocsinh objHs_Giadinhhocsinh = new Hs_Giadinhhocsinh();
            try
            {
                using (SqlConnection connSQL = new SqlConnection(ConnectionString))
                {
                    //BEGIN
                    SqlCommand cmd = new SqlCommand("sp_Hs_Giadinhhocsinh_Select", connSQL);
                    cmd.CommandType = CommandType.StoredProcedure;
                    // A null id becomes an empty string, and each single quote is doubled before
                    // the id is wrapped in the filter. For example, a'b yields (ma ='a''b').
                    cmd.Parameters.Add("@filter", SqlDbType.NVarChar).Value = "(ma ='" + (strIDEntity ?? "").Replace("'", "''") + "')";
                    connSQL.Open();
                    // SingleRow asks the provider for one row, and only the first row read is
                    // mapped even if the filter matches several.
                    using (IDataReader reader = cmd.ExecuteReader(CommandBehavior.SingleRow))
                    {
                        if (reader.Read())
                            objHs_Giadinhhocsinh = GetOnlyOneEntityFromReader(reader);
                    }
                    //END
                }
                return objHs_Giadinhhocsinh;
            }
            catch (SqlException ex)
            {
                throw new Exception(ex.Message, ex.InnerException);
            }
        }
        /// <summary>
        /// CheckIDExitsInDB
        /// </summary>
        /// <param name="strID"></param>
        public int CheckIDExitsInDB(string strID)
        {
            try
            {
                using (SqlConnection connSQL = new SqlConnection(ConnectionString))
                {
                    //BEGIN
                    SqlCommand cmd = new SqlCommand("Select FK_HocSinhID from Hs_Giadinhhocsinh Where (FK_HocSinhID=@FK_HocSinhID)", connSQL);
                    cmd.CommandType = CommandType.Text;
                    // A null strID is sent as an empty string. The cast to object lets the ??
                    // operator combine a string with the object-typed Value.
                    cmd.Parameters.Add("@FK_HocSinhID", SqlDbType.VarChar).Value = (object)strID ?? "";
                    DataTable tblLoadData = new DataTable("LOADDATA");
                    SqlDataAdapter sqlLoadData = new SqlDataAdapter();
                    sqlLoadData.SelectCommand = cmd;
                    connSQL.Open();
                    // Because the connection is already open, Fill leaves it open after loading;
                    // the using block then closes it.
                    sqlLoadData.Fill(tblLoadData);
                    // Returns the number of matching rows. Zero rows gives 0, and three rows with
                    // that FK_HocSinhID gives 3, so callers can treat any positive result as
                    // present.
                    return ((tblLoadData == null)||(tblLoadData.Rows.Count==0))? 0: tblLoadData.Rows.Count;
                }
                
            }
            catch (SqlException ex)
            {
                throw new Exception(ex.Message, ex.InnerException);
            }
        }
        /// <summary>
        /// load dataset truyen len cho crystal
        /// </summary>
        /// <param name="strFilterExp"></param>
        public DataTable Load_Items_Into_List(string strFilterExp)
        {
            try
            {
                using (SqlConnection connSQL = new SqlConnection(ConnectionString))
                {
                    //BEGIN
                    SqlCommand cmd = new SqlCommand("sp_Hs_Giadinhhocsinh_Load", connSQL);
                    // Calls sp_Hs_Giadinhhocsinh_Load rather than the _Select procedure, and
                    // returns its rows as a DataTable instead of entities. The columns are
                    // therefore whatever that procedure returns, not the nine entity fields.
                    cmd.CommandType = CommandType.StoredProcedure;
                    cmd.Parameters.Add("@filter", SqlDbType.NVarChar).Value = strFilterExp;
                    DataTable tblLoadData = new DataTable("LOADDATA");
                    SqlDataAdapter sqlLoadData = new SqlDataAdapter();
                    sqlLoadData.SelectCommand = cmd;
                    connSQL.Open();
                    sqlLoadData.Fill(tblLoadData);
                    // With no matching rows, the caller still gets the table named LOADDATA, empty
                    // but never null.
                    return tblLoadData;
                    //END
                }
            }
            catch (SqlException ex)
            {
                throw new Exception(ex.Message, ex.InnerException);
            }
        }
    }
}
