/*
 * Checks and stores school-transfer records through Hs_ChuyentruongDAO. CheckValidData shows a
 * dialog and returns false on the first blank required field. The save methods do not call it, so
 * a caller that wants the check must run it before Create, Update or Create_Update. Keyed calls
 * take three IDs and pass them to the DAO in the order given. Every call builds its own DAO from
 * the inherited connection string.
 */
using System;
using System.Collections.Generic;
using System.Data;
using ZalnoTo.DAL;
using ZalnoTo.Entity;
using ConfigApplication;
namespace ZalnoTo.BLL
{
    /// <summary>
    /// Business layer for school transfers (in and out); a record is keyed by student, term and
    /// school year.
    /// Each call builds a new DAO on this object's connection string and passes the call through.
    /// </summary>
    public class Hs_ChuyentruongBLL : Common.BaseDAO
    {
        #region Constructors
        public Hs_ChuyentruongBLL()
            : base() { }
        public Hs_ChuyentruongBLL(string strConnect)
            : base(strConnect) { }
        #endregion

        #region Check Valid Data method
        /// <summary>
        /// The student ID and the class must be non-blank; the first blank field stops the check
        /// with its own dialog. A null entity or field throws from Trim.
        /// </summary>
        public bool CheckValidData(Hs_Chuyentruong objHs_Chuyentruong)
        {
            try
            {
                // Trim makes a whitespace-only value count as blank: "  " trims to "" and fails
                // here. In that case the class field is never looked at.
                if (objHs_Chuyentruong.Fk_Hocsinhid.Trim() == "")
                {
                    LibMessage.ShowDialog("Mã học sinh " + LibMessage.Msg_Error_CheckValid);
                    return false;
                }
                // Reached only after the student ID passed, so at most one dialog appears per
                // call.
                if (objHs_Chuyentruong.Fk_Lophocid.Trim() == "")
                {
                    LibMessage.ShowDialog("Lớp học " + LibMessage.Msg_Error_CheckValid);
                    return false;
                }
                return true;
            }
            catch (Exception ex)
            {
                // This also catches the NullReferenceException from Trim and anything ShowDialog
                // throws, then rethrows it; no dialog is shown for those cases.
                throw ex;
            }
        }
        #endregion

        #region Interactive method with DAL
        /// <summary>
        /// Create and Update are separate entry points. Create_Update below takes the same entity
        /// plus an IsAddEdit string, which this class passes through without reading it.
        /// </summary>
        public void Create(Hs_Chuyentruong objHs_Chuyentruong)
        {
            try
            {
                Hs_ChuyentruongDAO objHs_ChuyentruongDAO = new Hs_ChuyentruongDAO(this.ConnectionString);
                objHs_ChuyentruongDAO.Create(objHs_Chuyentruong);
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        public void Update(Hs_Chuyentruong objHs_Chuyentruong)
        {
            try
            {
                Hs_ChuyentruongDAO objHs_ChuyentruongDAO = new Hs_ChuyentruongDAO(this.ConnectionString);
                objHs_ChuyentruongDAO.Update(objHs_Chuyentruong);
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        /// <summary>
        /// IsAddEdit is neither checked nor normalised here; any value, null included, reaches the
        /// DAO.
        /// </summary>
        public void Create_Update(Hs_Chuyentruong objHs_Chuyentruong, String IsAddEdit)
        {
            try
            {
                Hs_ChuyentruongDAO objHs_ChuyentruongDAO = new Hs_ChuyentruongDAO(this.ConnectionString);
                objHs_ChuyentruongDAO.Create_Update(objHs_Chuyentruong, IsAddEdit);
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        public void Delete(Hs_Chuyentruong objHs_Chuyentruong)
        {
            try
            {
                Hs_ChuyentruongDAO objHs_ChuyentruongDAO = new Hs_ChuyentruongDAO(this.ConnectionString);
                objHs_ChuyentruongDAO.Delete(objHs_Chuyentruong);
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        /// <summary>
        /// Nothing here checks the order of strID1, strID2 and strID3, so arguments swapped at a
        /// call site reach the DAO swapped.
        /// </summary>
        public void Delete(string strID1, string strID2, string strID3)
        {
            try
            {
                Hs_ChuyentruongDAO objHs_ChuyentruongDAO = new Hs_ChuyentruongDAO(this.ConnectionString);
                objHs_ChuyentruongDAO.Delete(strID1, strID2, strID3);
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        /// <summary>
        /// strFilterExp passes through as given, so any filtering rules live in the DAO.
        /// </summary>
        public List<Hs_Chuyentruong> SelectAllEntity(string strFilterExp)
        {
            try
            {
                Hs_ChuyentruongDAO objHs_ChuyentruongDAO = new Hs_ChuyentruongDAO(this.ConnectionString);
                return objHs_ChuyentruongDAO.SelectAllEntity(strFilterExp);
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        /// <summary>
        /// Uses the same three-part key, in the same order, as the keyed Delete and
        /// CheckIDExitsInDB.
        /// </summary>
        public Hs_Chuyentruong SelectOnlyOneEntityByID(string strID1, string strID2, string strID3)
        {
            try
            {
                Hs_ChuyentruongDAO objHs_ChuyentruongDAO = new Hs_ChuyentruongDAO(this.ConnectionString);
                return objHs_ChuyentruongDAO.SelectOnlyOneEntityByID(strID1, strID2, strID3);
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        /// <summary>
        /// The int is the DAO's result unchanged; no threshold or mapping is applied here.
        /// </summary>
        public int CheckIDExitsInDB(string strID1, string strID2, string strID3)
        {
            try
            {
                Hs_ChuyentruongDAO objHs_ChuyentruongDAO = new Hs_ChuyentruongDAO(this.ConnectionString);
                return objHs_ChuyentruongDAO.CheckIDExitsInDB(strID1, strID2, strID3);
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        /// <summary>
        /// Same filter pass-through as SelectAllEntity, but the rows come back as a DataTable
        /// instead of entity objects.
        /// </summary>
        public DataTable Load_Items_Into_List(string strFilterExp)
        {
            try
            {
                Hs_ChuyentruongDAO objHs_ChuyentruongDAO = new Hs_ChuyentruongDAO(this.ConnectionString);
                return objHs_ChuyentruongDAO.Load_Items_Into_List(strFilterExp);
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }
        #endregion
    }
}
