/*
 * Validates and stores class-to-stream registrations through Hs_DangkylopchuyenbanDAO.
 * CheckValidData shows a dialog and returns false at the first blank required field. Create,
 * Update and Create_Update do not call it, so it guards only when the caller invokes it first.
 * Unlike the transfer records, these rows are addressed by a single ID string for delete, lookup
 * and the existence check. No DAO object is kept between calls; only the inherited connection
 * string is shared.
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
    /// Business layer for the stream (ban) each upper-grade class is registered to.
    /// Each call builds a new DAO on this object's connection string and passes the call through.
    /// </summary>
    public class Hs_DangkylopchuyenbanBLL : Common.BaseDAO
    {
        #region Constructors
        public Hs_DangkylopchuyenbanBLL()
            : base() { }
        public Hs_DangkylopchuyenbanBLL(string strConnect)
            : base(strConnect) { }
        #endregion

        #region Check Valid Data method
        /// <summary>
        /// The class and the stream must be non-blank; the first blank field stops the check with
        /// its own dialog.
        /// </summary>
        public bool CheckValidData(Hs_Dangkylopchuyenban objHs_Dangkylopchuyenban)
        {
            try
            {
                // The class is checked before the stream, so with both blank only the class dialog
                // appears. A null entity or a null Fk_Lophocid makes Trim throw
                // NullReferenceException, which the catch rethrows without any dialog.
                if (objHs_Dangkylopchuyenban.Fk_Lophocid.Trim() == "")
                {
                    LibMessage.ShowDialog("Mã lớp học " + LibMessage.Msg_Error_CheckValid);
                    return false;
                }
                // Whitespace counts as blank here too: a stream of " " trims to "" and the method
                // returns false.
                if (objHs_Dangkylopchuyenban.Fk_Banhocid.Trim() == "")
                {
                    LibMessage.ShowDialog("Ban học " + LibMessage.Msg_Error_CheckValid);
                    return false;
                }
                // true only after both trimmed fields are non-empty; the entity's other fields are
                // not checked.
                return true;
            }
            catch (Exception ex)
            {
                // The caught object is rethrown, so the caller sees the original exception type,
                // with a stack trace that starts here.
                throw ex;
            }
        }
        #endregion

        #region Interactive method with DAL
        /// <summary>
        /// Create and Update call separate DAO methods; Create_Update below instead carries an
        /// IsAddEdit string to a single DAO method.
        /// </summary>
        public void Create(Hs_Dangkylopchuyenban objHs_Dangkylopchuyenban)
        {
            try
            {
                Hs_DangkylopchuyenbanDAO objHs_DangkylopchuyenbanDAO = new Hs_DangkylopchuyenbanDAO(this.ConnectionString);
                objHs_DangkylopchuyenbanDAO.Create(objHs_Dangkylopchuyenban);
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        public void Update(Hs_Dangkylopchuyenban objHs_Dangkylopchuyenban)
        {
            try
            {
                Hs_DangkylopchuyenbanDAO objHs_DangkylopchuyenbanDAO = new Hs_DangkylopchuyenbanDAO(this.ConnectionString);
                objHs_DangkylopchuyenbanDAO.Update(objHs_Dangkylopchuyenban);
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        /// <summary>
        /// IsAddEdit goes to the DAO unchanged; this class never reads it, so its accepted values
        /// are fixed by the DAO.
        /// </summary>
        public void Create_Update(Hs_Dangkylopchuyenban objHs_Dangkylopchuyenban, string IsAddEdit)
        {
            try
            {
                Hs_DangkylopchuyenbanDAO objHs_DangkylopchuyenbanDAO = new Hs_DangkylopchuyenbanDAO(this.ConnectionString);
                objHs_DangkylopchuyenbanDAO.Create_Update(objHs_Dangkylopchuyenban, IsAddEdit);
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        public void Delete(Hs_Dangkylopchuyenban objHs_Dangkylopchuyenban)
        {
            try
            {
                Hs_DangkylopchuyenbanDAO objHs_DangkylopchuyenbanDAO = new Hs_DangkylopchuyenbanDAO(this.ConnectionString);
                objHs_DangkylopchuyenbanDAO.Delete(objHs_Dangkylopchuyenban);
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        /// <summary>
        /// ID-only delete for callers without a loaded entity; the string is not trimmed or checked
        /// for blank here.
        /// </summary>
        public void Delete(string strIDEntity)
        {
            try
            {
                Hs_DangkylopchuyenbanDAO objHs_DangkylopchuyenbanDAO = new Hs_DangkylopchuyenbanDAO(this.ConnectionString);
                objHs_DangkylopchuyenbanDAO.Delete(strIDEntity);
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        public List<Hs_Dangkylopchuyenban> SelectAllEntity(string strFilterExp)
        {
            try
            {
                Hs_DangkylopchuyenbanDAO objHs_DangkylopchuyenbanDAO = new Hs_DangkylopchuyenbanDAO(this.ConnectionString);
                return objHs_DangkylopchuyenbanDAO.SelectAllEntity(strFilterExp);
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        /// <summary>
        /// SelectOnlyOneEntityByID and CheckIDExitsInDB below both take one ID string, and each
        /// returns its result exactly as the DAO gives it.
        /// </summary>
        public Hs_Dangkylopchuyenban SelectOnlyOneEntityByID(string strIDEntity)
        {
            try
            {
                Hs_DangkylopchuyenbanDAO objHs_DangkylopchuyenbanDAO = new Hs_DangkylopchuyenbanDAO(this.ConnectionString);
                return objHs_DangkylopchuyenbanDAO.SelectOnlyOneEntityByID(strIDEntity);
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        public int CheckIDExitsInDB(string strID)
        {
            try
            {
                Hs_DangkylopchuyenbanDAO objHs_DangkylopchuyenbanDAO = new Hs_DangkylopchuyenbanDAO(this.ConnectionString);
                return objHs_DangkylopchuyenbanDAO.CheckIDExitsInDB(strID);
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        /// <summary>
        /// DataTable form of the same filtered read that SelectAllEntity returns as entities.
        /// </summary>
        public DataTable Load_Items_Into_List(string strFilterExp)
        {
            try
            {
                Hs_DangkylopchuyenbanDAO objHs_DangkylopchuyenbanDAO = new Hs_DangkylopchuyenbanDAO(this.ConnectionString);
                return objHs_DangkylopchuyenbanDAO.Load_Items_Into_List(strFilterExp);
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }
        #endregion
    }
}
