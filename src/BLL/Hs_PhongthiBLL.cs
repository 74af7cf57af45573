/*
 * Checks a Hs_Phongthi record's Phongthiid and Tenphongthi for blanks, and passes create, update,
 * delete and query calls to Hs_PhongthiDAO with this object's connection string. Records are
 * addressed by four key parts, which Delete, SelectOnlyOneEntityByID and CheckIDExitsInDB take in
 * the same order. Only the connection string is kept, so calls may come in any order. Validation
 * before saving is the caller's step.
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
    /// Business layer for exam rooms; a room is keyed by room, exam group, exam period and school
    /// year.
    /// Each call builds a new DAO on this object's connection string and passes the call through.
    /// </summary>
    public class Hs_PhongthiBLL : Common.BaseDAO
    {
        #region Constructors
        /// <summary>
        /// Leaves the connection string empty through BaseDAO; the string overload sets the one
        /// each DAO here is built with.
        /// </summary>
        public Hs_PhongthiBLL()
            : base() { }
        public Hs_PhongthiBLL(string strConnect)
            : base(strConnect) { }
        #endregion

        #region Check Valid Data method
        /// <summary>
        /// The room code and name must be non-blank; the first blank field stops the check with
        /// its own dialog.
        /// </summary>
        public bool CheckValidData(Hs_Phongthi objHs_Phongthi)
        {
            try
            {
                // A code of spaces only, such as "   ", trims to "" and fails. A null code or name
                // makes Trim throw, so the caller gets an exception and no dialog.
                if (objHs_Phongthi.Phongthiid.Trim() == "")
                {
                    LibMessage.ShowDialog("Mã phòng thi " + LibMessage.Msg_Error_CheckValid);
                    return false;
                }
                // Reached only when the code has passed, so a record missing both fields shows
                // just the code message.
                if (objHs_Phongthi.Tenphongthi.Trim() == "")
                {
                    LibMessage.ShowDialog("Tên phòng thi " + LibMessage.Msg_Error_CheckValid);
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
        public void Create(Hs_Phongthi objHs_Phongthi)
        {
            try
            {
                // No DAO is cached: each call builds and drops its own, and only the connection
                // string is shared.
                Hs_PhongthiDAO objHs_PhongthiDAO = new Hs_PhongthiDAO(this.ConnectionString);
                objHs_PhongthiDAO.Create(objHs_Phongthi);
            }
            catch (Exception ex)
            {
                // Rethrows the caught exception object, so a DAO failure reaches the caller with
                // no dialog from this layer.
                throw ex;
            }
        }

        public void Update(Hs_Phongthi objHs_Phongthi)
        {
            try
            {
                Hs_PhongthiDAO objHs_PhongthiDAO = new Hs_PhongthiDAO(this.ConnectionString);
                objHs_PhongthiDAO.Update(objHs_Phongthi);
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        /// <summary>
        /// IsAddEdit is not read here; the DAO alone decides what each value does.
        /// </summary>
        public void Create_Update(Hs_Phongthi objHs_Phongthi, string IsAddEdit)
        {
            try
            {
                Hs_PhongthiDAO objHs_PhongthiDAO = new Hs_PhongthiDAO(this.ConnectionString);
                objHs_PhongthiDAO.Create_Update(objHs_Phongthi, IsAddEdit);
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        public void Delete(Hs_Phongthi objHs_Phongthi)
        {
            try
            {
                Hs_PhongthiDAO objHs_PhongthiDAO = new Hs_PhongthiDAO(this.ConnectionString);
                objHs_PhongthiDAO.Delete(objHs_Phongthi);
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        /// <summary>
        /// The four keys are passed straight through; unlike in CheckValidData, none is trimmed or
        /// checked for blank here.
        /// </summary>
        public void Delete(String strPhongThiID, String strNhomThiID, String strKyThiID, String strNamHocID)
        {
            try
            {
                Hs_PhongthiDAO objHs_PhongthiDAO = new Hs_PhongthiDAO(this.ConnectionString);
                objHs_PhongthiDAO.Delete(strPhongThiID, strNhomThiID, strKyThiID, strNamHocID);
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        /// <summary>
        /// strFilterExp is forwarded unchanged, both here and in Load_Items_Into_List, which
        /// returns the rows as a DataTable rather than as entities.
        /// </summary>
        public List<Hs_Phongthi> SelectAllEntity(string strFilterExp)
        {
            try
            {
                Hs_PhongthiDAO objHs_PhongthiDAO = new Hs_PhongthiDAO(this.ConnectionString);
                return objHs_PhongthiDAO.SelectAllEntity(strFilterExp);
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        public Hs_Phongthi SelectOnlyOneEntityByID(String strPhongThiID, String strNhomThiID, String strKyThiID, String strNamHocID)
        {
            try
            {
                Hs_PhongthiDAO objHs_PhongthiDAO = new Hs_PhongthiDAO(this.ConnectionString);
                return objHs_PhongthiDAO.SelectOnlyOneEntityByID(strPhongThiID, strNhomThiID, strKyThiID, strNamHocID);
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        /// <summary>
        /// Returns the DAO's Int32 for the four-part key without changing it.
        /// </summary>
        public Int32 CheckIDExitsInDB(String strPhongThiID, String strNhomThiID, String strKyThiID, String strNamHocID)
        {
            try
            {
                Hs_PhongthiDAO objHs_PhongthiDAO = new Hs_PhongthiDAO(this.ConnectionString);
                return objHs_PhongthiDAO.CheckIDExitsInDB(strPhongThiID, strNhomThiID, strKyThiID, strNamHocID);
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
                Hs_PhongthiDAO objHs_PhongthiDAO = new Hs_PhongthiDAO(this.ConnectionString);
                return objHs_PhongthiDAO.Load_Items_Into_List(strFilterExp);
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }
        #endregion
    }
}
