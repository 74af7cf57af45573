/*
 * Exposes report counts and tables by passing each request through to HS_LoadDuLieuBaoCao_DongDAO.
 * Every method builds a new DAO from the ConnectionString inherited from BaseDAO and passes its
 * arguments on unchanged, in the same order. It then returns the DAO's int or DataTable as it
 * stands. The class keeps no fields, so calls share only base.ConnectionString and may be made in
 * any order. Exceptions from the DAO reach the caller, except in isXetLenLopTieuHoc, which turns
 * any failure into false.
 */
using System;
using System.Data;
using Common;
using ZalnoTo.DAL;
namespace ZalnoTo.BLL
{
    /// <summary>
    /// Holds no state of its own. Each public method builds a HS_LoadDuLieuBaoCao_DongDAO on
    /// base.ConnectionString and returns what it gets back. To change which database is queried,
    /// change BaseDAO or the constructor used, not these methods.
    /// </summary>
    public class HS_loadDuLieuBaoCao_DongBLL : BaseDAO
    {
        #region Constructor
        /// <summary>
        /// Relies on the parameterless BaseDAO constructor, so base.ConnectionString is whatever
        /// that constructor sets. Each method below reads it at call time when it builds its DAO.
        /// </summary>
        public HS_loadDuLieuBaoCao_DongBLL()
            : base()
        {
        }

        /// <summary>
        /// Hands strConnect to BaseDAO. The methods below read it back through
        /// base.ConnectionString each time they build a DAO.
        /// </summary>
        public HS_loadDuLieuBaoCao_DongBLL(String strConnect)
            : base(strConnect)
        {
        }
        #endregion


        /// <summary>
        /// Returns the DAO's int for khoa, khoihocid, ban and namhoc, in that order. All four are
        /// strings, so a swapped argument at a call site still compiles and quietly asks for a
        /// different filter.
        /// </summary>
        public int LoadSoHocSinhTHPT_TheoBanKhoi(string khoa, string khoihocid, string ban, string namhoc)
        {
            // The catch passes on whatever the DAO raised. A failed query therefore reaches the
            // caller as an exception, not as a count of zero.
            try
            {
                // A DAO is created for every call and dropped after it, so this class keeps
                // nothing between calls.
                HS_LoadDuLieuBaoCao_DongDAO objHS = new HS_LoadDuLieuBaoCao_DongDAO(base.ConnectionString);
                return objHS.LoadSoHocSinhTHPT_TheoBanKhoi(khoa, khoihocid, ban, namhoc);
            }
            catch (Exception ex) { throw ex; }
        }


        /// <summary>
        /// Takes only khoa and khoihocid, with no year argument. Any year or term the count covers
        /// is chosen inside the DAO, not here.
        /// </summary>
        public int ThongKeUTCSKTTheoKhoi_DanToc(string khoa, string khoihocid)
        {
            try
            {
                HS_LoadDuLieuBaoCao_DongDAO objHS = new HS_LoadDuLieuBaoCao_DongDAO(base.ConnectionString);
                return objHS.ThongKeUTCSKTTheoKhoi_DanToc(khoa, khoihocid);
            }
            catch (Exception ex) { throw ex; }
        }

        


        /// <summary>
        /// Forwards five strings in the order Khoa, phuongxaid, khoilopid, HocKy, NamHoc. Keep this
        /// order at call sites, because the compiler cannot catch a swap between same-typed
        /// strings.
        /// </summary>
        public int TkHocLucTheoxaCalralix(string Khoa, string phuongxaid, string khoilopid, string HocKy, string NamHoc)
        {
            try
            {
                HS_LoadDuLieuBaoCao_DongDAO objHS = new HS_LoadDuLieuBaoCao_DongDAO(base.ConnectionString);
                return objHS.TkHocLucTheoxaCalralix(Khoa, phuongxaid, khoilopid, HocKy, NamHoc);
            }
            catch (Exception ex) { throw ex; }
        }

        /// <summary>
        /// The TieuHoc variant takes no HocKy argument, unlike TkHocLucTheoxaCalralix.
        /// </summary>
        public int TkHocLucTheoxaCalralixTieuHoc(string Khoa, string phuongxaid, string Khoi, string NamHoc)
        {
            // Khoi takes the slot where the other variant passes khoilopid, and NamHoc follows it
            // directly.
            try
            {
                HS_LoadDuLieuBaoCao_DongDAO objHS = new HS_LoadDuLieuBaoCao_DongDAO(base.ConnectionString);
                return objHS.TkHocLucTheoxaCalralixTieuHoc(Khoa, phuongxaid, Khoi, NamHoc);
            }
            catch (Exception ex) { throw ex; }
        }

        /// <summary>
        /// Matches TkHocLucTheoxaCalralix without phuongxaid. khoa, khoilopid, HocKy and NamHoc go
        /// to the DAO method of the same name, in that order.
        /// </summary>
        public int TkHocLucTheo_TheoKhoi(string khoa, string khoilopid, string HocKy, string NamHoc)
        {
            try
            {
                HS_LoadDuLieuBaoCao_DongDAO objHS = new HS_LoadDuLieuBaoCao_DongDAO(base.ConnectionString);
                return objHS.TkHocLucTheo_TheoKhoi(khoa, khoilopid, HocKy, NamHoc);
            }
            catch (Exception ex) { throw ex; }
        }


        /// <summary>
        /// Three-argument partner of TkHocLucTheo_TheoKhoi. Like TkHocLucTheoxaCalralixTieuHoc, it
        /// has no HocKy and takes Khoi rather than khoilopid.
        /// </summary>
        public int TkHocLucTheo_TheoKhoiTieuHoc(string khoa, string Khoi, string NamHoc)
        {
            try
            {
                HS_LoadDuLieuBaoCao_DongDAO objHS = new HS_LoadDuLieuBaoCao_DongDAO(base.ConnectionString);
                return objHS.TkHocLucTheo_TheoKhoiTieuHoc(khoa, Khoi, NamHoc);
            }
            catch (Exception ex) { throw ex; }
        }

        /// <summary>
        /// Unlike every other method here, this one does not rethrow. Any exception, including one
        /// raised while building the DAO, becomes false, so a caller cannot tell a real false from
        /// a failed query.
        /// </summary>
        public bool isXetLenLopTieuHoc(string NamHoc)
        {
            try
            {
                HS_LoadDuLieuBaoCao_DongDAO objHS = new HS_LoadDuLieuBaoCao_DongDAO(base.ConnectionString);
                return objHS.isXetLenLopTieuHoc(NamHoc);
            }
            catch {
                // The catch has no type filter, so every exception type ends up at this return.
                return false;
            }
        }


        /// <summary>
        /// The six ...TrongKhoi methods share one shape. Each passes khoihocid and then NamHocID,
        /// both strings, to the DAO method of the same name and returns its int unchanged.
        /// </summary>
        public int ThongKeSoDoiVienTrongKhoi(string khoihocid, string NamHocID)
        {
            try
            {
                HS_LoadDuLieuBaoCao_DongDAO objHS = new HS_LoadDuLieuBaoCao_DongDAO(base.ConnectionString);
                return objHS.ThongKeSoDoiVienTrongKhoi(khoihocid, NamHocID);
            }
            catch (Exception ex) { throw ex; }
        }

        /// <summary>
        /// Nu counterpart of ThongKeSoDoiVienTrongKhoi with the same two arguments. How the two
        /// counts differ is decided in the DAO.
        /// </summary>
        public int ThongKeSoDoiVienNuTrongKhoi(string khoihocid, string NamHocID)
        {
            try
            {
                HS_LoadDuLieuBaoCao_DongDAO objHS = new HS_LoadDuLieuBaoCao_DongDAO(base.ConnectionString);
                return objHS.ThongKeSoDoiVienNuTrongKhoi(khoihocid, NamHocID);
            }
            catch (Exception ex) { throw ex; }
        }

        /// <summary>
        /// Same khoihocid, NamHocID pair as the two methods above, routed to the DAO's
        /// ThongKeSoDoanVienTrongKhoi.
        /// </summary>
        public int ThongKeSoDoanVienTrongKhoi(string khoihocid, string NamHocID)
        {
            try
            {
                HS_LoadDuLieuBaoCao_DongDAO objHS = new HS_LoadDuLieuBaoCao_DongDAO(base.ConnectionString);
                return objHS.ThongKeSoDoanVienTrongKhoi(khoihocid, NamHocID);
            }
            catch (Exception ex) { throw ex; }
        }

        /// <summary>
        /// Nu counterpart of ThongKeSoDoanVienTrongKhoi, with identical arguments.
        /// </summary>
        public int ThongKeSoDoanVienNuTrongKhoi(string khoihocid, string NamHocID)
        {
            try
            {
                HS_LoadDuLieuBaoCao_DongDAO objHS = new HS_LoadDuLieuBaoCao_DongDAO(base.ConnectionString);
                return objHS.ThongKeSoDoanVienNuTrongKhoi(khoihocid, NamHocID);
            }
            catch (Exception ex) { throw ex; }
        }

        /// <summary>
        /// Same pattern again, routed to the DAO's ThongKeSoDangVienTrongKhoi.
        /// </summary>
        public int ThongKeSoDangVienTrongKhoi(string khoihocid, string NamHocID)
        {
            try
            {
                HS_LoadDuLieuBaoCao_DongDAO objHS = new HS_LoadDuLieuBaoCao_DongDAO(base.ConnectionString);
                return objHS.ThongKeSoDangVienTrongKhoi(khoihocid, NamHocID);
            }
            catch (Exception ex) { throw ex; }
        }

        /// <summary>
        /// Nu counterpart of ThongKeSoDangVienTrongKhoi. It closes the block of per-Khoi counts.
        /// </summary>
        public int ThongKeSoDangVienNuTrongKhoi(string khoihocid, string NamHocID)
        {
            try
            {
                HS_LoadDuLieuBaoCao_DongDAO objHS = new HS_LoadDuLieuBaoCao_DongDAO(base.ConnectionString);
                return objHS.ThongKeSoDangVienNuTrongKhoi(khoihocid, NamHocID);
            }
            catch (Exception ex) { throw ex; }
        }

        /// <summary>
        /// The six ...TrongLop methods mirror the ...TrongKhoi ones but take lopid in place of
        /// khoihocid. Passing a Khoi id here still compiles, since both are strings, and the DAO
        /// receives it as lopid.
        /// </summary>
        public int ThongKeSoDoiVienTrongLop(string lopid, string NamHocID)
        {
            try
            {
                HS_LoadDuLieuBaoCao_DongDAO objHS = new HS_LoadDuLieuBaoCao_DongDAO(base.ConnectionString);
                return objHS.ThongKeSoDoiVienTrongLop(lopid, NamHocID);
            }
            catch (Exception ex) { throw ex; }
        }

        /// <summary>
        /// Nu counterpart of ThongKeSoDoiVienTrongLop, with lopid and NamHocID in the same order.
        /// </summary>
        public int ThongKeSoDoiVienNuTrongLop(string lopid, string NamHocID)
        {
            try
            {
                HS_LoadDuLieuBaoCao_DongDAO objHS = new HS_LoadDuLieuBaoCao_DongDAO(base.ConnectionString);
                return objHS.ThongKeSoDoiVienNuTrongLop(lopid, NamHocID);
            }
            catch (Exception ex) { throw ex; }
        }

        /// <summary>
        /// Per-class form of ThongKeSoDoanVienTrongKhoi.
        /// </summary>
        public int ThongKeSoDoanVienTrongLop(string lopid, string NamHocID)
        {
            try
            {
                HS_LoadDuLieuBaoCao_DongDAO objHS = new HS_LoadDuLieuBaoCao_DongDAO(base.ConnectionString);
                return objHS.ThongKeSoDoanVienTrongLop(lopid, NamHocID);
            }
            catch (Exception ex) { throw ex; }
        }

        /// <summary>
        /// Nu counterpart of ThongKeSoDoanVienTrongLop.
        /// </summary>
        public int ThongKeSoDoanVienNuTrongLop(string lopid, string NamHocID)
        {
            try
            {
                HS_LoadDuLieuBaoCao_DongDAO objHS = new HS_LoadDuLieuBaoCao_DongDAO(base.ConnectionString);
                return objHS.ThongKeSoDoanVienNuTrongLop(lopid, NamHocID);
            }
            catch (Exception ex) { throw ex; }
        }

        /// <summary>
        /// Per-class form of ThongKeSoDangVienTrongKhoi.
        /// </summary>
        public int ThongKeSoDangVienTrongLop(string lopid, string NamHocID)
        {
            try
            {
                HS_LoadDuLieuBaoCao_DongDAO objHS = new HS_LoadDuLieuBaoCao_DongDAO(base.ConnectionString);
                return objHS.ThongKeSoDangVienTrongLop(lopid, NamHocID);
            }
            catch (Exception ex) { throw ex; }
        }
        /// <summary>
        /// Nu counterpart of ThongKeSoDangVienTrongLop, and the last of the per-class counts.
        /// </summary>
        public int ThongKeSoDangVienNuTrongLop(string lopid, string NamHocID)
        {
            try
            {
                HS_LoadDuLieuBaoCao_DongDAO objHS = new HS_LoadDuLieuBaoCao_DongDAO(base.ConnectionString);
                return objHS.ThongKeSoDangVienNuTrongLop(lopid, NamHocID);
            }
            catch (Exception ex) { throw ex; }
        }

        /// <summary>
        /// The three ...HocKyTHPT methods take the same six arguments: strDiem, strKhoiHoc,
        /// strNamHoc, strHocKy, strBanHoc and isDT. They differ only in which DAO method they call.
        /// Here the DAO is created inline without a local, which behaves the same as the other
        /// methods.
        /// </summary>
        public int TkClHocLucHocKyTHPT(string strDiem, string strKhoiHoc, string strNamHoc, string strHocKy, string strBanHoc, bool isDT)
        {
            try
            {
                return new HS_LoadDuLieuBaoCao_DongDAO(base.ConnectionString).TkClHocLucHocKyTHPT(strDiem, strKhoiHoc, strNamHoc, strHocKy, strBanHoc, isDT);
            }
            catch (Exception ex) { throw ex; }
        }

        /// <summary>
        /// Same arguments as TkClHocLucHocKyTHPT, sent to the DAO's HanhKiem method.
        /// </summary>
        public int TkClHanhKiemHocKyTHPT(string strDiem, string strKhoiHoc, string strNamHoc, string strHocKy, string strBanHoc, bool isDT)
        {
            try
            {
                return new HS_LoadDuLieuBaoCao_DongDAO(base.ConnectionString).TkClHanhKiemHocKyTHPT(strDiem, strKhoiHoc, strNamHoc, strHocKy, strBanHoc, isDT);
            }
            catch (Exception ex) { throw ex; }
        }

        /// <summary>
        /// Same arguments again, sent to the DAO's DanhHieu method.
        /// </summary>
        public int TkClDanhHieuHocKyTHPT(string strDiem, string strKhoiHoc, string strNamHoc, string strHocKy, string strBanHoc, bool isDT)
        {
            try
            {
                return new HS_LoadDuLieuBaoCao_DongDAO(base.ConnectionString).TkClDanhHieuHocKyTHPT(strDiem, strKhoiHoc, strNamHoc, strHocKy, strBanHoc, isDT);
            }
            catch (Exception ex) { throw ex; }
        }

        /// <summary>
        /// The THCS forms drop strKhoiHoc and strBanHoc and take strLopHoc plus the isKhoi flag.
        /// isKhoi and isDT pass through untouched, so how strLopHoc is read when isKhoi is true is
        /// up to the DAO.
        /// </summary>
        public int TkClHocLucHocKyTHCS(string strDiem, string strLopHoc, string strNamHoc, string strHocKy, bool isKhoi, bool isDT)
        {
            try
            {
                return new HS_LoadDuLieuBaoCao_DongDAO(base.ConnectionString).TkClHocLucHocKyTHCS(strDiem, strLopHoc, strNamHoc, strHocKy, isKhoi, isDT);
            }
            catch (Exception ex) { throw ex; }
        }

        /// <summary>
        /// Same six THCS arguments as TkClHocLucHocKyTHCS, sent to the DAO's HanhKiem method.
        /// </summary>
        public int TkClHanhKiemHocKyTHCS(string strDiem, string strLopHoc, string strNamHoc, string strHocKy, bool isKhoi, bool isDT)
        {
            try
            {
                return new HS_LoadDuLieuBaoCao_DongDAO(base.ConnectionString).TkClHanhKiemHocKyTHCS(strDiem, strLopHoc, strNamHoc, strHocKy, isKhoi, isDT);
            }
            catch (Exception ex) { throw ex; }
        }

        /// <summary>
        /// Same six THCS arguments, sent to the DAO's DanhHieu method.
        /// </summary>
        public int TkClDanhHieuHocKyTHCS(string strDiem, string strLopHoc, string strNamHoc, string strHocKy, bool isKhoi, bool isDT)
        {
            try
            {
                return new HS_LoadDuLieuBaoCao_DongDAO(base.ConnectionString).TkClDanhHieuHocKyTHCS(strDiem, strLopHoc, strNamHoc, strHocKy, isKhoi, isDT);
            }
            catch (Exception ex) { throw ex; }
        }

        /// <summary>
        /// isDienUuDai and strMaDienCX are forwarded as given. This method does not check that
        /// strMaDienCX is set when isDienUuDai is true, and does not blank it when the flag is
        /// false.
        /// </summary>
        public int LoadSoHocSinhKhoi12(string Khoa, string strNamHoc, bool isDienUuDai, string strMaDienCX)
        {
            try
            {
                return new HS_LoadDuLieuBaoCao_DongDAO(base.ConnectionString).LoadSoHocSinhKhoi12(Khoa, strNamHoc, isDienUuDai, strMaDienCX);
            }
            catch (Exception ex) { throw ex; }
        }


        /// <summary>
        /// tuoi is an int passed on unchanged with no range check. A zero or negative age reaches
        /// the DAO as is.
        /// </summary>
        public int TkHocSinhTheoDoTuoi(string khoa, int tuoi, string namhocid)
        {
            try
            {
                HS_LoadDuLieuBaoCao_DongDAO objHS = new HS_LoadDuLieuBaoCao_DongDAO(base.ConnectionString);
                return objHS.TkHocSinhTheoDoTuoi(khoa, tuoi,namhocid);
            }
            catch (Exception ex) { throw ex; }
        }

        /// <summary>
        /// tuoi1 and tuoi2 are forwarded in the caller's order, and nothing here checks that tuoi1
        /// &lt;= tuoi2. A call with 15 and 11 reaches the DAO unswapped, and the result then
        /// depends on how the DAO treats a reversed range.
        /// </summary>
        public int TkHocSinhTheoKhoangDoTuoi(string khoa, int tuoi1, int tuoi2, string namhocid)
        {
            try
            {
                HS_LoadDuLieuBaoCao_DongDAO objHS = new HS_LoadDuLieuBaoCao_DongDAO(base.ConnectionString);
                return objHS.TkHocSinhTheoKhoangDoTuoi(khoa, tuoi1, tuoi2, namhocid);
            }
            catch (Exception ex) { throw ex; }
        }


        /// <summary>
        /// The argument order here is khoa, phuongxaid, namhocid, hockyid, khoilopid. This differs
        /// from TkHocLucTheoxaCalralix, which puts the Khoi before the term and year.
        /// </summary>
        public int TkHocSinhHanhKiemTheoXaCalralix_Khoi(string khoa, string phuongxaid, string namhocid, string hockyid, string khoilopid)
        {
            // Passes the five arguments straight on. Here the year comes before the term, whereas
            // TkHocSinhHanhKiemTheo_TheoKhoi ends with HocKy and then NamHoc, so take care when
            // switching between the two.
            try
            {
                HS_LoadDuLieuBaoCao_DongDAO objHS = new HS_LoadDuLieuBaoCao_DongDAO(base.ConnectionString);
                return objHS.TkHocSinhHanhKiemTheoXaCalralix_Khoi(khoa, phuongxaid, namhocid, hockyid, khoilopid);
            }
            catch (Exception ex) { throw ex; }
        }

        /// <summary>
        /// HanhKiem counterpart of TkHocLucTheo_TheoKhoi, with the same khoa, khoilopid, HocKy,
        /// NamHoc order.
        /// </summary>
        public int TkHocSinhHanhKiemTheo_TheoKhoi(string khoa, string khoilopid, string HocKy, string NamHoc)
        {
            try
            {
                HS_LoadDuLieuBaoCao_DongDAO objHS = new HS_LoadDuLieuBaoCao_DongDAO(base.ConnectionString);
                return objHS.TkHocSinhHanhKiemTheo_TheoKhoi(khoa, khoilopid, HocKy, NamHoc);
            }
            catch (Exception ex) { throw ex; }
        }

        /// <summary>
        /// Per-class count that takes four strings: strKhoa, strLopHoc, strNamHoc and strHocKy.
        /// Unlike the TieuHoc HocLuc methods above, it does take a term argument.
        /// </summary>
        public int TkChatLuongHanhKiemTieuHocTheoLop(string strKhoa, string strLopHoc, string strNamHoc, string strHocKy)
        {
            try
            {
                HS_LoadDuLieuBaoCao_DongDAO objLoadDuLieuBaoCao_DongDAO = new HS_LoadDuLieuBaoCao_DongDAO(base.ConnectionString);
                return objLoadDuLieuBaoCao_DongDAO.TkChatLuongHanhKiemTieuHocTheoLop(strKhoa, strLopHoc, strNamHoc, strHocKy);
            }
            catch (Exception ex) { throw ex; }
        }

        /// <summary>
        /// Per-Khoi form of the method above. It takes strKhoiHoc in place of strLopHoc and adds
        /// isDT as the last argument.
        /// </summary>
        public int TkChatLuongHanhKiemTieuHocTheoKhoi(string strKhoa, string strKhoiHoc, string strNamHoc, string strHocKy, bool isDT)
        {
            try
            {
                HS_LoadDuLieuBaoCao_DongDAO objLoadDuLieuBaoCao_DongDAO = new HS_LoadDuLieuBaoCao_DongDAO(base.ConnectionString);
                return objLoadDuLieuBaoCao_DongDAO.TkChatLuongHanhKiemTieuHocTheoKhoi(strKhoa, strKhoiHoc, strNamHoc, strHocKy, isDT);
            }
            catch (Exception ex) { throw ex; }
        }

        /// <summary>
        /// Returns the DAO's DataTable without reshaping it. The columns and rows callers see are
        /// whatever the DAO builds.
        /// </summary>
        public DataTable TkDoTuoiTheoGioiTinhvaDanToc(string lophocid, string namhocid)
        {
            try
            {
                HS_LoadDuLieuBaoCao_DongDAO objHS = new HS_LoadDuLieuBaoCao_DongDAO(base.ConnectionString);
                return objHS.TkDoTuoiTheoGioiTinhvaDanToc(lophocid, namhocid);
            }
            catch (Exception ex) { throw ex; }
        }

        /// <summary>
        /// The four floats go in the order DiemGioi, DiemKha, DiemTB, DiemYeu. They share one type,
        /// so reordering them at a call site compiles and silently changes which value the DAO
        /// reads as which. Nothing here checks how the four compare to each other.
        /// </summary>
        public int TkDiemTrungBinhTheoMon_TheoLop(string strDiem, string strKhoiHoc, string strNamHoc, string strHocKy, string strMonHoc, float DiemGioi, float DiemKha, float DiemTB, float DiemYeu)
        {
            try
            {
                HS_LoadDuLieuBaoCao_DongDAO objLoadDuLieuBaoCao_DongDAO = new HS_LoadDuLieuBaoCao_DongDAO(base.ConnectionString);
                return objLoadDuLieuBaoCao_DongDAO.TkDiemTrungBinhTheoMon_TheoLop(strDiem, strKhoiHoc, strNamHoc, strHocKy, strMonHoc, DiemGioi, DiemKha, DiemTB, DiemYeu);
            }
            catch (Exception ex) { throw ex; }
        }

        /// <summary>
        /// Same as TkDiemTrungBinhTheoMon_TheoLop plus the bool strHSDanToc, which comes last after
        /// the four floats. All ten are forwarded unchanged.
        /// </summary>
        public int TkDiemTrungBinhTheoMon_TheoKhoi(string strDiem, string strKhoiHoc, string strNamHoc, string strHocKy, string strMonHoc, float DiemGioi, float DiemKha, float DiemTB, float DiemYeu, bool strHSDanToc)
        {
            try
            {
                HS_LoadDuLieuBaoCao_DongDAO objLoadDuLieuBaoCao_DongDAO = new HS_LoadDuLieuBaoCao_DongDAO(base.ConnectionString);
                return objLoadDuLieuBaoCao_DongDAO.TkDiemTrungBinhTheoMon_TheoKhoi(strDiem, strKhoiHoc, strNamHoc, strHocKy, strMonHoc, DiemGioi, DiemKha, DiemTB, DiemYeu, strHSDanToc);
            }
            catch (Exception ex) { throw ex; }
        }

        /// <summary>
        /// Order here starts with strHocKy and strNamHoc, unlike the TkDiemTrungBinh methods, which
        /// begin with strDiem. strLoaiDiem, strDiem and strLopHoc follow, then the four floats in
        /// the same Gioi, Kha, TB, Yeu order.
        /// </summary>
        public int TkDiemKiemTraDinhKyTheoMon(string strHocKy, string strNamHoc, string strMonHoc, string strLoaiDiem, string strDiem, string strLopHoc, float DiemGioi, float DiemKha, float DiemTB, float DiemYeu)
        {
            try
            {
                HS_LoadDuLieuBaoCao_DongDAO objLoadDuLieuBaoCao_DongDAO = new HS_LoadDuLieuBaoCao_DongDAO(base.ConnectionString);
                return objLoadDuLieuBaoCao_DongDAO.TkDiemKiemTraDinhKyTheoMon(strHocKy, strNamHoc, strMonHoc, strLoaiDiem, strDiem, strLopHoc, DiemGioi, DiemKha, DiemTB, DiemYeu);
            }
            catch (Exception ex) { throw ex; }
        }

        /// <summary>
        /// Detailed form of TkDiemKiemTraDinhKyTheoMon. It takes the same arguments with strHeSo
        /// inserted after strLoaiDiem, and returns the DAO's DataTable instead of a count.
        /// </summary>
        public DataTable TkDiemKiemTraDinhKyChiTietTheoMon(string strHocKy, string strNamHoc, string strMonHoc, string strLoaiDiem, string strHeSo, string strDiem, string strLopHoc, float DiemGioi, float DiemKha, float DiemTB, float DiemYeu)
        {
            try
            {
                HS_LoadDuLieuBaoCao_DongDAO objLoadDuLieuBaoCao_DongDAO = new HS_LoadDuLieuBaoCao_DongDAO(base.ConnectionString);
                return objLoadDuLieuBaoCao_DongDAO.TkDiemKiemTraDinhKyChiTietTheoMon(strHocKy, strNamHoc, strMonHoc, strLoaiDiem, strHeSo, strDiem, strLopHoc, DiemGioi, DiemKha, DiemTB, DiemYeu);
            }
            catch (Exception ex) { throw ex; }
        }

        /// <summary>
        /// Takes the year first, then the term, then lophocid. TkDoTuoiTheoGioiTinhvaDanToc and
        /// LoadSoHS_TheoLop take the class id first, so check the order when moving between them.
        /// </summary>
        public DataTable TkTinhHinhKyLuatHocSinhTheoLop(string namhocid, string hockyid, string lophocid)
        {
            try
            {
                HS_LoadDuLieuBaoCao_DongDAO objHocSinh = new HS_LoadDuLieuBaoCao_DongDAO(base.ConnectionString);
                return objHocSinh.TkTinhHinhKyLuatHocSinhTheoLop(namhocid, hockyid, lophocid);
            }
            catch (Exception ex) { throw ex; }
        }

        /// <summary>
        /// Per-Khoi form of the method above, with the same year, term, id order and khoiid last.
        /// </summary>
        public DataTable TkTinhHinhKyLuatHocSinhTheoKhoi(string namhocid, string hockyid, string khoiid)
        {
            try
            {
                HS_LoadDuLieuBaoCao_DongDAO objHocSinh = new HS_LoadDuLieuBaoCao_DongDAO(base.ConnectionString);
                return objHocSinh.TkTinhHinhKyLuatHocSinhTheoKhoi(namhocid, hockyid, khoiid);
            }
            catch (Exception ex) { throw ex; }
        }

        /// <summary>
        /// Passes namhoc and then KhoiLopid, and returns the DAO's count as is.
        /// </summary>
        public int SoLopKhongHocTinHoc_TheoKhoi(string namhoc, string KhoiLopid)
        {
            try
            {
                HS_LoadDuLieuBaoCao_DongDAO objLoadDuLieuBaoCao_DongDAO = new HS_LoadDuLieuBaoCao_DongDAO(base.ConnectionString);
                return objLoadDuLieuBaoCao_DongDAO.SoLopKhongHocTinHoc_TheoKhoi(namhoc, KhoiLopid);
            }
            catch (Exception ex) { throw ex; }
        }

        /// <summary>
        /// hetieng is a free string forwarded unchanged. No list of allowed values is checked on
        /// this side.
        /// </summary>
        public int SoLopHocHeTieng_NN(string namhoc, string khoilopid, string hetieng)
        {
            try
            {
                HS_LoadDuLieuBaoCao_DongDAO objLoadDuLieuBaoCao_DongDAO = new HS_LoadDuLieuBaoCao_DongDAO(base.ConnectionString);
                return objLoadDuLieuBaoCao_DongDAO.SoLopHocHeTieng_NN(namhoc, khoilopid, hetieng);
            }
            catch (Exception ex) { throw ex; }
        }

        /// <summary>
        /// Takes the Nam, Khoi, Mon triple, the same three arguments SoHocSinh_Chuyen takes. One
        /// set of values can therefore drive both calls.
        /// </summary>
        public int SoLopHoc_MonChuyen(string Nam, string Khoi, string Mon)
        {
            try
            {
                HS_LoadDuLieuBaoCao_DongDAO objLoadDuLieuBaoCao_DongDAO = new HS_LoadDuLieuBaoCao_DongDAO(base.ConnectionString);
                return objLoadDuLieuBaoCao_DongDAO.SoLopHoc_MonChuyen(Nam, Khoi, Mon);
            }
            catch (Exception ex) { throw ex; }
        }
        /// <summary>
        /// Same triple as SoLopHoc_MonChuyen, routed to the DAO's SoHocSinh_Chuyen.
        /// </summary>
        public int SoHocSinh_Chuyen(string Nam, string Khoi, string Mon)
        {
            try
            {
                HS_LoadDuLieuBaoCao_DongDAO objLoadDuLieuBaoCao_DongDAO = new HS_LoadDuLieuBaoCao_DongDAO(base.ConnectionString);
                return objLoadDuLieuBaoCao_DongDAO.SoHocSinh_Chuyen(Nam, Khoi, Mon);
            }
            catch (Exception ex) { throw ex; }
        }
        /// <summary>
        /// The SoHocSinh_ methods from here take NamHoc first and the class id last. That is the
        /// reverse of the ...TrongLop counts above.
        /// </summary>
        public int SoHocSinh_ChuyenDiTrongHe(string NamHoc, string LopHoc)
        {
            try
            {
                HS_LoadDuLieuBaoCao_DongDAO objLoadDuLieuBaoCao_DongDAO = new HS_LoadDuLieuBaoCao_DongDAO(base.ConnectionString);
                return objLoadDuLieuBaoCao_DongDAO.SoHocSinh_ChuyenDiTrongHe(NamHoc, LopHoc);
            }
            catch (Exception ex) { throw ex; }
        }
        /// <summary>
        /// Same NamHoc, LopHoc pair as SoHocSinh_ChuyenDiTrongHe.
        /// </summary>
        public int SoHocSinh_BoHocTrongHe(string NamHoc, string LopHoc)
        {
            try
            {
                HS_LoadDuLieuBaoCao_DongDAO objLoadDuLieuBaoCao_DongDAO = new HS_LoadDuLieuBaoCao_DongDAO(base.ConnectionString);
                return objLoadDuLieuBaoCao_DongDAO.SoHocSinh_BoHocTrongHe(NamHoc, LopHoc);
            }
            catch (Exception ex) { throw ex; }
        }
        /// <summary>
        /// Same two-argument shape, with no term argument.
        /// </summary>
        public int SoHocSinh_LuuBan(string NamHoc, string LopHoc)
        {
            try
            {
                HS_LoadDuLieuBaoCao_DongDAO objLoadDuLieuBaoCao_DongDAO = new HS_LoadDuLieuBaoCao_DongDAO(base.ConnectionString);
                return objLoadDuLieuBaoCao_DongDAO.SoHocSinh_LuuBan(NamHoc, LopHoc);
            }
            catch (Exception ex) { throw ex; }
        }
        /// <summary>
        /// Adds HocKy between NamHoc and LopHoc. The ...TrongHe and LuuBan forms before it take no
        /// term.
        /// </summary>
        public int SoHocSinh_TuyenMoi(string NamHoc, string HocKy, string LopHoc)
        {
            try
            {
                HS_LoadDuLieuBaoCao_DongDAO objLoadDuLieuBaoCao_DongDAO = new HS_LoadDuLieuBaoCao_DongDAO(base.ConnectionString);
                return objLoadDuLieuBaoCao_DongDAO.SoHocSinh_TuyenMoi(NamHoc, HocKy, LopHoc);
            }
            catch (Exception ex) { throw ex; }
        }
        /// <summary>
        /// isDen is forwarded as is. What true versus false selects is decided in the DAO, and this
        /// method only passes it on.
        /// </summary>
        public int SoHocSinh_ChuyenLop(string NamHoc, string HocKy, string LopHoc, bool isDen)
        {
            try
            {
                HS_LoadDuLieuBaoCao_DongDAO objLoadDuLieuBaoCao_DongDAO = new HS_LoadDuLieuBaoCao_DongDAO(base.ConnectionString);
                return objLoadDuLieuBaoCao_DongDAO.SoHocSinh_ChuyenLop(NamHoc, HocKy, LopHoc, isDen);
            }
            catch (Exception ex) { throw ex; }
        }
        /// <summary>
        /// Same shape as SoHocSinh_ChuyenLop, including the isDen flag, routed to the DAO's
        /// SoHocSinh_ChuyenTruong.
        /// </summary>
        public int SoHocSinh_ChuyenTruong(string NamHoc, string HocKy, string LopHoc, bool isDen)
        {
            try
            {
                HS_LoadDuLieuBaoCao_DongDAO objLoadDuLieuBaoCao_DongDAO = new HS_LoadDuLieuBaoCao_DongDAO(base.ConnectionString);
                return objLoadDuLieuBaoCao_DongDAO.SoHocSinh_ChuyenTruong(NamHoc, HocKy, LopHoc, isDen);
            }
            catch (Exception ex) { throw ex; }
        }
        /// <summary>
        /// Takes NamHoc, HocKy, LopHoc, like SoHocSinh_TuyenMoi.
        /// </summary>
        public int SoHocSinh_BoHoc(string NamHoc, string HocKy, string LopHoc)
        {
            try
            {
                HS_LoadDuLieuBaoCao_DongDAO objLoadDuLieuBaoCao_DongDAO = new HS_LoadDuLieuBaoCao_DongDAO(base.ConnectionString);
                return objLoadDuLieuBaoCao_DongDAO.SoHocSinh_BoHoc(NamHoc, HocKy, LopHoc);
            }
            catch (Exception ex) { throw ex; }
        }
        /// <summary>
        /// strFilter is passed through as an unchecked string. What it may contain and how it
        /// narrows the count are governed by the DAO.
        /// </summary>
        public int SoHocSinh_LopHoc(string NamHoc, string HocKy, string LopHoc, string strFilter)
        {
            try
            {
                HS_LoadDuLieuBaoCao_DongDAO objLoadDuLieuBaoCao_DongDAO = new HS_LoadDuLieuBaoCao_DongDAO(base.ConnectionString);
                return objLoadDuLieuBaoCao_DongDAO.SoHocSinh_LopHoc(NamHoc, HocKy, LopHoc, strFilter);
            }
            catch (Exception ex) { throw ex; }
        }
        /// <summary>
        /// The SoHStheoKhoi_ methods mirror the per-class SoHocSinh_ ones, with Khoi in place of
        /// LopHoc. This file has no per-Khoi ChuyenLop form.
        /// </summary>
        public int SoHStheoKhoi_ChuyenDiTrongHe(string NamHoc, string Khoi)
        {
            try
            {
                HS_LoadDuLieuBaoCao_DongDAO objLoadDuLieuBaoCao_DongDAO = new HS_LoadDuLieuBaoCao_DongDAO(base.ConnectionString);
                return objLoadDuLieuBaoCao_DongDAO.SoHStheoKhoi_ChuyenDiTrongHe(NamHoc, Khoi);
            }
            catch (Exception ex) { throw ex; }
        }
        /// <summary>
        /// Per-Khoi form of SoHocSinh_BoHocTrongHe.
        /// </summary>
        public int SoHStheoKhoi_BoHocTrongHe(string NamHoc, string Khoi)
        {
            try
            {
                HS_LoadDuLieuBaoCao_DongDAO objLoadDuLieuBaoCao_DongDAO = new HS_LoadDuLieuBaoCao_DongDAO(base.ConnectionString);
                return objLoadDuLieuBaoCao_DongDAO.SoHStheoKhoi_BoHocTrongHe(NamHoc, Khoi);
            }
            catch (Exception ex) { throw ex; }
        }
        /// <summary>
        /// Per-Khoi form of SoHocSinh_LuuBan, with no term argument.
        /// </summary>
        public int SoHStheoKhoi_LuuBan(string NamHoc, string Khoi)
        {
            try
            {
                HS_LoadDuLieuBaoCao_DongDAO objLoadDuLieuBaoCao_DongDAO = new HS_LoadDuLieuBaoCao_DongDAO(base.ConnectionString);
                return objLoadDuLieuBaoCao_DongDAO.SoHStheoKhoi_LuuBan(NamHoc, Khoi);
            }
            catch (Exception ex) { throw ex; }
        }
        /// <summary>
        /// Per-Khoi form of SoHocSinh_TuyenMoi, with HocKy between NamHoc and Khoi.
        /// </summary>
        public int SoHStheoKhoi_TuyenMoi(string NamHoc, string HocKy, string Khoi)
        {
            try
            {
                HS_LoadDuLieuBaoCao_DongDAO objLoadDuLieuBaoCao_DongDAO = new HS_LoadDuLieuBaoCao_DongDAO(base.ConnectionString);
                return objLoadDuLieuBaoCao_DongDAO.SoHStheoKhoi_TuyenMoi(NamHoc, HocKy, Khoi);
            }
            catch (Exception ex) { throw ex; }
        }
        /// <summary>
        /// Per-Khoi form of SoHocSinh_ChuyenTruong. isDen is forwarded untouched.
        /// </summary>
        public int SoHStheoKhoi_ChuyenTruong(string NamHoc, string HocKy, string Khoi, bool isDen)
        {
            try
            {
                HS_LoadDuLieuBaoCao_DongDAO objLoadDuLieuBaoCao_DongDAO = new HS_LoadDuLieuBaoCao_DongDAO(base.ConnectionString);
                return objLoadDuLieuBaoCao_DongDAO.SoHStheoKhoi_ChuyenTruong(NamHoc, HocKy, Khoi, isDen);
            }
            catch (Exception ex) { throw ex; }
        }
        /// <summary>
        /// Per-Khoi form of SoHocSinh_BoHoc.
        /// </summary>
        public int SoHStheoKhoi_BoHoc(string NamHoc, string HocKy, string Khoi)
        {
            try
            {
                HS_LoadDuLieuBaoCao_DongDAO objLoadDuLieuBaoCao_DongDAO = new HS_LoadDuLieuBaoCao_DongDAO(base.ConnectionString);
                return objLoadDuLieuBaoCao_DongDAO.SoHStheoKhoi_BoHoc(NamHoc, HocKy, Khoi);
            }
            catch (Exception ex) { throw ex; }
        }
        /// <summary>
        /// Per-Khoi form of SoHocSinh_LopHoc. strFilter is again passed on without checks.
        /// </summary>
        public int SoHocSinh_KhoiHoc(string NamHoc, string HocKy, string Khoi, string strFilter)
        {
            try
            {
                HS_LoadDuLieuBaoCao_DongDAO objLoadDuLieuBaoCao_DongDAO = new HS_LoadDuLieuBaoCao_DongDAO(base.ConnectionString);
                return objLoadDuLieuBaoCao_DongDAO.SoHocSinh_KhoiHoc(NamHoc, HocKy, Khoi, strFilter);
            }
            catch (Exception ex) { throw ex; }
        }


        /// <summary>
        /// lophocid is declared as String, which is the same type as string in C#. Call sites treat
        /// it like the other id parameters.
        /// </summary>
        public DataTable LoadSoHS_TheoLop(String lophocid,string namhocid)
        {
            try
            {
                HS_LoadDuLieuBaoCao_DongDAO objHocSinh = new HS_LoadDuLieuBaoCao_DongDAO(base.ConnectionString);
                return objHocSinh.LoadSoHS_TheoLop(lophocid,namhocid);
            }
            catch (Exception ex) { throw ex; }
        }

        /// <summary>
        /// Per-Khoi form of LoadSoHS_TheoLop, with khoiid first and namhocid second.
        /// </summary>
        public DataTable LoadSoHS_TheoKhoi(String khoiid, string namhocid)
        {
            try
            {
                HS_LoadDuLieuBaoCao_DongDAO objHocSinh = new HS_LoadDuLieuBaoCao_DongDAO(base.ConnectionString);
                return objHocSinh.LoadSoHS_TheoKhoi(khoiid, namhocid);
            }
            catch (Exception ex) { throw ex; }
        }

        /// <summary>
        /// Takes only strCapTruong and no year. This side passes nothing that could make the result
        /// vary by year.
        /// </summary>
        public DataTable LoadMonHocTheoCapTruong(String strCapTruong)
        {
            try
            {
                HS_LoadDuLieuBaoCao_DongDAO objLoadDuLieuBaoCao_DongDAO = new HS_LoadDuLieuBaoCao_DongDAO(base.ConnectionString);
                return objLoadDuLieuBaoCao_DongDAO.LoadMonHocTheoCapTruong(strCapTruong);
            }
            catch (Exception ex) { throw ex; }
        }
    }
}
