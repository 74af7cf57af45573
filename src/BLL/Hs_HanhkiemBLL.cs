/*
 * Validates, stores and reports conduct ratings through Hs_HanhkiemDAO. Besides save, delete,
 * lookup and filtered listing, it exposes two parameterless load methods, per-term and per-year
 * listings, and a single-rating lookup that returns a string. It also has three year-wide
 * operations that take only a school-year ID. Each call makes its own DAO from the inherited
 * connection string, so nothing at this layer links the year-wide operations and any order between
 * them is left to the caller. CheckValidData is separate from the save path and guards only when
 * called first.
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
    /// Business layer for conduct ratings per student, term and school year.
    /// Each call builds a new DAO on this object's connection string and passes the call through.
    /// </summary>
    public class Hs_HanhkiemBLL : Common.BaseDAO
    {
        #region Constructors
        public Hs_HanhkiemBLL()
            : base() { }
        public Hs_HanhkiemBLL(string strConnect)
            : base(strConnect) { }
        #endregion

        #region Check Valid Data method
        /// <summary>
        /// The student ID and the rating must be non-blank; the first blank field stops the check
        /// with its own dialog.
        /// </summary>
        public bool CheckValidData(Hs_Hanhkiem objHs_Hanhkiem)
        {
            try
            {
                // Order decides the dialog: a missing student ID wins over a missing rating. A
                // whitespace-only value trims to "" and counts as missing.
                if (objHs_Hanhkiem.Fk_Hocsinhid.Trim() == "")
                {
                    LibMessage.ShowDialog("Mã học sinh " + LibMessage.Msg_Error_CheckValid);
                    return false;
                }
                // Fk_Hanhkiemid is read only after the student check passes. A null here throws
                // from Trim and is rethrown by the catch with no dialog.
                if (objHs_Hanhkiem.Fk_Hanhkiemid.Trim() == "")
                {
                    LibMessage.ShowDialog("Hạnh kiểm " + LibMessage.Msg_Error_CheckValid);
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
        /// <summary>
        /// The IsAddEdit string travels to the DAO as given; unlike Hs_ChitietnghihocBLL, this save
        /// takes a mode argument.
        /// </summary>
        public void Create_Update(Hs_Hanhkiem objHs_Hanhkiem, string IsAddEdit)
        {
            try
            {
                Hs_HanhkiemDAO objHs_HanhkiemDAO = new Hs_HanhkiemDAO(this.ConnectionString);
                objHs_HanhkiemDAO.Create_Update(objHs_Hanhkiem, IsAddEdit);
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        public void Delete(Hs_Hanhkiem objHs_Hanhkiem)
        {
            try
            {
                Hs_HanhkiemDAO objHs_HanhkiemDAO = new Hs_HanhkiemDAO(this.ConnectionString);
                objHs_HanhkiemDAO.Delete(objHs_Hanhkiem);
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        /// <summary>
        /// Single-string delete, while the existence check below takes three IDs, so a value for
        /// one cannot simply be passed to the other.
        /// </summary>
        public void Delete(string strIDEntity)
        {
            try
            {
                Hs_HanhkiemDAO objHs_HanhkiemDAO = new Hs_HanhkiemDAO(this.ConnectionString);
                objHs_HanhkiemDAO.Delete(strIDEntity);
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        public List<Hs_Hanhkiem> SelectAllEntity(string strFilterExp)
        {
            try
            {
                Hs_HanhkiemDAO objHs_HanhkiemDAO = new Hs_HanhkiemDAO(this.ConnectionString);
                return objHs_HanhkiemDAO.SelectAllEntity(strFilterExp);
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        public Hs_Hanhkiem SelectOnlyOneEntityByID(string strIDEntity)
        {
            try
            {
                Hs_HanhkiemDAO objHs_HanhkiemDAO = new Hs_HanhkiemDAO(this.ConnectionString);
                return objHs_HanhkiemDAO.SelectOnlyOneEntityByID(strIDEntity);
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        /// <summary>
        /// strhsID, strhkid and strnamid go to the DAO in the order received, and the int result is
        /// returned as is.
        /// </summary>
        public int CheckIDExitsInDB(string strhsID, string strhkid, string strnamid)
        {
            try
            {
                Hs_HanhkiemDAO objHs_HanhkiemDAO = new Hs_HanhkiemDAO(this.ConnectionString);
                return objHs_HanhkiemDAO.CheckIDExitsInDB(strhsID, strhkid, strnamid);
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
                Hs_HanhkiemDAO objHs_HanhkiemDAO = new Hs_HanhkiemDAO(this.ConnectionString);
                return objHs_HanhkiemDAO.Load_Items_Into_List(strFilterExp);
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        /// <summary>
        /// Takes no arguments, so at this layer the table it returns cannot vary by student, term
        /// or year.
        /// </summary>
        public DataTable loadcombohanhkiem()
        {
            try
            {
                Hs_HanhkiemDAO objHs_HanhkiemDAO = new Hs_HanhkiemDAO(this.ConnectionString);
                return objHs_HanhkiemDAO.loadcombohanhkiem();
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        /// <summary>
        /// strhockyID then strnamhocID, the same order the DAO call receives them.
        /// </summary>
        public DataTable Load_DuLieu(string strhockyID, string strnamhocID)
        {
            try
            {
                Hs_HanhkiemDAO objHs_HanhkiemDAO = new Hs_HanhkiemDAO(this.ConnectionString);
                return objHs_HanhkiemDAO.Load_DuLieu(strhockyID, strnamhocID);
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        /// <summary>
        /// Like loadcombohanhkiem, this has no parameters; the two call different DAO methods.
        /// </summary>
        public DataTable Load_combohk1()
        {
            try
            {
                Hs_HanhkiemDAO objHs_HanhkiemDAO = new Hs_HanhkiemDAO(this.ConnectionString);
                return objHs_HanhkiemDAO.Load_combohk1();
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        /// <summary>
        /// LoadHanhKiemHSall is the year-wide form; LoadHanhKiemHStheolop below adds a class ID
        /// after the year.
        /// </summary>
        public DataTable LoadHanhKiemHSall(string strnamhoc)
        {
            try
            {
                Hs_HanhkiemDAO objHs_HanhkiemDAO = new Hs_HanhkiemDAO(this.ConnectionString);
                return objHs_HanhkiemDAO.LoadHanhKiemHSall(strnamhoc);
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        public DataTable LoadHanhKiemHStheolop(string strnamhoc, string strlopid)
        {
            try
            {
                Hs_HanhkiemDAO objHs_HanhkiemDAO = new Hs_HanhkiemDAO(this.ConnectionString);
                return objHs_HanhkiemDAO.LoadHanhKiemHStheolop(strnamhoc, strlopid);
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        /// <summary>
        /// Returns a single string from the DAO for the three IDs; this layer supplies no default
        /// when the DAO returns an empty or null string.
        /// </summary>
        public string LoadHKHStheohocsinhid(string hocsinhid, string hockyid, string namhocid)
        {
            try
            {
                Hs_HanhkiemDAO objHs_HanhkiemDAO = new Hs_HanhkiemDAO(this.ConnectionString);
                return objHs_HanhkiemDAO.LoadHKHStheohocsinhid(hocsinhid, hockyid, namhocid);
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        /// <summary>
        /// sethanhkiemcanam, updatehanhkiem and xoahanhkiemcanam each take only the year ID. The
        /// first and last return the DAO's bool unchanged. updatehanhkiem is void, so a caller
        /// learns of its failure only through an exception.
        /// </summary>
        public bool sethanhkiemcanam(string namhocid)
        {
            try
            {
                Hs_HanhkiemDAO objHs_HanhkiemDAO = new Hs_HanhkiemDAO(this.ConnectionString);
                return objHs_HanhkiemDAO.sethanhkiemcanam(namhocid);
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        public void updatehanhkiem(string namhocid)
        {
            try
            {
                Hs_HanhkiemDAO objHs_HanhkiemDAO = new Hs_HanhkiemDAO(this.ConnectionString);
                objHs_HanhkiemDAO.updatehanhkiem(namhocid);
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        public bool xoahanhkiemcanam(string namhocid)
        {
            try
            {
                Hs_HanhkiemDAO objHs_HanhkiemDAO = new Hs_HanhkiemDAO(this.ConnectionString);
                // A false from the DAO is returned as a value, not turned into an exception here.
                return objHs_HanhkiemDAO.xoahanhkiemcanam(namhocid);
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }
        #endregion
    }
}
