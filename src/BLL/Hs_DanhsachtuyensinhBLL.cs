using Common;
using System;
using System.Collections.Generic;
using System.Data;

namespace ZalnoTo.BLL
{
    /// <summary>
    /// Bảng chứa dữ liệu về Hs Danhsachtuyensinh
    /// </summary>
    public class Hs_DanhsachtuyensinhBLL:BaseDAO
    {
        public Hs_DanhsachtuyensinhBLL()
        {
        }

        public Hs_DanhsachtuyensinhBLL(String  strConnect):base(strConnect)
        {
        }

        /// <summary>
        /// Checks the required fields in a fixed order. Only the first blank one is reported, in a
        /// message box, and the method then returns false. The caller gets only the bool, so it
        /// cannot tell which field failed. Values made only of whitespace count as blank because of
        /// Trim.
        /// </summary>
        public Boolean  CheckValidData(ZalnoTo.Entity.Hs_Danhsachtuyensinh objHs_Danhsachtuyensinh)
        {
            try
            {
                // A null field makes Trim throw, so it reaches the caller as an exception instead
                // of a false result with a message.
                if (objHs_Danhsachtuyensinh.Hocsinhid.Trim() == "")
                {
                    System.Windows.Forms.MessageBox.Show("Chưa thiết đặt mã học sinh");
                    return false;
                }

                if (objHs_Danhsachtuyensinh.Sbd.Trim() == "")
                {
                    System.Windows.Forms.MessageBox.Show("Chưa thiết đặt mã số báo danh");
                    return false;
                }

                if (objHs_Danhsachtuyensinh.Fk_Namhocid.Trim() == "")
                {
                    System.Windows.Forms.MessageBox.Show("Chưa thiết đặt năm học");
                    return false;
                }

                if (objHs_Danhsachtuyensinh.Khoihoc.Trim() == "")
                {
                    System.Windows.Forms.MessageBox.Show("Chưa thiết đặt khối học");
                    return false;
                }

                // The subject is checked last, so a record missing both the school year and the
                // subject reports only the school year.
                if (objHs_Danhsachtuyensinh.FK_Monhocid.Trim() == "")
                {
                    System.Windows.Forms.MessageBox.Show("Chưa thiết đặt môn thi");
                    return false;
                }
                return true;
            }
            catch (System.Exception ex)
            {
                throw ex;
            }
        }
        
        /// <summary>
        /// Hàm kiểm tra mã khóa chính có tồn tại trong CSDL hay ko
        /// </summary>
        public int CheckIDExitsInDB(string strHocSinhID, string strNamHocID, string strMonHocID, bool isMonChuyen)
        {
            try
            {
                // The record key has four parts: student, school year, subject and the isMonChuyen
                // flag. The keyed Delete and SelectOnlyOneEntityByID use the same four parts. The
                // data layer decides what the returned int means.
                ZalnoTo.DAL.Hs_DanhsachtuyensinhDAO objItemDAO = new ZalnoTo.DAL.Hs_DanhsachtuyensinhDAO(this.ConnectionString);
                return objItemDAO.CheckIDExitsInDB(strHocSinhID, strNamHocID, strMonHocID, isMonChuyen);
            }
            catch (System.Exception ex)
            {
                throw ex;
            }
        }

        /// <summary>
        /// Thêm mới một dòng tương ứng với thao tác của người dùng
        /// </summary>
        /// <param name="objHs_Danhsachtuyensinh">Hs_Danhsachtuyensinh Object</param>
        public void Create(ZalnoTo.Entity.Hs_Danhsachtuyensinh objHs_Danhsachtuyensinh)
        {
            try
            {
                // Create and Update do not call CheckValidData themselves, so callers must run it
                // before saving.
                ZalnoTo.DAL.Hs_DanhsachtuyensinhDAO objItemDAO = new ZalnoTo.DAL.Hs_DanhsachtuyensinhDAO(this.ConnectionString);
               objItemDAO.Create(objHs_Danhsachtuyensinh);
            }
            catch (System.Exception ex)
            {
                throw ex;
            }
        }

        /// <summary>
        /// Cập nhật một dòng tương ứng với thao tác của người dùng
        /// </summary>
        /// <param name="objHs_Danhsachtuyensinh">Hs_Danhsachtuyensinh Object</param>

        public void Update(ZalnoTo.Entity.Hs_Danhsachtuyensinh objHs_Danhsachtuyensinh)
        {
            try
            {
                // Each method builds a new DAO from this instance's ConnectionString, so no DAO or
                // state is kept between calls.
                ZalnoTo.DAL.Hs_DanhsachtuyensinhDAO objItemDAO = new ZalnoTo.DAL.Hs_DanhsachtuyensinhDAO(this.ConnectionString);
                objItemDAO.Update(objHs_Danhsachtuyensinh);
            }
            catch (System.Exception ex)
            {
                throw ex;
            }
        }

        /// <summary>
        /// Nếu kiểm tra thấy đang ở chế độ thêm, thì thực hiện thêm, ngược lại thực hiện cập nhật
        /// </summary>
        /// <param name="objHs_Danhsachtuyensinh">Hs_Danhsachtuyensinh Object</param>
        public void Create_Update(ZalnoTo.Entity.Hs_Danhsachtuyensinh objHs_Danhsachtuyensinh, String IsAddEdit)
        {
            try
            {
                ZalnoTo.DAL.Hs_DanhsachtuyensinhDAO objItemDAO = new ZalnoTo.DAL.Hs_DanhsachtuyensinhDAO(this.ConnectionString);
                // IsAddEdit is passed through unchanged, and the data layer decides which value
                // means add and which means update.
                objItemDAO.Create_Update(objHs_Danhsachtuyensinh, IsAddEdit);
            }
            catch (System.Exception ex)
            {
                throw ex;
            }
        }

        /// <summary>
        /// Xóa một dòng tương ứng với đối tượng truyền vào
        /// </summary>
        /// <param name="objHs_Danhsachtuyensinh">Hs_Danhsachtuyensinh Object</param>
        public void Delete(ZalnoTo.Entity.Hs_Danhsachtuyensinh objHs_Danhsachtuyensinh)
        {
            try
            {
                ZalnoTo.DAL.Hs_DanhsachtuyensinhDAO objItemDAO = new ZalnoTo.DAL.Hs_DanhsachtuyensinhDAO(this.ConnectionString);
                objItemDAO.Delete(objHs_Danhsachtuyensinh);
            }
            catch (System.Exception ex)
            {
                throw ex;
            }
        }

        /// <summary>
        /// Xóa một dòng tương ứng với khóa chính
        /// </summary>
        public void Delete(string strHocSinhID, string strNamHocID, string strMonHocID, bool isMonChuyen)
        {
            try
            {
                // The isMonChuyen flag is part of the key, so passing the wrong flag targets a
                // different row than the other three values alone would suggest.
                ZalnoTo.DAL.Hs_DanhsachtuyensinhDAO objItemDAO = new ZalnoTo.DAL.Hs_DanhsachtuyensinhDAO(this.ConnectionString);
                objItemDAO.Delete(strHocSinhID, strNamHocID, strMonHocID, isMonChuyen);
            }
            catch (System.Exception ex)
            {
                throw ex;
            }
        }

        /// <summary>
        /// Lấy về danh sách Entity thỏa biểu thức lọc
        /// </summary>
        /// <param name="strFilterExp">biểu thức lọc</param>
        /// <returns>List Hs_Danhsachtuyensinh</returns>
        public List<ZalnoTo.Entity.Hs_Danhsachtuyensinh> SelectAllEntity(string strFilterExp)
        {
            try
            {
                ZalnoTo.DAL.Hs_DanhsachtuyensinhDAO objItemDAO = new ZalnoTo.DAL.Hs_DanhsachtuyensinhDAO(this.ConnectionString);
                // strFilterExp is handed to the data layer unchanged, with no checks at this
                // level.
                return objItemDAO.SelectAllEntity(strFilterExp);
            }
            catch (System.Exception ex)
            {
                throw ex;
            }
        }

        /// <summary>
        /// Trả về entity theo khóa chính
        /// </summary>
        public ZalnoTo.Entity.Hs_Danhsachtuyensinh SelectOnlyOneEntityByID( string strHocSinhID, string strNamHocID, string strMonHocID, bool isMonChuyen)
        {
            try
            {
                ZalnoTo.DAL.Hs_DanhsachtuyensinhDAO objItemDAO = new ZalnoTo.DAL.Hs_DanhsachtuyensinhDAO(this.ConnectionString);
                return objItemDAO.SelectOnlyOneEntityByID(strHocSinhID, strNamHocID, strMonHocID, isMonChuyen);
            }
            catch (System.Exception ex)
            {
                throw ex;
            }
        }

        /// <summary>
        /// Load danh sách các đổi tượng vào listview
        /// </summary>
        /// <param name="strFilterExp">Các điều kiện lọc</param>
        /// <returns></returns>
        public DataTable Load_Items_Into_List(string strFilterExp)
        {
            try
            {
                ZalnoTo.DAL.Hs_DanhsachtuyensinhDAO objItemDAO = new ZalnoTo.DAL.Hs_DanhsachtuyensinhDAO(this.ConnectionString);
                return objItemDAO.Load_Items_Into_List(strFilterExp);
            }
            catch (System.Exception ex)
            {
                throw ex;
            }
        }
    }
}
