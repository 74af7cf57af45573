/*
 * Passes a student's current-status records between callers and Hs_HientaiDAO for create, update,
 * combined save, delete, lookup, existence check and filtered listing. The class has no validation
 * method, so nothing at this layer checks an entity before it is saved. Each method builds a fresh
 * DAO from the inherited connection string and rethrows any exception, so no state beyond that
 * string links one call to the next.
 */
using System;
using System.Collections.Generic;
using System.Data;
using ZalnoTo.DAL;
using ZalnoTo.Entity;
namespace ZalnoTo.BLL
{
    /// <summary>
    /// Business layer for a student's current-status record.
    /// Each call builds a new DAO on this object's connection string and passes the call through.
    /// </summary>
    public class Hs_HientaiBLL : Common.BaseDAO
    {
        #region Constructors
        public Hs_HientaiBLL()
            : base() { }
        public Hs_HientaiBLL(string strConnect)
            : base(strConnect) { }
        #endregion

        #region Interactive method with DAL
        /// <summary>
        /// Create, Update and Create_Update give three ways to save; only Create_Update carries an
        /// IsAddEdit string, which is forwarded unread.
        /// </summary>
        public void Create(Hs_Hientai objHs_Hientai)
        {
            try
            {
                Hs_HientaiDAO objHs_HientaiDAO = new Hs_HientaiDAO(this.ConnectionString);
                objHs_HientaiDAO.Create(objHs_Hientai);
            }
            catch (Exception ex)
            {
                // The caught object is rethrown, keeping its type and message; the stack trace the
                // caller sees starts at this method.
                throw ex;
            }
        }

        public void Update(Hs_Hientai objHs_Hientai)
        {
            try
            {
                Hs_HientaiDAO objHs_HientaiDAO = new Hs_HientaiDAO(this.ConnectionString);
                objHs_HientaiDAO.Update(objHs_Hientai);
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        public void Create_Update(Hs_Hientai objHs_Hientai, string IsAddEdit)
        {
            try
            {
                Hs_HientaiDAO objHs_HientaiDAO = new Hs_HientaiDAO(this.ConnectionString);
                objHs_HientaiDAO.Create_Update(objHs_Hientai, IsAddEdit);
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        /// <summary>
        /// Entity-based delete; Delete(string) below needs only the ID.
        /// </summary>
        public void Delete(Hs_Hientai objHs_Hientai)
        {
            try
            {
                Hs_HientaiDAO objHs_HientaiDAO = new Hs_HientaiDAO(this.ConnectionString);
                objHs_HientaiDAO.Delete(objHs_Hientai);
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        public void Delete(string strIDEntity)
        {
            try
            {
                Hs_HientaiDAO objHs_HientaiDAO = new Hs_HientaiDAO(this.ConnectionString);
                objHs_HientaiDAO.Delete(strIDEntity);
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        /// <summary>
        /// The filter string, like the ID arguments below, passes through without trimming or blank
        /// checks.
        /// </summary>
        public List<Hs_Hientai> SelectAllEntity(string strFilterExp)
        {
            try
            {
                Hs_HientaiDAO objHs_HientaiDAO = new Hs_HientaiDAO(this.ConnectionString);
                return objHs_HientaiDAO.SelectAllEntity(strFilterExp);
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        public Hs_Hientai SelectOnlyOneEntityByID(string strIDEntity)
        {
            try
            {
                Hs_HientaiDAO objHs_HientaiDAO = new Hs_HientaiDAO(this.ConnectionString);
                return objHs_HientaiDAO.SelectOnlyOneEntityByID(strIDEntity);
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        /// <summary>
        /// The int from the DAO is returned unchanged; this class gives its value no meaning.
        /// </summary>
        public int CheckIDExitsInDB(string strID)
        {
            try
            {
                Hs_HientaiDAO objHs_HientaiDAO = new Hs_HientaiDAO(this.ConnectionString);
                return objHs_HientaiDAO.CheckIDExitsInDB(strID);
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
                Hs_HientaiDAO objHs_HientaiDAO = new Hs_HientaiDAO(this.ConnectionString);
                // Same filter as SelectAllEntity, but the rows come back as a DataTable.
                return objHs_HientaiDAO.Load_Items_Into_List(strFilterExp);
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }
        #endregion
    }
}
