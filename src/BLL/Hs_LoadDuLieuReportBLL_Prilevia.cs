/*
 * Passes report queries through to Hs_LoadDuLieuReportDAO_Prilevia. Each method builds a new DAO
 * on this object's ConnectionString and returns the DataTable the DAO yields, so rows per class or
 * per grade for a given school year come straight from the data layer without change. Exceptions
 * from the DAO reach the caller.
 */
namespace ZalnoTo.BLL
{
    using System;
    using System.Data;
    using System.Data.SqlClient;
    using Entity;
    using Common;
    using ZalnoTo.DAL;

    public class Hs_LoadDuLieuReportBLL_Prilevia : BaseDAO
    {
        public Hs_LoadDuLieuReportBLL_Prilevia()
            : base()
        {
        }
        /// <summary>
        /// The connection string given here flows into every DAO that the two load methods create.
        /// </summary>
        public Hs_LoadDuLieuReportBLL_Prilevia(String strConnect)
            : base(strConnect)
        {
        }
        public DataTable loadhocsinhtheolop(string lophocid, string namhocid)
        {
            try
            {
                Hs_LoadDuLieuReportDAO_Prilevia objHs_LoadDuLieuReportDAO_Prilevia = new Hs_LoadDuLieuReportDAO_Prilevia(this.ConnectionString);
                return objHs_LoadDuLieuReportDAO_Prilevia.loadThongKeHsTheoLop(lophocid, namhocid);
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }
        public DataTable loadhocsinhtheokhoi(string khoiid, string namhocid)
        {
            try
            {
                Hs_LoadDuLieuReportDAO_Prilevia objHs_LoadDuLieuReportDAO_Prilevia = new Hs_LoadDuLieuReportDAO_Prilevia(this.ConnectionString);
                return objHs_LoadDuLieuReportDAO_Prilevia.loadThongKeHsTheoKhoi(khoiid, namhocid);
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }
    }

}
