/*
 * Read-only report queries over the HS_ student tables. Each public method opens its own
 * SqlConnection from the inherited ConnectionString and runs either a named stored procedure or a
 * SQL text built by string appends with bound parameters. It fills a DataTable and returns either
 * the first cell as an int (0 when no row comes back) or the whole table (null when it is empty).
 * Most text queries join comma-listed tables in WHERE, keep rows with IsDelete='false', and use a
 * switch on a string key to append the category filter, so an unrecognised key counts every
 * matching row. The only internal call chain is LoadThoiGianHoc, which supplies term dates to the
 * TrongHe methods; no state is kept between calls, so methods can run in any order. SqlExceptions
 * are rethrown as plain Exceptions.
 */
using System;
using System.Linq;
using System.Data.SqlClient;
using System.Data;
using System.Data.SqlTypes;
using Common;

namespace ZalnoTo.DAL
{
    /// <summary>
    /// Has no fields of its own. Every method depends only on ConnectionString from BaseDAO, except
    /// LoadThoiGianHoc, which reads AppVariable.g_strConnection_VEMIS_System instead.
    /// </summary>
    public class HS_LoadDuLieuBaoCao_DongDAO : BaseDAO
    {
        /// <summary>
        /// Leaves ConnectionString to whatever the BaseDAO parameterless constructor sets.
        /// </summary>
        public HS_LoadDuLieuBaoCao_DongDAO()
        {

        }
        /// <summary>
        /// Hands strConnect to the BaseDAO constructor; the methods below read it back through
        /// ConnectionString each time they open a connection.
        /// </summary>
        public HS_LoadDuLieuBaoCao_DongDAO(string strConnect) : base(strConnect)
        {

        }
        #region Thong ke Bao Cao nay
        #region Report 1 : Bao Cao So Luong Hoc Sinh
        /// <summary>
        /// Ham lấy số hs tham gia thi khối thpt theo sở
        /// </summary>
        /// <param name="khoa"></param>
        /// <param name="khoihocid"></param>
        /// <returns></returns>
        public int LoadSoHocSinhTHPT_TheoBanKhoi(string khoa, string khoihocid, string ban, string namhoc)
        {
            // Runs Rpt_LoadSoHocSinhTHPT_TheoBan_Khoi and returns the first column of its first
            // row as an int, or 0 when the procedure returns no rows.
            try
            {

                // The using block closes the connection on every exit path, including the return
                // inside it and the rethrow in the catch below.
                using (SqlConnection conn = new SqlConnection(ConnectionString))

                {
                    // countValue stays 0 unless the procedure returns at least one row.
                    int countValue = 0;

                    // The command text is only the procedure name. With
                    // CommandType.StoredProcedure the parameters are passed by name, so their
                    // order here does not matter, but each name must match the procedure's
                    // declaration.
                    System.Data.SqlClient.SqlCommand command = new System.Data.SqlClient.SqlCommand("Rpt_LoadSoHocSinhTHPT_TheoBan_Khoi", conn);
                    command.CommandType = CommandType.StoredProcedure;
                    // Unlike the text-query methods, these values are assigned without ?? "". A
                    // SqlParameter whose Value is null is not sent, so a null argument leaves the
                    // procedure to use its default or to fail with a missing-parameter
                    // SqlException.
                    command.Parameters.Add("@khoa", System.Data.SqlDbType.VarChar).Value = khoa;
                    command.Parameters.Add("@khoi", System.Data.SqlDbType.VarChar).Value = khoihocid;
                    command.Parameters.Add("@ban", System.Data.SqlDbType.VarChar).Value = ban;
                    command.Parameters.Add("@namhoc", System.Data.SqlDbType.VarChar).Value = namhoc;
                    System.Data.DataTable dt = new System.Data.DataTable("LOADDATA");
                    System.Data.SqlClient.SqlDataAdapter da = new System.Data.SqlClient.SqlDataAdapter();

                    // The adapter is used only to read, so it needs nothing beyond a
                    // SelectCommand.
                    da.SelectCommand = command;
                    // The connection is opened explicitly. Fill then leaves it open, because it
                    // was open before the call, and the using block closes it.
                    conn.Open();
                    da.Fill(dt);
                    // The first cell goes through ToString and Convert.ToInt32. A numeric 37
                    // becomes "37" and then 37, while a DBNull becomes "" and makes
                    // Convert.ToInt32 throw a FormatException, which the SqlException catch does
                    // not intercept.
                    if (dt != null && dt.Rows.Count > 0)
                        countValue = Convert.ToInt32(dt.Rows[0][0].ToString());
                    return countValue;
                }



            }
            catch (SqlException sqlex)
            {

                // Callers get a plain Exception carrying the SqlException's message. The
                // SqlException itself is not attached as the inner exception, only its own
                // InnerException, so callers cannot catch SqlException or read its error number.
                throw new Exception(sqlex.Message, sqlex.InnerException);
            }
        }
        //Thong ke so luong hoc luc THPT

        /// <summary>
        /// THang ke TK Cl Hoc Luc Hoc Ky THPT
        /// </summary>
        /// <param name="strDiem"></param>
        /// <param name="strKhoiHoc"></param>
        /// <param name="strNamHoc"></param>
        /// <param name="strHocKy"></param>
        /// <param name="strBanHoc"></param>
        /// <param name="isDT"></param>
        /// <returns></returns>
        public int TkClHocLucHocKyTHPT(string strDiem, string strKhoiHoc, string strNamHoc, string strHocKy, string strBanHoc, bool isDT)
        {
            // Counts distinct FK_HocSinhID values in HS_HocSinhHocLuc for one year (@NamHoc),
            // semester (@HocKy), grade prefix (@KhoiHoc) and FK_BanHocID (@BanHoc). The count can
            // be narrowed further by the isDT exclusion and by the FK_HocLucID code chosen from
            // strDiem.
            try
            {

                string sqlStr = "";
                // count(distinct ...) collapses the duplicates the five-table join produces, so
                // one FK_HocSinhID counts once even if it has several HS_PhanLop or
                // HS_DangKyLopChuyenBan rows in the year.
                sqlStr += "SELECT count(distinct HS_HocSinhHocLuc.FK_HocSinhID) FROM";
                // The tables are joined implicitly: they are listed in FROM and their keys are
                // equated in WHERE. Dropping any equality below would let rows from unrelated ids,
                // years or classes pair up and pass the filters.
                sqlStr += " HS_HocSinhHocLuc,HS_PhanLop,HS_HoSoHocSinh,HS_LopHoc,HS_DangKyLopChuyenBan WHERE";
                // HS_HoSoHocSinh contributes the IsDelete='false' check. An id whose profile row
                // fails it loses every joined row and is not counted.
                sqlStr += " HS_HocSinhHocLuc.FK_HocSinhID = HS_HoSoHocSinh.HocSinhID and HS_HocSinhHocLuc.FK_HocSinhID=HS_PhanLop.FK_HocSinhID and HS_HoSoHocSinh.IsDelete='false'";
                // Every table is tied to the same FK_NamHocID through HS_PhanLop, and only
                // HS_HocSinhHocLuc's copy is compared to @NamHoc, so all joined rows belong to the
                // requested year.
                sqlStr += " AND HS_HocSinhHocLuc.FK_NamHocID=HS_PhanLop.FK_NamHocID AND HS_PhanLop.FK_NamHocID=HS_LopHoc.FK_NamHocID AND HS_DangKyLopChuyenBan.FK_NamHocID=HS_PhanLop.FK_NamHocID and HS_HocSinhHocLuc.FK_NamHocID=@NamHoc";
                // The semester is taken from HS_HocSinhHocLuc.FK_HocKyID alone; HS_PhanLop rows of
                // any semester in that year still join.
                sqlStr += " AND HS_HocSinhHocLuc.FK_HocKyID=@HocKy";
                // Substring(FK_LopHocID,1,2) takes the first two characters of the class id as the
                // grade, so strKhoiHoc must be exactly two characters. For a class id "10A1" the
                // prefix is "10"; a KhoiHoc of "1" or "010" matches nothing.
                sqlStr += " AND HS_PhanLop.FK_LopHocID=HS_LopHoc.LopHocID AND HS_PhanLop.FK_LopHocID=HS_DangKyLopChuyenBan.FK_LopHocID AND Substring(HS_PhanLop.FK_LopHocID,1,2)=@KhoiHoc";
                // HS_DangKyLopChuyenBan joins on class and year. An id whose class has no row for
                // the requested FK_BanHocID is not counted, even if it has HS_HocSinhHocLuc data.
                sqlStr += " AND HS_DangKyLopChuyenBan.FK_BanHocID=@BanHoc";
                // With isDT, a row passes only if both columns differ from the listed codes.
                // Because != against NULL is not true in SQL, rows whose FK_DanTocID or
                // FK_DanTocThuongDungID is NULL are dropped as well.
                if (isDT)
                {
                    sqlStr += " AND HS_HoSoHocSinh.FK_DanTocID!='01'";
                    sqlStr += " AND HS_HoSoHocSinh.FK_DanTocThuongDungID!='0101'";
                }
                else
                {
                    sqlStr += "";
                }
                // Each recognised strDiem appends one FK_HocLucID code, '1' for DiemGioi through
                // '5' for DiemKem. Any other value, including null, matches no case, so no
                // FK_HocLucID filter is added and the result is the total over all codes.
                switch (strDiem)
                {

                    case "DiemGioi":
                        sqlStr += " AND HS_HocSinhHocLuc.FK_HocLucID ='1'";
                        break;

                    case "DiemKha":
                        sqlStr += " AND HS_HocSinhHocLuc.FK_HocLucID ='2'";
                        break;

                    case "DiemTrungBinh":
                        sqlStr += " AND HS_HocSinhHocLuc.FK_HocLucID ='3'";
                        break;

                    case "DiemYeu":
                        sqlStr += " AND HS_HocSinhHocLuc.FK_HocLucID ='4'";
                        break;

                    case "DiemKem":
                        sqlStr += " AND HS_HocSinhHocLuc.FK_HocLucID ='5'";
                        break;

                }

                // The SQL text is fully built before the connection is created, so the connection
                // is held only for the query itself.
                using (SqlConnection conn = new SqlConnection(ConnectionString))
                {
                    int countValue = 0;
                    // The names written into the text (@NamHoc, @HocKy, @KhoiHoc, @BanHoc) must
                    // match the names added below; a missing one surfaces as a SqlException when
                    // Fill runs.
                    System.Data.SqlClient.SqlCommand command = new System.Data.SqlClient.SqlCommand(sqlStr, conn);
                    command.CommandType = CommandType.Text;
                    // A null argument is replaced by "", so the parameter is always sent. It then
                    // matches only rows whose column holds the empty string.
                    command.Parameters.Add("@NamHoc", System.Data.SqlDbType.VarChar).Value = strNamHoc ?? "";
                    command.Parameters.Add("@HocKy", System.Data.SqlDbType.VarChar).Value = strHocKy ?? "";
                    command.Parameters.Add("@KhoiHoc", System.Data.SqlDbType.VarChar).Value = strKhoiHoc ?? "";
                    command.Parameters.Add("@BanHoc", System.Data.SqlDbType.VarChar).Value = strBanHoc ?? "";
                    System.Data.DataTable dt = new System.Data.DataTable("LOADDATA");
                    System.Data.SqlClient.SqlDataAdapter da = new System.Data.SqlClient.SqlDataAdapter();

                    da.SelectCommand = command;
                    conn.Open();
                    da.Fill(dt);
                    // count(distinct ...) without GROUP BY returns exactly one row, holding 0 when
                    // nothing matches, so this check succeeds whenever the query runs.
                    if (dt != null && dt.Rows.Count > 0)
                        countValue = Convert.ToInt32(dt.Rows[0][0].ToString());
                    return countValue;
                }
            }
            catch (SqlException sqlex)
            {
                throw new Exception(sqlex.Message, sqlex.InnerException);
            }
        }
        /// <summary>
        /// THong ke TK Cl Hanh Kiem Hoc Ky THPT
        /// </summary>
        /// <param name="strDiem"></param>
        /// <param name="strKhoiHoc"></param>
        /// <param name="strNamHoc"></param>
        /// <param name="strHocKy"></param>
        /// <param name="strBanHoc"></param>
        /// <param name="isDT"></param>
        /// <returns></returns>
        public int TkClHanhKiemHocKyTHPT(string strDiem, string strKhoiHoc, string strNamHoc, string strHocKy, string strBanHoc, bool isDT)
        {
            // Same query shape as TkClHocLucHocKyTHPT but over HS_HanhKiem. It counts distinct
            // FK_HocSinhID values with a HS_HanhKiem row for the year and semester in the given
            // grade prefix and FK_BanHocID.
            try
            {

                string sqlStr = "";
                // The counted id comes from HS_HanhKiem, and every other table is tied to it by
                // FK_HocSinhID and FK_NamHocID, so an id without a HS_HanhKiem row for the year
                // never appears.
                sqlStr += "SELECT count(distinct HS_HanhKiem.FK_HocSinhID) FROM";
                sqlStr += " HS_HanhKiem,HS_PhanLop,HS_HoSoHocSinh,HS_LopHoc,HS_DangKyLopChuyenBan WHERE";
                sqlStr += " HS_HanhKiem.FK_HocSinhID = HS_HoSoHocSinh.HocSinhID and HS_HanhKiem.FK_HocSinhID=HS_PhanLop.FK_HocSinhID and HS_HoSoHocSinh.IsDelete='false'";
                sqlStr += " AND HS_HanhKiem.FK_NamHocID=HS_PhanLop.FK_NamHocID AND HS_PhanLop.FK_NamHocID=HS_LopHoc.FK_NamHocID AND HS_DangKyLopChuyenBan.FK_NamHocID=HS_PhanLop.FK_NamHocID and HS_HanhKiem.FK_NamHocID=@NamHoc";
                sqlStr += " AND HS_HanhKiem.FK_HocKyID=@HocKy";
                sqlStr += " AND HS_PhanLop.FK_LopHocID=HS_LopHoc.LopHocID AND HS_PhanLop.FK_LopHocID=HS_DangKyLopChuyenBan.FK_LopHocID AND Substring(HS_PhanLop.FK_LopHocID,1,2)=@KhoiHoc";
                sqlStr += " AND HS_DangKyLopChuyenBan.FK_BanHocID=@BanHoc";
                // Same exclusion as in the HocLuc method: both codes must differ, and NULL in
                // either column removes the row.
                if (isDT)
                {
                    sqlStr += " AND HS_HoSoHocSinh.FK_DanTocID!='01'";
                    sqlStr += " AND HS_HoSoHocSinh.FK_DanTocThuongDungID!='0101'";
                }
                else
                {
                    sqlStr += "";
                }
                // Keys here are Gioi, Kha, TrungBinh and Yeu, with two-digit FK_HanhKiemID codes.
                // The column is compared as text, so '01' and '1' are different values, and the
                // TieuHoc methods further down, which use '1' and '2', select different rows from
                // these.
                switch (strDiem)
                {

                    case "Gioi":
                        sqlStr += " AND HS_HanhKiem.FK_HanhKiemID ='01'";
                        break;

                    case "Kha":
                        sqlStr += " AND HS_HanhKiem.FK_HanhKiemID ='02'";
                        break;

                    case "TrungBinh":
                        sqlStr += " AND HS_HanhKiem.FK_HanhKiemID ='03'";
                        break;

                    case "Yeu":
                        sqlStr += " AND HS_HanhKiem.FK_HanhKiemID ='04'";
                        break;
                }

                // The connection opens only after the text, including the optional isDT lines and
                // the switch filter, is complete.
                using (SqlConnection conn = new SqlConnection(ConnectionString))
                {
                    int countValue = 0;
                    System.Data.SqlClient.SqlCommand command = new System.Data.SqlClient.SqlCommand(sqlStr, conn);
                    command.CommandType = CommandType.Text;
                    // Null arguments become "", which keeps the parameters present and typed as
                    // VarChar.
                    command.Parameters.Add("@NamHoc", System.Data.SqlDbType.VarChar).Value = strNamHoc ?? "";
                    command.Parameters.Add("@HocKy", System.Data.SqlDbType.VarChar).Value = strHocKy ?? "";
                    command.Parameters.Add("@KhoiHoc", System.Data.SqlDbType.VarChar).Value = strKhoiHoc ?? "";
                    command.Parameters.Add("@BanHoc", System.Data.SqlDbType.VarChar).Value = strBanHoc ?? "";
                    System.Data.DataTable dt = new System.Data.DataTable("LOADDATA");
                    System.Data.SqlClient.SqlDataAdapter da = new System.Data.SqlClient.SqlDataAdapter();

                    da.SelectCommand = command;
                    conn.Open();
                    da.Fill(dt);
                    // With no GROUP BY the aggregate always yields one row, so 0 comes from the
                    // query itself when nothing matches.
                    if (dt != null && dt.Rows.Count > 0)
                        countValue = Convert.ToInt32(dt.Rows[0][0].ToString());
                    return countValue;
                }
            }
            catch (SqlException sqlex)
            {
                throw new Exception(sqlex.Message, sqlex.InnerException);
            }
        }
        /// <summary>
        /// thống kê Cl Danh Hiệu Hoc Ky THPT
        /// </summary>
        /// <param name="strDiem"></param>
        /// <param name="strKhoiHoc"></param>
        /// <param name="strNamHoc"></param>
        /// <param name="strHocKy"></param>
        /// <param name="strBanHoc"></param>
        /// <param name="isDT"></param>
        /// <returns></returns>
        public int TkClDanhHieuHocKyTHPT(string strDiem, string strKhoiHoc, string strNamHoc, string strHocKy, string strBanHoc, bool isDT)
        {
            // Counts distinct FK_HocSinhID values in HS_DanhHieu for the year, semester, grade
            // prefix and FK_BanHocID, with the same optional isDT exclusion as the two methods
            // above.
            try
            {

                string sqlStr = "";
                // Only ids that have a HS_DanhHieu row for the year and semester can be counted,
                // whatever the other tables hold.
                sqlStr += "SELECT count(distinct HS_DanhHieu.FK_HocSinhID) FROM";
                sqlStr += " HS_DanhHieu,HS_PhanLop,HS_HoSoHocSinh,HS_LopHoc,HS_DangKyLopChuyenBan WHERE";
                sqlStr += " HS_DanhHieu.FK_HocSinhID = HS_HoSoHocSinh.HocSinhID and HS_DanhHieu.FK_HocSinhID=HS_PhanLop.FK_HocSinhID and HS_HoSoHocSinh.IsDelete='false'";
                sqlStr += " AND HS_DanhHieu.FK_NamHocID=HS_PhanLop.FK_NamHocID AND HS_PhanLop.FK_NamHocID=HS_LopHoc.FK_NamHocID AND HS_DangKyLopChuyenBan.FK_NamHocID=HS_PhanLop.FK_NamHocID and HS_DanhHieu.FK_NamHocID=@NamHoc";
                sqlStr += " AND HS_DanhHieu.FK_HocKyID=@HocKy";
                sqlStr += " AND HS_PhanLop.FK_LopHocID=HS_LopHoc.LopHocID AND HS_PhanLop.FK_LopHocID=HS_DangKyLopChuyenBan.FK_LopHocID AND Substring(HS_PhanLop.FK_LopHocID,1,2)=@KhoiHoc";
                sqlStr += " AND HS_DangKyLopChuyenBan.FK_BanHocID=@BanHoc";
                // As above, rows with NULL or either listed code are removed when isDT is true;
                // when it is false no ethnicity condition is added at all.
                if (isDT)
                {
                    sqlStr += " AND HS_HoSoHocSinh.FK_DanTocID!='01'";
                    sqlStr += " AND HS_HoSoHocSinh.FK_DanTocThuongDungID!='0101'";
                }
                else
                {
                    sqlStr += "";
                }
                // Only Gioi and TienTien narrow FK_DanhHieuID. Every other strDiem returns the
                // count for all FK_DanhHieuID values, so a caller passing a HocLuc-style key such
                // as DiemGioi gets the unfiltered total.
                switch (strDiem)
                {

                    case "Gioi":
                        sqlStr += " AND HS_DanhHieu.FK_DanhHieuID ='1'";
                        break;

                    case "TienTien":
                        sqlStr += " AND HS_DanhHieu.FK_DanhHieuID ='2'";
                        break;

                }
                // From here the body matches the other count methods: bind, fill, read the first
                // cell.
                using (SqlConnection conn = new SqlConnection(ConnectionString))
                {

                    int countValue = 0;
                    System.Data.SqlClient.SqlCommand command = new System.Data.SqlClient.SqlCommand(sqlStr, conn);
                    command.CommandType = CommandType.Text;
                    // The four parameters are bound in the same order and with the same null
                    // handling as in TkClHocLucHocKyTHPT.
                    command.Parameters.Add("@NamHoc", System.Data.SqlDbType.VarChar).Value = strNamHoc ?? "";
                    command.Parameters.Add("@HocKy", System.Data.SqlDbType.VarChar).Value = strHocKy ?? "";
                    command.Parameters.Add("@KhoiHoc", System.Data.SqlDbType.VarChar).Value = strKhoiHoc ?? "";
                    command.Parameters.Add("@BanHoc", System.Data.SqlDbType.VarChar).Value = strBanHoc ?? "";
                    System.Data.DataTable dt = new System.Data.DataTable("LOADDATA");
                    System.Data.SqlClient.SqlDataAdapter da = new System.Data.SqlClient.SqlDataAdapter();

                    da.SelectCommand = command;
                    conn.Open();
                    da.Fill(dt);
                    // The single aggregate row carries the count; 0 means no HS_DanhHieu row
                    // matched.
                    if (dt != null && dt.Rows.Count > 0)
                        countValue = Convert.ToInt32(dt.Rows[0][0].ToString());
                    return countValue;
                }
            }
            catch (SqlException sqlex)
            {
                throw new Exception(sqlex.Message, sqlex.InnerException);
            }
        }

        /// <summary>
        /// thông kê ho sinh Uu Tien Can Xa THPT
        /// </summary>
        /// <param name="khoa"></param>
        /// <param name="khoihocid"></param>
        /// <returns></returns>
        public int ThongKeUTCSKTTheoKhoi_DanToc(string khoa, string khoihocid)
        {
            // Calls spThongKeUTUDKTTheoKhoi with @khoa and @khoi and returns its first cell as an
            // int, or 0 when no row is returned. The method name and the procedure name differ, so
            // search by the procedure name when tracing the SQL.
            try
            {

                using (SqlConnection conn = new SqlConnection(ConnectionString))
                {
                    int countValue = 0;

                    // The procedure receives no year or semester; any such restriction is up to
                    // the procedure.
                    System.Data.SqlClient.SqlCommand command = new System.Data.SqlClient.SqlCommand("spThongKeUTUDKTTheoKhoi", conn);
                    command.CommandType = CommandType.StoredProcedure;
                    // Values are passed as given; a null here leaves the parameter unsent rather
                    // than empty.
                    command.Parameters.Add("@khoa", System.Data.SqlDbType.VarChar).Value = khoa;
                    command.Parameters.Add("@khoi", System.Data.SqlDbType.VarChar).Value = khoihocid;

                    System.Data.DataTable dt = new System.Data.DataTable("LOADDATA");
                    System.Data.SqlClient.SqlDataAdapter da = new System.Data.SqlClient.SqlDataAdapter();

                    da.SelectCommand = command;
                    conn.Open();
                    da.Fill(dt);
                    // If the procedure ends with an empty result set, countValue keeps its 0.
                    if (dt != null && dt.Rows.Count > 0)
                        countValue = Convert.ToInt32(dt.Rows[0][0].ToString());
                    return countValue;
                }



            }
            catch (SqlException sqlex)
            {

                // Only SqlException is rewrapped. An InvalidOperationException from Open, or a
                // FormatException from the conversion above, reaches the caller unchanged.
                throw new Exception(sqlex.Message, sqlex.InnerException);
            }
        }

        //THong ke tu Xet len lop

        /// <summary>
        /// THong ke TkHocLucTheoxaCalralix THCS 
        /// </summary>
        /// <param name="khoa"></param>
        /// <param name="phuongxaid"></param>
        /// <param name="khoiid"></param>
        /// <returns></returns>
        public int TkHocLucTheoxaCalralix(string khoa, string phuongxaid, string khoiid, string HocKy, string NamHoc)
        {
            // Counts distinct FK_HocSinhID values for one FK_MaXaID, grade prefix, year and
            // semester that have a HS_HocSinhHocLuc row. The parameter named khoa is the category
            // key and picks the FK_HocLucID code.
            try
            {

                // The SQL text is built inside the using block here, so the connection object
                // exists while the string is assembled, but it is opened only just before Fill.
                using (SqlConnection conn = new SqlConnection(ConnectionString))
                {
                    int countValue = 0;
                    // The statement starts with the count and ends with a GROUP BY, which changes
                    // what comes back when nothing matches (see below).
                    string sqlStr = "";
                    sqlStr += "select count(distinct HS_PhanLop.FK_HocSinhID)as SoLuong from HS_HoSoHocSinh,HS_HocSinhHocLuc,HS_LopHoc,HS_PhanLop where ";
                    // HS_HoSoHocSinh.FK_MaXaID is compared with @MaXa, so the area filter applies
                    // to the profile row, not to the class.
                    sqlStr += "HS_HoSoHocSinh.FK_MaXaID=@MaXa and HS_HocSinhHocLuc.FK_HocSinhID = HS_HoSoHocSinh.HocSinhID and HS_HoSoHocSinh.IsDelete='false' and HS_PhanLop.FK_HocSinhID = HS_HocSinhHocLuc.FK_HocSinhID and HS_PhanLop.FK_HocSinhID = HS_HoSoHocSinh.HocSinhID ";
                    sqlStr += " AND HS_PhanLop.FK_LopHocID=HS_LopHoc.LopHocID";
                    sqlStr += " AND HS_PhanLop.FK_NamHocID=HS_LopHoc.FK_NamHocID";
                    sqlStr += " and substring(HS_PhanLop.FK_LopHocID,1,2)=@Khoi";
                    // HS_PhanLop and HS_HocSinhHocLuc share FK_NamHocID and that value must equal
                    // @NamHoc, so placements and marks come from the same year.
                    sqlStr += " and HS_PhanLop.FK_NamHocID=HS_HocSinhHocLuc.FK_NamHocID and HS_HocSinhHocLuc.FK_NamHocID=@NamHoc";
                    sqlStr += " and HS_HocSinhHocLuc.FK_HocKyID=@HocKy";
                    // Recognised keys are HL_Gioi through HL_Kem, mapping to codes '1' to '5'; any
                    // other value leaves FK_HocLucID unfiltered.
                    switch (khoa)
                    {

                        case "HL_Gioi":
                            sqlStr += " and HS_HocSinhHocLuc.FK_HocLucID = '1'";

                            break;

                        case "HL_Kha":
                            sqlStr += " and HS_HocSinhHocLuc.FK_HocLucID = '2'";

                            break;

                        case "HL_TB":
                            sqlStr += " and HS_HocSinhHocLuc.FK_HocLucID = '3'";

                            break;

                        case "HL_Yeu":
                            sqlStr += " and HS_HocSinhHocLuc.FK_HocLucID = '4'";
                            break;

                        case "HL_Kem":
                            sqlStr += " and HS_HocSinhHocLuc.FK_HocLucID = '5'";
                            break;
                    }
                    // GROUP BY on FK_MaXaID, which @MaXa already fixes, yields at most one group.
                    // With zero matches the query returns no row at all instead of a single 0, and
                    // the empty-table branch below then supplies the 0.
                    sqlStr += " group by HS_HoSoHocSinh.FK_MaXaID";



                    // All four names in the text (@MaXa, @Khoi, @NamHoc, @HocKy) are bound right
                    // after this.
                    System.Data.SqlClient.SqlCommand command = new System.Data.SqlClient.SqlCommand(sqlStr, conn);


                    command.CommandType = CommandType.Text;
                    // phuongxaid becomes @MaXa; a null becomes "" and matches only an empty
                    // FK_MaXaID.
                    command.Parameters.Add("@MaXa", System.Data.SqlDbType.VarChar).Value = phuongxaid ?? "";
                    command.Parameters.Add("@Khoi", System.Data.SqlDbType.VarChar).Value = khoiid ?? "";
                    command.Parameters.Add("@NamHoc", System.Data.SqlDbType.VarChar).Value = NamHoc ?? "";
                    command.Parameters.Add("@HocKy", System.Data.SqlDbType.VarChar).Value = HocKy ?? "";
                    System.Data.DataTable dt = new System.Data.DataTable("LOADDATA");
                    System.Data.SqlClient.SqlDataAdapter da = new System.Data.SqlClient.SqlDataAdapter();

                    da.SelectCommand = command;
                    conn.Open();
                    da.Fill(dt);
                    // Rows.Count is 0 when the grouped query found nothing, which is how the
                    // method reports an empty area.
                    if (dt != null && dt.Rows.Count > 0)
                        countValue = Convert.ToInt32(dt.Rows[0][0].ToString());
                    return countValue;
                }



            }
            catch (SqlException sqlex)
            {

                // Callers see the SQL error text but not the SqlException.
                throw new Exception(sqlex.Message, sqlex.InnerException);
            }
        }
        /// <summary>
        /// thông kê hoc luc theo calralix xa TieuHoc
        /// </summary>
        /// <param name="khoa"></param>
        /// <param name="phuongxaid"></param>
        /// <param name="Khoi"></param>
        /// <returns></returns>
        public int TkHocLucTheoxaCalralixTieuHoc(string khoa, string phuongxaid, string Khoi, string NamHoc)
        {
            // Counts distinct FK_HocSinhID values for one FK_MaXaID, grade prefix and year that
            // also have HS_HanhKiem and HS_XetLenLop rows in the same year. There is no semester
            // parameter, because each recognised key writes semester '03' into the text itself.
            try
            {

                using (SqlConnection conn = new SqlConnection(ConnectionString))
                {

                    int countValue = 0;
                    string sqlStr = "";
                    // Six tables are joined. HS_HanhKiem and HS_XetLenLop are joined even when the
                    // key adds no condition on them, so an id lacking either row for the year is
                    // not counted.
                    sqlStr += "select count(distinct HS_PhanLop.FK_HocSinhID)as SoLuong from HS_HoSoHocSinh,HS_HocSinhHocLuc,HS_HanhKiem,HS_XetLenLop,HS_LopHoc,HS_PhanLop where ";
                    sqlStr += "HS_HoSoHocSinh.FK_MaXaID=@MaXa and HS_HoSoHocSinh.IsDelete='false' and HS_PhanLop.FK_HocSinhID = HS_HocSinhHocLuc.FK_HocSinhID and HS_PhanLop.FK_HocSinhID = HS_HoSoHocSinh.HocSinhID ";
                    // HS_HanhKiem is tied to HS_PhanLop by id here and by year on the line that
                    // follows the HS_LopHoc joins.
                    sqlStr += " AND HS_HanhKiem.FK_HocSinhID =HS_PhanLop.FK_HocSinhID";
                    // HS_XetLenLop is tied the same way; both must exist for the id to survive the
                    // join.
                    sqlStr += " AND HS_XetLenLop.FK_HocSinhID =HS_PhanLop.FK_HocSinhID";
                    sqlStr += " AND HS_PhanLop.FK_LopHocID=HS_LopHoc.LopHocID";
                    sqlStr += " AND HS_PhanLop.FK_NamHocID=HS_LopHoc.FK_NamHocID";
                    sqlStr += " AND HS_PhanLop.FK_NamHocID=HS_HanhKiem.FK_NamHocID";
                    sqlStr += " AND HS_PhanLop.FK_NamHocID=HS_XetLenLop.FK_NamHocID";
                    // The grade comes from the first two characters of HS_PhanLop.FK_LopHocID, so
                    // Khoi must be two characters such as "03".
                    sqlStr += " and substring(HS_PhanLop.FK_LopHocID,1,2)=@Khoi";
                    sqlStr += " and HS_PhanLop.FK_NamHocID=HS_HocSinhHocLuc.FK_NamHocID and HS_HocSinhHocLuc.FK_NamHocID=@NamHoc";
                    // All three keys require HS_HocSinhHocLuc and HS_HanhKiem to share FK_HocKyID
                    // '03', with FK_HanhKiemID '1' and XetLenLop '03'. They differ only in
                    // FK_HocLucID: HL_Gioi takes '1', HL_Kha '2' and HL_TB every other code, so
                    // the three counts do not overlap.
                    switch (khoa)
                    {

                        case "HL_Gioi":
                            // Matching the two semester columns to each other and then to '03'
                            // pins both tables to the same semester row.
                            sqlStr += " and HS_HocSinhHocLuc.FK_HocKyID = HS_HanhKiem.FK_HocKyID";
                            sqlStr += " and HS_HocSinhHocLuc.FK_HocKyID ='03'";
                            sqlStr += " and HS_HocSinhHocLuc.FK_HocLucID = '1'";
                            sqlStr += " and HS_HanhKiem.FK_HanhKiemID = '1'";
                            sqlStr += " and HS_XetLenLop.XetLenLop = '03'";
                            break;

                        case "HL_Kha":
                            sqlStr += " and HS_HocSinhHocLuc.FK_HocKyID = HS_HanhKiem.FK_HocKyID";
                            sqlStr += " and HS_HocSinhHocLuc.FK_HocKyID ='03'";
                            sqlStr += " and HS_HocSinhHocLuc.FK_HocLucID = '2'";
                            sqlStr += " and HS_HanhKiem.FK_HanhKiemID = '1'";
                            sqlStr += " and HS_XetLenLop.XetLenLop = '03'";
                            break;

                        case "HL_TB":
                            sqlStr += " and HS_HocSinhHocLuc.FK_HocKyID = HS_HanhKiem.FK_HocKyID";
                            sqlStr += " and HS_HocSinhHocLuc.FK_HocKyID ='03'";
                            // HL_TB is the complement of HL_Gioi and HL_Kha within the same
                            // conditions. It takes '3', '4', '5' and any other stored code, but
                            // not NULL, since != NULL is never true.
                            sqlStr += " and (HS_HocSinhHocLuc.FK_HocLucID != '1' and HS_HocSinhHocLuc.FK_HocLucID != '2')";
                            sqlStr += " and HS_HanhKiem.FK_HanhKiemID = '1'";
                            sqlStr += " and HS_XetLenLop.XetLenLop = '03'";
                            break;
                    }
                    // As in TkHocLucTheoxaCalralix, grouping by the already fixed FK_MaXaID means
                    // no matches return no row and the method returns 0. An unrecognised khoa adds
                    // none of the case conditions, so semesters are not matched at all.
                    sqlStr += " group by HS_HoSoHocSinh.FK_MaXaID";

                    System.Data.SqlClient.SqlCommand command = new System.Data.SqlClient.SqlCommand(sqlStr, conn);
                    command.CommandType = CommandType.Text;
                    // @HocKy is not bound here because the semester is written into the text by
                    // the switch.
                    command.Parameters.Add("@MaXa", System.Data.SqlDbType.VarChar).Value = phuongxaid ?? "";
                    command.Parameters.Add("@Khoi", System.Data.SqlDbType.VarChar).Value = Khoi ?? "";
                    command.Parameters.Add("@NamHoc", System.Data.SqlDbType.VarChar).Value = NamHoc ?? "";
                    System.Data.DataTable dt = new System.Data.DataTable("LOADDATA");
                    System.Data.SqlClient.SqlDataAdapter da = new System.Data.SqlClient.SqlDataAdapter();

                    da.SelectCommand = command;
                    conn.Open();
                    da.Fill(dt);
                    // The 0 default covers the empty grouped result.
                    if (dt != null && dt.Rows.Count > 0)
                        countValue = Convert.ToInt32(dt.Rows[0][0].ToString());
                    return countValue;
                }

            }
            catch (SqlException sqlex)
            {

                throw new Exception(sqlex.Message, sqlex.InnerException);
            }
        }
        //TK Theo Khoi
        /// <summary>
        /// thống kê Hoc Luc theo_the Khoi THCS_THPT
        /// </summary>
        /// <param name="khoa"></param>
        /// <param name="khoiid"></param>
        /// <returns></returns>
        public int TkHocLucTheo_TheoKhoi(string khoa, string khoiid, string HocKy, string NamHoc)
        {
            // Same count as TkHocLucTheoxaCalralix without the FK_MaXaID condition or the GROUP
            // BY, so it covers every FK_MaXaID. With no matches count(distinct) still returns one
            // row holding 0.
            try
            {

                using (SqlConnection conn = new SqlConnection(ConnectionString))
                {
                    int countValue = 0;
                    string sqlStr = "";


                    // HS_HoSoHocSinh is still joined for its IsDelete check, even though no
                    // profile column is filtered.
                    sqlStr += "select count(distinct HS_PhanLop.FK_HocSinhID)as SoLuong from HS_HoSoHocSinh,HS_HocSinhHocLuc,HS_LopHoc,HS_PhanLop where ";
                    sqlStr += " HS_HocSinhHocLuc.FK_HocSinhID = HS_HoSoHocSinh.HocSinhID and HS_HoSoHocSinh.IsDelete='false' and HS_PhanLop.FK_HocSinhID = HS_HocSinhHocLuc.FK_HocSinhID and HS_PhanLop.FK_HocSinhID = HS_HoSoHocSinh.HocSinhID ";
                    sqlStr += " AND HS_PhanLop.FK_LopHocID=HS_LopHoc.LopHocID";
                    sqlStr += " AND HS_PhanLop.FK_NamHocID=HS_LopHoc.FK_NamHocID";
                    sqlStr += " and substring(HS_PhanLop.FK_LopHocID,1,2)=@Khoi";
                    sqlStr += " and HS_PhanLop.FK_NamHocID=HS_HocSinhHocLuc.FK_NamHocID and HS_HocSinhHocLuc.FK_NamHocID=@NamHoc";
                    // HocKy is compared on HS_HocSinhHocLuc only; HS_PhanLop rows of any semester
                    // in the year still join.
                    sqlStr += " and HS_HocSinhHocLuc.FK_HocKyID=@HocKy";
                    // The same HL_ keys and codes as the area version; unknown keys give the total
                    // for the grade, year and semester.
                    switch (khoa)
                    {

                        case "HL_Gioi":
                            sqlStr += " and HS_HocSinhHocLuc.FK_HocLucID = '1'";

                            break;

                        case "HL_Kha":
                            sqlStr += " and HS_HocSinhHocLuc.FK_HocLucID = '2'";

                            break;

                        case "HL_TB":
                            sqlStr += " and HS_HocSinhHocLuc.FK_HocLucID = '3'";

                            break;

                        case "HL_Yeu":
                            sqlStr += " and HS_HocSinhHocLuc.FK_HocLucID = '4'";
                            break;

                        case "HL_Kem":
                            sqlStr += " and HS_HocSinhHocLuc.FK_HocLucID = '5'";
                            break;
                    }
                    // Three parameters are needed: @Khoi, @NamHoc and @HocKy.
                    System.Data.SqlClient.SqlCommand command = new System.Data.SqlClient.SqlCommand(sqlStr, conn);


                    command.CommandType = CommandType.Text;
                    // Null arguments become "" and make the count 0 unless such empty values exist
                    // in the data.
                    command.Parameters.Add("@Khoi", System.Data.SqlDbType.VarChar).Value = khoiid ?? "";
                    command.Parameters.Add("@NamHoc", System.Data.SqlDbType.VarChar).Value = NamHoc ?? "";
                    command.Parameters.Add("@HocKy", System.Data.SqlDbType.VarChar).Value = HocKy ?? "";
                    System.Data.DataTable dt = new System.Data.DataTable("LOADDATA");
                    System.Data.SqlClient.SqlDataAdapter da = new System.Data.SqlClient.SqlDataAdapter();

                    da.SelectCommand = command;
                    conn.Open();
                    da.Fill(dt);
                    // Without GROUP BY this row is always present.
                    if (dt != null && dt.Rows.Count > 0)
                        countValue = Convert.ToInt32(dt.Rows[0][0].ToString());
                    return countValue;


                }
            }
            catch (SqlException sqlex)
            {

                throw new Exception(sqlex.Message, sqlex.InnerException);
            }



        }

        /// <summary>
        /// Grade-wide version of TkHocLucTheoxaCalralixTieuHoc: the same six-table join and the
        /// same three keys with semester '03', FK_HanhKiemID '1' and XetLenLop '03', but no
        /// FK_MaXaID filter and no GROUP BY, so zero matches still yield a row with 0.
        /// </summary>
        public int TkHocLucTheo_TheoKhoiTieuHoc(string key, string Khoi, string NamHoc)
        {

            try
            {

                using (SqlConnection conn = new SqlConnection(ConnectionString))
                {
                    int countValue = 0;
                    string sqlStr = "";

                    // The counted id is HS_PhanLop.FK_HocSinhID, and every other table is equated
                    // to it.
                    sqlStr += "select count(distinct HS_PhanLop.FK_HocSinhID)as SoLuong from HS_HoSoHocSinh,HS_HocSinhHocLuc,HS_HanhKiem,HS_XetLenLop,HS_LopHoc,HS_PhanLop where ";
                    sqlStr += " HS_PhanLop.FK_HocSinhID = HS_HocSinhHocLuc.FK_HocSinhID and HS_HoSoHocSinh.IsDelete='false' and HS_PhanLop.FK_HocSinhID = HS_HoSoHocSinh.HocSinhID ";
                    sqlStr += " AND HS_HanhKiem.FK_HocSinhID =HS_PhanLop.FK_HocSinhID";
                    sqlStr += " AND HS_XetLenLop.FK_HocSinhID =HS_PhanLop.FK_HocSinhID";
                    sqlStr += " AND HS_PhanLop.FK_LopHocID=HS_LopHoc.LopHocID";
                    sqlStr += " AND HS_PhanLop.FK_NamHocID=HS_LopHoc.FK_NamHocID";
                    sqlStr += " AND HS_PhanLop.FK_NamHocID=HS_HanhKiem.FK_NamHocID";
                    sqlStr += " AND HS_PhanLop.FK_NamHocID=HS_XetLenLop.FK_NamHocID";

                    sqlStr += " and substring(HS_PhanLop.FK_LopHocID,1,2)=@Khoi";
                    sqlStr += " and HS_PhanLop.FK_NamHocID=HS_HocSinhHocLuc.FK_NamHocID and HS_HocSinhHocLuc.FK_NamHocID=@NamHoc";
                    // key plays the role khoa plays elsewhere; HL_Yeu and HL_Kem are not handled
                    // and fall through with no conditions, counting every id in the grade for the
                    // year.
                    switch (key)
                    {
                        case "HL_Gioi":
                            sqlStr += " and HS_HocSinhHocLuc.FK_HocKyID = HS_HanhKiem.FK_HocKyID";
                            sqlStr += " and HS_HocSinhHocLuc.FK_HocKyID ='03'";
                            sqlStr += " and HS_HocSinhHocLuc.FK_HocLucID = '1'";
                            sqlStr += " and HS_HanhKiem.FK_HanhKiemID = '1'";
                            sqlStr += " and HS_XetLenLop.XetLenLop = '03'";
                            break;

                        case "HL_Kha":
                            sqlStr += " and HS_HocSinhHocLuc.FK_HocKyID = HS_HanhKiem.FK_HocKyID";
                            sqlStr += " and HS_HocSinhHocLuc.FK_HocKyID ='03'";
                            sqlStr += " and HS_HocSinhHocLuc.FK_HocLucID = '2'";
                            sqlStr += " and HS_HanhKiem.FK_HanhKiemID = '1'";
                            sqlStr += " and HS_XetLenLop.XetLenLop = '03'";
                            break;

                        case "HL_TB":
                            sqlStr += " and HS_HocSinhHocLuc.FK_HocKyID = HS_HanhKiem.FK_HocKyID";
                            sqlStr += " and HS_HocSinhHocLuc.FK_HocKyID ='03'";
                            sqlStr += " and (HS_HocSinhHocLuc.FK_HocLucID != '1' and HS_HocSinhHocLuc.FK_HocLucID != '2')";
                            sqlStr += " and HS_HanhKiem.FK_HanhKiemID = '1'";
                            sqlStr += " and HS_XetLenLop.XetLenLop = '03'";
                            break;
                    }
                    // Only @Khoi and @NamHoc appear in the text, so only they are bound.
                    System.Data.SqlClient.SqlCommand command = new System.Data.SqlClient.SqlCommand(sqlStr, conn);
                    command.CommandType = CommandType.Text;
                    // Khoi must be the two-character grade prefix.
                    command.Parameters.Add("@Khoi", System.Data.SqlDbType.VarChar).Value = Khoi ?? "";
                    command.Parameters.Add("@NamHoc", System.Data.SqlDbType.VarChar).Value = NamHoc ?? "";
                    System.Data.DataTable dt = new System.Data.DataTable("LOADDATA");
                    System.Data.SqlClient.SqlDataAdapter da = new System.Data.SqlClient.SqlDataAdapter();

                    da.SelectCommand = command;
                    conn.Open();
                    da.Fill(dt);
                    // The aggregate row is present even when the count is 0.
                    if (dt != null && dt.Rows.Count > 0)
                        countValue = Convert.ToInt32(dt.Rows[0][0].ToString());
                    return countValue;
                }




            }
            catch (SqlException sqlex)
            {

                throw new Exception(sqlex.Message, sqlex.InnerException);
            }
        }

        /// <summary>
        /// thong ke bien dành riêng TieuHoc  isXetLenLopTieuHoc
        /// </summary>
        /// <param name="NamHoc"></param>
        /// <returns></returns>
        public bool isXetLenLopTieuHoc(string NamHoc)
        {
            // Returns true when at least one FK_HocSinhID in grade prefixes '01' to '05' for the
            // year has rows in HS_HocSinhHocLuc, HS_HanhKiem and HS_XetLenLop, with HS_XetLenLop
            // matched on the same FK_NamHocID; returns false when none exists.
            try
            {

                using (SqlConnection conn = new SqlConnection(ConnectionString))
                {
                    string sqlStr = "";
                    // HS_HocSinhHocLuc and HS_HanhKiem are joined on FK_HocSinhID only, so their
                    // rows from any year satisfy the join; HS_XetLenLop and HS_LopHoc are pinned
                    // to @NamHoc through HS_PhanLop.
                    sqlStr += "select distinct HS_XetLenLop.FK_HocSinhID from HS_HoSoHocSinh,HS_PhanLop,HS_LopHoc,HS_HocSinhHocLuc,HS_HanhKiem,HS_XetLenLop WHERE ";
                    sqlStr += " HS_PhanLop.FK_HocSinhID = HS_HoSoHocSinh.HocSinhID and HS_HoSoHocSinh.IsDelete='false'";
                    sqlStr += " AND HS_HocSinhHocLuc.FK_HocSinhID =HS_PhanLop.FK_HocSinhID";
                    sqlStr += " AND HS_HanhKiem.FK_HocSinhID =HS_PhanLop.FK_HocSinhID";
                    // HS_XetLenLop is the table whose existence the method tests; without a row
                    // there the id drops out.
                    sqlStr += " AND HS_PhanLop.FK_HocSinhID = HS_XetLenLop.FK_HocSinhID ";
                    sqlStr += " AND HS_PhanLop.FK_LopHocID=HS_LopHoc.LopHocID";
                    sqlStr += " AND HS_PhanLop.FK_NamHocID=HS_LopHoc.FK_NamHocID";
                    sqlStr += " AND HS_PhanLop.FK_NamHocID=HS_XetLenLop.FK_NamHocID";
                    // The year filter sits on HS_PhanLop, and the other year equalities carry it
                    // to HS_LopHoc and HS_XetLenLop.
                    sqlStr += " AND HS_PhanLop.FK_NamHocID=@NamHoc";
                    // The five OR'd prefix tests restrict the rows to class ids beginning '01'
                    // through '05'; a class id starting '06' is excluded.
                    sqlStr += " and (substring(HS_PhanLop.FK_LopHocID,1,2)='01' or substring(HS_PhanLop.FK_LopHocID,1,2)='02' or substring(HS_PhanLop.FK_LopHocID,1,2)='03' or substring(HS_PhanLop.FK_LopHocID,1,2)='04' or substring(HS_PhanLop.FK_LopHocID,1,2)='05')";
                    System.Data.SqlClient.SqlCommand command = new System.Data.SqlClient.SqlCommand(sqlStr, conn);
                    command.CommandType = CommandType.Text;
                    // NamHoc is the only input; null becomes "".
                    command.Parameters.Add("@NamHoc", System.Data.SqlDbType.VarChar).Value = NamHoc ?? "";
                    System.Data.DataTable dt = new System.Data.DataTable("LOADDATA");
                    System.Data.SqlClient.SqlDataAdapter da = new System.Data.SqlClient.SqlDataAdapter();

                    da.SelectCommand = command;
                    conn.Open();
                    da.Fill(dt);
                    // Only whether a row exists matters; the returned ids are discarded.
                    if (dt != null && dt.Rows.Count > 0)
                        return true;
                    else
                        return false;
                }

            }
            catch
            {
                // Every exception, including connection failures and SQL errors, is swallowed here
                // and reported as false, so a caller cannot tell "no data" from "query failed".
                return false;

            }


        }


        /// <summary>
        /// thống kê  sĩ sô theo_khối
        /// </summary>
        /// <param name="khoihocid"></param>
        /// <param name="NamHocID"></param>
        /// <returns></returns>
        public int ThongKeSoDoiVienTrongKhoi(string khoihocid, string NamHocID)
        {
            // Runs Rpt_TkTongSoDoiVienTheoKhoi_NamHoc with @Khoi and @nam and returns its first
            // cell as an int. The next five ...TrongKhoi methods repeat this body and differ only
            // in the procedure name.
            try
            {

                using (SqlConnection conn = new SqlConnection(ConnectionString))
                {
                    int countValue = 0;


                    // The procedure name is the whole command text; everything about how the count
                    // is formed lives in the database.
                    System.Data.SqlClient.SqlCommand command = new System.Data.SqlClient.SqlCommand("Rpt_TkTongSoDoiVienTheoKhoi_NamHoc", conn);
                    command.CommandType = CommandType.StoredProcedure;
                    // khoihocid and NamHocID are passed unchanged; a null leaves that parameter
                    // unsent.
                    command.Parameters.Add("@Khoi", System.Data.SqlDbType.VarChar).Value = khoihocid;
                    command.Parameters.Add("@nam", System.Data.SqlDbType.VarChar).Value = NamHocID;

                    System.Data.DataTable dt = new System.Data.DataTable("LOADDATA");
                    System.Data.SqlClient.SqlDataAdapter da = new System.Data.SqlClient.SqlDataAdapter();

                    da.SelectCommand = command;
                    conn.Open();
                    da.Fill(dt);
                    // 0 is returned when the procedure yields no row; a DBNull first cell throws
                    // FormatException instead.
                    if (dt != null && dt.Rows.Count > 0)
                        countValue = Convert.ToInt32(dt.Rows[0][0].ToString());
                    return countValue;
                }



            }
            catch (SqlException sqlex)
            {

                throw new Exception(sqlex.Message, sqlex.InnerException);
            }
        }
        /// <summary>
        /// Thống kê số nữ theo khối
        /// </summary>
        /// <param name="khoihocid"></param>
        /// <param name="NamHocID"></param>
        /// <returns></returns>
        public int ThongKeSoDoiVienNuTrongKhoi(string khoihocid, string NamHocID)
        {
            // Same body as ThongKeSoDoiVienTrongKhoi, calling
            // Rpt_TkTongSoDoiVien_Nu_TheoKhoi_NamHoc.
            try
            {

                using (SqlConnection conn = new SqlConnection(ConnectionString))
                {
                    int countValue = 0;

                    // The _Nu procedure takes the same @Khoi and @nam parameters as its non-_Nu
                    // counterpart.
                    System.Data.SqlClient.SqlCommand command = new System.Data.SqlClient.SqlCommand("Rpt_TkTongSoDoiVien_Nu_TheoKhoi_NamHoc", conn);
                    command.CommandType = CommandType.StoredProcedure;
                    command.Parameters.Add("@Khoi", System.Data.SqlDbType.VarChar).Value = khoihocid;
                    command.Parameters.Add("@nam", System.Data.SqlDbType.VarChar).Value = NamHocID;

                    System.Data.DataTable dt = new System.Data.DataTable("LOADDATA");
                    System.Data.SqlClient.SqlDataAdapter da = new System.Data.SqlClient.SqlDataAdapter();

                    da.SelectCommand = command;
                    conn.Open();
                    da.Fill(dt);
                    if (dt != null && dt.Rows.Count > 0)
                        countValue = Convert.ToInt32(dt.Rows[0][0].ToString());
                    return countValue;
                }




            }
            catch (SqlException sqlex)
            {

                throw new Exception(sqlex.Message, sqlex.InnerException);
            }
        }



        /// <summary>
        /// thống kê số doan vien theo khối
        /// </summary>
        /// <param name="khoihocid"></param>
        /// <param name="NamHocID"></param>
        /// <returns></returns>
        public int ThongKeSoDoanVienTrongKhoi(string khoihocid, string NamHocID)
        {
            // Same body again, calling Rpt_TkTongSoDoanVienTheoKhoi_NamHoc.
            try
            {

                using (SqlConnection conn = new SqlConnection(ConnectionString))
                {
                    int countValue = 0;


                    // Parameters are @Khoi and @nam, as in the other ...TrongKhoi methods.
                    System.Data.SqlClient.SqlCommand command = new System.Data.SqlClient.SqlCommand("Rpt_TkTongSoDoanVienTheoKhoi_NamHoc", conn);
                    command.CommandType = CommandType.StoredProcedure;
                    command.Parameters.Add("@Khoi", System.Data.SqlDbType.VarChar).Value = khoihocid;
                    command.Parameters.Add("@nam", System.Data.SqlDbType.VarChar).Value = NamHocID;

                    System.Data.DataTable dt = new System.Data.DataTable("LOADDATA");
                    System.Data.SqlClient.SqlDataAdapter da = new System.Data.SqlClient.SqlDataAdapter();

                    da.SelectCommand = command;
                    conn.Open();
                    da.Fill(dt);
                    if (dt != null && dt.Rows.Count > 0)
                        countValue = Convert.ToInt32(dt.Rows[0][0].ToString());
                    return countValue;
                }
            }
            catch (SqlException sqlex)
            {

                throw new Exception(sqlex.Message, sqlex.InnerException);
            }
        }


        /// <summary>
        /// thông kê số doan vien nữ theo khối
        /// </summary>
        /// <param name="khoihocid"></param>
        /// <param name="NamHocID"></param>
        /// <returns></returns>
        public int ThongKeSoDoanVienNuTrongKhoi(string khoihocid, string NamHocID)
        {
            // Same body, calling Rpt_TkTongSoDoanVien_Nu_TheoKhoi_NamHoc.
            try
            {

                using (SqlConnection conn = new SqlConnection(ConnectionString))
                {
                    int countValue = 0;


                    // Result handling matches the other single-count procedure calls.
                    System.Data.SqlClient.SqlCommand command = new System.Data.SqlClient.SqlCommand("Rpt_TkTongSoDoanVien_Nu_TheoKhoi_NamHoc", conn);
                    command.CommandType = CommandType.StoredProcedure;
                    command.Parameters.Add("@Khoi", System.Data.SqlDbType.VarChar).Value = khoihocid;
                    command.Parameters.Add("@nam", System.Data.SqlDbType.VarChar).Value = NamHocID;

                    System.Data.DataTable dt = new System.Data.DataTable("LOADDATA");
                    System.Data.SqlClient.SqlDataAdapter da = new System.Data.SqlClient.SqlDataAdapter();

                    da.SelectCommand = command;
                    conn.Open();
                    da.Fill(dt);
                    if (dt != null && dt.Rows.Count > 0)
                        countValue = Convert.ToInt32(dt.Rows[0][0].ToString());
                    return countValue;
                }




            }
            catch (SqlException sqlex)
            {

                throw new Exception(sqlex.Message, sqlex.InnerException);
            }
        }


        /// <summary>
        /// THống kê só dang nu khối
        /// </summary>
        /// <param name="khoihocid"></param>
        /// <param name="NamHocID"></param>
        /// <returns></returns>
        public int ThongKeSoDangVienTrongKhoi(string khoihocid, string NamHocID)
        {
            // Calls Rpt_TkTongSoDangVienTheoKhoi_NamHoc, the procedure without _Nu in its name;
            // the _Nu variant is called by the next method.
            try
            {

                using (SqlConnection conn = new SqlConnection(ConnectionString))
                {
                    int countValue = 0;


                    // Parameters and result handling match the other ...TrongKhoi methods.
                    System.Data.SqlClient.SqlCommand command = new System.Data.SqlClient.SqlCommand("Rpt_TkTongSoDangVienTheoKhoi_NamHoc", conn);
                    command.CommandType = CommandType.StoredProcedure;
                    command.Parameters.Add("@Khoi", System.Data.SqlDbType.VarChar).Value = khoihocid;
                    command.Parameters.Add("@nam", System.Data.SqlDbType.VarChar).Value = NamHocID;

                    System.Data.DataTable dt = new System.Data.DataTable("LOADDATA");
                    System.Data.SqlClient.SqlDataAdapter da = new System.Data.SqlClient.SqlDataAdapter();

                    da.SelectCommand = command;
                    conn.Open();
                    da.Fill(dt);
                    if (dt != null && dt.Rows.Count > 0)
                        countValue = Convert.ToInt32(dt.Rows[0][0].ToString());
                    return countValue;
                }



            }
            catch (SqlException sqlex)
            {

                throw new Exception(sqlex.Message, sqlex.InnerException);
            }
        }
        /// <summary>
        /// thông kê số dang nữ khối
        /// </summary>
        /// <param name="khoihocid"></param>
        /// <param name="NamHocID"></param>
        /// <returns></returns>
        public int ThongKeSoDangVienNuTrongKhoi(string khoihocid, string NamHocID)
        {
            // Same body, calling Rpt_TkTongSoDangVien_Nu_TheoKhoi_NamHoc.
            try
            {

                using (SqlConnection conn = new SqlConnection(ConnectionString))
                {
                    int countValue = 0;

                    // Only the procedure name distinguishes this method from
                    // ThongKeSoDangVienTrongKhoi.
                    System.Data.SqlClient.SqlCommand command = new System.Data.SqlClient.SqlCommand("Rpt_TkTongSoDangVien_Nu_TheoKhoi_NamHoc", conn);
                    command.CommandType = CommandType.StoredProcedure;
                    command.Parameters.Add("@Khoi", System.Data.SqlDbType.VarChar).Value = khoihocid;
                    command.Parameters.Add("@nam", System.Data.SqlDbType.VarChar).Value = NamHocID;

                    System.Data.DataTable dt = new System.Data.DataTable("LOADDATA");
                    System.Data.SqlClient.SqlDataAdapter da = new System.Data.SqlClient.SqlDataAdapter();

                    da.SelectCommand = command;
                    conn.Open();
                    da.Fill(dt);
                    if (dt != null && dt.Rows.Count > 0)
                        countValue = Convert.ToInt32(dt.Rows[0][0].ToString());
                    return countValue;
                }

            }
            catch (SqlException sqlex)
            {

                throw new Exception(sqlex.Message, sqlex.InnerException);
            }
        }

        /// <summary>
        /// thống kê số doi vien lớp
        /// </summary>
        /// <param name="lopid"></param>
        /// <param name="NamHocID"></param>
        /// <returns></returns>
        public int ThongKeSoDoiVienTrongLop(string lopid, string NamHocID)
        {
            // Class-level counterpart of ThongKeSoDoiVienTrongKhoi: calls
            // Rpt_TkTongSoDoiVienTheoLop_NamHoc. The next five ...TrongLop methods repeat this
            // body with other procedure names.
            try
            {

                using (SqlConnection conn = new SqlConnection(ConnectionString))
                {
                    int countValue = 0;

                    // The ...TheoLop procedures take @lophoc instead of @Khoi.
                    System.Data.SqlClient.SqlCommand command = new System.Data.SqlClient.SqlCommand("Rpt_TkTongSoDoiVienTheoLop_NamHoc", conn);
                    command.CommandType = CommandType.StoredProcedure;
                    // @lophoc carries a full class id rather than a two-character grade prefix.
                    command.Parameters.Add("@lophoc", System.Data.SqlDbType.VarChar).Value = lopid;
                    command.Parameters.Add("@nam", System.Data.SqlDbType.VarChar).Value = NamHocID;

                    System.Data.DataTable dt = new System.Data.DataTable("LOADDATA");
                    System.Data.SqlClient.SqlDataAdapter da = new System.Data.SqlClient.SqlDataAdapter();

                    da.SelectCommand = command;
                    conn.Open();
                    da.Fill(dt);
                    if (dt != null && dt.Rows.Count > 0)
                        countValue = Convert.ToInt32(dt.Rows[0][0].ToString());
                    return countValue;
                }




            }
            catch (SqlException sqlex)
            {

                throw new Exception(sqlex.Message, sqlex.InnerException);
            }
        }

        /// <summary>
        /// thống kê số doi vien nữ lop
        /// </summary>
        /// <param name="lopid"></param>
        /// <param name="NamHocID"></param>
        /// <returns></returns>
        public int ThongKeSoDoiVienNuTrongLop(string lopid, string NamHocID)
        {
            // Same body as ThongKeSoDoiVienTrongLop, calling
            // Rpt_TkTongSoDoiVien_Nu_TheoLop_NamHoc.
            try
            {

                using (SqlConnection conn = new SqlConnection(ConnectionString))
                {
                    int countValue = 0;


                    // Parameters @lophoc and @nam, as in the other ...TrongLop methods.
                    System.Data.SqlClient.SqlCommand command = new System.Data.SqlClient.SqlCommand("Rpt_TkTongSoDoiVien_Nu_TheoLop_NamHoc", conn);
                    command.CommandType = CommandType.StoredProcedure;
                    command.Parameters.Add("@lophoc", System.Data.SqlDbType.VarChar).Value = lopid;
                    command.Parameters.Add("@nam", System.Data.SqlDbType.VarChar).Value = NamHocID;

                    System.Data.DataTable dt = new System.Data.DataTable("LOADDATA");
                    System.Data.SqlClient.SqlDataAdapter da = new System.Data.SqlClient.SqlDataAdapter();

                    da.SelectCommand = command;
                    conn.Open();
                    da.Fill(dt);
                    if (dt != null && dt.Rows.Count > 0)
                        countValue = Convert.ToInt32(dt.Rows[0][0].ToString());
                    return countValue;
                }


            }
            catch (SqlException sqlex)
            {

                throw new Exception(sqlex.Message, sqlex.InnerException);
            }
        }

        /// <summary>
        /// thống kê doan vien lớp
        /// </summary>
        /// <param name="lopid"></param>
        /// <param name="NamHocID"></param>
        /// <returns></returns>
        public int ThongKeSoDoanVienTrongLop(string lopid, string NamHocID)
        {
            // Same body, calling Rpt_TkTongSoDoanVienTheoLop_NamHoc.
            try
            {

                using (SqlConnection conn = new SqlConnection(ConnectionString))
                {
                    int countValue = 0;

                    // Result is the first cell of the first row, or 0.
                    System.Data.SqlClient.SqlCommand command = new System.Data.SqlClient.SqlCommand("Rpt_TkTongSoDoanVienTheoLop_NamHoc", conn);
                    command.CommandType = CommandType.StoredProcedure;
                    command.Parameters.Add("@lophoc", System.Data.SqlDbType.VarChar).Value = lopid;
                    command.Parameters.Add("@nam", System.Data.SqlDbType.VarChar).Value = NamHocID;

                    System.Data.DataTable dt = new System.Data.DataTable("LOADDATA");
                    System.Data.SqlClient.SqlDataAdapter da = new System.Data.SqlClient.SqlDataAdapter();

                    da.SelectCommand = command;
                    conn.Open();
                    da.Fill(dt);
                    if (dt != null && dt.Rows.Count > 0)
                        countValue = Convert.ToInt32(dt.Rows[0][0].ToString());
                    return countValue;
                }




            }
            catch (SqlException sqlex)
            {

                throw new Exception(sqlex.Message, sqlex.InnerException);
            }
        }

        /// <summary>
        /// thống kê số doan vien nữ lop
        /// </summary>
        /// <param name="lopid"></param>
        /// <param name="NamHocID"></param>
        /// <returns></returns>
        public int ThongKeSoDoanVienNuTrongLop(string lopid, string NamHocID)
        {
            // Same body, calling Rpt_TkTongSoDoanVien_Nu_TheoLop_NamHoc.
            try
            {

                using (SqlConnection conn = new SqlConnection(ConnectionString))
                {
                    int countValue = 0;


                    // Only the procedure name differs from ThongKeSoDoanVienTrongLop.
                    System.Data.SqlClient.SqlCommand command = new System.Data.SqlClient.SqlCommand("Rpt_TkTongSoDoanVien_Nu_TheoLop_NamHoc", conn);
                    command.CommandType = CommandType.StoredProcedure;
                    command.Parameters.Add("@lophoc", System.Data.SqlDbType.VarChar).Value = lopid;
                    command.Parameters.Add("@nam", System.Data.SqlDbType.VarChar).Value = NamHocID;

                    System.Data.DataTable dt = new System.Data.DataTable("LOADDATA");
                    System.Data.SqlClient.SqlDataAdapter da = new System.Data.SqlClient.SqlDataAdapter();

                    da.SelectCommand = command;
                    conn.Open();
                    da.Fill(dt);
                    if (dt != null && dt.Rows.Count > 0)
                        countValue = Convert.ToInt32(dt.Rows[0][0].ToString());
                    return countValue;
                }


            }
            catch (SqlException sqlex)
            {

                throw new Exception(sqlex.Message, sqlex.InnerException);
            }
        }

        /// <summary>
        /// thống kê đảng viên lớp
        /// </summary>
        /// <param name="lopid"></param>
        /// <param name="NamHocID"></param>
        /// <returns></returns>
        public int ThongKeSoDangVienTrongLop(string lopid, string NamHocID)
        {
            // Same body, calling Rpt_TkTongSoDangVienTheoLop_NamHoc.
            try
            {

                using (SqlConnection conn = new SqlConnection(ConnectionString))
                {
                    int countValue = 0;

                    // Parameters and result handling match the other ...TrongLop methods.
                    System.Data.SqlClient.SqlCommand command = new System.Data.SqlClient.SqlCommand("Rpt_TkTongSoDangVienTheoLop_NamHoc", conn);
                    command.CommandType = CommandType.StoredProcedure;
                    command.Parameters.Add("@lophoc", System.Data.SqlDbType.VarChar).Value = lopid;
                    command.Parameters.Add("@nam", System.Data.SqlDbType.VarChar).Value = NamHocID;

                    System.Data.DataTable dt = new System.Data.DataTable("LOADDATA");
                    System.Data.SqlClient.SqlDataAdapter da = new System.Data.SqlClient.SqlDataAdapter();

                    da.SelectCommand = command;
                    conn.Open();
                    da.Fill(dt);
                    if (dt != null && dt.Rows.Count > 0)
                        countValue = Convert.ToInt32(dt.Rows[0][0].ToString());
                    return countValue;
                }




            }
            catch (SqlException sqlex)
            {

                throw new Exception(sqlex.Message, sqlex.InnerException);
            }
        }

        /// <summary>
        /// thong ke so dang vien nữ lớp
        /// </summary>
        /// <param name="lopid"></param>
        /// <param name="NamHocID"></param>
        /// <returns></returns>
        public int ThongKeSoDangVienNuTrongLop(string lopid, string NamHocID)
        {
            // Same body, calling Rpt_TkTongSoDangVien_Nu_TheoLop_NamHoc.
            try
            {

                using (SqlConnection conn = new SqlConnection(ConnectionString))
                {
                    int countValue = 0;


                    // Only the procedure name differs from ThongKeSoDangVienTrongLop.
                    System.Data.SqlClient.SqlCommand command = new System.Data.SqlClient.SqlCommand("Rpt_TkTongSoDangVien_Nu_TheoLop_NamHoc", conn);
                    command.CommandType = CommandType.StoredProcedure;
                    command.Parameters.Add("@lophoc", System.Data.SqlDbType.VarChar).Value = lopid;
                    command.Parameters.Add("@nam", System.Data.SqlDbType.VarChar).Value = NamHocID;

                    System.Data.DataTable dt = new System.Data.DataTable("LOADDATA");
                    System.Data.SqlClient.SqlDataAdapter da = new System.Data.SqlClient.SqlDataAdapter();

                    da.SelectCommand = command;
                    conn.Open();
                    da.Fill(dt);
                    if (dt != null && dt.Rows.Count > 0)
                        countValue = Convert.ToInt32(dt.Rows[0][0].ToString());
                    return countValue;
                }


            }
            catch (SqlException sqlex)
            {

                throw new Exception(sqlex.Message, sqlex.InnerException);
            }
        }
        #endregion
        #region Report 2 : Bao Cao Ket Qua Hoc Tap Hoc Sinh
        /// <summary>
        /// TK co Hoc Luc THCS
        /// </summary>
        /// <param name="strDiem"></param>
        /// <param name="strLopHoc"></param>
        /// <param name="strNamHoc"></param>
        /// <param name="strHocKy"></param>
        /// <param name="isKhoi"></param>
        /// <param name="isDT"></param>
        /// <returns></returns>
        public int TkClHocLucHocKyTHCS(string strDiem, string strLopHoc, string strNamHoc, string strHocKy, bool isKhoi, bool isDT)
        {
            // Counts distinct FK_HocSinhID values in HS_HocSinhHocLuc for one year and semester,
            // either for one class or for a whole grade, with an optional isDT exclusion and the
            // FK_HocLucID code from strDiem. It is TkClHocLucHocKyTHPT without
            // HS_DangKyLopChuyenBan, so no FK_BanHocID condition applies.
            try
            {

                string sqlStr = "";
                // Four tables only; dropping HS_DangKyLopChuyenBan means ids are counted whether
                // or not their class has a registration row.
                sqlStr += "SELECT count(distinct HS_HocSinhHocLuc.FK_HocSinhID) FROM";
                sqlStr += " HS_HocSinhHocLuc,HS_PhanLop,HS_HoSoHocSinh,HS_LopHoc WHERE";
                sqlStr += " HS_HocSinhHocLuc.FK_HocSinhID = HS_HoSoHocSinh.HocSinhID and HS_HocSinhHocLuc.FK_HocSinhID=HS_PhanLop.FK_HocSinhID and HS_HoSoHocSinh.IsDelete='false'";
                // HS_LopHoc is tied by year here and by class id in the isKhoi branch below, where
                // the same equality appears in both arms.
                sqlStr += " AND HS_HocSinhHocLuc.FK_NamHocID=HS_PhanLop.FK_NamHocID AND HS_PhanLop.FK_NamHocID=HS_LopHoc.FK_NamHocID and HS_HocSinhHocLuc.FK_NamHocID=@NamHoc";
                sqlStr += " AND HS_HocSinhHocLuc.FK_HocKyID=@HocKy";
                // isKhoi decides how strLopHoc is read. When false it is compared with the full
                // FK_LopHocID; when true, with its first two characters. So '10A1' counts one
                // class when isKhoi is false and nothing when it is true, while '10' does the
                // reverse.
                if (!isKhoi)
                    sqlStr += " AND HS_PhanLop.FK_LopHocID=HS_LopHoc.LopHocID AND HS_PhanLop.FK_LopHocID=@LopHoc";
                else
                    sqlStr += " AND HS_PhanLop.FK_LopHocID=HS_LopHoc.LopHocID AND Substring(HS_PhanLop.FK_LopHocID,1,2)=@LopHoc";

                // isDT adds the same two != conditions as in the THPT methods; NULL in either
                // column removes the row.
                if (isDT)
                {
                    sqlStr += " AND HS_HoSoHocSinh.FK_DanTocID!='01'";
                    sqlStr += " AND HS_HoSoHocSinh.FK_DanTocThuongDungID!='0101'";
                }
                else
                {
                    sqlStr += "";
                }
                // DiemGioi to DiemKem map to FK_HocLucID '1' to '5'; any other key leaves the code
                // unfiltered.
                switch (strDiem)
                {

                    case "DiemGioi":
                        sqlStr += " AND HS_HocSinhHocLuc.FK_HocLucID ='1'";
                        break;

                    case "DiemKha":
                        sqlStr += " AND HS_HocSinhHocLuc.FK_HocLucID ='2'";
                        break;

                    case "DiemTrungBinh":
                        sqlStr += " AND HS_HocSinhHocLuc.FK_HocLucID ='3'";
                        break;

                    case "DiemYeu":
                        sqlStr += " AND HS_HocSinhHocLuc.FK_HocLucID ='4'";
                        break;

                    case "DiemKem":
                        sqlStr += " AND HS_HocSinhHocLuc.FK_HocLucID ='5'";
                        break;

                }

                // The text now has @NamHoc, @HocKy and @LopHoc, whichever isKhoi branch was taken.
                using (SqlConnection conn = new SqlConnection(ConnectionString))
                {
                    int countValue = 0;
                    System.Data.SqlClient.SqlCommand command = new System.Data.SqlClient.SqlCommand(sqlStr, conn);
                    command.CommandType = CommandType.Text;
                    command.Parameters.Add("@NamHoc", System.Data.SqlDbType.VarChar).Value = strNamHoc ?? "";
                    command.Parameters.Add("@HocKy", System.Data.SqlDbType.VarChar).Value = strHocKy ?? "";
                    // The same @LopHoc parameter serves both branches; only the text around it
                    // differs.
                    command.Parameters.Add("@LopHoc", System.Data.SqlDbType.VarChar).Value = strLopHoc ?? "";
                    System.Data.DataTable dt = new System.Data.DataTable("LOADDATA");
                    System.Data.SqlClient.SqlDataAdapter da = new System.Data.SqlClient.SqlDataAdapter();

                    da.SelectCommand = command;
                    conn.Open();
                    da.Fill(dt);
                    // One aggregate row comes back even for 0.
                    if (dt != null && dt.Rows.Count > 0)
                        countValue = Convert.ToInt32(dt.Rows[0][0].ToString());
                    return countValue;
                }
            }
            catch (SqlException sqlex)
            {
                throw new Exception(sqlex.Message, sqlex.InnerException);
            }
        }
        /// <summary>
        /// TK Ck hanh Kiem THCS
        /// </summary>
        /// <param name="strDiem"></param>
        /// <param name="strLopHoc"></param>
        /// <param name="strNamHoc"></param>
        /// <param name="strHocKy"></param>
        /// <param name="isKhoi"></param>
        /// <param name="isDT"></param>
        /// <returns></returns>
        public int TkClHanhKiemHocKyTHCS(string strDiem, string strLopHoc, string strNamHoc, string strHocKy, bool isKhoi, bool isDT)
        {
            // HanhKiem counterpart of TkClHocLucHocKyTHCS: counts distinct FK_HocSinhID values in
            // HS_HanhKiem for a class or grade, year and semester.
            try
            {

                string sqlStr = "";
                // The counted column is HS_HanhKiem.FK_HocSinhID, so only ids with a HS_HanhKiem
                // row for the semester are considered.
                sqlStr += "SELECT count(distinct HS_HanhKiem.FK_HocSinhID) FROM";
                sqlStr += " HS_HanhKiem,HS_PhanLop,HS_HoSoHocSinh,HS_LopHoc WHERE";
                sqlStr += " HS_HanhKiem.FK_HocSinhID = HS_HoSoHocSinh.HocSinhID and HS_HanhKiem.FK_HocSinhID=HS_PhanLop.FK_HocSinhID and HS_HoSoHocSinh.IsDelete='false'";
                sqlStr += " AND HS_HanhKiem.FK_NamHocID=HS_PhanLop.FK_NamHocID AND HS_PhanLop.FK_NamHocID=HS_LopHoc.FK_NamHocID and HS_HanhKiem.FK_NamHocID=@NamHoc";
                sqlStr += " AND HS_HanhKiem.FK_HocKyID=@HocKy";
                // Same isKhoi rule as in TkClHocLucHocKyTHCS: a full class id when false, a
                // two-character prefix when true.
                if (!isKhoi)
                    sqlStr += " AND HS_PhanLop.FK_LopHocID=HS_LopHoc.LopHocID AND HS_PhanLop.FK_LopHocID=@LopHoc";
                else
                    sqlStr += " AND HS_PhanLop.FK_LopHocID=HS_LopHoc.LopHocID AND Substring(HS_PhanLop.FK_LopHocID,1,2)=@LopHoc";

                if (isDT)
                {
                    sqlStr += " AND HS_HoSoHocSinh.FK_DanTocID!='01'";
                    sqlStr += " AND HS_HoSoHocSinh.FK_DanTocThuongDungID!='0101'";
                }
                else
                {
                    sqlStr += "";
                }
                // Gioi, Kha, TrungBinh and Yeu map to two-digit codes '01' to '04'; other keys
                // count every FK_HanhKiemID.
                switch (strDiem)
                {

                    case "Gioi":
                        sqlStr += " AND HS_HanhKiem.FK_HanhKiemID ='01'";
                        break;

                    case "Kha":
                        sqlStr += " AND HS_HanhKiem.FK_HanhKiemID ='02'";
                        break;

                    case "TrungBinh":
                        sqlStr += " AND HS_HanhKiem.FK_HanhKiemID ='03'";
                        break;

                    case "Yeu":
                        sqlStr += " AND HS_HanhKiem.FK_HanhKiemID ='04'";
                        break;
                }

                using (SqlConnection conn = new SqlConnection(ConnectionString))
                {
                    int countValue = 0;
                    System.Data.SqlClient.SqlCommand command = new System.Data.SqlClient.SqlCommand(sqlStr, conn);
                    command.CommandType = CommandType.Text;
                    command.Parameters.Add("@NamHoc", System.Data.SqlDbType.VarChar).Value = strNamHoc ?? "";
                    command.Parameters.Add("@HocKy", System.Data.SqlDbType.VarChar).Value = strHocKy ?? "";
                    // strLopHoc is either a class id or a grade prefix, depending on isKhoi.
                    command.Parameters.Add("@LopHoc", System.Data.SqlDbType.VarChar).Value = strLopHoc ?? "";
                    System.Data.DataTable dt = new System.Data.DataTable("LOADDATA");
                    System.Data.SqlClient.SqlDataAdapter da = new System.Data.SqlClient.SqlDataAdapter();
                    da.SelectCommand = command;
                    conn.Open();
                    da.Fill(dt);
                    if (dt != null && dt.Rows.Count > 0)
                        countValue = Convert.ToInt32(dt.Rows[0][0].ToString());
                    return countValue;
                }
            }
            catch (SqlException sqlex)
            {
                throw new Exception(sqlex.Message, sqlex.InnerException);
            }
        }
        /// <summary>
        /// thong ke Danh Hieu THCS
        /// </summary>
        /// <param name="strDiem"></param>
        /// <param name="strLopHoc"></param>
        /// <param name="strNamHoc"></param>
        /// <param name="strHocKy"></param>
        /// <param name="isKhoi"></param>
        /// <param name="isDT"></param>
        /// <returns></returns>
        public int TkClDanhHieuHocKyTHCS(string strDiem, string strLopHoc, string strNamHoc, string strHocKy, bool isKhoi, bool isDT)
        {
            // DanhHieu counterpart of TkClHocLucHocKyTHCS: counts distinct FK_HocSinhID values in
            // HS_DanhHieu for a class or grade, year and semester.
            try
            {

                string sqlStr = "";
                // Only ids with a HS_DanhHieu row for the year and semester can appear.
                sqlStr += "SELECT count(distinct HS_DanhHieu.FK_HocSinhID) FROM";
                sqlStr += " HS_DanhHieu,HS_PhanLop,HS_HoSoHocSinh,HS_LopHoc WHERE";
                sqlStr += " HS_DanhHieu.FK_HocSinhID = HS_HoSoHocSinh.HocSinhID and HS_DanhHieu.FK_HocSinhID=HS_PhanLop.FK_HocSinhID and HS_HoSoHocSinh.IsDelete='false'";
                sqlStr += " AND HS_DanhHieu.FK_NamHocID=HS_PhanLop.FK_NamHocID AND HS_PhanLop.FK_NamHocID=HS_LopHoc.FK_NamHocID and HS_DanhHieu.FK_NamHocID=@NamHoc";
                sqlStr += " AND HS_DanhHieu.FK_HocKyID=@HocKy";
                // isKhoi again switches between a full class id and a two-character grade prefix
                // for @LopHoc.
                if (!isKhoi)
                    sqlStr += " AND HS_PhanLop.FK_LopHocID=HS_LopHoc.LopHocID AND HS_PhanLop.FK_LopHocID=@LopHoc";
                else
                    sqlStr += " AND HS_PhanLop.FK_LopHocID=HS_LopHoc.LopHocID AND Substring(HS_PhanLop.FK_LopHocID,1,2)=@LopHoc";

                if (isDT)
                {
                    sqlStr += " AND HS_HoSoHocSinh.FK_DanTocID!='01'";
                    sqlStr += " AND HS_HoSoHocSinh.FK_DanTocThuongDungID!='0101'";
                }
                else
                {
                    sqlStr += "";
                }
                // Gioi selects FK_DanhHieuID '1' and TienTien '2'; other keys give the total over
                // all FK_DanhHieuID values.
                switch (strDiem)
                {

                    case "Gioi":
                        sqlStr += " AND HS_DanhHieu.FK_DanhHieuID ='1'";
                        break;

                    case "TienTien":
                        sqlStr += " AND HS_DanhHieu.FK_DanhHieuID ='2'";
                        break;

                }
                using (SqlConnection conn = new SqlConnection(ConnectionString))
                {

                    int countValue = 0;
                    System.Data.SqlClient.SqlCommand command = new System.Data.SqlClient.SqlCommand(sqlStr, conn);
                    command.CommandType = CommandType.Text;
                    command.Parameters.Add("@NamHoc", System.Data.SqlDbType.VarChar).Value = strNamHoc ?? "";
                    command.Parameters.Add("@HocKy", System.Data.SqlDbType.VarChar).Value = strHocKy ?? "";
                    // Null strLopHoc becomes "" and matches no class or prefix unless such values
                    // exist.
                    command.Parameters.Add("@LopHoc", System.Data.SqlDbType.VarChar).Value = strLopHoc ?? "";
                    System.Data.DataTable dt = new System.Data.DataTable("LOADDATA");
                    System.Data.SqlClient.SqlDataAdapter da = new System.Data.SqlClient.SqlDataAdapter();

                    da.SelectCommand = command;
                    conn.Open();
                    da.Fill(dt);
                    if (dt != null && dt.Rows.Count > 0)
                        countValue = Convert.ToInt32(dt.Rows[0][0].ToString());
                    return countValue;
                }
            }
            catch (SqlException sqlex)
            {
                throw new Exception(sqlex.Message, sqlex.InnerException);
            }
        }


        /// <summary>
        /// LoadSoHocSinh Khoi12 THPT
        /// </summary>
        /// <param name="Khoa"></param>
        /// <param name="strNamHoc"></param>
        /// <param name="isDienUuDai"></param>
        /// <param name="strMaDienCX"></param>
        /// <returns></returns>
        public int LoadSoHocSinhKhoi12(string Khoa, string strNamHoc, bool isDienUuDai, string strMaDienCX)
        {
            // Counts distinct FK_HocSinhID values placed in a class whose id starts with '12' in
            // the given year, restricted to one FK_UuDaiID or FK_UuTienID value and split further
            // by the Khoa key.
            try
            {

                string sqlStr = "";
                // The count comes straight from HS_PhanLop; no mark or conduct table is involved.
                sqlStr += "SELECT count(distinct HS_PhanLop.FK_HocSinhID) FROM";
                sqlStr += " HS_PhanLop,HS_HoSoHocSinh,HS_LopHoc WHERE";
                sqlStr += " HS_PhanLop.FK_HocSinhID=HS_HoSoHocSinh.HocSinhID and HS_HoSoHocSinh.IsDelete='false'";
                sqlStr += " AND HS_PhanLop.FK_NamHocID=HS_LopHoc.FK_NamHocID and HS_PhanLop.FK_NamHocID=@NamHoc";
                // The grade is fixed to prefix '12' in the text; no parameter selects another
                // grade.
                sqlStr += " AND HS_PhanLop.FK_LopHocID=HS_LopHoc.LopHocID AND Substring(HS_PhanLop.FK_LopHocID,1,2)='12'";
                // isDienUuDai picks which column @MaDien is compared with; both branches bind the
                // same strMaDienCX value.
                if (isDienUuDai)
                {
                    sqlStr += " AND HS_HoSoHocSinh.FK_UuDaiID=@MaDien";
                }
                else
                {
                    sqlStr += " AND HS_HoSoHocSinh.FK_UuTienID=@MaDien";
                }
                // TongSo and any unrecognised Khoa add nothing, giving the total for the @MaDien
                // value.
                switch (Khoa)
                {
                    case "TongSo":
                        sqlStr += "";
                        break;

                    case "TsNam":
                        // TsNam and TsNu split on GioiTinh '0' and '1'; a row with any other
                        // GioiTinh value, or NULL, appears only in TongSo.
                        sqlStr += " AND HS_HoSoHocSinh.GioiTinh='0'";
                        break;

                    case "TsNu":
                        sqlStr += " AND HS_HoSoHocSinh.GioiTinh='1'";

                        break;

                    // DanTocKinh and DanTocTS are complements for rows whose codes are not NULL:
                    // the first matches if either column equals its code, the second only if both
                    // differ. A row with NULL in one column and a non-matching code in the other
                    // falls in neither.
                    case "DanTocKinh":
                        sqlStr += " AND (HS_HoSoHocSinh.FK_DanTocID='01' or HS_HoSoHocSinh.FK_DanTocThuongDungID='0101')";

                        break;
                    case "DanTocTS":
                        sqlStr += " AND (HS_HoSoHocSinh.FK_DanTocID!='01' and HS_HoSoHocSinh.FK_DanTocThuongDungID!='0101')";

                        break;

                    // TonGiaoKhong lists NULL and '' along with '0' and '00'. TonGiao uses != on
                    // the three non-NULL values, which also rejects NULL, so together the two keys
                    // place every row in exactly one of them.
                    case "TonGiaoKhong":
                        sqlStr += " AND (HS_HoSoHocSinh.FK_TonGiaoID='0' or HS_HoSoHocSinh.FK_TonGiaoID='00' or HS_HoSoHocSinh.FK_TonGiaoID is null or HS_HoSoHocSinh.FK_TonGiaoID='')";

                        break;

                    case "TonGiao":
                        sqlStr += " AND (HS_HoSoHocSinh.FK_TonGiaoID!='0' and HS_HoSoHocSinh.FK_TonGiaoID!='00' and HS_HoSoHocSinh.FK_TonGiaoID!='')";

                        break;
                }
                using (SqlConnection conn = new SqlConnection(ConnectionString))
                {
                    int countValue = 0;
                    System.Data.SqlClient.SqlCommand command = new System.Data.SqlClient.SqlCommand(sqlStr, conn);
                    command.CommandType = CommandType.Text;
                    command.Parameters.Add("@NamHoc", System.Data.SqlDbType.VarChar).Value = strNamHoc ?? "";
                    // strMaDienCX is bound as @MaDien whichever column was chosen above; null
                    // becomes "".
                    command.Parameters.Add("@MaDien", System.Data.SqlDbType.VarChar).Value = strMaDienCX ?? "";
                    System.Data.DataTable dt = new System.Data.DataTable("LOADDATA");
                    System.Data.SqlClient.SqlDataAdapter da = new System.Data.SqlClient.SqlDataAdapter();

                    da.SelectCommand = command;
                    conn.Open();
                    da.Fill(dt);
                    // The aggregate has no GROUP BY, so a row is returned even when no id matches.
                    if (dt != null && dt.Rows.Count > 0)
                        countValue = Convert.ToInt32(dt.Rows[0][0].ToString());
                    return countValue;
                }



            }
            catch (SqlException sqlex)
            {

                throw new Exception(sqlex.Message, sqlex.InnerException);
            }
        }

        /// <summary>
        /// tk Chat Luong HocKy THCS DanToc TheoKhoi
        /// </summary>
        /// <param name="hockyid"></param>
        /// <param name="namhocid"></param>
        /// <param name="khoihocid"></param>
        /// <returns></returns>
        public System.Data.DataTable TkChatLuongHocKyTHCS_DanToc_TheoKhoi(string hockyid, string namhocid, string khoihocid)
        {
            // Runs Rpt_TkKeChatLuongHocKyTHCS_DanToc_TheoKhoi and returns the whole result table,
            // or null when it has no rows, so callers must check for null before reading Rows.
            try
            {

                using (SqlConnection conn = new SqlConnection(ConnectionString))
                {
                    // The procedure name contains "TkKe", which differs from the method name;
                    // trace by the procedure name.
                    System.Data.SqlClient.SqlCommand command = new System.Data.SqlClient.SqlCommand("Rpt_TkKeChatLuongHocKyTHCS_DanToc_TheoKhoi", conn);
                    command.CommandType = CommandType.StoredProcedure;
                    command.Parameters.Add("@Khoihocid", System.Data.SqlDbType.VarChar).Value = khoihocid;
                    command.Parameters.Add("@hockyid", System.Data.SqlDbType.VarChar).Value = hockyid;
                    command.Parameters.Add("@namhocid", System.Data.SqlDbType.VarChar).Value = namhocid;

                    System.Data.DataTable dt = new System.Data.DataTable("LOADDATA");
                    System.Data.SqlClient.SqlDataAdapter da = new System.Data.SqlClient.SqlDataAdapter();

                    da.SelectCommand = command;
                    conn.Open();
                    da.Fill(dt);
                    // The table keeps the column names the procedure returns, so callers depend on
                    // that result shape.
                    if (dt != null && dt.Rows.Count > 0)
                        return dt;
                    // An empty result is reported as null rather than as an empty table.
                    return null;
                }

            }
            catch (SqlException sqlex)
            {

                throw new Exception(sqlex.Message, sqlex.InnerException);
            }
        }
        #endregion
        #region Report 3 : Bao Cao Do Tuoi
        #region Do tuoi khoi hoc
        /// <summary>
        /// Đếm sỹ số học sinh theo độ tuổi
        /// </summary>
        /// <param name="khoa"></param>
        /// <param name="tuoi"></param>
        /// <param name="namhocid"></param>
        /// <returns></returns>
        public int TkHocSinhTheoDoTuoi(string khoa, int tuoi, string namhocid)
        {
            // Counts distinct FK_HocSinhID values placed in a class in the given year whose age in
            // whole years equals tuoi, with khoa choosing which grade prefixes are included.
            try
            {

                using (SqlConnection conn = new SqlConnection(ConnectionString))
                {
                    int countValue = 0;
                    string sqlStr = "";

                    // Only HS_PhanLop, HS_LopHoc and HS_HoSoHocSinh are joined; NgaySinh is read
                    // from HS_HoSoHocSinh, the only table here that it is used with.
                    sqlStr += "select count(distinct HS_PhanLop.FK_HocSinhID)as SoLuong from HS_HoSoHocSinh,HS_LopHoc ,HS_PhanLop where ";
                    sqlStr += " HS_PhanLop.FK_HocSinhID = HS_HoSoHocSinh.HocSinhID and HS_HoSoHocSinh.IsDelete='false' ";
                    sqlStr += " AND HS_PhanLop.FK_LopHocID = HS_LopHoc.LopHocID";
                    sqlStr += " AND HS_PhanLop.FK_NamHocID = HS_LopHoc.FK_NamHocID";
                    // The year decides which placements are counted, but it plays no part in the
                    // age computation that follows.
                    sqlStr += " AND HS_PhanLop.FK_NamHocID = @NamHoc";


                    // Age is computed on the server: both dates are converted to decimal day
                    // counts, the difference is divided by 365 and convert(int,...) truncates it,
                    // so 3,700 days gives 10.13 and then 10. The reference point is getdate(), the
                    // current server date. tuoi is an int and is written into the text as its
                    // digits.
                    sqlStr += " AND convert(int,(convert(decimal,getdate())-convert(decimal,NgaySinh))/365)=" + tuoi + "";



                    // Cap1 covers prefixes '01' to '05', Cap2 '06' to '09' and Cap3 '10' to '12';
                    // Cap12, Cap23 and Cap123 are unions of those ranges. An unrecognised khoa
                    // adds no prefix condition and counts every grade.
                    switch (khoa)
                    {
                        case "Cap1":
                            sqlStr += " AND (substring(HS_PhanLop.FK_LopHocID,1,2)='01' or substring(HS_PhanLop.FK_LopHocID,1,2)='02' or substring(HS_PhanLop.FK_LopHocID,1,2)='03' or substring(HS_PhanLop.FK_LopHocID,1,2)='04' or substring(HS_PhanLop.FK_LopHocID,1,2)='05')";

                            break;

                        case "Cap2":
                            sqlStr += " AND (substring(HS_PhanLop.FK_LopHocID,1,2)='06' or substring(HS_PhanLop.FK_LopHocID,1,2)='07' or substring(HS_PhanLop.FK_LopHocID,1,2)='08' or substring(HS_PhanLop.FK_LopHocID,1,2)='09')";

                            break;

                        case "Cap3":
                            sqlStr += " AND (substring(HS_PhanLop.FK_LopHocID,1,2)='10' or substring(HS_PhanLop.FK_LopHocID,1,2)='11' or substring(HS_PhanLop.FK_LopHocID,1,2)='12')";

                            break;

                        case "Cap12":
                            sqlStr += " AND (substring(HS_PhanLop.FK_LopHocID,1,2)='01' or substring(HS_PhanLop.FK_LopHocID,1,2)='02' or substring(HS_PhanLop.FK_LopHocID,1,2)='03' or substring(HS_PhanLop.FK_LopHocID,1,2)='04' or substring(HS_PhanLop.FK_LopHocID,1,2)='05' or substring(HS_PhanLop.FK_LopHocID,1,2)='06' or substring(HS_PhanLop.FK_LopHocID,1,2)='07' or substring(HS_PhanLop.FK_LopHocID,1,2)='08' or substring(HS_PhanLop.FK_LopHocID,1,2)='09')";

                            break;

                        case "Cap23":
                            sqlStr += " AND (substring(HS_PhanLop.FK_LopHocID,1,2)='06' or substring(HS_PhanLop.FK_LopHocID,1,2)='07' or substring(HS_PhanLop.FK_LopHocID,1,2)='08' or substring(HS_PhanLop.FK_LopHocID,1,2)='09' or substring(HS_PhanLop.FK_LopHocID,1,2)='10' or substring(HS_PhanLop.FK_LopHocID,1,2)='11' or substring(HS_PhanLop.FK_LopHocID,1,2)='12')";

                            break;

                        case "Cap123":
                            sqlStr += " AND (substring(HS_PhanLop.FK_LopHocID,1,2)='01' or substring(HS_PhanLop.FK_LopHocID,1,2)='02' or substring(HS_PhanLop.FK_LopHocID,1,2)='03' or substring(HS_PhanLop.FK_LopHocID,1,2)='04' or substring(HS_PhanLop.FK_LopHocID,1,2)='05' or substring(HS_PhanLop.FK_LopHocID,1,2)='06' or substring(HS_PhanLop.FK_LopHocID,1,2)='07' or substring(HS_PhanLop.FK_LopHocID,1,2)='08' or substring(HS_PhanLop.FK_LopHocID,1,2)='09' or substring(HS_PhanLop.FK_LopHocID,1,2)='10' or substring(HS_PhanLop.FK_LopHocID,1,2)='11' or substring(HS_PhanLop.FK_LopHocID,1,2)='12')";

                            break;
                    }
                    System.Data.SqlClient.SqlCommand command = new System.Data.SqlClient.SqlCommand(sqlStr, conn);
                    command.CommandType = CommandType.Text;
                    // Only @NamHoc is a parameter; the age is already part of the text.
                    command.Parameters.Add("@NamHoc", System.Data.SqlDbType.VarChar).Value = namhocid ?? "";
                    System.Data.DataTable dt = new System.Data.DataTable("LOADDATA");
                    System.Data.SqlClient.SqlDataAdapter da = new System.Data.SqlClient.SqlDataAdapter();

                    da.SelectCommand = command;
                    conn.Open();
                    da.Fill(dt);
                    // The single aggregate row holds 0 when no age matches.
                    if (dt != null && dt.Rows.Count > 0)
                        countValue = Convert.ToInt32(dt.Rows[0][0].ToString());
                    return countValue;
                }
            }
            catch (SqlException sqlex)
            {

                throw new Exception(sqlex.Message, sqlex.InnerException);
            }


        }

        /// <summary>
        /// tinh so hoc sinh theo khoang độ tuổi
        /// </summary>
        /// <param name="khoa"></param>
        /// <param name="tuoi1"></param>
        /// <param name="tuoi2"></param>
        /// <param name="namhocid"></param>
        /// <returns></returns>
        public int TkHocSinhTheoKhoangDoTuoi(string khoa, int tuoi1, int tuoi2, string namhocid)
        {
            // Range version of TkHocSinhTheoDoTuoi: counts distinct FK_HocSinhID values in the
            // year whose computed age lies between tuoi1 and tuoi2, with the same khoa grade
            // groups.
            try
            {

                using (SqlConnection conn = new SqlConnection(ConnectionString))
                {

                    int countValue = 0;
                    string sqlStr = "";

                    sqlStr += "select count(distinct HS_PhanLop.FK_HocSinhID)as SoLuong from HS_HoSoHocSinh,HS_LopHoc ,HS_PhanLop where ";
                    sqlStr += " HS_PhanLop.FK_HocSinhID = HS_HoSoHocSinh.HocSinhID and HS_HoSoHocSinh.IsDelete='false' ";
                    sqlStr += " AND HS_PhanLop.FK_LopHocID = HS_LopHoc.LopHocID";
                    sqlStr += " AND HS_PhanLop.FK_NamHocID = HS_LopHoc.FK_NamHocID";
                    sqlStr += " AND HS_PhanLop.FK_NamHocID = @NamHoc";
                    // The age expression is tested twice, with >= tuoi1 and <= tuoi2, so the range
                    // is inclusive at both ends: tuoi1 6 and tuoi2 10 counts ages 6 to 10, and
                    // tuoi1 greater than tuoi2 counts nothing.
                    sqlStr += " AND (convert(int,(convert(decimal,getdate())-convert(decimal,NgaySinh))/365)>=" + tuoi1 + " and convert(int,(convert(decimal,getdate())-convert(decimal,NgaySinh))/365)<=" + tuoi2 + ")";




                    // Same Cap keys and prefix lists as TkHocSinhTheoDoTuoi; an unknown key keeps
                    // every grade.
                    switch (khoa)
                    {
                        case "Cap1":
                            sqlStr += " AND (substring(HS_PhanLop.FK_LopHocID,1,2)='01' or substring(HS_PhanLop.FK_LopHocID,1,2)='02' or substring(HS_PhanLop.FK_LopHocID,1,2)='03' or substring(HS_PhanLop.FK_LopHocID,1,2)='04' or substring(HS_PhanLop.FK_LopHocID,1,2)='05')";

                            break;

                        case "Cap2":
                            sqlStr += " AND (substring(HS_PhanLop.FK_LopHocID,1,2)='06' or substring(HS_PhanLop.FK_LopHocID,1,2)='07' or substring(HS_PhanLop.FK_LopHocID,1,2)='08' or substring(HS_PhanLop.FK_LopHocID,1,2)='09')";

                            break;

                        case "Cap3":
                            sqlStr += " AND (substring(HS_PhanLop.FK_LopHocID,1,2)='10' or substring(HS_PhanLop.FK_LopHocID,1,2)='11' or substring(HS_PhanLop.FK_LopHocID,1,2)='12')";

                            break;

                        case "Cap12":
                            sqlStr += " AND (substring(HS_PhanLop.FK_LopHocID,1,2)='01' or substring(HS_PhanLop.FK_LopHocID,1,2)='02' or substring(HS_PhanLop.FK_LopHocID,1,2)='03' or substring(HS_PhanLop.FK_LopHocID,1,2)='04' or substring(HS_PhanLop.FK_LopHocID,1,2)='05' or substring(HS_PhanLop.FK_LopHocID,1,2)='06' or substring(HS_PhanLop.FK_LopHocID,1,2)='07' or substring(HS_PhanLop.FK_LopHocID,0,3)='08' or substring(HS_PhanLop.FK_LopHocID,1,2)='09')";

                            break;

                        case "Cap23":
                            sqlStr += " AND (substring(HS_PhanLop.FK_LopHocID,1,2)='06' or substring(HS_PhanLop.FK_LopHocID,1,2)='07' or substring(HS_PhanLop.FK_LopHocID,1,2)='08' or substring(HS_PhanLop.FK_LopHocID,1,2)='09' or substring(HS_PhanLop.FK_LopHocID,1,2)='10' or substring(HS_PhanLop.FK_LopHocID,1,2)='11' or substring(HS_PhanLop.FK_LopHocID,1,2)='12')";

                            break;

                        case "Cap123":
                            sqlStr += " AND (substring(HS_PhanLop.FK_LopHocID,1,2)='01' or substring(HS_PhanLop.FK_LopHocID,1,2)='02' or substring(HS_PhanLop.FK_LopHocID,1,2)='03' or substring(HS_PhanLop.FK_LopHocID,1,2)='04' or substring(HS_PhanLop.FK_LopHocID,1,2)='05' or substring(HS_PhanLop.FK_LopHocID,1,2)='06' or substring(HS_PhanLop.FK_LopHocID,1,2)='07' or substring(HS_PhanLop.FK_LopHocID,0,3)='08' or substring(HS_PhanLop.FK_LopHocID,1,2)='09' or substring(HS_PhanLop.FK_LopHocID,1,2)='10' or substring(HS_PhanLop.FK_LopHocID,1,2)='11' or substring(HS_PhanLop.FK_LopHocID,1,2)='12')";

                            break;
                    }

                    System.Data.SqlClient.SqlCommand command = new System.Data.SqlClient.SqlCommand(sqlStr, conn);
                    command.CommandType = CommandType.Text;
                    // Null namhocid becomes "", which matches no HS_PhanLop year unless an empty
                    // one exists.
                    command.Parameters.Add("@NamHoc", System.Data.SqlDbType.VarChar).Value = namhocid ?? "";
                    System.Data.DataTable dt = new System.Data.DataTable("LOADDATA");
                    System.Data.SqlClient.SqlDataAdapter da = new System.Data.SqlClient.SqlDataAdapter();

                    da.SelectCommand = command;
                    conn.Open();
                    da.Fill(dt);
                    if (dt != null && dt.Rows.Count > 0)
                        countValue = Convert.ToInt32(dt.Rows[0][0].ToString());
                    return countValue;
                }
            }
            catch (SqlException sqlex)
            {

                throw new Exception(sqlex.Message, sqlex.InnerException);
            }

        }
        #endregion


        #endregion
        #region Report 4 : Bao Cao Hanh kiem Va Hoc Luc

        /// <summary>
        /// Thống kê TK Hanh Kiem Theo Xa Calralix Khoi
        /// </summary>
        /// <param name="khoa"></param>
        /// <param name="phuongxaid"></param>
        /// <param name="namhocid"></param>
        /// <param name="hockyid"></param>
        /// <param name="khoiid"></param>
        /// <returns></returns>
        public int TkHocSinhHanhKiemTheoXaCalralix_Khoi(string khoa, string phuongxaid, string namhocid, string hockyid, string khoiid)
        {
            // HanhKiem counterpart of TkHocLucTheoxaCalralix: counts distinct FK_HocSinhID values
            // for one FK_MaXaID, grade prefix, year and semester that have a HS_HanhKiem row, with
            // khoa picking the FK_HanhkiemID code.
            try
            {

                using (SqlConnection conn = new SqlConnection(ConnectionString))
                {
                    int countValue = 0;

                    string sqlStr = "";
                    // The profile row supplies FK_MaXaID and IsDelete; HS_HanhKiem supplies the
                    // year, semester and code.
                    sqlStr += "select count(distinct HS_PhanLop.FK_HocSinhID)as SoLuong from HS_HoSoHocSinh,HS_HanhKiem ,HS_LopHoc,HS_PhanLop where ";
                    sqlStr += "HS_HoSoHocSinh.FK_MaXaID=@MaXa and HS_HanhKiem.FK_HocSinhID = HS_HoSoHocSinh.HocSinhID and HS_HoSoHocSinh.IsDelete='false' and HS_PhanLop.FK_HocSinhID = HS_HanhKiem.FK_HocSinhID and HS_PhanLop.FK_HocSinhID = HS_HoSoHocSinh.HocSinhID ";
                    sqlStr += " AND HS_PhanLop.FK_LopHocID=HS_LopHoc.LopHocID";
                    sqlStr += " AND HS_PhanLop.FK_NamHocID=HS_LopHoc.FK_NamHocID";
                    // Khoi is compared with the first two characters of the class id, as in the
                    // other grade filters.
                    sqlStr += " AND substring(HS_PhanLop.FK_LopHocID,1,2)=@Khoi";
                    sqlStr += " AND HS_PhanLop.FK_NamHocID=HS_HanhKiem.FK_NamHocID and HS_HanhKiem.FK_NamHocID=@NamHoc";
                    sqlStr += " AND HS_HanhKiem.FK_HocKyID=@HocKy";


                    // HK_Tot, HK_Kha, HK_TB and HK_Yeu map to the two-digit codes '01' to '04';
                    // other keys leave the code unfiltered.
                    switch (khoa)
                    {
                        case "HK_Tot":
                            sqlStr += " AND HS_HanhKiem.FK_HanhkiemID = '01'";

                            break;

                        case "HK_Kha":
                            sqlStr += " AND HS_HanhKiem.FK_HanhkiemID = '02'";

                            break;

                        case "HK_TB":
                            sqlStr += " AND HS_HanhKiem.FK_HanhkiemID = '03'";


                            break;

                        case "HK_Yeu":
                            sqlStr += " AND HS_HanhKiem.FK_HanhkiemID = '04'";
                            break;


                    }
                    // As in the HocLuc area query, grouping by the fixed FK_MaXaID turns "no
                    // matches" into an empty result, which the method reports as 0.
                    sqlStr += " group by HS_HoSoHocSinh.FK_MaXaID";


                    System.Data.SqlClient.SqlCommand command = new System.Data.SqlClient.SqlCommand(sqlStr, conn);


                    command.CommandType = CommandType.Text;
                    // The four parameters cover area, grade, year and semester; nulls become "".
                    command.Parameters.Add("@MaXa", System.Data.SqlDbType.VarChar).Value = phuongxaid ?? "";
                    command.Parameters.Add("@Khoi", System.Data.SqlDbType.VarChar).Value = khoiid ?? "";
                    command.Parameters.Add("@NamHoc", System.Data.SqlDbType.VarChar).Value = namhocid ?? "";
                    command.Parameters.Add("@HocKy", System.Data.SqlDbType.VarChar).Value = hockyid ?? "";
                    System.Data.DataTable dt = new System.Data.DataTable("LOADDATA");
                    System.Data.SqlClient.SqlDataAdapter da = new System.Data.SqlClient.SqlDataAdapter();

                    da.SelectCommand = command;
                    conn.Open();
                    da.Fill(dt);
                    // Rows.Count is 0 exactly when the grouped query found nothing.
                    if (dt != null && dt.Rows.Count > 0)
                        countValue = Convert.ToInt32(dt.Rows[0][0].ToString());
                    return countValue;
                }



            }
            catch (SqlException sqlex)
            {

                throw new Exception(sqlex.Message, sqlex.InnerException);
            }
        }
        /// <summary>
        /// So sanh hoc sinh hanh kiem the khoi
        /// </summary>
        /// <param name="khoa"></param>
        /// <param name="khoiid"></param>
        /// <param name="HocKy"></param>
        /// <param name="NamHoc"></param>
        /// <returns></returns>
        public int TkHocSinhHanhKiemTheo_TheoKhoi(string khoa, string khoiid, string HocKy, string NamHoc)
        {
            // Grade-wide version of TkHocSinhHanhKiemTheoXaCalralix_Khoi, without the FK_MaXaID
            // condition or GROUP BY, so the result row is present even when the count is 0.
            try
            {

                using (SqlConnection conn = new SqlConnection(ConnectionString))
                {
                    int countValue = 0;

                    string sqlStr = "";

                    // HS_HanhKiem is joined to both HS_HoSoHocSinh and HS_PhanLop by FK_HocSinhID.
                    sqlStr += "select count(distinct HS_PhanLop.FK_HocSinhID)as SoLuong from HS_HoSoHocSinh,HS_LopHoc,HS_HanhKiem ,HS_PhanLop where ";
                    sqlStr += " HS_HanhKiem.FK_HocSinhID = HS_HoSoHocSinh.HocSinhID and HS_HoSoHocSinh.IsDelete='false' and HS_PhanLop.FK_HocSinhID = HS_HanhKiem.FK_HocSinhID and HS_PhanLop.FK_HocSinhID = HS_HoSoHocSinh.HocSinhID ";
                    sqlStr += " AND HS_PhanLop.FK_LopHocID=HS_LopHoc.LopHocID";
                    sqlStr += " AND HS_PhanLop.FK_NamHocID=HS_LopHoc.FK_NamHocID";
                    sqlStr += " and substring(HS_PhanLop.FK_LopHocID,1,2)=@Khoi";
                    sqlStr += " and HS_PhanLop.FK_NamHocID=HS_HanhKiem.FK_NamHocID and HS_HanhKiem.FK_NamHocID=@NamHoc";
                    sqlStr += " and HS_HanhKiem.FK_HocKyID=@HocKy";
                    // Same HK_ keys and codes '01' to '04' as the area version.
                    switch (khoa)
                    {
                        case "HK_Tot":
                            sqlStr += " and HS_HanhKiem.FK_HanhkiemID = '01'";

                            break;

                        case "HK_Kha":
                            sqlStr += " and HS_HanhKiem.FK_HanhkiemID = '02'";

                            break;

                        case "HK_TB":
                            sqlStr += " and HS_HanhKiem.FK_HanhkiemID = '03'";

                            break;

                        case "HK_Yeu":
                            sqlStr += " and HS_HanhKiem.FK_HanhkiemID = '04'";
                            break;
                    }
                    System.Data.SqlClient.SqlCommand command = new System.Data.SqlClient.SqlCommand(sqlStr, conn);


                    command.CommandType = CommandType.Text;
                    // Three parameters: @Khoi, @NamHoc and @HocKy.
                    command.Parameters.Add("@Khoi", System.Data.SqlDbType.VarChar).Value = khoiid ?? "";
                    command.Parameters.Add("@NamHoc", System.Data.SqlDbType.VarChar).Value = NamHoc ?? "";
                    command.Parameters.Add("@HocKy", System.Data.SqlDbType.VarChar).Value = HocKy ?? "";
                    System.Data.DataTable dt = new System.Data.DataTable("LOADDATA");
                    System.Data.SqlClient.SqlDataAdapter da = new System.Data.SqlClient.SqlDataAdapter();

                    da.SelectCommand = command;
                    conn.Open();
                    da.Fill(dt);
                    // The aggregate row always exists here.
                    if (dt != null && dt.Rows.Count > 0)
                        countValue = Convert.ToInt32(dt.Rows[0][0].ToString());
                    return countValue;

                }
            }
            catch (SqlException sqlex)
            {

                throw new Exception(sqlex.Message, sqlex.InnerException);
            }
        }
        #endregion
        #region Bao Cao Hoc Luc Hanh Kiem CacLop
        /// <summary>
        /// thông kê chat luong hoc luc hanh kiem Tieu Hoc
        /// </summary>
        /// <param name="strKhoa"></param>
        /// <param name="strLopHoc"></param>
        /// <param name="strNamHoc"></param>
        /// <param name="strHocKy"></param>
        /// <returns></returns>
        public int TkChatLuongHanhKiemTieuHocTheoLop(string strKhoa, string strLopHoc, string strNamHoc, string strHocKy)
        {
            // Counts distinct FK_HocSinhID values with a HS_HanhKiem row for one class, year and
            // semester. strKhoa 'Dat' selects FK_HanhKiemID '1' and 'ChuaDat' '2'; any other key
            // counts both and any other code.
            try
            {

                string sqlStr = "";
                sqlStr += "SELECT count(distinct HS_HanhKiem.FK_HocSinhID) FROM";
                sqlStr += " HS_HanhKiem,HS_PhanLop,HS_HoSoHocSinh,HS_LopHoc WHERE";
                sqlStr += " HS_HanhKiem.FK_HocSinhID = HS_HoSoHocSinh.HocSinhID and HS_HanhKiem.FK_HocSinhID=HS_PhanLop.FK_HocSinhID and HS_HoSoHocSinh.IsDelete='false'";
                sqlStr += " AND HS_HanhKiem.FK_NamHocID=HS_PhanLop.FK_NamHocID AND HS_PhanLop.FK_NamHocID=HS_LopHoc.FK_NamHocID and HS_HanhKiem.FK_NamHocID=@NamHoc";
                // strLopHoc is compared with the full class id; there is no grade-prefix form of
                // this method except TkChatLuongHanhKiemTieuHocTheoKhoi below.
                sqlStr += " AND HS_PhanLop.FK_LopHocID=HS_LopHoc.LopHocID AND HS_PhanLop.FK_LopHocID=@LopHoc";
                // The semester filter sits on HS_HanhKiem.
                sqlStr += " AND HS_HanhKiem.FK_HocKyID=@HocKy";

                // These codes are single digits, unlike the two-digit '01' to '04' used by the
                // THPT and THCS HanhKiem methods, and the text comparison treats '1' and '01' as
                // different.
                switch (strKhoa)
                {

                    case "Dat":
                        sqlStr += " AND HS_HanhKiem.FK_HanhKiemID ='1'";

                        break;

                    case "ChuaDat":
                        sqlStr += " AND HS_HanhKiem.FK_HanhKiemID ='2'";

                        break;


                }


                using (SqlConnection conn = new SqlConnection(ConnectionString))
                {
                    int countValue = 0;
                    System.Data.SqlClient.SqlCommand command = new System.Data.SqlClient.SqlCommand(sqlStr, conn);
                    command.CommandType = CommandType.Text;
                    // Three parameters are bound; null arguments become "".
                    command.Parameters.Add("@NamHoc", System.Data.SqlDbType.VarChar).Value = strNamHoc ?? "";
                    command.Parameters.Add("@LopHoc", System.Data.SqlDbType.VarChar).Value = strLopHoc ?? "";
                    command.Parameters.Add("@HocKy", System.Data.SqlDbType.VarChar).Value = strHocKy ?? "";

                    System.Data.DataTable dt = new System.Data.DataTable("LOADDATA");
                    System.Data.SqlClient.SqlDataAdapter da = new System.Data.SqlClient.SqlDataAdapter();

                    da.SelectCommand = command;
                    conn.Open();
                    da.Fill(dt);
                    if (dt != null && dt.Rows.Count > 0)
                        countValue = Convert.ToInt32(dt.Rows[0][0].ToString());
                    return countValue;
                }


            }
            catch (SqlException sqlex)
            {
                throw new Exception(sqlex.Message, sqlex.InnerException);
            }
        }

        /// <summary>
        /// TK Chat Luong Hanh Khiem TieuHoc Theo Khoi
        /// </summary>
        /// <param name="strKhoa"></param>
        /// <param name="strKhoiHoc"></param>
        /// <param name="strNamHoc"></param>
        /// <param name="strHocKy"></param>
        /// <returns></returns>
        public int TkChatLuongHanhKiemTieuHocTheoKhoi(string strKhoa, string strKhoiHoc, string strNamHoc, string strHocKy, bool isHSDanToc)
        {
            // Grade-prefix version of TkChatLuongHanhKiemTieuHocTheoLop, with an optional
            // exclusion through isHSDanToc.
            try
            {

                string sqlStr = "";
                sqlStr += "SELECT count(distinct HS_HanhKiem.FK_HocSinhID) FROM";
                sqlStr += " HS_HanhKiem,HS_PhanLop,HS_HoSoHocSinh,HS_LopHoc WHERE";
                sqlStr += " HS_HanhKiem.FK_HocSinhID = HS_HoSoHocSinh.HocSinhID and HS_HanhKiem.FK_HocSinhID=HS_PhanLop.FK_HocSinhID and HS_HoSoHocSinh.IsDelete='false'";
                sqlStr += " AND HS_HanhKiem.FK_NamHocID=HS_PhanLop.FK_NamHocID AND HS_PhanLop.FK_NamHocID=HS_LopHoc.FK_NamHocID and HS_HanhKiem.FK_NamHocID=@NamHoc";
                // strKhoiHoc must be the two-character prefix of the class ids.
                sqlStr += " AND HS_PhanLop.FK_LopHocID=HS_LopHoc.LopHocID AND Substring(HS_PhanLop.FK_LopHocID,1,2)=@KhoiHoc";
                sqlStr += " AND HS_HanhKiem.FK_HocKyID=@HocKy";
                // isHSDanToc adds the same two != conditions as isDT elsewhere; rows with NULL in
                // either column drop out.
                if (isHSDanToc)
                {
                    sqlStr += " AND HS_HoSoHocSinh.FK_DanTocID!='01'";
                    sqlStr += " AND HS_HoSoHocSinh.FK_DanTocThuongDungID!='0101'";
                }

                // 'Dat' and 'ChuaDat' map to '1' and '2'; other keys count every code.
                switch (strKhoa)
                {

                    case "Dat":
                        sqlStr += " AND HS_HanhKiem.FK_HanhKiemID ='1'";

                        break;

                    case "ChuaDat":
                        sqlStr += " AND HS_HanhKiem.FK_HanhKiemID ='2'";

                        break;


                }


                using (SqlConnection conn = new SqlConnection(ConnectionString))
                {
                    int countValue = 0;
                    System.Data.SqlClient.SqlCommand command = new System.Data.SqlClient.SqlCommand(sqlStr, conn);
                    command.CommandType = CommandType.Text;
                    command.Parameters.Add("@NamHoc", System.Data.SqlDbType.VarChar).Value = strNamHoc ?? "";
                    // @KhoiHoc takes the grade prefix, not a class id.
                    command.Parameters.Add("@KhoiHoc", System.Data.SqlDbType.VarChar).Value = strKhoiHoc ?? "";
                    command.Parameters.Add("@HocKy", System.Data.SqlDbType.VarChar).Value = strHocKy ?? "";

                    System.Data.DataTable dt = new System.Data.DataTable("LOADDATA");
                    System.Data.SqlClient.SqlDataAdapter da = new System.Data.SqlClient.SqlDataAdapter();

                    da.SelectCommand = command;
                    conn.Open();
                    da.Fill(dt);
                    if (dt != null && dt.Rows.Count > 0)
                        countValue = Convert.ToInt32(dt.Rows[0][0].ToString());
                    return countValue;
                }



            }
            catch (SqlException sqlex)
            {
                throw new Exception(sqlex.Message, sqlex.InnerException);
            }
        }
        #endregion
        #region Bao Cao Thong Ke Theo Do Tuoi
        /// <summary>
        /// thống kê độ tuổi theo giới tính và dân tộc
        /// </summary>
        /// <param name="lophocid"></param>
        /// <param name="namhocid"></param>
        /// <returns></returns>
        public System.Data.DataTable TkDoTuoiTheoGioiTinhvaDanToc(string lophocid, string namhocid)
        {
            // Runs Rpt_TkDoTuoiTheoGioiTinhVaDanToc for one class and year and returns the whole
            // result table, or null when it is empty.
            try
            {

                using (SqlConnection conn = new SqlConnection(ConnectionString))
                {
                    // The shape and columns of the result are decided by the procedure; callers
                    // read them by the names it returns.
                    System.Data.SqlClient.SqlCommand command = new System.Data.SqlClient.SqlCommand("Rpt_TkDoTuoiTheoGioiTinhVaDanToc", conn);
                    command.CommandType = CommandType.StoredProcedure;
                    command.Parameters.Add("@lophocid", System.Data.SqlDbType.VarChar).Value = lophocid;
                    command.Parameters.Add("@namhocid", System.Data.SqlDbType.VarChar).Value = namhocid;

                    System.Data.DataTable dt = new System.Data.DataTable("LOADDATA");
                    System.Data.SqlClient.SqlDataAdapter da = new System.Data.SqlClient.SqlDataAdapter();

                    da.SelectCommand = command;
                    conn.Open();
                    da.Fill(dt);
                    // Callers must handle null, which stands for an empty result.
                    if (dt != null && dt.Rows.Count > 0)
                        return dt;
                    return null;
                }

            }
            catch (SqlException sqlex)
            {

                throw new Exception(sqlex.Message, sqlex.InnerException);
            }
        }
        #endregion
        #region Bao Cao Tinh Hinh Hoc Ky NHan Xet
        /// <summary>
        /// Thống Kê Điểm Khối Lớp
        /// </summary>
        /// <param name="strDiem"></param>
        /// <param name="strLopHoc"></param>
        /// <param name="strNamHoc"></param>
        /// <param name="strHocKy"></param>
        /// <param name="strMonHoc"></param>
        /// <param name="DiemGioi"></param>
        /// <param name="DiemKha"></param>
        /// <param name="DiemTB"></param>
        /// <param name="DiemYeu"></param>
        /// <returns></returns>
        public int TkDiemTrungBinhTheoMon_TheoLop(string strDiem, string strLopHoc, string strNamHoc, string strHocKy, string strMonHoc, float DiemGioi, float DiemKha, float DiemTB, float DiemYeu)
        {
            // Counts distinct FK_HocSinhID values whose HS_DiemTrungBinhMonHocKy.DiemTrungBinhMon,
            // for one subject, class, year and semester, falls in the band named by strDiem. The
            // four float thresholds define the bands and are bound as parameters rather than
            // written into the text.
            try
            {

                string sqlStr = "";
                // Each id is counted once even if several rows for the subject and semester exist,
                // so an id with marks in two bands is counted in both.
                sqlStr += "SELECT count(distinct HS_DiemTrungBinhMonHocKy.FK_HocSinhID) FROM";
                sqlStr += " HS_DiemTrungBinhMonHocKy,HS_PhanLop,HS_HoSoHocSinh,HS_LopHoc WHERE";
                sqlStr += " HS_DiemTrungBinhMonHocKy.FK_HocSinhID = HS_HoSoHocSinh.HocSinhID and HS_DiemTrungBinhMonHocKy.FK_HocSinhID=HS_PhanLop.FK_HocSinhID and HS_HoSoHocSinh.IsDelete='false'";
                sqlStr += " AND HS_DiemTrungBinhMonHocKy.FK_NamHocID=HS_PhanLop.FK_NamHocID AND HS_PhanLop.FK_NamHocID=HS_LopHoc.FK_NamHocID and HS_DiemTrungBinhMonHocKy.FK_NamHocID=@NamHoc";
                sqlStr += " AND HS_PhanLop.FK_LopHocID=HS_LopHoc.LopHocID AND HS_PhanLop.FK_LopHocID=@LopHoc";
                // FK_MonHocID must equal strMonHoc exactly.
                sqlStr += " AND HS_DiemTrungBinhMonHocKy.FK_MonHocID=@MonHoc";
                sqlStr += " AND HS_DiemTrungBinhMonHocKy.FK_HocKyID=@HocKy";
                // Bands are half-open and expect DiemGioi > DiemKha > DiemTB > DiemYeu. With 8,
                // 6.5, 5 and 3.5, a mark of 8 is DiemGioi, 6.5 DiemKha, 4.9 DiemYeu and 3.4
                // DiemKem, and each mark lands in exactly one band. If the thresholds are not in
                // descending order, some bands become empty; an unrecognised strDiem counts every
                // mark.
                switch (strDiem)
                {

                    case "DiemGioi":
                        // The top band has no upper bound, so marks above any scale maximum still
                        // count here.
                        sqlStr += " AND HS_DiemTrungBinhMonHocKy.DiemTrungBinhMon >=@DiemGioi";
                        break;

                    case "DiemKha":
                        sqlStr += " AND (HS_DiemTrungBinhMonHocKy.DiemTrungBinhMon <@DiemGioi AND HS_DiemTrungBinhMonHocKy.DiemTrungBinhMon >=@DiemKha)";
                        break;

                    case "DiemTrungBinh":
                        sqlStr += " AND (HS_DiemTrungBinhMonHocKy.DiemTrungBinhMon <@DiemKha AND HS_DiemTrungBinhMonHocKy.DiemTrungBinhMon >=@DiemTB)";
                        break;

                    case "DiemYeu":
                        sqlStr += " AND (HS_DiemTrungBinhMonHocKy.DiemTrungBinhMon <@DiemTB AND HS_DiemTrungBinhMonHocKy.DiemTrungBinhMon >=@DiemYeu)";
                        break;

                    case "DiemKem":
                        sqlStr += " AND HS_DiemTrungBinhMonHocKy.DiemTrungBinhMon <@DiemYeu";
                        break;

                }


                using (SqlConnection conn = new SqlConnection(ConnectionString))
                {
                    int countValue = 0;
                    System.Data.SqlClient.SqlCommand command = new System.Data.SqlClient.SqlCommand(sqlStr, conn);
                    command.CommandType = CommandType.Text;
                    command.Parameters.Add("@NamHoc", System.Data.SqlDbType.VarChar).Value = strNamHoc ?? "";
                    command.Parameters.Add("@LopHoc", System.Data.SqlDbType.VarChar).Value = strLopHoc ?? "";
                    command.Parameters.Add("@MonHoc", System.Data.SqlDbType.VarChar).Value = strMonHoc ?? "";
                    command.Parameters.Add("@HocKy", System.Data.SqlDbType.VarChar).Value = strHocKy ?? "";
                    // The C# float is widened to a double for SqlDbType.Float, so 6.5 arrives
                    // exactly but 6.3 arrives as about 6.30000019; a stored double 6.3 then
                    // compares below the threshold and lands in the lower band.
                    command.Parameters.Add("@DiemGioi", System.Data.SqlDbType.Float).Value = DiemGioi;
                    command.Parameters.Add("@DiemKha", System.Data.SqlDbType.Float).Value = DiemKha;
                    command.Parameters.Add("@DiemTB", System.Data.SqlDbType.Float).Value = DiemTB;
                    command.Parameters.Add("@DiemYeu", System.Data.SqlDbType.Float).Value = DiemYeu;

                    System.Data.DataTable dt = new System.Data.DataTable("LOADDATA");
                    System.Data.SqlClient.SqlDataAdapter da = new System.Data.SqlClient.SqlDataAdapter();

                    da.SelectCommand = command;
                    conn.Open();
                    da.Fill(dt);
                    // The aggregate row carries the band count.
                    if (dt != null && dt.Rows.Count > 0)
                        countValue = Convert.ToInt32(dt.Rows[0][0].ToString());
                    return countValue;
                }
            }
            catch (SqlException sqlex)
            {
                throw new Exception(sqlex.Message, sqlex.InnerException);
            }
        }
        /// <summary>
        /// thống kê điểm khối lớp theo khối
        /// </summary>
        /// <param name="strDiem"></param>
        /// <param name="strKhoiHoc"></param>
        /// <param name="strNamHoc"></param>
        /// <param name="strHocKy"></param>
        /// <param name="strMonHoc"></param>
        /// <param name="DiemGioi"></param>
        /// <param name="DiemKha"></param>
        /// <param name="DiemTB"></param>
        /// <param name="DiemYeu"></param>
        /// <returns></returns>
        public int TkDiemTrungBinhTheoMon_TheoKhoi(string strDiem, string strKhoiHoc, string strNamHoc, string strHocKy, string strMonHoc, float DiemGioi, float DiemKha, float DiemTB, float DiemYeu, bool isHSDanToc)
        {
            // Grade-prefix version of TkDiemTrungBinhTheoMon_TheoLop, with the same bands and an
            // optional exclusion through isHSDanToc.
            try
            {

                string sqlStr = "";
                sqlStr += "SELECT count(distinct HS_DiemTrungBinhMonHocKy.FK_HocSinhID) FROM";
                sqlStr += " HS_DiemTrungBinhMonHocKy,HS_PhanLop,HS_HoSoHocSinh,HS_LopHoc WHERE";
                sqlStr += " HS_DiemTrungBinhMonHocKy.FK_HocSinhID = HS_HoSoHocSinh.HocSinhID and HS_DiemTrungBinhMonHocKy.FK_HocSinhID=HS_PhanLop.FK_HocSinhID and HS_HoSoHocSinh.IsDelete='false'";
                sqlStr += " AND HS_DiemTrungBinhMonHocKy.FK_NamHocID=HS_PhanLop.FK_NamHocID AND HS_PhanLop.FK_NamHocID=HS_LopHoc.FK_NamHocID and HS_DiemTrungBinhMonHocKy.FK_NamHocID=@NamHoc";
                // strKhoiHoc is matched against the first two characters of the class id.
                sqlStr += " AND HS_PhanLop.FK_LopHocID=HS_LopHoc.LopHocID AND Substring(HS_PhanLop.FK_LopHocID,1,2)=@KhoiHoc";
                sqlStr += " AND HS_DiemTrungBinhMonHocKy.FK_MonHocID=@MonHoc";
                sqlStr += " AND HS_DiemTrungBinhMonHocKy.FK_HocKyID=@HocKy";
                // When isHSDanToc is set, NULL in either ethnicity column also removes the row.
                if (isHSDanToc)
                {
                    sqlStr += " AND HS_HoSoHocSinh.FK_DanTocID!='01'";
                    sqlStr += " AND HS_HoSoHocSinh.FK_DanTocThuongDungID!='0101'";
                }
                else
                {
                    sqlStr += "";
                }

                // Same half-open bands as the class version; an unknown strDiem counts every mark.
                switch (strDiem)
                {

                    case "DiemGioi":
                        sqlStr += " AND HS_DiemTrungBinhMonHocKy.DiemTrungBinhMon >=@DiemGioi";
                        break;

                    case "DiemKha":
                        sqlStr += " AND (HS_DiemTrungBinhMonHocKy.DiemTrungBinhMon <@DiemGioi AND HS_DiemTrungBinhMonHocKy.DiemTrungBinhMon >=@DiemKha)";
                        break;

                    case "DiemTrungBinh":
                        sqlStr += " AND (HS_DiemTrungBinhMonHocKy.DiemTrungBinhMon <@DiemKha AND HS_DiemTrungBinhMonHocKy.DiemTrungBinhMon >=@DiemTB)";
                        break;

                    case "DiemYeu":
                        sqlStr += " AND (HS_DiemTrungBinhMonHocKy.DiemTrungBinhMon <@DiemTB AND HS_DiemTrungBinhMonHocKy.DiemTrungBinhMon >=@DiemYeu)";
                        break;

                    case "DiemKem":
                        sqlStr += " AND HS_DiemTrungBinhMonHocKy.DiemTrungBinhMon <@DiemYeu";
                        break;

                }


                using (SqlConnection conn = new SqlConnection(ConnectionString))
                {
                    int countValue = 0;
                    System.Data.SqlClient.SqlCommand command = new System.Data.SqlClient.SqlCommand(sqlStr, conn);
                    command.CommandType = CommandType.Text;
                    command.Parameters.Add("@NamHoc", System.Data.SqlDbType.VarChar).Value = strNamHoc ?? "";
                    command.Parameters.Add("@KhoiHoc", System.Data.SqlDbType.VarChar).Value = strKhoiHoc ?? "";
                    command.Parameters.Add("@MonHoc", System.Data.SqlDbType.VarChar).Value = strMonHoc ?? "";
                    command.Parameters.Add("@HocKy", System.Data.SqlDbType.VarChar).Value = strHocKy ?? "";
                    // Thresholds are bound as floats and widened to double, as in the class
                    // version.
                    command.Parameters.Add("@DiemGioi", System.Data.SqlDbType.Float).Value = DiemGioi;
                    command.Parameters.Add("@DiemKha", System.Data.SqlDbType.Float).Value = DiemKha;
                    command.Parameters.Add("@DiemTB", System.Data.SqlDbType.Float).Value = DiemTB;
                    command.Parameters.Add("@DiemYeu", System.Data.SqlDbType.Float).Value = DiemYeu;

                    System.Data.DataTable dt = new System.Data.DataTable("LOADDATA");
                    System.Data.SqlClient.SqlDataAdapter da = new System.Data.SqlClient.SqlDataAdapter();

                    da.SelectCommand = command;
                    conn.Open();
                    da.Fill(dt);
                    if (dt != null && dt.Rows.Count > 0)
                        countValue = Convert.ToInt32(dt.Rows[0][0].ToString());
                    return countValue;
                }
            }
            catch (SqlException sqlex)
            {
                throw new Exception(sqlex.Message, sqlex.InnerException);
            }
        }
        /// <summary>
        /// TK diểm kiểm tra Định kỳ
        /// </summary>
        /// <param name="strDiem"></param>
        /// <param name="strLopHoc"></param>
        /// <param name="strNamHoc"></param>
        /// <param name="strHocKy"></param>
        /// <param name="strMonHoc"></param>
        /// <param name="strLoaiDiem"></param>
        /// <param name="DiemGioi"></param>
        /// <param name="DiemKha"></param>
        /// <param name="DiemTB"></param>
        /// <param name="DiemYeu"></param>
        /// <returns></returns>
        public int TkDiemKiemTraDinhKyTheoMon(string strHocKy, string strNamHoc, string strMonHoc, string strLoaiDiem, string strDiem, string strLopHocID, float DiemGioi, float DiemKha, float DiemTB, float DiemYeu)
        {
            // Counts distinct FK_HocSinhID values for one class, subject and year whose exam mark
            // falls in the strDiem band. It reads HS_DuLieuDiemThi when strLoaiDiem is '05' or
            // '06', and HS_DiemThi when it is '04'.
            try
            {

                string sqlStr = "";
                // kythiid starts empty and is set only for the '05' and '06' branches.
                string kythiid = "";
                // For '05' and '06' the semester is not compared directly; it is turned into a
                // FK_KyThiID. '05' gives '01' for semester '01' and '02' for '02'; '06' gives '03'
                // and '04'. Any other strHocKy leaves kythiid empty, which matches only rows whose
                // FK_KyThiID is ''.
                if (strLoaiDiem == "05" || strLoaiDiem == "06")
                {
                    if (strLoaiDiem == "05")
                    {
                        if (strHocKy == "01")
                            kythiid = "01";
                        else if (strHocKy == "02")
                            kythiid = "02";
                    }
                    // Worked case: strLoaiDiem '06' with strHocKy '02' gives kythiid '04'.
                    if (strLoaiDiem == "06")
                    {
                        if (strHocKy == "01")
                            kythiid = "03";
                        else if (strHocKy == "02")
                            kythiid = "04";
                    }
                    // This branch filters the HS_DuLieuDiemThi rows by @KyThi, with the same
                    // half-open bands on Diem.
                    sqlStr += "SELECT count(distinct HS_DuLieuDiemThi.FK_HocSinhID) FROM";
                    sqlStr += " HS_DuLieuDiemThi,HS_PhanLop,HS_HoSoHocSinh,HS_LopHoc WHERE";
                    sqlStr += " HS_DuLieuDiemThi.FK_HocSinhID = HS_HoSoHocSinh.HocSinhID and HS_DuLieuDiemThi.FK_HocSinhID=HS_PhanLop.FK_HocSinhID and HS_HoSoHocSinh.IsDelete='false'";
                    sqlStr += " AND HS_DuLieuDiemThi.FK_NamHocID=HS_PhanLop.FK_NamHocID AND HS_PhanLop.FK_NamHocID=HS_LopHoc.FK_NamHocID and HS_DuLieuDiemThi.FK_NamHocID=@NamHoc";
                    sqlStr += " AND HS_PhanLop.FK_LopHocID=HS_LopHoc.LopHocID AND HS_PhanLop.FK_LopHocID=@LopHoc";
                    sqlStr += " AND HS_DuLieuDiemThi.FK_MonHocID=@MonHoc";
                    // The exam id stands in for the semester in this branch.
                    sqlStr += " AND HS_DuLieuDiemThi.FK_KyThiID=@KyThi";
                    switch (strDiem)
                    {

                        case "DiemGioi":
                            sqlStr += " AND HS_DuLieuDiemThi.Diem >=@DiemGioi";
                            break;

                        case "DiemKha":
                            sqlStr += " AND (HS_DuLieuDiemThi.Diem <@DiemGioi AND HS_DuLieuDiemThi.Diem >=@DiemKha)";
                            break;

                        case "DiemTrungBinh":
                            sqlStr += " AND (HS_DuLieuDiemThi.Diem <@DiemKha AND HS_DuLieuDiemThi.Diem >=@DiemTB)";
                            break;

                        case "DiemYeu":
                            sqlStr += " AND (HS_DuLieuDiemThi.Diem <@DiemTB AND HS_DuLieuDiemThi.Diem >=@DiemYeu)";
                            break;

                        case "DiemKem":
                            sqlStr += " AND HS_DuLieuDiemThi.Diem <@DiemYeu";
                            break;
                    }
                }
                // The '04' branch reads HS_DiemThi, matching FK_MonThiID rather than FK_MonHocID,
                // and @HocKy directly. The banding writes each bound as a separate AND but gives
                // the same half-open ranges.
                if (strLoaiDiem == "04")
                {
                    sqlStr += "SELECT count(distinct HS_DiemThi.FK_HocSinhID) FROM";
                    sqlStr += " HS_DiemThi,HS_PhanLop,HS_HoSoHocSinh,HS_LopHoc WHERE";
                    sqlStr += " HS_DiemThi.FK_HocSinhID = HS_HoSoHocSinh.HocSinhID and HS_DiemThi.FK_HocSinhID=HS_PhanLop.FK_HocSinhID and HS_HoSoHocSinh.IsDelete='false'";
                    sqlStr += " AND HS_DiemThi.FK_NamHocID=HS_PhanLop.FK_NamHocID AND HS_PhanLop.FK_NamHocID=HS_LopHoc.FK_NamHocID and HS_DiemThi.FK_NamHocID=@NamHoc";
                    sqlStr += " AND HS_PhanLop.FK_LopHocID=HS_LopHoc.LopHocID AND HS_PhanLop.FK_LopHocID=@LopHoc";
                    sqlStr += " AND HS_DiemThi.FK_HocKyID=@HocKy";
                    // strMonHoc is compared with FK_MonThiID here, so the caller passes the same
                    // id for either table.
                    sqlStr += " AND HS_DiemThi.FK_MonThiID=@MonHoc";
                    // DiemGioi counts DiemThi >= @DiemGioi; DiemKem counts DiemThi < @DiemYeu.
                    switch (strDiem)
                    {

                        case "DiemGioi":
                            sqlStr += " AND HS_DiemThi.DiemThi >=@DiemGioi";
                            break;

                        case "DiemKha":
                            sqlStr += " AND HS_DiemThi.DiemThi <@DiemGioi";
                            sqlStr += " AND HS_DiemThi.DiemThi >=@DiemKha";
                            break;

                        case "DiemTrungBinh":
                            sqlStr += " AND HS_DiemThi.DiemThi <@DiemKha";
                            sqlStr += " AND HS_DiemThi.DiemThi >=@DiemTB";
                            break;

                        case "DiemYeu":
                            sqlStr += " AND HS_DiemThi.DiemThi <@DiemTB";
                            sqlStr += " AND HS_DiemThi.DiemThi >=@DiemYeu";
                            break;

                        case "DiemKem":
                            sqlStr += " AND HS_DiemThi.DiemThi <@DiemYeu";
                            break;

                    }
                }
                // Only '04', '05' and '06' build any SQL. For other strLoaiDiem values sqlStr
                // stays empty, Fill throws an InvalidOperationException because the command has no
                // text, and the catch below rethrows it.
                using (SqlConnection conn = new SqlConnection(ConnectionString))
                {
                    int countValue = 0;
                    System.Data.SqlClient.SqlCommand command = new System.Data.SqlClient.SqlCommand(sqlStr, conn);
                    command.CommandType = CommandType.Text;
                    command.Parameters.Add("@NamHoc", System.Data.SqlDbType.VarChar).Value = strNamHoc ?? "";
                    command.Parameters.Add("@LopHoc", System.Data.SqlDbType.VarChar).Value = strLopHocID ?? "";
                    command.Parameters.Add("@MonHoc", System.Data.SqlDbType.VarChar).Value = strMonHoc ?? "";
                    command.Parameters.Add("@HocKy", System.Data.SqlDbType.VarChar).Value = strHocKy ?? "";
                    // kythiid is never null, so it is bound without ?? "". All parameters are
                    // added to both query shapes; SQL Server accepts those the text does not
                    // reference.
                    command.Parameters.Add("@KyThi", System.Data.SqlDbType.VarChar).Value = kythiid;
                    command.Parameters.Add("@DiemGioi", System.Data.SqlDbType.Float).Value = DiemGioi;
                    command.Parameters.Add("@DiemKha", System.Data.SqlDbType.Float).Value = DiemKha;
                    command.Parameters.Add("@DiemTB", System.Data.SqlDbType.Float).Value = DiemTB;
                    command.Parameters.Add("@DiemYeu", System.Data.SqlDbType.Float).Value = DiemYeu;

                    System.Data.DataTable dt = new System.Data.DataTable("LOADDATA");
                    System.Data.SqlClient.SqlDataAdapter da = new System.Data.SqlClient.SqlDataAdapter();

                    da.SelectCommand = command;
                    conn.Open();
                    da.Fill(dt);
                    // One aggregate row is returned by either branch.
                    if (dt != null && dt.Rows.Count > 0)
                        countValue = Convert.ToInt32(dt.Rows[0][0].ToString());
                    return countValue;
                }


            }
            catch (Exception ex)
            {
                // Unlike most methods here, every exception type is caught and the same exception
                // object is thrown again rather than wrapped.
                throw ex;
            }
        }

        /// <summary>
        /// Tinh diem chi tiet
        /// </summary>
        /// <param name="strDiem"></param>
        /// <param name="strLopHoc"></param>
        /// <param name="strNamHoc"></param>
        /// <param name="strHocKy"></param>
        /// <param name="strMonHoc"></param>
        /// <param name="strLoaiDiem"></param>
        /// <param name="DiemGioi"></param>
        /// <param name="DiemKha"></param>
        /// <param name="DiemTB"></param>
        /// <param name="DiemYeu"></param>
        /// <returns></returns>
        public System.Data.DataTable TkDiemKiemTraDinhKyChiTietTheoMon(string strHocKy, string strNamHoc, string strMonHoc, string strLoaiDiem, string strHeSo, string strDiem, string strLopHocID, float DiemGioi, float DiemKha, float DiemTB, float DiemYeu)
        {
            // Returns one row per FK_HocSinhID holding the average of that id's
            // HS_BangDiemChiTietHocKy.DiemSo for the class, subject, FK_LoaiDiemID, year and
            // semester. Only ids whose average lands in the strDiem band are kept, and the method
            // returns null when none qualify.
            try
            {
                // isHeSo is true only for strLoaiDiem '07'.
                bool isHeSo = false;
                if (strLoaiDiem == "07")
                    isHeSo = true;
                else
                    isHeSo = false;
                string sqlStr = "";

                // The AVG column has no alias, so in the filled DataTable it appears under a
                // generated name; read it by index 1.
                sqlStr += "SELECT distinct HS_BangDiemChiTietHocKy.FK_HocSinhID,AVG(HS_BangDiemChiTietHocKy.DiemSo) FROM";
                sqlStr += " HS_BangDiemChiTietHocKy,HS_PhanLop,HS_HoSoHocSinh,HS_LopHoc WHERE";
                sqlStr += " HS_BangDiemChiTietHocKy.FK_HocSinhID = HS_HoSoHocSinh.HocSinhID and HS_BangDiemChiTietHocKy.FK_HocSinhID=HS_PhanLop.FK_HocSinhID and HS_HoSoHocSinh.IsDelete='false'";
                sqlStr += " AND HS_BangDiemChiTietHocKy.FK_NamHocID=HS_PhanLop.FK_NamHocID AND HS_PhanLop.FK_NamHocID=HS_LopHoc.FK_NamHocID and HS_BangDiemChiTietHocKy.FK_NamHocID=@NamHoc";
                sqlStr += " AND HS_PhanLop.FK_LopHocID=HS_LopHoc.LopHocID AND HS_PhanLop.FK_LopHocID=@LopHoc";
                sqlStr += " AND HS_BangDiemChiTietHocKy.FK_MonHocID=@MonHoc";
                // strLoaiDiem is both the filter on FK_LoaiDiemID and the switch for the HeSo
                // condition.
                sqlStr += " AND HS_BangDiemChiTietHocKy.FK_LoaiDiemID=@LoaiDiem";
                sqlStr += " AND HS_BangDiemChiTietHocKy.FK_HocKyID=@HocKy";
                // Only FK_LoaiDiemID '07' adds the HeSo condition, so strHeSo matters only then;
                // for other types, marks of every HeSo are averaged together.
                if (isHeSo)
                    sqlStr += " AND HS_BangDiemChiTietHocKy.HeSo=@HeSo";
                else
                    sqlStr += "";
                // GROUP BY must precede the HAVING that the switch appends. AVG is computed per
                // FK_HocSinhID, so marks 7, 8 and 9 average 8 and count as DiemGioi when DiemGioi
                // is 8.
                sqlStr += " GROUP BY HS_BangDiemChiTietHocKy.FK_HocSinhID";


                // Same half-open bands as the other mark methods, applied to the per-id average;
                // an unrecognised strDiem appends no HAVING and returns every id with its average.
                switch (strDiem)
                {

                    case "DiemGioi":

                        // The leading space in each appended HAVING keeps it separate from the
                        // GROUP BY text.
                        sqlStr += " HAVING AVG(HS_BangDiemChiTietHocKy.DiemSo)>=@DiemGioi";
                        break;

                    case "DiemKha":
                        sqlStr += " HAVING (AVG(HS_BangDiemChiTietHocKy.DiemSo)<@DiemGioi AND AVG(HS_BangDiemChiTietHocKy.DiemSo) >=@DiemKha)";
                        break;

                    case "DiemTrungBinh":

                        sqlStr += " HAVING (AVG(HS_BangDiemChiTietHocKy.DiemSo)<@DiemKha AND AVG(HS_BangDiemChiTietHocKy.DiemSo)>=@DiemTB)";
                        break;

                    case "DiemYeu":
                        sqlStr += "  HAVING (AVG(HS_BangDiemChiTietHocKy.DiemSo)<@DiemTB AND AVG(HS_BangDiemChiTietHocKy.DiemSo) >=@DiemYeu)";
                        break;

                    case "DiemKem":
                        sqlStr += " HAVING AVG(HS_BangDiemChiTietHocKy.DiemSo)<@DiemYeu";
                        break;

                }


                using (SqlConnection conn = new SqlConnection(ConnectionString))
                {
                    System.Data.SqlClient.SqlCommand command = new System.Data.SqlClient.SqlCommand(sqlStr, conn);
                    command.CommandType = CommandType.Text;
                    command.Parameters.Add("@NamHoc", System.Data.SqlDbType.VarChar).Value = strNamHoc ?? "";
                    command.Parameters.Add("@LopHoc", System.Data.SqlDbType.VarChar).Value = strLopHocID ?? "";
                    command.Parameters.Add("@MonHoc", System.Data.SqlDbType.VarChar).Value = strMonHoc ?? "";
                    command.Parameters.Add("@LoaiDiem", System.Data.SqlDbType.VarChar).Value = strLoaiDiem ?? "";
                    command.Parameters.Add("@HocKy", System.Data.SqlDbType.VarChar).Value = strHocKy ?? "";
                    // @HeSo is bound whether or not the text references it; null strHeSo becomes
                    // "".
                    command.Parameters.Add("@HeSo", System.Data.SqlDbType.VarChar).Value = strHeSo ?? "";
                    command.Parameters.Add("@DiemGioi", System.Data.SqlDbType.Float).Value = DiemGioi;
                    command.Parameters.Add("@DiemKha", System.Data.SqlDbType.Float).Value = DiemKha;
                    command.Parameters.Add("@DiemTB", System.Data.SqlDbType.Float).Value = DiemTB;
                    command.Parameters.Add("@DiemYeu", System.Data.SqlDbType.Float).Value = DiemYeu;

                    System.Data.DataTable dt = new System.Data.DataTable("LOADDATA");
                    System.Data.SqlClient.SqlDataAdapter da = new System.Data.SqlClient.SqlDataAdapter();

                    da.SelectCommand = command;
                    conn.Open();
                    da.Fill(dt);
                    // A filled table is returned as is; callers must treat null as "no id in the
                    // band".
                    if (dt != null && dt.Rows.Count > 0)
                        return dt;
                    return null;
                }
            }
            catch (Exception ex)
            {
                // All exceptions are rethrown without wrapping, as in TkDiemKiemTraDinhKyTheoMon.
                throw ex;
            }
        }
        /// <param name="namhocid"></param>
        /// <param name="hockyid"></param>
        /// <param name="lophocid"></param>
        /// <returns></returns>
        public System.Data.DataTable TkTinhHinhKyLuatHocSinhTheoLop(string namhocid, string hockyid, string lophocid)
        {
            // Runs Rpt_TkTinhHinhKyLuatHocSinhTheoLop for one year, semester and class, and
            // returns the whole table, or null when it is empty.
            try
            {

                using (SqlConnection conn = new SqlConnection(ConnectionString))
                {
                    // The result columns are whatever the procedure selects.
                    System.Data.SqlClient.SqlCommand command = new System.Data.SqlClient.SqlCommand("Rpt_TkTinhHinhKyLuatHocSinhTheoLop", conn);
                    command.CommandType = CommandType.StoredProcedure;
                    command.Parameters.Add("@namhocid", System.Data.SqlDbType.VarChar).Value = namhocid;
                    command.Parameters.Add("@hockyid", System.Data.SqlDbType.VarChar).Value = hockyid;
                    command.Parameters.Add("@lophocid", System.Data.SqlDbType.VarChar).Value = lophocid;

                    System.Data.DataTable dt = new System.Data.DataTable("LOADDATA");
                    System.Data.SqlClient.SqlDataAdapter da = new System.Data.SqlClient.SqlDataAdapter();

                    da.SelectCommand = command;
                    conn.Open();
                    da.Fill(dt);
                    // Null stands for an empty result.
                    if (dt != null && dt.Rows.Count > 0)
                        return dt;
                    return null;
                }


            }
            catch (SqlException sqlex)
            {
                throw new Exception(sqlex.Message, sqlex.InnerException);
            }
        }
        /// <param name="namhocid"></param>
        /// <param name="hockyid"></param>
        /// <param name="khoiid"></param>
        /// <returns></returns>
        public System.Data.DataTable TkTinhHinhKyLuatHocSinhTheoKhoi(string namhocid, string hockyid, string khoiid)
        {
            // Grade version of the method above: runs Rpt_TkTinhHinhKyLuatHocSinhTheoKhoi with
            // @hockyid, @namhocid and @khoi.
            try
            {

                using (SqlConnection conn = new SqlConnection(ConnectionString))
                {
                    // Same table-or-null contract as TkTinhHinhKyLuatHocSinhTheoLop.
                    System.Data.SqlClient.SqlCommand command = new System.Data.SqlClient.SqlCommand("Rpt_TkTinhHinhKyLuatHocSinhTheoKhoi", conn);
                    command.CommandType = CommandType.StoredProcedure;
                    // The parameter names differ from the class version (@khoi instead of
                    // @lophocid), matching this procedure's own declaration.
                    command.Parameters.Add("@hockyid", System.Data.SqlDbType.VarChar).Value = hockyid;
                    command.Parameters.Add("@namhocid", System.Data.SqlDbType.VarChar).Value = namhocid;
                    command.Parameters.Add("@khoi", System.Data.SqlDbType.VarChar).Value = khoiid;

                    System.Data.DataTable dt = new System.Data.DataTable("LOADDATA");
                    System.Data.SqlClient.SqlDataAdapter da = new System.Data.SqlClient.SqlDataAdapter();

                    da.SelectCommand = command;
                    conn.Open();
                    da.Fill(dt);
                    if (dt != null && dt.Rows.Count > 0)
                        return dt;
                    return null;
                }


            }
            catch (SqlException sqlex)
            {

                throw new Exception(sqlex.Message, sqlex.InnerException);
            }

        }
        #endregion


        #region Bao Cao Lop Hoc Ngoai Ngu
        /// <summary>
        /// thống kê số học sinh
        /// </summary>
        /// <param name="NamHoc"></param>
        /// <param name="Khoi"></param>
        /// <returns></returns>
        public int SoLopKhongHocTinHoc_TheoKhoi(string NamHoc, string Khoi)
        {
            // Counts distinct FK_LopHocID values in HS_LopHocMonMienGiam for the year and grade
            // prefix with FK_MonHocID '13' and isLocked 'False'. The result is a number of
            // classes, not students.
            try
            {

                using (SqlConnection conn = new SqlConnection(ConnectionString))
                {

                    int countValue = 0;
                    string sqlStr = "";
                    // The count is over class ids, so a class with several exemption rows counts
                    // once.
                    sqlStr += "Select count(distinct HS_LopHocMonMienGiam.FK_LopHocID) as SoLop from HS_LopHoc,HS_LopHocMonMienGiam Where ";

                    // Both tables are matched on year and class id, so the exemption row must
                    // belong to a class that exists in HS_LopHoc for that year.
                    sqlStr += " HS_LopHoc.FK_NamHocID=HS_LopHocMonMienGiam.FK_NamHocID and HS_LopHoc.LopHocID=HS_LopHocMonMienGiam.FK_LopHocID and HS_LopHocMonMienGiam.isLocked='False'";
                    // The subject code is fixed in the text; no parameter changes it.
                    sqlStr += " AND HS_LopHocMonMienGiam.FK_MonHocID='13'";
                    sqlStr += " AND HS_LopHoc.FK_NamHocID=@NamHoc";
                    // The grade prefix is read from HS_LopHocMonMienGiam.FK_LopHocID, which equals
                    // HS_LopHoc.LopHocID through the join.
                    sqlStr += " AND substring(HS_LopHocMonMienGiam.FK_LopHocID,1,2)=@Khoi";


                    System.Data.SqlClient.SqlCommand command = new System.Data.SqlClient.SqlCommand(sqlStr, conn);
                    command.CommandType = CommandType.Text;
                    command.Parameters.Add("@NamHoc", System.Data.SqlDbType.VarChar).Value = NamHoc ?? "";
                    command.Parameters.Add("@Khoi", System.Data.SqlDbType.VarChar).Value = Khoi ?? "";
                    System.Data.DataTable dt = new System.Data.DataTable("LOADDATA");
                    System.Data.SqlClient.SqlDataAdapter da = new System.Data.SqlClient.SqlDataAdapter();

                    da.SelectCommand = command;
                    conn.Open();
                    da.Fill(dt);
                    // count(distinct) without GROUP BY returns one row, so 0 here means no
                    // matching class.
                    if (dt != null && dt.Rows.Count > 0)
                        countValue = Convert.ToInt32(dt.Rows[0][0].ToString());
                    return countValue;
                }



            }
            catch (SqlException sqlex)
            {

                throw new Exception(sqlex.Message, sqlex.InnerException);
            }
        }

        /// <summary>
        /// thong ke so lop hoc Tie Ng theo Khoi Lop
        /// </summary>
        /// <param name="namhoc"></param>
        /// <param name="khoilopid"></param>
        /// <param name="hetieng"></param>
        /// <returns></returns>
        public int SoLopHocHeTieng_NN(string namhoc, string khoilopid, string hetieng)
        {
            // hs starts at 0 and stays 0 when Rpt_SoLopHocNgoaiNgu returns no row.
            int hs = 0;
            try
            {
                using (SqlConnection conn = new SqlConnection(ConnectionString))
                {
                    // The procedure receives the year, grade and hetieng; hetieng is passed as
                    // @monhocid.
                    System.Data.SqlClient.SqlCommand command = new System.Data.SqlClient.SqlCommand("Rpt_SoLopHocNgoaiNgu", conn);

                    command.CommandType = CommandType.StoredProcedure;
                    command.Parameters.Add("@namhoc", System.Data.SqlDbType.VarChar).Value = namhoc;
                    command.Parameters.Add("@khoilopid", System.Data.SqlDbType.VarChar).Value = khoilopid;
                    // The parameter name is @monhocid even though the method argument is called
                    // hetieng.
                    command.Parameters.Add("@monhocid", System.Data.SqlDbType.VarChar).Value = hetieng;

                    System.Data.DataTable dt = new System.Data.DataTable("LOADDATA");
                    System.Data.SqlClient.SqlDataAdapter da = new System.Data.SqlClient.SqlDataAdapter();

                    da.SelectCommand = command;
                    conn.Open();
                    da.Fill(dt);
                    // The first cell is converted as in the other count methods; DBNull there
                    // raises FormatException.
                    if (dt != null && dt.Rows.Count > 0)
                        hs = Convert.ToInt32(dt.Rows[0][0].ToString());
                    return hs;

                }


            }
            catch (SqlException sqlex)
            {

                throw new Exception(sqlex.Message, sqlex.InnerException);
            }
        }

        #endregion
        #region Bao Cao Chuyen Ban
        /// <summary>
        /// thong ke so lop
        /// </summary>
        /// <param name="Nam"></param>
        /// <param name="Khoi"></param>
        /// <param name="Mon"></param>
        /// <returns></returns>
        public int SoLopHoc_MonChuyen(string Nam, string Khoi, string Mon)
        {
            // Runs Rpt_SoLopChuyen with @NamHoc, @MonChuyen and @Khoi and returns its first cell
            // as an int, or 0.
            try
            {

                using (SqlConnection conn = new SqlConnection(ConnectionString))
                {
                    int countValue = 0;

                    // The count's meaning is decided by the procedure; the method only reads the
                    // first cell.
                    System.Data.SqlClient.SqlCommand command = new System.Data.SqlClient.SqlCommand("Rpt_SoLopChuyen", conn);
                    command.CommandType = CommandType.StoredProcedure;
                    // Null arguments are not replaced, so they leave the parameter unsent.
                    command.Parameters.Add("@NamHoc", System.Data.SqlDbType.VarChar).Value = Nam;
                    command.Parameters.Add("@MonChuyen", System.Data.SqlDbType.VarChar).Value = Mon;
                    command.Parameters.Add("@Khoi", System.Data.SqlDbType.VarChar).Value = Khoi;

                    System.Data.DataTable dt = new System.Data.DataTable("LOADDATA");
                    System.Data.SqlClient.SqlDataAdapter da = new System.Data.SqlClient.SqlDataAdapter();

                    da.SelectCommand = command;
                    conn.Open();
                    da.Fill(dt);
                    if (dt != null && dt.Rows.Count > 0)
                        countValue = Convert.ToInt32(dt.Rows[0][0].ToString());
                    return countValue;
                }
            }
            catch (SqlException sqlex)
            {

                throw new Exception(sqlex.Message, sqlex.InnerException);
            }
        }
        /// <summary>
        /// Thong au SoHocSinh_Chuyen
        /// </summary>
        /// <param name="Nam"></param>
        /// <param name="Khoi"></param>
        /// <param name="Mon"></param>
        /// <returns></returns>
        public int SoHocSinh_Chuyen(string Nam, string Khoi, string Mon)
        {
            // Same pattern as SoLopHoc_MonChuyen, calling Rpt_SoHocSinhChuyen with the same three
            // parameters.
            try
            {

                using (SqlConnection conn = new SqlConnection(ConnectionString))
                {
                    int countValue = 0;


                    // Only the procedure name differs from SoLopHoc_MonChuyen.
                    System.Data.SqlClient.SqlCommand command = new System.Data.SqlClient.SqlCommand("Rpt_SoHocSinhChuyen", conn);
                    command.CommandType = CommandType.StoredProcedure;
                    command.Parameters.Add("@NamHoc", System.Data.SqlDbType.VarChar).Value = Nam;
                    command.Parameters.Add("@MonChuyen", System.Data.SqlDbType.VarChar).Value = Mon;
                    command.Parameters.Add("@Khoi", System.Data.SqlDbType.VarChar).Value = Khoi;

                    System.Data.DataTable dt = new System.Data.DataTable("LOADDATA");
                    System.Data.SqlClient.SqlDataAdapter da = new System.Data.SqlClient.SqlDataAdapter();

                    da.SelectCommand = command;
                    conn.Open();
                    da.Fill(dt);
                    if (dt != null && dt.Rows.Count > 0)
                        countValue = Convert.ToInt32(dt.Rows[0][0].ToString());
                    return countValue;
                }



            }
            catch (SqlException sqlex)
            {

                throw new Exception(sqlex.Message, sqlex.InnerException);
            }
        }
        #endregion
        #region Bao Cao So Lieu Thay Doi hoc Sinh
        /// <summary>
        /// Load Thoi Gian Hoc
        /// </summary>
        /// <param name="NamHoc"></param>
        /// <param name="HocKy"></param>
        /// <returns></returns>
        private System.Data.DataTable LoadThoiGianHoc(string NamHoc, string HocKy)
        {
            // Private helper returning the NgayBatDau and NgayKetThuc row(s) of DM_DuLieuHocKy for
            // one FK_NamHocID and FK_HocKyID, or null when none exists; the TrongHe methods read
            // only Rows[0].
            try
            {


                string sqlStr = "";
                // Only the two date columns are selected, and the callers read them by these
                // names.
                sqlStr += "SELECT NgayBatDau,NgayKetThuc FROM";
                sqlStr += " DM_DuLieuHocKy WHERE";
                sqlStr += " FK_NamHocID=@NamHoc";
                sqlStr += " AND FK_HocKyID=@HocKy";


                // This connection uses AppVariable.g_strConnection_VEMIS_System rather than
                // ConnectionString, so the term dates come from the database that string names,
                // which may differ from the one the counts run against.
                using (SqlConnection conn = new SqlConnection(AppVariable.g_strConnection_VEMIS_System))
                {
                    System.Data.SqlClient.SqlCommand command = new System.Data.SqlClient.SqlCommand(sqlStr, conn);
                    command.CommandType = CommandType.Text;
                    command.Parameters.Add("@NamHoc", System.Data.SqlDbType.VarChar).Value = NamHoc ?? "";
                    command.Parameters.Add("@HocKy", System.Data.SqlDbType.VarChar).Value = HocKy ?? "";
                    System.Data.DataTable dt = new System.Data.DataTable("LOADDATA");
                    System.Data.SqlClient.SqlDataAdapter da = new System.Data.SqlClient.SqlDataAdapter();

                    da.SelectCommand = command;
                    conn.Open();
                    da.Fill(dt);
                    // Returning null for an empty table is what lets callers skip the count
                    // entirely.
                    if (dt != null && dt.Rows.Count > 0)
                    {
                        return dt;
                    }
                    // Null means no DM_DuLieuHocKy row for that year and semester.
                    return null;
                }


            }
            catch (SqlException sqlex)
            {

                throw new Exception(sqlex.Message, sqlex.InnerException);
            }
        }
        /// <summary>
        /// Chuyen hoc sinh den
        /// </summary>
        /// <param name="NamHoc"></param>
        /// <param name="HocKy"></param>
        /// <param name="LopHoc"></param>
        /// <returns></returns>
        public int SoHocSinh_ChuyenLop(string NamHoc, string HocKy, string LopHoc, bool isDen)
        {
            // Counts distinct FK_HocSinhID values in HS_ChuyenLop for one class, year and
            // semester. With isDen, the class is the FK_LopMoiID and the id must also be placed in
            // that class for that semester in HS_PhanLop; without it, the class is the FK_LopCuID
            // and HS_PhanLop is not joined.
            try
            {

                string sqlStr = "";
                // The FROM list is added by the branch below, so this line must stay first.
                sqlStr += "SELECT count(distinct HS_ChuyenLop.FK_HocSinhID) FROM";
                // isDen chooses both the tables and the class column, so the two branches count
                // different sets.
                if (isDen)
                {
                    sqlStr += " HS_ChuyenLop,HS_PhanLop,HS_HoSoHocSinh,HS_LopHoc WHERE ";
                    sqlStr += " HS_ChuyenLop.FK_HocSinhID = HS_PhanLop.FK_HocSinhID AND HS_PhanLop.FK_HocSinhID=HS_HoSoHocSinh.HocSinhID ";
                    sqlStr += " AND HS_ChuyenLop.FK_NamHocID = HS_PhanLop.FK_NamHocID AND HS_LopHoc.FK_NamHocID = HS_PhanLop.FK_NamHocID AND HS_PhanLop.FK_NamHocID = @NamHoc";
                    // The semester is matched on both HS_ChuyenLop and HS_PhanLop in this branch.
                    sqlStr += " AND HS_ChuyenLop.FK_HocKyID = HS_PhanLop.FK_HocKyID AND HS_PhanLop.FK_HocKyID = @HocKy";
                    // The class must be the FK_LopMoiID of the HS_ChuyenLop row and also the
                    // HS_PhanLop class.
                    sqlStr += " AND HS_PhanLop.FK_LopHocID = HS_LopHoc.LopHocID AND HS_ChuyenLop.FK_LopMoiID = HS_PhanLop.FK_LopHocID AND dbo.HS_PhanLop.FK_LopHocID = @LopHoc";
                }
                else
                {
                    // The outgoing branch uses HS_LopHoc only to confirm that the FK_LopCuID
                    // exists in that year.
                    sqlStr += " HS_ChuyenLop,HS_HoSoHocSinh,HS_LopHoc WHERE ";
                    sqlStr += " HS_HoSoHocSinh.HocSinhID = HS_ChuyenLop.FK_HocSinhID";
                    sqlStr += " AND dbo.HS_LopHoc.FK_NamHocID = dbo.HS_ChuyenLop.FK_NamHocID AND HS_ChuyenLop.FK_NamHocID = @NamHoc";
                    sqlStr += " AND HS_ChuyenLop.FK_HocKyID = @HocKy";
                    // FK_LopCuID must equal @LopHoc; HS_PhanLop plays no part, so the current
                    // placement of the id does not matter.
                    sqlStr += " AND HS_LopHoc.LopHocID = HS_ChuyenLop.FK_LopCuID AND HS_ChuyenLop.FK_LopCuID = @LopHoc";
                }
                using (SqlConnection conn = new SqlConnection(ConnectionString))
                {
                    int countValue = 0;
                    System.Data.SqlClient.SqlCommand command = new System.Data.SqlClient.SqlCommand(sqlStr, conn);
                    command.CommandType = CommandType.Text;
                    command.Parameters.Add("@NamHoc", System.Data.SqlDbType.VarChar).Value = NamHoc ?? "";
                    command.Parameters.Add("@HocKy", System.Data.SqlDbType.VarChar).Value = HocKy ?? "";
                    command.Parameters.Add("@LopHoc", System.Data.SqlDbType.VarChar).Value = LopHoc ?? "";
                    System.Data.DataTable dt = new System.Data.DataTable("LOADDATA");
                    System.Data.SqlClient.SqlDataAdapter da = new System.Data.SqlClient.SqlDataAdapter();

                    da.SelectCommand = command;
                    conn.Open();
                    da.Fill(dt);
                    // One aggregate row comes back in either branch.
                    if (dt != null && dt.Rows.Count > 0)
                        countValue = Convert.ToInt32(dt.Rows[0][0].ToString());
                    return countValue;
                }
            }
            catch (SqlException sqlex)
            {

                throw new Exception(sqlex.Message, sqlex.InnerException);
            }
        }
        /// <summary>
        /// tinh số so lieu Chuyen Di Trong He
        /// </summary>
        /// <param name="NamHoc"></param>
        /// <param name="LopHoc"></param>
        /// <returns></returns>
        public int SoHocSinh_ChuyenDiTrongHe(string NamHoc, string LopHoc)
        {

            // Counts distinct FK_HocSinhID values in HS_ChuyenTruong with LoaiChuyen 'false' for a
            // class, whose NgayQuyetDinh lies between the end of the previous year's semester '03'
            // and the start of the given year's semester '01', both bounds inclusive.
            try
            {

                // Lop is a plain copy of LopHoc used for binding.
                string Lop = LopHoc;
                // NamHoc must be a numeric string: "7" gives Nam "6". A non-numeric value makes
                // Convert.ToInt32 throw FormatException, which passes straight through the
                // SqlException catch.
                string Nam = (Convert.ToInt32(NamHoc) - 1).ToString();
                System.Data.DataTable dtNam = new System.Data.DataTable();
                // The previous year's semester '03' supplies NgayKetThuc, the lower bound of the
                // window.
                dtNam = LoadThoiGianHoc(Nam, "03");
                System.Data.DataTable dtNamHoc = new System.Data.DataTable();
                // The current year's semester '01' supplies NgayBatDau, the upper bound.
                dtNamHoc = LoadThoiGianHoc(NamHoc, "01");
                string sqlStr = "";
                sqlStr += "SELECT count(distinct HS_ChuyenTruong.FK_HocSinhID) FROM";
                sqlStr += " HS_ChuyenTruong,HS_PhanLop,HS_HoSoHocSinh,HS_LopHoc WHERE";
                sqlStr += " HS_ChuyenTruong.FK_HocSinhID = HS_PhanLop.FK_HocSinhID AND HS_HoSoHocSinh.HocSinhID=HS_PhanLop.FK_HocSinhID";
                sqlStr += " AND HS_ChuyenTruong.FK_NamHocID = HS_PhanLop.FK_NamHocID AND HS_PhanLop.FK_NamHocID=HS_LopHoc.FK_NamHocID AND HS_PhanLop.FK_NamHocID = @NamHoc";
                sqlStr += " AND HS_PhanLop.FK_LopHocID= HS_LopHoc.LopHocID AND HS_PhanLop.FK_LopHocID=HS_ChuyenTruong.FK_LopHocID AND HS_ChuyenTruong.FK_LopHocID = @LopHoc";
                // The fixed LoaiChuyen 'false' selects one direction of transfer;
                // SoHocSinh_ChuyenTruong uses 'true' for the other.
                sqlStr += " AND HS_ChuyenTruong.LoaiChuyen = 'false'";
                // Style 103 in Convert reads a dd/mm/yyyy string. The bound strings come from
                // DataRow ToString, whose format follows the current culture, so the two must
                // agree for the comparison to be valid.
                sqlStr += " AND HS_ChuyenTruong.NgayQuyetDinh >=Convert(SmallDateTime,@NgayKetThuc,103)";
                sqlStr += " AND HS_ChuyenTruong.NgayQuyetDinh <=Convert(SmallDateTime,@NgayBatDau,103)";
                // This null check runs after the SQL text is built but before Rows[0] is read. If
                // either term row is missing, the method returns 0 without opening a connection.
                if (dtNam == null || dtNamHoc == null)
                    return 0;
                // ngayKetThuc is the lower bound and ngayBatDau the upper, so the window runs from
                // the end of one year to the start of the next.
                string ngayKetThuc = dtNam.Rows[0]["NgayKetThuc"].ToString();
                string ngayBatDau = dtNamHoc.Rows[0]["NgayBatDau"].ToString();
                using (SqlConnection conn = new SqlConnection(ConnectionString))
                {
                    int countValue = 0;
                    System.Data.SqlClient.SqlCommand command = new System.Data.SqlClient.SqlCommand(sqlStr, conn);
                    command.CommandType = CommandType.Text;
                    // The query is bound to Nam, the previous year, not NamHoc, so it finds
                    // placements and transfers recorded under the year before the one passed in.
                    command.Parameters.Add("@NamHoc", System.Data.SqlDbType.VarChar).Value = Nam;
                    command.Parameters.Add("@LopHoc", System.Data.SqlDbType.VarChar).Value = Lop ?? "";
                    command.Parameters.Add("@NgayKetThuc", System.Data.SqlDbType.VarChar).Value = ngayKetThuc;
                    // Both dates are sent as VarChar and converted on the server.
                    command.Parameters.Add("@NgayBatDau", System.Data.SqlDbType.VarChar).Value = ngayBatDau;
                    System.Data.DataTable dt = new System.Data.DataTable("LOADDATA");
                    System.Data.SqlClient.SqlDataAdapter da = new System.Data.SqlClient.SqlDataAdapter();

                    da.SelectCommand = command;
                    conn.Open();
                    da.Fill(dt);
                    if (dt != null && dt.Rows.Count > 0)
                        countValue = Convert.ToInt32(dt.Rows[0][0].ToString());
                    return countValue;
                }
            }
            catch (SqlException sqlex)
            {

                throw new Exception(sqlex.Message, sqlex.InnerException);
            }
        }
        /// <summary>
        /// he so lieu Bo Hoc Trong He
        /// </summary>
        /// <param name="NamHoc"></param>
        /// <param name="LopHoc"></param>
        /// <returns></returns>
        public int SoHocSinh_BoHocTrongHe(string NamHoc, string LopHoc)
        {

            // Same window as SoHocSinh_ChuyenDiTrongHe, applied to HS_BoHocThoiHoc.NgayBoHoc for
            // one class; no LoaiChuyen condition applies.
            try
            {

                string Lop = LopHoc;
                // As above, NamHoc must parse as an int, and Nam is one less.
                string Nam = (Convert.ToInt32(NamHoc) - 1).ToString();
                System.Data.DataTable dtNam = new System.Data.DataTable();
                dtNam = LoadThoiGianHoc(Nam, "03");
                System.Data.DataTable dtNamHoc = new System.Data.DataTable();
                dtNamHoc = LoadThoiGianHoc(NamHoc, "01");

                string sqlStr = "";
                sqlStr += "SELECT count(distinct HS_BoHocThoiHoc.FK_HocSinhID) FROM";
                sqlStr += " HS_BoHocThoiHoc,HS_PhanLop,HS_HoSoHocSinh,HS_LopHoc WHERE";
                sqlStr += " HS_BoHocThoiHoc.FK_HocSinhID = HS_PhanLop.FK_HocSinhID AND HS_HoSoHocSinh.HocSinhID=HS_PhanLop.FK_HocSinhID";
                sqlStr += " AND HS_BoHocThoiHoc.FK_NamHocID = HS_PhanLop.FK_NamHocID AND HS_PhanLop.FK_NamHocID=HS_LopHoc.FK_NamHocID AND HS_PhanLop.FK_NamHocID = @NamHoc";
                sqlStr += " AND HS_PhanLop.FK_LopHocID= HS_LopHoc.LopHocID AND HS_PhanLop.FK_LopHocID = @LopHoc";
                // The lower bound is the previous year's semester '03' end date and the upper
                // bound the current year's semester '01' start date, both inclusive.
                sqlStr += " AND HS_BoHocThoiHoc.NgayBoHoc >=Convert(SmallDateTime,@NgayKetThuc,103)";
                sqlStr += " AND HS_BoHocThoiHoc.NgayBoHoc <=Convert(SmallDateTime,@NgayBatDau,103)";
                // A missing term row gives 0 without querying.
                if (dtNam == null || dtNamHoc == null)
                    return 0;
                string ngayKetThuc = dtNam.Rows[0]["NgayKetThuc"].ToString();
                string ngayBatDau = dtNamHoc.Rows[0]["NgayBatDau"].ToString();
                using (SqlConnection conn = new SqlConnection(ConnectionString))
                {
                    int countValue = 0;
                    System.Data.SqlClient.SqlCommand command = new System.Data.SqlClient.SqlCommand(sqlStr, conn);
                    command.CommandType = CommandType.Text;
                    // The year parameter is Nam, so LopHoc must be a class id from the previous
                    // year's placements.
                    command.Parameters.Add("@NamHoc", System.Data.SqlDbType.VarChar).Value = Nam;
                    command.Parameters.Add("@LopHoc", System.Data.SqlDbType.VarChar).Value = Lop ?? "";
                    command.Parameters.Add("@NgayKetThuc", System.Data.SqlDbType.VarChar).Value = ngayKetThuc;
                    command.Parameters.Add("@NgayBatDau", System.Data.SqlDbType.VarChar).Value = ngayBatDau;
                    System.Data.DataTable dt = new System.Data.DataTable("LOADDATA");
                    System.Data.SqlClient.SqlDataAdapter da = new System.Data.SqlClient.SqlDataAdapter();

                    da.SelectCommand = command;
                    conn.Open();
                    da.Fill(dt);
                    if (dt != null && dt.Rows.Count > 0)
                        countValue = Convert.ToInt32(dt.Rows[0][0].ToString());
                    return countValue;
                }
            }
            catch (SqlException sqlex)
            {

                throw new Exception(sqlex.Message, sqlex.InnerException);
            }
        }
        /// <summary>
        /// so lieu luu  Ban
        /// </summary>
        /// <param name="NamHoc"></param>
        /// <param name="LopHoc"></param>
        /// <returns></returns>
        public int SoHocSinh_LuuBan(string NamHoc, string LopHoc)
        {
            // Counts distinct FK_HocSinhID values with XetLenLop '04' in the previous year (Nam =
            // NamHoc − 1) for the class id given.
            try
            {

                // NamHoc "7" gives Nam "6"; a non-numeric NamHoc throws FormatException before any
                // SQL runs.
                string Nam = (Convert.ToInt32(NamHoc) - 1).ToString();
                string Lop = LopHoc;
                string sqlStr = "";
                sqlStr += "SELECT count(distinct HS_XetLenLop.FK_HocSinhID) FROM";
                sqlStr += " HS_XetLenLop,HS_PhanLop,HS_HoSoHocSinh,HS_LopHoc WHERE";
                sqlStr += " HS_XetLenLop.FK_HocSinhID = HS_PhanLop.FK_HocSinhID AND HS_HoSoHocSinh.HocSinhID=HS_PhanLop.FK_HocSinhID";
                sqlStr += " AND HS_XetLenLop.FK_NamHocID = HS_PhanLop.FK_NamHocID AND HS_PhanLop.FK_NamHocID=HS_LopHoc.FK_NamHocID AND HS_PhanLop.FK_NamHocID = @NamHoc";
                sqlStr += " AND HS_PhanLop.FK_LopHocID= HS_LopHoc.LopHocID AND HS_PhanLop.FK_LopHocID = @LopHoc";
                // The code '04' is fixed in the text.
                sqlStr += " AND HS_XetLenLop.XetLenLop='04'";
                using (SqlConnection conn = new SqlConnection(ConnectionString))
                {
                    int countValue = 0;
                    System.Data.SqlClient.SqlCommand command = new System.Data.SqlClient.SqlCommand(sqlStr, conn);
                    command.CommandType = CommandType.Text;
                    // Because the class is matched against HS_PhanLop of the earlier year, LopHoc
                    // must be a class id from that year.
                    command.Parameters.Add("@NamHoc", System.Data.SqlDbType.VarChar).Value = Nam;
                    command.Parameters.Add("@LopHoc", System.Data.SqlDbType.VarChar).Value = Lop ?? "";
                    System.Data.DataTable dt = new System.Data.DataTable("LOADDATA");
                    System.Data.SqlClient.SqlDataAdapter da = new System.Data.SqlClient.SqlDataAdapter();

                    da.SelectCommand = command;
                    conn.Open();
                    da.Fill(dt);
                    if (dt != null && dt.Rows.Count > 0)
                        countValue = Convert.ToInt32(dt.Rows[0][0].ToString());
                    return countValue;
                }
            }
            catch (SqlException sqlex)
            {

                throw new Exception(sqlex.Message, sqlex.InnerException);
            }
        }
        /// <summary>
        /// hoc sinh tuyen moi
        /// </summary>
        /// <param name="NamHoc"></param>
        /// <param name="HocKy"></param>
        /// <param name="LopHoc"></param>
        /// <returns></returns>
        public int SoHocSinh_TuyenMoi(string NamHoc, string HocKy, string LopHoc)
        {
            // Counts distinct FK_HocSinhID values listed in HS_DanhSachTuyenSinh for the year and
            // placed in the given class in HS_PhanLop that year.
            try
            {

                string sqlStr = "";
                sqlStr += "SELECT count(distinct HS_DanhSachTuyenSinh.FK_HocSinhID) FROM";
                sqlStr += " HS_DanhSachTuyenSinh,HS_PhanLop,HS_HoSoHocSinh,HS_LopHoc WHERE";
                sqlStr += " HS_DanhSachTuyenSinh.FK_HocSinhID = HS_PhanLop.FK_HocSinhID AND HS_HoSoHocSinh.HocSinhID=HS_PhanLop.FK_HocSinhID";
                sqlStr += " AND HS_DanhSachTuyenSinh.FK_NamHocID = HS_PhanLop.FK_NamHocID AND HS_PhanLop.FK_NamHocID=HS_LopHoc.FK_NamHocID AND HS_PhanLop.FK_NamHocID = @NamHoc";
                // The class is matched on HS_PhanLop; HS_DanhSachTuyenSinh is tied only by id and
                // year.
                sqlStr += " AND HS_PhanLop.FK_LopHocID=dbo.HS_LopHoc.LopHocID AND dbo.HS_PhanLop.FK_LopHocID = @LopHoc";
                using (SqlConnection conn = new SqlConnection(ConnectionString))
                {
                    int countValue = 0;
                    System.Data.SqlClient.SqlCommand command = new System.Data.SqlClient.SqlCommand(sqlStr, conn);
                    command.CommandType = CommandType.Text;
                    command.Parameters.Add("@NamHoc", System.Data.SqlDbType.VarChar).Value = NamHoc ?? "";
                    command.Parameters.Add("@LopHoc", System.Data.SqlDbType.VarChar).Value = LopHoc ?? "";
                    System.Data.DataTable dt = new System.Data.DataTable("LOADDATA");
                    System.Data.SqlClient.SqlDataAdapter da = new System.Data.SqlClient.SqlDataAdapter();

                    da.SelectCommand = command;
                    conn.Open();
                    da.Fill(dt);
                    if (dt != null && dt.Rows.Count > 0)
                        countValue = Convert.ToInt32(dt.Rows[0][0].ToString());
                    return countValue;
                }
            }
            catch (SqlException sqlex)
            {

                throw new Exception(sqlex.Message, sqlex.InnerException);
            }
        }
        /// <summary>
        /// thong kê Chuyen Truong
        /// </summary>
        /// <param name="NamHoc"></param>
        /// <param name="HocKy"></param>
        /// <param name="LopHoc"></param>
        /// <returns></returns>
        public int SoHocSinh_ChuyenTruong(string NamHoc, string HocKy, string LopHoc, bool isDen)
        {
            // Counts distinct FK_HocSinhID values in HS_ChuyenTruong for the year and semester
            // placed in the given class, with isDen choosing LoaiChuyen 'true' or 'false'.
            try
            {

                string sqlStr = "";
                sqlStr += "SELECT count(distinct HS_ChuyenTruong.FK_HocSinhID) FROM";
                sqlStr += " HS_ChuyenTruong,HS_PhanLop,HS_HoSoHocSinh,HS_LopHoc WHERE";
                sqlStr += " HS_ChuyenTruong.FK_HocSinhID = HS_PhanLop.FK_HocSinhID AND HS_PhanLop.FK_HocSinhID=HS_HoSoHocSinh.HocSinhID";
                sqlStr += " AND HS_PhanLop.FK_NamHocID = HS_ChuyenTruong.FK_NamHocID AND HS_PhanLop.FK_NamHocID= HS_LopHoc.FK_NamHocID AND HS_ChuyenTruong.FK_NamHocID = @NamHoc";
                // The semester must match on both HS_PhanLop and HS_ChuyenTruong.
                sqlStr += " AND HS_PhanLop.FK_HocKyID = HS_ChuyenTruong.FK_HocKyID AND HS_ChuyenTruong.FK_HocKyID = @HocKy";
                sqlStr += " AND HS_PhanLop.FK_LopHocID=HS_LopHoc.LopHocID AND HS_PhanLop.FK_LopHocID = @LopHoc";
                // The two directions are complementary for non-NULL LoaiChuyen values; rows with
                // NULL appear in neither count.
                if (isDen)
                    sqlStr += " AND HS_ChuyenTruong.LoaiChuyen = 'true'";
                else
                    sqlStr += " AND HS_ChuyenTruong.LoaiChuyen = 'false'";
                using (SqlConnection conn = new SqlConnection(ConnectionString))
                {
                    int countValue = 0;
                    System.Data.SqlClient.SqlCommand command = new System.Data.SqlClient.SqlCommand(sqlStr, conn);
                    command.CommandType = CommandType.Text;
                    command.Parameters.Add("@NamHoc", System.Data.SqlDbType.VarChar).Value = NamHoc ?? "";
                    command.Parameters.Add("@HocKy", System.Data.SqlDbType.VarChar).Value = HocKy ?? "";
                    command.Parameters.Add("@LopHoc", System.Data.SqlDbType.VarChar).Value = LopHoc ?? "";
                    System.Data.DataTable dt = new System.Data.DataTable("LOADDATA");
                    System.Data.SqlClient.SqlDataAdapter da = new System.Data.SqlClient.SqlDataAdapter();

                    da.SelectCommand = command;
                    conn.Open();
                    da.Fill(dt);
                    if (dt != null && dt.Rows.Count > 0)
                        countValue = Convert.ToInt32(dt.Rows[0][0].ToString());
                    return countValue;
                }
            }
            catch (SqlException sqlex)
            {

                throw new Exception(sqlex.Message, sqlex.InnerException);
            }
        }
        /// <summary>
        /// thống kê số liệu bo hoc
        /// </summary>
        /// <param name="NamHoc"></param>
        /// <param name="HocKy"></param>
        /// <param name="LopHoc"></param>
        /// <returns></returns>
        public int SoHocSinh_BoHoc(string NamHoc, string HocKy, string LopHoc)
        {
            // Counts distinct FK_HocSinhID values in HS_BoHocThoiHoc for the year and semester
            // placed in the given class.
            try
            {

                string sqlStr = "";
                sqlStr += "SELECT count(distinct HS_BoHocThoiHoc.FK_HocSinhID) FROM";
                sqlStr += " HS_PhanLop,HS_BoHocThoiHoc,HS_HoSoHocSinh,HS_LopHoc WHERE";
                sqlStr += " HS_PhanLop.FK_HocSinhID = HS_BoHocThoiHoc.FK_HocSinhID AND HS_HoSoHocSinh.HocSinhID=HS_PhanLop.FK_HocSinhID";
                // The year filter sits on HS_PhanLop and is carried to HS_BoHocThoiHoc by the
                // equality before it.
                sqlStr += " AND HS_PhanLop.FK_NamHocID = HS_BoHocThoiHoc.FK_NamHocID AND dbo.HS_PhanLop.FK_NamHocID = @NamHoc";
                // The semester must match on both tables, so a record under a different semester
                // from the placement is not counted.
                sqlStr += " AND  HS_PhanLop.FK_HocKyID = HS_BoHocThoiHoc.FK_HocKyID AND HS_BoHocThoiHoc.FK_HocKyID = @HocKy";
                sqlStr += " AND HS_PhanLop.FK_LopHocID =HS_LopHoc.LopHocID AND HS_PhanLop.FK_LopHocID = @LopHoc";
                using (SqlConnection conn = new SqlConnection(ConnectionString))
                {
                    int countValue = 0;
                    System.Data.SqlClient.SqlCommand command = new System.Data.SqlClient.SqlCommand(sqlStr, conn);
                    command.CommandType = CommandType.Text;
                    command.Parameters.Add("@NamHoc", System.Data.SqlDbType.VarChar).Value = NamHoc ?? "";
                    command.Parameters.Add("@HocKy", System.Data.SqlDbType.VarChar).Value = HocKy ?? "";
                    command.Parameters.Add("@LopHoc", System.Data.SqlDbType.VarChar).Value = LopHoc ?? "";
                    System.Data.DataTable dt = new System.Data.DataTable("LOADDATA");
                    System.Data.SqlClient.SqlDataAdapter da = new System.Data.SqlClient.SqlDataAdapter();

                    da.SelectCommand = command;
                    conn.Open();
                    da.Fill(dt);
                    if (dt != null && dt.Rows.Count > 0)
                        countValue = Convert.ToInt32(dt.Rows[0][0].ToString());
                    return countValue;
                }
            }
            catch (SqlException sqlex)
            {

                throw new Exception(sqlex.Message, sqlex.InnerException);
            }
        }
        /// <summary>
        /// SO hoc sinh lop
        /// </summary>
        /// <param name="NamHoc"></param>
        /// <param name="HocKy"></param>
        /// <param name="LopHoc"></param>
        /// <returns></returns>
        public int SoHocSinh_LopHoc(string NamHoc, string HocKy, string LopHoc, string strFilter)
        {
            // Counts distinct FK_HocSinhID values placed in one class in the year, optionally
            // restricted to one semester and narrowed by extra SQL passed in strFilter.
            try
            {

                string sqlStr = "";
                sqlStr += "SELECT count(distinct HS_PhanLop.FK_HocSinhID) FROM";
                sqlStr += " HS_PhanLop,HS_HoSoHocSinh,HS_LopHoc WHERE";
                sqlStr += " HS_PhanLop.FK_HocSinhID = HS_HoSoHocSinh.HocSinhID";
                // strFilter is appended verbatim after the first join condition, so it must be
                // empty or begin with a space and AND, and may reference only these three tables.
                // IsDelete is not checked unless strFilter adds it.
                sqlStr += strFilter;
                sqlStr += " AND HS_PhanLop.FK_NamHocID = HS_LopHoc.FK_NamHocID AND dbo.HS_PhanLop.FK_NamHocID = @NamHoc";
                sqlStr += " AND HS_PhanLop.FK_LopHocID =HS_LopHoc.LopHocID AND HS_PhanLop.FK_LopHocID = @LopHoc";
                // Only HocKy '01' or '02' adds a semester condition; any other value, such as
                // '03', leaves the count over every semester row of the year.
                if (HocKy == "01" || HocKy == "02")
                    sqlStr += " AND  HS_PhanLop.FK_HocKyID = @HocKy";
                else
                    sqlStr += "";
                using (SqlConnection conn = new SqlConnection(ConnectionString))
                {
                    int countValue = 0;
                    System.Data.SqlClient.SqlCommand command = new System.Data.SqlClient.SqlCommand(sqlStr, conn);
                    command.CommandType = CommandType.Text;
                    command.Parameters.Add("@NamHoc", System.Data.SqlDbType.VarChar).Value = NamHoc ?? "";
                    command.Parameters.Add("@LopHoc", System.Data.SqlDbType.VarChar).Value = LopHoc ?? "";
                    // @HocKy is bound in both cases.
                    command.Parameters.Add("@HocKy", System.Data.SqlDbType.VarChar).Value = HocKy ?? "";
                    System.Data.DataTable dt = new System.Data.DataTable("LOADDATA");
                    System.Data.SqlClient.SqlDataAdapter da = new System.Data.SqlClient.SqlDataAdapter();

                    da.SelectCommand = command;
                    conn.Open();
                    da.Fill(dt);
                    if (dt != null && dt.Rows.Count > 0)
                        countValue = Convert.ToInt32(dt.Rows[0][0].ToString());
                    return countValue;
                }
            }
            catch (SqlException sqlex)
            {

                throw new Exception(sqlex.Message, sqlex.InnerException);
            }
        }
        /// <summary>
        /// thong ke ChuyenDiTrong He theo Khoi
        /// </summary>
        /// <param name="NamHoc"></param>
        /// <param name="Khoi"></param>
        /// <returns></returns>
        public int SoHStheoKhoi_ChuyenDiTrongHe(string NamHoc, string Khoi)
        {

            // Grade-prefix version of SoHocSinh_ChuyenDiTrongHe, with the same previous-year
            // window and LoaiChuyen 'false'.
            try
            {


                string Nam = (Convert.ToInt32(NamHoc) - 1).ToString();
                System.Data.DataTable dtNam = new System.Data.DataTable();
                dtNam = LoadThoiGianHoc(Nam, "03");
                System.Data.DataTable dtNamHoc = new System.Data.DataTable();
                dtNamHoc = LoadThoiGianHoc(NamHoc, "01");
                string sqlStr = "";
                sqlStr += "SELECT count(distinct HS_ChuyenTruong.FK_HocSinhID) FROM";
                sqlStr += " HS_ChuyenTruong,HS_PhanLop,HS_HoSoHocSinh,HS_LopHoc WHERE";
                sqlStr += " HS_ChuyenTruong.FK_HocSinhID = HS_PhanLop.FK_HocSinhID AND HS_HoSoHocSinh.HocSinhID=HS_PhanLop.FK_HocSinhID";
                sqlStr += " AND HS_ChuyenTruong.FK_NamHocID = HS_PhanLop.FK_NamHocID AND HS_PhanLop.FK_NamHocID=HS_LopHoc.FK_NamHocID AND HS_PhanLop.FK_NamHocID = @NamHoc";
                // Here the grade prefix is read from HS_ChuyenTruong.FK_LopHocID, which the join
                // makes equal to the HS_PhanLop class.
                sqlStr += " AND HS_PhanLop.FK_LopHocID= HS_LopHoc.LopHocID AND HS_PhanLop.FK_LopHocID=HS_ChuyenTruong.FK_LopHocID AND Substring(HS_ChuyenTruong.FK_LopHocID,1,2) = @Khoi";
                sqlStr += " AND HS_ChuyenTruong.LoaiChuyen = 'false'";
                sqlStr += " AND HS_ChuyenTruong.NgayQuyetDinh >=Convert(SmallDateTime,@NgayKetThuc,103)";
                sqlStr += " AND HS_ChuyenTruong.NgayQuyetDinh <=Convert(SmallDateTime,@NgayBatDau,103)";
                // A missing term row gives 0 without querying.
                if (dtNam == null || dtNamHoc == null)
                    return 0;
                string ngayKetThuc = dtNam.Rows[0]["NgayKetThuc"].ToString();
                string ngayBatDau = dtNamHoc.Rows[0]["NgayBatDau"].ToString();
                using (SqlConnection conn = new SqlConnection(ConnectionString))
                {
                    int countValue = 0;
                    System.Data.SqlClient.SqlCommand command = new System.Data.SqlClient.SqlCommand(sqlStr, conn);
                    command.CommandType = CommandType.Text;
                    // Bound to Nam, the previous year, as in the class version.
                    command.Parameters.Add("@NamHoc", System.Data.SqlDbType.VarChar).Value = Nam;
                    command.Parameters.Add("@Khoi", System.Data.SqlDbType.VarChar).Value = Khoi ?? "";
                    command.Parameters.Add("@NgayKetThuc", System.Data.SqlDbType.VarChar).Value = ngayKetThuc;
                    command.Parameters.Add("@NgayBatDau", System.Data.SqlDbType.VarChar).Value = ngayBatDau;
                    System.Data.DataTable dt = new System.Data.DataTable("LOADDATA");
                    System.Data.SqlClient.SqlDataAdapter da = new System.Data.SqlClient.SqlDataAdapter();

                    da.SelectCommand = command;
                    conn.Open();
                    da.Fill(dt);
                    if (dt != null && dt.Rows.Count > 0)
                        countValue = Convert.ToInt32(dt.Rows[0][0].ToString());
                    return countValue;
                }
            }
            catch (SqlException sqlex)
            {

                throw new Exception(sqlex.Message, sqlex.InnerException);
            }
        }

        /// <summary>
        /// thống ke bỏ học trong he
        /// </summary>
        /// <param name="NamHoc"></param>
        /// <param name="Khoi"></param>
        /// <returns></returns>
        public int SoHStheoKhoi_BoHocTrongHe(string NamHoc, string Khoi)
        {

            // Grade-prefix version of SoHocSinh_BoHocTrongHe over HS_BoHocThoiHoc.NgayBoHoc.
            try
            {


                string Nam = (Convert.ToInt32(NamHoc) - 1).ToString();
                System.Data.DataTable dtNam = new System.Data.DataTable();
                dtNam = LoadThoiGianHoc(Nam, "03");
                System.Data.DataTable dtNamHoc = new System.Data.DataTable();
                dtNamHoc = LoadThoiGianHoc(NamHoc, "01");
                string sqlStr = "";
                sqlStr += "SELECT count(distinct HS_BoHocThoiHoc.FK_HocSinhID) FROM";
                sqlStr += " HS_BoHocThoiHoc,HS_PhanLop,HS_HoSoHocSinh,HS_LopHoc WHERE";
                sqlStr += " HS_BoHocThoiHoc.FK_HocSinhID = HS_PhanLop.FK_HocSinhID AND HS_HoSoHocSinh.HocSinhID=HS_PhanLop.FK_HocSinhID";
                sqlStr += " AND HS_BoHocThoiHoc.FK_NamHocID = HS_PhanLop.FK_NamHocID AND HS_PhanLop.FK_NamHocID=HS_LopHoc.FK_NamHocID AND HS_PhanLop.FK_NamHocID = @NamHoc";
                // The prefix is taken from HS_PhanLop.FK_LopHocID of the previous year's
                // placements.
                sqlStr += " AND HS_PhanLop.FK_LopHocID= HS_LopHoc.LopHocID AND Substring(HS_PhanLop.FK_LopHocID,1,2) = @Khoi";
                sqlStr += " AND HS_BoHocThoiHoc.NgayBoHoc >=Convert(SmallDateTime,@NgayKetThuc,103)";
                sqlStr += " AND HS_BoHocThoiHoc.NgayBoHoc <=Convert(SmallDateTime,@NgayBatDau,103)";
                if (dtNam == null || dtNamHoc == null)
                    return 0;
                string ngayKetThuc = dtNam.Rows[0]["NgayKetThuc"].ToString();
                string ngayBatDau = dtNamHoc.Rows[0]["NgayBatDau"].ToString();
                using (SqlConnection conn = new SqlConnection(ConnectionString))
                {
                    int countValue = 0;
                    System.Data.SqlClient.SqlCommand command = new System.Data.SqlClient.SqlCommand(sqlStr, conn);
                    command.CommandType = CommandType.Text;
                    // Nam, not NamHoc, is the year compared in the query.
                    command.Parameters.Add("@NamHoc", System.Data.SqlDbType.VarChar).Value = Nam;
                    command.Parameters.Add("@Khoi", System.Data.SqlDbType.VarChar).Value = Khoi ?? "";
                    command.Parameters.Add("@NgayKetThuc", System.Data.SqlDbType.VarChar).Value = ngayKetThuc;
                    command.Parameters.Add("@NgayBatDau", System.Data.SqlDbType.VarChar).Value = ngayBatDau;
                    System.Data.DataTable dt = new System.Data.DataTable("LOADDATA");
                    System.Data.SqlClient.SqlDataAdapter da = new System.Data.SqlClient.SqlDataAdapter();

                    da.SelectCommand = command;
                    conn.Open();
                    da.Fill(dt);
                    if (dt != null && dt.Rows.Count > 0)
                        countValue = Convert.ToInt32(dt.Rows[0][0].ToString());
                    return countValue;
                }
            }
            catch (SqlException sqlex)
            {

                throw new Exception(sqlex.Message, sqlex.InnerException);
            }
        }
        /// <summary>
        /// thong ke so hocSinh theokhoi luu ban
        /// </summary>
        /// <param name="NamHoc"></param>
        /// <param name="Khoi"></param>
        /// <returns></returns>
        public int SoHStheoKhoi_LuuBan(string NamHoc, string Khoi)
        {
            // Grade-prefix version of SoHocSinh_LuuBan: XetLenLop '04' in the previous year for
            // classes whose id starts with Khoi.
            try
            {

                string Nam = (Convert.ToInt32(NamHoc) - 1).ToString();
                string sqlStr = "";
                sqlStr += "SELECT count(distinct HS_XetLenLop.FK_HocSinhID) FROM";
                sqlStr += " HS_XetLenLop,HS_PhanLop,HS_HoSoHocSinh,HS_LopHoc WHERE";
                sqlStr += " HS_XetLenLop.FK_HocSinhID = HS_PhanLop.FK_HocSinhID AND HS_HoSoHocSinh.HocSinhID=HS_PhanLop.FK_HocSinhID";
                sqlStr += " AND HS_XetLenLop.FK_NamHocID = HS_PhanLop.FK_NamHocID AND HS_PhanLop.FK_NamHocID=HS_LopHoc.FK_NamHocID AND HS_PhanLop.FK_NamHocID = @NamHoc";
                sqlStr += " AND HS_PhanLop.FK_LopHocID= HS_LopHoc.LopHocID AND Substring(HS_PhanLop.FK_LopHocID,1,2) = @Khoi";
                // The same fixed code as the class version.
                sqlStr += " AND HS_XetLenLop.XetLenLop='04'";
                using (SqlConnection conn = new SqlConnection(ConnectionString))
                {
                    int countValue = 0;
                    System.Data.SqlClient.SqlCommand command = new System.Data.SqlClient.SqlCommand(sqlStr, conn);
                    command.CommandType = CommandType.Text;
                    // Khoi is matched against the previous year's class ids, so it is the grade
                    // the id was in that year.
                    command.Parameters.Add("@NamHoc", System.Data.SqlDbType.VarChar).Value = Nam;
                    command.Parameters.Add("@Khoi", System.Data.SqlDbType.VarChar).Value = Khoi ?? "";
                    System.Data.DataTable dt = new System.Data.DataTable("LOADDATA");
                    System.Data.SqlClient.SqlDataAdapter da = new System.Data.SqlClient.SqlDataAdapter();

                    da.SelectCommand = command;
                    conn.Open();
                    da.Fill(dt);
                    if (dt != null && dt.Rows.Count > 0)
                        countValue = Convert.ToInt32(dt.Rows[0][0].ToString());
                    return countValue;
                }



            }
            catch (SqlException sqlex)
            {

                throw new Exception(sqlex.Message, sqlex.InnerException);
            }
        }

        /// <summary>
        /// số học sinh tuyen moi theo khoi
        /// </summary>
        /// <param name="NamHoc"></param>
        /// <param name="HocKy"></param>
        /// <param name="Khoi"></param>
        /// <returns></returns>
        public int SoHStheoKhoi_TuyenMoi(string NamHoc, string HocKy, string Khoi)
        {
            // Grade-prefix version of SoHocSinh_TuyenMoi, counting HS_DanhSachTuyenSinh entries
            // placed in the grade for the year.
            try
            {

                string sqlStr = "";
                sqlStr += "SELECT count(distinct HS_DanhSachTuyenSinh.FK_HocSinhID) FROM";
                sqlStr += " HS_DanhSachTuyenSinh,HS_PhanLop,HS_HoSoHocSinh,HS_LopHoc WHERE";
                sqlStr += " HS_DanhSachTuyenSinh.FK_HocSinhID = HS_PhanLop.FK_HocSinhID AND HS_HoSoHocSinh.HocSinhID=HS_PhanLop.FK_HocSinhID";
                sqlStr += " AND HS_DanhSachTuyenSinh.FK_NamHocID = HS_PhanLop.FK_NamHocID AND HS_PhanLop.FK_NamHocID=HS_LopHoc.FK_NamHocID AND HS_PhanLop.FK_NamHocID = @NamHoc";
                // Khoi must be the two-character class-id prefix.
                sqlStr += " AND HS_PhanLop.FK_LopHocID=HS_LopHoc.LopHocID AND Substring(HS_PhanLop.FK_LopHocID,1,2) = @Khoi";
                using (SqlConnection conn = new SqlConnection(ConnectionString))
                {
                    int countValue = 0;
                    System.Data.SqlClient.SqlCommand command = new System.Data.SqlClient.SqlCommand(sqlStr, conn);
                    command.CommandType = CommandType.Text;
                    command.Parameters.Add("@NamHoc", System.Data.SqlDbType.VarChar).Value = NamHoc ?? "";
                    command.Parameters.Add("@Khoi", System.Data.SqlDbType.VarChar).Value = Khoi ?? "";
                    System.Data.DataTable dt = new System.Data.DataTable("LOADDATA");
                    System.Data.SqlClient.SqlDataAdapter da = new System.Data.SqlClient.SqlDataAdapter();

                    da.SelectCommand = command;
                    conn.Open();
                    da.Fill(dt);
                    if (dt != null && dt.Rows.Count > 0)
                        countValue = Convert.ToInt32(dt.Rows[0][0].ToString());
                    return countValue;
                }


            }
            catch (SqlException sqlex)
            {

                throw new Exception(sqlex.Message, sqlex.InnerException);
            }
        }
        /// <summary>
        /// chuyen truong theo khoi
        /// </summary>
        /// <param name="NamHoc"></param>
        /// <param name="HocKy"></param>
        /// <param name="Khoi"></param>
        /// <returns></returns>
        public int SoHStheoKhoi_ChuyenTruong(string NamHoc, string HocKy, string Khoi, bool isDen)
        {
            // Grade-prefix version of SoHocSinh_ChuyenTruong, with the same semester match and
            // isDen choice of LoaiChuyen.
            try
            {

                string sqlStr = "";
                sqlStr += "SELECT count(distinct HS_ChuyenTruong.FK_HocSinhID) FROM";
                sqlStr += " HS_ChuyenTruong,HS_PhanLop,HS_HoSoHocSinh,HS_LopHoc WHERE";
                sqlStr += " HS_ChuyenTruong.FK_HocSinhID = HS_PhanLop.FK_HocSinhID AND HS_PhanLop.FK_HocSinhID=HS_HoSoHocSinh.HocSinhID";
                sqlStr += " AND HS_PhanLop.FK_NamHocID = HS_ChuyenTruong.FK_NamHocID AND HS_PhanLop.FK_NamHocID= HS_LopHoc.FK_NamHocID AND HS_ChuyenTruong.FK_NamHocID = @NamHoc";
                // The semester is matched on both HS_PhanLop and HS_ChuyenTruong.
                sqlStr += " AND HS_PhanLop.FK_HocKyID = HS_ChuyenTruong.FK_HocKyID AND HS_ChuyenTruong.FK_HocKyID = @HocKy";
                sqlStr += " AND HS_PhanLop.FK_LopHocID=HS_LopHoc.LopHocID AND Substring(HS_PhanLop.FK_LopHocID,1,2) = @Khoi";
                // 'true' and 'false' are compared as text against LoaiChuyen, as in the class
                // version.
                if (isDen)
                    sqlStr += " AND HS_ChuyenTruong.LoaiChuyen = 'true'";
                else
                    sqlStr += " AND HS_ChuyenTruong.LoaiChuyen = 'false'";
                using (SqlConnection conn = new SqlConnection(ConnectionString))
                {
                    int countValue = 0;
                    System.Data.SqlClient.SqlCommand command = new System.Data.SqlClient.SqlCommand(sqlStr, conn);
                    command.CommandType = CommandType.Text;
                    command.Parameters.Add("@NamHoc", System.Data.SqlDbType.VarChar).Value = NamHoc ?? "";
                    command.Parameters.Add("@HocKy", System.Data.SqlDbType.VarChar).Value = HocKy ?? "";
                    command.Parameters.Add("@Khoi", System.Data.SqlDbType.VarChar).Value = Khoi ?? "";
                    System.Data.DataTable dt = new System.Data.DataTable("LOADDATA");
                    System.Data.SqlClient.SqlDataAdapter da = new System.Data.SqlClient.SqlDataAdapter();

                    da.SelectCommand = command;
                    conn.Open();
                    da.Fill(dt);
                    if (dt != null && dt.Rows.Count > 0)
                        countValue = Convert.ToInt32(dt.Rows[0][0].ToString());
                    return countValue;
                }
            }
            catch (SqlException sqlex)
            {

                throw new Exception(sqlex.Message, sqlex.InnerException);
            }
        }
        /// <summary>
        /// so hoc sinh bo hoc theo khoi
        /// </summary>
        /// <param name="NamHoc"></param>
        /// <param name="HocKy"></param>
        /// <param name="Khoi"></param>
        /// <returns></returns>
        public int SoHStheoKhoi_BoHoc(string NamHoc, string HocKy, string Khoi)
        {
            // Grade-prefix version of SoHocSinh_BoHoc for the year and semester.
            try
            {

                string sqlStr = "";
                sqlStr += "SELECT count(distinct HS_BoHocThoiHoc.FK_HocSinhID) FROM";
                sqlStr += " HS_PhanLop,HS_BoHocThoiHoc,HS_HoSoHocSinh,HS_LopHoc WHERE";
                sqlStr += " HS_PhanLop.FK_HocSinhID = HS_BoHocThoiHoc.FK_HocSinhID AND HS_HoSoHocSinh.HocSinhID=HS_PhanLop.FK_HocSinhID";
                sqlStr += " AND HS_PhanLop.FK_NamHocID = HS_BoHocThoiHoc.FK_NamHocID AND dbo.HS_PhanLop.FK_NamHocID = @NamHoc";
                // Both tables must carry the requested semester.
                sqlStr += " AND  HS_PhanLop.FK_HocKyID = HS_BoHocThoiHoc.FK_HocKyID AND HS_BoHocThoiHoc.FK_HocKyID = @HocKy";
                sqlStr += " AND HS_PhanLop.FK_LopHocID =HS_LopHoc.LopHocID AND Substring(HS_PhanLop.FK_LopHocID,1,2) = @Khoi";
                using (SqlConnection conn = new SqlConnection(ConnectionString))
                {
                    int countValue = 0;
                    System.Data.SqlClient.SqlCommand command = new System.Data.SqlClient.SqlCommand(sqlStr, conn);
                    command.CommandType = CommandType.Text;
                    command.Parameters.Add("@NamHoc", System.Data.SqlDbType.VarChar).Value = NamHoc ?? "";
                    command.Parameters.Add("@HocKy", System.Data.SqlDbType.VarChar).Value = HocKy ?? "";
                    command.Parameters.Add("@Khoi", System.Data.SqlDbType.VarChar).Value = Khoi ?? "";
                    System.Data.DataTable dt = new System.Data.DataTable("LOADDATA");
                    System.Data.SqlClient.SqlDataAdapter da = new System.Data.SqlClient.SqlDataAdapter();

                    da.SelectCommand = command;
                    conn.Open();
                    da.Fill(dt);
                    if (dt != null && dt.Rows.Count > 0)
                        countValue = Convert.ToInt32(dt.Rows[0][0].ToString());
                    return countValue;
                }
            }
            catch (SqlException sqlex)
            {

                throw new Exception(sqlex.Message, sqlex.InnerException);
            }
        }
        /// <summary>
        /// thống kê số hoc sinh khối lớp
        /// </summary>
        /// <param name="NamHoc"></param>
        /// <param name="HocKy"></param>
        /// <param name="Khoi"></param>
        /// <returns></returns>
        public int SoHocSinh_KhoiHoc(string NamHoc, string HocKy, string Khoi, string strFilter)
        {
            // Grade-prefix version of SoHocSinh_LopHoc, with the same strFilter and HocKy rules.
            try
            {

                string sqlStr = "";
                sqlStr += "SELECT count(distinct HS_PhanLop.FK_HocSinhID) FROM";
                sqlStr += " HS_PhanLop,HS_HoSoHocSinh,HS_LopHoc WHERE";
                sqlStr += " HS_PhanLop.FK_HocSinhID = HS_HoSoHocSinh.HocSinhID";
                // strFilter must be empty or start with a space and AND, since it is placed
                // directly after the first WHERE condition.
                sqlStr += strFilter;
                sqlStr += " AND HS_PhanLop.FK_NamHocID = HS_LopHoc.FK_NamHocID AND dbo.HS_PhanLop.FK_NamHocID = @NamHoc";
                sqlStr += " AND HS_PhanLop.FK_LopHocID =HS_LopHoc.LopHocID AND Substring(HS_PhanLop.FK_LopHocID,1,2) = @Khoi";
                // Only '01' and '02' restrict the semester; other values count every placement row
                // in the year.
                if (HocKy == "01" || HocKy == "02")
                    sqlStr += " AND  HS_PhanLop.FK_HocKyID = @HocKy";
                else
                    sqlStr += "";
                using (SqlConnection conn = new SqlConnection(ConnectionString))
                {
                    int countValue = 0;
                    System.Data.SqlClient.SqlCommand command = new System.Data.SqlClient.SqlCommand(sqlStr, conn);
                    command.CommandType = CommandType.Text;
                    command.Parameters.Add("@NamHoc", System.Data.SqlDbType.VarChar).Value = NamHoc ?? "";
                    command.Parameters.Add("@Khoi", System.Data.SqlDbType.VarChar).Value = Khoi ?? "";
                    command.Parameters.Add("@HocKy", System.Data.SqlDbType.VarChar).Value = HocKy ?? "";
                    System.Data.DataTable dt = new System.Data.DataTable("LOADDATA");
                    System.Data.SqlClient.SqlDataAdapter da = new System.Data.SqlClient.SqlDataAdapter();

                    da.SelectCommand = command;
                    conn.Open();
                    da.Fill(dt);
                    if (dt != null && dt.Rows.Count > 0)
                        countValue = Convert.ToInt32(dt.Rows[0][0].ToString());
                    return countValue;
                }
            }
            catch (SqlException sqlex)
            {

                throw new Exception(sqlex.Message, sqlex.InnerException);
            }
        }
        #endregion
        #region Bao Cao So Lieu Tong Hop
        #region So Lieu Tong Hop Lop HOc
        /// <summary>
        /// Load So Tong hop Theo Lop
        /// </summary>
        /// <param name="lophocid"></param>
        /// <param name="namhocid"></param>
        /// <returns></returns>
        public System.Data.DataTable LoadSoHS_TheoLop(string lophocid, string namhocid)
        {
            // Runs Rpt_LoadSoHSTheoLop for one class and year and returns the table, or null when
            // it is empty.
            try
            {

                using (SqlConnection conn = new SqlConnection(ConnectionString))
                {
                    // The procedure takes @LopHoc and @NamHoc, in that spelling.
                    System.Data.SqlClient.SqlCommand command = new System.Data.SqlClient.SqlCommand("Rpt_LoadSoHSTheoLop", conn);
                    command.CommandType = CommandType.StoredProcedure;
                    command.Parameters.Add("@LopHoc", System.Data.SqlDbType.VarChar).Value = lophocid;
                    command.Parameters.Add("@NamHoc", System.Data.SqlDbType.VarChar).Value = namhocid;

                    System.Data.DataTable dt = new System.Data.DataTable("LOADDATA");
                    System.Data.SqlClient.SqlDataAdapter da = new System.Data.SqlClient.SqlDataAdapter();

                    da.SelectCommand = command;
                    conn.Open();
                    da.Fill(dt);
                    // Null stands for "no rows"; callers check it before reading columns.
                    if (dt != null && dt.Rows.Count > 0)
                    {
                        return dt;
                    }
                    return null;
                }



            }
            catch (SqlException sqlex)
            {

                throw new Exception(sqlex.Message, sqlex.InnerException);
            }
        }
        /// <summary>
        /// Load SOHS Theo Khoi
        /// </summary>
        /// <param name="khoiid"></param>
        /// <param name="namhocid"></param>
        /// <returns></returns>
        public System.Data.DataTable LoadSoHS_TheoKhoi(string khoiid, string namhocid)
        {
            // Grade version of LoadSoHS_TheoLop: runs Rpt_LoadSoHSTheoKhoi with @khoi and @namhoc.
            try
            {

                using (SqlConnection conn = new SqlConnection(ConnectionString))
                {
                    System.Data.SqlClient.SqlCommand command = new System.Data.SqlClient.SqlCommand("Rpt_LoadSoHSTheoKhoi", conn);
                    command.CommandType = CommandType.StoredProcedure;
                    // The grade id is passed unchanged; a null leaves the parameter unsent.
                    command.Parameters.Add("@khoi", System.Data.SqlDbType.VarChar).Value = khoiid;
                    command.Parameters.Add("@namhoc", System.Data.SqlDbType.VarChar).Value = namhocid;
                    System.Data.DataTable dt = new System.Data.DataTable("LOADDATA");
                    System.Data.SqlClient.SqlDataAdapter da = new System.Data.SqlClient.SqlDataAdapter();

                    da.SelectCommand = command;
                    conn.Open();
                    da.Fill(dt);
                    if (dt != null && dt.Rows.Count > 0)
                    {
                        return dt;
                    }
                    return null;
                }



            }
            catch (SqlException sqlex)
            {

                throw new Exception(sqlex.Message, sqlex.InnerException);
            }
        }
        /// <summary>
        /// Load Data Loai Diem
        /// </summary>
        /// <param name="strCapHoc"></param>
        /// <returns></returns>
        public System.Data.DataTable LoadMonHocTheoCapTruong(string strCapHoc)
        {
            // Returns the distinct subject ids (as Ma) and names (as Ten) from DM_MonHoc and
            // DM_MonHocKhoiLop in VEMIS_Common, addressed by three-part names over the same
            // connection. strCapHoc 'THPT' limits the list to FK_KhoiLopID '10' to '12', 'THCS' to
            // '06' to '09', and anything else lists subjects of all grades.
            try
            {

                using (SqlConnection conn = new SqlConnection(ConnectionString))
                {

                    string sqlStr = "";
                    // DISTINCT over (Ma, Ten) means a subject linked to several grades appears
                    // once.
                    sqlStr += "SELECT distinct VEMIS_Common.dbo.DM_MonHocKhoiLop.FK_MonHocID as Ma,VEMIS_Common.dbo.DM_MonHoc.TenMonHoc as Ten FROM VEMIS_Common.dbo.DM_MonHoc,VEMIS_Common.dbo.DM_MonHocKhoiLop";
                    sqlStr += " Where VEMIS_Common.dbo.DM_MonHoc.MonHocID=VEMIS_Common.dbo.DM_MonHocKhoiLop.FK_MonHocID";
                    // strCapHoc is compared case-sensitively in C#, so 'thpt' adds no grade
                    // filter.
                    if (strCapHoc == "THPT")
                        sqlStr += " AND(FK_KhoiLopID='10' OR FK_KhoiLopID='11' OR FK_KhoiLopID='12')";
                    // The two ifs are independent; at most one can match, since a string cannot
                    // equal both values.
                    if (strCapHoc == "THCS")
                        sqlStr += " AND(FK_KhoiLopID='06' OR FK_KhoiLopID='07' OR FK_KhoiLopID='08' OR FK_KhoiLopID='09')";

                    System.Data.SqlClient.SqlCommand command = new System.Data.SqlClient.SqlCommand(sqlStr, conn);
                    command.CommandType = CommandType.Text;
                    System.Data.DataTable dt = new System.Data.DataTable("LOADDATA");
                    System.Data.SqlClient.SqlDataAdapter da = new System.Data.SqlClient.SqlDataAdapter();

                    da.SelectCommand = command;
                    conn.Open();
                    da.Fill(dt);
                    // Null is returned when the catalogue has no matching subjects.
                    if (dt != null && dt.Rows.Count > 0)
                        return dt;
                    return null;
                }



            }
            catch (SqlException sqlex)
            {
                throw new Exception(sqlex.Message, sqlex.InnerException);
            }
        }
        /// <summary>
        /// load Loai Diem
        /// </summary>
        /// <returns></returns>
        public System.Data.DataTable LoadLoaiDiem()
        {
            // Runs Rpt_LoadLoaiDiem with no parameters and returns the table, or null when it is
            // empty.
            try
            {

                using (SqlConnection conn = new SqlConnection(ConnectionString))
                {
                    // The list contents and order come entirely from the procedure.
                    System.Data.SqlClient.SqlCommand command = new System.Data.SqlClient.SqlCommand("Rpt_LoadLoaiDiem", conn);
                    command.CommandType = CommandType.StoredProcedure;
                    System.Data.DataTable dt = new System.Data.DataTable("LOADDATA");
                    System.Data.SqlClient.SqlDataAdapter da = new System.Data.SqlClient.SqlDataAdapter();

                    da.SelectCommand = command;
                    conn.Open();
                    da.Fill(dt);
                    // Callers must handle null for an empty list.
                    if (dt != null && dt.Rows.Count > 0)
                        return dt;
                    return null;
                }



            }
            catch (SqlException sqlex)
            {
                throw new Exception(sqlex.Message, sqlex.InnerException);
            }

        }
        #endregion
        #endregion
        #endregion

    }
}
