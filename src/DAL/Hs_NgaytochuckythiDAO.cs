using System;
using System.Collections.Generic;
using System.Linq;
using System.Data.SqlClient;
using System.Data;
using Common;
using ZalnoTo.Entity;

namespace ZalnoTo.DAL
{
    /// <summary>
    /// Data access for Hs_Ngaytochuckythi rows. Every delete, lookup and existence check identifies
    /// a row by the pair Fk_Kythiid and Fk_Namhocid. Connection handling and SqlException
    /// rewrapping follow the same pattern as Hs_KyluathocsinhDAO: only SqlException is rewrapped,
    /// and the SqlException itself is not kept in the chain.
    /// </summary>
    public class Hs_NgaytochuckythiDAO : BaseDAO
    {
        public Hs_NgaytochuckythiDAO()
        { }
        public Hs_NgaytochuckythiDAO(string strConnect)
            :base(strConnect)
        {
        }

        #region Create, Update

        /// <summary>
        /// insert a Hs_Ngaytochuckythi in collection into database
        /// </summary>
        /// <param name="Hs_Ngaytochuckythi">a Hs_Ngaytochuckythi object</param>
        public void Create(Hs_Ngaytochuckythi objHs_Ngaytochuckythi)
        {
            // Sends the two ids and isActived. A null id leaves its parameter unsent, so the
            // procedure's default or a missing-parameter error applies.
            try
            {
                using (SqlConnection Conn = new SqlConnection(this.ConnectionString))
                {
                    // create Sql command
                    SqlCommand cmd = new SqlCommand("sp_Hs_Ngaytochuckythi_Ins", Conn);
                    // specified that the type of command is a Stored Procedure
                    cmd.CommandType = CommandType.StoredProcedure;
                    // Mapping parameters with values
                    cmd.Parameters.Add("@Fk_Kythiid", SqlDbType.VarChar).Value = objHs_Ngaytochuckythi.Fk_Kythiid;
                    cmd.Parameters.Add("@Fk_Namhocid", SqlDbType.VarChar).Value = objHs_Ngaytochuckythi.Fk_Namhocid;
                    cmd.Parameters.Add("@isActived", SqlDbType.Bit).Value = objHs_Ngaytochuckythi.isActived;
                    // open Sqlconnection
                    Conn.Open();
                    // execute Sql Command
                    cmd.ExecuteNonQuery();
                }// end using : call Dispose() to close database connection
            }
            catch (SqlException exp)
            {
                throw new Exception(exp.Message, exp.InnerException);
            }
        }

        /// <summary>
        /// update attributes of a Hs_Ngaytochuckythi object
        /// </summary>
        /// <param name="Hs_Ngaytochuckythi">a Hs_Ngaytochuckythi object</param>
        public void Update(Hs_Ngaytochuckythi objHs_Ngaytochuckythi)
        {
            // Sends the same three values as Create. No parameter carries an earlier key, so the
            // procedure receives nothing to change the ids from.
            try
            {
                using (SqlConnection Conn = new SqlConnection(this.ConnectionString))
                {
                    // create Sql command
                    SqlCommand cmd = new SqlCommand("sp_Hs_Ngaytochuckythi_Upd", Conn);
                    // specified that the type of command is a Stored Procedure
                    cmd.CommandType = CommandType.StoredProcedure;
                    // Mapping parameters with values
                    cmd.Parameters.Add("@Fk_Kythiid", SqlDbType.VarChar).Value = objHs_Ngaytochuckythi.Fk_Kythiid;
                    cmd.Parameters.Add("@Fk_Namhocid", SqlDbType.VarChar).Value = objHs_Ngaytochuckythi.Fk_Namhocid;
                    cmd.Parameters.Add("@isActived", SqlDbType.Bit).Value = objHs_Ngaytochuckythi.isActived;
                    // open Sqlconnection
                    Conn.Open();
                    //execute Sql Command
                    cmd.ExecuteNonQuery();
                }// end using : call Dispose() to close database connection
            }
            catch (SqlException exp)
            {
                throw new Exception(exp.Message, exp.InnerException);
            }
        }

        /// <summary>
        /// insert a Hs_Ngaytochuckythi in collection into database
        /// </summary>
        /// <param name="Hs_Ngaytochuckythi">a Hs_Ngaytochuckythi object</param>
        public void Create_Update(Hs_Ngaytochuckythi objHs_Ngaytochuckythi, String IsAddEdit)
        {
            // Combines Create and Update in one procedure chosen by IsAddEdit. The Char(1)
            // parameter passes only the first character of that string.
            try
            {
                using (SqlConnection Conn = new SqlConnection(this.ConnectionString))
                {
                    // create Sql command
                    SqlCommand cmd = new SqlCommand("sp_Hs_Ngaytochuckythi_InsUpd", Conn);
                    // specified that the type of command is a Stored Procedure
                    cmd.CommandType = CommandType.StoredProcedure;
                    // Mapping parameters with values
                    cmd.Parameters.Add("@flag", SqlDbType.Char, 1).Value = IsAddEdit;
                    cmd.Parameters.Add("@Fk_Kythiid", SqlDbType.VarChar).Value = objHs_Ngaytochuckythi.Fk_Kythiid;
                    cmd.Parameters.Add("@Fk_Namhocid", SqlDbType.VarChar).Value = objHs_Ngaytochuckythi.Fk_Namhocid;
                    cmd.Parameters.Add("@isActived", SqlDbType.Bit).Value = objHs_Ngaytochuckythi.isActived;
                    // open Sqlconnection
                    Conn.Open();
                    // execute Sql Command
                    cmd.ExecuteNonQuery();
                }// end using : call Dispose() to close database connection
            }
            catch (SqlException exp)
            {
                throw new Exception(exp.Message, exp.InnerException);
            }
        }

        #endregion

        #region Select

        /// <summary>
        /// read one Hs_Ngaytochuckythi object from the current reader row
        /// </summary>
        /// <param name="reader">Sql Data Reader</param>
        /// <returns>one Hs_Ngaytochuckythi object</returns>
        public Hs_Ngaytochuckythi GetOnlyOneEntityFromReader(IDataReader reader)
        {
            // A NULL isActived throws InvalidCastException from Convert.ToBoolean, and nothing
            // here catches it. NULL ids become empty strings.
            Hs_Ngaytochuckythi objHs_Ngaytochuckythi = new Hs_Ngaytochuckythi();
            try
            {
                objHs_Ngaytochuckythi.Fk_Kythiid = reader["Fk_Kythiid"].ToString();
                objHs_Ngaytochuckythi.Fk_Namhocid = reader["Fk_Namhocid"].ToString();
                objHs_Ngaytochuckythi.isActived = Convert.ToBoolean(reader["isActived"]);

                return objHs_Ngaytochuckythi;
            }
            catch (SqlException exp)
            {
                throw new Exception(exp.Message, exp.InnerException);
            }
        }

        #endregion

        #region Delete

        /// <summary>
        /// delete a Hs_Ngaytochuckythi object in database
        /// </summary>
        /// <param name="Hs_Ngaytochuckythi">a Hs_Ngaytochuckythi object</param>
        public void Delete(Hs_Ngaytochuckythi objHs_Ngaytochuckythi)
        {
            // Deletes by the same key pair as Delete(string, string), and both calls go to the
            // same procedure. Null ids leave their parameters unsent.
            try
            {
                using (SqlConnection Conn = new SqlConnection(this.ConnectionString))
                {
                    // create Sql command
                    SqlCommand cmd = new SqlCommand("sp_Hs_Ngaytochuckythi_Del", Conn);
                    // specified that the type of command is a Stored Procedure
                    cmd.CommandType = CommandType.StoredProcedure;
                    // Mapping parameters with values
                    cmd.Parameters.Add("@Fk_Kythiid", SqlDbType.VarChar).Value = objHs_Ngaytochuckythi.Fk_Kythiid;
                    cmd.Parameters.Add("@Fk_Namhocid", SqlDbType.VarChar).Value = objHs_Ngaytochuckythi.Fk_Namhocid;
                    // open Sqlconnection
                    Conn.Open();
                    //execute Sql Command
                    cmd.ExecuteNonQuery();
                }// end using : call Dispose() to close database connection
            }
            catch (SqlException exp)
            {
                throw new Exception(exp.Message, exp.InnerException);
            }
        }

        /// <summary>
        /// delete a Hs_Ngaytochuckythi object in database
        /// </summary>
        /// <param name="ID">Hs_Ngaytochuckythi's ID</param>
        public void Delete(string strID1, string strID2)
        {
            // strID1 is sent as Fk_Kythiid and strID2 as Fk_Namhocid, so swapping them targets a
            // different row or none. Unlike CheckIDExitsInDB, null arguments are not replaced
            // here.
            try
            {
                using (SqlConnection Conn = new SqlConnection(this.ConnectionString))
                {
                    // create Sql command
                    SqlCommand cmd = new SqlCommand("sp_Hs_Ngaytochuckythi_Del", Conn);
                    // specified that the type of command is a Stored Procedure
                    cmd.CommandType = CommandType.StoredProcedure;
                    // Mapping parameters with values
                    cmd.Parameters.Add("@Fk_Kythiid", SqlDbType.VarChar).Value = strID1;
                    cmd.Parameters.Add("@Fk_Namhocid", SqlDbType.VarChar).Value = strID2;
                    // open Sqlconnection
                    Conn.Open();
                    //execute Sql Command
                    cmd.ExecuteNonQuery();
                }// end using : call Dispose() to close database connection
            }
            catch (SqlException exp)
            {
                throw new Exception(exp.Message, exp.InnerException);
            }

        }

        #endregion

        /// <summary>
        /// Returns an empty list, never null, when nothing matches. The filter text goes to the
        /// procedure unchanged, so any quoting inside it is the caller's job.
        /// </summary>
        public List<Hs_Ngaytochuckythi> SelectAllEntity(string strFilterExp)
        {
            List<Hs_Ngaytochuckythi> listHs_Ngaytochuckythi = new List<Hs_Ngaytochuckythi>();
            try
            {
                using (SqlConnection conn = new SqlConnection(this.ConnectionString))
                {
                    SqlCommand cmd = new SqlCommand("sp_Hs_Ngaytochuckythi_Select", conn);
                    cmd.CommandType = CommandType.StoredProcedure;
                    cmd.Parameters.Add("@filter", SqlDbType.NVarChar).Value = strFilterExp;

                    conn.Open();
                    using (IDataReader reader = cmd.ExecuteReader(CommandBehavior.CloseConnection))
                    {
                        while (reader.Read())
                            listHs_Ngaytochuckythi.Add(GetOnlyOneEntityFromReader(reader));
                    }// end DataReader
                }
                return listHs_Ngaytochuckythi;
            }
            catch (SqlException exp)
            {
                throw new Exception(exp.Message, exp.InnerException);
            }
        }

        /// <summary>
        /// find a Hs_Ngaytochuckythi object by primary key: ID + Scholastic Year
        /// </summary>
        /// <param name="strID1">Id of Hs_Ngaytochuckythi</param>
        /// <returns>a Hs_Ngaytochuckythi object</returns>
        public Hs_Ngaytochuckythi SelectOnlyOneEntityByID(string strID1, string strID2)
        {
            // Looks up the row through a dedicated procedure with typed parameters rather than a
            // filter string, so no quoting is needed. A miss returns this empty object, not null.
            // SingleRow keeps only the first row.
            Hs_Ngaytochuckythi objHs_Ngaytochuckythi = new Hs_Ngaytochuckythi();
            try
            {
                using (SqlConnection conn = new SqlConnection(this.ConnectionString))
                {
                    SqlCommand cmd = new SqlCommand("sp_Hs_Ngaytochuckythi_GetEntityByID", conn);
                    cmd.CommandType = CommandType.StoredProcedure;
                    cmd.Parameters.Add("@Fk_Kythiid", SqlDbType.VarChar).Value = strID1;
                    cmd.Parameters.Add("@Fk_Namhocid", SqlDbType.VarChar).Value = strID2;
                    conn.Open();
                    using (IDataReader reader = cmd.ExecuteReader(CommandBehavior.SingleRow))
                    {
                        if (reader.Read())
                            objHs_Ngaytochuckythi = GetOnlyOneEntityFromReader(reader);
                    }// end DataReader
                }
                return objHs_Ngaytochuckythi;
            }
            catch (SqlException exp)
            {
                throw new Exception(exp.Message, exp.InnerException);
            }
        }

        /// <summary>
        /// check existing primary key
        /// </summary>
        /// <param name="ID">primary key</param>
        /// <returns>number of matching rows; 0 if not existed</returns>
        public int CheckIDExitsInDB(string strID1, string strID2)
        {
            // Returns the number of rows with this Fk_Kythiid and Fk_Namhocid, or 0 when there are
            // none. Nulls are sent as empty strings so the text query always receives both values.
            try
            {
                using (SqlConnection Conn = new SqlConnection(this.ConnectionString))
                {
                    SqlCommand cmd = new SqlCommand("Select FK_KyThiID from Hs_Ngaytochuckythi Where (FK_KyThiID=@FK_KyThiID AND FK_NamHocID = @FK_NamHocID)", Conn);
                    cmd.CommandType = CommandType.Text;
                    cmd.Parameters.Add("@FK_KyThiID", SqlDbType.VarChar).Value = (object)strID1 ?? "";
                    cmd.Parameters.Add("@FK_NamHocID", SqlDbType.VarChar).Value = (object)strID2 ?? "";
                    DataTable dtb = new DataTable("LOADDATA");
                    SqlDataAdapter dad = new SqlDataAdapter();
                    dad.SelectCommand = cmd;
                    Conn.Open();
                    dad.Fill(dtb);
                    // dtb is never null here, so the result is always dtb.Rows.Count.
                    return (dtb != null && dtb.Rows.Count != 0) ? dtb.Rows.Count : 0;
                }// end using : call Dispose() to close database connection
            }
            catch (SqlException exp)
            {
                throw new Exception(exp.Message, exp.InnerException);
            }
        }

        /// <summary>
        /// shown Hs_Ngaytochuckythi data in combo box
        /// </summary>
        public DataTable Load_Items_Into_List(string strFilterExp)
        {
            // Rows come back in a DataTable named LOADDATA with the procedure's columns. The
            // filter is passed unchanged.
            try
            {
                using (SqlConnection Conn = new SqlConnection(this.ConnectionString))
                {
                    // create Sql command
                    SqlCommand cmd = new SqlCommand("sp_Hs_Ngaytochuckythi_Load", Conn);
                    // specified that the type of command is a Stored Procedure
                    cmd.CommandType = CommandType.StoredProcedure;
                    cmd.Parameters.Add("@filter", SqlDbType.NVarChar).Value = strFilterExp;
                    DataTable dtb = new DataTable("LOADDATA");
                    SqlDataAdapter dad = new SqlDataAdapter();
                    dad.SelectCommand = cmd;
                    //open Sql connection
                    Conn.Open();
                    dad.Fill(dtb);
                    return dtb;
                }// end using : call Dispose() to close database connection
            }
            catch (SqlException exp)
            {
                throw new Exception(exp.Message, exp.InnerException);
            }
        }

    }
}
