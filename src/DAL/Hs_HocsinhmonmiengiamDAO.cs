/*
 * Reads and writes Hs_Hocsinhmonmiengiam rows, each linking a student, subject, term and school
 * year with a lock flag, mostly through sp_Hs_Hocsinhmonmiengiam_* stored procedures. Every method
 * opens its own SqlConnection inside a using block, so calls share nothing except the connection
 * string from BaseDAO. Write methods map entity properties onto parameters. Read methods either
 * fill a DataTable or turn reader rows into entities through GetOnlyOneEntityFromReader. Only
 * SqlException is caught, and it is rethrown as a plain Exception carrying its message and inner
 * exception; other exceptions pass through unchanged.
 */
namespace ZalnoTo.DAL
{
    using System;
    using System.Data;
    using System.Collections.Generic;
    using System.Data.SqlClient;
    using Entity;
    using Common;

    public class Hs_HocsinhmonmiengiamDAO : BaseDAO
    {
        public Hs_HocsinhmonmiengiamDAO()
            : base()
        {
        }

        /// <summary>
        /// Passes strConnect to BaseDAO; the parameterless overload leaves ConnectionString to
        /// BaseDAO's default.
        /// </summary>
        public Hs_HocsinhmonmiengiamDAO(String strConnect)
            : base(strConnect)
        {
        }

        public void Create(Hs_Hocsinhmonmiengiam objHs_Hocsinhmonmiengiam)
        {
            try
            {
                using (SqlConnection cnn = new SqlConnection(this.ConnectionString))
                {
                    // Create and Update send the same five parameters; the two procedures decide
                    // which row is inserted or changed.
                    SqlCommand cmd = new SqlCommand("sp_Hs_Hocsinhmonmiengiam_Ins", cnn);
                    cmd.CommandType = CommandType.StoredProcedure;
                    cmd.Parameters.Add("@Fk_Hocsinhid", SqlDbType.VarChar).Value = objHs_Hocsinhmonmiengiam.Fk_Hocsinhid;
                    cmd.Parameters.Add("@Fk_Monhocid", SqlDbType.VarChar).Value = objHs_Hocsinhmonmiengiam.Fk_Monhocid;
                    cmd.Parameters.Add("@Fk_Hockyid", SqlDbType.VarChar).Value = objHs_Hocsinhmonmiengiam.Fk_Hockyid;
                    cmd.Parameters.Add("@Fk_Namhocid", SqlDbType.VarChar).Value = objHs_Hocsinhmonmiengiam.Fk_Namhocid;
                    cmd.Parameters.Add("@Islocked", SqlDbType.Bit).Value = objHs_Hocsinhmonmiengiam.Islocked;
                    // Open comes after the parameters are set, and the using block closes the
                    // connection even when ExecuteNonQuery throws.
                    cnn.Open();
                    cmd.ExecuteNonQuery();
                }
            }
            catch (SqlException ex)
            {
                throw new Exception(ex.Message, ex.InnerException);
            }

        }

        public void Update(Hs_Hocsinhmonmiengiam objHs_Hocsinhmonmiengiam)
        {
            try
            {
                using (SqlConnection cnn = new SqlConnection(this.ConnectionString))
                {
                    // Update binds the same fields as Create, so all four IDs and the lock flag
                    // must be set on the entity before calling.
                    SqlCommand cmd = new SqlCommand("sp_Hs_Hocsinhmonmiengiam_Upd", cnn);
                    cmd.CommandType = CommandType.StoredProcedure;
                    cmd.Parameters.Add("@Fk_Hocsinhid", SqlDbType.VarChar).Value = objHs_Hocsinhmonmiengiam.Fk_Hocsinhid;
                    cmd.Parameters.Add("@Fk_Monhocid", SqlDbType.VarChar).Value = objHs_Hocsinhmonmiengiam.Fk_Monhocid;
                    cmd.Parameters.Add("@Fk_Hockyid", SqlDbType.VarChar).Value = objHs_Hocsinhmonmiengiam.Fk_Hockyid;
                    cmd.Parameters.Add("@Fk_Namhocid", SqlDbType.VarChar).Value = objHs_Hocsinhmonmiengiam.Fk_Namhocid;
                    cmd.Parameters.Add("@Islocked", SqlDbType.Bit).Value = objHs_Hocsinhmonmiengiam.Islocked;
                    cnn.Open();
                    cmd.ExecuteNonQuery();
                }
            }
            catch (SqlException ex)
            {
                throw new Exception(ex.Message, ex.InnerException);
            }
        }

        public void Create_Update(Hs_Hocsinhmonmiengiam objHs_Hocsinhmonmiengiam, string IsAddEdit)
        {
            try
            {
                using (SqlConnection cnn = new SqlConnection(this.ConnectionString))
                {
                    SqlCommand cmd = new SqlCommand("sp_Hs_Hocsinhmonmiengiam_InsUpd", cnn);
                    cmd.CommandType = CommandType.StoredProcedure;
                    // IsAddEdit is sent unchanged as a one-character @flag. This layer does not
                    // check its value, so the procedure alone decides between insert and update.
                    cmd.Parameters.Add("@flag", SqlDbType.Char, 1).Value = IsAddEdit;
                    cmd.Parameters.Add("@Fk_Hocsinhid", SqlDbType.VarChar).Value = objHs_Hocsinhmonmiengiam.Fk_Hocsinhid;
                    cmd.Parameters.Add("@Fk_Monhocid", SqlDbType.VarChar).Value = objHs_Hocsinhmonmiengiam.Fk_Monhocid;
                    cmd.Parameters.Add("@Fk_Hockyid", SqlDbType.VarChar).Value = objHs_Hocsinhmonmiengiam.Fk_Hockyid;
                    cmd.Parameters.Add("@Fk_Namhocid", SqlDbType.VarChar).Value = objHs_Hocsinhmonmiengiam.Fk_Namhocid;
                    cmd.Parameters.Add("@Islocked", SqlDbType.Bit).Value = objHs_Hocsinhmonmiengiam.Islocked;
                    cnn.Open();
                    cmd.ExecuteNonQuery();
                }
            }
            catch (SqlException ex)
            {
                throw new Exception(ex.Message, ex.InnerException);
            }
        }

        public Hs_Hocsinhmonmiengiam GetOnlyOneEntityFromReader(IDataReader reader)
        {
            Hs_Hocsinhmonmiengiam objEntity = new Hs_Hocsinhmonmiengiam();
            try
            {
                // Columns are looked up by name, so the reader must already sit on a row that
                // includes all five columns. A DBNull ID becomes an empty string through ToString.
                // A DBNull Islocked makes Convert.ToBoolean throw InvalidCastException, which the
                // SqlException catch does not wrap.
                objEntity.Fk_Hocsinhid = reader["Fk_Hocsinhid"].ToString();
                objEntity.Fk_Monhocid = reader["Fk_Monhocid"].ToString();
                objEntity.Fk_Hockyid = reader["Fk_Hockyid"].ToString();
                objEntity.Fk_Namhocid = reader["Fk_Namhocid"].ToString();
                objEntity.Islocked = Convert.ToBoolean(reader["Islocked"]);
                return objEntity;
            }
            catch (SqlException ex)
            {
                throw new Exception(ex.Message, ex.InnerException);
            }
        }

        public void Delete(Hs_Hocsinhmonmiengiam objHs_Hocsinhmonmiengiam)
        {
            try
            {
                using (SqlConnection cnn = new SqlConnection(this.ConnectionString))
                {
                    SqlCommand cmd = new SqlCommand("sp_Hs_Hocsinhmonmiengiam_Del", cnn);
                    cmd.CommandType = CommandType.StoredProcedure;
                    // Deletes by all four keys; the lock flag is not sent.
                    cmd.Parameters.Add("@Fk_Hocsinhid", SqlDbType.VarChar).Value = objHs_Hocsinhmonmiengiam.Fk_Hocsinhid;
                    cmd.Parameters.Add("@fk_monhocid", SqlDbType.VarChar).Value = objHs_Hocsinhmonmiengiam.Fk_Monhocid;
                    cmd.Parameters.Add("@fk_hockyid", SqlDbType.VarChar).Value = objHs_Hocsinhmonmiengiam.Fk_Hockyid;
                    cmd.Parameters.Add("@fk_namhocid", SqlDbType.VarChar).Value = objHs_Hocsinhmonmiengiam.Fk_Namhocid;
                    cnn.Open();
                    cmd.ExecuteNonQuery();
                }
            }
            catch (SqlException ex)
            {
                throw new Exception(ex.Message, ex.InnerException);
            }
        }

        public void Delete(String strIDEntity)
        {
            try
            {
                using (SqlConnection cnn = new SqlConnection(this.ConnectionString))
                {
                    SqlCommand cmd = new SqlCommand("sp_Hs_Hocsinhmonmiengiam_Del", cnn);
                    cmd.CommandType = CommandType.StoredProcedure;
                    // This overload sends only the student ID to the same delete procedure; the
                    // other key parameters are left out.
                    cmd.Parameters.Add("@Fk_Hocsinhid", SqlDbType.VarChar).Value = strIDEntity;
                    cnn.Open();
                    cmd.ExecuteNonQuery();
                }
            }
            catch (SqlException ex)
            {
                throw new Exception(ex.Message, ex.InnerException);
            }
        }

        public List<Hs_Hocsinhmonmiengiam> SelectAllEntity(String strFilterExp)
        {
            List<Hs_Hocsinhmonmiengiam> lstEntity = new List<Hs_Hocsinhmonmiengiam>();
            try
            {
                using (SqlConnection cnn = new SqlConnection(this.ConnectionString))
                {
                    SqlCommand cmd = new SqlCommand("sp_Hs_Hocsinhmonmiengiam_Select", cnn);
                    cmd.CommandType = CommandType.StoredProcedure;
                    // strFilterExp is passed verbatim as @filter for the procedure to apply, so
                    // the caller must build the filter text.
                    cmd.Parameters.Add("@filter", SqlDbType.NVarChar).Value = strFilterExp;
                    cnn.Open();
                    // CloseConnection closes the connection once the reader is disposed, before
                    // the outer using disposes it as well. Each row becomes one entity, and no
                    // rows give an empty list rather than null.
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

        public Hs_Hocsinhmonmiengiam SelectOnlyOneEntityByID(String strIDEntity)
        {
            Hs_Hocsinhmonmiengiam objEntity = new Hs_Hocsinhmonmiengiam();
            try
            {
                using (SqlConnection cnn = new SqlConnection(this.ConnectionString))
                {
                    SqlCommand cmd = new SqlCommand("sp_Hs_Hocsinhmonmiengiam_Select", cnn);
                    cmd.CommandType = CommandType.StoredProcedure;
                    // The ID is wrapped into a filter string with single quotes doubled: for
                    // example, a'b becomes (ma ='a''b'), and a null ID becomes (ma =''). Single
                    // quotes are the only characters escaped.
                    cmd.Parameters.Add("@filter", SqlDbType.NVarChar).Value = "(ma ='" + (strIDEntity ?? String.Empty).Replace("'", "''") + "')";
                    cnn.Open();
                    // SingleRow reads at most the first matching row. When none match, the method
                    // returns the new default entity built above rather than null.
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

        public int CheckIDExitsInDB(String strID)
        {
            try
            {
                using (SqlConnection cnn = new SqlConnection(this.ConnectionString))
                {
                    // Unlike the other queries, this is inline parameterised SQL matching on the
                    // student ID alone, so every row for that student counts.
                    SqlCommand cmd = new SqlCommand("Select FK_HocSinhID from Hs_Hocsinhmonmiengiam Where (FK_HocSinhID=@FK_HocSinhID)", cnn);
                    cmd.CommandType = CommandType.Text;
                    cmd.Parameters.Add("@FK_HocSinhID", SqlDbType.VarChar).Value = strID ?? String.Empty;
                    DataTable dtEntity = new DataTable("LOADDATA");
                    SqlDataAdapter adapter = new SqlDataAdapter();
                    adapter.SelectCommand = cmd;
                    cnn.Open();
                    adapter.Fill(dtEntity);
                    // dtEntity is never null here, so the result is simply the number of matching
                    // rows, or 0 when there are none. A null ID is searched as an empty string.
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
                    // Returns the procedure's result set as a DataTable named LOADDATA, with
                    // whatever columns the procedure selects. The adapter fills it while the using
                    // keeps the connection open.
                    SqlCommand cmd = new SqlCommand("sp_Hs_Hocsinhmonmiengiam_Load", cnn);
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
