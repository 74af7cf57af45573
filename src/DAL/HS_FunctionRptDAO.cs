using System;
using System.Data;
using System.Data.SqlClient;

namespace ZalnoTo.DAL
{
    /// <summary>
    /// Class and student lists for the statistics reports, by grade, stream (ban), basic sub-stream
    /// (ban cơ bản) and foreign language. Callers use only the row count, so every method returns a
    /// table, empty when nothing matches, never null. A grade is the first two characters of the
    /// class ID (e.g. "10"); students are those placed in the year's classes and not deleted.
    /// </summary>
    public class HS_FunctionRptDAO : Common.BaseDAO
    {
        public HS_FunctionRptDAO()
            : base()
        {
        }

        public HS_FunctionRptDAO(string strConnect)
            : base(strConnect)
        {
        }

        /// <summary>
        /// Classes of a grade in a school year.
        /// </summary>
        public DataTable DanhSachLopTheoKhoi(string KhoiLopID, string NamHocID)
        {
            string sql = "SELECT LopHocID, TenLopHoc FROM HS_LopHoc WHERE SUBSTRING(LopHocID,1,2) = @KhoiLopID AND FK_NamHocID = @NamHocID";
            return LoadTable(sql, new SqlParameter("@KhoiLopID", KhoiLopID), new SqlParameter("@NamHocID", NamHocID));
        }

        /// <summary>
        /// Students placed in the classes of a grade in a school year.
        /// </summary>
        public DataTable DanhSachHocSinhTheoKhoi(string KhoiLopID, string NamHocID)
        {
            string sql = "SELECT HS_PhanLop.FK_HocSinhID, HS_PhanLop.FK_LopHocID FROM HS_PhanLop INNER JOIN HS_HoSoHocSinh ON HS_PhanLop.FK_HocSinhID = HS_HoSoHocSinh.HocSinhID"
                + " WHERE SUBSTRING(HS_PhanLop.FK_LopHocID,1,2) = @KhoiLopID AND HS_PhanLop.FK_NamHocID = @NamHocID AND HS_HoSoHocSinh.IsDelete = 'False'";
            return LoadTable(sql, new SqlParameter("@KhoiLopID", KhoiLopID), new SqlParameter("@NamHocID", NamHocID));
        }

        /// <summary>
        /// Classes of a grade registered to a stream (HS_DangKyLopChuyenBan) in a school year.
        /// </summary>
        public DataTable DanhSachLopTheoKhoiBan(string KhoiLopID, string BanHocID, string NamHocID)
        {
            string sql = "SELECT HS_LopHoc.LopHocID, HS_LopHoc.TenLopHoc FROM HS_LopHoc INNER JOIN HS_DangKyLopChuyenBan ON HS_DangKyLopChuyenBan.FK_LopHocID = HS_LopHoc.LopHocID"
                + " WHERE SUBSTRING(HS_LopHoc.LopHocID,1,2) = @KhoiLopID AND HS_DangKyLopChuyenBan.FK_BanHocID = @BanHocID AND HS_LopHoc.FK_NamHocID = @NamHocID";
            return LoadTable(sql, new SqlParameter("@KhoiLopID", KhoiLopID), new SqlParameter("@BanHocID", BanHocID), new SqlParameter("@NamHocID", NamHocID));
        }

        /// <summary>
        /// Students placed in the classes that DanhSachLopTheoKhoiBan lists.
        /// </summary>
        public DataTable DanhSachHocSinhTheoKhoiBan(string KhoiLopID, string BanHocID, string NamHocID)
        {
            string sql = "SELECT HS_PhanLop.FK_HocSinhID, HS_PhanLop.FK_LopHocID FROM HS_PhanLop INNER JOIN HS_HoSoHocSinh ON HS_PhanLop.FK_HocSinhID = HS_HoSoHocSinh.HocSinhID"
                + " INNER JOIN HS_DangKyLopChuyenBan ON HS_DangKyLopChuyenBan.FK_LopHocID = HS_PhanLop.FK_LopHocID"
                + " WHERE SUBSTRING(HS_PhanLop.FK_LopHocID,1,2) = @KhoiLopID AND HS_DangKyLopChuyenBan.FK_BanHocID = @BanHocID AND HS_PhanLop.FK_NamHocID = @NamHocID AND HS_HoSoHocSinh.IsDelete = 'False'";
            return LoadTable(sql, new SqlParameter("@KhoiLopID", KhoiLopID), new SqlParameter("@BanHocID", BanHocID), new SqlParameter("@NamHocID", NamHocID));
        }

        /// <summary>
        /// Classes of a grade holding at least one student registered to the basic sub-stream
        /// (HS_HocSinhBanHoc) in a school year.
        /// </summary>
        public DataTable DanhSachLopTheoKhoiBanCoBan(string KhoiLopID, string BanHocCoBanID, string NamHocID)
        {
            string sql = "SELECT DISTINCT HS_PhanLop.FK_LopHocID FROM HS_PhanLop INNER JOIN HS_HocSinhBanHoc ON HS_HocSinhBanHoc.FK_HocSinhID = HS_PhanLop.FK_HocSinhID AND HS_HocSinhBanHoc.FK_NamHocID = HS_PhanLop.FK_NamHocID"
                + " INNER JOIN HS_HoSoHocSinh ON HS_PhanLop.FK_HocSinhID = HS_HoSoHocSinh.HocSinhID"
                + " WHERE SUBSTRING(HS_PhanLop.FK_LopHocID,1,2) = @KhoiLopID AND HS_HocSinhBanHoc.FK_BanHocID = @BanHocCoBanID AND HS_PhanLop.FK_NamHocID = @NamHocID AND HS_HoSoHocSinh.IsDelete = 'False'";
            return LoadTable(sql, new SqlParameter("@KhoiLopID", KhoiLopID), new SqlParameter("@BanHocCoBanID", BanHocCoBanID), new SqlParameter("@NamHocID", NamHocID));
        }

        /// <summary>
        /// Students of a grade registered to the basic sub-stream in a school year.
        /// </summary>
        public DataTable DanhSachHocSinhTheoKhoiBanCoBan(string KhoiLopID, string BanHocCoBanID, string NamHocID)
        {
            string sql = "SELECT HS_PhanLop.FK_HocSinhID, HS_PhanLop.FK_LopHocID FROM HS_PhanLop INNER JOIN HS_HocSinhBanHoc ON HS_HocSinhBanHoc.FK_HocSinhID = HS_PhanLop.FK_HocSinhID AND HS_HocSinhBanHoc.FK_NamHocID = HS_PhanLop.FK_NamHocID"
                + " INNER JOIN HS_HoSoHocSinh ON HS_PhanLop.FK_HocSinhID = HS_HoSoHocSinh.HocSinhID"
                + " WHERE SUBSTRING(HS_PhanLop.FK_LopHocID,1,2) = @KhoiLopID AND HS_HocSinhBanHoc.FK_BanHocID = @BanHocCoBanID AND HS_PhanLop.FK_NamHocID = @NamHocID AND HS_HoSoHocSinh.IsDelete = 'False'";
            return LoadTable(sql, new SqlParameter("@KhoiLopID", KhoiLopID), new SqlParameter("@BanHocCoBanID", BanHocCoBanID), new SqlParameter("@NamHocID", NamHocID));
        }

        /// <summary>
        /// Classes of a grade that learn a foreign language in a school year (HS_LopHocMonNgoaiNgu);
        /// HeNgoaiNguID true is the 7-year programme, false the 3-year one.
        /// </summary>
        public DataTable DanhSachLopNgoaiNguTHPT(string NamHocID, string KhoiID, string MonNgoaiNguID, bool HeNgoaiNguID)
        {
            string sql = "SELECT FK_LopHocID FROM HS_LopHocMonNgoaiNgu WHERE FK_NamHocID = @NamHocID AND SUBSTRING(FK_LopHocID,1,2) = @KhoiID AND FK_MonNgoaiNguID = @MonNgoaiNguID AND HeNgoaiNgu = @HeNgoaiNgu";
            SqlParameter he = new SqlParameter("@HeNgoaiNgu", SqlDbType.Bit);
            he.Value = HeNgoaiNguID;
            return LoadTable(sql, new SqlParameter("@NamHocID", NamHocID), new SqlParameter("@KhoiID", KhoiID), new SqlParameter("@MonNgoaiNguID", MonNgoaiNguID), he);
        }

        /// <summary>
        /// Runs one parameterised SELECT and returns its rows as a table named LOADDATA.
        /// </summary>
        private DataTable LoadTable(string sql, params SqlParameter[] parameters)
        {
            try
            {
                using (SqlConnection connection = new SqlConnection(ConnectionString))
                {
                    SqlCommand cmd = new SqlCommand(sql, connection);
                    cmd.CommandType = CommandType.Text;
                    foreach (SqlParameter p in parameters)
                    {
                        if (p.Value == null) p.Value = DBNull.Value;
                        cmd.Parameters.Add(p);
                    }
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
