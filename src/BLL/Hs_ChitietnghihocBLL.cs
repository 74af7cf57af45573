/*
 * Passes absence-record work from callers to Hs_ChitietnghihocDAO. That work covers saving,
 * deleting, single and filtered lookups, an existence check, and attendance listings by class, by
 * day, by grade, by class summary and for a whole year. The only state shared between calls is the
 * connection string inherited from BaseDAO. No DAO object outlives the method that made it, so
 * calls may come in any order and none depends on an earlier one. Every method uses the same
 * catch, which rethrows whatever the DAO constructor or DAO call throws, so failures reach the
 * caller with their original type and message.
 */
using System;
using System.Collections.Generic;
using System.Data;
using ZalnoTo.DAL;
using ZalnoTo.Entity;
namespace ZalnoTo.BLL
{
    /// <summary>
    /// Business layer for daily absences.
    /// Each call builds a new DAO on this object's connection string and passes the call through.
    /// </summary>
    public class Hs_ChitietnghihocBLL : Common.BaseDAO
    {
        #region Constructors
        /// <summary>
        /// Parameterless form: ConnectionString keeps whatever BaseDAO's parameterless constructor
        /// leaves in it, and every DAO built by this object receives that value.
        /// </summary>
        public Hs_ChitietnghihocBLL()
            : base() { }
        /// <summary>
        /// Hands strConnect to BaseDAO; from then on each method passes ConnectionString to the DAO
        /// it creates, so every call on this object uses this same connection string.
        /// </summary>
        public Hs_ChitietnghihocBLL(string strConnect)
            : base(strConnect) { }
        #endregion

        #region Interactive method with DAL
        /// <summary>
        /// Passes only the entity. Unlike Create_Update in the transfer, stream, conduct and status
        /// classes, no add/edit mode string goes with it.
        /// </summary>
        public void Create_Update(Hs_Chitietnghihoc objHs_Chitietnghihoc)
        {
            try
            {
                Hs_ChitietnghihocDAO objHs_ChitietnghihocDAO = new Hs_ChitietnghihocDAO(this.ConnectionString);
                objHs_ChitietnghihocDAO.Create_Update(objHs_Chitietnghihoc);
            }
            catch (Exception ex)
            {
                // Rethrowing the caught object keeps its type and message, but its stack trace
                // then starts at this line rather than inside the DAO.
                throw ex;
            }
        }

        /// <summary>
        /// There are two Delete overloads: this one hands the whole entity to the DAO, while the
        /// string overload below sends only an ID, so a caller holding just a key need not load the
        /// entity first.
        /// </summary>
        public void Delete(Hs_Chitietnghihoc objHs_Chitietnghihoc)
        {
            try
            {
                Hs_ChitietnghihocDAO objHs_ChitietnghihocDAO = new Hs_ChitietnghihocDAO(this.ConnectionString);
                objHs_ChitietnghihocDAO.Delete(objHs_Chitietnghihoc);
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
                Hs_ChitietnghihocDAO objHs_ChitietnghihocDAO = new Hs_ChitietnghihocDAO(this.ConnectionString);
                objHs_ChitietnghihocDAO.Delete(strIDEntity);
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        /// <summary>
        /// strFilterExp reaches the DAO unaltered, including an empty string; this layer adds no
        /// filtering of its own.
        /// </summary>
        public List<Hs_Chitietnghihoc> SelectAllEntity(string strFilterExp)
        {
            try
            {
                Hs_ChitietnghihocDAO objHs_ChitietnghihocDAO = new Hs_ChitietnghihocDAO(this.ConnectionString);
                return objHs_ChitietnghihocDAO.SelectAllEntity(strFilterExp);
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        /// <summary>
        /// Returns whatever the DAO gives back for the ID, with no check on the value before
        /// handing it on.
        /// </summary>
        public Hs_Chitietnghihoc SelectOnlyOneEntityByID(string strIDEntity)
        {
            try
            {
                Hs_ChitietnghihocDAO objHs_ChitietnghihocDAO = new Hs_ChitietnghihocDAO(this.ConnectionString);
                return objHs_ChitietnghihocDAO.SelectOnlyOneEntityByID(strIDEntity);
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        /// <summary>
        /// The four strings go to the DAO in the order received, and the int comes back untouched,
        /// so its meaning is set entirely by the DAO.
        /// </summary>
        public int CheckIDExitsInDB(string strID, string strhocki, string strnam, string strngay)
        {
            try
            {
                Hs_ChitietnghihocDAO objHs_ChitietnghihocDAO = new Hs_ChitietnghihocDAO(this.ConnectionString);
                return objHs_ChitietnghihocDAO.CheckIDExitsInDB(strID, strhocki, strnam, strngay);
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
                Hs_ChitietnghihocDAO objHs_ChitietnghihocDAO = new Hs_ChitietnghihocDAO(this.ConnectionString);
                return objHs_ChitietnghihocDAO.Load_Items_Into_List(strFilterExp);
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        /// <summary>
        /// These three listings share the leading strhocki and strnam arguments. This one narrows
        /// by strlopid, the next by strngay, and selectAllChitietchuyencan takes neither.
        /// </summary>
        public DataTable selectChitietchuyencantheolop(string strhocki, string strnam, string strlopid)
        {
            try
            {
                Hs_ChitietnghihocDAO objHs_ChitietnghihocDAO = new Hs_ChitietnghihocDAO(this.ConnectionString);
                return objHs_ChitietnghihocDAO.selectChitietchuyencantheolop(strhocki, strnam, strlopid);
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        public DataTable selectChitietchuyencantheongay(string strhocki, string strnam, string strngay)
        {
            try
            {
                Hs_ChitietnghihocDAO objHs_ChitietnghihocDAO = new Hs_ChitietnghihocDAO(this.ConnectionString);
                return objHs_ChitietnghihocDAO.selectChitietchuyencantheongay(strhocki, strnam, strngay);
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        public DataTable selectAllChitietchuyencan(string strhocki, string strnam)
        {
            try
            {
                Hs_ChitietnghihocDAO objHs_ChitietnghihocDAO = new Hs_ChitietnghihocDAO(this.ConnectionString);
                return objHs_ChitietnghihocDAO.selectAllChitietchuyencan(strhocki, strnam);
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        /// <summary>
        /// Per-grade summary for a school year (the DAO's selectchuyencantheokhoi); null when
        /// there are no rows.
        /// </summary>
        public DataTable chuyencantheokhoiID(string strnam, string strkhoi)
        {
            try
            {
                Hs_ChitietnghihocDAO objHs_ChitietnghihocDAO = new Hs_ChitietnghihocDAO(this.ConnectionString);
                // Callers reach the DAO's selectchuyencantheokhoi under this different name;
                // strnam comes first and strkhoi second, the same order the DAO call receives
                // them.
                return objHs_ChitietnghihocDAO.selectchuyencantheokhoi(strnam, strkhoi);
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        /// <summary>
        /// Per-class summary for a school year (the DAO's selectchuyencantheolop); null when
        /// there are no rows.
        /// </summary>
        public DataTable ChuyenCanTheoLopHocID(string strnam, string strlopid)
        {
            try
            {
                Hs_ChitietnghihocDAO objHs_ChitietnghihocDAO = new Hs_ChitietnghihocDAO(this.ConnectionString);
                // Also renamed on the way through: this calls selectchuyencantheolop with strnam
                // first and strlopid second.
                return objHs_ChitietnghihocDAO.selectchuyencantheolop(strnam, strlopid);
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        /// <summary>
        /// Year-only counterpart of the two summaries above; unlike them, it keeps the DAO method's
        /// name.
        /// </summary>
        public DataTable selectchuyencantatca(string strnam)
        {
            try
            {
                Hs_ChitietnghihocDAO objHs_ChitietnghihocDAO = new Hs_ChitietnghihocDAO(this.ConnectionString);
                return objHs_ChitietnghihocDAO.selectchuyencantatca(strnam);
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        /// <summary>
        /// loadnghicophep and loadnghikhongphep take the same single hocsinhid and differ only in
        /// which DAO method they call.
        /// </summary>
        public DataTable loadnghicophep(string hocsinhid)
        {
            try
            {
                Hs_ChitietnghihocDAO objHs_ChitietnghihocDAO = new Hs_ChitietnghihocDAO(this.ConnectionString);
                return objHs_ChitietnghihocDAO.loadnghicophep(hocsinhid);
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        public DataTable loadnghikhongphep(string hocsinhid)
        {
            try
            {
                Hs_ChitietnghihocDAO objHs_ChitietnghihocDAO = new Hs_ChitietnghihocDAO(this.ConnectionString);
                return objHs_ChitietnghihocDAO.loadnghikhongphep(hocsinhid);
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }
        #endregion
    }
}
