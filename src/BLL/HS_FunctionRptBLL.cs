/*
 * Serves report DataTables by handing each call to HS_FunctionRptDAO. Each public method builds a
 * new DAO from this object's ConnectionString, passes its arguments unchanged and in the same
 * order, and returns the DAO's table as it is. The object holds no state apart from the connection
 * string it inherits from Common.BaseDAO, so calls can come in any order. Any exception from the
 * DAO is caught and thrown again, so callers see the same exception type the DAO raised.
 */
using System;
using System.Data;
using ZalnoTo.DAL;
using ZalnoTo.Entity;
using Common;
namespace ZalnoTo.BLL
{
    public class HS_FunctionRptBLL:Common.BaseDAO
    {
        public HS_FunctionRptBLL()
        {
        }

        /// <summary>
        /// Hands the connection string to BaseDAO. Every method below reads it back through
        /// this.ConnectionString when it builds its DAO.
        /// </summary>
        public HS_FunctionRptBLL(String strConnect)
            : base(strConnect)
        {

        }
        public DataTable DanhSachLopTheoKhoi(String KhoiLopID, String NamHocID)
        {
            try
            {
                // A new DAO is built for each call, so separate calls share nothing but the
                // connection string.
                HS_FunctionRptDAO objHS_FunctionRptDAO = new HS_FunctionRptDAO(this.ConnectionString);
                return objHS_FunctionRptDAO.DanhSachLopTheoKhoi(KhoiLopID, NamHocID);
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }
        public DataTable DanhSachHocSinhTheoKhoi(String KhoiLopID, String NamHocID)
        {
            try
            {
                HS_FunctionRptDAO objHS_FunctionRptDAO = new HS_FunctionRptDAO(this.ConnectionString);
                return objHS_FunctionRptDAO.DanhSachHocSinhTheoKhoi(KhoiLopID, NamHocID);
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }
        /// <summary>
        /// Takes one more filter id than DanhSachLopTheoKhoi. BanHocID goes in as the DAO's second
        /// argument, between the grade id and the year id.
        /// </summary>
        public DataTable DanhSachLopTheoKhoiBan(String KhoiLopID, String BanHocID, String NamHocID)
        {
            try
            {
                HS_FunctionRptDAO objHS_FunctionRptDAO = new HS_FunctionRptDAO(this.ConnectionString);
                return objHS_FunctionRptDAO.DanhSachLopTheoKhoiBan(KhoiLopID, BanHocID, NamHocID);
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }
        public DataTable DanhSachHocSinhTheoKhoiBan(String KhoiLopID, String BanHocID, String NamHocID)
        {
            try
            {
                HS_FunctionRptDAO objHS_FunctionRptDAO = new HS_FunctionRptDAO(this.ConnectionString);
                return objHS_FunctionRptDAO.DanhSachHocSinhTheoKhoiBan(KhoiLopID, BanHocID, NamHocID);
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }
        /// <summary>
        /// Same shape as DanhSachLopTheoKhoiBan. It differs only in the DAO method it calls and in
        /// taking BanHocCoBanID as the second id.
        /// </summary>
        public DataTable DanhSachLopTheoKhoiBanCoBan(String KhoiLopID, String BanHocCoBanID, String NamHocID)
        {
            try
            {
                HS_FunctionRptDAO objHS_FunctionRptDAO = new HS_FunctionRptDAO(this.ConnectionString);
                return objHS_FunctionRptDAO.DanhSachLopTheoKhoiBanCoBan(KhoiLopID, BanHocCoBanID, NamHocID);
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }
        public DataTable DanhSachHocSinhTheoKhoiBanCoBan(String KhoiLopID, String BanHocCoBanID, String NamHocID)
        {
            try
            {
                HS_FunctionRptDAO objHS_FunctionRptDAO = new HS_FunctionRptDAO(this.ConnectionString);
                return objHS_FunctionRptDAO.DanhSachHocSinhTheoKhoiBanCoBan(KhoiLopID, BanHocCoBanID, NamHocID);
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }
        /// <summary>
        /// Unlike the other methods, NamHocID comes first here and the last argument is a bool, not
        /// a string id. Callers must keep this order when passing positional arguments.
        /// </summary>
        public DataTable DanhSachLopNgoaiNguTHPT(String NamHocID, String KhoiID, String MonNgoaiNguID, bool HeNgoaiNguID)
        {
            try
            {
                HS_FunctionRptDAO objHS_FunctionRptDAO = new HS_FunctionRptDAO(this.ConnectionString);
                return objHS_FunctionRptDAO.DanhSachLopNgoaiNguTHPT(NamHocID, KhoiID, MonNgoaiNguID, HeNgoaiNguID);
            }
            catch (Exception ex)
            {
                throw ex;
            }

        }


    }
}
