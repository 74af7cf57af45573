/*
 * Business-layer class for Hs_Dantocthuongdung records: it checks required fields and forwards
 * create, update, delete and select calls to Hs_DantocthuongdungDAO. Each data method builds a
 * fresh DAO from the inherited ConnectionString, returns or applies its result, and rethrows any
 * exception. CheckValidData does no database work; it reports the first blank field in a dialog
 * and returns false. No method here calls CheckValidData, so callers decide whether to validate
 * before Create, Update or Create_Update.
 */
using System;
using System.Collections.Generic;
using System.Data;
using Common;
using ZalnoTo.DAL;
using ZalnoTo.Entity;
using System.Data.SqlClient;
using System.Windows.Forms;
using ConfigApplication;
namespace ZalnoTo.BLL
{
    public class Hs_DantocthuongdungBLL : Common.BaseDAO
    {
        #region Constructors
        public Hs_DantocthuongdungBLL()
        {

        }
        public Hs_DantocthuongdungBLL(string strConnect)
            : base(strConnect)
        {
        }
        #endregion


        #region Method
        /// <summary>
        /// Fields are checked in order and the first failure ends the check. If both are blank,
        /// only the "Mã " message is shown and false is returned.
        /// </summary>
        public bool CheckValidData(Hs_Dantocthuongdung objHs_Dantocthuongdung)
        {
            try
            {
                // Trim makes whitespace-only input count as blank, so "  " fails like "". A null
                // field throws on Trim, and the catch rethrows that exception instead of returning
                // false.
                if (objHs_Dantocthuongdung.Dantocthuongdungid.Trim() == "")
                {
                    // The field label is put in front of the shared LibMessage text, so both
                    // checks show the same message apart from the label.
                    LibMessage.ShowDialog("Mã "+ LibMessage.Msg_Error_CheckValid);
                    return false;
                }
                if (objHs_Dantocthuongdung.Tendantocthuongdung.Trim() == "")
                {
                    LibMessage.ShowDialog("Tên "+ LibMessage.Msg_Error_CheckValid);
                    return false;
                }
                return true;
            }
            catch (Exception exc)
            {
                throw exc;
            }
        }
        /// <summary>
        /// Returns whatever int the DAO produces for strID. What each value means is set by the
        /// DAO, and this layer does not interpret it.
        /// </summary>
        public int CheckIDExitsInDB(String strID)
        {

            try
            {
                Hs_DantocthuongdungDAO objHs_DantocthuongdungDAO = new Hs_DantocthuongdungDAO(this.ConnectionString);
                return objHs_DantocthuongdungDAO.CheckIDExitsInDB(strID);
            }
            catch (Exception exc)
            {
                throw exc;
            }
        }
        public void Create(Hs_Dantocthuongdung objHs_Dantocthuongdung)
        {

            try
            {
                Hs_DantocthuongdungDAO objHs_DantocthuongdungDAO = new Hs_DantocthuongdungDAO(this.ConnectionString);
                objHs_DantocthuongdungDAO.Create(objHs_Dantocthuongdung);
            }
            catch (Exception exc)
            {
                throw exc;
            }
        }
        public void Update(Hs_Dantocthuongdung objHs_Dantocthuongdung)
        {

            try
            {
                Hs_DantocthuongdungDAO objHs_DantocthuongdungDAO = new Hs_DantocthuongdungDAO(this.ConnectionString);
                objHs_DantocthuongdungDAO.Update(objHs_Dantocthuongdung);

            }
            catch (Exception exc)
            {
                throw exc;
            }
        }
        /// <summary>
        /// IsAddEdit is passed through untouched, and the DAO uses it to decide between insert and
        /// update.
        /// </summary>
        public void Create_Update(Hs_Dantocthuongdung objHs_Dantocthuongdung, String IsAddEdit)
        {
            try
            {
                Hs_DantocthuongdungDAO objHs_DantocthuongdungDAO = new Hs_DantocthuongdungDAO(this.ConnectionString);
                objHs_DantocthuongdungDAO.Create_Update(objHs_Dantocthuongdung, IsAddEdit);
            }
            catch (Exception exc)
            {
                throw exc;
            }
        }

        /// <summary>
        /// This overload hands the whole entity to the DAO. The next overload passes only the id
        /// string.
        /// </summary>
        public void Delete(Hs_Dantocthuongdung objHs_Dantocthuongdung)
        {

            try
            {
                Hs_DantocthuongdungDAO objHs_DantocthuongdungDAO = new Hs_DantocthuongdungDAO(this.ConnectionString);
                objHs_DantocthuongdungDAO.Delete(objHs_Dantocthuongdung);
            }
            catch (Exception exc)
            {
                throw exc;
            }
        }
        public void Delete(String strIDEntity)
        {

            try
            {
                Hs_DantocthuongdungDAO objHs_DantocthuongdungDAO = new Hs_DantocthuongdungDAO(this.ConnectionString);
                objHs_DantocthuongdungDAO.Delete(strIDEntity);
            }
            catch (Exception exc)
            {
                throw exc;
            }
        }
        /// <summary>
        /// The filter expression goes to the DAO exactly as given; this layer adds no filtering of
        /// its own.
        /// </summary>
        public List<Hs_Dantocthuongdung> SelectAllEntity(String strFilterExp)
        {

            try
            {
                Hs_DantocthuongdungDAO objHs_DantocthuongdungDAO = new Hs_DantocthuongdungDAO(this.ConnectionString);
                return objHs_DantocthuongdungDAO.SelectAllEntity(strFilterExp);
            }
            catch (Exception exc)
            {
                throw exc;
            }
        }
        /// <summary>
        /// Returns the DAO's result directly, so whatever the DAO gives for an unknown id reaches
        /// the caller unchanged.
        /// </summary>
        public Hs_Dantocthuongdung SelectOnlyOneEntityByID(String strIDEntity)
        {
            try
            {
                Hs_DantocthuongdungDAO objHs_DantocthuongdungDAO = new Hs_DantocthuongdungDAO(this.ConnectionString);
                return objHs_DantocthuongdungDAO.SelectOnlyOneEntityByID(strIDEntity);
            }
            catch (Exception exc)
            {
                throw exc;
            }
        }

        /// <summary>
        /// Returns a DataTable instead of entity objects, for callers that need rows and not
        /// Hs_Dantocthuongdung instances.
        /// </summary>
        public DataTable Load_Items_Into_List(String strFilterExp)
        {
            try
            {
                Hs_DantocthuongdungDAO objHs_DantocthuongdungDAO = new Hs_DantocthuongdungDAO(this.ConnectionString);
                return objHs_DantocthuongdungDAO.Load_Items_Into_List(strFilterExp);
            }
            catch (Exception exc)
            {
                throw exc;
            }
        }
         
        #endregion
        
    }
}
