/*
 * Fetches report counts from Hs_LoadDuLieuReportDAO_PrinoNix. There are six counts keyed by a
 * grade ID, six matching counts keyed by a class ID, and six conduct counts keyed by a commune ID
 * and a grade ID. Every method returns a single int from the DAO without adding, checking or
 * caching anything, so a report needing many figures makes one call, on a fresh DAO, per figure.
 * The connection string is the only state shared between calls, so they may be made in any order.
 */
namespace ZalnoTo.BLL
{
    using System;
    using System.Data;
    using Common;
    using ZalnoTo.DAL;

    /// <summary>
    /// Report loader for the youth-union, party and conduct counts per grade, class and commune;
    /// it inherits BaseDAO only to carry a connection string, which it hands on to the DAO.
    /// </summary>
    public class Hs_LoadDuLieuReportBLL_PrinoNix : BaseDAO
    {
        /// <summary>
        /// Parameterless form: ConnectionString is whatever BaseDAO's parameterless constructor
        /// leaves, and every DAO built here receives it.
        /// </summary>
        public Hs_LoadDuLieuReportBLL_PrinoNix()
            : base()
        {
        }
        /// <summary>
        /// Keeps strConnect through BaseDAO for every count this object fetches.
        /// </summary>
        public Hs_LoadDuLieuReportBLL_PrinoNix(String strConnect)
            : base(strConnect)
        {
        }
        /// <summary>
        /// Grade-level counts come in pairs: each DoiVien, DoanVien and DangVien total is followed
        /// by its Nu counterpart, and both members of a pair take the same khoihocid.
        /// </summary>
        public int ThongKeSoDoiVienTrongKhoi(string khoihocid)
        {
            try
            {
                Hs_LoadDuLieuReportDAO_PrinoNix objHs_LoadDuLieuReportDAO_PrinoNix = new Hs_LoadDuLieuReportDAO_PrinoNix(this.ConnectionString);
                return objHs_LoadDuLieuReportDAO_PrinoNix.ThongKeSoDoiVienTrongKhoi(khoihocid);
            }
            catch (Exception ex)
            {
                // Any exception from building the DAO or running its call is rethrown; because the
                // caught object itself is thrown, its stack trace restarts here.
                throw ex;
            }
        }
        /// <summary>
        /// Same argument as the total above. The two figures come from two separate DAO calls, and
        /// nothing here relates one result to the other.
        /// </summary>
        public int ThongKeSoDoiVienNuTrongKhoi(string khoihocid)
        {
            try
            {
                Hs_LoadDuLieuReportDAO_PrinoNix objHs_LoadDuLieuReportDAO_PrinoNix = new Hs_LoadDuLieuReportDAO_PrinoNix(this.ConnectionString);
                return objHs_LoadDuLieuReportDAO_PrinoNix.ThongKeSoDoiVienNuTrongKhoi(khoihocid);
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }
        /// <summary>
        /// DoanVien count for the grade, with the same khoihocid argument and single-int return as
        /// the DoiVien pair.
        /// </summary>
        public int ThongKeSoDoanVienTrongKhoi(string khoihocid)
        {
            try
            {
                Hs_LoadDuLieuReportDAO_PrinoNix objHs_LoadDuLieuReportDAO_PrinoNix = new Hs_LoadDuLieuReportDAO_PrinoNix(this.ConnectionString);
                return objHs_LoadDuLieuReportDAO_PrinoNix.ThongKeSoDoanVienTrongKhoi(khoihocid);
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }
        public int ThongKeSoDoanVienNuTrongKhoi(string khoihocid)
        {
            try
            {
                Hs_LoadDuLieuReportDAO_PrinoNix objHs_LoadDuLieuReportDAO_PrinoNix = new Hs_LoadDuLieuReportDAO_PrinoNix(this.ConnectionString);
                return objHs_LoadDuLieuReportDAO_PrinoNix.ThongKeSoDoanVienNuTrongKhoi(khoihocid);
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }
        /// <summary>
        /// Last grade-level pair; the class-level methods below repeat all six with lopid in place
        /// of khoihocid.
        /// </summary>
        public int ThongKeSoDangVienTrongKhoi(string khoihocid)
        {
            try
            {
                Hs_LoadDuLieuReportDAO_PrinoNix objHs_LoadDuLieuReportDAO_PrinoNix = new Hs_LoadDuLieuReportDAO_PrinoNix(this.ConnectionString);
                return objHs_LoadDuLieuReportDAO_PrinoNix.ThongKeSoDangVienTrongKhoi(khoihocid);
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }
        public int ThongKeSoDangVienNuTrongKhoi(string khoihocid)
        {
            try
            {
                Hs_LoadDuLieuReportDAO_PrinoNix objHs_LoadDuLieuReportDAO_PrinoNix = new Hs_LoadDuLieuReportDAO_PrinoNix(this.ConnectionString);
                return objHs_LoadDuLieuReportDAO_PrinoNix.ThongKeSoDangVienNuTrongKhoi(khoihocid);
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }
        /// <summary>
        /// Class-level counts mirror the grade-level ones one for one, each calling the DAO method
        /// with the TrongLop suffix.
        /// </summary>
        public int ThongKeSoDoiVienTrongLop(string lopid)
        {
            try
            {
                Hs_LoadDuLieuReportDAO_PrinoNix objHs_LoadDuLieuReportDAO_PrinoNix = new Hs_LoadDuLieuReportDAO_PrinoNix(this.ConnectionString);
                return objHs_LoadDuLieuReportDAO_PrinoNix.ThongKeSoDoiVienTrongLop(lopid);
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }
        /// <summary>
        /// Nu counterpart of the class total above, taking the same lopid.
        /// </summary>
        public int ThongKeSoDoiVienNuTrongLop(string lopid)
        {
            try
            {
                Hs_LoadDuLieuReportDAO_PrinoNix objHs_LoadDuLieuReportDAO_PrinoNix = new Hs_LoadDuLieuReportDAO_PrinoNix(this.ConnectionString);
                return objHs_LoadDuLieuReportDAO_PrinoNix.ThongKeSoDoiVienNuTrongLop(lopid);
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }
        public int ThongKeSoDoanVienTrongLop(string lopid)
        {
            try
            {
                Hs_LoadDuLieuReportDAO_PrinoNix objHs_LoadDuLieuReportDAO_PrinoNix = new Hs_LoadDuLieuReportDAO_PrinoNix(this.ConnectionString);
                return objHs_LoadDuLieuReportDAO_PrinoNix.ThongKeSoDoanVienTrongLop(lopid);
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }
        public int ThongKeSoDoanVienNuTrongLop(string lopid)
        {
            try
            {
                Hs_LoadDuLieuReportDAO_PrinoNix objHs_LoadDuLieuReportDAO_PrinoNix = new Hs_LoadDuLieuReportDAO_PrinoNix(this.ConnectionString);
                return objHs_LoadDuLieuReportDAO_PrinoNix.ThongKeSoDoanVienNuTrongLop(lopid);
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }
        /// <summary>
        /// Final class-level pair, again a total followed by its Nu counterpart.
        /// </summary>
        public int ThongKeSoDangVienTrongLop(string lopid)
        {
            try
            {
                Hs_LoadDuLieuReportDAO_PrinoNix objHs_LoadDuLieuReportDAO_PrinoNix = new Hs_LoadDuLieuReportDAO_PrinoNix(this.ConnectionString);
                return objHs_LoadDuLieuReportDAO_PrinoNix.ThongKeSoDangVienTrongLop(lopid);
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }
        public int ThongKeSoDangVienNuTrongLop(string lopid)
        {
            try
            {
                Hs_LoadDuLieuReportDAO_PrinoNix objHs_LoadDuLieuReportDAO_PrinoNix = new Hs_LoadDuLieuReportDAO_PrinoNix(this.ConnectionString);
                return objHs_LoadDuLieuReportDAO_PrinoNix.ThongKeSoDangVienNuTrongLop(lopid);
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }
        /// <summary>
        /// Conduct counts take phuongxaid first and khoiid second and pass them to the DAO in that
        /// order; arguments swapped at a call site are not detected here.
        /// </summary>
        public int ThongKeSoHocSinhHanhKiemGioi(string phuongxaid, string khoiid)
        {
            try
            {
                Hs_LoadDuLieuReportDAO_PrinoNix objHs_LoadDuLieuReportDAO_PrinoNix = new Hs_LoadDuLieuReportDAO_PrinoNix(this.ConnectionString);
                return objHs_LoadDuLieuReportDAO_PrinoNix.ThongKeSoHocSinhHanhKiemGioi(phuongxaid, khoiid);
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }
        /// <summary>
        /// Each conduct category has its own method and its own DAO call, so fetching every
        /// category means one call per category.
        /// </summary>
        public int ThongKeSoHocSinhHanhKiemKha(string phuongxaid, string khoiid)
        {
            try
            {
                Hs_LoadDuLieuReportDAO_PrinoNix objHs_LoadDuLieuReportDAO_PrinoNix = new Hs_LoadDuLieuReportDAO_PrinoNix(this.ConnectionString);
                return objHs_LoadDuLieuReportDAO_PrinoNix.ThongKeSoHocSinhHanhKiemKha(phuongxaid, khoiid);
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }
        public int ThongKeSoHocSinhHanhKiemTB(string phuongxaid, string khoiid)
        {
            try
            {
                Hs_LoadDuLieuReportDAO_PrinoNix objHs_LoadDuLieuReportDAO_PrinoNix = new Hs_LoadDuLieuReportDAO_PrinoNix(this.ConnectionString);
                return objHs_LoadDuLieuReportDAO_PrinoNix.ThongKeSoHocSinhHanhKiemTB(phuongxaid, khoiid);
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }
        /// <summary>
        /// Same two arguments, in the same order, as the other conduct categories.
        /// </summary>
        public int ThongKeSoHocSinhHanhKiemYeu(string phuongxaid, string khoiid)
        {
            try
            {
                Hs_LoadDuLieuReportDAO_PrinoNix objHs_LoadDuLieuReportDAO_PrinoNix = new Hs_LoadDuLieuReportDAO_PrinoNix(this.ConnectionString);
                return objHs_LoadDuLieuReportDAO_PrinoNix.ThongKeSoHocSinhHanhKiemYeu(phuongxaid, khoiid);
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }
        /// <summary>
        /// Unlike the per-category methods around it, this one is named for the grade as a whole,
        /// yet it takes the same two arguments in the same order.
        /// </summary>
        public int ThongKeSoHocSinhHanhKiemTheoKhoi(string phuongxaid, string khoiid)
        {
            try
            {
                Hs_LoadDuLieuReportDAO_PrinoNix objHs_LoadDuLieuReportDAO_PrinoNix = new Hs_LoadDuLieuReportDAO_PrinoNix(this.ConnectionString);
                return objHs_LoadDuLieuReportDAO_PrinoNix.ThongKeSoHocSinhHanhKiemTheoKhoi(phuongxaid, khoiid);
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }
        /// <summary>
        /// KXL is passed through like the other categories; this class gives it no special
        /// handling.
        /// </summary>
        public int ThongKeSoHocSinhHanhKiemKXL(string phuongxaid, string khoiid)
        {
            try
            {
                Hs_LoadDuLieuReportDAO_PrinoNix objHs_LoadDuLieuReportDAO_PrinoNix = new Hs_LoadDuLieuReportDAO_PrinoNix(this.ConnectionString);
                return objHs_LoadDuLieuReportDAO_PrinoNix.ThongKeSoHocSinhHanhKiemKXL(phuongxaid, khoiid);
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }
    }

}
