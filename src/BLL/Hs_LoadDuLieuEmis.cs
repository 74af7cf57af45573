using System;
using System.Data;
using System.Data.SqlClient;
using Common;
using ZalnoTo.DAL;

namespace ZalnoTo.BLL
{
    /// <summary>
    /// Counts used by the statistics reports, each forwarded to Hs_LoadDuLieuEmisDAO. Most methods
    /// first normalise khoiID to at least two digits.
    /// </summary>
    internal class Hs_LoadDuLieuEmis : BaseDAO
    {
        #region- - - DATA MEMBERS - - -
        private Hs_LoadDuLieuEmisDAO objLoadDuLieu;
        #endregion
        #region - - - CONSTRUCURORS - - -
        public Hs_LoadDuLieuEmis()
            : base()
        {
            objLoadDuLieu = new Hs_LoadDuLieuEmisDAO();
        }
        public Hs_LoadDuLieuEmis(string strConnect)
            : base(strConnect)
        {
            objLoadDuLieu = new Hs_LoadDuLieuEmisDAO(strConnect);
        }
        #endregion
        #region- - - PUBLIC METHODS - - -
        /// <summary>
        /// Số học sinh lưu ban theo (KhoiID,namhocID)
        /// </summary>
        /// <param name="khoiID"></param>
        /// <param name="namhocID"></param>
        /// <returns></returns>
        public int SoHocSinhLuuBan(string khoiID, string namhocID)
        {
            try
            {
                // Grade IDs below 10 are left-padded to two digits, so "5" becomes "05" and "12"
                // stays "12". Input that is not a number throws FormatException, a null khoiID
                // becomes "00", and a negative value such as "-3" becomes "0-3".
                if (Convert.ToInt16(khoiID) < 10)
                    khoiID = "0" + Convert.ToInt16(khoiID);
                return objLoadDuLieu.SoHocSinhLuuBan(khoiID, namhocID);
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        /// <summary>
        /// Số học sinh nữ lưu ban theo (KhoiID,namhocID)
        /// </summary>
        /// <param name="khoiID"></param>
        /// <param name="namhocID"></param>
        /// <returns></returns>
        public int SoHocSinhNuLuuBan(string khoiID, string namhocID)
        {
            try
            {
                if (Convert.ToInt16(khoiID) < 10)
                    khoiID = "0" + Convert.ToInt16(khoiID);
                return objLoadDuLieu.SoHocSinhNuLuuBan(khoiID, namhocID);
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        /// <summary>
        /// Số học sinh dân tộc lưu ban theo (KhoiID,namhocID)
        /// </summary>
        /// <param name="khoiID"></param>
        /// <param name="namhocID"></param>
        /// <returns></returns>
        public int SoHocSinhDanTocLuuBan(string khoiID, string namhocID)
        {
            try
            {
                if (Convert.ToInt16(khoiID) < 10)
                    khoiID = "0" + Convert.ToInt16(khoiID);
                return objLoadDuLieu.SoHocSinhDanTocLuuBan(khoiID, namhocID);
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }


        /// <summary>
        /// Số học sinh nữ dân tộc lưu ban theo (KhoiID,namhocID)
        /// </summary>
        /// <param name="khoiID"></param>
        /// <param name="namhocID"></param>
        /// <returns></returns>
        public int SoHocSinhNuDanTocLuuBan(string khoiID, string namhocID)
        {
            try
            {
                if (Convert.ToInt16(khoiID) < 10)
                    khoiID = "0" + Convert.ToInt16(khoiID);
                return objLoadDuLieu.SoHocSinhDanTocNuLuuBan(khoiID, namhocID);
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        /// <summary>
        /// Số học sinh khuyết tật lưu ban theo (KhoiID,namhocID)
        /// </summary>
        /// <param name="khoiID"></param>
        /// <param name="namhocID"></param>
        /// <returns></returns>
        public int SoHocSinhKhuyetTatLuuBan(string khoiID, string namhocID)
        {
            try
            {
                if (Convert.ToInt16(khoiID) < 10)
                    khoiID = "0" + Convert.ToInt16(khoiID);
                return objLoadDuLieu.SoHocSinhKhuyetTat(khoiID, namhocID);
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        /// <summary>
        /// Số học sinh diện chính sách lưu ban theo (KhoiID,namhocID)
        /// </summary>
        /// <param name="khoiID"></param>
        /// <param name="namhocID"></param>
        /// <returns></returns>
        public int SoHocSinhDienChinhSach(string khoiID, string namhocID)
        {
            try
            {
                if (Convert.ToInt16(khoiID) < 10)
                    khoiID = "0" + Convert.ToInt16(khoiID);
                return objLoadDuLieu.SoHocSinhChinhSach(khoiID, namhocID);
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        /// <summary>
        /// Số học sinh là con thương binh lưu ban theo (KhoiID,namhocID)
        /// </summary>
        /// <param name="khoiID"></param>
        /// <param name="namhocID"></param>
        /// <returns></returns>
        public int SoHocSinhConThuongBinh(string khoiID, string namhocID)
        {
            try
            {
                if (Convert.ToInt16(khoiID) < 10)
                    khoiID = "0" + Convert.ToInt16(khoiID);
                return objLoadDuLieu.SoHocSinhConThuongBinh(khoiID, namhocID);
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        /// <summary>
        /// Số học sinh là con liệt sỹ lưu ban theo (KhoiID,namhocID)
        /// </summary>
        /// <param name="khoiID"></param>
        /// <param name="namhocID"></param>
        /// <returns></returns>
        public int SoHocSinhConLietSy(string khoiID, string namhocID)
        {
            try
            {
                if (Convert.ToInt16(khoiID) < 10)
                    khoiID = "0" + Convert.ToInt16(khoiID);
                return objLoadDuLieu.SoHocSinhConLietSy(khoiID, namhocID);
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        /// <summary>
        /// Số học sinh con hộ nghèo lưu ban theo (KhoiID,namhocID)
        /// </summary>
        /// <param name="khoiID"></param>
        /// <param name="namhocID"></param>
        /// <returns></returns>
        public int SoHocSinhConHoNgheo(string khoiID, string namhocID)
        {
            try
            {
                if (Convert.ToInt16(khoiID) < 10)
                    khoiID = "0" + Convert.ToInt16(khoiID);
                return objLoadDuLieu.SoHocSinhConHoNgheo(khoiID, namhocID);
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        /// <summary>
        /// Số học sinh con mồ côi lưu ban theo (KhoiID,namhocID)
        /// </summary>
        /// <param name="khoiID"></param>
        /// <param name="namhocID"></param>
        /// <returns></returns>
        public int SoHocSinhConMoCoi(string khoiID, string namhocID)
        {
            try
            {
                if (Convert.ToInt16(khoiID) < 10)
                    khoiID = "0" + Convert.ToInt16(khoiID);
                return objLoadDuLieu.SoHocSinhConMoCoi(khoiID, namhocID);
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        /// <summary>
        /// Số học sinh diện khác lưu ban theo (KhoiID,namhocID)
        /// </summary>
        /// <param name="khoiID"></param>
        /// <param name="namhocID"></param>
        /// <returns></returns>
        public int SoHocSinhDienKhac(string khoiID, string namhocID)
        {
            try
            {
                if (Convert.ToInt16(khoiID) < 10)
                    khoiID = "0" + Convert.ToInt16(khoiID);
                // "Other" policy students are the total on the policy list minus the four named
                // groups: for example 20 - (2 + 5 + 3 + 1) = 9. This is correct only if the four
                // groups do not overlap. A student counted in two groups is subtracted twice, and
                // the result can drop below zero.
                return objLoadDuLieu.SoHocSinhChinhSach(khoiID, namhocID)
                                        - (objLoadDuLieu.SoHocSinhConLietSy(khoiID, namhocID) + 
                                        objLoadDuLieu.SoHocSinhConHoNgheo(khoiID, namhocID) + 
                                        objLoadDuLieu.SoHocSinhConThuongBinh(khoiID, namhocID) +
                                        objLoadDuLieu.SoHocSinhConMoCoi(khoiID, namhocID));
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        /// <summary>
        /// Số lớp học ngoại ngữ khác theo (KhoiID,namhocID)
        /// </summary>
        /// <param name="khoiID"></param>
        /// <param name="namhocID"></param>
        /// <returns></returns>
        public int SoLopHocNgoaiNguKhac(string khoiID, string namhocID)
        {
            try
            {
                if (Convert.ToInt16(khoiID) < 10)
                    khoiID = "0" + Convert.ToInt16(khoiID);
                return objLoadDuLieu.SoLopHocNgoaiNguKhac(khoiID,namhocID);
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        /// <summary>
        /// Số học sinh theo tuổi
        /// </summary>
        /// <param name="khoiID"></param>
        /// <param name="namhocID"></param>
        /// <param name="tuoi"></param>
        /// <param name="kieusosanh"></param>
        /// <param name="nu"></param>
        /// <param name="dantoc"></param>
        /// <returns></returns>
        public int SoHocSinhTheoTuoi(string khoiID, string namhocID, string tuoi, string kieusosanh, bool nu, bool dantoc)
        {
            try
            {
                if (Convert.ToInt16(khoiID) < 10)
                    khoiID = "0" + Convert.ToInt16(khoiID);
                // tuoi and kieusosanh are passed through as strings, and the DAO decides how the
                // age is compared. The flags nu and dantoc narrow the count to female or
                // ethnic-minority students.
                return objLoadDuLieu.SoLuongHocSinhTheoTuoi(khoiID, namhocID, tuoi, kieusosanh, nu, dantoc);
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        /// <summary>
        /// Số học sinh theo dân tộc
        /// </summary>
        /// <param name="khoiID"></param>
        /// <param name="namhocID"></param>
        /// <param name="danTocID"></param>
        /// <param name="nu"></param>
        /// <returns></returns>
        public int SoHocSinhTheoDanToc(string khoiID, string namhocID, string danTocID, bool nu)
        {
            try
            {
                if (Convert.ToInt16(khoiID) < 10)
                    khoiID = "0" + Convert.ToInt16(khoiID);
                return objLoadDuLieu.SoLuongHocSinhTheoDanToc(khoiID, namhocID, danTocID, nu);
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        /// <summary>
        /// Số học sinh theo hạnh kiểm
        /// </summary>
        /// <param name="khoiID"></param>
        /// <param name="hockyID"></param>
        /// <param name="namHocID"></param>
        /// <param name="loaiID"></param>
        /// <param name="nu"></param>
        /// <param name="dantoc"></param>
        /// <returns></returns>
        public int SoHocSinhTheoHanhKiem(string khoiID, string hockyID, string namHocID, string loaiID, bool nu, bool dantoc)
        {
            try
            {
                if (Convert.ToInt16(khoiID) < 10)
                    khoiID = "0" + Convert.ToInt16(khoiID);
                return objLoadDuLieu.SoHocSinhTheoHanhKiem(khoiID, hockyID, namHocID, loaiID, nu, dantoc);
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        /// <summary>
        /// Số học sinh theo học lực
        /// </summary>
        /// <param name="khoiID"></param>
        /// <param name="hockyID"></param>
        /// <param name="namHocID"></param>
        /// <param name="loaiID"></param>
        /// <param name="nu"></param>
        /// <param name="dantoc"></param>
        /// <returns></returns>
        public int SoHocSinhTheoHocLuc(string khoiID, string hockyID, string namHocID, string loaiID, bool nu, bool dantoc)
        {
            try
            {
                if (Convert.ToInt16(khoiID) < 10)
                    khoiID = "0" + Convert.ToInt16(khoiID);
                return objLoadDuLieu.SoHocSinhTheoHocLuc(khoiID, hockyID, namHocID, loaiID, nu, dantoc);
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        /// <summary>
        /// Số học sinh theo Học Lực Môn
        /// </summary>
        /// <param name="khoiID"></param>
        /// <param name="hockyID"></param>
        /// <param name="namHocID"></param>
        /// <param name="monhocID"></param>
        /// <param name="loaiID"></param>
        /// <returns></returns>
        public int SoHocSinhTheoHocLucMon(string khoiID, string hockyID, string namHocID, string monhocID, string loaiID)
        {
            try
            {
                if (Convert.ToInt16(khoiID) < 10)
                    khoiID = "0" + Convert.ToInt16(khoiID);
                return objLoadDuLieu.SoHocSinhTheoHocLucMon(khoiID, hockyID, namHocID, monhocID, loaiID);
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        /// <summary>
        /// Số học sinh theo Học Lực Môn Đặc Biệt
        /// </summary>
        /// <param name="khoiID"></param>
        /// <param name="hockyID"></param>
        /// <param name="namHocID"></param>
        /// <param name="monhocID"></param>
        /// <param name="loaiID"></param>
        /// <returns></returns>
        public int SoHocSinhTheoHocLucMonDG(string khoiID, string hockyID, string namHocID, string monhocID, string loaiID)
        {
            try
            {
                if (Convert.ToInt16(khoiID) < 10)
                    khoiID = "0" + Convert.ToInt16(khoiID);
                return objLoadDuLieu.SoHocSinhTheoHocLucMonDG(khoiID, hockyID, namHocID, monhocID, loaiID);
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        /// <summary>
        /// Số học sinh là đội đoàn viên của Đoàn Thanh Niên, Đội TNTP
        /// </summary>
        /// <param name="khoiID"></param>
        /// <param name="namHocID"></param>
        /// <param name="DoiDoanID"></param>
        /// <returns></returns>
        public int SoHocSinhLaDoiDoanVien(string khoiID, string namHocID, string DoiDoanID)
        {
            try
            {
                if (Convert.ToInt16(khoiID) < 10)
                    khoiID = "0" + Convert.ToInt16(khoiID);
                return objLoadDuLieu.SoHocSinhLaDoiVien(khoiID, namHocID, DoiDoanID);
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        /// <summary>
        /// Số học sinh học ngoại ngữ
        /// </summary>
        /// <param name="khoiID"></param>
        /// <param name="namHocID"></param>
        /// <param name="monHocID"></param>
        /// <returns></returns>
        public int SoHocSinhHocNgoaiNgu(string khoiID, string namHocID, string monHocID)
        {
            try
            {
                if (Convert.ToInt16(khoiID) < 10)
                    khoiID = "0" + Convert.ToInt16(khoiID);
                return objLoadDuLieu.SoHocSinhHocNgoaiNgu(khoiID, namHocID, monHocID);
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        /// <summary>
        /// Số học sinh học theo môn (trừ học sinh miễn giảm)
        /// </summary>
        /// <param name="hockyID"></param>
        /// <param name="namHocID"></param>
        /// <param name="MonHocID"></param>
        /// <param name="khoiID"></param>
        /// <returns></returns>
        public int SoHocSinhHocTheoMon(string hockyID, string namHocID, string MonHocID, string khoiID)
        {
            try
            {
                if (Convert.ToInt16(khoiID) < 10)
                    khoiID = "0" + Convert.ToInt16(khoiID);
                // Students exempted from or given reduced requirements in the subject are
                // subtracted from those studying it, for example 40 - 3 = 37. Both counts must use
                // the same padded khoiID, semester and year.
                return objLoadDuLieu.SoHocSinhHocTheoMon(hockyID, namHocID, MonHocID, khoiID) - objLoadDuLieu.SoHocSinhMienGiamTheoMon(hockyID, namHocID, MonHocID, khoiID);
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        /// <summary>
        /// Số học sinh đạt chuẩn giai đoạn 1 (KT 5 tuổi)
        /// </summary>
        /// <param name="namHocID"></param>
        /// <param name="khoiID"></param>
        /// <returns></returns>
        public int SoHocSinhQuaMauGiao5T(string namHocID, string khoiID)
        {
            try
            {
                if (Convert.ToInt16(khoiID) < 10)
                    khoiID = "0" + Convert.ToInt16(khoiID);
                return objLoadDuLieu.SoHocSinhQuaMauGiao5T(namHocID, khoiID);
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        /// <param name="TruongID"></param>
        /// <param name="DT"></param>
        /// <returns></returns>
        public System.Data.DataTable ThongTinVeTruongvaDiemTruong(string TruongID, bool DT)
        {
            try
            {
                return objLoadDuLieu.ThongTinVeTruongvaDiemTruong(TruongID, DT);
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        /// <param name="Bang"></param>
        /// <param name="ten"></param>
        /// <param name="dk"></param>
        /// <returns></returns>
        public string ChangeIDtoData(string Bang,string ten,string dk)
        {
            try
            {
                return objLoadDuLieu.ChangeIDtoData(Bang, ten, dk);                
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }
        #endregion
    }
}
