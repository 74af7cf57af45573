/*
 * Validates Hs_Nhomthi records in memory and passes every other request on to Hs_NhomthiDAO.
 * CheckValidData checks the required fields and reports the first empty one in a MessageBox. Each
 * other method builds a fresh Hs_NhomthiDAO from the inherited ConnectionString and forwards its
 * arguments unchanged. Those forwarding methods validate nothing themselves, so any check must be
 * run by the caller before Create, Update or Create_Update. Records are addressed either as a
 * whole Hs_Nhomthi or by three id strings.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using System.Data;
using System.Data.SqlClient;
using ZalnoTo.DAL;
using ZalnoTo.Entity;
using Common;

namespace ZalnoTo.BLL
{
    /// <summary>
    /// Inherits from BaseDAO and uses its ConnectionString, handing it to a new Hs_NhomthiDAO on
    /// every call; this class declares no fields of its own.
    /// </summary>
    public class Hs_NhomthiBLL:BaseDAO
    {
         /// <summary>
         /// Leaves connection setup to BaseDAO's parameterless constructor.
         /// </summary>
         public Hs_NhomthiBLL()
            : base()
        {
        }

        /// <summary>
        /// Passes strConnect to BaseDAO, so every DAO created later by this instance is built with
        /// it.
        /// </summary>
        public Hs_NhomthiBLL(string strConnect)
            : base(strConnect)
        {
        }

        /// <summary>
        /// Checks Nhomthiid, Tennhomthi, Fk_Kythiid and Fk_Namhocid in that order and stops at the
        /// first field that is empty after Trim, showing one message and returning false. For
        /// example, "   " trims to "" and fails. A null field makes Trim throw, and the catch
        /// rethrows that exception instead of returning false.
        /// </summary>
        public bool CheckValidData(Hs_Nhomthi objHs_Nhomthi)
        {
            try
            {
                if (objHs_Nhomthi.Nhomthiid.Trim() == "")
                {
                    MessageBox.Show("Mã nhóm thi không được để trống...");
                    return false;
                }

                if (objHs_Nhomthi.Tennhomthi.Trim() == "")
                {
                    MessageBox.Show("Tên nhóm thi không được để trống...");
                    return false;
                }

                if (objHs_Nhomthi.Fk_Kythiid.Trim() == "")
                {
                    MessageBox.Show("Kỳ thi không được để trống...");
                    return false;
                }
                if (objHs_Nhomthi.Fk_Namhocid.Trim() == "")
                {
                    MessageBox.Show("Năm học không được để trống...");
                    return false;
                }

                // Reached only when all four fields hold non-blank text.
                return true;
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        /// <summary>
        /// Returns whatever integer the DAO reports for the three-part key; this method does not
        /// interpret it.
        /// </summary>
        public int CheckIDExitsInDB(String strNhomThiID, String strHocKyID, String strNamHocID)
        {
            try
            {
                Hs_NhomthiDAO objDAO = new Hs_NhomthiDAO(ConnectionString);
                return objDAO.CheckIDExitsInDB(strNhomThiID, strHocKyID, strNamHocID);
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        /// <summary>
        /// Inserts without calling CheckValidData, so the caller must validate first.
        /// </summary>
        public void Create(Hs_Nhomthi objHs_Nhomthi)
        {
            try
            {
                Hs_NhomthiDAO objDAO = new Hs_NhomthiDAO(ConnectionString);
                objDAO.Create(objHs_Nhomthi);
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        /// <summary>
        /// Like Create, it forwards the entity unchecked.
        /// </summary>
        public void Update(Hs_Nhomthi objHs_Nhomthi)
        {
            try
            {
                Hs_NhomthiDAO objDAO = new Hs_NhomthiDAO(ConnectionString);
                objDAO.Update(objHs_Nhomthi);
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }


        /// <summary>
        /// IsAddEdit is passed through untouched; only the DAO interprets it.
        /// </summary>
        public void Create_Update(Hs_Nhomthi objHs_Nhomthi, String IsAddEdit)
        {
            try
            {
                Hs_NhomthiDAO objDAO = new Hs_NhomthiDAO(ConnectionString);
                objDAO.Create_Update(objHs_Nhomthi, IsAddEdit);

            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

    
        /// <summary>
        /// Deletes by entity; the overload below deletes by the same three ids used in
        /// CheckIDExitsInDB.
        /// </summary>
        public void Delete(Hs_Nhomthi objHs_Nhomthi)
        {
            try
            {
                Hs_NhomthiDAO objDAO = new Hs_NhomthiDAO(ConnectionString);
                objDAO.Delete(objHs_Nhomthi);
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        public void Delete(String strNhomThiID, String strHocKyID, String strNamHocID)
        {
            try
            {
                Hs_NhomthiDAO objDAO = new Hs_NhomthiDAO(ConnectionString);
                objDAO.Delete(strNhomThiID, strHocKyID, strNamHocID);
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }


        /// <summary>
        /// strFilterExp goes straight to the DAO, and any filtering rules live there.
        /// </summary>
        public List<Hs_Nhomthi> SelectAllEntity(String strFilterExp)
        {
            try
            {
                Hs_NhomthiDAO objDAO = new Hs_NhomthiDAO(ConnectionString);
                return objDAO.SelectAllEntity(strFilterExp);
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        /// <summary>
        /// Uses the same three-part key as CheckIDExitsInDB and the id-based Delete.
        /// </summary>
        public Hs_Nhomthi SelectOnlyOneEntityByID(String strNhomThiID, String strHocKyID, String strNamHocID)
        {
            try
            {
                Hs_NhomthiDAO objDAO = new Hs_NhomthiDAO(ConnectionString);
                return objDAO.SelectOnlyOneEntityByID(strNhomThiID, strHocKyID, strNamHocID);
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        /// <summary>
        /// Returns the DAO's DataTable as is, rather than the entity list that SelectAllEntity
        /// returns.
        /// </summary>
        public DataTable Load_Items_Into_List(String strFilterExp)
        {
            try
            {
                Hs_NhomthiDAO objDAO = new Hs_NhomthiDAO(ConnectionString);
                return objDAO.Load_Items_Into_List(strFilterExp);
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }
    }
}
