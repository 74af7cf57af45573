/*
 * Reads and writes student records in SQL Server through stored procedures, plus two inline INSERT
 * statements. Every method builds its own SqlConnection from the inherited ConnectionString inside
 * a using block, runs one command and releases the connection, so no state is kept between calls
 * and no call needs another to have run first. Read methods fill a DataTable through
 * SqlDataAdapter, or reduce it to one integer. The import methods each take one group of a
 * student's fields as strings and flags, turn blank dates and numbers into NULL or 0, and pass
 * them to a separate procedure. Since each import call uses its own connection and no shared
 * transaction, a failure partway through a sequence of imports leaves the rows written by earlier
 * calls in place. Every method except dtloadthamsoHT catches SqlException and rethrows a plain
 * Exception; parse and conversion errors pass through unchanged.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using Common;
namespace ZalnoTo.DAL
{
    /// <summary>
    /// Has no fields of its own: every method reads ConnectionString from BaseDAO, which is set by
    /// one of the two constructors below.
    /// </summary>
    public class ThongtinhocsinhDAO:BaseDAO
    {
        /// <summary>
        /// Leaves the connection string to whatever BaseDAO's parameterless constructor supplies.
        /// </summary>
        public ThongtinhocsinhDAO()
            : base()
        {
        }
        /// <summary>
        /// Hands strConnect to BaseDAO; every method in this class then connects with that string.
        /// </summary>
        public ThongtinhocsinhDAO(string strConnect)
            : base(strConnect)
        {

        }
        #region combo
        /// <summary>
        /// Runs sp_HS_loadkhoi with no parameters and returns all the rows it selects. When there
        /// are no rows the result is an empty DataTable, never null.
        /// </summary>
        public DataTable Load_combokhoi()
        {
            try
            {
                // Fill copies the rows into memory, so the returned DataTable stays usable after
                // the using block disposes the connection, which it does even when Fill throws.
                using (SqlConnection cn = new SqlConnection(this.ConnectionString))
                {
                    SqlCommand cmd = new SqlCommand("sp_HS_loadkhoi", cn);
                    cmd.CommandType = CommandType.StoredProcedure;
                    DataTable dt = new DataTable();
                    SqlDataAdapter da = new SqlDataAdapter();
                    da.SelectCommand = cmd;
                    // Fill leaves an already open connection open. Because of that, the using
                    // block, not the adapter, is what closes this connection.
                    cn.Open();
                    da.Fill(dt);
                    return dt;

                }
            }
            catch (SqlException sex)
            {
                // Callers get System.Exception rather than SqlException, so handlers that catch
                // SqlException never see these errors. The new exception's InnerException is the
                // SqlException's own inner exception, not the SqlException itself; only the
                // message text carries over.
                throw new Exception(sex.Message, sex.InnerException);
            }

        }
        /// <summary>
        /// Returns the rows of sp_HS_loadlop for one grade id and one school-year id. Both ids are
        /// sent unchanged as VarChar with no size set.
        /// </summary>
        public DataTable Load_combolop(string khoihocID, string namhocID)
        {
            try
            {
                using (SqlConnection cn = new SqlConnection(this.ConnectionString))
                {
                    SqlCommand cmd = new SqlCommand("sp_HS_loadlop", cn);
                    cmd.CommandType = CommandType.StoredProcedure;
                    // A C# null assigned to Value is not sent as SQL NULL. SqlClient omits the
                    // parameter, and the procedure then fails unless it declares a default. This
                    // holds for every parameter in this class that is set straight from an
                    // argument.
                    cmd.Parameters.Add("@khoi", SqlDbType.VarChar).Value = khoihocID;
                    cmd.Parameters.Add("@namhoc", SqlDbType.VarChar).Value = namhocID;
                    DataTable dt = new DataTable();
                    SqlDataAdapter da = new SqlDataAdapter();
                    da.SelectCommand = cmd;
                    cn.Open();
                    da.Fill(dt);
                    return dt;

                }
            }
            catch (SqlException sex)
            {
                throw new Exception(sex.Message, sex.InnerException);
            }
            
        }
        #endregion
        #region grid
        /// <summary>
        /// Returns the student rows that sp_Hs_loadgridhocsinh_ByLopID selects for the class id
        /// strID.
        /// </summary>
        public DataTable loadgrid(string strID)
        {
            try
            {
                using (SqlConnection cn = new SqlConnection(this.ConnectionString))
                {
                    SqlCommand cmd = new SqlCommand("sp_Hs_loadgridhocsinh_ByLopID", cn);
                    cmd.CommandType = CommandType.StoredProcedure;
                    cmd.Parameters.Add("@LopHocID ", SqlDbType.VarChar).Value = strID;
                    DataTable dt = new DataTable();
                    SqlDataAdapter da = new SqlDataAdapter();
                    da.SelectCommand = cmd;
                    cn.Open();
                    da.Fill(dt);
                    return dt;
                }
            }
            catch (SqlException sex)
            {
                throw new Exception(sex.Message, sex.InnerException);
            }
            
        }
        //Load HS theo khối
        public DataTable loadHStheoKhoi()
        {
            // Takes no argument, so whatever grade filtering happens is decided inside
            // sp_Hs_loadgridhocsinh_ByKhoiID. The method returns every row that procedure selects.
            try
            {
                using (SqlConnection cn = new SqlConnection(this.ConnectionString))
                {
                    SqlCommand cmd = new SqlCommand("sp_Hs_loadgridhocsinh_ByKhoiID", cn);
                    cmd.CommandType = CommandType.StoredProcedure;
                    DataTable dt = new DataTable();
                    SqlDataAdapter da = new SqlDataAdapter();
                    da.SelectCommand = cmd;
                    cn.Open();
                    da.Fill(dt);
                    return dt;
                }
            }
            catch (SqlException sex)
            {
                throw new Exception(sex.Message, sex.InnerException);
            }
            
        }
        /// <summary>
        /// Fetches one student's profile rows by id. Unlike the other id parameters in this class,
        /// this one is sent as NVarChar.
        /// </summary>
        public DataTable Load_HocSinhTheoID(string strhocsinhid)
        {
            try
            {
                using (SqlConnection cn = new SqlConnection(this.ConnectionString))
                {
                    SqlCommand cmd = new SqlCommand("sp_Hs_Hosohocsinh_GetByID", cn);
                    cmd.CommandType = CommandType.StoredProcedure;
                    cmd.Parameters.Add("@hocsinhid", SqlDbType.NVarChar).Value = strhocsinhid;
                    // Naming the table gives the result the TableName LOADDATA, which is what a
                    // DataSet or WriteXml would use for it.
                    DataTable dt = new DataTable("LOADDATA");
                    SqlDataAdapter da = new SqlDataAdapter();
                    da.SelectCommand = cmd;
                    cn.Open();
                    da.Fill(dt);
                    return dt;
                }
            }
            catch (SqlException sex)
            {
                throw new Exception(sex.Message, sex.InnerException);
            }
        }
        #endregion 

        //import Excel to databese
        #region thamsoht
        public DataTable dtloadthamsoHT()
        {
            // Has no try/catch, so a SqlException reaches the caller as SqlException, unlike in
            // the other methods. It returns null rather than an empty table when loadthamsoHT
            // selects nothing.
            using (SqlConnection cn = new SqlConnection(this.ConnectionString))
            {
                SqlCommand cmd = new SqlCommand("loadthamsoHT", cn);
                cmd.CommandType = CommandType.StoredProcedure;
                DataTable dt = new DataTable();
                SqlDataAdapter da = new SqlDataAdapter();
                da.SelectCommand = cmd;
                cn.Open();
                da.Fill(dt);
                // dt was created above and cannot be null here, so only the row count decides the
                // result. Callers must test for null before reading rows.
                if (dt != null && dt.Rows.Count > 0)
                    return dt;
                return null;
            }
        }
        #endregion
        /// <summary>
        /// Writes one student's profile through importExceltoHosohocsinh. The four date strings and
        /// KhoangCachDenTruong have Trim called on them, so they must not be null. All parsing
        /// happens before cn.Open, so a bad date or number throws before anything is written.
        /// </summary>
        public void importdatatohoso(string hocsinhid, string hodem, string tendem, string ten, string kieuhienthi, bool nhapthangnam, bool nhapnam, string ngaysinh, string noisinh, string gioitinh, string quequan, string quoctichid, string dantocid, string dantocthuongdungid, bool dantoccheck, string tongiao, string noiohiennay, string maxaid, string mahuyenid, string matinhid, string maxadangkyhktt, string mahuyendangkyhktt, string matinhdangkyhktt, string email, string dienthoai, string fk_uutienid, string fk_uudaiid, bool HuongDanTocNoiTru, string fk_khuyettatid, string FK_DoanDoiDangID, string NgayKetNap,bool DangVien,string ngayketnapdang, string ngaychinhthucvaodang, string fk_honnhanid, string nangkhieuid, bool otro,string KhoangCachDenTruong)
        {
            try
            {
                using (SqlConnection cn = new SqlConnection(this.ConnectionString))
                {
                    SqlCommand cmd = new SqlCommand("importExceltoHosohocsinh", cn);
                    cmd.CommandType = CommandType.StoredProcedure;
                    // With Size set to 12, SqlClient cuts a longer string value down to its first
                    // 12 characters instead of rejecting it. Student ids longer than 12 characters
                    // therefore arrive shortened.
                    cmd.Parameters.Add("@HocSinhID", SqlDbType.VarChar, 12).Value = hocsinhid;
                    cmd.Parameters.Add("@HoDem", SqlDbType.NVarChar).Value = hodem;
                    cmd.Parameters.Add("@TenDem", SqlDbType.NVarChar).Value = tendem;
                    cmd.Parameters.Add("@Ten", SqlDbType.NVarChar).Value = ten;
                    cmd.Parameters.Add("@FK_KieuhienThi", SqlDbType.VarChar).Value = kieuhienthi;
                    cmd.Parameters.Add("@NhapThangNam", SqlDbType.Bit).Value = nhapthangnam;
                    cmd.Parameters.Add("@NhapNam", SqlDbType.Bit).Value = nhapnam;
                    // Both an empty string and the literal "/  /" (after trimming) are stored as
                    // SQL NULL. For example, "  /  /  " trims to "/  /" and becomes NULL, while ""
                    // also becomes NULL.
                    if (ngaysinh.Trim() == "/  /" || ngaysinh.Trim() == "")
                        cmd.Parameters.Add("@NgaySinh", SqlDbType.SmallDateTime).Value = System.Data.SqlTypes.SqlDateTime.Null;
                    else
                    {
                        DateTime ngay;
                        ngay = new DateTime();
                        // Parsing uses the format provider cultureFrench, which decides the day
                        // and month order. A string it cannot parse raises FormatException; that
                        // is not a SqlException, so it reaches the caller unwrapped.
                        ngay = System.Convert.ToDateTime(ngaysinh, cultureFrench);
                        // Convert.ToDateTime on a DateTime returns the same value. SmallDateTime
                        // only holds dates from 1900-01-01 to 2079-06-06, rounded to the minute,
                        // so earlier or later dates will not be stored.
                        cmd.Parameters.Add("@NgaySinh", SqlDbType.SmallDateTime).Value = System.Convert.ToDateTime(ngay);
                    }
                    cmd.Parameters.Add("@NoiSinh", SqlDbType.NVarChar).Value = noisinh;
                    cmd.Parameters.Add("@GioiTinh", SqlDbType.VarChar).Value = gioitinh;
                    cmd.Parameters.Add("@QueQuan", SqlDbType.NVarChar).Value = quequan;
                    cmd.Parameters.Add("@FK_QuocTichID", SqlDbType.VarChar).Value = quoctichid;
                    cmd.Parameters.Add("@FK_DanTocID", SqlDbType.VarChar).Value = dantocid;
                    cmd.Parameters.Add("@FK_DanTocThuongDungID", SqlDbType.VarChar).Value = dantocthuongdungid;
                    cmd.Parameters.Add("@DanTocCheck", SqlDbType.Bit).Value = dantoccheck;
                    cmd.Parameters.Add("@FK_TonGiaoID", SqlDbType.VarChar).Value = tongiao;
                    cmd.Parameters.Add("@NoiOHienNay", SqlDbType.NVarChar).Value = noiohiennay;
                    cmd.Parameters.Add("@FK_MaXaID", SqlDbType.VarChar).Value = maxaid;
                    cmd.Parameters.Add("@FK_MaHuyenID", SqlDbType.VarChar).Value = mahuyenid;
                    cmd.Parameters.Add("@FK_MaTinhID", SqlDbType.VarChar).Value = matinhid;
                    cmd.Parameters.Add("@FK_MaXaDangKyHoKhauTT", SqlDbType.VarChar).Value = maxadangkyhktt;
                    cmd.Parameters.Add("@FK_MaHuyenDangKyHoKhauTT", SqlDbType.VarChar).Value = mahuyendangkyhktt;
                    cmd.Parameters.Add("@FK_MaTinhDangKyHoKhauTT", SqlDbType.VarChar).Value = matinhdangkyhktt;
                    cmd.Parameters.Add("@Email", SqlDbType.VarChar).Value = email;
                    cmd.Parameters.Add("@DienThoai", SqlDbType.VarChar).Value = dienthoai;
                    cmd.Parameters.Add("@Fk_UuTienID", SqlDbType.VarChar).Value = fk_uutienid;
                    cmd.Parameters.Add("@FK_UuDaiID", SqlDbType.VarChar).Value = fk_uudaiid;
                    cmd.Parameters.Add("@HuongDanTocNoiTru", SqlDbType.Bit).Value = HuongDanTocNoiTru;
                    cmd.Parameters.Add("@FK_KhuyetTatID", SqlDbType.NVarChar).Value = fk_khuyettatid;
                    cmd.Parameters.Add("@FK_DoanDoiDangID", SqlDbType.VarChar).Value = FK_DoanDoiDangID;

                    // Applies the same blank-to-NULL rule to NgayKetNap. Each of the four dates is
                    // checked on its own, so any of them can be NULL while the others are set.
                    if (NgayKetNap.Trim() == "/  /" || NgayKetNap.Trim() == "")
                        cmd.Parameters.Add("@NgayKetNap", SqlDbType.SmallDateTime).Value = System.Data.SqlTypes.SqlDateTime.Null;
                    else
                    {
                        DateTime ngaynap;
                        ngaynap = new DateTime();
                        ngaynap = System.Convert.ToDateTime(NgayKetNap, cultureFrench);
                        cmd.Parameters.Add("@NgayKetNap", SqlDbType.SmallDateTime).Value = System.Convert.ToDateTime(ngaynap);
                    }
                    cmd.Parameters.Add("@DangVien", SqlDbType.Bit).Value = DangVien;
                    // The party admission date follows the same blank-to-NULL rule and the same
                    // cultureFrench parsing.
                    if (ngayketnapdang.Trim() == "/  /" || ngayketnapdang.Trim() == "")
                        cmd.Parameters.Add("@NgayKetNapVaoDang", SqlDbType.SmallDateTime).Value = System.Data.SqlTypes.SqlDateTime.Null;
                    else
                    {
                        DateTime ngaynapdang;
                        ngaynapdang = new DateTime();
                        ngaynapdang = System.Convert.ToDateTime(ngayketnapdang, cultureFrench);
                        cmd.Parameters.Add("@NgayKetNapVaoDang", SqlDbType.SmallDateTime).Value = System.Convert.ToDateTime(ngaynapdang);
                    }
                    // The date of full party admission follows the same rule as well.
                    if (ngaychinhthucvaodang.Trim() == "/  /" || ngaychinhthucvaodang.Trim() == "")
                        cmd.Parameters.Add("@NgayChinhThucKetNapDang", SqlDbType.SmallDateTime).Value = System.Data.SqlTypes.SqlDateTime.Null;
                    else
                    {
                        DateTime ngaychinhthucnapdang;
                        ngaychinhthucnapdang = new DateTime();
                        ngaychinhthucnapdang = System.Convert.ToDateTime(ngaychinhthucvaodang, cultureFrench);
                        cmd.Parameters.Add("@NgayChinhThucKetNapDang", SqlDbType.SmallDateTime).Value = System.Convert.ToDateTime(ngaychinhthucnapdang);
                    }
                    cmd.Parameters.Add("@FK_HocNhanID", SqlDbType.VarChar).Value = fk_honnhanid;
                    cmd.Parameters.Add("@FK_NangKhieuID", SqlDbType.VarChar).Value = nangkhieuid;
                    cmd.Parameters.Add("@OTro", SqlDbType.Bit).Value = otro;
                    // Sent as a fixed false rather than taken from an argument, so every profile
                    // written here gets false for this flag.
                    cmd.Parameters.Add("@QuaMauGiao5Tuoi", SqlDbType.Bit).Value = false;
                    // A blank or all-space distance is stored as 0; otherwise the text must be a
                    // whole number. "12" becomes 12, while "1.5" or "abc" raises FormatException
                    // before the connection opens.
                    if (KhoangCachDenTruong.Trim() == "")
                        cmd.Parameters.Add("@KhoangCachDenTruong", SqlDbType.Int).Value = 0;
                    else
                        cmd.Parameters.Add("@KhoangCachDenTruong", SqlDbType.Int).Value = Convert.ToInt32(KhoangCachDenTruong);
                    // GhiChu is sent as an empty string, not NULL, for every imported profile.
                    cmd.Parameters.Add("@GhiChu", SqlDbType.NVarChar).Value = "";
                    cn.Open();
                    cmd.ExecuteNonQuery();
                }
            }
            catch (SqlException sex)
            {
                throw new Exception(sex.Message, sex.InnerException);
            }
        }
        /// <summary>
        /// Calls ImportExceltoAnhHocSinh for one student id, which is cut down to 12 characters
        /// like the profile id.
        /// </summary>
        public void Importdatatoanhhocsinh(string hocsinhid)
        {
            try
            {
                using (SqlConnection cn = new SqlConnection(this.ConnectionString))
                {
                    SqlCommand cmd = new SqlCommand("ImportExceltoAnhHocSinh", cn);
                    cmd.CommandType = CommandType.StoredProcedure;
                    cmd.Parameters.Add("@FK_HocSinhID", SqlDbType.VarChar, 12).Value = hocsinhid;
                    // duongdananh always receives a string of two spaces, which is neither empty
                    // nor NULL.
                    cmd.Parameters.Add("@duongdananh", SqlDbType.NVarChar).Value = "  ";
                    cn.Open();
                    cmd.ExecuteNonQuery();
                }
            }
            catch (SqlException sex)
            {
                throw new Exception(sex.Message, sex.InnerException);
            }
        }
        /// <summary>
        /// Passes one student's current-term ids straight through to ImportExceltohientai, with no
        /// parsing. HT_isLocked is always false.
        /// </summary>
        public void ImportdatatoHienTai(string hocsinhid, string FK_NguonTuyenID, string FK_LuaHocSinhID, string FK_ChucVuLopID, string FK_ChucVuDoanTheID,string FK_MonHocNghePhoThongID, string FK_ChungChiNgheDaCoID, string FK_NgoaiNguID, string FK_NgoaiNguThu2ID, string FK_TinhTrangID, string FK_HocKyID, string FK_NamHocID)
        {
            try
            {
                using (SqlConnection cn = new SqlConnection(this.ConnectionString))
                {
                    SqlCommand cmd = new SqlCommand("ImportExceltohientai", cn);
                    cmd.CommandType = CommandType.StoredProcedure;
                    cmd.Parameters.Add("@FK_HocSinhID", SqlDbType.VarChar, 12).Value = hocsinhid;
                    cmd.Parameters.Add("@FK_NguonTuyenID", SqlDbType.VarChar).Value = FK_NguonTuyenID;
                    cmd.Parameters.Add("@FK_LuaHocSinhID", SqlDbType.VarChar).Value = FK_LuaHocSinhID;
                    cmd.Parameters.Add("@FK_ChucVuLopID", SqlDbType.VarChar).Value = FK_ChucVuLopID;
                    cmd.Parameters.Add("@FK_ChucVuDoanTheID", SqlDbType.VarChar).Value = FK_ChucVuDoanTheID;
                    cmd.Parameters.Add("@FK_MonHocNghePhoThongID", SqlDbType.VarChar).Value = FK_MonHocNghePhoThongID;
                    cmd.Parameters.Add("@FK_ChungChiNgheDaCoID", SqlDbType.VarChar).Value = FK_ChungChiNgheDaCoID;
                    cmd.Parameters.Add("@FK_NgoaiNguID", SqlDbType.VarChar).Value = FK_NgoaiNguID;
                    cmd.Parameters.Add("@FK_NgoaiNguThu2ID", SqlDbType.VarChar).Value = FK_NgoaiNguThu2ID;
                    cmd.Parameters.Add("@FK_TinhTrangID", SqlDbType.VarChar).Value = FK_TinhTrangID;
                    cmd.Parameters.Add("@FK_HocKyID", SqlDbType.VarChar).Value = FK_HocKyID;
                    cmd.Parameters.Add("@FK_NamHocID", SqlDbType.VarChar).Value = FK_NamHocID;
                    cmd.Parameters.Add("@HT_isLocked", SqlDbType.Bit).Value = false;
                    cn.Open();
                    cmd.ExecuteNonQuery();
                }
            }
            catch (SqlException sex)
            {
                throw new Exception(sex.Message, sex.InnerException);
            }
        }
        /// <summary>
        /// Writes one student's health row. The two number strings are converted before cn.Open, so
        /// a value that is not numeric throws FormatException and nothing is written. The seven
        /// flags go through unchanged as Bit values, and SK_isLocked is always false.
        /// </summary>
        public void ImportdatatoSucKheo(string hocsinhid, string chieucao, string CanNang, string FK_NhomMauID, string FK_ThiLucID, string fk_khuyettatid, bool ChatDocDaCam, bool TaiNan, bool KhamDinhKy, bool Phoi, bool TieuChay, bool HoHap, bool NgoaiDa, string SK_GhiChu, string FK_HocKyID, string FK_NamHocID)
        {
            try
            {
                using (SqlConnection cn = new SqlConnection(this.ConnectionString))
                {
                    SqlCommand cmd = new SqlCommand("ImportExceltoSucKheo", cn);
                    cmd.CommandType = CommandType.StoredProcedure;
                    cmd.Parameters.Add("@FK_HocSinhID", SqlDbType.VarChar, 12).Value = hocsinhid;
                    // Height and weight are read as numbers in the current culture, fractions
                    // kept, for the Float parameters; a blank cell is stored as 0.
                    cmd.Parameters.Add("@chieucao", SqlDbType.Float).Value = String.IsNullOrWhiteSpace(chieucao) ? 0 : Convert.ToDouble(chieucao);
                    cmd.Parameters.Add("@CanNang", SqlDbType.Float).Value = String.IsNullOrWhiteSpace(CanNang) ? 0 : Convert.ToDouble(CanNang);
                    cmd.Parameters.Add("@FK_NhomMauID", SqlDbType.VarChar).Value = FK_NhomMauID;
                    cmd.Parameters.Add("@FK_ThiLucID", SqlDbType.VarChar).Value = FK_ThiLucID;
                    cmd.Parameters.Add("@SK_FK_KhuyetTatID", SqlDbType.VarChar).Value = fk_khuyettatid;
                    cmd.Parameters.Add("@ChatDocDaCam", SqlDbType.Bit).Value = ChatDocDaCam;
                    cmd.Parameters.Add("@TaiNan", SqlDbType.Bit).Value = TaiNan;
                    cmd.Parameters.Add("@KhamDinhKy", SqlDbType.Bit).Value = KhamDinhKy;
                    cmd.Parameters.Add("@Phoi", SqlDbType.Bit).Value = Phoi;
                    cmd.Parameters.Add("@TieuChay", SqlDbType.Bit).Value = TieuChay;
                    cmd.Parameters.Add("@HoHap", SqlDbType.Bit).Value = HoHap;
                    cmd.Parameters.Add("@NgoaiDa", SqlDbType.Bit).Value = NgoaiDa;
                    cmd.Parameters.Add("@SK_GhiChu", SqlDbType.NVarChar).Value = SK_GhiChu;
                    cmd.Parameters.Add("@FK_HocKyID", SqlDbType.VarChar).Value = FK_HocKyID;
                    cmd.Parameters.Add("@FK_NamHocID", SqlDbType.VarChar).Value = FK_NamHocID;
                    cmd.Parameters.Add("@SK_isLocked", SqlDbType.Bit).Value = false;
                    cn.Open();
                    cmd.ExecuteNonQuery();
                }
            }
            catch (SqlException sex)
            {
                throw new Exception(sex.Message, sex.InnerException);
            }
        }
        /// <summary>
        /// Places a student in a class for one term and school year. STT is stored exactly as the
        /// caller gives it, and isLocked is always false.
        /// </summary>
        public void ImportdatatoPhanLop(string hocsinhid, string lophocid, int STT,string FK_HocKyID, string FK_NamHocID)
        {
            try
            {
                using (SqlConnection cn = new SqlConnection(this.ConnectionString))
                {
                    SqlCommand cmd = new SqlCommand("importExceltoPhanLop", cn);
                    cmd.CommandType = CommandType.StoredProcedure;
                    cmd.Parameters.Add("@FK_HocSinhID", SqlDbType.VarChar, 12).Value = hocsinhid;
                    // Size 6 cuts any longer class id down to its first 6 characters, just as the
                    // student id is cut to 12.
                    cmd.Parameters.Add("@FK_LopHocID", SqlDbType.VarChar, 6).Value = lophocid;
                    cmd.Parameters.Add("@STT", SqlDbType.Int).Value = STT;
                    cmd.Parameters.Add("@FK_HocKyID", SqlDbType.VarChar).Value = FK_HocKyID;
                    cmd.Parameters.Add("@FK_NamHocID", SqlDbType.VarChar).Value = FK_NamHocID;
                    cmd.Parameters.Add("@isLocked", SqlDbType.Bit).Value = false;

                    cn.Open();
                    cmd.ExecuteNonQuery();
                    // Closing here, before the using block disposes the connection, does no harm;
                    // dispose on a closed connection has nothing left to do.
                    cn.Close();
                }
            }
            catch (SqlException sex)
            {
                throw new Exception(sex.Message, sex.InnerException);
            }
        }
        /// <summary>
        /// Writes one family-member row for a student. macabiet is sent as an int, and namsinh is
        /// sent as text, not as a date, so no parsing takes place.
        /// </summary>
        public void importdatatoGiaDinhHS(string hocsinhid, int macabiet, string hovaten, string namsinh, string quanhegdid, string nghenghiepid, string dienthoai, string donvicongtac)
        {
            try
            {
                using (SqlConnection cn = new SqlConnection(this.ConnectionString))
                {
                    SqlCommand cmd = new SqlCommand("importExceltoGiadinh", cn);
                    cmd.CommandType = CommandType.StoredProcedure;
                    cmd.Parameters.Add("@FK_HocSinhID", SqlDbType.VarChar,12).Value = hocsinhid;
                    cmd.Parameters.Add("@macabiet", SqlDbType.Int).Value = macabiet;
                    cmd.Parameters.Add("@HovaTen",SqlDbType.NVarChar).Value = hovaten;
                    cmd.Parameters.Add("@NamSinh", SqlDbType.VarChar).Value = namsinh;
                    cmd.Parameters.Add("@FK_QuanHeGiaDinhID", SqlDbType.VarChar).Value = quanhegdid;
                    cmd.Parameters.Add("@FK_NgheNghiepID", SqlDbType.VarChar).Value = nghenghiepid;
                    cmd.Parameters.Add("@GD_DienThoai", SqlDbType.VarChar).Value = dienthoai;
                    cmd.Parameters.Add("@DonViCongTac", SqlDbType.NVarChar).Value = donvicongtac;
                    cmd.Parameters.Add("@GD_isLocked", SqlDbType.Bit).Value = false;

                    cn.Open();
                    cmd.ExecuteNonQuery();
                    cn.Close();
                }
            }
            catch (SqlException sex)
            {
                throw new Exception(sex.Message, sex.InnerException);
            }
        }

        //Hiệu chỉnh lỗi
        #region
        public bool xoathongtinhocsinhloi(string hocsinhid,string hocky,string namhoc)
        {
            // The method returns true whenever ExecuteNonQuery completes, even if no rows were
            // deleted. In the catch, result is set to false but the exception is rethrown straight
            // after, so the method returns true or throws.
            bool result;
            try
            {
                using (SqlConnection cn = new SqlConnection(this.ConnectionString))
                {
                    SqlCommand cmd = new SqlCommand("sp_Hs_thongtinhocsinh_Del", cn);
                    cmd.CommandType = CommandType.StoredProcedure;
                    cmd.Parameters.Add("@hocsinhid", SqlDbType.VarChar).Value = hocsinhid;
                    cmd.Parameters.Add("@hockyid", SqlDbType.VarChar).Value = hocky;
                    cmd.Parameters.Add("@namhocid", SqlDbType.VarChar).Value = namhoc;

                    cn.Open();
                    cmd.ExecuteNonQuery();
                    result = true;
                }
            }
            catch (SqlException sex)
            {
                result=false;
                throw new Exception(sex.Message, sex.InnerException);
            }
            return result;
        }
        #endregion 
        //END-import

        //Báo cáo
        #region Báo cáo
        public DataTable LoadHocSinh(string table,string filter,string orderby)
        {
            // Sends table, filter and orderby as NVarChar text to sp_InDanhSachHocSinh. How that
            // procedure uses them decides which rows come back, and in what order.
            try
            {
                using (SqlConnection cn = new SqlConnection(this.ConnectionString))
                {
                    SqlCommand cmd = new SqlCommand("sp_InDanhSachHocSinh", cn);
                    cmd.CommandType = CommandType.StoredProcedure;
                    cmd.Parameters.Add("@table_name",SqlDbType.NVarChar).Value=table;
                    cmd.Parameters.Add("@filter",SqlDbType.NVarChar).Value=filter;
                    cmd.Parameters.Add("@orderby",SqlDbType.NVarChar).Value=orderby;
                    DataTable dt = new DataTable("LOADDATA");
                    SqlDataAdapter da = new SqlDataAdapter();
                    da.SelectCommand = cmd;
                    cn.Open();
                    da.Fill(dt);
                    cn.Close();
                    return dt;
                }
            }
            catch (SqlException sex)
            {
                throw new Exception(sex.Message, sex.InnerException);
            }
        }
        public int TongSoBuoiNghiHoc(string hockyid, string namhocid, string hocsinhid)
        {
            // Returns the first column of the first row as the absence count, or 0 when the
            // procedure returns no rows or a NULL in that cell.
            try
            {
                using (SqlConnection cn = new SqlConnection(this.ConnectionString))
                {
                    int result=0;
                    SqlCommand cmd = new SqlCommand("tongsobuoinghi", cn);
                    cmd.CommandType = CommandType.StoredProcedure;
                    cmd.Parameters.Add("@hockyid", SqlDbType.VarChar).Value = hockyid;
                    cmd.Parameters.Add("@namhocid", SqlDbType.VarChar).Value = namhocid;
                    cmd.Parameters.Add("@hocsinhid", SqlDbType.VarChar).Value = hocsinhid;
                    DataTable dt = new DataTable("LOADDATA");
                    SqlDataAdapter da = new SqlDataAdapter();
                    da.SelectCommand = cmd;
                    cn.Open();
                    da.Fill(dt);
                    // The DBNull check must come first, because Convert.ToInt32(DBNull.Value)
                    // throws InvalidCastException rather than returning 0.
                    if (dt != null && dt.Rows.Count > 0 && dt.Rows[0][0] != DBNull.Value)
                        result = Convert.ToInt32(dt.Rows[0][0]);
                    return result;
                }
            }
            catch (SqlException sex)
            {
                throw new Exception(sex.Message, sex.InnerException);
            }
        }
        /// <summary>
        /// Takes no arguments and returns every row Loadhocsinhnghiqua45buoi selects.
        /// </summary>
        public DataTable HSNghiqua45buoitheolop()
        {
            try
            {
                using (SqlConnection cn = new SqlConnection(this.ConnectionString))
                {
                    SqlCommand cmd = new SqlCommand("Loadhocsinhnghiqua45buoi", cn);
                    cmd.CommandType = CommandType.StoredProcedure;
                    DataTable dt = new DataTable("LOADDATA");
                    SqlDataAdapter da = new SqlDataAdapter();
                    da.SelectCommand = cmd;
                    cn.Open();
                    da.Fill(dt);
                    return dt;
                }
            }
            catch (SqlException sex)
            {
                throw new Exception(sex.Message, sex.InnerException);
            }
        }
        #endregion 
        //Kiểm tra lấy STT lớn nhất nhập
        #region STT
        public int KiemTraLaySTTLonNhatHS(string LopHocID, string NamHocID)
        {
            // Returns the STT column of the first row returned for the class and school year, or 0
            // when no rows come back.
            try
            {
                using (SqlConnection cn = new SqlConnection(this.ConnectionString))
                {
                    int result = 0;
                    SqlCommand cmd = new SqlCommand("[sp_LaySoTTLonNhatHocSinh]", cn);
                    cmd.CommandType = CommandType.StoredProcedure;
                    cmd.Parameters.Add("@FK_LopHocID", SqlDbType.VarChar).Value = LopHocID;
                    cmd.Parameters.Add("@FK_NamHocID", SqlDbType.VarChar).Value = NamHocID;
                    DataTable dt = new DataTable("LOADDATA");
                    SqlDataAdapter da = new SqlDataAdapter();
                    da.SelectCommand = cmd;
                    cn.Open();
                    da.Fill(dt);
                    if (dt != null && dt.Rows.Count > 0)
                        result = Convert.ToInt32(dt.Rows[0]["STT"].ToString());
                    cn.Close();
                    return result;
                }
            }
            catch (SqlException sex)
            {
                throw new Exception(sex.Message, sex.InnerException);
            }
        }
        #endregion
        //Delete học sinh lớp
        #region deletelophoc
        public void DeleteHocSinhLop(string hocsinhid)
        {
            // Runs Delete_hosohocsinhlop with only the student id; no term or school year is
            // passed.
            try
            {
                using (SqlConnection cn = new SqlConnection(this.ConnectionString))
                {
                    SqlCommand cmd = new SqlCommand("Delete_hosohocsinhlop", cn);
                    cmd.CommandType = CommandType.StoredProcedure;
                    cmd.Parameters.Add("@hocsinhid", SqlDbType.VarChar).Value = hocsinhid;
                    cn.Open();
                    cmd.ExecuteNonQuery();
                    cn.Close();
                    // cmd.Connection is the same object as cn, so this second Close has no further
                    // effect.
                    cmd.Connection.Close();
                }
            }
            catch (SqlException sex)
            {
                throw new Exception(sex.Message, sex.InnerException);
            }
        }
        #endregion 
        //Tạo lớp thêm học sinh
        #region Tạo lớp thêm học sinh
        public DataTable hocsinhlophoc(string lophocid)
        {
            // Returns the students of one class, or null when there are none, so callers must
            // check for null.
            try
            {
                using (SqlConnection cn = new SqlConnection(this.ConnectionString))
                {
                    SqlCommand cmd = new SqlCommand("sp_LoadDanhsachhocsinhtheolop", cn);
                    cmd.CommandType = CommandType.StoredProcedure;
                    cmd.Parameters.Add("@LopHocID", SqlDbType.VarChar).Value = lophocid;
                    DataTable dt = new DataTable("LOADDATA");
                    SqlDataAdapter da = new SqlDataAdapter();
                    da.SelectCommand = cmd;
                    cn.Open();
                    da.Fill(dt);
                    if (dt != null && dt.Rows.Count > 0)
                        return dt;
                    return null;
                }
            }
            catch (SqlException sex)
            {
                throw new Exception(sex.Message, sex.InnerException);
            }
        }
        /// <summary>
        /// Adds one class row and returns the number of rows inserted: 1 on success, 0 when the
        /// insert fails for any reason.
        /// </summary>
        public int taolopmoi(string lophocid, string tenlop)
        {
            try
            {
                using (SqlConnection cn = new SqlConnection(this.ConnectionString))
                {
                    int result = 0;
                    // The INSERT has no column list, so its five values must match HS_LopHoc's
                    // columns in number and order. The fifth column always gets the literal
                    // 'False'.
                    SqlCommand cmd = new SqlCommand("insert into HS_LopHoc values (@lophocid,@tenlop,@hockyid,@namhocid,'False')", cn);
                    cmd.CommandType = CommandType.Text;
                    cmd.Parameters.Add("@lophocid", SqlDbType.VarChar).Value = lophocid ?? "";
                    cmd.Parameters.Add("@tenlop", SqlDbType.NVarChar).Value = tenlop ?? "";
                    // The cast to object lets ?? pick "" when the shared term or year variable is
                    // null, so these parameters are never left unset.
                    cmd.Parameters.Add("@hockyid", SqlDbType.VarChar).Value = (object)AppVariable.g_strHocKyID ?? "";
                    cmd.Parameters.Add("@namhocid", SqlDbType.VarChar).Value = (object)AppVariable.g_strNamHocID ?? "";
                    cn.Open();                   
                    // This catch swallows every exception from the insert, a duplicate key
                    // included, and turns it into a return value of 0. Only a failure in cn.Open
                    // above reaches the outer SqlException handler.
                    try
                    {
                        result=cmd.ExecuteNonQuery();
                    }
                    catch
                    {
                        result = 0;
                    }
                    finally
                    {
                        cn.Close();
                        cmd.Connection.Close();
                    }
                    return result;

                }
            }
            catch (SqlException sex)
            {
                throw new Exception(sex.Message, sex.InnerException);
            }
        }
        /// <summary>
        /// Runs a single INSERT with SapXepDSHS set to 'True' and has no update path. A rejected
        /// row, such as a duplicate, surfaces as the wrapped Exception. Null ids are sent as "".
        /// </summary>
        public void InsertUpdateThongTinSXDSHS(string lophocid,string namhocid)
        {
            try
            {
                using (SqlConnection cn = new SqlConnection(this.ConnectionString))
                {
                    SqlCommand cmd = new SqlCommand("Insert into ThongTinSXDSHS (FK_LopHocID,FK_NamHocID,SapXepDSHS) Values ( @lophocid, @namhocid,'True')", cn);
                    cmd.CommandType = CommandType.Text;
                    cmd.Parameters.Add("@lophocid", SqlDbType.VarChar).Value = lophocid ?? "";
                    cmd.Parameters.Add("@namhocid", SqlDbType.VarChar).Value = namhocid ?? "";
                    cn.Open();
                    cmd.ExecuteNonQuery();
                    cn.Close();
                    cmd.Connection.Close();
                }
            }
            catch (SqlException sex)
            {
                throw new Exception(sex.Message, sex.InnerException);
            }
        }
        #endregion 
    }
}
