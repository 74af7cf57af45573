/*
 * Loads lookup tables through a BaseDAO into static DataTable fields for other code to read, and
 * checks a school's TruongChuyenBietID in DM_Truong. InitCommonTable fills the fields one view at
 * a time in a fixed order inside one try block, so a failure partway stops loading and leaves
 * later fields as they were. The fields are shared static state with no locking, and they hold
 * null until InitCommonTable runs. The two CheckTruongChuyen overloads run the same query on the
 * system connection in AppVariable: one uses the current unit code and the other takes an id.
 */
using Common;
using DTutility;
using System;
using System.Data;
using System.Resources;
using System.Windows.Forms;

namespace ZalnoTo
{
    /// <summary>
    /// Static holder of lookup tables; every field is a public reference that any caller may read
    /// or replace.
    /// </summary>
    public static class CommonTable
    {
        public static DataTable dt_DanhSachHocSinh;
        public static DataTable dt_ThamSoHeThong;
        public static DataTable dt_DonVi;
        public static DataTable dt_hocsinhhientai;
        public static DataTable dt_DM_NamHoc;
        public static DataTable dt_DM_HocKy;
        public static DataTable dt_gioitinh;
        public static DataTable dt_quoctich;
        public static DataTable dt_dantoc;
        public static DataTable dt_tongiao;
        public static DataTable dt_tinh;
        public static DataTable dt_tinhNoio;
        public static DataTable dt_doandoi;
        public static DataTable dt_honnhan;
        public static DataTable dt_dienuudai;
        public static DataTable dt_dienuutien;
        public static DataTable dt_khuyettat;
        public static DataTable dt_LuaHocSinh;
        public static DataTable dt_ChucVuLop;
        public static DataTable dt_ChucVuDoan;
        public static DataTable dt_NguonTuyen;
        public static DataTable dt_NangKhieu;
        public static DataTable dt_MonHocNghe;
        public static DataTable dt_ChungChiNghe;
        public static DataTable dt_Ngoaingu;
        public static DataTable dt_NgoaiNgu2;
        public static DataTable dt_TinhTrang;
        public static DataTable dt_quanhe;
        public static DataTable dt_nghenghiep;
        public static DataTable dt_giadinhhocsinh;
        
        public static DataTable dt_nhomau;
        public static DataTable dt_thiluc;

        public static DataTable dt_chitietdantoc;
        public static DataTable dt_hokhautinh;
        public static DataTable dt_noiotinh;
        public static DataTable dt_dantocthuongdung;
        public static DataTable dt_banhoc;
        /// <summary>
        /// Call this once the BaseDAO is connected and before any code reads these fields. Calling
        /// it again reassigns each field with a new load result, and references that callers
        /// already hold still point at the earlier tables.
        /// </summary>
        public static void InitCommonTable(BaseDAO objConnect)
        {
            try
            {
                dt_DM_NamHoc = new DataTable();
                dt_DM_NamHoc = (objConnect.Load_Danh_Muc("DM_vwNamHoc"));

                dt_DM_HocKy = new DataTable();
                dt_DM_HocKy = (objConnect.Load_Danh_Muc("DM_vwHocKy"));

                dt_ThamSoHeThong = new DataTable();
                dt_ThamSoHeThong = (objConnect.Load_Danh_Muc("DM_vwThamSoHeThong"));

                dt_gioitinh = new DataTable();
                dt_gioitinh = (objConnect.Load_Danh_Muc("DM_vwGioiTinh"));

                dt_quoctich = new DataTable();
                dt_quoctich = objConnect.Load_Danh_Muc("DM_vwQuocTich");

                dt_dantoc = new DataTable();
                dt_dantoc = objConnect.Load_Danh_Muc("DM_vwDanToc");

                dt_tongiao = new DataTable();
                dt_tongiao = objConnect.Load_Danh_Muc("DM_vwTonGiao");

                dt_tinh = new DataTable();
                dt_tinh = objConnect.Load_Danh_Muc("DM_vwTinh");

                // Uses the same view as dt_tinh but is loaded by its own call rather than copied
                // from dt_tinh.
                dt_tinhNoio = new DataTable();
                dt_tinhNoio = objConnect.Load_Danh_Muc("DM_vwTinh");

                dt_doandoi = new DataTable();
                // This call uses the overload that takes a second argument, here the string "ma !=
                // 3", alongside the view name.
                dt_doandoi = (objConnect.Load_Danh_Muc("DM_vwDoanDoi", "ma != 3"));

                dt_honnhan = new DataTable();
                dt_honnhan = (objConnect.Load_Danh_Muc("DM_vwHonNhan"));

                dt_dienuudai = new DataTable();
                dt_dienuudai = (objConnect.Load_Danh_Muc("DM_vwDienUuDai"));

                dt_dienuutien = new DataTable();
                dt_dienuutien = (objConnect.Load_Danh_Muc("DM_vwDienUuTien"));

                dt_khuyettat = new DataTable();
                dt_khuyettat = (objConnect.Load_Danh_Muc("DM_vwKhuyetTat"));

                dt_LuaHocSinh = new DataTable();
                dt_LuaHocSinh = objConnect.Load_Danh_Muc("DM_vwLuaHocSinh");

                dt_ChucVuLop = new DataTable();
                dt_ChucVuLop = (objConnect.Load_Danh_Muc("DM_vwChucVulop"));

                dt_ChucVuDoan = new DataTable();
                dt_ChucVuDoan = (objConnect.Load_Danh_Muc("DM_vwChucVuDoan"));

                dt_NguonTuyen = new DataTable();
                dt_NguonTuyen = (objConnect.Load_Danh_Muc("DM_vwNguonTuyen"));

                dt_NangKhieu = new DataTable();
                dt_NangKhieu = (objConnect.Load_Danh_Muc("DM_vwNangKhieu"));

                dt_MonHocNghe = new DataTable();
                dt_MonHocNghe = (objConnect.Load_Danh_Muc("DM_vwMonNghePhoThong"));

                dt_Ngoaingu = new DataTable();
                dt_Ngoaingu = (objConnect.Load_Danh_Muc("DM_vwNgoaiNgu"));

                dt_TinhTrang = new DataTable();
                dt_TinhTrang = (objConnect.Load_Danh_Muc("DM_vwTinhTrangHienNay"));

                dt_quanhe = new DataTable();
                dt_quanhe = (objConnect.Load_Danh_Muc("DM_vwQuanHeGiaDinh"));

                dt_nghenghiep = new DataTable();
                dt_nghenghiep = (objConnect.Load_Danh_Muc("DM_vwNgheNghiep"));

                dt_giadinhhocsinh = new DataTable();
                dt_giadinhhocsinh = (objConnect.Load_Danh_Muc("DM_vwGiaDinhHocSinh"));

                dt_nhomau = new DataTable();
                dt_nhomau = (objConnect.Load_Danh_Muc("DM_vwNhomMau"));

                dt_thiluc = new DataTable();
                dt_thiluc = (objConnect.Load_Danh_Muc("DM_vwThiLuc"));

                // Uses the same view as dt_Ngoaingu, and dt_ChungChiNghe below reuses the view of
                // dt_MonHocNghe; each is loaded by its own call.
                dt_NgoaiNgu2 = new DataTable();
                dt_NgoaiNgu2 = (objConnect.Load_Danh_Muc("DM_vwNgoaiNgu"));

                dt_ChungChiNghe = new DataTable();
                dt_ChungChiNghe = (objConnect.Load_Danh_Muc("DM_vwMonNghePhoThong"));

                dt_banhoc = new DataTable();
                dt_banhoc = (objConnect.Load_Danh_Muc("DM_vwBanHoc"));

                dt_chitietdantoc = new DataTable();
                dt_chitietdantoc = (objConnect.Load_Danh_Muc("DM_vwChiTietDanToc"));

                dt_dantocthuongdung = new DataTable();
                dt_dantocthuongdung = (objConnect.Load_Danh_Muc("DM_DanTocThuongDung", ""));
            }
            catch (Exception ex)
            {
                // Any exception from the loads is caught here and shown in a message box with the
                // full exception text, so InitCommonTable does not throw from a load. Fields
                // assigned before the error keep their new tables, and the rest keep their
                // previous values, which are null on a first call.
                MessageBox.Show(ex.ToString(), "Cảnh báo lỗi", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }

        }
    }
    /// <summary>
    /// Helpers that query DM_Truong on the system connection.
    /// </summary>
    public static class CommonFunction
    {
        /// <summary>
        /// Checks the school whose code is AppVariable.g_strMaDonViSuDung; a null code is sent as
        /// an empty string.
        /// </summary>
        public static bool CheckTruongChuyen()
        {
            Common.BLL.Sys_MenuBLL objBal = new Common.BLL.Sys_MenuBLL(AppVariable.g_strConnection_VEMIS_System);
            DataTable dt = new DataTable();
            // Single quotes in the code are doubled before it goes inside the quoted literal, so
            // A'B becomes 'A''B' and the quote stays part of the value instead of ending the
            // string.
            dt = objBal.SelectTable("SELECT * FROM DM_Truong WHERE TruongID = '" + (AppVariable.g_strMaDonViSuDung ?? "").Replace("'", "''") + "'");
            if (dt.Rows.Count > 0)
            {
                // Only the first returned row is examined, and its value is compared as text.
                // DBNull (which gives an empty string) or any value other than "4" yields false,
                // and no matching rows also yields false.
                if (dt.Rows[0]["TruongChuyenBietID"].ToString() == "4")
                    return true;
                else return false;
            }
            else return false;
        }
        /// <summary>
        /// Same query and result rule as the overload above, but for the school id the caller
        /// passes instead of the current unit code.
        /// </summary>
        public static bool CheckTruongChuyen(string strTruongID)
        {
            Common.BLL.Sys_MenuBLL objBal = new Common.BLL.Sys_MenuBLL(AppVariable.g_strConnection_VEMIS_System);
            DataTable dt = new DataTable();
            dt = objBal.SelectTable("SELECT * FROM DM_Truong WHERE TruongID = '" + (strTruongID ?? "").Replace("'", "''") + "'");
            if (dt.Rows.Count > 0)
            {
                if (dt.Rows[0]["TruongChuyenBietID"].ToString() == "4")
                    return true;
                else return false;
            }
            else return false;
        }
    }
}
