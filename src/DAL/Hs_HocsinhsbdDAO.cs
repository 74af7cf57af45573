/*
 * Reads and writes Hs_Hocsinhsbd rows, each tying a student to a Sobaodanh value for one exam
 * (Kythi) in one school year, through sp_Hs_Hocsinhsbd_* stored procedures and one inline query.
 * The student, exam and school year IDs together act as the key: every delete, single-row fetch
 * and existence check takes all three. Each method opens and disposes its own SqlConnection built
 * from BaseDAO's ConnectionString, so calls share no state and can run in any order. SqlException
 * is rethrown as a plain Exception with its message and inner exception; any other exception
 * escapes as is.
 */
namespace ZalnoTo.DAL
{
    using System;
    using System.Data;
    using System.Collections.Generic;
    using System.Data.SqlClient;
    using Entity;
    using Common;

    public class Hs_HocsinhsbdDAO : BaseDAO
    {
        public Hs_HocsinhsbdDAO()
            : base()
        {
        }

        /// <summary>
        /// strConnect goes to BaseDAO and is used by every connection this DAO opens.
        /// </summary>
        public Hs_HocsinhsbdDAO(String strConnect)
            : base(strConnect)
        {
        }

        public void Create(Hs_Hocsinhsbd objHs_Hocsinhsbd)
        {
            try
            {
                using (SqlConnection cnn = new SqlConnection(this.ConnectionString))
                {
                    // All four fields, the three key IDs and Sobaodanh, are sent; the procedure
                    // decides how a duplicate key is handled.
                    SqlCommand cmd = new SqlCommand("sp_Hs_Hocsinhsbd_Ins", cnn);
                    cmd.CommandType = CommandType.StoredProcedure;
                    cmd.Parameters.Add("@Fk_Hocsinhid", SqlDbType.VarChar).Value = objHs_Hocsinhsbd.Fk_Hocsinhid;
                    cmd.Parameters.Add("@Sobaodanh", SqlDbType.VarChar).Value = objHs_Hocsinhsbd.Sobaodanh;
                    cmd.Parameters.Add("@Fk_Kythiid", SqlDbType.VarChar).Value = objHs_Hocsinhsbd.Fk_Kythiid;
                    cmd.Parameters.Add("@Fk_Namhocid", SqlDbType.VarChar).Value = objHs_Hocsinhsbd.Fk_Namhocid;
                    cnn.Open();
                    cmd.ExecuteNonQuery();
                }
            }
            catch (SqlException ex)
            {
                // The new Exception keeps the SqlException's message and inner exception, but not
                // the SqlException itself or its error number.
                throw new Exception(ex.Message, ex.InnerException);
            }

        }

        public void Update(Hs_Hocsinhsbd objHs_Hocsinhsbd)
        {
            try
            {
                using (SqlConnection cnn = new SqlConnection(this.ConnectionString))
                {
                    // Update binds the same four values as Create; the procedure decides which row
                    // is changed.
                    SqlCommand cmd = new SqlCommand("sp_Hs_Hocsinhsbd_Upd", cnn);
                    cmd.CommandType = CommandType.StoredProcedure;
                    cmd.Parameters.Add("@Fk_Hocsinhid", SqlDbType.VarChar).Value = objHs_Hocsinhsbd.Fk_Hocsinhid;
                    cmd.Parameters.Add("@Sobaodanh", SqlDbType.VarChar).Value = objHs_Hocsinhsbd.Sobaodanh;
                    cmd.Parameters.Add("@Fk_Kythiid", SqlDbType.VarChar).Value = objHs_Hocsinhsbd.Fk_Kythiid;
                    cmd.Parameters.Add("@Fk_Namhocid", SqlDbType.VarChar).Value = objHs_Hocsinhsbd.Fk_Namhocid;
                    cnn.Open();
                    cmd.ExecuteNonQuery();
                }
            }
            catch (SqlException ex)
            {
                throw new Exception(ex.Message, ex.InnerException);
            }
        }

        public void Create_Update(Hs_Hocsinhsbd objHs_Hocsinhsbd, string IsAddEdit)
        {
            try
            {
                using (SqlConnection cnn = new SqlConnection(this.ConnectionString))
                {
                    SqlCommand cmd = new SqlCommand("sp_Hs_Hocsinhsbd_InsUpd", cnn);
                    cmd.CommandType = CommandType.StoredProcedure;
                    // IsAddEdit goes through unchanged as the one-character @flag; no check is
                    // made here on its value.
                    cmd.Parameters.Add("@flag", SqlDbType.Char, 1).Value = IsAddEdit;
                    cmd.Parameters.Add("@Fk_Hocsinhid", SqlDbType.VarChar).Value = objHs_Hocsinhsbd.Fk_Hocsinhid;
                    cmd.Parameters.Add("@Sobaodanh", SqlDbType.VarChar).Value = objHs_Hocsinhsbd.Sobaodanh;
                    cmd.Parameters.Add("@Fk_Kythiid", SqlDbType.VarChar).Value = objHs_Hocsinhsbd.Fk_Kythiid;
                    cmd.Parameters.Add("@Fk_Namhocid", SqlDbType.VarChar).Value = objHs_Hocsinhsbd.Fk_Namhocid;
                    cnn.Open();
                    cmd.ExecuteNonQuery();
                }
            }
            catch (SqlException ex)
            {
                throw new Exception(ex.Message, ex.InnerException);
            }
        }

        public Hs_Hocsinhsbd GetOnlyOneEntityFromReader(IDataReader reader)
        {
            Hs_Hocsinhsbd objEntity = new Hs_Hocsinhsbd();
            try
            {
                // Values are read by column name from the row the reader is already on. DBNull
                // columns become empty strings via ToString, so this mapping does not throw on
                // nulls. A missing column throws IndexOutOfRangeException, which the SqlException
                // catch does not wrap.
                objEntity.Fk_Hocsinhid = reader["Fk_Hocsinhid"].ToString();
                objEntity.Sobaodanh = reader["Sobaodanh"].ToString();
                objEntity.Fk_Kythiid = reader["Fk_Kythiid"].ToString();
                objEntity.Fk_Namhocid = reader["Fk_Namhocid"].ToString();
                return objEntity;
            }
            catch (SqlException ex)
            {
                throw new Exception(ex.Message, ex.InnerException);
            }
        }

        public void Delete(Hs_Hocsinhsbd objHs_Hocsinhsbd)
        {
            try
            {
                using (SqlConnection cnn = new SqlConnection(this.ConnectionString))
                {
                    SqlCommand cmd = new SqlCommand("sp_Hs_Hocsinhsbd_Del", cnn);
                    cmd.CommandType = CommandType.StoredProcedure;
                    // Sobaodanh is not sent: the row is chosen by the three key IDs only.
                    cmd.Parameters.Add("@Fk_Hocsinhid", SqlDbType.VarChar).Value = objHs_Hocsinhsbd.Fk_Hocsinhid;
                    cmd.Parameters.Add("@Fk_Kythiid", SqlDbType.VarChar).Value = objHs_Hocsinhsbd.Fk_Kythiid;
                    cmd.Parameters.Add("@Fk_Namhocid", SqlDbType.VarChar).Value = objHs_Hocsinhsbd.Fk_Namhocid;
                    cnn.Open();
                    cmd.ExecuteNonQuery();
                }
            }
            catch (SqlException ex)
            {
                throw new Exception(ex.Message, ex.InnerException);
            }
        }

        public void Delete(String strHocSinhID, String strKyThiID, String strNamHocID)
        {
            try
            {
                using (SqlConnection cnn = new SqlConnection(this.ConnectionString))
                {
                    SqlCommand cmd = new SqlCommand("sp_Hs_Hocsinhsbd_Del", cnn);
                    cmd.CommandType = CommandType.StoredProcedure;
                    // Same delete as the entity overload, but it takes the three keys as strings
                    // so a caller need not build an entity.
                    cmd.Parameters.Add("@Fk_Hocsinhid", SqlDbType.VarChar).Value = strHocSinhID;
                    cmd.Parameters.Add("@Fk_Kythiid", SqlDbType.VarChar).Value = strKyThiID;
                    cmd.Parameters.Add("@Fk_Namhocid", SqlDbType.VarChar).Value = strNamHocID;
                    cnn.Open();
                    cmd.ExecuteNonQuery();
                }
            }
            catch (SqlException ex)
            {
                throw new Exception(ex.Message, ex.InnerException);
            }
        }

        public List<Hs_Hocsinhsbd> SelectAllEntity(String strFilterExp)
        {
            List<Hs_Hocsinhsbd> lstEntity = new List<Hs_Hocsinhsbd>();
            try
            {
                using (SqlConnection cnn = new SqlConnection(this.ConnectionString))
                {
                    SqlCommand cmd = new SqlCommand("sp_Hs_Hocsinhsbd_Select", cnn);
                    cmd.CommandType = CommandType.StoredProcedure;
                    // The caller-built filter is handed to the procedure unchanged as @filter.
                    cmd.Parameters.Add("@filter", SqlDbType.NVarChar).Value = strFilterExp;
                    cnn.Open();
                    // CloseConnection shuts the connection when the reader is disposed. No
                    // matching rows give an empty list rather than null.
                    using (SqlDataReader reader = cmd.ExecuteReader(CommandBehavior.CloseConnection))
                        while (reader.Read())
                            lstEntity.Add(this.GetOnlyOneEntityFromReader(reader));
                }
                return lstEntity;
            }
            catch (SqlException ex)
            {
                throw new Exception(ex.Message, ex.InnerException);
            }
        }

        public Hs_Hocsinhsbd SelectOnlyOneEntityByID(String strHocSinhID, String strKyThiID, String strNamHocID)
        {
            Hs_Hocsinhsbd objEntity = new Hs_Hocsinhsbd();
            try
            {
                using (SqlConnection cnn = new SqlConnection(this.ConnectionString))
                {
                    // Unlike the filter-based select, this looks the row up through a dedicated
                    // procedure, with the three IDs as separate parameters.
                    SqlCommand cmd = new SqlCommand("sp_Hs_Hocsinhsbd_GetEntityByID", cnn);
                    cmd.CommandType = CommandType.StoredProcedure;
                    cmd.Parameters.Add("@FK_HocSinhID", SqlDbType.VarChar).Value = strHocSinhID;
                    cmd.Parameters.Add("@FK_KyThiID", SqlDbType.VarChar).Value = strKyThiID;
                    cmd.Parameters.Add("@FK_NamHocID", SqlDbType.VarChar).Value = strNamHocID;
                    cnn.Open();
                    // Only the first row is read. If none matches, the blank entity created above
                    // is returned, so callers get an object with unset fields rather than null.
                    using (SqlDataReader reader = cmd.ExecuteReader(CommandBehavior.SingleRow))
                        if (reader.Read())
                            objEntity = this.GetOnlyOneEntityFromReader(reader);
                }
                return objEntity;
            }
            catch (SqlException ex)
            {
                throw new Exception(ex.Message, ex.InnerException);
            }
        }

        public int CheckIDExitsInDB(String strHocSinhID, String strKyThiID, String strNamHocID)
        {
            try
            {
                using (SqlConnection cnn = new SqlConnection(this.ConnectionString))
                {
                    // Inline parameterised query on all three key columns; null IDs are sent as
                    // empty strings rather than as NULL.
                    SqlCommand cmd = new SqlCommand("Select FK_HocSinhID from Hs_Hocsinhsbd Where (FK_HocSinhID=@FK_HocSinhID AND FK_KyThiID = @FK_KyThiID AND FK_NamHocID = @FK_NamHocID)", cnn);
                    cmd.CommandType = CommandType.Text;
                    cmd.Parameters.Add("@FK_HocSinhID", SqlDbType.VarChar).Value = strHocSinhID ?? String.Empty;
                    cmd.Parameters.Add("@FK_KyThiID", SqlDbType.VarChar).Value = strKyThiID ?? String.Empty;
                    cmd.Parameters.Add("@FK_NamHocID", SqlDbType.VarChar).Value = strNamHocID ?? String.Empty;
                    DataTable dtEntity = new DataTable("LOADDATA");
                    // The adapter runs the configured SELECT. The connection is opened first, so
                    // Fill leaves it open until the using disposes it.
                    SqlDataAdapter adapter = new SqlDataAdapter();
                    adapter.SelectCommand = cmd;
                    cnn.Open();
                    adapter.Fill(dtEntity);
                    // Fill has just added rows to a non-null table, so this returns the match
                    // count, for example 1 for one existing record and 0 when there is none.
                    if (dtEntity != null && dtEntity.Rows.Count > 0)
                        return dtEntity.Rows.Count;
                    else
                        return 0;
                }
            }
            catch (SqlException ex)
            {
                throw new Exception(ex.Message, ex.InnerException);
            }
        }

        public DataTable Load_Items_Into_List(String strFilterExp)
        {
            try
            {
                using (SqlConnection cnn = new SqlConnection(this.ConnectionString))
                {
                    // Fills and returns a DataTable named LOADDATA with whatever columns
                    // sp_Hs_Hocsinhsbd_Load selects for the filter.
                    SqlCommand cmd = new SqlCommand("sp_Hs_Hocsinhsbd_Load", cnn);
                    cmd.CommandType = CommandType.StoredProcedure;
                    cmd.Parameters.Add("@filter", SqlDbType.NVarChar).Value = strFilterExp;
                    DataTable dtEntity = new DataTable("LOADDATA");
                    SqlDataAdapter adapter = new SqlDataAdapter();
                    adapter.SelectCommand = cmd;
                    cnn.Open();
                    adapter.Fill(dtEntity);
                    return dtEntity;
                }
            }
            catch (SqlException ex)
            {
                throw new Exception(ex.Message, ex.InnerException);
            }
        }


    }

}
