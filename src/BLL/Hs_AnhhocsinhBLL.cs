using System;
using System.Collections.Generic;
using System.Data;
using ZalnoTo.DAL;
using ZalnoTo.Entity;
namespace ZalnoTo.BLL
{
    /// <summary>
    /// Business layer for student photo rows (paths to the photo files).
    /// Each call builds a new DAO on this object's connection string and passes the call through.
    /// </summary>
    public class Hs_AnhhocsinhBLL : Common.BaseDAO
    {
        #region Constructors
        public Hs_AnhhocsinhBLL()
            : base() { }
        public Hs_AnhhocsinhBLL(string strConnect)
            : base(strConnect) { }
        #endregion

        #region Interactive method with DAL
        public void Delete(string strIDEntity)
        {
            try
            {
                Hs_AnhhocsinhDAO objHs_AnhhocsinhDAO = new Hs_AnhhocsinhDAO(this.ConnectionString);
                objHs_AnhhocsinhDAO.Delete(strIDEntity);
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        public DataTable LoadDanhSachLopHoc(string strLopHocID)
        {
            try
            {
                Hs_AnhhocsinhDAO objHs_AnhhocsinhDAO = new Hs_AnhhocsinhDAO(this.ConnectionString);
                return objHs_AnhhocsinhDAO.LoadDanhSachLopHoc(strLopHocID);
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }
        #endregion
    }
}
