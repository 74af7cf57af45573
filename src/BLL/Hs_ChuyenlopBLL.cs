/*
 * Business-layer facade for Hs_Chuyenlop records. CheckValidData enforces two required fields
 * through a modal dialog, and each data method opens a new Hs_ChuyenlopDAO on the inherited
 * ConnectionString and returns its result. Separate Create and Update methods exist alongside
 * Create_Update, which lets the caller pick the operation through a flag string instead. Lookups
 * here use one id, while one Delete overload takes the MaHS and NamID pair. Nothing is cached, so
 * each call is independent and exceptions propagate to the caller.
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
    public class Hs_ChuyenlopBLL : Common.BaseDAO
    {
        #region Constructor

        /// <summary>
        /// The parameterless form uses whatever default connection the base class sets up. The
        /// string form overrides it for every DAO created by this instance.
        /// </summary>
        public Hs_ChuyenlopBLL() 
            : base() { }
        public Hs_ChuyenlopBLL(string strConnect) 
            : base(strConnect) { }

        #endregion
        #region Check Valid Data method

        /// <summary>
        /// The checks run in order and stop at the first failure, so at most one dialog appears per
        /// call. With both Fk_Hocsinhid and Fk_Lopcuid blank, only the first message is shown and
        /// false is returned. Whitespace-only values count as blank because of Trim, and a null
        /// field throws NullReferenceException, which the catch rethrows.
        /// </summary>
        public bool CheckValidData(ZalnoTo.Entity.Hs_Chuyenlop objHs_Chuyenlop)
        {
            try
            {
                if (objHs_Chuyenlop.Fk_Hocsinhid.Trim() == "")
                {
                    LibMessage.ShowDialog("Mã " + LibMessage.Msg_Error_CheckValid);
                    return false;
                }
                if (objHs_Chuyenlop.Fk_Lopcuid.Trim() == "")
                {
                    LibMessage.ShowDialog("Tên " + LibMessage.Msg_Error_CheckValid);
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
        /// Returns the DAO's integer for strID unchanged; strID is not validated here.
        /// </summary>
        public Int32 CheckIDExitsInDB(String strID)
        {
            try
            {
                ZalnoTo.DAL.Hs_ChuyenlopDAO objhs_chuyenlopDAO = new ZalnoTo.DAL.Hs_ChuyenlopDAO(this.ConnectionString);
                return objhs_chuyenlopDAO.CheckIDExitsInDB(strID);
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }
        public void Create(ZalnoTo.Entity.Hs_Chuyenlop objHs_Chuyenlop)
        {
            try
            {
                ZalnoTo.DAL.Hs_ChuyenlopDAO objhs_chuyenlopDAO = new ZalnoTo.DAL.Hs_ChuyenlopDAO(this.ConnectionString);
                objhs_chuyenlopDAO.Create(objHs_Chuyenlop);
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }
        public void Update(ZalnoTo.Entity.Hs_Chuyenlop objHs_Chuyenlop)
        {
            try
            {
                ZalnoTo.DAL.Hs_ChuyenlopDAO objhs_chuyenlopDAO = new ZalnoTo.DAL.Hs_ChuyenlopDAO(this.ConnectionString);
                objhs_chuyenlopDAO.Update(objHs_Chuyenlop);
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }
        /// <summary>
        /// Passes IsAddEdit through so the DAO decides what to do, whereas Create and Update above
        /// each call one fixed DAO method. No validation is repeated here, so CheckValidData must
        /// come first if the two required fields matter.
        /// </summary>
        public void Create_Update(ZalnoTo.Entity.Hs_Chuyenlop objHs_Chuyenlop, string IsAddEdit)
        {
            try
            {
                ZalnoTo.DAL.Hs_ChuyenlopDAO objhs_chuyenlopDAO = new ZalnoTo.DAL.Hs_ChuyenlopDAO(this.ConnectionString);
                objhs_chuyenlopDAO.Create_Update(objHs_Chuyenlop, IsAddEdit);
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }
        public void Delete(ZalnoTo.Entity.Hs_Chuyenlop objHs_Chuyenlop)
        {
            try
            {
                ZalnoTo.DAL.Hs_ChuyenlopDAO objhs_chuyenlopDAO = new ZalnoTo.DAL.Hs_ChuyenlopDAO(this.ConnectionString);
                objhs_chuyenlopDAO.Delete(objHs_Chuyenlop);
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }
        /// <summary>
        /// Deletes by the MaHS and NamID pair rather than by an entity, for callers that hold only
        /// those two values.
        /// </summary>
        public void Delete(String MaHS, String NamID)
        {
            try
            {
                ZalnoTo.DAL.Hs_ChuyenlopDAO objhs_chuyenlopDAO = new ZalnoTo.DAL.Hs_ChuyenlopDAO(this.ConnectionString);
                objhs_chuyenlopDAO.Delete(MaHS,NamID);
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }
        public List<ZalnoTo.Entity.Hs_Chuyenlop> SelectAllEntity(string strFilterExp)
        {
            try
            {
                ZalnoTo.DAL.Hs_ChuyenlopDAO objhs_chuyenlopDAO = new ZalnoTo.DAL.Hs_ChuyenlopDAO(this.ConnectionString);
                return objhs_chuyenlopDAO.SelectAllEntity(strFilterExp);
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }
        /// <summary>
        /// Whatever the DAO returns for a missing id reaches the caller unchanged.
        /// </summary>
        public ZalnoTo.Entity.Hs_Chuyenlop SelectOnlyOneEntityByID(string strIDEntity)
        {
            try
            {
                ZalnoTo.DAL.Hs_ChuyenlopDAO objhs_chuyenlopDAO = new ZalnoTo.DAL.Hs_ChuyenlopDAO(this.ConnectionString);
                return objhs_chuyenlopDAO.SelectOnlyOneEntityByID(strIDEntity);
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }
        public DataTable Load_Items_Into_List(string strFilterExp)
        {
            try
            {
                ZalnoTo.DAL.Hs_ChuyenlopDAO objhs_chuyenlopDAO = new ZalnoTo.DAL.Hs_ChuyenlopDAO(this.ConnectionString);
                return objhs_chuyenlopDAO.Load_Items_Into_List(strFilterExp);
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }
        /// <summary>
        /// Filters by the khoi string only and returns the DAO's DataTable without change.
        /// </summary>
        public DataTable Load_Items_Into_List_2table(string khoi)
        {
            try
            {
                ZalnoTo.DAL.Hs_ChuyenlopDAO objhs_chuyenlopDAO = new ZalnoTo.DAL.Hs_ChuyenlopDAO(this.ConnectionString);
                return objhs_chuyenlopDAO.Load_Items_Into_List_2table(khoi);
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }
        #endregion
    }
}
