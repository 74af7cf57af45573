/*
 * Three business-layer classes each pass requests for one table straight to the matching DAO in
 * ZalnoTo.DAL and return its result unchanged. Every data method builds a new DAO from the
 * connection string inherited from Common.BaseDAO, so the classes keep no other state and each
 * call stands alone. CheckValidData is the only method with logic of its own: it tests required
 * fields in a fixed order, shows a dialog for the first blank one and reports the outcome as a
 * bool. No write method calls CheckValidData or CheckIDExitsInDB, so a caller that wants those
 * checks must run them first and stop on a failing result.
 */
using System;
using System.Collections.Generic;
using System.Data;
using ZalnoTo.Entity;
using ZalnoTo.DAL;
namespace ZalnoTo.BLL
{
    /// <summary>
    /// Wraps Hs_TinhthuongdungDAO; it inherits from Common.BaseDAO to carry ConnectionString, which
    /// every data method hands to a fresh DAO on each call.
    /// </summary>
    public class Hs_TinhthuongdungBLL
         : Common.BaseDAO
    {
        /// <summary>
        /// Leaves ConnectionString as the base parameterless constructor sets it; every data method
        /// still passes base.ConnectionString on, so that value must lead to a reachable database
        /// before any data call.
        /// </summary>
        public Hs_TinhthuongdungBLL()
        { }
        /// <summary>
        /// Stores strConnect in the base; the methods read it back as base.ConnectionString for
        /// every DAO they create.
        /// </summary>
        public Hs_TinhthuongdungBLL(string strConnect)
            : base(strConnect)
        { }
        /// <summary>
        /// Returns false at the first blank field, checking Tinhthuongdungid before
        /// Tentinhthuongdung, so the user sees one dialog per call even when both are blank. Trim
        /// makes a value of only spaces count as blank; for example "   " fails just like "". A
        /// null field makes Trim throw, and the catch rethrows that exception instead of returning
        /// false.
        /// </summary>
        public bool CheckValidData(ZalnoTo.Entity.Hs_Tinhthuongdung objHs_Tinhthuongdung)
        {
            try
            {
                if (objHs_Tinhthuongdung.Tinhthuongdungid.Trim() == "")
                {
                    // The message is the label "Mã" plus the shared Msg_Error_CheckValid text, so
                    // editing that shared text changes the message for every class in this file.
                    ConfigApplication.LibMessage.ShowDialog("Mã " + ConfigApplication.LibMessage.Msg_Error_CheckValid);
                    return false;
                }
                if (objHs_Tinhthuongdung.Tentinhthuongdung.Trim() == "")
                {
                    // The same shared text follows the label "Tên" here, so the two failures
                    // differ only in their label.
                    ConfigApplication.LibMessage.ShowDialog("Tên " + ConfigApplication.LibMessage.Msg_Error_CheckValid);
                    return false;
                }
                return true;
            }
            catch (Exception ex)
            {
                // The catch only rethrows, so this layer adds no logging or translation; callers
                // get the exception that Trim raised, not a false result.
                throw ex;
            }
        }
        /// <summary>
        /// Kiem tra ID is HaveInDB or NO
        /// </summary>
        /// <param name="strID">Key in bang Hs_Tinhthuongdung</param>
        /// <returns>Return count of matching records</returns>
        public int CheckIDExitsInDB(string strID)
        {
            try
            {
                // Returns the DAO's count unchanged. Create does not check for duplicates, so a
                // caller that needs unique keys can call this first and treat any value above zero
                // as the id being in use.
                ZalnoTo.DAL.Hs_TinhthuongdungDAO objHs_TinhthuongdungDAO = new ZalnoTo.DAL.Hs_TinhthuongdungDAO(base.ConnectionString);
                return objHs_TinhthuongdungDAO.CheckIDExitsInDB(strID);
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        /// <summary>
        /// Inserts through the DAO with no validation or duplicate check at this layer; run
        /// CheckValidData and CheckIDExitsInDB first if the table needs a non-blank, unique key.
        /// </summary>
        public void Create(ZalnoTo.Entity.Hs_Tinhthuongdung objHs_Tinhthuongdung)
        {
            try
            {
                ZalnoTo.DAL.Hs_TinhthuongdungDAO objHs_TinhthuongdungDAO = new ZalnoTo.DAL.Hs_TinhthuongdungDAO(base.ConnectionString);
                objHs_TinhthuongdungDAO.Create(objHs_Tinhthuongdung);
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }
        /// <summary>
        /// Like Create, it forwards the whole entity and does no checking of its own, so a blank
        /// key reaches the DAO unchanged.
        /// </summary>
        public void Update(ZalnoTo.Entity.Hs_Tinhthuongdung objHs_Tinhthuongdung)
        {
            try
            {
                ZalnoTo.DAL.Hs_TinhthuongdungDAO objHs_TinhthuongdungDAO = new ZalnoTo.DAL.Hs_TinhthuongdungDAO(base.ConnectionString);
                objHs_TinhthuongdungDAO.Update(objHs_Tinhthuongdung);
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }
        /// <summary>
        /// Create or Update Table Hs_Tinhthuongdung
        /// </summary>
        /// <param name="objHs_Tinhthuongdung">ZalnoTo.Entity.Hs_Tinhthuongdung</param>
        /// <param name="IsAddEdit">1:Add 0:Update</param>
        public void Create_Update(ZalnoTo.Entity.Hs_Tinhthuongdung objHs_Tinhthuongdung, string IsAddEdit)
        {
            try
            {
                // IsAddEdit is a string, not a bool, and is forwarded untouched, so the DAO alone
                // decides what any value other than the two documented ones does.
                ZalnoTo.DAL.Hs_TinhthuongdungDAO objHs_TinhthuongdungDAO = new ZalnoTo.DAL.Hs_TinhthuongdungDAO(base.ConnectionString);
                objHs_TinhthuongdungDAO.Create_Update(objHs_Tinhthuongdung, IsAddEdit);
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        /// <summary>
        /// Delete record in Hs_Tinhthuongdung
        /// </summary>
        /// <param name="objHs_Tinhthuongdung">ZalnoTo.Entity.Hs_Tinhthuongdung</param>
        public void Delete(ZalnoTo.Entity.Hs_Tinhthuongdung objHs_Tinhthuongdung)
        {
            try
            {
                // Forwards the whole entity; which of its fields select the row to remove is
                // decided inside the DAO, not here.
                ZalnoTo.DAL.Hs_TinhthuongdungDAO objHs_TinhthuongdungDAO = new ZalnoTo.DAL.Hs_TinhthuongdungDAO(base.ConnectionString);
                objHs_TinhthuongdungDAO.Delete(objHs_Tinhthuongdung);
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        /// <summary>
        /// Delete Entity in table Hs_Tinhthuongdung
        /// </summary>
        /// <param name="strIDEntity">Key input</param>
        public void Delete(string strIDEntity)
        {
            try
            {
                // Takes only the key, for callers that hold an id but no loaded entity; it reaches
                // the DAO's string overload of Delete.
                ZalnoTo.DAL.Hs_TinhthuongdungDAO objHs_TinhthuongdungDAO = new ZalnoTo.DAL.Hs_TinhthuongdungDAO(base.ConnectionString);
                objHs_TinhthuongdungDAO.Delete(strIDEntity);
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }
        /// <summary>
        /// Get List Entity in table Hs_Tinhthuongdung
        /// </summary>
        /// <param name="strFilterExp">Where clause</param>
        /// <returns>Type List</returns>
        public List<ZalnoTo.Entity.Hs_Tinhthuongdung> SelectAllEntity(string strFilterExp)
        {
            try
            {
                // The filter text is passed through untouched; this layer neither builds, checks
                // nor escapes it, so whatever the caller puts in it reaches the DAO as is.
                ZalnoTo.DAL.Hs_TinhthuongdungDAO objHs_TinhthuongdungDAO = new ZalnoTo.DAL.Hs_TinhthuongdungDAO(base.ConnectionString);
                return objHs_TinhthuongdungDAO.SelectAllEntity(strFilterExp);
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }
        /// <summary>
        /// Get Only one Entity in table Hs_Tinhthuongdung
        /// </summary>
        /// <param name="strIDEntity">ID input</param>
        /// <returns>Type ZalnoTo.Entity.Hs_Tinhthuongdung</returns>
        public ZalnoTo.Entity.Hs_Tinhthuongdung SelectOnlyOneEntityByID(string strIDEntity)
        {
            try
            {
                // Returns whatever the DAO gives for an id that has no row; this layer adds no
                // null check or default of its own.
                ZalnoTo.DAL.Hs_TinhthuongdungDAO objHs_TinhthuongdungDAO = new ZalnoTo.DAL.Hs_TinhthuongdungDAO(base.ConnectionString);
                return objHs_TinhthuongdungDAO.SelectOnlyOneEntityByID(strIDEntity);
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        /// <summary>
        /// Search Entity in table Hs_Tinhthuongdung
        /// </summary>
        /// <param name="strFilterExp">Filter expresstion</param>
        /// <returns>Type Datatable</returns>
        public System.Data.DataTable Load_Items_Into_List(string strFilterExp)
        {
            try
            {
                // Returns an untyped DataTable where SelectAllEntity returns typed entities; both
                // take the same kind of filter text and differ only in the DAO method they reach.
                ZalnoTo.DAL.Hs_TinhthuongdungDAO objHs_TinhthuongdungDAO = new ZalnoTo.DAL.Hs_TinhthuongdungDAO(base.ConnectionString);
                return objHs_TinhthuongdungDAO.Load_Items_Into_List(strFilterExp);
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }
    }
    /// <summary>
    /// Same pass-through pattern as Hs_TinhthuongdungBLL, over Hs_SuckhoeDAO; only CheckValidData
    /// differs, and every call again builds its own DAO from the inherited connection string.
    /// </summary>
    public class Hs_SuckhoeBLL
          : Common.BaseDAO
    {
        public Hs_SuckhoeBLL()
        { }
        /// <summary>
        /// Stores strConnect in the base for the DAOs this class creates.
        /// </summary>
        public Hs_SuckhoeBLL(string strConnect)
            : base(strConnect)
        { }
        /// <summary>
        /// Checks a single field, Fk_Hocsinhid, so a row with every other field blank still passes.
        /// The failure dialog uses the label "Mã", and a null Fk_Hocsinhid throws from Trim instead
        /// of returning false.
        /// </summary>
        public bool CheckValidData(ZalnoTo.Entity.Hs_Suckhoe objHs_Suckhoe)
        {
            try
            {
                if (objHs_Suckhoe.Fk_Hocsinhid.Trim() == "")
                {
                    ConfigApplication.LibMessage.ShowDialog("Mã " + ConfigApplication.LibMessage.Msg_Error_CheckValid);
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
        /// Kiem tra ID is HaveInDB or NO
        /// </summary>
        /// <param name="strID">Key in bang Hs_Suckhoe</param>
        /// <returns>Return count of matching records</returns>
        public int CheckIDExitsInDB(string strID)
        {
            try
            {
                ZalnoTo.DAL.Hs_SuckhoeDAO objHs_SuckhoeDAO = new ZalnoTo.DAL.Hs_SuckhoeDAO(base.ConnectionString);
                // Count from the DAO for the one id string; zero means no matching row.
                return objHs_SuckhoeDAO.CheckIDExitsInDB(strID);
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        /// <summary>
        /// As in the first class, no validation or duplicate check runs before the insert.
        /// </summary>
        public void Create(ZalnoTo.Entity.Hs_Suckhoe objHs_Suckhoe)
        {
            try
            {
                ZalnoTo.DAL.Hs_SuckhoeDAO objHs_SuckhoeDAO = new ZalnoTo.DAL.Hs_SuckhoeDAO(base.ConnectionString);
                objHs_SuckhoeDAO.Create(objHs_Suckhoe);
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }
        public void Update(ZalnoTo.Entity.Hs_Suckhoe objHs_Suckhoe)
        {
            try
            {
                ZalnoTo.DAL.Hs_SuckhoeDAO objHs_SuckhoeDAO = new ZalnoTo.DAL.Hs_SuckhoeDAO(base.ConnectionString);
                // Forwards the entity to the DAO's Update with no checks of its own.
                objHs_SuckhoeDAO.Update(objHs_Suckhoe);
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }
        /// <summary>
        /// Create or Update Table Hs_Suckhoe
        /// </summary>
        /// <param name="objHs_Suckhoe">ZalnoTo.Entity.Hs_Suckhoe</param>
        /// <param name="IsAddEdit">1:Add 0:Update</param>
        public void Create_Update(ZalnoTo.Entity.Hs_Suckhoe objHs_Suckhoe, string IsAddEdit)
        {
            try
            {
                ZalnoTo.DAL.Hs_SuckhoeDAO objHs_SuckhoeDAO = new ZalnoTo.DAL.Hs_SuckhoeDAO(base.ConnectionString);
                // IsAddEdit is forwarded untouched, as in the first class.
                objHs_SuckhoeDAO.Create_Update(objHs_Suckhoe, IsAddEdit);
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        /// <summary>
        /// Delete record in Hs_Suckhoe
        /// </summary>
        /// <param name="objHs_Suckhoe">ZalnoTo.Entity.Hs_Suckhoe</param>
        public void Delete(ZalnoTo.Entity.Hs_Suckhoe objHs_Suckhoe)
        {
            try
            {
                ZalnoTo.DAL.Hs_SuckhoeDAO objHs_SuckhoeDAO = new ZalnoTo.DAL.Hs_SuckhoeDAO(base.ConnectionString);
                // Row selection for the delete is left to the DAO.
                objHs_SuckhoeDAO.Delete(objHs_Suckhoe);
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        /// <summary>
        /// Delete Entity in table Hs_Suckhoe
        /// </summary>
        /// <param name="strIDEntity">Key input</param>
        public void Delete(string strIDEntity)
        {
            try
            {
                ZalnoTo.DAL.Hs_SuckhoeDAO objHs_SuckhoeDAO = new ZalnoTo.DAL.Hs_SuckhoeDAO(base.ConnectionString);
                objHs_SuckhoeDAO.Delete(strIDEntity);
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }
        /// <summary>
        /// Get List Entity in table Hs_Suckhoe
        /// </summary>
        /// <param name="strFilterExp">Where clause</param>
        /// <returns>Type List</returns>
        public List<ZalnoTo.Entity.Hs_Suckhoe> SelectAllEntity(string strFilterExp)
        {
            try
            {
                ZalnoTo.DAL.Hs_SuckhoeDAO objHs_SuckhoeDAO = new ZalnoTo.DAL.Hs_SuckhoeDAO(base.ConnectionString);
                // Filter text reaches the DAO without any change.
                return objHs_SuckhoeDAO.SelectAllEntity(strFilterExp);
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }
        /// <summary>
        /// Get Only one Entity in table Hs_Suckhoe
        /// </summary>
        /// <param name="strIDEntity">ID input</param>
        /// <returns>Type ZalnoTo.Entity.Hs_Suckhoe</returns>
        public ZalnoTo.Entity.Hs_Suckhoe SelectOnlyOneEntityByID(string strIDEntity)
        {
            try
            {
                ZalnoTo.DAL.Hs_SuckhoeDAO objHs_SuckhoeDAO = new ZalnoTo.DAL.Hs_SuckhoeDAO(base.ConnectionString);
                return objHs_SuckhoeDAO.SelectOnlyOneEntityByID(strIDEntity);
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        /// <summary>
        /// Search Entity in table Hs_Suckhoe
        /// </summary>
        /// <param name="strFilterExp">Filter expresstion</param>
        /// <returns>Type Datatable</returns>
        public System.Data.DataTable Load_Items_Into_List(string strFilterExp)
        {
            try
            {
                ZalnoTo.DAL.Hs_SuckhoeDAO objHs_SuckhoeDAO = new ZalnoTo.DAL.Hs_SuckhoeDAO(base.ConnectionString);
                return objHs_SuckhoeDAO.Load_Items_Into_List(strFilterExp);
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }
    }
    /// <summary>
    /// Follows the same pattern over Hs_ChuyencanDAO but has no separate Create or Update: writes
    /// go only through Create_Update, and its existence check takes two keys instead of one.
    /// </summary>
    public class Hs_ChuyencanBLL
          : Common.BaseDAO
    {
        public Hs_ChuyencanBLL()
        { }
        /// <summary>
        /// Stores strConnect in the base for the DAOs built in each method.
        /// </summary>
        public Hs_ChuyencanBLL(string strConnect)
            : base(strConnect)
        { }
        /// <summary>
        /// Checks Fk_Hocsinhid then Fk_Chuyencanid and stops at the first blank one. A failure on
        /// the second field uses the label "Tên"; a null value in either field throws from Trim.
        /// </summary>
        public bool CheckValidData(ZalnoTo.Entity.Hs_Chuyencan objHs_Chuyencan)
        {
            try
            {
                if (objHs_Chuyencan.Fk_Hocsinhid.Trim() == "")
                {
                    ConfigApplication.LibMessage.ShowDialog("Mã " + ConfigApplication.LibMessage.Msg_Error_CheckValid);
                    return false;
                }
                if (objHs_Chuyencan.Fk_Chuyencanid.Trim() == "")
                {
                    ConfigApplication.LibMessage.ShowDialog("Tên " + ConfigApplication.LibMessage.Msg_Error_CheckValid);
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
        /// Kiem tra ID is HaveInDB or NO
        /// </summary>
        /// <param name="strID">Key in bang Hs_Chuyencan</param>
        /// <returns>Return count of matching records</returns>
        public int CheckIDExitsInDB(string strID, string strccid)
        {
            try
            {
                // Both strID and strccid are forwarded in that order; the DAO decides how the pair
                // is matched, so a caller must pass them in the same order the DAO expects.
                ZalnoTo.DAL.Hs_ChuyencanDAO objHs_ChuyencanDAO = new ZalnoTo.DAL.Hs_ChuyencanDAO(base.ConnectionString);
                return objHs_ChuyencanDAO.CheckIDExitsInDB(strID, strccid);
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        /// <summary>
        /// Create or Update Table Hs_Chuyencan
        /// </summary>
        /// <param name="objHs_Chuyencan">ZalnoTo.Entity.Hs_Chuyencan</param>
        /// <param name="IsAddEdit">1:Add 0:Update</param>
        public void Create_Update(ZalnoTo.Entity.Hs_Chuyencan objHs_Chuyencan, string IsAddEdit)
        {
            try
            {
                ZalnoTo.DAL.Hs_ChuyencanDAO objHs_ChuyencanDAO = new ZalnoTo.DAL.Hs_ChuyencanDAO(base.ConnectionString);
                // The only write path in this class; whether a row is added or updated depends on
                // IsAddEdit as the DAO reads it.
                objHs_ChuyencanDAO.Create_Update(objHs_Chuyencan, IsAddEdit);
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        /// <summary>
        /// Delete record in Hs_Chuyencan
        /// </summary>
        /// <param name="objHs_Chuyencan">ZalnoTo.Entity.Hs_Chuyencan</param>
        public void Delete(ZalnoTo.Entity.Hs_Chuyencan objHs_Chuyencan)
        {
            try
            {
                ZalnoTo.DAL.Hs_ChuyencanDAO objHs_ChuyencanDAO = new ZalnoTo.DAL.Hs_ChuyencanDAO(base.ConnectionString);
                // The whole entity goes to the DAO, which chooses the key fields for the delete.
                objHs_ChuyencanDAO.Delete(objHs_Chuyencan);
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        /// <summary>
        /// Delete Entity in table Hs_Chuyencan
        /// </summary>
        /// <param name="strIDEntity">Key input</param>
        public void Delete(string strIDEntity)
        {
            try
            {
                ZalnoTo.DAL.Hs_ChuyencanDAO objHs_ChuyencanDAO = new ZalnoTo.DAL.Hs_ChuyencanDAO(base.ConnectionString);
                // Key-only delete, for callers without a loaded entity.
                objHs_ChuyencanDAO.Delete(strIDEntity);
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }
        /// <summary>
        /// Get List Entity in table Hs_Chuyencan
        /// </summary>
        /// <param name="strFilterExp">Where clause</param>
        /// <returns>Type List</returns>
        public List<ZalnoTo.Entity.Hs_Chuyencan> SelectAllEntity(string strFilterExp)
        {
            try
            {
                ZalnoTo.DAL.Hs_ChuyencanDAO objHs_ChuyencanDAO = new ZalnoTo.DAL.Hs_ChuyencanDAO(base.ConnectionString);
                // Filter text goes to the DAO unchanged, as in the other classes.
                return objHs_ChuyencanDAO.SelectAllEntity(strFilterExp);
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }
        /// <summary>
        /// Get Only one Entity in table Hs_Chuyencan
        /// </summary>
        /// <param name="strIDEntity">ID input</param>
        /// <returns>Type ZalnoTo.Entity.Hs_Chuyencan</returns>
        public ZalnoTo.Entity.Hs_Chuyencan SelectOnlyOneEntityByID(string strIDEntity)
        {
            try
            {
                ZalnoTo.DAL.Hs_ChuyencanDAO objHs_ChuyencanDAO = new ZalnoTo.DAL.Hs_ChuyencanDAO(base.ConnectionString);
                // Takes only one id, unlike CheckIDExitsInDB, which takes two.
                return objHs_ChuyencanDAO.SelectOnlyOneEntityByID(strIDEntity);
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        /// <summary>
        /// Search Entity in table Hs_Chuyencan
        /// </summary>
        /// <param name="strFilterExp">Filter expresstion</param>
        /// <returns>Type Datatable</returns>
        public System.Data.DataTable Load_Items_Into_List(string strFilterExp)
        {
            try
            {
                ZalnoTo.DAL.Hs_ChuyencanDAO objHs_ChuyencanDAO = new ZalnoTo.DAL.Hs_ChuyencanDAO(base.ConnectionString);
                // Returns the DAO's DataTable as is, with no null or empty check at this layer.
                return objHs_ChuyencanDAO.Load_Items_Into_List(strFilterExp);
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }
    }
}
