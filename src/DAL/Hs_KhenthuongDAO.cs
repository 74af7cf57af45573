/*
 * Maps Hs_Khenthuong entities to stored procedure calls and back. Writes each open a fresh
 * SqlConnection from the inherited ConnectionString and run ExecuteNonQuery. Reads either build
 * entities row by row through GetOnlyOneEntityFromReader or return a raw DataTable. The date field
 * Ngaykhenthuong travels as text: the writers parse it with cultureFrench and the reader formats
 * it with the same provider, with "" standing for no date. SelectOnlyOneEntityByID builds its own
 * filter string, while SelectAllEntity and Load_Items_Into_List pass the caller's filter text on
 * unchanged.
 */
using System;
using System.Data.SqlTypes;
using System.Collections.Generic;
using System.Data.SqlClient;
using System.Data;
using ZalnoTo.Entity;
using Common;

namespace ZalnoTo.DAL
{
    public class Hs_KhenthuongDAO : BaseDAO
    {
        public Hs_KhenthuongDAO()
        {
        }

        /// <summary>
        /// Passes strConnect to BaseDAO; every method reads ConnectionString from there to open a
        /// connection of its own.
        /// </summary>
        public Hs_KhenthuongDAO(string strConnect)
            : base(strConnect)
        {

        }
        /// <summary>
        /// This procedure is used to create a new row into the database based on the passed in Pk entity.
        /// </summary>
        public void Create(Hs_Khenthuong objHs_Khenthuong)
        {
            try
            {
                // The using block closes the connection whether ExecuteNonQuery succeeds or
                // throws.
                using (SqlConnection cnn = new SqlConnection(ConnectionString))
                {
                    SqlCommand cmd = new SqlCommand("sp_Hs_Khenthuong_Ins", cnn);
                    cmd.CommandType = CommandType.StoredProcedure;


                    // Create, Update and Create_Update send the same seven fields in the same
                    // order; they differ only in the procedure they call and, for Create_Update,
                    // in the leading @flag.
                    cmd.Parameters.Add("@Matang", SqlDbType.Int).Value = objHs_Khenthuong.Matang;
                    cmd.Parameters.Add("@Fk_Hocsinhid", SqlDbType.VarChar).Value = objHs_Khenthuong.Fk_Hocsinhid;
                    cmd.Parameters.Add("@Hinhthuckhenthuong", SqlDbType.NVarChar).Value = objHs_Khenthuong.Hinhthuckhenthuong;
                    // Only "" and "/  /" count as no date and become SQL NULL. Any other text goes
                    // to Convert.ToDateTime, which throws FormatException on text it cannot parse;
                    // that exception is not a SqlException, so it leaves this method unwrapped.
                    if (objHs_Khenthuong.Ngaykhenthuong == "/  /" || objHs_Khenthuong.Ngaykhenthuong == "")
                        cmd.Parameters.Add("@Ngaykhenthuong", SqlDbType.SmallDateTime).Value = SqlDateTime.Null;
                    else
                        cmd.Parameters.Add("@Ngaykhenthuong", SqlDbType.SmallDateTime).Value = Convert.ToDateTime(objHs_Khenthuong.Ngaykhenthuong, cultureFrench);
                    cmd.Parameters.Add("@Ghichu", SqlDbType.NVarChar).Value = objHs_Khenthuong.Ghichu;
                    cmd.Parameters.Add("@Fk_Hockyid", SqlDbType.VarChar).Value = objHs_Khenthuong.Fk_Hockyid;
                    cmd.Parameters.Add("@Fk_Namhocid", SqlDbType.VarChar).Value = objHs_Khenthuong.Fk_Namhocid;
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
        /// This procedure is used to update a row from the database based on the passed in Pk entity.
        /// </summary>
        public void Update(Hs_Khenthuong objHs_Khenthuong)
        {
            try
            {
                using (SqlConnection cnn = new SqlConnection(ConnectionString))
                {
                    SqlCommand cmd = new SqlCommand("sp_Hs_Khenthuong_Upd", cnn);
                    cmd.CommandType = CommandType.StoredProcedure;


                    cmd.Parameters.Add("@Matang", SqlDbType.Int).Value = objHs_Khenthuong.Matang;
                    cmd.Parameters.Add("@Fk_Hocsinhid", SqlDbType.VarChar).Value = objHs_Khenthuong.Fk_Hocsinhid;
                    cmd.Parameters.Add("@Hinhthuckhenthuong", SqlDbType.NVarChar).Value = objHs_Khenthuong.Hinhthuckhenthuong;
                    // Uses the same date rule as Create: a date that was NULL in the database
                    // reads back as "" from GetOnlyOneEntityFromReader and is therefore written
                    // back as NULL.
                    if (objHs_Khenthuong.Ngaykhenthuong == "/  /" || objHs_Khenthuong.Ngaykhenthuong == "")
                        cmd.Parameters.Add("@Ngaykhenthuong", SqlDbType.SmallDateTime).Value = SqlDateTime.Null;
                    else
                        cmd.Parameters.Add("@Ngaykhenthuong", SqlDbType.SmallDateTime).Value = Convert.ToDateTime(objHs_Khenthuong.Ngaykhenthuong, cultureFrench);
                    cmd.Parameters.Add("@Ghichu", SqlDbType.NVarChar).Value = objHs_Khenthuong.Ghichu;
                    cmd.Parameters.Add("@Fk_Hockyid", SqlDbType.VarChar).Value = objHs_Khenthuong.Fk_Hockyid;
                    cmd.Parameters.Add("@Fk_Namhocid", SqlDbType.VarChar).Value = objHs_Khenthuong.Fk_Namhocid;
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
        /// This procedure is used to create/update a new row into the database based on the passed in Pk entity.
        /// </summary>
        public void Create_Update(Hs_Khenthuong objHs_Khenthuong, string IsAddEdit)
        {
            try
            {
                SqlCommand cmd = null;
                using (SqlConnection cnn = new SqlConnection(ConnectionString))
                {
                    cmd = new SqlCommand("sp_Hs_Khenthuong_InsUpd", cnn);
                    cmd.CommandType = CommandType.StoredProcedure;


                    // IsAddEdit becomes the one-character @flag that sp_Hs_Khenthuong_InsUpd
                    // branches on; because the size is 1, only the first character of a longer
                    // string is sent.
                    cmd.Parameters.Add("@flag", SqlDbType.Char, 1).Value = IsAddEdit;
                    cmd.Parameters.Add("@Matang", SqlDbType.Int).Value = objHs_Khenthuong.Matang;
                    cmd.Parameters.Add("@Fk_Hocsinhid", SqlDbType.VarChar).Value = objHs_Khenthuong.Fk_Hocsinhid;
                    cmd.Parameters.Add("@Hinhthuckhenthuong", SqlDbType.NVarChar).Value = objHs_Khenthuong.Hinhthuckhenthuong;
                    if (objHs_Khenthuong.Ngaykhenthuong == "/  /" || objHs_Khenthuong.Ngaykhenthuong == "")
                        cmd.Parameters.Add("@Ngaykhenthuong", SqlDbType.SmallDateTime).Value = SqlDateTime.Null;
                    else
                        cmd.Parameters.Add("@Ngaykhenthuong", SqlDbType.SmallDateTime).Value = Convert.ToDateTime(objHs_Khenthuong.Ngaykhenthuong, cultureFrench);
                    cmd.Parameters.Add("@Ghichu", SqlDbType.NVarChar).Value = objHs_Khenthuong.Ghichu;
                    cmd.Parameters.Add("@Fk_Hockyid", SqlDbType.VarChar).Value = objHs_Khenthuong.Fk_Hockyid;
                    cmd.Parameters.Add("@Fk_Namhocid", SqlDbType.VarChar).Value = objHs_Khenthuong.Fk_Namhocid;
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
        /// This procedure is used to retrieve an entity using the passed in reader
        /// </summary>
        public Hs_Khenthuong GetOnlyOneEntityFromReader(IDataReader reader)
        {
            // The try/catch rewraps only SqlException. A missing column raises
            // IndexOutOfRangeException and a DBNull Matang makes Convert.ToInt32 throw
            // InvalidCastException, and both reach the caller unchanged.
            Hs_Khenthuong objHs_Khenthuong = new Hs_Khenthuong();
            try
            {
                objHs_Khenthuong.Matang = Convert.ToInt32(reader["Matang"]);
                // Calling ToString on a DBNull value gives an empty string, so NULL text columns
                // come back as "" rather than null.
                objHs_Khenthuong.Fk_Hocsinhid = reader["Fk_Hocsinhid"].ToString();
                objHs_Khenthuong.Hinhthuckhenthuong = reader["Hinhthuckhenthuong"].ToString();
                // The date comes back as text in the French culture, "" for NULL. Create and
                // Update parse text with the French culture and treat only "" or "/  /" as no
                // date.
                objHs_Khenthuong.Ngaykhenthuong = Convert.IsDBNull(reader["Ngaykhenthuong"]) ? "" : Convert.ToDateTime(reader["Ngaykhenthuong"]).ToString(cultureFrench);
                objHs_Khenthuong.Ghichu = reader["Ghichu"].ToString();
                objHs_Khenthuong.Fk_Hockyid = reader["Fk_Hockyid"].ToString();
                objHs_Khenthuong.Fk_Namhocid = reader["Fk_Namhocid"].ToString();
                return objHs_Khenthuong;
            }
            catch (SqlException ex)
            {
                throw new Exception(ex.Message, ex.InnerException);
            }
        }
        /// <summary>
        /// This procedure is used to remove a row from the database based on the passed in Pk entity.
        /// </summary>
        public void Delete(Hs_Khenthuong objHs_Khenthuong)
        {
            try
            {
                using (SqlConnection cnn = new SqlConnection(ConnectionString))
                {
                    SqlCommand cmd = new SqlCommand("sp_Hs_Khenthuong_Del", cnn);
                    cmd.CommandType = CommandType.StoredProcedure;


                    // Only Matang identifies the row; every other field on the entity is ignored.
                    cmd.Parameters.Add("@Matang", SqlDbType.Int).Value = objHs_Khenthuong.Matang;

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
        /// Delete theo các khóa trên từng HS
        /// </summary>
        public void Delete(string hocsinhid, string hockyid, string namhocid, string hinthuckt, string ngaykt)
        {
            try
            {
                using (SqlConnection cnn = new SqlConnection(ConnectionString))
                {
                    SqlCommand cmd = new SqlCommand("sp_Hs_Khenthuong_Del", cnn);
                    cmd.CommandType = CommandType.StoredProcedure;

                    // This overload names the row by hocsinhid, hockyid, namhocid,
                    // hinhthuckhenthuong and ngaykhenthuong instead of Matang. It sends ngaykt as
                    // VarChar text exactly as given, without the parsing that Create and Update
                    // apply to the date.
                    cmd.Parameters.Add("@hocsinhid", SqlDbType.VarChar).Value = hocsinhid;
                    cmd.Parameters.Add("@hockyid", SqlDbType.VarChar).Value = hockyid;
                    cmd.Parameters.Add("@namhocid", SqlDbType.VarChar).Value = namhocid;
                    cmd.Parameters.Add("@hinhthuckhenthuong", SqlDbType.NVarChar).Value = hinthuckt;
                    cmd.Parameters.Add("@ngaykhenthuong", SqlDbType.VarChar).Value = ngaykt;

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
        /// This procedure is used to select a list of entities based on the filter expression.
        /// </summary>
        public List<Hs_Khenthuong> SelectAllEntity(string strFilterExp)
        {
            // The list is created up front, so a query that matches no rows returns an empty list,
            // never null.
            List<Hs_Khenthuong> aHs_Khenthuong = new List<Hs_Khenthuong>();
            try
            {
                using (SqlConnection cnn = new SqlConnection(ConnectionString))
                {
                    SqlCommand cmd = new SqlCommand("sp_Hs_Khenthuong_Select", cnn);
                    cmd.CommandType = CommandType.StoredProcedure;

                    // strFilterExp goes to the procedure unchanged as @filter; any quoting inside
                    // it is for the caller to supply.
                    cmd.Parameters.Add("@filter", SqlDbType.NVarChar).Value = strFilterExp;

                    cnn.Open();
                    // CloseConnection closes the connection as soon as the reader is disposed,
                    // before the outer using disposes it as well.
                    using (IDataReader reader = cmd.ExecuteReader(CommandBehavior.CloseConnection))
                    {
                        while (reader.Read())
                            aHs_Khenthuong.Add(GetOnlyOneEntityFromReader(reader));
                    }
                }
                return aHs_Khenthuong;
            }
            catch (SqlException ex)
            {
                throw new Exception(ex.Message, ex.InnerException);
            }
        }
        /// <summary>
        /// This procedure is used to select a entity using the passed in ID.
        /// </summary>
        public Hs_Khenthuong SelectOnlyOneEntityByID(string strIDEntity)
        {
            // Starting from a new, empty entity means an ID that matches nothing returns an entity
            // with default fields rather than null, so callers must look at its fields to tell the
            // two cases apart.
            Hs_Khenthuong objHs_Khenthuong = new Hs_Khenthuong();
            try
            {
                using (SqlConnection cnn = new SqlConnection(ConnectionString))
                {
                    SqlCommand cmd = new SqlCommand("sp_Hs_Khenthuong_Select", cnn);
                    cmd.CommandType = CommandType.StoredProcedure;

                    // The ID is embedded in the filter text with every single quote doubled and
                    // null treated as empty: an id of a'b becomes (ma ='a''b'), and null becomes
                    // (ma ='').
                    cmd.Parameters.Add("@filter", SqlDbType.NVarChar).Value = "(ma ='" + (strIDEntity ?? "").Replace("'", "''") + "')";

                    cnn.Open();
                    // SingleRow asks for at most the first row, so only that row is read even when
                    // the filter matches several.
                    using (IDataReader reader = cmd.ExecuteReader(CommandBehavior.SingleRow))
                    {
                        if (reader.Read())
                            objHs_Khenthuong = GetOnlyOneEntityFromReader(reader);
                    }
                }
                return objHs_Khenthuong;
            }
            catch (SqlException ex)
            {
                throw new Exception(ex.Message, ex.InnerException);
            }
        }

        /* Ham kiem tra Id Da ton tai trong csdl chua.*/
        public int CheckIDExitsInDB(string strID)
        {
            try
            {
                using (SqlConnection cnn = new SqlConnection(ConnectionString))
                {
                    // Counts the rows with that matang by loading them into a DataTable; the
                    // return value is that count, or 0 when nothing matches.
                    SqlCommand cmd = new SqlCommand("Select matang from Hs_Khenthuong Where (matang=@matang)", cnn);
                    cmd.CommandType = CommandType.Text;
                    // A null strID is sent as DBNull.Value, that is SQL NULL, rather than as a
                    // parameter with no value.
                    cmd.Parameters.Add("@matang", SqlDbType.VarChar).Value = (object)strID ?? DBNull.Value;

                    DataTable dt = new DataTable("LOADDATA");
                    SqlDataAdapter dta = new SqlDataAdapter();
                    dta.SelectCommand = cmd;
                    // Because the connection is opened before Fill, Fill leaves it open and the
                    // using block is what closes it.
                    cnn.Open();
                    dta.Fill(dt);
                    // dt cannot be null at this point; only the Rows.Count test decides between
                    // returning the count and returning 0.
                    if (dt != null && dt.Rows.Count > 0) { return dt.Rows.Count; }
                    else { return 0; }
                }
            }
            catch (SqlException ex)
            {
                throw new Exception(ex.Message, ex.InnerException);
            }
        }


        public System.Data.DataTable Load_Items_Into_List(string strFilterExp)
        {
            try
            {
                using (SqlConnection cnn = new SqlConnection(ConnectionString))
                {
                    SqlCommand cmd = new SqlCommand("sp_Hs_Khenthuong_Load", cnn);
                    cmd.CommandType = CommandType.StoredProcedure;

                    // Uses the same @filter convention as SelectAllEntity but goes through
                    // sp_Hs_Khenthuong_Load, and the rows come back as a DataTable named LOADDATA
                    // instead of as entities.
                    cmd.Parameters.Add("@filter", SqlDbType.NVarChar).Value = strFilterExp;

                    DataTable dt = new DataTable("LOADDATA");
                    SqlDataAdapter dta = new SqlDataAdapter();
                    dta.SelectCommand = cmd;
                    cnn.Open();
                    dta.Fill(dt);
                    // Returning from inside the using still disposes the connection; the filled
                    // DataTable keeps its rows in memory and no longer needs it.
                    return dt;
                }
            }
            catch (SqlException ex)
            {
                throw new Exception(ex.Message, ex.InnerException);
            }
        }

    }
}
