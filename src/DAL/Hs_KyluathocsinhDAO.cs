/*
 * Maps Hs_Kyluathocsinh objects to and from SQL Server, mostly through stored procedures plus one
 * inline parameterized query. Each public method opens its own connection from the inherited
 * ConnectionString, runs one command and disposes the connection, so calls share no state and can
 * run in any order. Writes go through Create_Update and the two Delete overloads. Reads either
 * build entities row by row with GetOnlyOneEntityFromReader or return raw DataTables for list and
 * combo binding. A SqlException is rethrown as a plain Exception that carries the message and the
 * original's inner exception.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Data.SqlClient;
using System.Data;
using Common;
using ZalnoTo.Entity;
using System.Data.SqlTypes;

namespace ZalnoTo.DAL
{
    /// <summary>
    /// The only inherited member used here is ConnectionString, which every method reads when it
    /// opens a connection.
    /// </summary>
    public class Hs_KyluathocsinhDAO : BaseDAO
    {
        /// <summary>
        /// Leaves the connection string to whatever BaseDAO's parameterless constructor sets.
        /// </summary>
        public Hs_KyluathocsinhDAO()
        { }
        /// <summary>
        /// Hands the connection string to BaseDAO; every method reads it back through
        /// ConnectionString.
        /// </summary>
        public Hs_KyluathocsinhDAO(string strConnect)
            :base(strConnect)
        {
        }

        #region Create, Update

        /// <summary>
        /// insert a Hs_Kyluathocsinh in collection into database
        /// </summary>
        /// <param name="Hs_Kyluathocsinh">a Hs_Kyluathocsinh object</param>
        public void Create_Update(Hs_Kyluathocsinh objHs_Kyluathocsinh, String IsAddEdit)
        {
            // Only SqlException is caught, so other errors, such as a null objHs_Kyluathocsinh,
            // reach the caller unchanged.
            try
            {
                // Both the connection and the command are disposed when their using blocks end,
                // which closes the connection even if ExecuteNonQuery throws.
                using (SqlConnection Conn = new SqlConnection(this.ConnectionString))
                    using (SqlCommand cmd = new SqlCommand("sp_Hs_Kyluathocsinh_InsUpd", Conn))
                {
                // specified that the type of command is a Stored Procedure
                cmd.CommandType = CommandType.StoredProcedure;
                // Mapping parameters with values
                cmd.Parameters.Add("@flag", SqlDbType.Char, 1).Value = IsAddEdit;
                cmd.Parameters.Add("@Fk_Hocsinhid", SqlDbType.VarChar).Value = objHs_Kyluathocsinh.Fk_Hocsinhid;
                // A null or whitespace-only value is sent as an empty string, so the procedure
                // never gets NULL here; for example "  " becomes "". A non-blank value is sent
                // untrimmed, so " A1 " stays " A1 ".
                if (objHs_Kyluathocsinh.Fk_Hinhthuckyluatid == null ||  objHs_Kyluathocsinh.Fk_Hinhthuckyluatid.Trim()=="")
                {
                    cmd.Parameters.Add("@Fk_Hinhthuckyluatid", SqlDbType.VarChar).Value = "";
                }
                else
                {
                    cmd.Parameters.Add("@Fk_Hinhthuckyluatid", SqlDbType.VarChar).Value = objHs_Kyluathocsinh.Fk_Hinhthuckyluatid;
                }

                // DateTime.MinValue stands for "no date" and is sent as SQL NULL.
                // GetOnlyOneEntityFromReader turns DBNull back into MinValue, so a missing date
                // survives a save and reload. smalldatetime could not hold year 1 anyway.
                if (objHs_Kyluathocsinh.Ngaykyluat == DateTime.MinValue)
                {
                    cmd.Parameters.Add("@Ngaykyluat", SqlDbType.SmallDateTime).Value = SqlDateTime.Null;
                }
                else
                {
                    // smalldatetime keeps minute precision, so seconds are rounded away when this
                    // value is stored.
                    cmd.Parameters.Add("@Ngaykyluat", SqlDbType.SmallDateTime).Value = Convert.ToDateTime(objHs_Kyluathocsinh.Ngaykyluat);
                }

                // Same MinValue-to-NULL rule as Ngaykyluat, applied to the end date.
                if (objHs_Kyluathocsinh.Ngayketthuc == DateTime.MinValue)
                {
                    cmd.Parameters.Add("@Ngayketthuc", SqlDbType.SmallDateTime).Value = SqlDateTime.Null;
                }
                else
                {
                    cmd.Parameters.Add("@Ngayketthuc", SqlDbType.SmallDateTime).Value = Convert.ToDateTime(objHs_Kyluathocsinh.Ngayketthuc);
                }
                // Same blank-to-empty-string rule as Fk_Hinhthuckyluatid, sent as NVarChar.
                if (objHs_Kyluathocsinh.Nguoiquyetdinh == null || objHs_Kyluathocsinh.Nguoiquyetdinh.Trim() == "")
                {
                    cmd.Parameters.Add("@Nguoiquyetdinh", SqlDbType.NVarChar).Value = "";
                }
                else
                {
                    cmd.Parameters.Add("@Nguoiquyetdinh", SqlDbType.NVarChar).Value = objHs_Kyluathocsinh.Nguoiquyetdinh;
                }
                // Same blank-to-empty-string rule for the note text.
                if (objHs_Kyluathocsinh.Ghichu == null || objHs_Kyluathocsinh.Ghichu.Trim() == "")
                {
                    cmd.Parameters.Add("@Ghichu", SqlDbType.NVarChar).Value = "";
                }
                else
                {
                    cmd.Parameters.Add("@Ghichu", SqlDbType.NVarChar).Value = objHs_Kyluathocsinh.Ghichu;
                }
                // The term key, the year key and the lock flag are passed as they are, with no
                // blank normalization.
                cmd.Parameters.Add("@Fk_Hockyid", SqlDbType.VarChar).Value = objHs_Kyluathocsinh.Fk_Hockyid;
                cmd.Parameters.Add("@Fk_Namhocid", SqlDbType.VarChar).Value = objHs_Kyluathocsinh.Fk_Namhocid;
                cmd.Parameters.Add("@Islocked", SqlDbType.Bit).Value = objHs_Kyluathocsinh.Islocked;
                // open Sqlconnection
                Conn.Open();
                // execute Sql Command
                cmd.ExecuteNonQuery();
                }// end using : call Dispose() to close database connection
            }
            catch (SqlException exp)
            {
                // Callers must catch Exception, not SqlException. The SqlException itself is not
                // attached, only its Message and its own InnerException, so details such as its
                // error number are lost.
                throw new Exception(exp.Message, exp.InnerException);
            }
        }

        #endregion

        #region Select

        /// <summary>
        /// read one Hs_Kyluathocsinh object from the current reader row
        /// </summary>
        /// <param name="reader">Sql Data Reader</param>
        /// <returns>one Hs_Kyluathocsinh object</returns>
        public Hs_Kyluathocsinh GetOnlyOneEntityFromReader(IDataReader reader)
        {
            // The caller must already have moved the reader onto a row; this method never calls
            // Read.
            Hs_Kyluathocsinh objHs_Kyluathocsinh = new Hs_Kyluathocsinh();
            try
            {
                // ToString on DBNull yields an empty string, so NULL text columns come back as ""
                // rather than null. Each named column must exist in the result set, or the indexer
                // throws.
                objHs_Kyluathocsinh.Fk_Hocsinhid = reader["Fk_Hocsinhid"].ToString();
                objHs_Kyluathocsinh.Fk_Hinhthuckyluatid = reader["Fk_Hinhthuckyluatid"].ToString();
                // DBNull becomes DateTime.MinValue, the inverse of the NULL mapping in
                // Create_Update.
                objHs_Kyluathocsinh.Ngaykyluat = reader["Ngaykyluat"] == DBNull.Value ? DateTime.MinValue : Convert.ToDateTime(reader["Ngaykyluat"]);
                objHs_Kyluathocsinh.Ngayketthuc = reader["Ngayketthuc"] == DBNull.Value ? DateTime.MinValue : Convert.ToDateTime(reader["Ngayketthuc"]);
                objHs_Kyluathocsinh.Nguoiquyetdinh = reader["Nguoiquyetdinh"].ToString();
                objHs_Kyluathocsinh.Ghichu = reader["Ghichu"].ToString();             
                objHs_Kyluathocsinh.Fk_Hockyid = reader["Fk_Hockyid"].ToString();
                objHs_Kyluathocsinh.Fk_Namhocid = reader["Fk_Namhocid"].ToString();
                // Convert.ToBoolean throws on DBNull, so Islocked must be non-null in every row
                // read here.
                objHs_Kyluathocsinh.Islocked = Convert.ToBoolean(reader["Islocked"]);

                return objHs_Kyluathocsinh;
            }
            catch (SqlException exp)
            {
                throw new Exception(exp.Message, exp.InnerException);
            }
        }

        #endregion

        #region Delete

        /// <summary>
        /// delete a Hs_Kyluathocsinh object in database
        /// </summary>
        /// <param name="Hs_Kyluathocsinh">a Hs_Kyluathocsinh object</param>
        public void Delete(Hs_Kyluathocsinh objHs_Kyluathocsinh)
        {
            // Sends only the student key to sp_Hs_Kyluathocsinh_Del. The six-argument overload
            // calls the same procedure and also passes the term, year, form and dates.
            try
            {
                using (SqlConnection Conn = new SqlConnection(this.ConnectionString))
                {
                    // create Sql command
                    SqlCommand cmd = new SqlCommand("sp_Hs_Kyluathocsinh_Del", Conn);
                    // specified that the type of command is a Stored Procedure
                    cmd.CommandType = CommandType.StoredProcedure;
                    // Mapping parameters with values
                    cmd.Parameters.Add("@Fk_Hocsinhid", SqlDbType.VarChar).Value = objHs_Kyluathocsinh.Fk_Hocsinhid;
                    // open Sqlconnection
                    Conn.Open();
                    //execute Sql Command
                    cmd.ExecuteNonQuery();
                }// end using : call Dispose() to close database connection
            }
            catch (SqlException exp)
            {
                // Same rethrow as in Create_Update: a plain Exception with the SQL message.
                throw new Exception(exp.Message, exp.InnerException);
            }
        }

        /// <summary>
        /// delete a Hs_Kyluathocsinh object in database
        /// </summary>
        /// <param name="ID">Hs_Kyluathocsinh's ID</param>
        public void Delete(String strIDEntity, String hockyid, String namhocid, string hinhthuckyluat, string ngaykyluat, string ngayketthuc)
        {
            // Every argument is sent as given; a null argument is not replaced, unlike in
            // CheckIDExitsInDB.
            try
            {
                using (SqlConnection Conn = new SqlConnection(this.ConnectionString))
                {
                    // create Sql command
                    SqlCommand cmd = new SqlCommand("sp_Hs_Kyluathocsinh_Del", Conn);
                    // specified that the type of command is a Stored Procedure
                    cmd.CommandType = CommandType.StoredProcedure;
                    // Mapping parameters with values
                    cmd.Parameters.Add("@Fk_Hocsinhid", SqlDbType.VarChar).Value = strIDEntity;
                    cmd.Parameters.Add("@hockyid", SqlDbType.VarChar).Value = hockyid;
                    cmd.Parameters.Add("@namhocid", SqlDbType.VarChar).Value = namhocid;
                    cmd.Parameters.Add("@FK_HinhThucKyLuatID", SqlDbType.VarChar).Value = hinhthuckyluat;
                    // Both dates go as VarChar text rather than SmallDateTime, so the procedure
                    // receives the caller's string format exactly as written.
                    cmd.Parameters.Add("@ngaykyluat", SqlDbType.VarChar).Value = ngaykyluat;
                    cmd.Parameters.Add("@ngayketthuc", SqlDbType.VarChar).Value = ngayketthuc;
                    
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
        /// Passes strFilterExp verbatim to the select procedure and maps every returned row. When
        /// nothing matches it returns an empty list, never null.
        /// </summary>
        public List<Hs_Kyluathocsinh> SelectAllEntity(string strFilterExp)
        {
            List<Hs_Kyluathocsinh> listHs_Kyluathocsinh = new List<Hs_Kyluathocsinh>();
            try
            {
                using (SqlConnection conn = new SqlConnection(this.ConnectionString))
                {
                    SqlCommand cmd = new SqlCommand("sp_Hs_Kyluathocsinh_Select", conn);
                    cmd.CommandType = CommandType.StoredProcedure;
                    cmd.Parameters.Add("@filter", SqlDbType.NVarChar).Value = strFilterExp;

                    conn.Open();
                    // CloseConnection closes the connection when the reader is disposed; the outer
                    // using disposes it as well.
                    using (IDataReader reader = cmd.ExecuteReader(CommandBehavior.CloseConnection))
                    {
                        // Each row goes through GetOnlyOneEntityFromReader, so its NULL-handling
                        // rules apply to every entity in the list.
                        while (reader.Read())
                            listHs_Kyluathocsinh.Add(GetOnlyOneEntityFromReader(reader));
                    }// end DataReader
                }
                return listHs_Kyluathocsinh;
            }
            catch (SqlException exp)
            {
                throw new Exception(exp.Message, exp.InnerException);
            }
        }

        /// <summary>
        /// find a Hs_Kyluathocsinh object by ID
        /// </summary>
        /// <param name="strIDEntity">entity's id</param>
        /// <returns>a Hs_Kyluathocsinh object</returns>
        public Hs_Kyluathocsinh SelectOnlyOneEntityByID(string strIDEntity)
        {
            // If no row matches, this empty default object is returned rather than null. Callers
            // detect a miss by its blank fields, for example an empty Fk_Hocsinhid.
            Hs_Kyluathocsinh objHs_Kyluathocsinh = new Hs_Kyluathocsinh();
            try
            {
                using (SqlConnection conn = new SqlConnection(this.ConnectionString))
                {
                    SqlCommand cmd = new SqlCommand("sp_Hs_Kyluathocsinh_Select", conn);
                    cmd.CommandType = CommandType.StoredProcedure;
                    // Builds the filter text from the ID, doubling single quotes so the value
                    // stays inside the literal. For example, HS01 gives (ma ='HS01'), AB'C gives
                    // (ma ='AB''C'), and null gives (ma ='').
                    cmd.Parameters.Add("@filter", SqlDbType.NVarChar).Value = "(" + "ma " + "='" + (strIDEntity ?? "").Replace("'", "''") + "')";
                    conn.Open();
                    // SingleRow reads at most the first matching row; any further matches are
                    // ignored.
                    using (IDataReader reader = cmd.ExecuteReader(CommandBehavior.SingleRow))
                    {
                        if (reader.Read())
                            objHs_Kyluathocsinh = GetOnlyOneEntityFromReader(reader);
                    }// end DataReader
                }
                return objHs_Kyluathocsinh;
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
        public int CheckIDExitsInDB(string strID, string strhk, string strnam)
        {
            // Returns how many rows share this student, term and year triple. For example, two
            // records for the same triple return 2, and none returns 0.
            try
            {
                using (SqlConnection Conn = new SqlConnection(this.ConnectionString))
                {
                    SqlCommand cmd = new SqlCommand("Select FK_HocSinhID from Hs_Kyluathocsinh Where (FK_HocSinhID=@FK_HocSinhID and FK_HocKyID=@FK_HocKyID and FK_NamHocID=@FK_NamHocID)", Conn);
                    cmd.CommandType = CommandType.Text;
                    // A null argument is replaced with "". Under SQL equality it then matches only
                    // rows holding an empty string, never rows where the column is NULL.
                    cmd.Parameters.Add("@FK_HocSinhID", SqlDbType.VarChar).Value = (object)strID ?? "";
                    cmd.Parameters.Add("@FK_HocKyID", SqlDbType.VarChar).Value = (object)strhk ?? "";
                    cmd.Parameters.Add("@FK_NamHocID", SqlDbType.VarChar).Value = (object)strnam ?? "";
                    DataTable dtb = new DataTable("LOADDATA");
                    SqlDataAdapter dad = new SqlDataAdapter();
                    dad.SelectCommand = cmd;
                    Conn.Open();
                    dad.Fill(dtb);
                    // dtb is never null at this point, so the expression always equals
                    // dtb.Rows.Count.
                    return (dtb != null && dtb.Rows.Count != 0) ? dtb.Rows.Count : 0;
                }// end using : call Dispose() to close database connection
            }
            catch (SqlException exp)
            {
                throw new Exception(exp.Message, exp.InnerException);
            }
        }

        /// <summary>
        /// shown Hs_Kyluathocsinh data in combo box
        /// </summary>
        public DataTable Load_Items_Into_List(string strFilterExp)
        {
            // Returns the table from sp_Hs_Kyluathocsinh_Load with whatever columns the procedure
            // yields; its TableName is LOADDATA.
            try
            {
                using (SqlConnection Conn = new SqlConnection(this.ConnectionString))
                {
                    // create Sql command
                    SqlCommand cmd = new SqlCommand("sp_Hs_Kyluathocsinh_Load", Conn);
                    // specified that the type of command is a Stored Procedure
                    cmd.CommandType = CommandType.StoredProcedure;
                    // The filter text is passed verbatim and is not escaped here, so callers build
                    // and quote it themselves.
                    cmd.Parameters.Add("@filter", SqlDbType.NVarChar).Value = strFilterExp;
                    DataTable dtb = new DataTable("LOADDATA");
                    SqlDataAdapter dad = new SqlDataAdapter();
                    dad.SelectCommand = cmd;
                    //open Sql connection
                    Conn.Open();
                    // The connection is already open, so Fill leaves it open; the using block
                    // closes it after the return.
                    dad.Fill(dtb);
                    // The table is fully filled before the connection is disposed, so it stays
                    // usable after the connection is closed.
                    return dtb;
                }// end using : call Dispose() to close database connection
            }
            catch (SqlException exp)
            {
                throw new Exception(exp.Message, exp.InnerException);
            }
        }

        /// <summary>
        /// shown Hs_Kyluathocsinh into combobox
        /// </summary>
        public DataTable Loadkyluattocombo()
        {
            // Takes no filter; it returns every row sp_Hs_loadkyluathocsinh yields, in an unnamed
            // DataTable.
            try
            {
                using (SqlConnection Conn = new SqlConnection(this.ConnectionString))
                {
                    // create Sql command
                    SqlCommand cmd = new SqlCommand("sp_Hs_loadkyluathocsinh", Conn);
                    cmd.CommandType = CommandType.StoredProcedure;
                    DataTable dtb = new DataTable();
                    SqlDataAdapter dad = new SqlDataAdapter();
                    dad.SelectCommand = cmd;
                    Conn.Open();
                    // Fill adds rows and columns from the procedure's first result set.
                    dad.Fill(dtb);
                    return dtb;
                }// end using : call Dispose() to close database connection
            }
            catch (SqlException exp)
            {
                // Same rethrow as the other methods, so combo-loading callers also see a plain
                // Exception.
                throw new Exception(exp.Message, exp.InnerException);
            }
        }

    } //End class
}
