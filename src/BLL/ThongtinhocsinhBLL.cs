/*
 * Passes student-record requests straight through to ThongtinhocsinhDAO, with one method per DAO
 * operation, and returns whatever the DAO returns. Every non-constructor method builds a fresh
 * ThongtinhocsinhDAO from the ConnectionString inherited from BaseDAO. The only state shared
 * between calls is that string, fixed when this object is constructed. Reads come back as a
 * DataTable, an int or a bool, while the import and delete methods return nothing. No method
 * checks or reshapes its arguments, and each catch block rethrows the caught exception, so callers
 * see the DAO's own exception types.
 */
using System;
using System.Data;
using ZalnoTo.DAL;
using ZalnoTo.Entity;
using Common;

namespace ZalnoTo.BLL
{
    /// <summary>
    /// public class BLL cho ThongtinhocsinhBLL
    /// </summary>
    public class ThongtinhocsinhBLL : BaseDAO
    {
        #region"Khai bao Constructor"
        /// <summary>
        /// Leaves the connection string to BaseDAO's parameterless constructor; this class sets no
        /// value of its own.
        /// </summary>
        public ThongtinhocsinhBLL()
            : base()
        {
        }
        /// <summary>
        /// Hands strConnect to BaseDAO; every later method reads it back as ConnectionString when
        /// it creates its DAO, and nothing here checks it before the first query.
        /// </summary>
        public ThongtinhocsinhBLL(string strConnect)
            : base(strConnect)
        {
        }
        #endregion

        /// <summary>
        /// su dung cho view sap xep  hoc lai dua vao khoi hoc
        /// </summary>
        /// <param name="khoihocID"></param>
        /// <param name="namhocID"></param>
        /// <returns></returns>
        public DataTable DanhSachLopHocTheoKhoi(string khoihocID, string namhocID)
        {
            // Passes khoihocID and then namhocID to Load_combolop; both are strings, so swapping
            // them would still compile. The DAO's table is returned unchanged.
            try {  ThongtinhocsinhDAO objThongtinhocsinhDAO = new ThongtinhocsinhDAO(ConnectionString);
            return objThongtinhocsinhDAO.Load_combolop(khoihocID,namhocID);
            }
            
          
            catch (Exception ex)
            {
                // Rethrows the same exception object with no wrapping or logging, so the caller
                // receives exactly the type the DAO threw; every catch in this class does the
                // same.
                throw ex;
            }
        }
        /// <summary>
        /// Lay danh sach hoc sinh 
        /// </summary>
        /// <returns></returns>
        public DataTable loadgrid(string strID)
        {
            try
            {
                ThongtinhocsinhDAO objThongtinhocsinhDAO = new ThongtinhocsinhDAO(ConnectionString);
                // Forwards strID with no null or empty check and returns the DAO's table as it is.
                return objThongtinhocsinhDAO.loadgrid(strID);
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        public DataTable loadHStheoKhoi()
        {
            try
            {
                ThongtinhocsinhDAO objThongtinhocsinhDAO = new ThongtinhocsinhDAO(ConnectionString);
                // Takes no arguments, so the rows returned depend only on the DAO query and the
                // stored data.
                return objThongtinhocsinhDAO.loadHStheoKhoi();
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }
        /// <summary>
        /// lay thong tin  hoc sinh theo ma hoc sinh 
        /// </summary>
        /// <param name="strhocsinhid"></param>
        /// <returns></returns>
        public DataTable Load_HocSinhTheoID(string strhocsinhid)
        {
            try
            {
                ThongtinhocsinhDAO objThongtinhocsinhDAO = new ThongtinhocsinhDAO(ConnectionString);
                // Forwards strhocsinhid unchanged; what an unknown id produces, an empty table or
                // an error, is decided by the DAO.
                return objThongtinhocsinhDAO.Load_HocSinhTheoID(strhocsinhid);
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }
        public DataTable dtloadthamsoHT()
        {
            try
            {
                ThongtinhocsinhDAO objThongtinhocsinhDAO = new ThongtinhocsinhDAO(ConnectionString);
                // Takes no parameters and returns the DAO's table directly.
                return objThongtinhocsinhDAO.dtloadthamsoHT();
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }
        /// <summary>
        /// Forwards 38 values to the DAO in the order declared here. Most are strings, including
        /// date-like values such as ngaysinh and NgayKetNap, which pass through with no conversion
        /// in this method. Any added, removed or reordered parameter must be mirrored in the call
        /// below, or values land in the wrong fields without a compile error.
        /// </summary>
        public void importdatatohoso(string hocsinhid, string hodem, string tendem,
            string ten, string kieuhienthi, bool nhapthangnam, bool nhapnam,
            string ngaysinh, string noisinh, string gioitinh, string quequan,
            string quoctichid, string dantocid, string dantocthuongdungid, bool dantoccheck,
             string tongiao, string noiohiennay, string maxaid,
             string mahuyenid,
             string matinhid,
             string maxadangkyhktt,
            string mahuyendangkyhktt,
            string matinhdangkyhktt,
            string email,
            string dienthoai,
            string fk_uutienid,
            string fk_uudaiid,
            bool HuongDanTocNoiTru,
            string fk_khuyettatid,
            string FK_DoanDoiDangID,
            string NgayKetNap,
            bool DangVien,
            string ngayketnapdang,
           string ngaychinhthucvaodang,
            string fk_honnhanid,
            string nangkhieuid,
            bool otro,
            string KhoangCachDenTruong)
        {
            // Built before the try rather than inside it; because the catch only rethrows, this
            // placement makes no difference to callers.
            ThongtinhocsinhDAO objThongtinhocsinhDAO = new ThongtinhocsinhDAO(ConnectionString);
            try
            {
                // Positions 6, 7, 15, 28, 32 and 37 are the bool arguments (nhapthangnam, nhapnam,
                // dantoccheck, HuongDanTocNoiTru, DangVien, otro). All other positions are
                // strings, so the compiler cannot detect two of them being swapped.
                objThongtinhocsinhDAO.importdatatohoso(hocsinhid, hodem, tendem, ten,
                    kieuhienthi, nhapthangnam, nhapnam,
                    ngaysinh, noisinh, gioitinh, quequan, quoctichid,
                    dantocid, dantocthuongdungid, dantoccheck, tongiao, noiohiennay, maxaid, mahuyenid, matinhid
                    , maxadangkyhktt, mahuyendangkyhktt, matinhdangkyhktt, email, dienthoai, fk_uutienid, fk_uudaiid, HuongDanTocNoiTru,
                      fk_khuyettatid, FK_DoanDoiDangID, NgayKetNap, DangVien, ngayketnapdang, 
                     ngaychinhthucvaodang, fk_honnhanid,nangkhieuid, otro, KhoangCachDenTruong );
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }
        /// <summary>
        /// Anh học sinh
        /// </summary>
        /// <param name="hocsinhid"></param>
        public void Importdatatoanhhocsinh(string hocsinhid)
        {
            ThongtinhocsinhDAO objThongtinhocsinhDAO = new ThongtinhocsinhDAO(ConnectionString);
            try
            {
                // Only the student id is sent; any other data for this import is left to the DAO.
                objThongtinhocsinhDAO.Importdatatoanhhocsinh(hocsinhid);
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }
        /// <summary>
        /// Thong tin hien tai hoc sinh
        /// </summary>
        public void ImportdatatoHienTai(string hocsinhid,
            string FK_NguonTuyenID, string FK_LuaHocSinhID, string FK_ChucVuLopID,
            string FK_ChucVuDoanTheID,
            string FK_MonHocNghePhoThongID,
            string FK_ChungChiNgheDaCoID,
            string FK_NgoaiNguID,
            string FK_NgoaiNguThu2ID,
            string FK_TinhTrangID, string FK_HocKyID, string FK_NamHocID)
        {
            ThongtinhocsinhDAO objThongtinhocsinhDAO = new ThongtinhocsinhDAO(ConnectionString);
            try
            {
                // Twelve strings are passed in declaration order: hocsinhid, then nine FK_ ids,
                // then FK_HocKyID and FK_NamHocID. Because every argument is a string, a
                // reordering here would compile and go unnoticed.
                objThongtinhocsinhDAO.ImportdatatoHienTai(hocsinhid, FK_NguonTuyenID, FK_LuaHocSinhID, FK_ChucVuLopID,
            FK_ChucVuDoanTheID,FK_MonHocNghePhoThongID,FK_ChungChiNgheDaCoID,FK_NgoaiNguID,FK_NgoaiNguThu2ID,FK_TinhTrangID,
             FK_HocKyID,  FK_NamHocID);
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }
        /// <summary>
        /// Thong tin suc khoe 
        /// </summary>
        public void ImportdatatoSucKheo(string hocsinhid, string chieucao,
           string CanNang, string FK_NhomMauID, string FK_ThiLucID,
           string fk_khuyettatid, bool ChatDocDaCam,
            bool TaiNan, bool KhamDinhKy, bool Phoi, bool TieuChay, bool HoHap,
            bool NgoaiDa, string SK_GhiChu, string FK_HocKyID, string FK_NamHocID)
        {
            ThongtinhocsinhDAO objThongtinhocsinhDAO = new ThongtinhocsinhDAO(ConnectionString);
            try
            {
                // Sixteen values are passed: hocsinhid, chieucao, CanNang, three ids, seven bools
                // from ChatDocDaCam to NgoaiDa, then SK_GhiChu, FK_HocKyID and FK_NamHocID.
                // chieucao and CanNang stay strings here with no numeric parsing.
                objThongtinhocsinhDAO.ImportdatatoSucKheo(hocsinhid, chieucao, CanNang, FK_NhomMauID, FK_ThiLucID,
             fk_khuyettatid, ChatDocDaCam, TaiNan,
            KhamDinhKy, Phoi, TieuChay, HoHap, NgoaiDa, SK_GhiChu, FK_HocKyID, FK_NamHocID);
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }
        /// <summary>
        /// Chuyen data vao bản Phan lop
        /// </summary>
        public void ImportdatatoPhanLop(string hocsinhid, string lophocid, int STT, string FK_HocKyID, string FK_NamHocID)
        {
            ThongtinhocsinhDAO objThongtinhocsinhDAO = new ThongtinhocsinhDAO(ConnectionString);
            try
            {
                // STT is the only int parameter and goes through unchanged, with no range check.
                objThongtinhocsinhDAO.ImportdatatoPhanLop(hocsinhid,lophocid,STT,FK_HocKyID,FK_NamHocID);
            }
            catch (Exception ex)
            {
                throw ex;
            }
    }
        /// <summary>
        /// Import data to giadinh
        /// </summary>
        /// <param name="hocsinhid"></param>
        /// <param name="macabiet"></param>
        /// <param name="hovaten"></param>
        /// <param name="namsinh"></param>
        /// <param name="quanhegdid"></param>
        /// <param name="nghenghiepid"></param>
        /// <param name="dienthoai"></param>
        /// <param name="donvicongtac"></param>
        public void importdatatoGiaDinhHS(string hocsinhid, int macabiet, string hovaten, string namsinh,
            string quanhegdid, string nghenghiepid, string dienthoai, string donvicongtac)
        {
            ThongtinhocsinhDAO objThongtinhocsinhDAO = new ThongtinhocsinhDAO(ConnectionString);
            try
            {
                // One call forwards one set of person fields for hocsinhid; macabiet is the only
                // int among the eight arguments and is passed with no range check.
                objThongtinhocsinhDAO.importdatatoGiaDinhHS(hocsinhid, macabiet, hovaten, namsinh, quanhegdid, nghenghiepid, dienthoai, donvicongtac);
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }
        /// <summary>
        /// Hàm xóa tất cả các bản suc khỏe, hiện tại, phân lớp những Hocsinhid mà ko có trong hồ sơ.
        /// Xóa thành công hàm trả lại kết qủa là true, ngược lại thì false.
        /// Hàm xóa với tham số truyền vào là mã học sinh càn xóa. Nếu chuỗi là rỗng thì load tất cả và xóa trừ những học sinh có trong hồ sơ.
        /// </summary>
        /// <param name="hocsinhid"></param>
        /// <param name="hocky"></param>
        /// <param name="namhoc"></param>
        /// <returns></returns>
        public bool xoathongtinhocsinhloi(string hocsinhid,string hocky,string namhoc)
        {
            try
            {
                ThongtinhocsinhDAO objThongtinhocsinhDAO = new ThongtinhocsinhDAO(ConnectionString);
                // Returns the DAO's bool as it is; a false result is not turned into an exception
                // at this layer.
                return objThongtinhocsinhDAO.xoathongtinhocsinhloi(hocsinhid,hocky,namhoc);
            }
            catch (Exception ex)
            {
                throw ex;
            }

        }
        /// <summary>
        /// Load dữ liệu HocSinh vào từng tổ hợp theo điều kiện sắp xếp
        /// </summary>
        /// <param name="table"></param>
        /// <param name="filter"></param>
        /// <param name="orderby">orderby=HoDem + ' ' + Ten   hoac ngaysinh</param>
        /// <returns></returns>
        public DataTable SapXepHocSinh(string table,string filter,string orderby)
        {
            try
            {
                ThongtinhocsinhDAO objThongtinhocsinhDAO = new ThongtinhocsinhDAO(ConnectionString);
                // Calls the DAO method LoadHocSinh, passing table, filter and orderby unchanged,
                // so the caller must supply values the DAO accepts. No quoting or escaping happens
                // here.
                return objThongtinhocsinhDAO.LoadHocSinh(table,filter, orderby);
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        public int TongSoBuoiNghiHoc(string hockyid, string namhocid, string hocsinhid)
        {
            try
            {
                ThongtinhocsinhDAO objThongtinhocsinhDAO = new ThongtinhocsinhDAO(ConnectionString);
                // Arguments keep this method's own order, hockyid, namhocid, hocsinhid, and the
                // DAO's int is returned unchanged.
                return objThongtinhocsinhDAO.TongSoBuoiNghiHoc(hockyid, namhocid, hocsinhid);
                    
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }
        

        /// <summary>
        /// Hàm Tìm tất cả các học sinh nghỉ vượt số buổi so vs số buổi nghỉ cho phép
        /// </summary>
        /// <returns></returns>
        public DataTable HSNghiqua45buoitheolop()
        {
            // Built before the try; since the catch only rethrows, this is equivalent to building
            // it inside.
            ThongtinhocsinhDAO objThongtinhocsinhDAO = new ThongtinhocsinhDAO(ConnectionString);
            try
            {
                // The method takes no parameters, so any limit or grouping applied to the result
                // comes from the DAO side.
                return objThongtinhocsinhDAO.HSNghiqua45buoitheolop();
            }
            catch (Exception ex)
            {

                throw ex;
            }
        }
        public int KiemTraLaySTTLonNhatHS(string LopHocID,string NamHocID)
        {
            ThongtinhocsinhDAO objThongtinhocsinhDAO = new ThongtinhocsinhDAO(ConnectionString);
            try
            {
                // Returns the DAO's int for LopHocID and NamHocID unchanged, with no adjustment at
                // this layer.
                return objThongtinhocsinhDAO.KiemTraLaySTTLonNhatHS(LopHocID,NamHocID);
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }
        public void DeleteHocSinhLop(string hocsinhid)
        {
            ThongtinhocsinhDAO objThongtinhocsinhDAO = new ThongtinhocsinhDAO(ConnectionString);
            try
            {
                // Only hocsinhid is passed, with no class or year id, so the scope of the removal
                // is decided by the DAO.
                objThongtinhocsinhDAO.DeleteHocSinhLop(hocsinhid);
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }
        public DataTable hocsinhlophoc(string lophocid)
        {
            try
            {
                ThongtinhocsinhDAO objThongtinhocsinhDAO = new ThongtinhocsinhDAO(ConnectionString);
                // Forwards lophocid and returns the DAO's table unchanged.
                return objThongtinhocsinhDAO.hocsinhlophoc(lophocid);
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }
        public int taolopmoi(string lophocid, string tenlop)
        {
            try
            {
                ThongtinhocsinhDAO objThongtinhocsinhDAO = new ThongtinhocsinhDAO(ConnectionString);
                // Returns the DAO's int unchanged; nothing here checks whether lophocid already
                // exists before the call.
                return objThongtinhocsinhDAO.taolopmoi(lophocid, tenlop);
            }
            catch (Exception ex)
            {
                throw ex;
            } 
        }
        public void InsertUpdateThongTinSXDSHS(string lophocid, string namhocid)
        {
            try
            {
                ThongtinhocsinhDAO objThongtinhocsinhDAO = new ThongtinhocsinhDAO(ConnectionString);
                // Returns nothing, so at this layer a failure shows up only as a thrown exception.
                objThongtinhocsinhDAO.InsertUpdateThongTinSXDSHS(lophocid, namhocid);
            }
            catch (Exception ex)
            {
                throw ex;
            } 
        }
        
    }
}
