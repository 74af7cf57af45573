/*
 * Business-layer class that manages Hs_Hocsinhnhomthi assignments and supplies DataTables for
 * group and student lists. It has no access modifier, so it is internal to its assembly. Each
 * method creates a new Hs_HocSinhNhomThiDAO from the inherited ConnectionString and delegates the
 * work to it. Validation calls MessageBox directly instead of LibMessage. Error handling is split:
 * CheckValidData, Create_Update and Delete rethrow the caught exception, while the list, insert
 * and delete helpers wrap it in a new Exception, so callers see a plain Exception type from those.
 */
using System;
using System.Windows.Forms;
using System.Data;
using ZalnoTo.DAL;
using ZalnoTo.Entity;
namespace ZalnoTo.BLL
{
    class Hs_HocSinhNhomThiBLL : Common.BaseDAO
    {
        #region Constructor

        public Hs_HocSinhNhomThiBLL()
            : base() { }
        public Hs_HocSinhNhomThiBLL(string strConnect)
            : base(strConnect) { }

        #endregion
        #region Check Valid Data method

        /// <summary>
        /// Checks Fk_Hocsinhid before Fk_Nhomthiid and returns false after the first dialog. For
        /// example, a blank Fk_Hocsinhid with a valid Fk_Nhomthiid shows one message and returns
        /// false, while both set returns true. A null field throws from Trim and is rethrown.
        /// </summary>
        public bool CheckValidData(ZalnoTo.Entity.Hs_Hocsinhnhomthi objHs_Hocsinhnhomthi)
        {
            try
            {
                if (objHs_Hocsinhnhomthi.Fk_Hocsinhid.Trim() == "")
                {
                    MessageBox.Show("Mã học sinh chưa tồn tại");
                    return false;
                }
                if (objHs_Hocsinhnhomthi.Fk_Nhomthiid.Trim() == "")
                {
                    MessageBox.Show("Nhóm thi chưa tồn tại");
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

        public void Create_Update(ZalnoTo.Entity.Hs_Hocsinhnhomthi objHs_HocsinhNhomthi, string IsAddEdit)
        {
            try
            {
                ZalnoTo.DAL.Hs_HocSinhNhomThiDAO objhs_hocsinhnhomthiDAO = new ZalnoTo.DAL.Hs_HocSinhNhomThiDAO(this.ConnectionString);
                objhs_hocsinhnhomthiDAO.Create_Update(objHs_HocsinhNhomthi, IsAddEdit);
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        /// <summary>
        /// Takes four unnamed string keys and forwards them in the same order, so the caller's
        /// argument order must match the DAO's Delete signature exactly.
        /// </summary>
        public void Delete(String strID1,string strID2,string strID3, string strID4)
        {
            try
            {
                ZalnoTo.DAL.Hs_HocSinhNhomThiDAO objhs_hocsinhnhomthiDAO = new ZalnoTo.DAL.Hs_HocSinhNhomThiDAO(this.ConnectionString);
                objhs_hocsinhnhomthiDAO.Delete(strID1,strID2,strID3,strID4);
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }
        /// <summary>
        /// The wrapper exception keeps ex.Message and ex.InnerException but not ex itself, so the
        /// original exception's type and stack trace cannot be reached from what the caller
        /// catches. The methods below follow the same pattern.
        /// </summary>
        public DataTable loadNhomThi()
        {
            try
            {
                ZalnoTo.DAL.Hs_HocSinhNhomThiDAO objhs_hocsinhnhomthiDAO = new ZalnoTo.DAL.Hs_HocSinhNhomThiDAO(this.ConnectionString);
                return objhs_hocsinhnhomthiDAO.loadNhomThi();
            }
            catch (Exception ex)
            {
                throw new Exception(ex.Message, ex.InnerException);
            }
        }

        /// <summary>
        /// The three ids go to the DAO in the order khoiHocId, lopHocId, nhomThiId, with no
        /// conversion or checks.
        /// </summary>
        public DataTable loadHocSinh(string khoiHocId, string lopHocId, string nhomThiId)
        {
            try
            {
                ZalnoTo.DAL.Hs_HocSinhNhomThiDAO objhs_hocsinhnhomthiDAO = new ZalnoTo.DAL.Hs_HocSinhNhomThiDAO(this.ConnectionString);
                return objhs_hocsinhnhomthiDAO.loadHocSinh(khoiHocId,lopHocId,nhomThiId);
            }
            catch (Exception ex)
            {
                throw new Exception(ex.Message, ex.InnerException);
            }
        }
        /// <summary>
        /// This lookup takes no class id, and khoiHocId is an int here rather than a string as in
        /// loadHocSinh, so a caller holding it as text must convert it first.
        /// </summary>
        public DataTable loadHocSinhTheoKhoi(int khoiHocId, string nhomThiId)
        {
            try
            {
                ZalnoTo.DAL.Hs_HocSinhNhomThiDAO objhs_hocsinhnhomthiDAO = new ZalnoTo.DAL.Hs_HocSinhNhomThiDAO(this.ConnectionString);
                return objhs_hocsinhnhomthiDAO.loadHocSinhTheoKhoi(khoiHocId, nhomThiId);
            }
            catch (Exception ex)
            {
                throw new Exception(ex.Message, ex.InnerException);
            }
        }

        public DataTable loadHocSinhNhomThi(string nhomThiId)
        {
            try
            {
                ZalnoTo.DAL.Hs_HocSinhNhomThiDAO objhs_hocsinhnhomthiDAO = new ZalnoTo.DAL.Hs_HocSinhNhomThiDAO(this.ConnectionString);
                return objhs_hocsinhnhomthiDAO.loadHocSinhNhomThi(nhomThiId);
            }
            catch (Exception ex)
            {
                throw new Exception(ex.Message, ex.InnerException);
            }
        }
        /// <summary>
        /// Adds a single pairing of hocSinhId and nhomThiID; deleteFromHs_HocSinhNhomthi below is
        /// the matching removal.
        /// </summary>
        public void insertToHs_HocSinhNhomThi(string hocSinhId, string nhomThiID)
        {
            try
            {
                ZalnoTo.DAL.Hs_HocSinhNhomThiDAO objhs_hocsinhnhomthiDAO = new ZalnoTo.DAL.Hs_HocSinhNhomThiDAO(this.ConnectionString);
                objhs_hocsinhnhomthiDAO.insertToHs_HocSinhNhomThi(hocSinhId, nhomThiID);
            }
            catch (Exception ex)
            {
                throw new Exception(ex.Message, ex.InnerException);
            }
        }

        /// <summary>
        /// Declared internal, unlike the public methods around it. The DAO method it calls is
        /// spelled deleteFromHs_HocSinhNhomThi with a different case, which matters because C#
        /// names are case-sensitive.
        /// </summary>
        internal void deleteFromHs_HocSinhNhomthi(string hocSinhId, string nhomThiId)
        {
            try
            {
                ZalnoTo.DAL.Hs_HocSinhNhomThiDAO objhs_hocsinhnhomthiDAO = new ZalnoTo.DAL.Hs_HocSinhNhomThiDAO(this.ConnectionString);
                objhs_hocsinhnhomthiDAO.deleteFromHs_HocSinhNhomThi(hocSinhId, nhomThiId);
            }
            catch (Exception ex)
            {
                throw new Exception(ex.Message, ex.InnerException);
            }
        }
        /// <summary>
        /// Returns the DAO's DataTable for the filter expression unchanged; the filter text is not
        /// inspected here.
        /// </summary>
        public DataTable Load_HS_SBD(string strFilterExp)
        {
            try
            {
                ZalnoTo.DAL.Hs_HocSinhNhomThiDAO objhs_hocsinhnhomthiDAO = new ZalnoTo.DAL.Hs_HocSinhNhomThiDAO(this.ConnectionString);
                return objhs_hocsinhnhomthiDAO.Load_HS_SBD(strFilterExp);
            }
            catch (Exception ex)
            {
                throw new Exception(ex.Message, ex.InnerException);
            }
        }
        #endregion
    }
}
