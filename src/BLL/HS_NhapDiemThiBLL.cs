/*
 * Forwards exam-score saves to Hs_NhapDiemThiDAO. Each public method builds a fresh DAO from this
 * object's ConnectionString, passes its arguments through unchanged, and lets any exception reach
 * the caller. No score is checked, converted or cached here, so any validation of SBD, subject or
 * score is left to the DAO or its database code.
 */
using System;
using ZalnoTo.DAL;
using System.Data.SqlClient;
using Common;

namespace ZalnoTo.BLL
{
    /// <summary>
    /// Inherits BaseDAO only to hold the connection string that every method hands to the DAO. The
    /// class keeps no other state between calls.
    /// </summary>
    public class HS_NhapDiemThiBLL:BaseDAO
    {
        #region - - - CONSTRUCURORS - - -
        public HS_NhapDiemThiBLL()
            : base()
        { }

        /// <summary>
        /// The string passed here is what each method below gives to the DAO, so this choice
        /// decides which database receives the scores.
        /// </summary>
        public HS_NhapDiemThiBLL(string strConnect)
            : base(strConnect)
        { }
        #endregion
        #region- - - PUBLIC METHODS - - -
        /// <summary>
        /// Lưu điểm thi
        /// </summary>
        /// <param name="SBD"></param>
        /// <param name="MaKyThi"></param>
        /// <param name="Monthi"></param>
        /// <param name="DiemThi"></param>
        /// <param name="NamHoc"></param>
        public void Create_Update(string SBD,string MaKyThi,string Monthi,float DiemThi,string NamHoc,bool isUp)
        {
            try
            {
                // A new DAO is built per call, so no connection or state is shared between saves,
                // and the methods can be called in any order.
                Hs_NhapDiemThiDAO objHs_NhapDiemThiDAO = new Hs_NhapDiemThiDAO(this.ConnectionString);
                // isUp is forwarded without being read here, so its effect is settled by the DAO.
                objHs_NhapDiemThiDAO.Create_Update(SBD,MaKyThi, Monthi, DiemThi, NamHoc, isUp);
            }
            catch (Exception ex)
            {
                // Any failure from building the DAO or from the save is rethrown to the caller.
                // Nothing is logged or rolled back in this method.
                throw ex;
            }
        }

        /// <param name="SBD"></param>
        /// <param name="MaKyThi"></param>
        /// <param name="Monthi"></param>
        /// <param name="DiemThi"></param>
        /// <param name="NamHoc"></param>
        public void Insert_UpdateDT(string SBD, string MaKyThi, string Monthi, float DiemThi, string HocKy,string NamHoc)
        {
            try
            {
                Hs_NhapDiemThiDAO objHs_NhapDiemThiDAO = new Hs_NhapDiemThiDAO(this.ConnectionString);
                objHs_NhapDiemThiDAO.Insert_UpdateDT(SBD, MaKyThi, Monthi, DiemThi, HocKy, NamHoc);
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        /// <summary>
        /// luu diem tiếng việt tiểu học
        /// </summary>
        /// <param name="SBD"></param>
        /// <param name="MaKyThi"></param>
        /// <param name="DiemThi"></param>
        /// <param name="NamHoc"></param>
        public void InUpDiemTiengVietTH(string SBD, string MaKyThi, float DiemThi, string NamHoc, bool isDocViet)
        {
            try
            {
                Hs_NhapDiemThiDAO objHs_NhapDiemThiDAO = new Hs_NhapDiemThiDAO(this.ConnectionString);
                objHs_NhapDiemThiDAO.InUpDiemTiengVietTH(SBD, MaKyThi, DiemThi, NamHoc,isDocViet);
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        /// <summary>
        /// Insert, Update điểm nhập chi tiết
        /// </summary>
        /// <param name="SBD"></param>
        /// <param name="MaLD"></param>
        /// <param name="Monthi"></param>
        /// <param name="DiemThi"></param>
        /// <param name="NamHoc"></param>
        public void InUpDiemChiTiet(string SBD, string MaLD, string Monthi, float DiemThi, string HocKy, string NamHoc, int ThuTuDD, Int32 HS, bool islock)
        {
            try
            {
                Hs_NhapDiemThiDAO objHs_NhapDiemThiDAO = new Hs_NhapDiemThiDAO(this.ConnectionString);
                // ThuTuDD, HS and islock travel through untouched alongside the score. This layer
                // places no range or order rule on them.
                objHs_NhapDiemThiDAO.InUpDiemChiTiet(SBD, MaLD, Monthi, DiemThi, HocKy, NamHoc, ThuTuDD, HS, islock);
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }
        #endregion
    }
}
