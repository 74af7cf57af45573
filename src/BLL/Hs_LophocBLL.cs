/*
 * Business-layer facade for Hs_Lophoc records that pairs a one-field validation with pass-through
 * calls to Hs_LophocDAO. Each data method builds a fresh DAO from the inherited ConnectionString,
 * calls one method on it and returns the result, so calls share no state beyond that string. Both
 * fixed Create and Update writes and the flag-driven Create_Update are offered, and deletes work
 * either from an entity or from its id string. Caught exceptions are rethrown to the caller.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using System.Data;
using ConfigApplication;
using ZalnoTo.DAL;
using ZalnoTo.Entity;
namespace ZalnoTo.BLL
{
    public class Hs_LophocBLL : Common.BaseDAO
    {
        #region Constructor

        /// <summary>
        /// The parameterless form takes the base class default connection, and the string form
        /// replaces it for every DAO this instance creates.
        /// </summary>
        public Hs_LophocBLL() 
            : base() { }
        public Hs_LophocBLL(string strConnect) 
            : base(strConnect) { }

        #endregion
        #region Check Valid Data method

        /// <summary>
        /// Only Lophocid is required. A whitespace-only value counts as empty after Trim and
        /// produces a MessageBox and false, while any non-blank id returns true. A null Lophocid
        /// throws from Trim and is rethrown, so the field must be initialised before calling.
        /// </summary>
        public bool CheckValidData(ZalnoTo.Entity.Hs_Lophoc objHs_Lophoc)
        {
            try
            {
                if (objHs_Lophoc.Lophocid.Trim() == "")
                {
                    MessageBox.Show("Mã lớp học trống");
                    return false;
                }
                return true;
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }
        #endregion
        #region Interactive method with DAL

        /// <summary>
        /// Returns the DAO's integer for strID unchanged; no validation runs first.
        /// </summary>
        public Int32 CheckIDExitsInDB(String strID)
        {
            try
            {
                ZalnoTo.DAL.Hs_LophocDAO objhs_lophocDAO = new ZalnoTo.DAL.Hs_LophocDAO(this.ConnectionString);
                return objhs_lophocDAO.CheckIDExitsInDB(strID);
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }
        public void Create(ZalnoTo.Entity.Hs_Lophoc objHs_Lophoc)
        {
            try
            {
                ZalnoTo.DAL.Hs_LophocDAO objhs_lophocDAO = new ZalnoTo.DAL.Hs_LophocDAO(this.ConnectionString);
                objhs_lophocDAO.Create(objHs_Lophoc);
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }
        public void Update(ZalnoTo.Entity.Hs_Lophoc objHs_Lophoc)
        {
            try
            {
                ZalnoTo.DAL.Hs_LophocDAO objhs_lophocDAO = new ZalnoTo.DAL.Hs_LophocDAO(this.ConnectionString);
                objhs_lophocDAO.Update(objHs_Lophoc);
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }
        /// <summary>
        /// IsAddEdit is handed to the DAO as is. Validation is not repeated here, so CheckValidData
        /// should be called beforehand wherever the non-blank id rule matters.
        /// </summary>
        public void Create_Update(ZalnoTo.Entity.Hs_Lophoc objHs_Lophoc, string IsAddEdit)
        {
            try
            {
                ZalnoTo.DAL.Hs_LophocDAO objhs_lophocDAO = new ZalnoTo.DAL.Hs_LophocDAO(this.ConnectionString);
                objhs_lophocDAO.Create_Update(objHs_Lophoc, IsAddEdit);
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }
        public void Delete(ZalnoTo.Entity.Hs_Lophoc objHs_Lophoc)
        {
            try
            {
                ZalnoTo.DAL.Hs_LophocDAO objhs_lophocDAO = new ZalnoTo.DAL.Hs_LophocDAO(this.ConnectionString);
                objhs_lophocDAO.Delete(objHs_Lophoc);
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }
        /// <summary>
        /// Deletes by the id string alone, for callers that have no loaded entity.
        /// </summary>
        public void Delete(String strIDEntity)
        {
            try
            {
                ZalnoTo.DAL.Hs_LophocDAO objhs_lophocDAO = new ZalnoTo.DAL.Hs_LophocDAO(this.ConnectionString);
                objhs_lophocDAO.Delete(strIDEntity);
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }
        public List<ZalnoTo.Entity.Hs_Lophoc> SelectAllEntity(string strFilterExp)
        {
            try
            {
                ZalnoTo.DAL.Hs_LophocDAO objhs_lophocDAO = new ZalnoTo.DAL.Hs_LophocDAO(this.ConnectionString);
                return objhs_lophocDAO.SelectAllEntity(strFilterExp);
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }
        public ZalnoTo.Entity.Hs_Lophoc SelectOnlyOneEntityByID(string strIDEntity)
        {
            try
            {
                ZalnoTo.DAL.Hs_LophocDAO objhs_lophocDAO = new ZalnoTo.DAL.Hs_LophocDAO(this.ConnectionString);
                return objhs_lophocDAO.SelectOnlyOneEntityByID(strIDEntity);
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }
        /// <summary>
        /// strFilterExp goes to the DAO unmodified, and the resulting DataTable is returned without
        /// change.
        /// </summary>
        public DataTable Load_Items_Into_List(string strFilterExp)
        {
            try
            {
                ZalnoTo.DAL.Hs_LophocDAO objhs_lophocDAO = new ZalnoTo.DAL.Hs_LophocDAO(this.ConnectionString);
                return objhs_lophocDAO.Load_Items_Into_List(strFilterExp);
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }
        #endregion
    }
}
