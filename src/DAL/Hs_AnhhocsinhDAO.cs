using System;
using System.Data;
using System.Data.SqlClient;
using Common;

namespace ZalnoTo.DAL
{
    /// <summary>
    /// Data access for student photos (HS_AnhHocSinh), which hold only the path to the photo file;
    /// every call opens its own connection from ConnectionString and closes it when done.
    /// </summary>
    public class Hs_AnhhocsinhDAO : BaseDAO
    {
        public Hs_AnhhocsinhDAO()
        {
        }

        public Hs_AnhhocsinhDAO(string strConnect) : base(strConnect)
        {
        }

        /// <summary>
        /// Removes the photo row of one student.
        /// </summary>
        public void Delete(string strIDEntity)
        {
            try
            {
                using (SqlConnection connection = new SqlConnection(ConnectionString))
                {
                    SqlCommand cmd = new SqlCommand("DELETE FROM HS_AnhHocSinh WHERE FK_HocSinhID = @FK_HocSinhID", connection);
                    cmd.CommandType = CommandType.Text;
                    cmd.Parameters.Add("@FK_HocSinhID", SqlDbType.VarChar).Value = (object)strIDEntity ?? DBNull.Value;
                    connection.Open();
                    cmd.ExecuteNonQuery();
                }
            }
            catch (SqlException ex)
            {
                throw new Exception(ex.Message, ex.InnerException);
            }
        }

        /// <summary>
        /// The students placed in one class with their photo path, for the photo screen's grid:
        /// hocsinhid, Hoten, ngaysinh, Gioitinh (Nam/Nữ), noisinh, DuongDanToiTepAnh. A student with
        /// no photo row is listed with an empty path.
        /// </summary>
        public DataTable LoadDanhSachLopHoc(string strLopHocID)
        {
            try
            {
                using (SqlConnection connection = new SqlConnection(ConnectionString))
                {
                    SqlCommand cmd = new SqlCommand("SELECT HS_HoSoHocSinh.HocSinhID AS hocsinhid, CONCAT_WS(' ', HoDem, NULLIF(TenDem, ''), Ten) AS Hoten,"
                        + " HS_HoSoHocSinh.NgaySinh AS ngaysinh, CASE HS_HoSoHocSinh.GioiTinh WHEN '1' THEN N'Nữ' ELSE N'Nam' END AS Gioitinh,"
                        + " HS_HoSoHocSinh.NoiSinh AS noisinh, HS_AnhHocSinh.DuongDanToiTepAnh"
                        + " FROM HS_PhanLop INNER JOIN HS_HoSoHocSinh ON HS_PhanLop.FK_HocSinhID = HS_HoSoHocSinh.HocSinhID"
                        + " LEFT JOIN HS_AnhHocSinh ON HS_AnhHocSinh.FK_HocSinhID = HS_HoSoHocSinh.HocSinhID"
                        + " WHERE HS_PhanLop.FK_LopHocID = @FK_LopHocID AND HS_HoSoHocSinh.IsDelete = 'False'"
                        + " ORDER BY HS_HoSoHocSinh.Ten, HS_HoSoHocSinh.HoDem", connection);
                    cmd.CommandType = CommandType.Text;
                    cmd.Parameters.Add("@FK_LopHocID", SqlDbType.VarChar).Value = (object)strLopHocID ?? DBNull.Value;

                    DataTable dt = new DataTable("LOADDATA");
                    SqlDataAdapter dad = new SqlDataAdapter();
                    dad.SelectCommand = cmd;
                    connection.Open();
                    dad.Fill(dt);
                    return dt;
                }
            }
            catch (SqlException ex)
            {
                throw new Exception(ex.Message, ex.InnerException);
            }
        }
    }
}
