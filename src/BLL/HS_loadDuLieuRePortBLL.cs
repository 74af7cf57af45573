/*
 * Business-layer entry point for report data: each method builds a new HS_LoadDuLieuReportDAO on
 * this object's ConnectionString and hands back the DAO's result unchanged. Two methods return
 * DataTables and two return integer counts for a given id. The only state is the inherited
 * connection string, and any exception from the DAO is rethrown to the caller.
 */
using System;
using System.Data;
using Common;
using ZalnoTo.DAL;
using ZalnoTo.Entity;
using System.Data.SqlClient;
using System.Windows.Forms;
using ConfigApplication;
namespace ZalnoTo.BLL
{
    public class HS_loadDuLieuRePortBLL : Common.BaseDAO
    {
        #region Constructors
        /// <summary>
        /// Relies on BaseDAO's parameterless constructor for ConnectionString, which every method
        /// passes on to the DAO.
        /// </summary>
        public HS_loadDuLieuRePortBLL()
        {

        }
        /// <summary>
        /// Stores the given connection string in BaseDAO, and each DAO created below is built from
        /// it.
        /// </summary>
        public HS_loadDuLieuRePortBLL(string strConnect)
            : base(strConnect)
        {
        }
        #endregion


        #region Method

        public DataTable loadtatchinhsachuudai()
        {

            try
            {
                // A new DAO is made on every call, so no DAO instance or its state carries over
                // between calls.
                HS_LoadDuLieuReportDAO objHs_hs_loadDuLieuRePortDAO = new HS_LoadDuLieuReportDAO(this.ConnectionString);
                return objHs_hs_loadDuLieuRePortDAO.loadtatchinhsachuudai();
            }
            catch (Exception exc)
            {
                throw exc;
            }
        }
        public DataTable loadtatchinhsachxahoi()
        {

            try
            {
                HS_LoadDuLieuReportDAO objHs_hs_loadDuLieuRePortDAO = new HS_LoadDuLieuReportDAO(this.ConnectionString);
                return objHs_hs_loadDuLieuRePortDAO.loadtatchinhsachxahoi();
            }
            catch (Exception exc)
            {
                throw exc;
            }
        }
        #region Report
        /// <summary>
        /// Returns the DAO's count for khoilopid as is; this layer neither checks the id nor
        /// adjusts the number.
        /// </summary>
        public int SoLopKhoiLop(string khoilopid)
        {

            try
            {
                HS_LoadDuLieuReportDAO objhs_loadDuLieuRePortDAO = new HS_LoadDuLieuReportDAO(this.ConnectionString);
                return objhs_loadDuLieuRePortDAO.SoLopKhoiLop(khoilopid);
            }
            catch (Exception exc)
            {
                throw exc;
            }
        }
        /// <summary>
        /// Same forwarding as SoLopKhoiLop, but through the DAO's own query for this count.
        /// </summary>
        public int SoLopTieuHocKhongHocTinHocTheoKhoiLop(string KhoiLopid)
        {

            try
            {
                HS_LoadDuLieuReportDAO objhs_loadDuLieuRePortDAO = new HS_LoadDuLieuReportDAO(this.ConnectionString);
                return objhs_loadDuLieuRePortDAO.SoLopTieuHocKhongHocTinHocTheoKhoiLop(KhoiLopid);
            }
            catch (Exception exc)
            {
                throw exc;
            }
        }

        #endregion
        #endregion
       
    }
}
