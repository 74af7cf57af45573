/*
 * Business-layer class for Hs_Giadinhhocsinh records: it checks the required student key and
 * forwards data calls to Hs_GiadinhhocsinhDAO on the inherited ConnectionString. Every data method
 * creates its own DAO and rethrows any exception it gets. The import section adds a list overload
 * of Create_Update. It reuses one DAO for the whole list and sends the items one by one in list
 * order. CheckValidData is not called anywhere here, so validating before a save is up to the
 * caller.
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
    public class Hs_GiadinhhocsinhBLL : Common.BaseDAO
    {
        #region Constructors
        public Hs_GiadinhhocsinhBLL()
        {

        }
        public Hs_GiadinhhocsinhBLL(string strConnect)
            : base(strConnect)
        {
        }
        #endregion


        #region Method
        /// <summary>
        /// Only Fk_Hocsinhid is required. A blank value shows the "Mã " dialog and returns false,
        /// and every other field passes without a check.
        /// </summary>
        public bool CheckValidData(Hs_Giadinhhocsinh objHs_Giadinhhocsinh)
        {
            try
            {
                // Trim means a whitespace-only key counts as blank. A null key throws
                // NullReferenceException, which the catch rethrows.
                if (objHs_Giadinhhocsinh.Fk_Hocsinhid.Trim() == "")
                {
                    LibMessage.ShowDialog("Mã "+ LibMessage.Msg_Error_CheckValid);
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
        /// Passes strID to the DAO and returns its int result unchanged.
        /// </summary>
        public int CheckIDExitsInDB(String strID)
        {

            try
            {
                Hs_GiadinhhocsinhDAO objHs_GiadinhhocsinhDAO = new Hs_GiadinhhocsinhDAO(this.ConnectionString);
                return objHs_GiadinhhocsinhDAO.CheckIDExitsInDB(strID);
            }
            catch (Exception exc)
            {
                throw exc;
            }
        }
        public void Create(Hs_Giadinhhocsinh objHs_Giadinhhocsinh)
        {

            try
            {
                Hs_GiadinhhocsinhDAO objHs_GiadinhhocsinhDAO = new Hs_GiadinhhocsinhDAO(this.ConnectionString);
                objHs_GiadinhhocsinhDAO.Create(objHs_Giadinhhocsinh);
            }
            catch (Exception exc)
            {
                throw exc;
            }
        }
        public void Update(Hs_Giadinhhocsinh objHs_Giadinhhocsinh)
        {

            try
            {
                Hs_GiadinhhocsinhDAO objHs_GiadinhhocsinhDAO = new Hs_GiadinhhocsinhDAO(this.ConnectionString);
                objHs_GiadinhhocsinhDAO.Update(objHs_Giadinhhocsinh);

            }
            catch (Exception exc)
            {
                throw exc;
            }
        }
        /// <summary>
        /// Single-record save; IsAddEdit is forwarded as is for the DAO to choose between insert
        /// and update.
        /// </summary>
        public void Create_Update(Hs_Giadinhhocsinh objHs_Giadinhhocsinh, String IsAddEdit)
        {
            try
            {
                Hs_GiadinhhocsinhDAO objHs_GiadinhhocsinhDAO = new Hs_GiadinhhocsinhDAO(this.ConnectionString);
                objHs_GiadinhhocsinhDAO.Create_Update(objHs_Giadinhhocsinh, IsAddEdit);
            }
            catch (Exception exc)
            {
                throw exc;
            }
        }
 
        /// <summary>
        /// Deletes using the whole entity. The string overload below deletes by id alone.
        /// </summary>
        public void Delete(Hs_Giadinhhocsinh objHs_Giadinhhocsinh)
        {

            try
            {
                Hs_GiadinhhocsinhDAO objHs_GiadinhhocsinhDAO = new Hs_GiadinhhocsinhDAO(this.ConnectionString);
                objHs_GiadinhhocsinhDAO.Delete(objHs_Giadinhhocsinh);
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
                Hs_GiadinhhocsinhDAO objHs_GiadinhhocsinhDAO = new Hs_GiadinhhocsinhDAO(this.ConnectionString);
                objHs_GiadinhhocsinhDAO.Delete(strIDEntity);
            }
            catch (Exception exc)
            {
                throw exc;
            }
        }
        /// <summary>
        /// strFilterExp reaches the DAO unchanged; the DAO returns a typed list, while
        /// Load_Items_Into_List returns a DataTable.
        /// </summary>
        public List<Hs_Giadinhhocsinh> SelectAllEntity(String strFilterExp)
        {

            try
            {
                Hs_GiadinhhocsinhDAO objHs_GiadinhhocsinhDAO = new Hs_GiadinhhocsinhDAO(this.ConnectionString);
                return objHs_GiadinhhocsinhDAO.SelectAllEntity(strFilterExp);
            }
            catch (Exception exc)
            {
                throw exc;
            }
        }
        /// <summary>
        /// Looks up one record by strIDEntity and returns the DAO's result directly.
        /// </summary>
        public Hs_Giadinhhocsinh SelectOnlyOneEntityByID(String strIDEntity)
        {
            try
            {
                Hs_GiadinhhocsinhDAO objHs_GiadinhhocsinhDAO = new Hs_GiadinhhocsinhDAO(this.ConnectionString);
                return objHs_GiadinhhocsinhDAO.SelectOnlyOneEntityByID(strIDEntity);
            }
            catch (Exception exc)
            {
                throw exc;
            }
        }

        public DataTable Load_Items_Into_List(String strFilterExp)
        {
            try
            {
                Hs_GiadinhhocsinhDAO objHs_GiadinhhocsinhDAO = new Hs_GiadinhhocsinhDAO(this.ConnectionString);
                return objHs_GiadinhhocsinhDAO.Load_Items_Into_List(strFilterExp);
            }
            catch (Exception exc)
            {
                throw exc;
            }
        }
         
        #endregion
        
        #region Import
        /// <summary>
        /// Applies the same IsAddEdit to every item, in list order, through one shared DAO
        /// instance. An empty list makes no DAO calls, and a null list throws at Count.
        /// </summary>
        public void Create_Update(List<Hs_Giadinhhocsinh> objHs_Giadinhhocsinh, String IsAddEdit)
        {
            try
            {
                Hs_GiadinhhocsinhDAO objHs_GiadinhhocsinhDAO = new Hs_GiadinhhocsinhDAO(this.ConnectionString);
                // The loop stops at the first item the DAO throws on. Earlier items are not undone
                // here, so for [a, b, c] a failure on b leaves a as the DAO saved it and c
                // untouched.
                for (int i = 0; i < objHs_Giadinhhocsinh.Count; i++)
                    objHs_GiadinhhocsinhDAO.Create_Update(objHs_Giadinhhocsinh[i], IsAddEdit);
            }
            catch (Exception exc)
            {
                throw exc;
            }
        }
        #endregion
    }
}
