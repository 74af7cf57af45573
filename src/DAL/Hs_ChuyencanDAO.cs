/*
 * Reads and writes Hs_Chuyencan rows in SQL Server, mostly through stored procedures, and converts
 * between result rows and Hs_Chuyencan entities. Each method opens its own SqlConnection from the
 * inherited ConnectionString, runs one command and lets the using block close it, so calls share
 * no connection state and can be made in any order. Create_Update writes a whole entity, the two
 * Delete overloads remove rows by student id, and both select methods map rows through
 * GetOnlyOneEntityFromReader. The date field is held as text in the entity and converted with the
 * base class's cultureFrench on the way in and on the way out.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Data.SqlClient;
using Common;
using ZalnoTo.Entity;
using System.Data;

namespace ZalnoTo.DAL
{
    public class Hs_ChuyencanDAO : BaseDAO
    {
        /// <summary>
        /// Both constructors only forward to BaseDAO, which supplies ConnectionString and
        /// cultureFrench.
        /// </summary>
        public Hs_ChuyencanDAO() : base() { }
        public Hs_ChuyencanDAO(string strConnect) : base(strConnect) { }
        public void Create_Update(Hs_Chuyencan objHs_Chuyencan, string IsAddEdit)
        {
            try
            {
                using (SqlConnection cnn = new SqlConnection(this.ConnectionString))
                {

                    SqlCommand cmd = new SqlCommand("sp_Hs_Chuyencan_InsUpd", cnn);
                    cmd.CommandType = CommandType.StoredProcedure;
                    cmd.Parameters.Add("@flag", SqlDbType.Char, 1).Value = IsAddEdit;
                    cmd.Parameters.Add("@Fk_Hocsinhid", SqlDbType.VarChar).Value = objHs_Chuyencan.Fk_Hocsinhid;
                    cmd.Parameters.Add("@Fk_Chuyencanid", SqlDbType.VarChar).Value = objHs_Chuyencan.Fk_Chuyencanid;
                    // The literal "/  /" and the empty string both become SQL NULL. Any other text
                    // is parsed with cultureFrench, and text that does not parse raises a
                    // FormatException. That exception is not a SqlException, so it leaves this
                    // method unwrapped.
                    if (objHs_Chuyencan.Ngaytongketchuyencan == "/  /" || objHs_Chuyencan.Ngaytongketchuyencan=="")
                        cmd.Parameters.Add("@Ngaytongketchuyencan", SqlDbType.SmallDateTime).Value = System.Data.SqlTypes.SqlDateTime.Null;
                    else
                        cmd.Parameters.Add("@Ngaytongketchuyencan", SqlDbType.SmallDateTime).Value = Convert.ToDateTime(objHs_Chuyencan.Ngaytongketchuyencan, cultureFrench);
                    cmd.Parameters.Add("@Tongdiemchuyencan", SqlDbType.Int).Value = objHs_Chuyencan.Tongdiemchuyencan;
                    cmd.Parameters.Add("@Fk_Hockyid", SqlDbType.VarChar).Value = objHs_Chuyencan.Fk_Hockyid;
                    cmd.Parameters.Add("@Fk_Namhocid", SqlDbType.VarChar).Value = objHs_Chuyencan.Fk_Namhocid;
                    cmd.Parameters.Add("@Islocked", SqlDbType.Bit).Value = objHs_Chuyencan.Islocked;
                    cnn.Open();
                    cmd.ExecuteNonQuery();
                }
            }
            catch (SqlException ex)
            {
                // Callers receive a plain Exception with the same message whose inner exception is
                // the SqlException's own InnerException, not the SqlException itself. The same
                // pattern is repeated in every method below.
                throw new Exception(ex.Message, ex.InnerException);
            }
        }

        /// <summary>
        /// Maps the reader's current row only: the caller must already have called Read, and the
        /// reader is neither advanced nor closed here. Id columns go through ToString, so a NULL
        /// becomes "". A NULL in Tongdiemchuyencan or Islocked makes Convert throw
        /// InvalidCastException, which the SqlException catch does not wrap.
        /// </summary>
        public Hs_Chuyencan GetOnlyOneEntityFromReader(IDataReader reader)
        {
            Hs_Chuyencan objHs_Chuyencan=new Hs_Chuyencan();
            try
            {

                objHs_Chuyencan.Fk_Hocsinhid = reader["Fk_Hocsinhid"].ToString();
                objHs_Chuyencan.Fk_Chuyencanid = reader["Fk_Chuyencanid"].ToString();
                // The date is read back as DateTime.ToString text in the French culture, which
                // matches the format used when saving.
                objHs_Chuyencan.Ngaytongketchuyencan = reader["Ngaytongketchuyencan"] == DBNull.Value ? "" : Convert.ToDateTime(reader["Ngaytongketchuyencan"]).ToString(cultureFrench);
                objHs_Chuyencan.Tongdiemchuyencan = Convert.ToInt32(reader["Tongdiemchuyencan"]);
                objHs_Chuyencan.Fk_Hockyid = reader["Fk_Hockyid"].ToString();
                objHs_Chuyencan.Fk_Namhocid = reader["Fk_Namhocid"].ToString();
                objHs_Chuyencan.Islocked = Convert.ToBoolean(reader["Islocked"]);

                return objHs_Chuyencan;
            }
            catch (SqlException ex)
            {
                throw new Exception(ex.Message, ex.InnerException);
            }
        }
        /// <summary>
        /// Deletes by student id only, so all of that student's attendance rows the procedure
        /// matches may be removed.
        /// </summary>
        public void Delete(Hs_Chuyencan objHs_Chuyencan)
        {
            try
            {
                using (SqlConnection cnn = new SqlConnection(this.ConnectionString))
                {

                    SqlCommand cmd = new SqlCommand("sp_Hs_Chuyencan_Del", cnn);
                    cmd.CommandType = CommandType.StoredProcedure;
                    cmd.Parameters.Add("@Fk_Hocsinhid", SqlDbType.VarChar).Value = objHs_Chuyencan.Fk_Hocsinhid;
                    cnn.Open();
                    cmd.ExecuteNonQuery();
                }
            }
            catch (SqlException ex)
            {
                throw new Exception(ex.Message, ex.InnerException);
            }
        }
        /// <summary>
        /// Uses the same procedure and parameter as the entity overload, but the id is passed
        /// unchanged, including null.
        /// </summary>
        public void Delete(string strIDEntity)
        {
            try
            {
                using (SqlConnection cnn = new SqlConnection(this.ConnectionString))
                {

                    SqlCommand cmd = new SqlCommand("sp_Hs_Chuyencan_Del", cnn);
                    cmd.CommandType = CommandType.StoredProcedure;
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
        public List<Hs_Chuyencan> SelectAllEntity(string strFilterExp)
        {
            List<Hs_Chuyencan> objList = new List<Hs_Chuyencan>();
            try
            {
                using (SqlConnection cnn = new SqlConnection(this.ConnectionString))
                {
                    SqlCommand cmd = new SqlCommand("sp_Hs_Chuyencan_Select", cnn);
                    cmd.CommandType = CommandType.StoredProcedure;
                    cmd.Parameters.Add("@filter", SqlDbType.NVarChar).Value = strFilterExp;
                    cnn.Open();
                    // CloseConnection closes cnn as soon as the reader is disposed; the outer
                    // using then disposes an already closed connection.
                    using (IDataReader dr = cmd.ExecuteReader(CommandBehavior.CloseConnection))
                    {
                        while (dr.Read())
                            objList.Add(GetOnlyOneEntityFromReader(dr));
                    }
                }
                return objList;
            }
            catch (SqlException ex)
            {
                throw new Exception(ex.Message, ex.InnerException);
            }
        }
        public Hs_Chuyencan SelectOnlyOneEntityByID(string strIDEntity)
        {
            // When no row matches, this default-constructed entity is returned rather than null,
            // so callers must check its fields to detect a miss.
            Hs_Chuyencan objHs_Chuyencan =new Hs_Chuyencan();
            try
            {
                using (SqlConnection cnn = new SqlConnection(this.ConnectionString))
                {

                    SqlCommand cmd = new SqlCommand("sp_Hs_Chuyencan_Select", cnn);
                    cmd.CommandType = CommandType.StoredProcedure;
                    // Single quotes are doubled so that the id stays inside the quoted literal: an
                    // id of A'B gives "(ma ='A''B')", and a null id gives "(ma ='')".
                    cmd.Parameters.Add("@filter", SqlDbType.NVarChar).Value = "(ma ='" + (strIDEntity ?? "").Replace("'", "''") + "')";
                    cnn.Open();
                    using (IDataReader dr = cmd.ExecuteReader(CommandBehavior.SingleRow))
                    {
                        if (dr.Read())
                            objHs_Chuyencan = GetOnlyOneEntityFromReader(dr);
                    }
                }
                return objHs_Chuyencan;
            }
            catch (SqlException ex)
            {
                throw new Exception(ex.Message, ex.InnerException);
            }
        }
        /// <summary>
        /// Returns how many rows share both the student id and the Fk_Chuyencanid, with null
        /// arguments treated as "". For example, one match gives 1 and no match gives 0, so callers
        /// can test for a result greater than zero.
        /// </summary>
        public int CheckIDExitsInDB(string strID,string strccid)
        {
            try
            {
                using (SqlConnection cnn = new SqlConnection(this.ConnectionString))
                {
                    SqlCommand cmd = new SqlCommand("Select FK_HocSinhID from Hs_Chuyencan Where (FK_HocSinhID=@hsid and FK_ChuyenCanID=@ccid)", cnn);
                    cmd.CommandType = CommandType.Text;
                    cmd.Parameters.Add("@hsid", SqlDbType.VarChar).Value = strID ?? "";
                    cmd.Parameters.Add("@ccid", SqlDbType.VarChar).Value = strccid ?? "";
                    DataTable dt = new DataTable("LOADDATA");

                    SqlDataAdapter adt1 = new SqlDataAdapter();
                    adt1.SelectCommand = cmd;
                    cnn.Open();
                    // Fill leaves the connection open because it was opened explicitly; the using
                    // block closes it.
                    adt1.Fill(dt);
                    if (dt != null && dt.Rows.Count != 0)
                        return dt.Rows.Count;
                    else
                        return 0;
                }
            }
            catch (SqlException ex)
            {
                throw new Exception(ex.Message, ex.InnerException);
            }
        }
        /// <summary>
        /// Returns null rather than an empty table when nothing matches, so callers must
        /// null-check. Hs_HanhkiemDAO's Load_Items_Into_List returns the empty table instead.
        /// </summary>
        public DataTable Load_Items_Into_List(string strFilterExp)
        {
            try
            {
                using (SqlConnection cnn = new SqlConnection(this.ConnectionString))
                {

                    SqlCommand cmd = new SqlCommand("sp_Hs_Chuyencan_Load", cnn);
                    cmd.CommandType = CommandType.StoredProcedure;
                    cmd.Parameters.Add("@filter", SqlDbType.NVarChar).Value = strFilterExp;
                    DataTable dt = new DataTable("LOADDATA");

                    SqlDataAdapter adt1 = new SqlDataAdapter();
                    adt1.SelectCommand = cmd;
                    cnn.Open();
                    adt1.Fill(dt);
                    if (dt != null && dt.Rows.Count > 0)
                        return dt;
                    return null;
                }
            }
            catch (SqlException ex)
            {
                throw new Exception(ex.Message, ex.InnerException);
            }
        }

    }
}
