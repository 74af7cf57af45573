/*
 * Reads and writes rows of Hs_Chitietnghihoc in SQL Server and runs several report procedures over
 * the same absence data. Each method opens its own SqlConnection from the inherited
 * ConnectionString inside a using block and runs one stored procedure, or one parameterised query
 * in CheckIDExitsInDB. Dates travel as text in the entity and are converted with cultureFrench in
 * both directions: Create_Update and CheckIDExitsInDB parse it, and GetOnlyOneEntityFromReader
 * formats it. SelectAllEntity and SelectOnlyOneEntityByID share GetOnlyOneEntityFromReader to map
 * rows. A SqlException is rewrapped as a plain Exception, and other exceptions pass through
 * unchanged.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Data.SqlClient;
using ZalnoTo.Entity;
namespace ZalnoTo.DAL
{
    /// <summary>
    /// Inherits ConnectionString and cultureFrench from Common.BaseDAO; neither is declared in this
    /// class.
    /// </summary>
    public class Hs_ChitietnghihocDAO
        : Common.BaseDAO
    {
        /// <summary>
        /// Leaves ConnectionString as the base parameterless constructor sets it.
        /// </summary>
        public Hs_ChitietnghihocDAO()
        { }
        /// <summary>
        /// Stores strConnect in the base, where every method reads it when opening its own
        /// connection.
        /// </summary>
        public Hs_ChitietnghihocDAO(string strConnect)
            : base(strConnect)
        { }
        /// <summary>
        /// Tạo bản ghi mới
        /// </summary>
        /// <param name="objHs_Chitietnghihoc">Entity</param>
        /// <returns>null</returns>
        public void Create_Update(Hs_Chitietnghihoc objHs_Chitietnghihoc)
        {
            try
            {
                // A new connection per call; the using block disposes it even when ExecuteNonQuery
                // throws.
                using (SqlConnection sqlConnect = new SqlConnection(base.ConnectionString))
                {
                    // One call both inserts and updates. Unlike the BLL Create_Update methods, no
                    // add/edit flag is sent, so the procedure has only the values below to choose
                    // between inserting and updating.
                    SqlCommand sqlCommand = new SqlCommand("sp_Hs_Chitietnghihoc_InsUpd", sqlConnect);
                    sqlCommand.CommandType = CommandType.StoredProcedure;
                    //Gan gia tri cho cac tham so
                    sqlCommand.Parameters.Add("@Fk_Hocsinhid", SqlDbType.VarChar).Value = objHs_Chitietnghihoc.Fk_Hocsinhid;
                    sqlCommand.Parameters.Add("@Fk_Chuyencanid", SqlDbType.VarChar).Value = objHs_Chitietnghihoc.Fk_Chuyencanid;
                    // Both "/  /" and "" mean no date and send SQL NULL. Any other text goes to
                    // the parse below, including text made only of spaces.
                    if (objHs_Chitietnghihoc.Ngay == "/  /" || objHs_Chitietnghihoc.Ngay == "")
                        sqlCommand.Parameters.Add("@Ngaynghi", SqlDbType.SmallDateTime).Value = System.Data.SqlTypes.SqlDateTime.Null;
                    else
                    {
                        DateTime dtTEngay = new DateTime();
                        // Parses day first via cultureFrench, so text written as day/month/year is
                        // read that way whatever the machine culture is. Text that is not a date
                        // throws FormatException, which the SqlException catch below does not
                        // wrap.
                        dtTEngay = Convert.ToDateTime(objHs_Chitietnghihoc.Ngay, cultureFrench);
                        // SmallDateTime stores only to the minute, so seconds in the parsed value
                        // do not survive the save.
                        sqlCommand.Parameters.Add("@Ngaynghi", SqlDbType.SmallDateTime).Value = Convert.ToDateTime(dtTEngay);
                    }
                    sqlCommand.Parameters.Add("@Fk_Hockyid", SqlDbType.VarChar).Value = objHs_Chitietnghihoc.Fk_Hockyid;
                    sqlCommand.Parameters.Add("@Fk_Namhocid", SqlDbType.VarChar).Value = objHs_Chitietnghihoc.Fk_Namhocid;
                    // Islocked is sent as a bit; GetOnlyOneEntityFromReader reads it back with
                    // Convert.ToBoolean.
                    sqlCommand.Parameters.Add("@Islocked", SqlDbType.Bit).Value = objHs_Chitietnghihoc.Islocked;
                    // The connection opens only after every parameter is set, so a failed date
                    // parse above never opens it.
                    sqlConnect.Open();
                    sqlCommand.ExecuteNonQuery();
                }
            }
            catch (SqlException sqlEx)
            {
                // Keeps the SqlException's message but passes the SqlException's InnerException as
                // the new inner exception, not the SqlException itself, so its error number is not
                // reachable from what callers catch.
                throw new Exception(sqlEx.Message, sqlEx.InnerException);
            }
        }
        /// <summary>
        /// Chuyen du lieu tu doi tuong IDataReader sang Entity
        /// </summary>
        /// <param name="reader">IDataReader</param>
        /// <returns>Hs_Chitietnghihoc</returns>
        public Hs_Chitietnghihoc GetOnlyOneEntityFromReader(IDataReader reader)
        {
            // Maps only the reader's current row: the caller must already have called Read and got
            // true, and the query must return every column named below, or the indexer throws.
            Hs_Chitietnghihoc objHs_Chitietnghihoc = new Hs_Chitietnghihoc();
            try
            {
                // ToString turns a DBNull id into "", so a missing id comes back as an empty
                // string rather than null.
                objHs_Chitietnghihoc.Fk_Hocsinhid = reader["Fk_Hocsinhid"].ToString();
                objHs_Chitietnghihoc.Fk_Chuyencanid = reader["Fk_Chuyencanid"].ToString();
                // NgayNghi is kept as text produced with the French culture, the same culture that
                // Create_Update parses with. A NULL date becomes
                // "", the same empty value that Create_Update writes back as NULL.
                objHs_Chitietnghihoc.Ngay = (reader["NgayNghi"] == DBNull.Value ? "" : Convert.ToDateTime(reader["NgayNghi"]).ToString(cultureFrench));
                objHs_Chitietnghihoc.Fk_Hockyid = reader["Fk_Hockyid"].ToString();
                objHs_Chitietnghihoc.Fk_Namhocid = reader["Fk_Namhocid"].ToString();
                // Unlike the text columns, a NULL Islocked is not mapped to a default:
                // Convert.ToBoolean throws on DBNull.
                objHs_Chitietnghihoc.Islocked = Convert.ToBoolean(reader["Islocked"]);
                return (objHs_Chitietnghihoc);
            }
            catch (SqlException sqlEx)
            {
                // A missing column raises IndexOutOfRangeException, which this catch does not
                // wrap, so it reaches the caller as is.
                throw new Exception(sqlEx.Message, sqlEx.InnerException);
            }
        }

        /// <summary>
        /// XOA THONG TIN THEO KHOA NGOAI
        /// </summary>
        /// <param name="objHs_Chitietnghihoc"></param>
        public void Delete(Hs_Chitietnghihoc objHs_Chitietnghihoc)
        {
            try
            {
                using (SqlConnection sqlConnect = new SqlConnection(base.ConnectionString))
                {
                    // Sends only Fk_Hocsinhid; the entity's date, term and year are ignored. The
                    // call therefore removes whatever sp_Hs_Chitietnghihoc_Del matches on the
                    // student id and behaves like Delete(string) with that id.
                    SqlCommand sqlCommand = new SqlCommand("sp_Hs_Chitietnghihoc_Del", sqlConnect);
                    sqlCommand.CommandType = CommandType.StoredProcedure;
                    //Gan gia tri cho cac tham so
                    sqlCommand.Parameters.Add("@Fk_Hocsinhid", SqlDbType.VarChar).Value = objHs_Chitietnghihoc.Fk_Hocsinhid;
                    sqlConnect.Open();
                    // The affected-row count is discarded, so deleting an id that has no rows
                    // completes without any error here.
                    sqlCommand.ExecuteNonQuery();
                }
            }
            catch (SqlException sqlEx)
            {
                throw new Exception(sqlEx.Message, sqlEx.InnerException);
            }
        }
        /// <summary>
        /// Xoa  bản ghi trong bảng Hs_Chitietnghihoc theo FK
        /// </summary>
        /// <param name="strIDEntity">string</param>
        /// <returns>null</returns>
        public void Delete(string strIDEntity)
        {
            try
            {
                using (SqlConnection sqlConnect = new SqlConnection(base.ConnectionString))
                {
                    // Same procedure and parameter as the entity overload, for callers that hold
                    // only the student id.
                    SqlCommand sqlCommand = new SqlCommand("sp_Hs_Chitietnghihoc_Del", sqlConnect);
                    sqlCommand.CommandType = CommandType.StoredProcedure;
                    //Gan gia tri cho cac tham so
                    sqlCommand.Parameters.Add("@Fk_Hocsinhid", SqlDbType.VarChar).Value = strIDEntity;
                    sqlConnect.Open();
                    sqlCommand.ExecuteNonQuery();
                }
            }
            catch (SqlException sqlEx)
            {
                throw new Exception(sqlEx.Message, sqlEx.InnerException);
            }
        }
        /// <summary>
        /// Tìm kiếm toàn bộ thông tin trong bảng Hs_Chitietnghihoc theo điều kiện tìm kiếm
        /// </summary>
        /// <param name="strFilterExp">string</param>
        /// <returns>List</returns>
        public List<Hs_Chitietnghihoc> SelectAllEntity(string strFilterExp)
        {
            // Starts empty, so a filter that matches nothing returns an empty list, never null.
            List<Hs_Chitietnghihoc> list = new List<Hs_Chitietnghihoc>();
            try
            {
                using (SqlConnection sqlConnect = new SqlConnection(base.ConnectionString))
                {
                    // strFilterExp goes to the procedure as a single NVarChar value. How it is
                    // applied is decided inside sp_Hs_Chitietnghihoc_Select;
                    // SelectOnlyOneEntityByID shows the expected shape of the text.
                    SqlCommand sqlCommand = new SqlCommand("sp_Hs_Chitietnghihoc_Select", sqlConnect);
                    sqlCommand.CommandType = CommandType.StoredProcedure;
                    //Gan gia tri cho cac tham so
                    sqlCommand.Parameters.Add("@filter", SqlDbType.NVarChar).Value = strFilterExp;
                    sqlConnect.Open();
                    // CloseConnection closes the connection when the reader is disposed; the
                    // enclosing using would close it as well.
                    using (IDataReader reader = sqlCommand.ExecuteReader(CommandBehavior.CloseConnection))
                    {
                        while (reader.Read())
                        {
                            // Each row becomes a new entity through the shared mapper, so the
                            // procedure's column names must match those GetOnlyOneEntityFromReader
                            // reads.
                            list.Add(GetOnlyOneEntityFromReader(reader));
                        }
                    }

                }

                return list;
            }
            catch (SqlException sqlEx)
            {
                throw new Exception(sqlEx.Message, sqlEx.InnerException);
            }
        }
        /// <summary>
        /// Lấy 1 đối tượng Entity dựa vào FK_HocSinhID
        /// </summary>
        /// <param name="strIDEntity"></param>
        /// <returns>ZalnoTo.Entity.Hs_Chitietnghihoc</returns>
        public Hs_Chitietnghihoc SelectOnlyOneEntityByID(string strIDEntity)
        {
            // Pre-filled with a new entity, so an id with no row returns that default object
            // rather than null, and callers cannot test for null to spot a miss.
            Hs_Chitietnghihoc objHs_Chitietnghihoc = new Hs_Chitietnghihoc();
            try
            {
                using (SqlConnection sqlConnect = new SqlConnection(base.ConnectionString))
                {
                    // Reuses the list procedure with a filter built here as text. A null id
                    // becomes "", and each single quote is doubled so it stays inside the quoted
                    // literal; for example, id a'b gives (FK_HocSinhID ='a''b').
                    SqlCommand sqlCommand = new SqlCommand("sp_Hs_Chitietnghihoc_Select", sqlConnect);
                    sqlCommand.CommandType = CommandType.StoredProcedure;
                    //Gan gia tri cho cac tham so
                    sqlCommand.Parameters.Add("@filter", SqlDbType.NVarChar).Value = "(FK_HocSinhID ='" + (strIDEntity ?? "").Replace("'", "''") + "')";
                    sqlConnect.Open();
                    // SingleRow asks for one row, and only the first row read is mapped, so if
                    // several rows share the student id the rest are ignored. This reader has no
                    // CloseConnection flag; the enclosing using closes the connection.
                    using (IDataReader reader = sqlCommand.ExecuteReader(CommandBehavior.SingleRow))
                    {
                        if (reader.Read())
                        {
                            objHs_Chitietnghihoc = GetOnlyOneEntityFromReader(reader);
                        }
                    }

                }

                return objHs_Chitietnghihoc;
            }
            catch (SqlException sqlEx)
            {
                throw new Exception(sqlEx.Message, sqlEx.InnerException);
            }
        }
        /// <summary>
        /// Kiem tra 
        /// </summary>
        /// <param name="strID">ID</param>
        /// <returns>int</returns>
        public int CheckIDExitsInDB(string strID, string strhocki, string strnam, string strngay)
        {
            try
            {

                using (SqlConnection sqlConnect = new SqlConnection(base.ConnectionString))
                {

                    // Matches on all four values together, so the same student absent on another
                    // day, term or year does not count. @NgayNghi carries the full parsed time
                    // while Create_Update stores only minutes, so date text that includes seconds
                    // will not match a stored row.
                    SqlCommand sqlCommand = new SqlCommand("Select FK_HocSinhID from Hs_Chitietnghihoc Where (FK_HocSinhID=@FK_HocSinhID and NgayNghi=@NgayNghi and FK_HocKyID=@FK_HocKyID and FK_NamHocID=@FK_NamHocID)", sqlConnect);
                    sqlCommand.CommandType = CommandType.Text;
                    // Null ids become "" rather than a null Value, because SqlClient treats a
                    // parameter whose Value is null as not supplied.
                    sqlCommand.Parameters.Add("@FK_HocSinhID", SqlDbType.VarChar).Value = strID ?? "";
                    // This parse uses the French culture, as Create_Update does, so the text is
                    // read day first on any machine. Text that is not a date throws.
                    sqlCommand.Parameters.Add("@NgayNghi", SqlDbType.DateTime).Value = Convert.ToDateTime(strngay, cultureFrench);
                    sqlCommand.Parameters.Add("@FK_HocKyID", SqlDbType.VarChar).Value = strhocki ?? "";
                    sqlCommand.Parameters.Add("@FK_NamHocID", SqlDbType.VarChar).Value = strnam ?? "";
                    DataTable dtLoad = new DataTable("LOADDATA");
                    SqlDataAdapter sqlData = new SqlDataAdapter();
                    sqlData.SelectCommand = sqlCommand;
                    sqlConnect.Open();
                    // Fill loads every matching row into the table, but only the row count is
                    // used.
                    sqlData.Fill(dtLoad);
                    if (dtLoad == null || dtLoad.Rows.Count == 0)
                        return 0;
                    // Returns the number of matching rows: 0 when none, 1 when one absence exists
                    // for that student, date, term and year, and more than 1 when duplicates are
                    // already stored.
                    return dtLoad.Rows.Count;

                }
            }
            catch (SqlException sqlEx)
            {
                throw new Exception(sqlEx.Message, sqlEx.InnerException);
            }
        }
        /// <summary>
        /// Tìm kiếm toàn bộ thông tin trong bảng Hs_Chitietnghihoc theo điều kiện tìm kiếm
        /// </summary>
        public DataTable Load_Items_Into_List(string strFilterExp)
        {
            try
            {
                using (SqlConnection sqlConnect = new SqlConnection(base.ConnectionString))
                {
                    // Uses sp_Hs_Chitietnghihoc_Load rather than the Select procedure, so the
                    // returned columns follow that procedure, not the entity mapper.
                    SqlCommand sqlCommand = new SqlCommand("sp_Hs_Chitietnghihoc_Load", sqlConnect);
                    sqlCommand.CommandType = CommandType.StoredProcedure;
                    //Gan gia tri cho cac tham so
                    sqlCommand.Parameters.Add("@filter", SqlDbType.NVarChar).Value = strFilterExp;
                    DataTable dtLoad = new DataTable("LOADDATA");
                    SqlDataAdapter sqlData = new SqlDataAdapter();
                    sqlData.SelectCommand = sqlCommand;
                    sqlConnect.Open();
                    sqlData.Fill(dtLoad);
                    // Returns the table even when it is empty, unlike the select methods below,
                    // which return null when there are no rows.
                    return dtLoad;
                }
            }
            catch (SqlException sqlEx)
            {
                throw new Exception(sqlEx.Message, sqlEx.InnerException);
            }
        }
        /// <summary>
        /// Runs selectChiTietChuyenCanlop for one term, year and class, and returns null when no
        /// row comes back, so callers must check for null before reading Rows.
        /// </summary>
        public DataTable selectChitietchuyencantheolop(string strhocki, string strnam, string strlopid)
        {
            try
            {
                using (SqlConnection sqlConnect = new SqlConnection(base.ConnectionString))
                {
                    SqlCommand sqlCommand = new SqlCommand("selectChiTietChuyenCanlop", sqlConnect);
                    sqlCommand.CommandType = CommandType.StoredProcedure;
                    sqlCommand.Parameters.Add("@hocki", SqlDbType.VarChar).Value = strhocki;
                    sqlCommand.Parameters.Add("@namhoc", SqlDbType.VarChar).Value = strnam;
                    sqlCommand.Parameters.Add("@lopid", SqlDbType.VarChar).Value = strlopid;
                    DataTable dtLoad = new DataTable("LOADDATA");
                    SqlDataAdapter sqlData = new SqlDataAdapter();
                    sqlData.SelectCommand = sqlCommand;
                    sqlConnect.Open();
                    sqlData.Fill(dtLoad);
                    // dtLoad is always created above, so only the row count decides between
                    // returning the table and returning null.
                    if (dtLoad != null && dtLoad.Rows.Count > 0) return dtLoad;
                    return null;
                }
            }
            catch (SqlException sqlEx)
            {
                throw new Exception(sqlEx.Message, sqlEx.InnerException);
            }
        }
        /// <summary>
        /// Same shape as the class version but filtered by a day. strngay is sent as raw Char text
        /// without a cultureFrench parse, so it must already be in the format the procedure
        /// compares against.
        /// </summary>
        public DataTable selectChitietchuyencantheongay(string strhocki, string strnam, string strngay)
        {
            try
            {
                using (SqlConnection sqlConnect = new SqlConnection(base.ConnectionString))
                {
                    SqlCommand sqlCommand = new SqlCommand("selectChiTietChuyenCanNgay", sqlConnect);
                    sqlCommand.CommandType = CommandType.StoredProcedure;
                    sqlCommand.Parameters.Add("@hocki", SqlDbType.VarChar).Value = strhocki;
                    sqlCommand.Parameters.Add("@namhoc", SqlDbType.VarChar).Value = strnam;
                    sqlCommand.Parameters.Add("@ngay", SqlDbType.Char).Value = strngay;
                    DataTable dtLoad = new DataTable("LOADDATA");
                    SqlDataAdapter sqlData = new SqlDataAdapter();
                    sqlData.SelectCommand = sqlCommand;
                    sqlConnect.Open();
                    sqlData.Fill(dtLoad);
                    if (dtLoad != null && dtLoad.Rows.Count > 0) return dtLoad;
                    return null;
                }
            }
            catch (SqlException sqlEx)
            {
                throw new Exception(sqlEx.Message, sqlEx.InnerException);
            }
        }
        public DataTable selectAllChitietchuyencan(string strhocki, string strnam)
        {
            try
            {
                using (SqlConnection sqlConnect = new SqlConnection(base.ConnectionString))
                {
                    SqlCommand sqlCommand = new SqlCommand("loadalldataChitietnghihoc", sqlConnect);
                    sqlCommand.CommandType = CommandType.StoredProcedure;
                    sqlCommand.Parameters.Add("@hocky", SqlDbType.VarChar).Value = strhocki;
                    sqlCommand.Parameters.Add("@namhoc", SqlDbType.VarChar).Value = strnam;
                    DataTable dtLoad = new DataTable("LOADDATA");
                    SqlDataAdapter sqlData = new SqlDataAdapter();
                    sqlData.SelectCommand = sqlCommand;
                    sqlConnect.Open();
                    sqlData.Fill(dtLoad);
                    if (dtLoad != null && dtLoad.Rows.Count > 0) return dtLoad;
                    return null;
                }
            }
            catch (SqlException sqlEx)
            {
                throw new Exception(sqlEx.Message, sqlEx.InnerException);
            }
        }
        /// <summary>
        /// Takes a year and strkhoi but no term, and runs sp_loadhktheokhoi; it returns null when
        /// the procedure returns no rows.
        /// </summary>
        public DataTable selectchuyencantheokhoi(string strnam, string strkhoi)
        {
            try
            {
                using (SqlConnection sqlConnect = new SqlConnection(base.ConnectionString))
                {
                    SqlCommand sqlCommand = new SqlCommand("sp_loadhktheokhoi", sqlConnect);
                    sqlCommand.CommandType = CommandType.StoredProcedure;
                    sqlCommand.Parameters.Add("@namhoc", SqlDbType.VarChar).Value = strnam;
                    sqlCommand.Parameters.Add("@khoi", SqlDbType.VarChar).Value = strkhoi;
                    SqlDataAdapter sqlData = new SqlDataAdapter();
                    sqlData.SelectCommand = sqlCommand;
                    // Opening the connection before the table is created changes nothing; Fill
                    // needs only the command and its connection.
                    sqlConnect.Open();
                    DataTable dtLoad = new DataTable("LOADDATA");
                    sqlData.Fill(dtLoad);
                    if (dtLoad != null && dtLoad.Rows.Count > 0) return dtLoad;
                    return null;
                }
            }
            catch (SqlException sqlEx)
            {
                throw new Exception(sqlEx.Message, sqlEx.InnerException);
            }
        }
        /// <summary>
        /// Year and class variant of the method above, through sp_loadhktheolop, with the same
        /// null-on-empty rule.
        /// </summary>
        public DataTable selectchuyencantheolop(string strnam, string strlopid)
        {
            try
            {
                using (SqlConnection sqlConnect = new SqlConnection(base.ConnectionString))
                {
                    SqlCommand sqlCommand = new SqlCommand("sp_loadhktheolop", sqlConnect);
                    sqlCommand.CommandType = CommandType.StoredProcedure;
                    sqlCommand.Parameters.Add("@namhoc", SqlDbType.VarChar).Value = strnam;
                    sqlCommand.Parameters.Add("@lopid", SqlDbType.VarChar).Value = strlopid;
                    DataTable dtLoad = new DataTable("LOADDATA");
                    SqlDataAdapter sqlData = new SqlDataAdapter();
                    sqlData.SelectCommand = sqlCommand;
                    sqlConnect.Open();
                    sqlData.Fill(dtLoad);
                    if (dtLoad != null && dtLoad.Rows.Count > 0) return dtLoad;
                    return null;
                }
            }
            catch (SqlException sqlEx)
            {
                throw new Exception(sqlEx.Message, sqlEx.InnerException);
            }
        }
        /// <summary>
        /// Year-only variant over sp_loadhktoantruong, with no class or strkhoi filter; returns
        /// null when the year has no rows.
        /// </summary>
        public DataTable selectchuyencantatca(string strnam)
        {
            try
            {
                using (SqlConnection sqlConnect = new SqlConnection(base.ConnectionString))
                {
                    SqlCommand sqlCommand = new SqlCommand("sp_loadhktoantruong", sqlConnect);
                    sqlCommand.CommandType = CommandType.StoredProcedure;
                    sqlCommand.Parameters.Add("@namhoc", SqlDbType.VarChar).Value = strnam;
                    DataTable dtLoad = new DataTable("LOADDATA");
                    SqlDataAdapter sqlData = new SqlDataAdapter();
                    sqlData.SelectCommand = sqlCommand;
                    sqlConnect.Open();
                    sqlData.Fill(dtLoad);
                    if (dtLoad != null && dtLoad.Rows.Count > 0) return dtLoad;
                    return null;
                }
            }
            catch (SqlException sqlEx)
            {
                throw new Exception(sqlEx.Message, sqlEx.InnerException);
            }
        }
        /// <summary>
        /// Returns the rows from sp_loadNghiCoPhep for one student, or null when there are none.
        /// </summary>
        public DataTable loadnghicophep(string hocsinhid)
        {
            try
            {
                using (SqlConnection sqlConnect = new SqlConnection(base.ConnectionString))
                {
                    SqlCommand sqlCommand = new SqlCommand("sp_loadNghiCoPhep", sqlConnect);
                    sqlCommand.CommandType = CommandType.StoredProcedure;
                    //Gan gia tri cho cac tham so
                    sqlCommand.Parameters.Add("@hocsinhid", SqlDbType.VarChar).Value = hocsinhid;
                    DataTable dtLoad = new DataTable("LOADDATA");
                    SqlDataAdapter sqlData = new SqlDataAdapter();
                    sqlData.SelectCommand = sqlCommand;
                    sqlConnect.Open();
                    sqlData.Fill(dtLoad);
                    if (dtLoad != null && dtLoad.Rows.Count > 0) return dtLoad;
                    return null;
                }
            }
            catch (SqlException sqlEx)
            {
                throw new Exception(sqlEx.Message, sqlEx.InnerException);
            }
        }
        /// <summary>
        /// Identical to loadnghicophep except for the procedure it runs, sp_loadNghiKhongPhep, so
        /// both share the null-on-empty rule.
        /// </summary>
        public DataTable loadnghikhongphep(string hocsinhid)
        {
            try
            {
                using (SqlConnection sqlConnect = new SqlConnection(base.ConnectionString))
                {
                    SqlCommand sqlCommand = new SqlCommand("sp_loadNghiKhongPhep", sqlConnect);
                    sqlCommand.CommandType = CommandType.StoredProcedure;
                    //Gan gia tri cho cac tham so
                    sqlCommand.Parameters.Add("@hocsinhid", SqlDbType.VarChar).Value = hocsinhid;
                    DataTable dtLoad = new DataTable("LOADDATA");
                    SqlDataAdapter sqlData = new SqlDataAdapter();
                    sqlData.SelectCommand = sqlCommand;
                    sqlConnect.Open();
                    sqlData.Fill(dtLoad);
                    if (dtLoad != null && dtLoad.Rows.Count > 0) return dtLoad;
                    return null;
                }
            }
            catch (SqlException sqlEx)
            {
                throw new Exception(sqlEx.Message, sqlEx.InnerException);
            }
        }
    }
}
