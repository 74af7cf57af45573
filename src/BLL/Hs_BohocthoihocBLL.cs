/*
 * Business-layer wrapper for Hs_Bohocthoihoc records that runs one UI-side validation and
 * otherwise forwards each call to Hs_BohocthoihocDAO. Each data method builds a fresh DAO from the
 * ConnectionString held by the Common.BaseDAO base, so no DAO instance or open connection is kept
 * between calls. A caller is expected to run CheckValidData before a write such as Create_Update,
 * but nothing in the class enforces that order. Exceptions caught from the DAO are rethrown with
 * their type unchanged.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using System.Data;
using ZalnoTo.DAL;
using ZalnoTo.Entity;
using ConfigApplication;
namespace ZalnoTo.BLL
{
    public class Hs_BohocthoihocBLL : Common.BaseDAO
    {
        #region Constructor

        /// <summary>
        /// The parameterless constructor leaves the connection string to the base class default.
        /// The string overload points every DAO call made through this instance at another
        /// database, because each method passes this.ConnectionString on.
        /// </summary>
        public Hs_BohocthoihocBLL() : base() { }
        public Hs_BohocthoihocBLL(string strConnect) : base(strConnect) { }

        #endregion
        #region Check Valid Data method

        /// <summary>
        /// Shows a modal error dialog and returns false when Fk_Loaibohoc is blank. A value of "  "
        /// trims to "" and fails, while any other value passes. A null Fk_Loaibohoc makes Trim
        /// throw, and the catch passes that exception on, so the field must be set before calling.
        /// </summary>
        public bool CheckValidData(ZalnoTo.Entity.Hs_Bohocthoihoc objHs_Bohocthoihoc)
        {
            try
            {
                if (objHs_Bohocthoihoc.Fk_Loaibohoc.Trim() == "")
                {
                    LibMessage.ShowDialog(LibMessage.Msg_Error_CheckValid + "Chưa chọn lý do bỏ học.");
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
        /// The result is whatever integer the DAO computes from the three keys together. No
        /// argument checks happen here, so nulls reach the DAO as given.
        /// </summary>
        public Int32 CheckIDExitsInDB(String strID,String hk, String nam)
        {
            try
            {
                ZalnoTo.DAL.Hs_BohocthoihocDAO objhs_bohocthoihocDAO = new ZalnoTo.DAL.Hs_BohocthoihocDAO(this.ConnectionString);
                return objhs_bohocthoihocDAO.CheckIDExitsInDB(strID,hk,nam);
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        /// <summary>
        /// IsAddEdit is passed through untouched and interpreted only by the DAO. No validation
        /// runs here, so a caller that needs the non-blank Fk_Loaibohoc rule must call
        /// CheckValidData first.
        /// </summary>
        public void Create_Update(ZalnoTo.Entity.Hs_Bohocthoihoc objHs_Bohocthoihoc, string IsAddEdit)
        {
            try
            {
                ZalnoTo.DAL.Hs_BohocthoihocDAO objhs_bohocthoihocDAO = new ZalnoTo.DAL.Hs_BohocthoihocDAO(this.ConnectionString);
                objhs_bohocthoihocDAO.Create_Update(objHs_Bohocthoihoc, IsAddEdit);
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        public void Delete(ZalnoTo.Entity.Hs_Bohocthoihoc objHs_Bohocthoihoc)
        {
            try
            {
                ZalnoTo.DAL.Hs_BohocthoihocDAO objhs_bohocthoihocDAO = new ZalnoTo.DAL.Hs_BohocthoihocDAO(this.ConnectionString);
                objhs_bohocthoihocDAO.Delete(objHs_Bohocthoihoc);
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }
        /// <summary>
        /// This overload is keyed by a single string, unlike SelectOnlyOneEntityByID and
        /// CheckIDExitsInDB, which take three keys.
        /// </summary>
        public void Delete(String strIDEntity)
        {
            try
            {
                ZalnoTo.DAL.Hs_BohocthoihocDAO objhs_bohocthoihocDAO = new ZalnoTo.DAL.Hs_BohocthoihocDAO(this.ConnectionString);
                objhs_bohocthoihocDAO.Delete(strIDEntity);
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }
        public List<ZalnoTo.Entity.Hs_Bohocthoihoc> SelectAllEntity(string strFilterExp)
        {
            try
            {
                ZalnoTo.DAL.Hs_BohocthoihocDAO objhs_bohocthoihocDAO = new ZalnoTo.DAL.Hs_BohocthoihocDAO(this.ConnectionString);
                return objhs_bohocthoihocDAO.SelectAllEntity(strFilterExp);
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }
        public ZalnoTo.Entity.Hs_Bohocthoihoc SelectOnlyOneEntityByID(string strID1, string strID2, string strID3)
        {
            try
            {
                ZalnoTo.DAL.Hs_BohocthoihocDAO objhs_bohocthoihocDAO = new ZalnoTo.DAL.Hs_BohocthoihocDAO(this.ConnectionString);
                return objhs_bohocthoihocDAO.SelectOnlyOneEntityByID(strID1, strID2, strID3);
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }
        /// <summary>
        /// Returns the DAO's DataTable as is. strFilterExp is passed on unmodified, so its content
        /// is entirely the caller's responsibility.
        /// </summary>
        public DataTable Load_Items_Into_List(string strFilterExp)
        {
            try
            {
                ZalnoTo.DAL.Hs_BohocthoihocDAO objhs_bohocthoihocDAO = new ZalnoTo.DAL.Hs_BohocthoihocDAO(this.ConnectionString);
                return objhs_bohocthoihocDAO.Load_Items_Into_List(strFilterExp);
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }
        public DataTable Loadbohoctocombo()
        {
            try
            {
                ZalnoTo.DAL.Hs_BohocthoihocDAO objhs_bohocthoihocDAO = new ZalnoTo.DAL.Hs_BohocthoihocDAO(this.ConnectionString);
                return objhs_bohocthoihocDAO.Loadbohoctocombo();
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }
        /// <summary>
        /// Returns the DAO's boolean without interpreting it. Any exception raised by the DAO
        /// propagates through the catch.
        /// </summary>
        public bool xulyhocsinh(String hocsinhid, String namhocid)
        {
            try
            {
                ZalnoTo.DAL.Hs_BohocthoihocDAO objhs_bohocthoihocDAO = new ZalnoTo.DAL.Hs_BohocthoihocDAO(this.ConnectionString);
                return objhs_bohocthoihocDAO.xulyhocsinh(hocsinhid, namhocid);
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        #endregion
    }
}
