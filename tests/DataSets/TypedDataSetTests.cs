using System;
using System.Data;
using System.Linq;
using Xunit;
using ZalnoTo.Reports;

namespace ZalnoTo.Tests
{
    // The typed DataSets in src/Reports are the report tables' schemas: each one, created, holds all its tables,
    // with the columns that the statistics screens fill into the table they hand to the report
    // (frmrptThongKeHocSinh.ChatLuongHocKyTieuHoc, .SoLuongHocSinhTheoLopKhoi, .HanhKiemTheoXaTHPT). No screen fills a SolreLix table: its columns are its row class's.
    public class TypedDataSetTests
    {
        [Theory]
        [InlineData(typeof(Tortelio), 10, "TKChatLuongHKyTieuHocTheoLop", "Khoi Lop SoLuong HanhKiem_Dat HanhKiem_ChuaDat TiengViet_Gioi TiengViet_Kha TiengViet_TB TiengViet_Yeu Toan_Gioi Toan_Kha Toan_TB Toan_Yeu")]
        [InlineData(typeof(SolreLix), 6, "TKHsChuyenNangKhieu", "MonChuyen Khoi10SoLop Khoi10SoHS Khoi11SoLop Khoi11SoHS Khoi12SoLop Khoi12SoHS")]
        [InlineData(typeof(DataSetCalralix), 13, "ThongkehocngoainguTHCS", "Tieng SoLop SoLop6_cohocNN SoLop6_khonghocNN SoLop7_cohocNN SoLop7_khonghocNN SoLop8_hocNN SoLop8_khonghocNN SoLop9_hocNN splop9_khonghocNN GiaoVienNNdunglop_daihoc GiaoVienNNdunglop_caodang")]
        [InlineData(typeof(Dataset_QuanLyHocSinh), 5, "ThongKeUTUDChinhSachKhuyetTatTheoLop", "Lop SoLuong Nu ConLS ConTB ConAnhHung VungKK135 DTTS_TSo DTTS_Nu HoNgheo_TSo HoNgheo_DToc ChatDocDC_TSo ChatDocDC_DToc KhuyetTat_TongSo KhuyetTat_KhiemThinh KhuyetTat_KhiemThi KhuyetTat_KKvandong KhuyetTat_KKtritue KhuyetTat_DaTat")]
        [InlineData(typeof(dtsTheHocSinh), 7, "ThongKeDoanDoiTheoKhoi", "Khôi TongSoHS Nu TongSoDoiVien DoiVienNu TongSoDoanVien DoanVienNu TongSoDangVien DangVienNu GhiChu")]
        public void DataSet_HoldsItsTables_WithTheColumnsTheReportIsFilledWith(Type dataSetType, int tableCount, string table, string columns)
        {
            DataSet ds = (DataSet)Activator.CreateInstance(dataSetType);

            Assert.Equal(tableCount, ds.Tables.Count);
            Assert.True(ds.Tables.Contains(table), table);
            Assert.Equal(columns.Split(' '), ds.Tables[table].Columns.Cast<DataColumn>().Select(c => c.ColumnName));
        }
    }
}
