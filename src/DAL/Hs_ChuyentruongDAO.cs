/*
 * Reads and writes Hs_Chuyentruong rows in SQL Server. Create, Update and Create_Update copy ten
 * entity fields into stored-procedure parameters. The two Delete overloads,
 * SelectOnlyOneEntityByID and CheckIDExitsInDB work from the three keys Fk_Hocsinhid, Fk_Hockyid
 * and Fk_Namhocid. SelectAllEntity and SelectOnlyOneEntityByID turn each result row into an entity
 * through GetOnlyOneEntityFromReader. Each data method opens its own SqlConnection from
 * ConnectionString inside a using block, so no connection or transaction is shared between calls,
 * and each catches only SqlException and rethrows it as a plain Exception.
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
    /// Lớp thao tác dữ liệu Bảng Hs_Chuyentruong, gồm các phương thức: Create, Update, Delete,Créate_Update,GetOnlyOneEntityFromReader,CheckIDExitsInDB,
    /// Load_Items_Into_List 
    /// </summary>
    public class Hs_ChuyentruongDAO : BaseDAO
    {
        #region . Constructor .
        /// <summary>
        /// Sets nothing itself and relies on the parameterless BaseDAO constructor for the
        /// connection settings.
        /// </summary>
        public Hs_ChuyentruongDAO()
        {

        }

        /// <summary>
        /// Hands strConnect to the BaseDAO constructor; use this overload when the DAO must work
        /// against a given connection string.
        /// </summary>
        public Hs_ChuyentruongDAO(string strConnect)
            : base(strConnect)
        {
        }
        //Phương thức khởi tạo
        #endregion

        #region . Methods .
        /// <summary>
        /// Thêm một đối tượng Hs_Chuyentruong vào CSDL
        /// </summary>
        /// <param name="objHs_Chuyentruong">Đối tượng Hs_Chuyentruong cần thêm vào</param>
        /// <returns>None</returns>
        public void Create(Hs_Chuyentruong objHs_Chuyentruong)
        {
            // Only SqlException is caught here, so a FormatException from an unparsable
            // Ngayquyetdinh, or an ArgumentException from a malformed connection string, reaches
            // the caller unchanged.
            try
            {
                using (SqlConnection _connect = new SqlConnection(ConnectionString))
                {
                    // Parameters of a stored-procedure command are matched by name, so the names
                    // below must match sp_Hs_Chuyentruong_Ins exactly, while their order does not
                    // matter.
                    SqlCommand _cmd = new SqlCommand("sp_Hs_Chuyentruong_Ins", _connect);
                    _cmd.CommandType = CommandType.StoredProcedure;

                    // The VarChar parameters carry no size, so SqlClient sizes each one from its
                    // value. A null property leaves Value null, and SqlClient then treats the
                    // argument as omitted rather than as SQL NULL.
                    _cmd.Parameters.Add("@Fk_Hocsinhid", SqlDbType.VarChar).Value = objHs_Chuyentruong.Fk_Hocsinhid;
                    _cmd.Parameters.Add("@Fk_Lophocid", SqlDbType.VarChar).Value = objHs_Chuyentruong.Fk_Lophocid;
                    // Either "/  /", an empty string or a null string sends SQL NULL. Other text is parsed with
                    // cultureFrench. Stored values
                    // must lie within SmallDateTime, 1900-01-01 to 2079-06-06, and keep only whole
                    // minutes.
                    if (objHs_Chuyentruong.Ngayquyetdinh == null || objHs_Chuyentruong.Ngayquyetdinh == "/  /" || objHs_Chuyentruong.Ngayquyetdinh == "")
                        _cmd.Parameters.Add("@Ngayquyetdinh", SqlDbType.SmallDateTime).Value = System.Data.SqlTypes.SqlDateTime.Null;
                    else
                        _cmd.Parameters.Add("@Ngayquyetdinh", SqlDbType.SmallDateTime).Value = Convert.ToDateTime(objHs_Chuyentruong.Ngayquyetdinh, cultureFrench);
                    // NVarChar keeps non-ASCII text in Nguoiquyetdinh and Lydochuyentruong intact,
                    // while the id fields go as VarChar.
                    _cmd.Parameters.Add("@Nguoiquyetdinh", SqlDbType.NVarChar).Value = objHs_Chuyentruong.Nguoiquyetdinh;
                    _cmd.Parameters.Add("@Lydochuyentruong", SqlDbType.NVarChar).Value = objHs_Chuyentruong.Lydochuyentruong;
                    // Loaichuyen and Islocked are sent as Bit, so true is stored as 1 and false as
                    // 0.
                    _cmd.Parameters.Add("@Loaichuyen", SqlDbType.Bit).Value = objHs_Chuyentruong.Loaichuyen;
                    _cmd.Parameters.Add("@Fk_Truongdidenid", SqlDbType.VarChar).Value = objHs_Chuyentruong.Fk_Truongdidenid;
                    _cmd.Parameters.Add("@Fk_Hockyid", SqlDbType.VarChar).Value = objHs_Chuyentruong.Fk_Hockyid;
                    _cmd.Parameters.Add("@Fk_Namhocid", SqlDbType.VarChar).Value = objHs_Chuyentruong.Fk_Namhocid;
                    _cmd.Parameters.Add("@Islocked", SqlDbType.Bit).Value = objHs_Chuyentruong.Islocked;

                    // The connection opens only after every parameter is built, so a date that
                    // fails to parse throws before any database work is done.
                    _connect.Open();
                    // The affected-row count is discarded, so the caller gets no signal of how
                    // many rows the procedure inserted.
                    _cmd.ExecuteNonQuery();
                }
            }
            catch (SqlException ex)
            {
                // The new Exception keeps the SQL message but takes the SqlException's own
                // InnerException as its inner exception, so the SQL error number is not carried
                // along.
                throw new Exception(ex.Message, ex.InnerException);
            }
        }

        /// <summary>
        /// Sửa một đối tượng Hs_Chuyentruong vào CSDL
        /// </summary>
        /// <param name="objHs_Chuyentruong">Đối tượng Hs_Chuyentruong cần sửa đôi</param>
        /// <returns>None</returns>
        public void Update(Hs_Chuyentruong objHs_Chuyentruong)
        {
            try
            {
                using (SqlConnection _connect = new SqlConnection(ConnectionString))
                {
                    // Sends the same ten parameters as Create; which row changes is decided inside
                    // sp_Hs_Chuyentruong_Upd from the values it receives.
                    SqlCommand _cmd = new SqlCommand("sp_Hs_Chuyentruong_Upd", _connect);
                    _cmd.CommandType = CommandType.StoredProcedure;

                    _cmd.Parameters.Add("@Fk_Hocsinhid", SqlDbType.VarChar).Value = objHs_Chuyentruong.Fk_Hocsinhid;
                    _cmd.Parameters.Add("@Fk_Lophocid", SqlDbType.VarChar).Value = objHs_Chuyentruong.Fk_Lophocid;
                    // The same date rule as Create applies: "/  /", "" or null sends NULL, and other
                    // text is parsed with cultureFrench.
                    if (objHs_Chuyentruong.Ngayquyetdinh == null || objHs_Chuyentruong.Ngayquyetdinh == "/  /" || objHs_Chuyentruong.Ngayquyetdinh == "")
                        _cmd.Parameters.Add("@Ngayquyetdinh", SqlDbType.SmallDateTime).Value = System.Data.SqlTypes.SqlDateTime.Null;
                    else
                        _cmd.Parameters.Add("@Ngayquyetdinh", SqlDbType.SmallDateTime).Value = Convert.ToDateTime(objHs_Chuyentruong.Ngayquyetdinh, cultureFrench);
                    _cmd.Parameters.Add("@Nguoiquyetdinh", SqlDbType.NVarChar).Value = objHs_Chuyentruong.Nguoiquyetdinh;
                    _cmd.Parameters.Add("@Lydochuyentruong", SqlDbType.NVarChar).Value = objHs_Chuyentruong.Lydochuyentruong;
                    _cmd.Parameters.Add("@Loaichuyen", SqlDbType.Bit).Value = objHs_Chuyentruong.Loaichuyen;
                    _cmd.Parameters.Add("@Fk_Truongdidenid", SqlDbType.VarChar).Value = objHs_Chuyentruong.Fk_Truongdidenid;
                    _cmd.Parameters.Add("@Fk_Hockyid", SqlDbType.VarChar).Value = objHs_Chuyentruong.Fk_Hockyid;
                    _cmd.Parameters.Add("@Fk_Namhocid", SqlDbType.VarChar).Value = objHs_Chuyentruong.Fk_Namhocid;
                    _cmd.Parameters.Add("@Islocked", SqlDbType.Bit).Value = objHs_Chuyentruong.Islocked;

                    _connect.Open();
                    // The row count is ignored here too, so an update that matches no row returns
                    // normally.
                    _cmd.ExecuteNonQuery();
                }
            }
            catch (SqlException ex)
            {
                throw new Exception(ex.Message, ex.InnerException);
            }
        }

        /// <summary>
        /// Thêm hoặc sửa một đối tượng Hs_Chuyentruong vào CSDL
        /// </summary>
        /// <param name="objHs_Chuyentruong">Đối tượng Hs_Chuyentruong cần thêm hoặc sửa đổi</param>
        /// <param name="IsAddEdit">Cờ thêm/sửa</param>
        /// <returns>None</returns>
        public void Create_Update(Hs_Chuyentruong objHs_Chuyentruong, String IsAddEdit)
        {
            try
            {
                using (SqlConnection _connect = new SqlConnection(ConnectionString))
                {
                    // A single procedure handles both insert and update, selected by @flag; the
                    // other ten parameters match Create.
                    SqlCommand _cmd = new SqlCommand("sp_Hs_Chuyentruong_InsUpd", _connect);
                    _cmd.CommandType = CommandType.StoredProcedure;

                    // The parameter size is fixed at one character, so SqlClient truncates a
                    // longer IsAddEdit to its first character; which flag values mean insert or
                    // update is decided by the procedure.
                    _cmd.Parameters.Add("@flag", SqlDbType.Char, 1).Value = IsAddEdit;
                    _cmd.Parameters.Add("@Fk_Hocsinhid", SqlDbType.VarChar).Value = objHs_Chuyentruong.Fk_Hocsinhid;
                    _cmd.Parameters.Add("@Fk_Lophocid", SqlDbType.VarChar).Value = objHs_Chuyentruong.Fk_Lophocid;
                    // The same three blank forms map to NULL here, so all three write paths treat
                    // a missing date alike.
                    if (objHs_Chuyentruong.Ngayquyetdinh == null || objHs_Chuyentruong.Ngayquyetdinh == "/  /" || objHs_Chuyentruong.Ngayquyetdinh == "")
                        _cmd.Parameters.Add("@Ngayquyetdinh", SqlDbType.SmallDateTime).Value = System.Data.SqlTypes.SqlDateTime.Null;
                    else
                        _cmd.Parameters.Add("@Ngayquyetdinh", SqlDbType.SmallDateTime).Value = Convert.ToDateTime(objHs_Chuyentruong.Ngayquyetdinh, cultureFrench);
                    _cmd.Parameters.Add("@Nguoiquyetdinh", SqlDbType.NVarChar).Value = objHs_Chuyentruong.Nguoiquyetdinh;
                    _cmd.Parameters.Add("@Lydochuyentruong", SqlDbType.NVarChar).Value = objHs_Chuyentruong.Lydochuyentruong;
                    _cmd.Parameters.Add("@Loaichuyen", SqlDbType.Bit).Value = objHs_Chuyentruong.Loaichuyen;
                    _cmd.Parameters.Add("@Fk_Truongdidenid", SqlDbType.VarChar).Value = objHs_Chuyentruong.Fk_Truongdidenid;
                    _cmd.Parameters.Add("@Fk_Hockyid", SqlDbType.VarChar).Value = objHs_Chuyentruong.Fk_Hockyid;
                    _cmd.Parameters.Add("@Fk_Namhocid", SqlDbType.VarChar).Value = objHs_Chuyentruong.Fk_Namhocid;
                    _cmd.Parameters.Add("@Islocked", SqlDbType.Bit).Value = objHs_Chuyentruong.Islocked;
                    _connect.Open();
                    _cmd.ExecuteNonQuery();
                }
            }
            catch (SqlException ex)
            {
                throw new Exception(ex.Message, ex.InnerException);
            }
        }

        /// <summary>
        /// Phương thức lấy về một đối tượng Hs_Chuyentruong từ một DataReader
        /// </summary>
        /// <param name="reader">DataReader truyền vào</param>
        /// <returns>Một đối tượng Hs_Chuyentruong</returns>
        public Hs_Chuyentruong GetOnlyOneEntityFromReader(IDataReader reader)
        {
            // Maps only the current row, so the caller must already have called Read and got true,
            // as SelectAllEntity and SelectOnlyOneEntityByID do.
            Hs_Chuyentruong objHs_Chuyentruong = new Hs_Chuyentruong();
            // The conversions below throw FormatException or InvalidCastException rather than
            // SqlException, so this catch lets them through.
            try
            {
                // Columns are looked up by name, and a SqlDataReader throws
                // IndexOutOfRangeException if any of these ten names is missing. ToString turns a
                // NULL column into an empty string.
                objHs_Chuyentruong.Fk_Hocsinhid = reader["Fk_Hocsinhid"].ToString();
                objHs_Chuyentruong.Fk_Lophocid = reader["Fk_Lophocid"].ToString();
                // The date comes back through DateTime.ToString in the current thread culture, not
                // cultureFrench. A NULL date becomes "", which the write methods turn back into
                // NULL.
                objHs_Chuyentruong.Ngayquyetdinh = reader["Ngayquyetdinh"].ToString();
                objHs_Chuyentruong.Nguoiquyetdinh = reader["Nguoiquyetdinh"].ToString();
                objHs_Chuyentruong.Lydochuyentruong = reader["Lydochuyentruong"].ToString();
                // The bit value is written out as "True" or "False" and parsed back. A NULL gives
                // "", and Convert.ToBoolean then throws FormatException.
                objHs_Chuyentruong.Loaichuyen = Convert.ToBoolean(reader["Loaichuyen"].ToString());
                objHs_Chuyentruong.Fk_Truongdidenid = reader["Fk_Truongdidenid"].ToString();
                objHs_Chuyentruong.Fk_Hockyid = reader["Fk_Hockyid"].ToString();
                objHs_Chuyentruong.Fk_Namhocid = reader["Fk_Namhocid"].ToString();
                // Converted straight from the column object, so a NULL here makes
                // Convert.ToBoolean throw InvalidCastException.
                objHs_Chuyentruong.Islocked = Convert.ToBoolean(reader["Islocked"]);

                return objHs_Chuyentruong;
            }
            catch (SqlException ex)
            {
                throw new Exception(ex.Message, ex.InnerException);
            }
        }


        /// <summary>
        /// Xóa một đối tượng Hs_Chuyentruong vào CSDL
        /// </summary>
        /// <param name="objHs_Chuyentruong">Đối tượng Hs_Chuyentruong cần xóa</param>
        /// <returns>None</returns>
        public void Delete(Hs_Chuyentruong objHs_Chuyentruong)
        {
            try
            {
                using (SqlConnection _connect = new SqlConnection(ConnectionString))
                {
                    SqlCommand _cmd = new SqlCommand("sp_Hs_Chuyentruong_Del", _connect);
                    _cmd.CommandType = CommandType.StoredProcedure;

                    // Only the three key fields are read from the entity, so every other field may
                    // be left unset.
                    _cmd.Parameters.Add("@Fk_Hocsinhid", SqlDbType.VarChar).Value = objHs_Chuyentruong.Fk_Hocsinhid;
                    _cmd.Parameters.Add("@Fk_Hockyid", SqlDbType.VarChar).Value = objHs_Chuyentruong.Fk_Hockyid;
                    _cmd.Parameters.Add("@Fk_Namhocid", SqlDbType.VarChar).Value = objHs_Chuyentruong.Fk_Namhocid;

                    _connect.Open();
                    // Returns normally whether or not a row matched, unless the procedure itself
                    // raises an error.
                    _cmd.ExecuteNonQuery();
                }
            }
            catch (SqlException ex)
            {
                throw new Exception(ex.Message, ex.InnerException);
            }
        }

        /// <summary>
        /// Xóa một đối tượng Hs_Chuyentruong vào CSDL
        /// </summary>
        /// <param name="strID1">ID tìm kiếm của đối tượng cần xóa</param>
        /// <param name="strID2">ID tìm kiếm của đối tượng cần xóa</param>
        /// <param name="strID3">ID tìm kiếm của đối tượng cần xóa</param>
        /// <returns>None</returns>
        public void Delete(string strID1, string strID2, string strID3)
        {
            try
            {
                using (SqlConnection _connect = new SqlConnection(ConnectionString))
                {
                    SqlCommand _cmd = new SqlCommand("sp_Hs_Chuyentruong_Del", _connect);
                    _cmd.CommandType = CommandType.StoredProcedure;

                    // strID1, strID2 and strID3 map in that order to Fk_Hocsinhid, Fk_Hockyid and
                    // Fk_Namhocid, the same keys Delete(Hs_Chuyentruong) sends. Swapping the
                    // arguments targets a different row or none.
                    _cmd.Parameters.Add("@Fk_Hocsinhid", SqlDbType.VarChar).Value = strID1;
                    _cmd.Parameters.Add("@Fk_Hockyid", SqlDbType.VarChar).Value = strID2;
                    _cmd.Parameters.Add("@Fk_Namhocid", SqlDbType.VarChar).Value = strID3;

                    _connect.Open();
                    _cmd.ExecuteNonQuery();
                }
            }
            catch (SqlException ex)
            {
                throw new Exception(ex.Message, ex.InnerException);
            }
        }



        /// <summary>
        /// Lấy danh sách tất cả các đối tượng Hs_Chuyentruong theo điều kiện @filter
        /// </summary>
        /// <param name="strFilterExp">Điều kiện tìm kiếm</param>
        /// <returns>Danh sách các đối tượng Hs_Chuyentruong</returns>
        public List<Hs_Chuyentruong> SelectAllEntity(string strFilterExp)
        {
            // The list is created before the query, so a filter that matches nothing yields an
            // empty list, never null.
            List<Hs_Chuyentruong> entityCollection = new List<Hs_Chuyentruong>();
            try
            {
                using (SqlConnection _connect = new SqlConnection(ConnectionString))
                {
                    SqlCommand _cmd = new SqlCommand("sp_Hs_Chuyentruong_Select", _connect);
                    _cmd.CommandType = CommandType.StoredProcedure;

                    // strFilterExp is passed through unchanged, and the procedure decides what
                    // form it must take.
                    _cmd.Parameters.Add("@filter", SqlDbType.NVarChar).Value = strFilterExp;

                    _connect.Open();
                    // CloseConnection closes the connection when the reader is disposed; the outer
                    // using closes it in any case.
                    using (IDataReader reader = _cmd.ExecuteReader(CommandBehavior.CloseConnection))
                    {
                        // Each row goes through GetOnlyOneEntityFromReader, so one row with a NULL
                        // Loaichuyen or Islocked aborts the whole call and no partial list is
                        // returned.
                        while (reader.Read())
                            entityCollection.Add(GetOnlyOneEntityFromReader(reader));
                    }
                }
                return entityCollection;
            }
            catch (SqlException ex)
            {
                throw new Exception(ex.Message, ex.InnerException);
            }
        }

        /// <summary>
        /// Lấy một đối tượng Hs_Chuyentruong theo ID
        /// </summary>
        /// <param name="strID1">ID cần tìm kiếm</param>
        /// <param name="strID2">ID cần tìm kiếm</param>
        /// <param name="strID3">ID cần tìm kiếm</param>
        /// <returns>Một đối tượng Hs_Chuyentruong</returns>
        public Hs_Chuyentruong SelectOnlyOneEntityByID(string strID1, string strID2, string strID3)
        {
            // Created up front, so a key with no row returns an entity as the parameterless
            // constructor left it, not null. Callers must test a field to detect a miss.
            Hs_Chuyentruong objHs_Chuyentruong = new Hs_Chuyentruong();
            try
            {
                using (SqlConnection _connect = new SqlConnection(ConnectionString))
                {
                    SqlCommand _cmd = new SqlCommand("sp_Hs_Chuyentruong_GetEntityByID", _connect);
                    _cmd.CommandType = CommandType.StoredProcedure;

                    // The key order is the same as in Delete: strID1, strID2 and strID3 are the
                    // student, Hockyid and Namhocid keys.
                    _cmd.Parameters.Add("@fk_hocsinhid", SqlDbType.VarChar).Value = strID1;
                    _cmd.Parameters.Add("@fk_hockyid", SqlDbType.VarChar).Value = strID2;
                    _cmd.Parameters.Add("@fk_namhocid", SqlDbType.VarChar).Value = strID3;

                    _connect.Open();
                    // SingleRow lets the provider stop after one row, so if several rows match,
                    // only the first is mapped.
                    using (IDataReader reader = _cmd.ExecuteReader(CommandBehavior.SingleRow))
                    {
                        if (reader.Read())
                            objHs_Chuyentruong = GetOnlyOneEntityFromReader(reader);
                    }
                }
                return objHs_Chuyentruong;
            }
            catch (SqlException ex)
            {
                throw new Exception(ex.Message, ex.InnerException);
            }
        }

        /// <summary>
        /// Phương thức kiểm tra tồn tại của một dòng tin
        /// </summary>
        /// <param name="strID1">ID tìm kiếm cần kiểm tra</param>
        /// <param name="strID2">ID tìm kiếm cần kiểm tra</param>
        /// <param name="strID3">ID tìm kiếm cần kiểm tra</param>
        /// <returns>0: không tồn tại. Khác 0: tồn tại</returns>
        public int CheckIDExitsInDB(string strID1, string strID2, string strID3)
        {
            try
            {
                using (SqlConnection _connect = new SqlConnection(ConnectionString))
                {
                    // Uses inline SQL rather than a procedure. Rows with isLocked true are
                    // excluded, so a key whose only rows are locked reports 0.
                    SqlCommand _cmd = new SqlCommand("Select FK_HocSinhID from Hs_Chuyentruong Where (FK_HocSinhID=@FK_HocSinhID AND FK_HocKyID = @FK_HocKyID AND FK_NamHocID = @FK_NamHocID AND isLocked = 'False')", _connect);
                    _cmd.CommandType = System.Data.CommandType.Text;
                    // Null ids are sent as empty strings, which match only rows that store an
                    // empty key.
                    _cmd.Parameters.Add("@FK_HocSinhID", SqlDbType.VarChar).Value = strID1 ?? "";
                    _cmd.Parameters.Add("@FK_HocKyID", SqlDbType.VarChar).Value = strID2 ?? "";
                    _cmd.Parameters.Add("@FK_NamHocID", SqlDbType.VarChar).Value = strID3 ?? "";

                    DataTable dt = new DataTable("LOADDATA");
                    SqlDataAdapter da = new SqlDataAdapter();
                    da.SelectCommand = _cmd;
                    _connect.Open();
                    da.Fill(dt);

                    // Returns the number of matching unlocked rows, not a 0/1 flag. For example,
                    // two unlocked rows under the same three keys give 2, and one unlocked plus
                    // one locked give 1.
                    if (dt != null && dt.Rows.Count != 0)
                        return dt.Rows.Count;
                    else return 0;
                }
            }
            catch (SqlException ex)
            {
                throw new Exception(ex.Message, ex.InnerException);
            }
        }


        /// <summary>
        /// Lấy bảng dữ liệu Hs_Chuyentruong theo điều kiện @filter
        /// </summary>
        /// <param name="strFilterExp">Điều kiện tìm kiếm</param>
        /// <returns>Bảng dữ liệu Hs_Chuyentruong</returns>
        public DataTable Load_Items_Into_List(string strFilterExp)
        {
            try
            {
                using (SqlConnection _connection = new SqlConnection(ConnectionString))
                {
                    // Calls sp_Hs_Chuyentruong_Load, not the procedure SelectAllEntity uses, so
                    // the table's columns are whatever that procedure returns and may differ from
                    // the entity's fields.
                    SqlCommand _cmd = new SqlCommand("sp_Hs_Chuyentruong_Load", _connection);
                    _cmd.CommandType = CommandType.StoredProcedure;
                    _cmd.Parameters.Add("@filter", SqlDbType.NVarChar).Value = strFilterExp;

                    DataTable dt = new DataTable("LOADDATA");
                    SqlDataAdapter da = new SqlDataAdapter();
                    da.SelectCommand = _cmd;
                    _connection.Open();
                    // Fill leaves the table empty when nothing matches, so the caller always gets
                    // a DataTable named LOADDATA, never null.
                    da.Fill(dt);

                    return dt;
                }
            }
            catch (SqlException ex)
            {
                throw new Exception(ex.Message, ex.InnerException);
            }
        }

        #endregion
    }
}
