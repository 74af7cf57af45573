/*
 * Holds process-wide settings in static fields: login mode, connection strings, the school unit,
 * the term, the school year and the grading thresholds. Load_StringConnection fills the three
 * connection strings from .obj files. Load_GlobalVar_FromDB reads the first row of
 * CommonTable.dt_ThamSoHeThong and then queries DM_vwTruong through g_strConnection_ZalnoTo, so
 * the connection strings must be loaded first. Both methods show failures in a message box and
 * return false instead of throwing.
 */
using System;
using System.Data;
using Common.BLL;
using System.Windows.Forms;

namespace ZalnoTo
{
    public static class AppVariable
    {
        public const string DIRECT_LOGIN = "Đăng nhập trực tiếp";
        public const string STANDARD_LOGIN = "Đăng nhập qua VEMIS_Launcher";

        public static string g_strKieuDangNhap = STANDARD_LOGIN;
        public static string g_strUsername = "";

        /// <summary>
        /// Empty until Load_StringConnection runs, and Load_GlobalVar_FromDB builds its Sys_MenuBLL
        /// with this value.
        /// </summary>
        public static string g_strConnection_ZalnoTo = "";
        public static string g_strConnection_VEMIS_System="";
        public static string g_strConnection_VEMIS_Launcher="";
        public static string g_strMaDonViSuDung = "";
        public static string g_strTenDonViSuDung = "";
        public static string g_strHocKyID = "";
        public static string g_strTenHocKy = "";

        public static string g_strNamHocID = "";
        public static string g_strTenNamHoc = "";

        public static string g_strMaSoGD = "";
        public static string g_strTenSoGD = "";
        public static string g_strMaTinh = "";
        public static string g_strTenTinh = "";
        public static string g_strMayChu = "";
        public static string g_strTenDonViChuQuan = "";

        // diem chuan hoc luc hanh kiem
        public static float g_flDiemHoclucloaiGioi = 8.0F;
        public static float g_flDiemHocLucLoaiKha = 6.5F;
        public static float g_flDiemHocLucloaiTB = 5.0F;
        public static float g_flDiemHocLucYeu = 3.5F;
        /// <summary>
        /// Zero means not yet set. Load_GlobalVar_FromDB maps FK_NhomCapHocID codes "01" to "06"
        /// onto 1, 2, 3, 12, 23 and 123, and any other code leaves the previous value in place.
        /// </summary>
        public static int g_intCapTruong = 0;

        // Hàm đọc các tham số hệ thống từ cơ sở dữ liệu
        public static bool Load_GlobalVar_FromDB()
        {
            try
            {
                // Every read below uses Rows[0], so an empty or null table throws, and the catch
                // turns that into a message and a false result.
                DataTable dt_ThamSoHeThong = CommonTable.dt_ThamSoHeThong;
                // ma don vi su dung
                g_strMaDonViSuDung = dt_ThamSoHeThong.Rows[0]["ma"].ToString().Trim();
                // ten don vi su dung
                g_strTenDonViSuDung = dt_ThamSoHeThong.Rows[0]["ten"].ToString().Trim();

                g_strHocKyID = dt_ThamSoHeThong.Rows[0]["HocKyID"].ToString().Trim();
                g_strTenHocKy = dt_ThamSoHeThong.Rows[0]["TenHocKy"].ToString().Trim();
               
                g_strNamHocID = dt_ThamSoHeThong.Rows[0]["namhoc"].ToString().Trim();
                g_strTenNamHoc = dt_ThamSoHeThong.Rows[0]["TenNamHoc"].ToString().Trim();

                g_strMayChu = dt_ThamSoHeThong.Rows[0]["MayChu"].ToString().Trim();
                // Both codes come from the first two characters of the unit code: "79123456" gives
                // MaTinh "79" and MaSoGD "79000000". A unit code shorter than two characters makes
                // Substring throw.
                g_strMaSoGD = g_strMaDonViSuDung.Substring(0, 2) + "000000";
                g_strMaTinh = g_strMaDonViSuDung.Substring(0, 2);

                DataTable dtTable = new DataTable();
                Sys_MenuBLL objMenuBLL = new Sys_MenuBLL(g_strConnection_ZalnoTo);
                // Doubling each single quote keeps a quote in the unit code from closing the
                // string literal inside the filter text.
                dtTable = objMenuBLL.Load_Danh_Muc("DM_vwTruong", "TruongID = '" + g_strMaDonViSuDung.Replace("'", "''") + "'");

                // These checks are independent, and since the codes differ at most one matches.
                // The combined values join the single-level digits, so "04" gives 1 and 2 written
                // as 12.
                if (dtTable.Rows[0]["FK_NhomCapHocID"].ToString() == "01")
                    g_intCapTruong = 1;
                if (dtTable.Rows[0]["FK_NhomCapHocID"].ToString() == "02")
                    g_intCapTruong = 2;
                if (dtTable.Rows[0]["FK_NhomCapHocID"].ToString() == "03")
                    g_intCapTruong = 3;
                if (dtTable.Rows[0]["FK_NhomCapHocID"].ToString() == "04")
                    g_intCapTruong = 12;
                if (dtTable.Rows[0]["FK_NhomCapHocID"].ToString() == "05")
                    g_intCapTruong = 23;
                if (dtTable.Rows[0]["FK_NhomCapHocID"].ToString() == "06")
                    g_intCapTruong = 123;

                // Levels 1, 2 and 12 read donvichuquancap2; levels 3, 23, 123 and an unset 0 read
                // donvichuquancap3.
                if ((g_intCapTruong == 1) || (g_intCapTruong == 2) || (g_intCapTruong == 12))
                    g_strTenDonViChuQuan = dt_ThamSoHeThong.Rows[0]["donvichuquancap2"].ToString().Trim();
                else
                    g_strTenDonViChuQuan = dt_ThamSoHeThong.Rows[0]["donvichuquancap3"].ToString().Trim();

                return true;
            }
            catch (Exception ex)
            {
                // If a step fails part-way, fields assigned before the exception keep their new
                // values and later fields keep their old ones.
                MessageBox.Show("Không khởi tạo được tham số hệ thống" + ex.ToString());
                return false;
            }
        }

        //Hàm đọc các chuỗi kết nối đến SQL Server từ các file .obj
        public static bool Load_StringConnection()
        {
            try
            {
                // The files are read in order, and an exception from any constructor skips the
                // remaining files.
                ConnectServerVEMIS.StringConnectServerVEMIS Con_VEMIS_Common = new ConnectServerVEMIS.StringConnectServerVEMIS(@"Con_VEMIS_Common.obj");
                g_strConnection_VEMIS_System = Con_VEMIS_Common.StringConnect;
                ConnectServerVEMIS.StringConnectServerVEMIS Con_ZalnoTo = new ConnectServerVEMIS.StringConnectServerVEMIS(@"Con_ZalnoTo.obj");
                g_strConnection_ZalnoTo = Con_ZalnoTo.StringConnect;
                ConnectServerVEMIS.StringConnectServerVEMIS Con_VEMIS_Launcher = new ConnectServerVEMIS.StringConnectServerVEMIS(@"Con_VEMIS_Launcher.obj");
                g_strConnection_VEMIS_Launcher = Con_VEMIS_Launcher.StringConnect;

                // These checks run only after all three strings have been assigned, so a false
                // result can still leave the other fields updated.
                if (g_strConnection_VEMIS_System == null)
                    return false;
                if (g_strConnection_ZalnoTo == null)
                    return false;
                if (g_strConnection_VEMIS_Launcher == null)
                    return false;
                return true;
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.ToString(), "Cảnh báo lỗi", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return false;
            }
        }
    }
}
