/*
 * Reads and writes Hs_Danhsachtuyensinh rows, mostly through stored procedures, with each database
 * method opening its own SqlConnection inside a using block. Create and Update send the same eight
 * entity values; Create_Update adds a one-character flag. A four-part key of student, school year,
 * subject and the isMonchuyen flag identifies a row for deletion, lookup and the existence count.
 * Reads either map reader rows to entities through GetOnlyOneEntityFromReader or fill a DataTable
 * with a SqlDataAdapter. Every method catches only SqlException and rethrows it as a plain
 * Exception carrying the same message.
 */
using System;
using System.Collections.Generic;
using System.Data.SqlClient;
using ZalnoTo.Entity;
using Common;
using System.Data;

namespace ZalnoTo.DAL
{
    /// <summary>
    /// Takes its connection string from BaseDAO and holds no other field, so an instance carries no
    /// state from one call to the next.
    /// </summary>
    public class Hs_DanhsachtuyensinhDAO : BaseDAO
    {
        public Hs_DanhsachtuyensinhDAO()
            : base()
        { }
        public Hs_DanhsachtuyensinhDAO(string strConnect)
            : base(strConnect)
        { }
        #region "PUBLIC METHODS"
        /// <summary>
        /// Inserts through sp_Hs_Danhsachtuyensinh_Ins using the entity's eight values. Diem goes
        /// as Float and isMonchuyen as Bit; the rest go as VarChar, whose size is taken from each
        /// value.
        /// </summary>
        public void Create(Hs_Danhsachtuyensinh objHs_Danhsachtuyensinh)
        {
            try
            {
                using (SqlConnection objConnection = new SqlConnection(this.ConnectionString))
                {
                    SqlCommand objSqlCommand = new SqlCommand("sp_Hs_Danhsachtuyensinh_Ins", objConnection);
                    objSqlCommand.CommandType = CommandType.StoredProcedure;

                    // Parameter names carry an FK_ prefix while the entity properties vary in case
                    // (Hocsinhid, Fk_Namhocid, FK_Monhocid), so keep each pairing exactly as
                    // written when adding fields.
                    objSqlCommand.Parameters.Add("@FK_Hocsinhid", SqlDbType.VarChar).Value = objHs_Danhsachtuyensinh.Hocsinhid;

                    objSqlCommand.Parameters.Add("@Sbd", SqlDbType.VarChar).Value = objHs_Danhsachtuyensinh.Sbd;

                    objSqlCommand.Parameters.Add("@FK_Namhocid", SqlDbType.VarChar).Value = objHs_Danhsachtuyensinh.Fk_Namhocid;

                    objSqlCommand.Parameters.Add("@Khoihoc", SqlDbType.VarChar).Value = objHs_Danhsachtuyensinh.Khoihoc;

                    objSqlCommand.Parameters.Add("@FK_Banhocid", SqlDbType.VarChar).Value = objHs_Danhsachtuyensinh.Fk_Banhocid;

                    objSqlCommand.Parameters.Add("@FK_Monhocid", SqlDbType.VarChar).Value = objHs_Danhsachtuyensinh.FK_Monhocid;

                    objSqlCommand.Parameters.Add("@Diem", SqlDbType.Float).Value = objHs_Danhsachtuyensinh.Diem;

                    objSqlCommand.Parameters.Add("@IsMonchuyen", SqlDbType.Bit).Value = objHs_Danhsachtuyensinh.isMonchuyen;

                    // The connection is opened only after all parameters are set, and the using
                    // block closes it even when ExecuteNonQuery throws.
                    objConnection.Open();
                    objSqlCommand.ExecuteNonQuery();
                }
            }
            catch (SqlException objException)
            {
                // Callers receive a System.Exception with the SQL error text. Exception types
                // other than SqlException pass out unwrapped.
                throw new System.Exception(objException.Message, objException.InnerException);
            }
        }

        /// <summary>
        /// Sends the same parameter set as Create, but to sp_Hs_Danhsachtuyensinh_Upd. Which
        /// columns act as the match key is left to that procedure.
        /// </summary>
        public void Update(Hs_Danhsachtuyensinh objHs_Danhsachtuyensinh)
        {
            try
            {
                using (SqlConnection objConnection = new SqlConnection(this.ConnectionString))
                {
                    SqlCommand objSqlCommand = new SqlCommand("sp_Hs_Danhsachtuyensinh_Upd", objConnection);
                    objSqlCommand.CommandType = CommandType.StoredProcedure;

                    objSqlCommand.Parameters.Add("@FK_Hocsinhid", SqlDbType.VarChar).Value = objHs_Danhsachtuyensinh.Hocsinhid;

                    objSqlCommand.Parameters.Add("@Sbd", SqlDbType.VarChar).Value = objHs_Danhsachtuyensinh.Sbd;

                    objSqlCommand.Parameters.Add("@FK_Namhocid", SqlDbType.VarChar).Value = objHs_Danhsachtuyensinh.Fk_Namhocid;

                    objSqlCommand.Parameters.Add("@Khoihoc", SqlDbType.VarChar).Value = objHs_Danhsachtuyensinh.Khoihoc;

                    objSqlCommand.Parameters.Add("@FK_Banhocid", SqlDbType.VarChar).Value = objHs_Danhsachtuyensinh.Fk_Banhocid;

                    objSqlCommand.Parameters.Add("@FK_Monhocid", SqlDbType.VarChar).Value = objHs_Danhsachtuyensinh.FK_Monhocid;

                    objSqlCommand.Parameters.Add("@Diem", SqlDbType.Float).Value = objHs_Danhsachtuyensinh.Diem;

                    objSqlCommand.Parameters.Add("@IsMonchuyen", SqlDbType.Bit).Value = objHs_Danhsachtuyensinh.isMonchuyen;

                    objConnection.Open();
                    objSqlCommand.ExecuteNonQuery();
                }
            }
            catch (SqlException objException)
            {
                throw new System.Exception(objException.Message, objException.InnerException);
            }
        }
        #endregion

        #region "PRIVATE METHODS"
        public void Create_Update(Hs_Danhsachtuyensinh objHs_Danhsachtuyensinh, string IsAddEdit)
        {
            try
            {
                using (SqlConnection objConnection = new SqlConnection(this.ConnectionString))
                {
                    SqlCommand objSqlCommand = new SqlCommand("sp_Hs_Danhsachtuyensinh_InsUpd", objConnection);
                    objSqlCommand.CommandType = CommandType.StoredProcedure;

                    // Declared as Char with size 1, so the flag is passed as a one-character
                    // string.
                    objSqlCommand.Parameters.Add("@flag", SqlDbType.Char, 1).Value = IsAddEdit;

                    objSqlCommand.Parameters.Add("@FK_Hocsinhid", SqlDbType.VarChar).Value = objHs_Danhsachtuyensinh.Hocsinhid;

                    objSqlCommand.Parameters.Add("@Sbd", SqlDbType.VarChar).Value = objHs_Danhsachtuyensinh.Sbd;

                    objSqlCommand.Parameters.Add("@FK_Namhocid", SqlDbType.VarChar).Value = objHs_Danhsachtuyensinh.Fk_Namhocid;

                    objSqlCommand.Parameters.Add("@Khoihoc", SqlDbType.VarChar).Value = objHs_Danhsachtuyensinh.Khoihoc;

                    objSqlCommand.Parameters.Add("@FK_Banhocid", SqlDbType.VarChar).Value = objHs_Danhsachtuyensinh.Fk_Banhocid;

                    objSqlCommand.Parameters.Add("@FK_Monhocid", SqlDbType.VarChar).Value = objHs_Danhsachtuyensinh.FK_Monhocid;

                    objSqlCommand.Parameters.Add("@Diem", SqlDbType.Float).Value = objHs_Danhsachtuyensinh.Diem;

                    objSqlCommand.Parameters.Add("@IsMonchuyen", SqlDbType.Bit).Value = objHs_Danhsachtuyensinh.isMonchuyen;

                    objConnection.Open();
                    objSqlCommand.ExecuteNonQuery();
                }
            }
            catch (SqlException objException)
            {
                throw new System.Exception(objException.Message, objException.InnerException);
            }
        }

        /// <summary>
        /// Maps the reader's current row to a new entity, so the caller must already have called
        /// Read() and got true, and the column names must match those used here. Text columns go
        /// through ToString, so a DBNull becomes an empty string. A DBNull in Diem or isMonchuyen
        /// makes Convert throw instead, and since that is not a SqlException it leaves unwrapped.
        /// </summary>
        public Hs_Danhsachtuyensinh GetOnlyOneEntityFromReader(IDataReader reader)
        {
            Hs_Danhsachtuyensinh objHs_Danhsachtuyensinh = new Hs_Danhsachtuyensinh();
            try
            {
                objHs_Danhsachtuyensinh.Hocsinhid = reader["FK_Hocsinhid"].ToString();

                objHs_Danhsachtuyensinh.Sbd = reader["Sbd"].ToString();

                objHs_Danhsachtuyensinh.Fk_Namhocid = reader["FK_Namhocid"].ToString();

                objHs_Danhsachtuyensinh.Khoihoc = reader["Khoihoc"].ToString();

                objHs_Danhsachtuyensinh.Fk_Banhocid = reader["FK_Banhocid"].ToString();

                objHs_Danhsachtuyensinh.FK_Monhocid = reader["FK_Monhocid"].ToString();

                // Diem is read as a double and then narrowed to float. A stored 7.25 comes back as
                // 7.25f, while values needing more precision than float holds are rounded.
                objHs_Danhsachtuyensinh.Diem = (float)Convert.ToDouble(reader["Diem"]);

                objHs_Danhsachtuyensinh.isMonchuyen = Convert.ToBoolean(reader["isMonchuyen"]);

                return objHs_Danhsachtuyensinh;
            }
            catch (SqlException objException)
            {
                throw new System.Exception(objException.Message, objException.InnerException);
            }
        }

        /// <summary>
        /// Only the four key values are sent. Sbd, Khoihoc, Fk_Banhocid and Diem on the entity are
        /// ignored.
        /// </summary>
        public void Delete(Hs_Danhsachtuyensinh objHs_Danhsachtuyensinh)
        {
            try
            {
                using (SqlConnection objConnection = new SqlConnection(this.ConnectionString))
                {
                    SqlCommand objSqlCommand = new SqlCommand("sp_Hs_Danhsachtuyensinh_Del", objConnection);
                    objSqlCommand.CommandType = CommandType.StoredProcedure;

                    objSqlCommand.Parameters.Add("@FK_Hocsinhid", SqlDbType.VarChar).Value = objHs_Danhsachtuyensinh.Hocsinhid;

                    objSqlCommand.Parameters.Add("@FK_Namhocid", SqlDbType.VarChar).Value = objHs_Danhsachtuyensinh.Fk_Namhocid;

                    objSqlCommand.Parameters.Add("@FK_Monhocid", SqlDbType.VarChar).Value = objHs_Danhsachtuyensinh.FK_Monhocid;

                    objSqlCommand.Parameters.Add("@isMonchuyen", SqlDbType.Bit).Value = objHs_Danhsachtuyensinh.isMonchuyen;                    

                    objConnection.Open();
                    objSqlCommand.ExecuteNonQuery();
                }
            }
            catch (SqlException objException)
            {
                throw new System.Exception(objException.Message, objException.InnerException);
            }
        }

        /// <summary>
        /// Performs the same deletion as the entity overload, but takes the four key values
        /// directly.
        /// </summary>
        public void Delete(string strHocSinhID, string strNamHocID, string strMonHocID, bool isMonChuyen)
        {
            try
            {
                using (SqlConnection objConnection = new SqlConnection(this.ConnectionString))
                {
                    SqlCommand objSqlCommand = new SqlCommand("sp_Hs_Danhsachtuyensinh_Del", objConnection);
                    objSqlCommand.CommandType = CommandType.StoredProcedure;

                    objSqlCommand.Parameters.Add("@FK_Hocsinhid", SqlDbType.VarChar).Value = strHocSinhID;

                    objSqlCommand.Parameters.Add("@FK_Namhocid", SqlDbType.VarChar).Value = strNamHocID;

                    objSqlCommand.Parameters.Add("@FK_Monhocid", SqlDbType.VarChar).Value = strMonHocID;

                    objSqlCommand.Parameters.Add("@isMonchuyen", SqlDbType.Bit).Value = isMonChuyen;                    

                    objConnection.Open();
                    objSqlCommand.ExecuteNonQuery();
                }
            }
            catch (SqlException objException)
            {
                throw new System.Exception(objException.Message, objException.InnerException);
            }
        }
		
        public List<Hs_Danhsachtuyensinh> SelectAllEntity(string strFilterExp)
        {
            List<Hs_Danhsachtuyensinh> objHs_DanhsachtuyensinhList = new List<Hs_Danhsachtuyensinh>();
            try
            {
                using (SqlConnection objConnection = new SqlConnection(this.ConnectionString))
                {
                    SqlCommand objSqlCommand = new SqlCommand("sp_Hs_Danhsachtuyensinh_Select", objConnection);
                    objSqlCommand.CommandType = CommandType.StoredProcedure;

                    objSqlCommand.Parameters.Add("@filter", SqlDbType.NVarChar).Value = strFilterExp;
                    objConnection.Open();
                    // CloseConnection closes the connection when the reader is disposed, and the
                    // outer using then disposes the already closed connection.
                    using (IDataReader reader = objSqlCommand.ExecuteReader(System.Data.CommandBehavior.CloseConnection))
                    {
                        while (reader.Read())
                        {
                            objHs_DanhsachtuyensinhList.Add(GetOnlyOneEntityFromReader(reader));
                        }
                    }
                }
                return objHs_DanhsachtuyensinhList;
            }
            catch (SqlException objException)
            {
                throw new System.Exception(objException.Message, objException.InnerException);
            }
        }

        /// <summary>
        /// Looks up one row by the four-part key. When nothing matches it returns a new, empty
        /// entity rather than null, so callers must inspect its fields to tell a miss from a hit.
        /// </summary>
        public Hs_Danhsachtuyensinh SelectOnlyOneEntityByID(string strHocSinhID, string strNamHocID, string strMonHocID, bool isMonChuyen)
        {
            Hs_Danhsachtuyensinh objHs_Danhsachtuyensinh = new Hs_Danhsachtuyensinh();
            try
            {
                using (SqlConnection objConnection = new SqlConnection(this.ConnectionString))
                {
                    SqlCommand objSqlCommand = new SqlCommand("sp_Hs_Danhsachtuyensinh_GetEntityByID", objConnection);
                    objSqlCommand.CommandType = CommandType.StoredProcedure;

                    objSqlCommand.Parameters.Add("@FK_Hocsinhid", SqlDbType.VarChar).Value = strHocSinhID;

                    objSqlCommand.Parameters.Add("@FK_Namhocid", SqlDbType.VarChar).Value = strNamHocID;

                    objSqlCommand.Parameters.Add("@FK_Monhocid", SqlDbType.VarChar).Value = strMonHocID;

                    objSqlCommand.Parameters.Add("@isMonchuyen", SqlDbType.Bit).Value = isMonChuyen;

                    objConnection.Open();
                    // Only the first row is read here, and SingleRow tells the provider to expect
                    // just one.
                    using (IDataReader reader = objSqlCommand.ExecuteReader(CommandBehavior.SingleRow))
                    {
                        if (reader.Read())
                            objHs_Danhsachtuyensinh = GetOnlyOneEntityFromReader(reader);
                    }
                }
                return objHs_Danhsachtuyensinh;
            }
            catch (SqlException objException)
            {
                throw new System.Exception(objException.Message, objException.InnerException);
            }

        }

        /// <summary>
        /// Counts the rows matching the four-part key with a parameterised SELECT and returns that
        /// count: 0 for no match, 1 for a single row, 2 if the key is stored twice. Null IDs are
        /// sent as empty strings, so a null student ID counts rows whose FK_Hocsinhid is empty.
        /// </summary>
        public int CheckIDExitsInDB(string strHocSinhID, string strNamHocID, string strMonHocID, bool isMonChuyen)
        {
            try
            {
                using (SqlConnection objSqlConnection = new SqlConnection(this.ConnectionString))
                {
                    SqlCommand objSqlCommand = new SqlCommand("Select * from Hs_Danhsachtuyensinh Where FK_Hocsinhid = @FK_Hocsinhid AND FK_NamHocID = @FK_Namhocid AND FK_MonHocID = @FK_Monhocid AND isMonChuyen = @isMonchuyen", objSqlConnection);
                    objSqlCommand.CommandType = CommandType.Text;

                    // The cast to object lets ?? substitute string.Empty for a null ID.
                    objSqlCommand.Parameters.Add("@FK_Hocsinhid", SqlDbType.VarChar).Value = (object)strHocSinhID ?? string.Empty;

                    objSqlCommand.Parameters.Add("@FK_Namhocid", SqlDbType.VarChar).Value = (object)strNamHocID ?? string.Empty;

                    objSqlCommand.Parameters.Add("@FK_Monhocid", SqlDbType.VarChar).Value = (object)strMonHocID ?? string.Empty;

                    objSqlCommand.Parameters.Add("@isMonchuyen", SqlDbType.Bit).Value = isMonChuyen;

                    DataTable objDataTable = new DataTable("LOADDATA");
                    SqlDataAdapter objSqlDataAdapter = new SqlDataAdapter();
                    objSqlDataAdapter.SelectCommand = objSqlCommand;
                    objSqlConnection.Open();
                    // Fill leaves the connection open because it was opened explicitly before the
                    // call; the using block closes it afterwards.
                    objSqlDataAdapter.Fill(objDataTable);

                    if (objDataTable == null || objDataTable.Rows.Count == 0)
                        return 0;

                    return objDataTable.Rows.Count;
                }
            }
            catch (SqlException objException)
            {
                throw new System.Exception(objException.Message, objException.InnerException);
            }
        }

        public DataTable Load_Items_Into_List(string strFilterExp)
        {
            try
            {
                using (SqlConnection objSqlConnection = new SqlConnection(this.ConnectionString))
                {
                    SqlCommand objSqlCommand = new SqlCommand("sp_Hs_Danhsachtuyensinh_Load", objSqlConnection);
                    objSqlCommand.CommandType = CommandType.StoredProcedure;

                    objSqlCommand.Parameters.Add("@filter", SqlDbType.NVarChar).Value = strFilterExp;

                    DataTable objDataTable = new DataTable("LOADDATA");
                    SqlDataAdapter objSqlDataAdapter = new SqlDataAdapter();
                    objSqlDataAdapter.SelectCommand = objSqlCommand;
                    objSqlConnection.Open();
                    objSqlDataAdapter.Fill(objDataTable);

                    // The table holds its rows in memory, so it stays usable after the using block
                    // closes the connection.
                    return objDataTable;
                }
            }
            catch (SqlException objException)
            {
                throw new System.Exception(objException.Message, objException.InnerException);
            }
        }
        #endregion
    }
}
