/*
 * Produces head counts of students and classes, mostly filtered by grade prefix and school year
 * plus category codes, by sending one SELECT per call to the SQL Server database named by the
 * inherited ConnectionString and returning how many rows came back. Every counting method follows
 * the same path: build the query text, bind values with AddWithValue, open a private
 * SqlConnection, let a SqlDataAdapter fill a DataTable, close the connection and return
 * Rows.Count. Two further methods return data instead of a count, reading tables qualified with
 * the VEMIS_Common database. No state is kept between calls apart from the connection string, so
 * the methods can be called in any order.
 */
using System.Data.SqlClient;
using System.Data;

namespace ZalnoTo.DAL
{
    /// <summary>
    /// Every method reads ConnectionString, inherited from Common.BaseDAO, when it creates its own
    /// connection, so the value set when the object was built applies to all later calls.
    /// </summary>
    class Hs_LoadDuLieuEmisDAO : Common.BaseDAO
    {
        /// <summary>
        /// Takes the connection string from whatever the parameterless BaseDAO constructor sets.
        /// </summary>
        public Hs_LoadDuLieuEmisDAO()
            : base()
        {
        }

        /// <summary>
        /// Hàm khởi tạo có truyền chuỗi kết nối
        /// </summary>
        /// <param name="strConnect"></param>
        public Hs_LoadDuLieuEmisDAO(string strConnect)
            : base(strConnect)
        {
        }

        /// <summary>
        /// Counts joined HS_XetLenLop and HS_HoSoHocSinh rows where XetLenLop is '04' for the year,
        /// the profile has IsDelete 'False', and the student appears in HS_PhanLop under a class
        /// whose ID starts with khoiID. The result is a row count, not a distinct student count: a
        /// student with two matching HS_XetLenLop rows for the year adds 2.
        /// </summary>
        public int SoHocSinhLuuBan(string khoiID,string namhocID)
        {
            try
            {
                // The comma join with the HocSinhID = FK_HOcSinhID condition acts as an inner
                // join. The grade subquery has no year test, so a placement in a class of that
                // grade in any year passes it, and the FK_NamHocID test applies to the outer rows.
                // Example: khoiID '06' matches FK_LopHocID values whose first two characters are
                // '06'.
                string sql = "Select FK_HocSinhID FROM HS_XetLenLop,HS_HoSoHocSinh WHERE FK_HocSinhID in (SELECT FK_HocSinhID FROM HS_PhanLop WHERE SubString(FK_LopHocID,1,2) = @khoiID) AND FK_NamHocID = @namhocID AND XetLenLop = '04' AND HS_HoSoHocSinh.HocSinhID = HS_XetLenLop.FK_HOcSinhID AND IsDelete = 'False'";
                // The using block disposes the connection when the method leaves, including when
                // an exception escapes, so the connection is released even if the Close calls
                // below are skipped.
                using (SqlConnection Conn = new SqlConnection(ConnectionString))
                {
                    SqlCommand Comm = new SqlCommand(sql, Conn);
                    // CommandType.Text sends the string as a parameterised batch, which is what
                    // lets the @ names in the text be bound by name below.
                    Comm.CommandType = CommandType.Text;
                    // Each value binds as an nvarchar parameter because the argument is a string.
                    // A null argument leaves the parameter without a value, and SQL Server then
                    // reports it as not supplied, which surfaces as a SqlException when Fill runs.
                    Comm.Parameters.AddWithValue("@khoiID", khoiID);
                    Comm.Parameters.AddWithValue("@namhocID", namhocID);
                    // Tạo đối tượng DataTable (tham số trong hàm tạo là tên bảng của CSDL)
                    DataTable dtb = new DataTable("EMIS");
                    // Lớp trung gian giữa dữ liệu trả ra với lớp DataTable
                    SqlDataAdapter sda = new SqlDataAdapter();
                    // The adapter runs only SelectCommand, and Fill adds one DataRow per row the
                    // SELECT produces, so Rows.Count equals the number of result rows.
                    sda.SelectCommand = Comm;

                    // The connection is opened before Fill, so Fill leaves it open on return
                    // instead of closing it itself; the Close calls below return it to closed.
                    Conn.Open();
                    try
                    {
                        sda.Fill(dtb);
                        // Conn and Comm.Connection are the same object, so the second Close finds
                        // the connection already closed, which SqlConnection.Close allows without
                        // error.
                        Conn.Close();
                        Comm.Connection.Close();
                    }
                    catch
                    {
                        // On a failed Fill the connection is closed first and the original
                        // exception is rethrown with a bare throw, keeping its stack trace for the
                        // outer handler.
                        Conn.Close();
                        Comm.Connection.Close();
                        throw;
                    }
                    // Rows.Count is returned as it stands, duplicates included, and an empty
                    // result gives 0.
                    if (dtb != null && dtb.Rows.Count > 0)
                        return dtb.Rows.Count;
                    return 0;
                }
            }
            catch (SqlException ex)
            {
                // Only SqlException is caught and rethrown here; other exception types, such as an
                // ArgumentException from a malformed ConnectionString, pass out without entering
                // this handler.
                throw ex;
            }
        }

        /// <summary>
        /// Same count as SoHocSinhLuuBan with the added condition GioiTinh = '1', written as an
        /// explicit INNER JOIN; the join returns the same rows as the comma join with its equality
        /// condition.
        /// </summary>
        public int SoHocSinhNuLuuBan(string khoiID, string namhocID)
        {
            try
            {
                // Every unqualified column in this text must belong to only one of HS_XetLenLop
                // and HS_HoSoHocSinh, or SQL Server rejects the query as ambiguous; adding a
                // column of the same name to either table would break it.
                string sql = "Select FK_HocSinhID FROM HS_XetLenLop INNER JOIN HS_HoSoHocSinh ON FK_HocSinhID = HocSinhID WHERE FK_HocSinhID in (SELECT FK_HocSinhID FROM HS_PhanLop WHERE SubString(FK_LopHocID,1,2) = @khoiID) AND FK_NamHocID = @namhocID AND XetLenLop = '04' AND GioiTinh = '1' AND IsDelete = 'False'";
                using (SqlConnection Conn = new SqlConnection(ConnectionString))
                {
                    SqlCommand Comm = new SqlCommand(sql, Conn);
                    Comm.CommandType = CommandType.Text;
                    Comm.Parameters.AddWithValue("@khoiID", khoiID);
                    Comm.Parameters.AddWithValue("@namhocID", namhocID);
                    // Tạo đối tượng DataTable (tham số trong hàm tạo là tên bảng của CSDL)
                    DataTable dtb = new DataTable("EMIS");
                    // Lớp trung gian giữa dữ liệu trả ra với lớp DataTable
                    SqlDataAdapter sda = new SqlDataAdapter();
                    sda.SelectCommand = Comm;

                    Conn.Open();
                    try
                    {
                        sda.Fill(dtb);
                        Conn.Close();
                        Comm.Connection.Close();
                    }
                    catch
                    {
                        Conn.Close();
                        Comm.Connection.Close();
                        throw;
                    }
                    if (dtb != null && dtb.Rows.Count > 0)
                        return dtb.Rows.Count;
                    return 0;
                }
            }
            catch (SqlException ex)
            {
                throw ex;
            }
        }

        /// <summary>
        /// Counts the same rows as SoHocSinhLuuBan restricted to profiles whose FK_DanTocID is
        /// neither '01' nor '0101'.
        /// </summary>
        public int SoHocSinhDanTocLuuBan(string khoiID, string namhocID)
        {
            try
            {
                // A row whose FK_DanTocID is NULL makes both != tests unknown, so it is not
                // counted in this group.
                string sql = "Select FK_HocSinhID FROM HS_XetLenLop INNER JOIN HS_HoSoHocSinh ON FK_HocSinhID = HocSinhID WHERE FK_HocSinhID in (SELECT FK_HocSinhID FROM HS_PhanLop WHERE SubString(FK_LopHocID,1,2) = @khoiID) AND FK_NamHocID = @namhocID AND XetLenLop = '04' AND (FK_DanTocID != '01' AND FK_DanTocID != '0101') AND IsDelete = 'False'";
                using (SqlConnection Conn = new SqlConnection(ConnectionString))
                {
                    SqlCommand Comm = new SqlCommand(sql, Conn);
                    Comm.CommandType = CommandType.Text;
                    Comm.Parameters.AddWithValue("@khoiID", khoiID);
                    Comm.Parameters.AddWithValue("@namhocID", namhocID);
                    // Tạo đối tượng DataTable (tham số trong hàm tạo là tên bảng của CSDL)
                    DataTable dtb = new DataTable("EMIS");
                    // Lớp trung gian giữa dữ liệu trả ra với lớp DataTable
                    SqlDataAdapter sda = new SqlDataAdapter();
                    sda.SelectCommand = Comm;

                    Conn.Open();
                    try
                    {
                        sda.Fill(dtb);
                        Conn.Close();
                        Comm.Connection.Close();
                    }
                    catch
                    {
                        Conn.Close();
                        Comm.Connection.Close();
                        throw;
                    }
                    if (dtb != null && dtb.Rows.Count > 0)
                        return dtb.Rows.Count;
                    return 0;
                }
            }
            catch (SqlException ex)
            {
                throw ex;
            }
        }

        /// <summary>
        /// Combines the filters of SoHocSinhNuLuuBan and SoHocSinhDanTocLuuBan: XetLenLop '04',
        /// GioiTinh '1' and FK_DanTocID outside '01' and '0101'.
        /// </summary>
        public int SoHocSinhDanTocNuLuuBan(string khoiID, string namhocID)
        {
            try
            {
                // Because every condition is joined with AND, this figure can never exceed the
                // result of SoHocSinhNuLuuBan or of SoHocSinhDanTocLuuBan for the same arguments.
                string sql = "Select FK_HocSinhID FROM HS_XetLenLop INNER JOIN HS_HoSoHocSinh ON FK_HocSinhID = HocSinhID WHERE FK_HocSinhID in (SELECT FK_HocSinhID FROM HS_PhanLop WHERE SubString(FK_LopHocID,1,2) = @khoiID) AND FK_NamHocID = @namhocID AND XetLenLop = '04' AND GioiTinh = '1' AND (FK_DanTocID != '01' AND FK_DanTocID != '0101') AND IsDelete = 'False'";
                using (SqlConnection Conn = new SqlConnection(ConnectionString))
                {
                    SqlCommand Comm = new SqlCommand(sql, Conn);
                    Comm.CommandType = CommandType.Text;
                    Comm.Parameters.AddWithValue("@khoiID", khoiID);
                    Comm.Parameters.AddWithValue("@namhocID", namhocID);
                    // Tạo đối tượng DataTable (tham số trong hàm tạo là tên bảng của CSDL)
                    DataTable dtb = new DataTable("EMIS");
                    // Lớp trung gian giữa dữ liệu trả ra với lớp DataTable
                    SqlDataAdapter sda = new SqlDataAdapter();
                    sda.SelectCommand = Comm;

                    Conn.Open();
                    try
                    {
                        sda.Fill(dtb);
                        Conn.Close();
                        Comm.Connection.Close();
                    }
                    catch
                    {
                        Conn.Close();
                        Comm.Connection.Close();
                        throw;
                    }
                    if (dtb != null && dtb.Rows.Count > 0)
                        return dtb.Rows.Count;
                    return 0;
                }
            }
            catch (SqlException ex)
            {
                throw ex;
            }
        }

        /// <summary>
        /// Counts XetLenLop '04' rows for the grade and year, joined to undeleted profiles whose
        /// FK_KhuyetTatID equals '0'.
        /// </summary>
        public int SoHocSinhKhuyetTat(string khoiID, string namhocID)
        {
            try
            {
                // Only the FK_KhuyetTatID test differs from SoHocSinhLuuBan; a NULL FK_KhuyetTatID
                // does not equal '0' and is left out.
                string sql = "Select FK_HocSinhID FROM HS_XetLenLop INNER JOIN HS_HoSoHocSinh ON FK_HocSinhID = HocSinhID WHERE FK_HocSinhID in (SELECT FK_HocSinhID FROM HS_PhanLop WHERE SubString(FK_LopHocID,1,2) = @khoiID) AND FK_NamHocID = @namhocID AND XetLenLop = '04' AND FK_KhuyetTatID = '0' AND IsDelete = 'False'";
                using (SqlConnection Conn = new SqlConnection(ConnectionString))
                {
                    SqlCommand Comm = new SqlCommand(sql, Conn);
                    Comm.CommandType = CommandType.Text;
                    Comm.Parameters.AddWithValue("@khoiID", khoiID);
                    Comm.Parameters.AddWithValue("@namhocID", namhocID);
                    // Tạo đối tượng DataTable (tham số trong hàm tạo là tên bảng của CSDL)
                    DataTable dtb = new DataTable("EMIS");
                    // Lớp trung gian giữa dữ liệu trả ra với lớp DataTable
                    SqlDataAdapter sda = new SqlDataAdapter();
                    sda.SelectCommand = Comm;

                    Conn.Open();
                    try
                    {
                        sda.Fill(dtb);
                        Conn.Close();
                        Comm.Connection.Close();
                    }
                    catch
                    {
                        Conn.Close();
                        Comm.Connection.Close();
                        throw;
                    }
                    if (dtb != null && dtb.Rows.Count > 0)
                        return dtb.Rows.Count;
                    return 0;
                }
            }
            catch (SqlException ex)
            {
                throw ex;
            }
        }

        /// <summary>
        /// Counts undeleted HS_HoSoHocSinh rows whose FK_UuTienID is neither '00' nor '99'. Each
        /// profile row counts at most once, because the grade and year checks sit in an IN subquery
        /// rather than a join.
        /// </summary>
        public int SoHocSinhChinhSach(string khoiID, string namhocID)
        {
            try
            {
                // Here FK_NamHocID sits inside the HS_PhanLop subquery, so the student must be
                // placed in a class of the grade in that same year, and no HS_XetLenLop row is
                // involved. A NULL FK_UuTienID fails both != tests and is not counted.
                string sql = "Select HocSinhID FROM HS_HoSoHocSinh WHERE HocSinhID in (SELECT FK_HocSinhID FROM HS_PhanLop WHERE SubString(FK_LopHocID,1,2) = @khoiID AND FK_NamHocID = @namhocID ) AND FK_UuTienID != '00' AND FK_UuTienID != '99' AND IsDelete = 'False'";
                using (SqlConnection Conn = new SqlConnection(ConnectionString))
                {
                    SqlCommand Comm = new SqlCommand(sql, Conn);
                    Comm.CommandType = CommandType.Text;
                    Comm.Parameters.AddWithValue("@khoiID", khoiID);
                    Comm.Parameters.AddWithValue("@namhocID", namhocID);
                    // Tạo đối tượng DataTable (tham số trong hàm tạo là tên bảng của CSDL)
                    DataTable dtb = new DataTable("EMIS");
                    // Lớp trung gian giữa dữ liệu trả ra với lớp DataTable
                    SqlDataAdapter sda = new SqlDataAdapter();
                    sda.SelectCommand = Comm;

                    Conn.Open();
                    try
                    {
                        sda.Fill(dtb);
                        Conn.Close();
                        Comm.Connection.Close();
                    }
                    catch
                    {
                        Conn.Close();
                        Comm.Connection.Close();
                        throw;
                    }
                    if (dtb != null && dtb.Rows.Count > 0)
                        return dtb.Rows.Count;
                    return 0;
                }
            }
            catch (SqlException ex)
            {
                throw ex;
            }
        }

        /// <summary>
        /// Counts undeleted profiles placed in the grade for the year whose FK_UuTienID is one of
        /// '02', '03', '04' or '05'.
        /// </summary>
        public int SoHocSinhConThuongBinh(string khoiID, string namhocID)
        {
            try
            {
                // Every code listed here also lies outside '00' and '99', so each profile counted
                // here is also counted by SoHocSinhChinhSach for the same arguments.
                string sql = "Select HocSinhID FROM HS_HoSoHocSinh WHERE HocSinhID in (SELECT FK_HocSinhID FROM HS_PhanLop WHERE SubString(FK_LopHocID,1,2) = @khoiID AND FK_NamHocID = @namhocID ) AND (FK_UuTienID = '02' OR FK_UuTienID = '03' OR FK_UuTienID = '04' OR FK_UuTienID = '05') AND IsDelete = 'False'";
                using (SqlConnection Conn = new SqlConnection(ConnectionString))
                {
                    SqlCommand Comm = new SqlCommand(sql, Conn);
                    Comm.CommandType = CommandType.Text;
                    Comm.Parameters.AddWithValue("@khoiID", khoiID);
                    Comm.Parameters.AddWithValue("@namhocID", namhocID);
                    // Tạo đối tượng DataTable (tham số trong hàm tạo là tên bảng của CSDL)
                    DataTable dtb = new DataTable("EMIS");
                    // Lớp trung gian giữa dữ liệu trả ra với lớp DataTable
                    SqlDataAdapter sda = new SqlDataAdapter();
                    sda.SelectCommand = Comm;

                    Conn.Open();
                    try
                    {
                        sda.Fill(dtb);
                        Conn.Close();
                        Comm.Connection.Close();
                    }
                    catch
                    {
                        Conn.Close();
                        Comm.Connection.Close();
                        throw;
                    }
                    if (dtb != null && dtb.Rows.Count > 0)
                        return dtb.Rows.Count;
                    return 0;
                }
            }
            catch (SqlException ex)
            {
                throw ex;
            }
        }

        /// <summary>
        /// Same shape as SoHocSinhConThuongBinh with the single code '01'; these profiles are
        /// likewise part of the SoHocSinhChinhSach count.
        /// </summary>
        public int SoHocSinhConLietSy(string khoiID, string namhocID)
        {
            try
            {
                string sql = "Select HocSinhID FROM HS_HoSoHocSinh WHERE HocSinhID in (SELECT FK_HocSinhID FROM HS_PhanLop WHERE SubString(FK_LopHocID,1,2) = @khoiID AND FK_NamHocID = @namhocID ) AND FK_UuTienID = '01' AND IsDelete = 'False' ";
                using (SqlConnection Conn = new SqlConnection(ConnectionString))
                {
                    SqlCommand Comm = new SqlCommand(sql, Conn);
                    Comm.CommandType = CommandType.Text;
                    Comm.Parameters.AddWithValue("@khoiID", khoiID);
                    Comm.Parameters.AddWithValue("@namhocID", namhocID);
                    // Tạo đối tượng DataTable (tham số trong hàm tạo là tên bảng của CSDL)
                    DataTable dtb = new DataTable("EMIS");
                    // Lớp trung gian giữa dữ liệu trả ra với lớp DataTable
                    SqlDataAdapter sda = new SqlDataAdapter();
                    sda.SelectCommand = Comm;

                    Conn.Open();
                    try
                    {
                        sda.Fill(dtb);
                        Conn.Close();
                        Comm.Connection.Close();
                    }
                    catch
                    {
                        Conn.Close();
                        Comm.Connection.Close();
                        throw;
                    }
                    if (dtb != null && dtb.Rows.Count > 0)
                        return dtb.Rows.Count;
                    return 0;
                }
            }
            catch (SqlException ex)
            {
                throw ex;
            }
        }

        /// <summary>
        /// Counts undeleted profiles placed in the grade for the year with FK_UuTienID '07', again
        /// a subset of SoHocSinhChinhSach.
        /// </summary>
        public int SoHocSinhConHoNgheo(string khoiID, string namhocID)
        {
            try
            {
                string sql = "Select HocSinhID FROM HS_HoSoHocSinh WHERE HocSinhID in (SELECT FK_HocSinhID FROM HS_PhanLop WHERE SubString(FK_LopHocID,1,2) = @khoiID AND FK_NamHocID = @namhocID ) AND FK_UuTienID = '07' AND IsDelete = 'False'";
                using (SqlConnection Conn = new SqlConnection(ConnectionString))
                {
                    SqlCommand Comm = new SqlCommand(sql, Conn);
                    Comm.CommandType = CommandType.Text;
                    Comm.Parameters.AddWithValue("@khoiID", khoiID);
                    Comm.Parameters.AddWithValue("@namhocID", namhocID);
                    // Tạo đối tượng DataTable (tham số trong hàm tạo là tên bảng của CSDL)
                    DataTable dtb = new DataTable("EMIS");
                    // Lớp trung gian giữa dữ liệu trả ra với lớp DataTable
                    SqlDataAdapter sda = new SqlDataAdapter();
                    sda.SelectCommand = Comm;

                    Conn.Open();
                    try
                    {
                        sda.Fill(dtb);
                        Conn.Close();
                        Comm.Connection.Close();
                    }
                    catch
                    {
                        Conn.Close();
                        Comm.Connection.Close();
                        throw;
                    }
                    if (dtb != null && dtb.Rows.Count > 0)
                        return dtb.Rows.Count;
                    return 0;
                }
            }
            catch (SqlException ex)
            {
                throw ex;
            }
        }

        /// <summary>
        /// Counts profiles with FK_UuTienID '06'. The code sets used by this method and the three
        /// before it ('01', '02' to '05', '07', '06') do not overlap, so their four results can be
        /// added without counting a profile twice.
        /// </summary>
        public int SoHocSinhConMoCoi(string khoiID, string namhocID)
        {
            try
            {
                string sql = "Select HocSinhID FROM HS_HoSoHocSinh WHERE HocSinhID in (SELECT FK_HocSinhID FROM HS_PhanLop WHERE SubString(FK_LopHocID,1,2) = @khoiID AND FK_NamHocID = @namhocID ) AND FK_UuTienID = '06' AND IsDelete = 'False'";
                using (SqlConnection Conn = new SqlConnection(ConnectionString))
                {
                    SqlCommand Comm = new SqlCommand(sql, Conn);
                    Comm.CommandType = CommandType.Text;
                    Comm.Parameters.AddWithValue("@khoiID", khoiID);
                    Comm.Parameters.AddWithValue("@namhocID", namhocID);
                    // Tạo đối tượng DataTable (tham số trong hàm tạo là tên bảng của CSDL)
                    DataTable dtb = new DataTable("EMIS");
                    // Lớp trung gian giữa dữ liệu trả ra với lớp DataTable
                    SqlDataAdapter sda = new SqlDataAdapter();
                    sda.SelectCommand = Comm;

                    Conn.Open();
                    try
                    {
                        sda.Fill(dtb);
                        Conn.Close();
                        Comm.Connection.Close();
                    }
                    catch
                    {
                        Conn.Close();
                        Comm.Connection.Close();
                        throw;
                    }
                    if (dtb != null && dtb.Rows.Count > 0)
                        return dtb.Rows.Count;
                    return 0;
                }
            }
            catch (SqlException ex)
            {
                throw ex;
            }
        }

        /// <summary>
        /// Counts HS_LopHocMonNgoaiNgu rows, not students: one per class and language pair whose
        /// language code is '5', '6', '7' or '8', so a class listing two of those languages adds 2.
        /// </summary>
        public int SoLopHocNgoaiNguKhac(string khoihocid, string namhocID)
        {
            try
            {
                // The year is matched by position: characters 3 and 4 of FK_LopHocID must equal
                // characters 3 and 4 of namhocID, so namhocID 'AB12' requires class IDs with '12'
                // in those places. The grade test compares the first two characters of FK_LopHocID
                // with khoihocid cast to INT, so SQL Server converts the substring to int as well:
                // khoihocid '6' and '06' both match a class starting '06', while a non-numeric
                // prefix or khoihocid can make the query fail with a conversion error.
                string sql = "Select * FROM HS_LopHocMonNgoaiNgu WHERE SUBSTRING(FK_LopHocID,3,2) = SUBSTRING(@namhocID,3,2) AND SUBSTRING(FK_LopHocID,1,2) = CAST(@khoihocid AS INT) AND (FK_MonNgoaiNguID = '5' OR FK_MonNgoaiNguID = '6' OR FK_MonNgoaiNguID = '7' OR FK_MonNgoaiNguID = '8') ";
                using (SqlConnection Conn = new SqlConnection(ConnectionString))
                {
                    SqlCommand Comm = new SqlCommand(sql, Conn);
                    Comm.CommandType = CommandType.Text;
                    // Parameters are added in a different order from the other methods; with named
                    // parameters the order has no effect on the query.
                    Comm.Parameters.AddWithValue("@namhocID", namhocID);
                    Comm.Parameters.AddWithValue("@khoihocid", khoihocid);
                    // Tạo đối tượng DataTable (tham số trong hàm tạo là tên bảng của CSDL)
                    DataTable dtb = new DataTable("EMIS");
                    // Lớp trung gian giữa dữ liệu trả ra với lớp DataTable
                    SqlDataAdapter sda = new SqlDataAdapter();
                    sda.SelectCommand = Comm;

                    Conn.Open();
                    try
                    {
                        sda.Fill(dtb);
                        Conn.Close();
                        Comm.Connection.Close();
                    }
                    catch
                    {
                        Conn.Close();
                        Comm.Connection.Close();
                        throw;
                    }
                    if (dtb != null && dtb.Rows.Count > 0)
                        return dtb.Rows.Count;
                    return 0;
                }
            }
            catch (SqlException ex)
            {
                throw ex;
            }
        }

        /// <summary>
        /// Counts undeleted profiles placed in the grade for the year whose computed age compares
        /// with tuoi through the operator text in kieusosanh, narrowed to GioiTinh '1' when nu is
        /// true or to the group outside the '01' and '0101' codes when dantoc is true.
        /// </summary>
        public int SoLuongHocSinhTheoTuoi(string khoiID, string namHocID, string tuoi, string kieusosanh, bool nu, bool dantoc)
        {
            try
            {
                string sql;
                // nu is tested first, so when nu and dantoc are both true only the GioiTinh filter
                // is applied; unlike SoHocSinhTheoHanhKiem there is no combined branch.
                if (nu)
                {
                    // Age is the difference of calendar years between today and NgaySinh, ignoring
                    // month and day: anyone born seven years before the current year gets 7
                    // whatever their birthday. kieusosanh is placed into the text as given, so it
                    // must be a complete SQL comparison operator such as '=', '<' or '>='. A NULL
                    // NgaySinh makes the comparison unknown and drops the row.
                    sql = "Select HocSinhId From HS_HoSoHocSinh WHERE HocSinhID in(SELECT FK_HocSinhID FROM HS_PhanLop WHERE SubString(FK_LopHocID,1,2) =@khoiID AND FK_NamHocID = @namHocID) AND (YEAR(getdate())-YEAR(NgaySinh) " + kieusosanh + " @tuoi) AND GioiTinh = '1' AND IsDelete = 'False'";
                }
                else if (dantoc)
                {
                    // This branch pairs FK_DanTocID != '01' with FK_DanTocThuongDungID != '0101';
                    // both columns must be non-NULL and differ from those codes for a row to
                    // count.
                    sql = "Select HocSinhId From HS_HoSoHocSinh WHERE HocSinhID in(SELECT FK_HocSinhID FROM HS_PhanLop WHERE SubString(FK_LopHocID,1,2) =@khoiID AND FK_NamHocID = @namHocID) AND (YEAR(getdate())-YEAR(NgaySinh) " + kieusosanh + " @tuoi) AND FK_DanTocID != '01' AND FK_DanTocThuongDungID != '0101' AND IsDelete = 'False'";
                }
                else
                {
                    sql = "Select HocSinhId From HS_HoSoHocSinh WHERE HocSinhID in(SELECT FK_HocSinhID FROM HS_PhanLop WHERE SubString(FK_LopHocID,1,2) =@khoiID AND FK_NamHocID = @namHocID) AND (YEAR(getdate())-YEAR(NgaySinh) " + kieusosanh + " @tuoi) AND IsDelete = 'False' ";
                }
                using (SqlConnection Conn = new SqlConnection(ConnectionString))
                {
                    SqlCommand Comm = new SqlCommand(sql, Conn);
                    Comm.CommandType = CommandType.Text;
                    Comm.Parameters.AddWithValue("@khoiID", khoiID);
                    Comm.Parameters.AddWithValue("@namHocID", namHocID);
                    // @tuoi binds as text, and SQL Server converts it to int to compare with the
                    // integer year difference, so a non-numeric tuoi fails with a conversion error
                    // when Fill runs.
                    Comm.Parameters.AddWithValue("@tuoi", tuoi);
                    // Tạo đối tượng DataTable (tham số trong hàm tạo là tên bảng của CSDL)
                    DataTable dtb = new DataTable("EMIS");
                    // Lớp trung gian giữa dữ liệu trả ra với lớp DataTable
                    SqlDataAdapter sda = new SqlDataAdapter();
                    sda.SelectCommand = Comm;

                    Conn.Open();
                    try
                    {
                        sda.Fill(dtb);
                        Conn.Close();
                        Comm.Connection.Close();
                    }
                    catch
                    {
                        Conn.Close();
                        Comm.Connection.Close();
                        throw;
                    }
                    if (dtb != null && dtb.Rows.Count > 0)
                        return dtb.Rows.Count;
                    return 0;
                }
            }
            catch (SqlException ex)
            {
                throw ex;
            }
        }

        /// <summary>
        /// Counts undeleted profiles placed in the grade for the year whose FK_DanTocID equals
        /// dantocID, limited to GioiTinh '1' when nu is true.
        /// </summary>
        public int SoLuongHocSinhTheoDanToc(string khoiID, string namHocID, string dantocID, bool nu)
        {
            try
            {
                string sql;
                if (nu)
                {
                    // The = test never matches a NULL column value, so profiles with no
                    // FK_DanTocID are not counted for any dantocID.
                    sql = "SELECT HocSinhID FROM HS_HoSoHocSinh WHERE HocSinhID in(SELECT FK_HocSinhID FROM HS_PhanLop WHERE SubString(FK_LopHocID,1,2) =@khoiID AND FK_NamHocID = @namHocID) AND FK_DanTocID = @dantocID  AND GioiTinh = '1' AND IsDelete = 'False' ";
                }
                else
                {
                    sql = "SELECT HocSinhID FROM HS_HoSoHocSinh WHERE HocSinhID in(SELECT FK_HocSinhID FROM HS_PhanLop WHERE SubString(FK_LopHocID,1,2) =@khoiID AND FK_NamHocID = @namHocID) AND FK_DanTocID = @dantocID AND IsDelete = 'False' ";
                }
                using (SqlConnection Conn = new SqlConnection(ConnectionString))
                {
                    SqlCommand Comm = new SqlCommand(sql, Conn);
                    Comm.CommandType = CommandType.Text;
                    Comm.Parameters.AddWithValue("@khoiID", khoiID);
                    Comm.Parameters.AddWithValue("@namHocID", namHocID);
                    Comm.Parameters.AddWithValue("@dantocID", dantocID);
                    // Tạo đối tượng DataTable (tham số trong hàm tạo là tên bảng của CSDL)
                    DataTable dtb = new DataTable("EMIS");
                    // Lớp trung gian giữa dữ liệu trả ra với lớp DataTable
                    SqlDataAdapter sda = new SqlDataAdapter();
                    sda.SelectCommand = Comm;

                    Conn.Open();
                    try
                    {
                        sda.Fill(dtb);
                        Conn.Close();
                        Comm.Connection.Close();
                    }
                    catch
                    {
                        Conn.Close();
                        Comm.Connection.Close();
                        throw;
                    }
                    if (dtb != null && dtb.Rows.Count > 0)
                        return dtb.Rows.Count;
                    return 0;
                }
            }
            catch (SqlException ex)
            {
                throw ex;
            }
        }

        /// <summary>
        /// Counts undeleted profiles placed in the grade for the year that also have an HS_HanhKiem
        /// row for hockyID, namHocID and the type loaiID; nu and dantoc choose one of four query
        /// texts.
        /// </summary>
        public int SoHocSinhTheoHanhKiem(string khoiID, string hockyID, string namHocID, string loaiID, bool nu, bool dantoc)
        {
            try
            {
                string sql;
                // Both true adds the GioiTinh '1' and the '01'/'0101' exclusion together, nu alone
                // adds only the gender test, dantoc alone adds only the exclusion, and neither
                // leaves the placement and HS_HanhKiem tests alone.
                if (nu)
                {
                    if (dantoc)
                    {
                        // Both IN subqueries reuse @namHocID, so the class placement and the
                        // HS_HanhKiem record must belong to the same year. Since these are IN
                        // tests rather than joins, a student with several matching HS_HanhKiem
                        // rows still counts once per profile row.
                        sql = "SELECT HocSinhID FROM HS_HoSoHocSinh WHERE HocSinhID in(SELECT FK_HocSinhID FROM HS_PhanLop WHERE SubString(FK_LopHocID,1,2) =@khoiID AND FK_NamHocID = @namHocID) AND FK_DanTocID != '01' AND FK_DanTocThuongDungID != '0101' AND GioiTinh = '1' AND HocSinhID in (SELECT FK_HocSinhID FROM HS_HanhKiem WHERE FK_HocKyID = @hockyID AND FK_NamHocID = @namHocID AND FK_HanhKiemID = @loaiID) AND IsDelete = 'False' ";
                    }
                    else
                    {
                        sql = "SELECT HocSinhID FROM HS_HoSoHocSinh WHERE HocSinhID in (SELECT FK_HocSinhID FROM HS_PhanLop WHERE SubString(FK_LopHocID,1,2) =@khoiID AND FK_NamHocID = @namHocID) AND GioiTinh = '1' AND HocSinhID in (SELECT FK_HocSinhID FROM HS_HanhKiem WHERE FK_HocKyID = @hockyID AND FK_NamHocID = @namHocID AND FK_HanhKiemID = @loaiID) AND IsDelete = 'False' ";
                    }
                }
                else
                {
                    if (dantoc)
                    {
                        sql = "SELECT HocSinhID FROM HS_HoSoHocSinh WHERE HocSinhID in(SELECT FK_HocSinhID FROM HS_PhanLop WHERE SubString(FK_LopHocID,1,2) =@khoiID AND FK_NamHocID = @namHocID) AND FK_DanTocID != '01' AND FK_DanTocThuongDungID != '0101' AND HocSinhID in (SELECT FK_HocSinhID FROM HS_HanhKiem WHERE FK_HocKyID = @hockyID AND FK_NamHocID = @namHocID AND FK_HanhKiemID = @loaiID) AND IsDelete = 'False' ";
                    }
                    else
                    {
                        sql = "SELECT HocSinhID FROM HS_HoSoHocSinh WHERE HocSinhID in(SELECT FK_HocSinhID FROM HS_PhanLop WHERE SubString(FK_LopHocID,1,2) =@khoiID AND FK_NamHocID = @namHocID) AND HocSinhID in (SELECT FK_HocSinhID FROM HS_HanhKiem WHERE FK_HocKyID = @hockyID AND FK_NamHocID = @namHocID AND FK_HanhKiemID = @loaiID) AND IsDelete = 'False'";
                    }
                }
                using (SqlConnection Conn = new SqlConnection(ConnectionString))
                {
                    SqlCommand Comm = new SqlCommand(sql, Conn);
                    Comm.CommandType = CommandType.Text;
                    Comm.Parameters.AddWithValue("@khoiID", khoiID);
                    Comm.Parameters.AddWithValue("@namHocID", namHocID);
                    // All four parameters are bound whichever text was chosen, as every branch
                    // references each of them.
                    Comm.Parameters.AddWithValue("@hockyID", hockyID);
                    Comm.Parameters.AddWithValue("@loaiID", loaiID);
                    // Tạo đối tượng DataTable (tham số trong hàm tạo là tên bảng của CSDL)
                    DataTable dtb = new DataTable("EMIS");
                    // Lớp trung gian giữa dữ liệu trả ra với lớp DataTable
                    SqlDataAdapter sda = new SqlDataAdapter();
                    sda.SelectCommand = Comm;

                    Conn.Open();
                    try
                    {
                        sda.Fill(dtb);
                        Conn.Close();
                        Comm.Connection.Close();
                    }
                    catch
                    {
                        Conn.Close();
                        Comm.Connection.Close();
                        throw;
                    }
                    if (dtb != null && dtb.Rows.Count > 0)
                        return dtb.Rows.Count;
                    return 0;
                }
            }
            catch (SqlException ex)
            {
                throw ex;
            }
        }

        /// <summary>
        /// Same four-way structure as SoHocSinhTheoHanhKiem, but the record must exist in
        /// HS_HocSinhHocLuc with FK_HocLucID equal to loaiID for the semester and year.
        /// </summary>
        public int SoHocSinhTheoHocLuc(string khoiID, string hockyID, string namHocID, string loaiID, bool nu, bool dantoc)
        {
            try
            {
                string sql;
                if (nu)
                {
                    if (dantoc)
                    {
                        // With every condition joined by AND, the count for nu and dantoc together
                        // is never larger than the nu-only or dantoc-only count for the same
                        // semester, year and loaiID.
                        sql = "SELECT HocSinhID FROM HS_HoSoHocSinh WHERE HocSinhID in(SELECT FK_HocSinhID FROM HS_PhanLop WHERE SubString(FK_LopHocID,1,2) =@khoiID AND FK_NamHocID = @namHocID) AND FK_DanTocID != '01' AND FK_DanTocThuongDungID != '0101' AND GioiTinh = '1' AND HocSinhID in (SELECT FK_HocSinhID FROM HS_HocSinhHocLuc WHERE FK_HocKyID = @hockyID AND FK_NamHocID = @namHocID AND FK_HocLucID = @loaiID) AND IsDelete = 'False'";
                    }
                    else
                    {
                        sql = "SELECT HocSinhID FROM HS_HoSoHocSinh WHERE HocSinhID in (SELECT FK_HocSinhID FROM HS_PhanLop WHERE SubString(FK_LopHocID,1,2) =@khoiID AND FK_NamHocID = @namHocID) AND GioiTinh = '1' AND HocSinhID in (SELECT FK_HocSinhID FROM HS_HocSinhHocLuc WHERE FK_HocKyID = @hockyID AND FK_NamHocID = @namHocID AND FK_HocLucID = @loaiID) AND IsDelete = 'False' ";
                    }
                }
                else
                {
                    if (dantoc)
                    {
                        sql = "SELECT HocSinhID FROM HS_HoSoHocSinh WHERE HocSinhID in(SELECT FK_HocSinhID FROM HS_PhanLop WHERE SubString(FK_LopHocID,1,2) =@khoiID AND FK_NamHocID = @namHocID) AND FK_DanTocID != '01' AND FK_DanTocThuongDungID != '0101' AND HocSinhID in (SELECT FK_HocSinhID FROM HS_HocSinhHocLuc WHERE FK_HocKyID = @hockyID AND FK_NamHocID = @namHocID AND FK_HocLucID = @loaiID) AND IsDelete = 'False'";
                    }
                    else
                    {
                        sql = "SELECT HocSinhID FROM HS_HoSoHocSinh WHERE HocSinhID in(SELECT FK_HocSinhID FROM HS_PhanLop WHERE SubString(FK_LopHocID,1,2) =@khoiID AND FK_NamHocID = @namHocID) AND HocSinhID in (SELECT FK_HocSinhID FROM HS_HocSinhHocLuc WHERE FK_HocKyID = @hockyID AND FK_NamHocID = @namHocID AND FK_HocLucID = @loaiID) AND IsDelete = 'False'";
                    }
                }
                using (SqlConnection Conn = new SqlConnection(ConnectionString))
                {
                    SqlCommand Comm = new SqlCommand(sql, Conn);
                    Comm.CommandType = CommandType.Text;
                    Comm.Parameters.AddWithValue("@khoiID", khoiID);
                    Comm.Parameters.AddWithValue("@namHocID", namHocID);
                    Comm.Parameters.AddWithValue("@hockyID", hockyID);
                    Comm.Parameters.AddWithValue("@loaiID", loaiID);
                    // Tạo đối tượng DataTable (tham số trong hàm tạo là tên bảng của CSDL)
                    DataTable dtb = new DataTable("EMIS");
                    // Lớp trung gian giữa dữ liệu trả ra với lớp DataTable
                    SqlDataAdapter sda = new SqlDataAdapter();
                    sda.SelectCommand = Comm;

                    Conn.Open();
                    try
                    {
                        sda.Fill(dtb);
                        Conn.Close();
                        Comm.Connection.Close();
                    }
                    catch
                    {
                        Conn.Close();
                        Comm.Connection.Close();
                        throw;
                    }
                    if (dtb != null && dtb.Rows.Count > 0)
                        return dtb.Rows.Count;
                    return 0;
                }
            }
            catch (SqlException ex)
            {
                throw ex;
            }
        }

        /// <summary>
        /// Counts HS_HocLucMon rows for one subject, semester, year and rating loaiID whose student
        /// is placed in the grade that year and has an undeleted profile. Joined rows are counted,
        /// so two HS_HocLucMon rows for the same student, subject and semester add 2.
        /// </summary>
        public int SoHocSinhTheoHocLucMon(string khoiID, string hockyID, string namHocID, string monhocID, string loaiID)
        {
            try
            {
                // FK_HocKyID, FK_NamHocID, FK_MonHocID and FK_HocLucID are unqualified and resolve
                // against the two joined tables, while @namHocID filters both the placement
                // subquery and the outer rows.
                string sql = "SELECT FK_HocSinhID FROM HS_HocLucMon,HS_HoSoHocSinh WHERE FK_HocSinhID in(SELECT FK_HocSinhID FROM HS_PhanLop WHERE SubString(FK_LopHocID,1,2) =@khoiID AND FK_NamHocID = @namHocID) AND FK_HocKyID = @hockyID AND FK_NamHocID = @namHocID AND FK_MonHocID = @monhocID AND FK_HocLucID = @loaiID AND HS_HoSoHocSinh.HocSinhID = HS_HocLucMon.FK_HocSinhID and HS_HoSoHocSinh.IsDelete='false'";
                using (SqlConnection Conn = new SqlConnection(ConnectionString))
                {
                    SqlCommand Comm = new SqlCommand(sql, Conn);
                    Comm.CommandType = CommandType.Text;
                    Comm.Parameters.AddWithValue("@khoiID", khoiID);
                    Comm.Parameters.AddWithValue("@namHocID", namHocID);
                    Comm.Parameters.AddWithValue("@hockyID", hockyID);
                    Comm.Parameters.AddWithValue("@monhocID", monhocID);
                    Comm.Parameters.AddWithValue("@loaiID", loaiID);
                    // Tạo đối tượng DataTable (tham số trong hàm tạo là tên bảng của CSDL)
                    DataTable dtb = new DataTable("EMIS");
                    // Lớp trung gian giữa dữ liệu trả ra với lớp DataTable
                    SqlDataAdapter sda = new SqlDataAdapter();
                    sda.SelectCommand = Comm;

                    Conn.Open();
                    try
                    {
                        sda.Fill(dtb);
                        Conn.Close();
                        Comm.Connection.Close();
                    }
                    catch
                    {
                        Conn.Close();
                        Comm.Connection.Close();
                        throw;
                    }
                    if (dtb != null && dtb.Rows.Count > 0)
                        return dtb.Rows.Count;
                    return 0;
                }
            }
            catch (SqlException ex)
            {
                throw ex;
            }
        }

        /// <summary>
        /// Same count as SoHocSinhTheoHocLucMon, read from HS_DiemTrungBinhMonDanhGiaTieuHoc and
        /// matching loaiID against FK_DiemDanhGiaTieuHocID instead of FK_HocLucID.
        /// </summary>
        public int SoHocSinhTheoHocLucMonDG(string khoiID, string hockyID, string namHocID, string monhocID, string loaiID)
        {
            try
            {
                // The table-qualified equality turns the comma join into an inner join: a rating
                // row with no matching profile, or with a profile whose IsDelete is not false, is
                // dropped.
                string sql = "SELECT FK_HocSinhID FROM HS_DiemTrungBinhMonDanhGiaTieuHoc,HS_HoSoHocSinh WHERE FK_HocSinhID in(SELECT FK_HocSinhID FROM HS_PhanLop WHERE SubString(FK_LopHocID,1,2) =@khoiID AND FK_NamHocID = @namHocID) AND FK_HocKyID = @hockyID AND FK_NamHocID = @namHocID AND FK_MonHocID = @monhocID AND FK_DiemDanhGiaTieuHocID = @loaiID AND HS_HoSoHocSinh.HocSinhID = HS_DiemTrungBinhMonDanhGiaTieuHoc.FK_HocSinhID and HS_HoSoHocSinh.IsDelete='false'";
                using (SqlConnection Conn = new SqlConnection(ConnectionString))
                {
                    SqlCommand Comm = new SqlCommand(sql, Conn);
                    Comm.CommandType = CommandType.Text;
                    Comm.Parameters.AddWithValue("@khoiID", khoiID);
                    Comm.Parameters.AddWithValue("@namHocID", namHocID);
                    Comm.Parameters.AddWithValue("@hockyID", hockyID);
                    Comm.Parameters.AddWithValue("@monhocID", monhocID);
                    Comm.Parameters.AddWithValue("@loaiID", loaiID);
                    // Tạo đối tượng DataTable (tham số trong hàm tạo là tên bảng của CSDL)
                    DataTable dtb = new DataTable("EMIS");
                    // Lớp trung gian giữa dữ liệu trả ra với lớp DataTable
                    SqlDataAdapter sda = new SqlDataAdapter();
                    sda.SelectCommand = Comm;

                    Conn.Open();
                    try
                    {
                        sda.Fill(dtb);
                        Conn.Close();
                        Comm.Connection.Close();
                    }
                    catch
                    {
                        Conn.Close();
                        Comm.Connection.Close();
                        throw;
                    }
                    if (dtb != null && dtb.Rows.Count > 0)
                        return dtb.Rows.Count;
                    return 0;
                }
            }
            catch (SqlException ex)
            {
                throw ex;
            }
        }

        /// <summary>
        /// Counts undeleted profiles placed in the grade for the year whose FK_DangDoanDoiID equals
        /// DoiDoanID; each profile row counts at most once.
        /// </summary>
        public int SoHocSinhLaDoiVien(string khoiID, string namHocID, string DoiDoanID)
        {
            try
            {
                // A profile row holds one FK_DangDoanDoiID value, so calls for different codes
                // never overlap and their results can be summed.
                string sql = "SELECT HocSinhID FROM HS_HoSoHocSinh WHERE HocSinhID in(SELECT FK_HocSinhID FROM HS_PhanLop WHERE SubString(FK_LopHocID,1,2) =@khoiID AND FK_NamHocID = @namHocID) AND FK_DangDoanDoiID = @DoiDoanID AND IsDelete = 'False'";
                using (SqlConnection Conn = new SqlConnection(ConnectionString))
                {
                    SqlCommand Comm = new SqlCommand(sql, Conn);
                    Comm.CommandType = CommandType.Text;
                    Comm.Parameters.AddWithValue("@khoiID", khoiID);
                    Comm.Parameters.AddWithValue("@namHocID", namHocID);
                    Comm.Parameters.AddWithValue("@DoiDoanID", DoiDoanID);
                    // Tạo đối tượng DataTable (tham số trong hàm tạo là tên bảng của CSDL)
                    DataTable dtb = new DataTable("EMIS");
                    // Lớp trung gian giữa dữ liệu trả ra với lớp DataTable
                    SqlDataAdapter sda = new SqlDataAdapter();
                    sda.SelectCommand = Comm;

                    Conn.Open();
                    try
                    {
                        sda.Fill(dtb);
                        Conn.Close();
                        Comm.Connection.Close();
                    }
                    catch
                    {
                        Conn.Close();
                        Comm.Connection.Close();
                        throw;
                    }
                    if (dtb != null && dtb.Rows.Count > 0)
                        return dtb.Rows.Count;
                    return 0;
                }
            }
            catch (SqlException ex)
            {
                throw ex;
            }
        }

        /// <summary>
        /// Counts HS_PhanLop rows for the grade and year whose class appears in
        /// HS_LopHocMonNgoaiNgu with the given language, joined to undeleted profiles; monHocID '0'
        /// switches to classes listing any language other than '1' to '4'.
        /// </summary>
        public int SoHocSinhHocNgoaiNgu(string khoiID, string namHocID, string monHocID)
        {
            try
            {
                string sql;
                // Example: monHocID '5' counts students in classes with language '5', while
                // monHocID '0' counts students in classes with at least one language row outside
                // '1' to '4', so a class listing both '2' and '6' is included. The check is an
                // ordinary string comparison with "0".
                if (monHocID != "0")
                {
                    // The class test is an IN subquery, so a class listed twice for the language
                    // does not double its students, but a student with two HS_PhanLop rows for the
                    // grade and year counts twice.
                    sql = "SELECT FK_HocSinhID FROM HS_PhanLop,HS_HoSoHocSinh WHERE SubString(FK_LopHocID,1,2) =@khoiID AND FK_NamHocID = @namHocID AND FK_LopHocID in (SELECT FK_LopHocID FROM HS_LopHocMonNgoaiNgu WHERE FK_MonNgoaiNguID = @monHocID) AND HS_HoSoHocSinh.HocSinhID = HS_PhanLop.FK_HocSinhID and HS_HoSoHocSinh.IsDelete='false'";
                }
                else
                {
                    sql = "SELECT FK_HocSinhID FROM HS_PhanLop,HS_HoSoHocSinh  WHERE SubString(FK_LopHocID,1,2) =@khoiID AND FK_NamHocID = @namHocID AND FK_LopHocID in (SELECT FK_LopHocID FROM HS_LopHocMonNgoaiNgu WHERE FK_MonNgoaiNguID != '1' AND FK_MonNgoaiNguID != '2' AND FK_MonNgoaiNguID != '3'  AND FK_MonNgoaiNguID != '4'  ) AND HS_HoSoHocSinh.HocSinhID = HS_PhanLop.FK_HocSinhID and HS_HoSoHocSinh.IsDelete='false'";
                }
                using (SqlConnection Conn = new SqlConnection(ConnectionString))
                {
                    SqlCommand Comm = new SqlCommand(sql, Conn);
                    Comm.CommandType = CommandType.Text;
                    Comm.Parameters.AddWithValue("@khoiID", khoiID);
                    Comm.Parameters.AddWithValue("@namHocID", namHocID);
                    Comm.Parameters.AddWithValue("@monHocID", monHocID);
                    // Tạo đối tượng DataTable (tham số trong hàm tạo là tên bảng của CSDL)
                    DataTable dtb = new DataTable("EMIS");
                    // Lớp trung gian giữa dữ liệu trả ra với lớp DataTable
                    SqlDataAdapter sda = new SqlDataAdapter();
                    sda.SelectCommand = Comm;

                    Conn.Open();
                    try
                    {
                        sda.Fill(dtb);
                        Conn.Close();
                        Comm.Connection.Close();
                    }
                    catch
                    {
                        Conn.Close();
                        Comm.Connection.Close();
                        throw;
                    }
                    if (dtb != null && dtb.Rows.Count > 0)
                        return dtb.Rows.Count;
                    return 0;
                }
            }
            catch (SqlException ex)
            {
                throw ex;
            }
        }

        /// <summary>
        /// Counts HS_PhanLop rows of undeleted students in the grade for the year, provided
        /// vwMonHocKhoiLop lists that grade for monHocID with HocKyHoc equal to hockyID or '03'.
        /// </summary>
        public int SoHocSinhHocTheoMon(string hockyID, string namHocID, string monHocID, string khoiID)
        {
            try
            {
                // The subject test checks the grade prefix, not the student, against the view, so
                // the result is all or nothing: every placement row of the grade for the year is
                // counted, or 0 is returned. Example: if the view lists grade '07' for the subject
                // with HocKyHoc '03', the call returns that grade's full placement count for any
                // hockyID.
                string sql = "SELECT FK_HocSinhID FROM HS_PhanLop,HS_HoSoHocSinh WHERE SubString(FK_LopHocID,1,2) =@khoiID AND FK_NamHocID = @namHocID AND SubString(FK_LopHocID,1,2) in (SELECT FK_KhoiHocID FROM vwMonHocKhoiLop WHERE FK_MonHocID = @monHocID AND (HocKyHoc = @hockyID OR HocKyHoc = '03')) AND HS_HoSoHocSinh.HocSinhID = HS_PhanLop.FK_HocSinhID and HS_HoSoHocSinh.IsDelete='false'";
                using (SqlConnection Conn = new SqlConnection(ConnectionString))
                {
                    SqlCommand Comm = new SqlCommand(sql, Conn);
                    Comm.CommandType = CommandType.Text;
                    Comm.Parameters.AddWithValue("@khoiID", khoiID);
                    Comm.Parameters.AddWithValue("@namHocID", namHocID);
                    Comm.Parameters.AddWithValue("@monHocID", monHocID);
                    Comm.Parameters.AddWithValue("@hockyID", hockyID);
                    // Tạo đối tượng DataTable (tham số trong hàm tạo là tên bảng của CSDL)
                    DataTable dtb = new DataTable("EMIS");
                    // Lớp trung gian giữa dữ liệu trả ra với lớp DataTable
                    SqlDataAdapter sda = new SqlDataAdapter();
                    sda.SelectCommand = Comm;

                    Conn.Open();
                    try
                    {
                        sda.Fill(dtb);
                        Conn.Close();
                        Comm.Connection.Close();
                    }
                    catch
                    {
                        Conn.Close();
                        Comm.Connection.Close();
                        throw;
                    }
                    if (dtb != null && dtb.Rows.Count > 0)
                        return dtb.Rows.Count;
                    return 0;
                }
            }
            catch (SqlException ex)
            {
                throw ex;
            }
        }

        public int SoHocSinhMienGiamTheoMon(string HocKyID, string namHocID, string monHocID, string khoiID)
        {
            try
            {
                // The comma join with the HocSinhID condition drops exemption rows without an
                // undeleted profile, and @namHocID filters both the exemption rows and the
                // placement subquery.
                string sql = "SELECT FK_HocSinhID FROM HS_HocSinhMonMienGiam,HS_HoSoHocSinh WHERE FK_MonHocID = @monHocID AND FK_HocKyID = @hockyID AND FK_NamHocID = @namHocID AND FK_HocSinhID in (SELECT FK_HocSinhID FROM HS_PhanLop WHERE SubString(FK_LopHocID,1,2) = @khoiID AND FK_NamHocID = @namHocID) AND HS_HoSoHocSinh.HocSinhID = HS_HocSinhMonMienGiam.FK_HocSinhID and HS_HoSoHocSinh.IsDelete='false'";
                using (SqlConnection Conn = new SqlConnection(ConnectionString))
                {
                    SqlCommand Comm = new SqlCommand(sql, Conn);
                    Comm.CommandType = CommandType.Text;
                    Comm.Parameters.AddWithValue("@monHocID", monHocID);
                    Comm.Parameters.AddWithValue("@khoiID", khoiID);
                    Comm.Parameters.AddWithValue("@hockyID", HocKyID);
                    Comm.Parameters.AddWithValue("@namHocID", namHocID);
                    // Tạo đối tượng DataTable (tham số trong hàm tạo là tên bảng của CSDL)
                    DataTable dtb = new DataTable("EMIS");
                    // Lớp trung gian giữa dữ liệu trả ra với lớp DataTable
                    SqlDataAdapter sda = new SqlDataAdapter();
                    sda.SelectCommand = Comm;

                    Conn.Open();
                    try
                    {
                        sda.Fill(dtb);
                        Conn.Close();
                        Comm.Connection.Close();
                    }
                    catch
                    {
                        Conn.Close();
                        Comm.Connection.Close();
                        throw;
                    }
                    if (dtb != null && dtb.Rows.Count > 0)
                        return dtb.Rows.Count;
                    return 0;
                }
            }
            catch (SqlException ex)
            {
                throw ex;
            }
        }

        /// <summary>
        /// Counts undeleted profiles flagged QuaMauGiao5Tuoi = 'True' that have a placement in a
        /// class of the grade and no HS_XetLenLop row with XetLenLop '04'.
        /// </summary>
        public int SoHocSinhQuaMauGiao5T(string namHocID, string khoiID)
        {
            try
            {
                // NOT IN yields no rows at all when the HS_XetLenLop subquery returns a NULL
                // FK_HocSinhID, because every comparison with NULL is unknown; in that case the
                // method returns 0.
                string sql = "SELECT HocSinhID FROM HS_HoSoHocSInh WHERE HocSinhID in (SELECT FK_HocSinhID FROM HS_PhanLop WHERE SubString(FK_LopHocID,1,2) = @khoiID) AND HocSInhID not in (SELECT FK_HocSinhID FROM HS_XetLenLop WHERE XetLenLop = '04' ) AND QuaMauGiao5Tuoi = 'True' AND IsDelete = 'False'";
                using (SqlConnection Conn = new SqlConnection(ConnectionString))
                {
                    SqlCommand Comm = new SqlCommand(sql, Conn);
                    Comm.CommandType = CommandType.Text;
                    Comm.Parameters.AddWithValue("@khoiID", khoiID);
                    // Tạo đối tượng DataTable (tham số trong hàm tạo là tên bảng của CSDL)
                    DataTable dtb = new DataTable("EMIS");
                    // Lớp trung gian giữa dữ liệu trả ra với lớp DataTable
                    SqlDataAdapter sda = new SqlDataAdapter();
                    sda.SelectCommand = Comm;

                    Conn.Open();
                    try
                    {
                        sda.Fill(dtb);
                        Conn.Close();
                        Comm.Connection.Close();
                    }
                    catch
                    {
                        Conn.Close();
                        Comm.Connection.Close();
                        throw;
                    }
                    if (dtb != null && dtb.Rows.Count > 0)
                        return dtb.Rows.Count;
                    return 0;
                }
            }
            catch (SqlException ex)
            {
                throw ex;
            }
        }

        /// <summary>
        /// Returns the filled DataTable rather than a count: with DT true, every DM_DiemTruong row
        /// whose FK_TruongID is TruongID, otherwise the DM_Truong rows whose TruongID matches. An
        /// unknown TruongID gives an empty table, not null.
        /// </summary>
        public DataTable ThongTinVeTruongvaDiemTruong(string TruongID, bool DT)
        {
            try
            {
                string sql;
                // Both texts name the VEMIS_Common database explicitly, so that database must be
                // on the same server and readable by the login in ConnectionString, whichever
                // database the connection string itself opens.
                if (DT == true)
                    sql = "SELECT * FROM VEMIS_Common.dbo.DM_DiemTruong WHERE FK_TruongID = @TruongID";
                else
                    sql = "SELECT * FROM VEMIS_Common.dbo.DM_Truong WHERE TruongID = @TruongID";
                using (SqlConnection Conn = new SqlConnection(ConnectionString))
                {
                    SqlCommand Comm = new SqlCommand(sql, Conn);
                    Comm.CommandType = CommandType.Text;
                    Comm.Parameters.AddWithValue("@TruongID", TruongID);
                    // Tạo đối tượng DataTable (tham số trong hàm tạo là tên bảng của CSDL)
                    DataTable dtb = new DataTable("EMIS");
                    // Lớp trung gian giữa dữ liệu trả ra với lớp DataTable
                    SqlDataAdapter sda = new SqlDataAdapter();
                    sda.SelectCommand = Comm;

                    Conn.Open();
                    try
                    {
                        sda.Fill(dtb);
                        Conn.Close();
                        Comm.Connection.Close();
                    }
                    catch
                    {
                        Conn.Close();
                        Comm.Connection.Close();
                        throw;
                    }
                    // The table is returned after the connection closes; a DataTable holds its
                    // rows in memory and needs no open connection afterwards.
                    return dtb;
                }
            }
            catch (SqlException ex)
            {
                throw ex;
            }

        }

        /// <summary>
        /// Looks up a single value by running SELECT ten FROM VEMIS_Common.dbo.Bang WHERE dk and
        /// returning the first column of the first row as a string.
        /// </summary>
        public string ChangeIDtoData(string Bang, string ten, string dk)
        {
            try
            {
                // All three arguments become part of the SQL text directly, with no parameters, so
                // dk must be a complete condition with its own quoting. Example: Bang 'T', ten 'C'
                // and dk "K = '5'" give SELECT C FROM VEMIS_Common.dbo.T WHERE K = '5'. ten may
                // list several columns, but only the first is read.
                string sql = "SELECT " + ten + " FROM VEMIS_Common.dbo." + Bang + " WHERE " + dk;
                using (SqlConnection Conn = new SqlConnection(ConnectionString))
                {
                    SqlCommand Comm = new SqlCommand(sql, Conn);
                    Comm.CommandType = CommandType.Text;
                    // Tạo đối tượng DataTable (tham số trong hàm tạo là tên bảng của CSDL)
                    DataTable dtb = new DataTable("EMIS");
                    // Lớp trung gian giữa dữ liệu trả ra với lớp DataTable
                    SqlDataAdapter sda = new SqlDataAdapter();
                    sda.SelectCommand = Comm;

                    Conn.Open();
                    try
                    {
                        sda.Fill(dtb);
                        Conn.Close();
                        Comm.Connection.Close();
                    }
                    catch
                    {
                        Conn.Close();
                        Comm.Connection.Close();
                        throw;
                    }
                    // No rows give an empty string, and a NULL first cell gives DBNull's ToString,
                    // also an empty string, so callers cannot tell the two cases apart. With
                    // several rows only the first one returned is used, and without ORDER BY which
                    // row comes first is not fixed.
                    if (dtb.Rows.Count > 0)
                        return dtb.Rows[0][0].ToString();
                    return "";
                }
            }
            catch (SqlException ex)
            {
                throw ex;
            }
        }
    }
}
