/*
 * Checks the database through the program's own calls. One test runs the start-up loads and checks
 * what they fill. One sweeps every listed catalog key and object and reports each one that throws
 * or gives null. One checks that the catalog filter drops rows and that an unknown key throws.
 * Every test reads its connection string from AppVariable, which the constructor loads first. The
 * sweep routes each load through Try, so one broken key does not stop the rest from being checked.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Threading.Tasks;
using Common.BLL;
using DTutility.DAL;
using Xunit;

namespace ZalnoTo.Tests
{
    /// <summary>
    /// The database (db/) as the program reaches it: the start-up lookups and system parameters, and
    /// every catalog key and LoadTable object the code names.
    /// </summary>
    public class CatalogTests
    {
        // Keys passed to Load_Danh_Muc, Load_DT_to_DMselect and Load_DT_to_SP("sp_Danh_Muc_Selected", ...).
        private static readonly string[] Keys =
        {
            "DM_vwNamHoc", "DM_vwHocKy", "DM_vwThamSoHeThong", "DM_vwGioiTinh", "DM_vwQuocTich", "DM_vwDanToc",
            "DM_vwTonGiao", "DM_vwTinh", "DM_vwDoanDoi", "DM_vwHonNhan", "DM_vwDienUuDai", "DM_vwDienUuTien",
            "DM_vwKhuyetTat", "DM_vwLuaHocSinh", "DM_vwChucVulop", "DM_vwChucVuDoan", "DM_vwNguonTuyen",
            "DM_vwNangKhieu", "DM_vwMonNghePhoThong", "DM_vwNgoaiNgu", "DM_vwTinhTrangHienNay", "DM_vwQuanHeGiaDinh",
            "DM_vwNgheNghiep", "DM_vwGiaDinhHocSinh", "DM_vwNhomMau", "DM_vwThiLuc", "DM_vwBanHoc",
            "DM_vwChiTietDanToc", "DM_DanTocThuongDung", "DM_vwTruong", "DM_vwLopHoc", "DM_vwHS_PhanLop",
            "DM_vwDanhSachHocSinh2", "HienTaiHanhKiemHS", "DM_NamHoc", "DM_HocKy", "DM_DSNamHoc", "DM_HocLuc",
            "DM_HanhKiemTrenTieuHoc", "DM_BanHoc", "DM_BanHocMonHoc", "DM_LopHocBanHoc", "DM_HocSinhBanHoc",
            "DM_HocSinhLopHoc", "DM_HocSinhLopHoc01", "DM_MonHocKhoiLop", "DM_KhoiLopMonKK", "DM_KhoiLopMonMienGiam",
            "DM_LopHocMonMienGiam", "DM_MonNgoaiNgu", "DM_LopHocMonNgoaiNgu", "DM_LopHocTinHoc", "DM_NgayToChucKyThi",
            "DM_KyThi", "DM_NhomThi", "DM_PhongThi", "DM_MonHocNhomThi", "DM_HocSinhNhomThi", "DM_HocSinhNhomThiSBD",
            "DM_PhongThiHocSinh", "DM_PhongThiNhomThi", "DM_BuoiHoc", "DM_HocSinhChuyenTruong",
            "DM_HocSinhChuyenTruong_rpt", "DanhSachHocSinh", "DM_DSHocSinh", "DM_DSHocSinhTuyenSinh",
            "HS_KieuHienThiTen", "DM_LoadHocSinhKyLuat", "DM_HS_KyLuat_RptAll", "DM_HS_ChuyenLop_RptAll",
            "DM_HS_NhomThi_Load", "DM_LoadLopHocTheoKhoi", "DM_NhomThi_LopHocBanHoc", "DM_DiemThiXuatRaExcel",
            "DM_HSChuyenLop_vwPhanLop",
        };

        // Objects read by DsqlDAL.LoadTable on the student database.
        private static readonly string[] Objects =
        {
            "HS_BoHoc_LoadData", "HS_BoHoc_RptData", "HS_DataDiemThi", "HS_DiemThi_LoaiDiem", "HS_LoadDanhHieu",
            "HS_LoadHocSinhKhenThuong", "HS_LoadNhomThi", "HS_NhapDiemPhongThi", "HS_NhomThi_LoadMonThi",
            "HS_NhomThi_LoadPhongThi", "HS_NhomThi_vwPhanLop", "HS_vwXemLyDoThoiHoc", "vwLopHoc", "vwMonChuyen",
            "vwMonNgoaiNgu", "vwDienUuDai", "vwDienUuTien", "HS_DiemThiTVTH",
        };

        /// <summary>
        /// xUnit builds a new instance for each test, so the connection strings are loaded again
        /// before every test. If the load returns false, the test fails here.
        /// </summary>
        public CatalogTests()
        {
            Assert.True(AppVariable.Load_StringConnection());
        }

        [Fact]
        public void MainWindowFindsSystemParametersAndSchool()
        {
            // InitCommonTable shows a message box on a failed load, so it runs where a hang can time out.
            Sys_MenuBLL dao = new Sys_MenuBLL(AppVariable.g_strConnection_ZalnoTo);
            // Wait returns false after 60 seconds without stopping the task, and the assert then
            // fails with the given message instead of blocking the run.
            Assert.True(Task.Run(() => CommonTable.InitCommonTable(dao)).Wait(TimeSpan.FromSeconds(60)), "InitCommonTable did not finish");
            // CommonTable keeps its tables in static fields, so these checks read what
            // InitCommonTable has just filled.
            Assert.NotNull(CommonTable.dt_dantocthuongdung);
            Assert.True(CommonTable.dt_gioitinh.Rows.Count > 0);

            // Fills the global fields checked below: MaDonViSuDung must have at least two
            // characters, the names must be non-empty, and CapTruong must be nonzero.
            Assert.True(AppVariable.Load_GlobalVar_FromDB());
            Assert.True(AppVariable.g_strMaDonViSuDung.Length >= 2);
            Assert.NotEqual("", AppVariable.g_strTenDonViSuDung);
            Assert.NotEqual("", AppVariable.g_strTenNamHoc);
            Assert.NotEqual("", AppVariable.g_strTenHocKy);
            Assert.NotEqual("", AppVariable.g_strMayChu);
            Assert.NotEqual(0, AppVariable.g_intCapTruong);
        }

        [Fact]
        public void EveryCatalogKeyAndObjectTheCodeUsesLoads()
        {
            Sys_MenuBLL dao = new Sys_MenuBLL(AppVariable.g_strConnection_ZalnoTo);
            DsqlDAL dsql = new DsqlDAL(AppVariable.g_strConnection_ZalnoTo);
            // Each failure is kept as "name: reason", so the final assert lists every broken key
            // at once.
            List<string> failed = new List<string>();
            foreach (string key in Keys)
                Try(failed, key, () => dao.Load_Danh_Muc(key, ""));
            foreach (string name in Objects)
                Try(failed, name, () => dsql.LoadTable(name, ""));
            // Unlike the loops above, this one goes to the g_strConnection_VEMIS_System database
            // and passes a filter on FK_MonHocID.
            Try(failed, "DM_MonHocKhoiLop (VEMIS_Common)",
                () => new DsqlDAL(AppVariable.g_strConnection_VEMIS_System).LoadTable("DM_MonHocKhoiLop", "FK_MonHocID='13'"));
            // The assert message joins the collected failures with one on each line.
            Assert.True(failed.Count == 0, string.Join(Environment.NewLine, failed));
        }

        [Fact]
        public void CatalogAppliesTheFilterAndRejectsAnUnknownKey()
        {
            Sys_MenuBLL dao = new Sys_MenuBLL(AppVariable.g_strConnection_ZalnoTo);
            DataTable all = dao.Load_Danh_Muc("DM_vwHocKy");
            // Both overloads are used. The filtered count must be exactly one less, so exactly one
            // row has ma '03'; with three terms, for example, 3 becomes 2.
            DataTable terms = dao.Load_Danh_Muc("DM_vwHocKy", "ma != '03'");
            Assert.Equal(all.Rows.Count - 1, terms.Rows.Count);
            Assert.DoesNotContain(terms.Rows.Cast<DataRow>(), r => r["ma"].ToString() == "03");
            // ThrowsAny passes on any exception type, so the error from the data layer need not
            // have a set type.
            Assert.ThrowsAny<Exception>(() => dao.Load_Danh_Muc("DM_KhongCoDanhMucNay", ""));
        }

        /// <summary>
        /// A null table counts as a failure just as an exception does; either one adds the name
        /// with ": null" or with the exception's message.
        /// </summary>
        private static void Try(List<string> failed, string name, Func<DataTable> load)
        {
            try
            {
                if (load() == null) failed.Add(name + ": null");
            }
            catch (Exception ex)
            {
                failed.Add(name + ": " + ex.Message);
            }
        }
    }
}
