/*
 * Validates and forwards student profile records (Hs_Hosohocsinh) to the data layer, keyed by a
 * single id string. CheckValidData checks the entity in memory and shows a LibMessage dialog on
 * the first gap. The remaining methods each build a new Hs_HosohocsinhDAO on the inherited
 * ConnectionString, make one call and return its result as is. Nothing is cached between calls.
 */
using System;
using System.Data;
using Common;
using ZalnoTo.Entity;
using ZalnoTo.DAL;
using System.Windows.Forms;
using System.Collections.Generic;
using ConfigApplication;
namespace ZalnoTo.BLL
{
    public class Hs_HosohocsinhBLL : BaseDAO
    {
        public Hs_HosohocsinhBLL()
            : base()
        {
        }

        /// <summary>
        /// This overload sets the connection string that every DAO created by this instance
        /// receives.
        /// </summary>
        public Hs_HosohocsinhBLL(string strConnect)
            : base(strConnect)
        {
        }

        /// <summary>
        /// Checks Hocsinhid before Ten and returns false at the first blank one, so a record
        /// missing both reports only the id. Trim makes values of spaces alone count as blank. A
        /// null value makes Trim throw, and that exception reaches the caller.
        /// </summary>
        public bool CheckValidData(Hs_Hosohocsinh objHs_Hosohocsinh)
        {
            try
            {
                if (objHs_Hosohocsinh.Hocsinhid.Trim() == "")
                {
                    // The field label is prefixed to the shared LibMessage.Msg_Error_CheckValid
                    // text, so the rest of the wording comes from that class.
                    LibMessage.ShowDialog("Mã " + LibMessage.Msg_Error_CheckValid);
                    return false;
                }

                if (objHs_Hosohocsinh.Ten.Trim() == "")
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
        /// <summary>
        /// Single-id counterpart of the three-key check in Hs_HocsinhsbdBLL, returning the int
        /// straight from Hs_HosohocsinhDAO.
        /// </summary>
        public int CheckIDExistInDB(string strID)
        {
            try
            {
                Hs_HosohocsinhDAO objConn = new Hs_HosohocsinhDAO(this.ConnectionString);
                return objConn.CheckIDExistInDB(strID);
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }
        /// <summary>
        /// No validation happens here, so run CheckValidData first to get the dialog checks.
        /// </summary>
        public void Create(Hs_Hosohocsinh objHs_Hosohocsinh)
        {
            try
            {
                Hs_HosohocsinhDAO objConn = new Hs_HosohocsinhDAO(this.ConnectionString);
                objConn.Create(objHs_Hosohocsinh);
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }
        public void Update(Hs_Hosohocsinh objHs_Hosohocsinh)
        {
            try
            {
                Hs_HosohocsinhDAO objConn = new Hs_HosohocsinhDAO(this.ConnectionString);
                objConn.Update(objHs_Hosohocsinh);
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }
        /// <summary>
        /// IsAddEdit is forwarded unchanged, so its accepted values are set by
        /// Hs_HosohocsinhDAO.Create_Update.
        /// </summary>
        public void Create_Update(Hs_Hosohocsinh objHs_Hosohocsinh, string IsAddEdit)
        {
            try
            {
                Hs_HosohocsinhDAO objConn = new Hs_HosohocsinhDAO(this.ConnectionString);
                objConn.Create_Update(objHs_Hosohocsinh, IsAddEdit);
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }
        public void Delete(Hs_Hosohocsinh objHs_Hosohocsinh)
        {
            try
            {
                Hs_HosohocsinhDAO objConn = new Hs_HosohocsinhDAO(this.ConnectionString);
                objConn.Delete(objHs_Hosohocsinh);
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }
        /// <summary>
        /// Deletes by id alone, for when the caller has no loaded entity.
        /// </summary>
        public void Delete(string strIDEntity)
        {
            try
            {
                Hs_HosohocsinhDAO objConn = new Hs_HosohocsinhDAO(this.ConnectionString);
                objConn.Delete(strIDEntity);
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }
        /// <summary>
        /// The filter string reaches the DAO exactly as given.
        /// </summary>
        public List<Hs_Hosohocsinh> SelectAllEntity(string strFilterExp)
        {
            try
            {
                Hs_HosohocsinhDAO objConn = new Hs_HosohocsinhDAO(base.ConnectionString);
                return objConn.SelectAllEntity(strFilterExp);
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }
        public Hs_Hosohocsinh SelectOnlyOneEntityByID(string strIDEntity)
        {
            try
            {
                Hs_HosohocsinhDAO objConn = new Hs_HosohocsinhDAO(this.ConnectionString);
                return objConn.SelectOnlyOneEntityByID(strIDEntity);
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }
        /// <summary>
        /// Returns the DAO's DataTable rather than entity objects, and passes the filter on
        /// unchanged.
        /// </summary>
        public DataTable Load_Items_Into_List(string strFilterExp)
        {
            try
            {
                Hs_HosohocsinhDAO objConn = new Hs_HosohocsinhDAO(this.ConnectionString);
                return objConn.Load_Items_Into_List(strFilterExp);
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }
    }
}
