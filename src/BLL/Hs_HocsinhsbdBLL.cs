/*
 * Validates and forwards student exam-number records (Hs_Hocsinhsbd) to the data layer.
 * CheckValidData works purely in memory and reports the first problem in a message box. Every
 * other method builds a new Hs_HocsinhsbdDAO from the inherited ConnectionString, makes one call
 * and returns its result unchanged. Records are addressed by three strings together, strHocSinhID,
 * strKyThiID and strNamHocID, so lookups and deletes by key need all three. Apart from the
 * connection string set through a constructor, nothing is kept between calls.
 */
using System;
using System.Data;
using Common;
using ZalnoTo.Entity;
using ZalnoTo.DAL;
using System.Windows.Forms;
using System.Collections.Generic;
using ConfigApplication;
namespace ZalnoTo.BLL
{
    public class Hs_HocsinhsbdBLL : BaseDAO
    {
        public Hs_HocsinhsbdBLL()
            : base()
        {
        }

        /// <summary>
        /// Use this overload to point every DAO that this instance creates at a specific database.
        /// </summary>
        public Hs_HocsinhsbdBLL(string strConnect)
            : base(strConnect)
        {
        }

        /// <summary>
        /// Checks four fields in a fixed order and stops at the first blank one, so each call shows
        /// at most one message box. For example, a record with both Sobaodanh and Fk_Kythiid blank
        /// reports only the missing Sobaodanh. Values made only of spaces count as blank because
        /// each one is trimmed first. A null field makes Trim throw, and that exception goes back
        /// to the caller instead of a false result.
        /// </summary>
        public bool CheckValidData(Hs_Hocsinhsbd objHs_Hocsinhsbd)
        {
            try
            {
                if (objHs_Hocsinhsbd.Fk_Hocsinhid.Trim() == "")
                {
                    MessageBox.Show("Mã học sinh chưa tồn tại");
                    return false;
                }

                if (objHs_Hocsinhsbd.Sobaodanh.Trim() == "")
                {
                    // This message includes Fk_Hocsinhid, so the user can see which student is
                    // affected.
                    MessageBox.Show("Học sinh có mã " + objHs_Hocsinhsbd.Fk_Hocsinhid + " chưa có số báo danh");
                    return false;
                }

                if (objHs_Hocsinhsbd.Fk_Kythiid.Trim() == "")
                {
                    MessageBox.Show("Mã kỳ thi chưa tồn tại");
                    return false;
                }

                if (objHs_Hocsinhsbd.Fk_Namhocid.Trim() == "")
                {
                    MessageBox.Show("Mã năm học chưa tồn tại");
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
        /// Returns the DAO's int for the three-part key as is, so its meaning is set by
        /// Hs_HocsinhsbdDAO.
        /// </summary>
        public int CheckIDExitsInDB(string strHocSinhID, string strKyThiID, string strNamHocID)
        {
            try
            {
                Hs_HocsinhsbdDAO objConn = new Hs_HocsinhsbdDAO(this.ConnectionString);
                return objConn.CheckIDExitsInDB(strHocSinhID, strKyThiID, strNamHocID);
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }
        /// <summary>
        /// Does not call CheckValidData, so callers must run it first if they want the message-box
        /// checks.
        /// </summary>
        public void Create(Hs_Hocsinhsbd objHs_Hocsinhsbd)
        {
            try
            {
                Hs_HocsinhsbdDAO objConn = new Hs_HocsinhsbdDAO(this.ConnectionString);
                objConn.Create(objHs_Hocsinhsbd);
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }
        public void Update(Hs_Hocsinhsbd objHs_Hocsinhsbd)
        {
            try
            {
                Hs_HocsinhsbdDAO objConn = new Hs_HocsinhsbdDAO(this.ConnectionString);
                objConn.Update(objHs_Hocsinhsbd);
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }
        /// <summary>
        /// IsAddEdit is passed through untouched, so its accepted values are defined by
        /// Hs_HocsinhsbdDAO.Create_Update.
        /// </summary>
        public void Create_Update(Hs_Hocsinhsbd objHs_Hocsinhsbd, string IsAddEdit)
        {
            try
            {
                Hs_HocsinhsbdDAO objConn = new Hs_HocsinhsbdDAO(this.ConnectionString);
                objConn.Create_Update(objHs_Hocsinhsbd, IsAddEdit);
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }
        public void Delete(Hs_Hocsinhsbd objHs_Hocsinhsbd)
        {
            try
            {
                Hs_HocsinhsbdDAO objConn = new Hs_HocsinhsbdDAO(this.ConnectionString);
                objConn.Delete(objHs_Hocsinhsbd);
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }
        /// <summary>
        /// Removes a record by key rather than by entity, and all three ids are needed to pick one
        /// record.
        /// </summary>
        public void Delete(string strHocSinhID, string strKyThiID, string strNamHocID)
        {
            try
            {
                Hs_HocsinhsbdDAO objConn = new Hs_HocsinhsbdDAO(this.ConnectionString);
                objConn.Delete(strHocSinhID, strKyThiID, strNamHocID);
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }
        /// <summary>
        /// strFilterExp is handed to the DAO unchanged.
        /// </summary>
        public List<Hs_Hocsinhsbd> SelectAllEntity(string strFilterExp)
        {
            try
            {
                Hs_HocsinhsbdDAO objConn = new Hs_HocsinhsbdDAO(base.ConnectionString);
                return objConn.SelectAllEntity(strFilterExp);
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }
        public Hs_Hocsinhsbd SelectOnlyOneEntityByID(string strHocSinhID, string strKyThiID, string strNamHocID)
        {
            try
            {
                Hs_HocsinhsbdDAO objConn = new Hs_HocsinhsbdDAO(this.ConnectionString);
                return objConn.SelectOnlyOneEntityByID(strHocSinhID, strKyThiID, strNamHocID);
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }
        /// <summary>
        /// Uses the same filter pass-through as SelectAllEntity, but returns the DAO's DataTable
        /// instead of entity objects.
        /// </summary>
        public DataTable Load_Items_Into_List(string strFilterExp)
        {
            try
            {
                Hs_HocsinhsbdDAO objConn = new Hs_HocsinhsbdDAO(base.ConnectionString);
                return objConn.Load_Items_Into_List(strFilterExp);
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }
    }
}
