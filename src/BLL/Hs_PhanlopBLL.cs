/*
 * Checks a Hs_Phanlop record's Fk_Hocsinhid and Fk_Lophocid for blanks, and passes create, update,
 * delete, query and UpdateSapXep calls to Hs_PhanlopDAO with this object's connection string. That
 * string is the only state and is fixed at construction. No DAO lives past a call, so the calls
 * need no set order. Running CheckValidData before Create or Update is the caller's step.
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
    /// Business layer for class placement; a student has one placement per school year.
    /// Each call builds a new DAO on this object's connection string and passes the call through.
    /// </summary>
    public class Hs_PhanlopBLL : Common.BaseDAO
    {
        #region Constructors
        /// <summary>
        /// BaseDAO's parameterless constructor stores an empty connection string, and every DAO
        /// built by this object then receives that same value; the string overload sets the one
        /// they get.
        /// </summary>
        public Hs_PhanlopBLL()
            : base() { }
        public Hs_PhanlopBLL(string strConnect)
            : base(strConnect) { }
        #endregion

        #region Check Valid Data method
        /// <summary>
        /// The student ID and the class must be non-blank; the first blank field stops the check
        /// with its own dialog.
        /// </summary>
        public bool CheckValidData(Hs_Phanlop objHs_Phanlop)
        {
            try
            {
                // Trim makes a field of only spaces count as blank: "  " fails while " A1 "
                // passes. A null field makes Trim throw, and that exception reaches the caller
                // instead of a dialog.
                if (objHs_Phanlop.Fk_Hocsinhid.Trim() == "")
                {
                    LibMessage.ShowDialog("Mã học sinh " + LibMessage.Msg_Error_CheckValid);
                    // Returning at the first blank field gives at most one dialog per check: with
                    // both fields blank, only the student-ID message shows.
                    return false;
                }
                if (objHs_Phanlop.Fk_Lophocid.Trim() == "")
                {
                    LibMessage.ShowDialog("Lớp học " + LibMessage.Msg_Error_CheckValid);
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
        public void Create(Hs_Phanlop objHs_Phanlop)
        {
            try
            {
                // A fresh DAO on every call means nothing carries over between this call and any
                // other, even on the same BLL object.
                Hs_PhanlopDAO objHs_PhanlopDAO = new Hs_PhanlopDAO(this.ConnectionString);
                objHs_PhanlopDAO.Create(objHs_Phanlop);
            }
            catch (Exception ex)
            {
                // Rethrows the caught exception object, so a DAO failure ends the call at the
                // caller with no dialog from this layer.
                throw ex;
            }
        }

        public void Update(Hs_Phanlop objHs_Phanlop)
        {
            try
            {
                Hs_PhanlopDAO objHs_PhanlopDAO = new Hs_PhanlopDAO(this.ConnectionString);
                objHs_PhanlopDAO.Update(objHs_Phanlop);
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        /// <summary>
        /// IsAddEdit goes to the DAO unchanged; this layer neither checks it nor chooses between
        /// Create and Update itself.
        /// </summary>
        public void Create_Update(Hs_Phanlop objHs_Phanlop, string IsAddEdit)
        {
            try
            {
                Hs_PhanlopDAO objHs_PhanlopDAO = new Hs_PhanlopDAO(this.ConnectionString);
                objHs_PhanlopDAO.Create_Update(objHs_Phanlop, IsAddEdit);
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        public void Delete(Hs_Phanlop objHs_Phanlop)
        {
            try
            {
                Hs_PhanlopDAO objHs_PhanlopDAO = new Hs_PhanlopDAO(this.ConnectionString);
                objHs_PhanlopDAO.Delete(objHs_Phanlop);
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        /// <summary>
        /// Takes the two key parts in the same order as SelectOnlyOneEntityByID and
        /// CheckIDExitsInDB.
        /// </summary>
        public void Delete(string strID1, string strID2)
        {
            try
            {
                Hs_PhanlopDAO objHs_PhanlopDAO = new Hs_PhanlopDAO(this.ConnectionString);
                objHs_PhanlopDAO.Delete(strID1, strID2);
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        /// <summary>
        /// strFilterExp is handed on as given; nothing is trimmed or checked here.
        /// </summary>
        public List<Hs_Phanlop> SelectAllEntity(string strFilterExp)
        {
            try
            {
                Hs_PhanlopDAO objHs_PhanlopDAO = new Hs_PhanlopDAO(this.ConnectionString);
                return objHs_PhanlopDAO.SelectAllEntity(strFilterExp);
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        public Hs_Phanlop SelectOnlyOneEntityByID(string strID1, string strID2)
        {
            try
            {
                Hs_PhanlopDAO objHs_PhanlopDAO = new Hs_PhanlopDAO(this.ConnectionString);
                return objHs_PhanlopDAO.SelectOnlyOneEntityByID(strID1, strID2);
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        /// <summary>
        /// The int is whatever the DAO returns for the key pair; this method adds no meaning to it.
        /// </summary>
        public int CheckIDExitsInDB(string strID1, string strID2)
        {
            try
            {
                Hs_PhanlopDAO objHs_PhanlopDAO = new Hs_PhanlopDAO(this.ConnectionString);
                return objHs_PhanlopDAO.CheckIDExitsInDB(strID1, strID2);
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
                Hs_PhanlopDAO objHs_PhanlopDAO = new Hs_PhanlopDAO(this.ConnectionString);
                return objHs_PhanlopDAO.Load_Items_Into_List(strFilterExp);
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        /// <summary>
        /// filter reaches the DAO's DeleteAll unchanged, so how many rows go depends entirely on
        /// that text.
        /// </summary>
        public void DeleteAll(string filter)
        {
            try
            {
                Hs_PhanlopDAO objHs_PhanlopDAO = new Hs_PhanlopDAO(this.ConnectionString);
                objHs_PhanlopDAO.DeleteAll(filter);
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        /// <summary>
        /// All five arguments, including Stt and the IsLock string, go to the DAO as given; nothing
        /// here checks Stt's range or IsLock's value.
        /// </summary>
        public void UpdateSapXep(string HocSinhID, string FK_LopHocID, int Stt, string FK_NamHocID, string IsLock)
        {
            try
            {
                Hs_PhanlopDAO objHs_PhanlopDAO = new Hs_PhanlopDAO(this.ConnectionString);
                objHs_PhanlopDAO.UpdateSapXep(HocSinhID, FK_LopHocID, Stt, FK_NamHocID, IsLock);
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }
        #endregion
    }
}
