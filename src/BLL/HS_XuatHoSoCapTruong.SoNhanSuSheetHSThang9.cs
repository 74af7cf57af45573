/*
 * Fills cells of an Excel interop worksheet with counts for the unit in
 * AppVariable.g_strMaDonViSuDung. Most cells take one query result from sqlMnE or
 * objLoadDuLieuEmis. Staff methods write either eight adjacent columns of one row, as pairs of
 * calls with false then true, or a column of rows for qualification, age or rating bands. Two
 * methods derive a remainder cell by subtracting counts from a total cell, so that total cell must
 * already be filled. The XuatThongTinSheet methods loop grade numbers from the cap fields up to
 * the sonam fields and map each grade to one column, starting at column 5.
 */
using System;
using System.Linq;
using System.Windows.Forms;
using DevComponents.DotNetBar;
using SQLPEMIS;
using ConnectServerVEMIS;
using DTutility;

namespace ZalnoTo.BLL
{
    partial class HS_XuatHoSoCapTruong
    {
        /// <summary>
        /// Computes a remainder row at hang for eight columns from cot. For each of socot columns
        /// it sums the sohang cells directly above row hang. It then writes the Convertifnull value
        /// from row hang - 11 minus that column's sum. Example: with hang = 20 and sohang = 3,
        /// column cot sums rows 19, 18 and 17, and row 20 gets the row 9 value minus that sum.
        /// Indexes 0 to 7 of tongMonKhac are always read, so socot below 8 throws
        /// IndexOutOfRangeException, and sums for columns past 7 are computed but not written.
        /// </summary>
        public void SoGiaoVienTheoMonDayConLai(int cot, int hang, int sohang, int socot, Microsoft.Office.Interop.Excel.Worksheet xlWorkSheet)
        {
            // One running sum per column, each starting at zero.
            int[] tongMonKhac = new int[socot];
            for (int j = 0; j < socot; j++)
            {
                for (int i = 0; i < sohang; i++)
                {
                    // Row hang - i - 1 walks upward from the row just above hang. Null or empty
                    // cells are written back as 0, so the sheet shows a zero and the sum is
                    // unchanged. Other cells go through Convert.ToInt16, so a value outside the
                    // short range or non-numeric text throws.
                    if (((Microsoft.Office.Interop.Excel.Range)xlWorkSheet.Cells[hang - i - 1, cot + j]).Value2 == null)
                        ((Microsoft.Office.Interop.Excel.Range)xlWorkSheet.Cells[hang - i - 1, cot + j]).Value2 = 0;
                    else if (((Microsoft.Office.Interop.Excel.Range)xlWorkSheet.Cells[hang - i - 1, cot + j]).Value2.ToString().Equals(""))
                        ((Microsoft.Office.Interop.Excel.Range)xlWorkSheet.Cells[hang - i - 1, cot + j]).Value2 = 0;
                    else
                        tongMonKhac[j] += Convert.ToInt16(((Microsoft.Office.Interop.Excel.Range)xlWorkSheet.Cells[hang - i - 1, cot + j]).Value2);
                }
            }
            ((Microsoft.Office.Interop.Excel.Range)xlWorkSheet.Cells[hang, cot]).Value2 = Convertifnull(hang - 11, cot, xlWorkSheet)
                                                                                          - tongMonKhac[0];
            ((Microsoft.Office.Interop.Excel.Range)xlWorkSheet.Cells[hang, cot + 1]).Value2 =
                Convertifnull(hang - 11, cot + 1, xlWorkSheet) - tongMonKhac[1];
            ((Microsoft.Office.Interop.Excel.Range)xlWorkSheet.Cells[hang, cot + 2]).Value2 =
                Convertifnull(hang - 11, cot + 2, xlWorkSheet) - tongMonKhac[2];
            ((Microsoft.Office.Interop.Excel.Range)xlWorkSheet.Cells[hang, cot + 3]).Value2 =
                Convertifnull(hang - 11, cot + 3, xlWorkSheet) - tongMonKhac[3];
            ((Microsoft.Office.Interop.Excel.Range)xlWorkSheet.Cells[hang, cot + 4]).Value2 =
                Convertifnull(hang - 11, cot + 4, xlWorkSheet) - tongMonKhac[4];
            ((Microsoft.Office.Interop.Excel.Range)xlWorkSheet.Cells[hang, cot + 5]).Value2 =
                Convertifnull(hang - 11, cot + 5, xlWorkSheet) - tongMonKhac[5];
            ((Microsoft.Office.Interop.Excel.Range)xlWorkSheet.Cells[hang, cot + 6]).Value2 =
                Convertifnull(hang - 11, cot + 6, xlWorkSheet) - tongMonKhac[6];
            ((Microsoft.Office.Interop.Excel.Range)xlWorkSheet.Cells[hang, cot + 7]).Value2 =
                Convertifnull(hang - 11, cot + 7, xlWorkSheet) - tongMonKhac[7];
        }
        /// <summary>
        /// Writes eight counts across row hang starting at cot. Each of four sqlMnE methods is
        /// called with false, then with true, into adjacent columns, always for the current unit
        /// code.
        /// </summary>
        public void SoGiaoVienChuyenTrachDoan(int cot, int hang, Microsoft.Office.Interop.Excel.Worksheet xlWorkSheet)
        {
            ((Microsoft.Office.Interop.Excel.Range)xlWorkSheet.Cells[hang, cot]).Value2 = sqlMnE.GiaoVienBienCheDoanThe(AppVariable.g_strMaDonViSuDung, false);
            ((Microsoft.Office.Interop.Excel.Range)xlWorkSheet.Cells[hang, cot + 1]).Value2 = sqlMnE.GiaoVienBienCheDoanThe(AppVariable.g_strMaDonViSuDung, true);
            ((Microsoft.Office.Interop.Excel.Range)xlWorkSheet.Cells[hang, cot + 2]).Value2 = sqlMnE.GiaoVienHopDongDoanThe(AppVariable.g_strMaDonViSuDung, false);
            ((Microsoft.Office.Interop.Excel.Range)xlWorkSheet.Cells[hang, cot + 3]).Value2 = sqlMnE.GiaoVienHopDongDoanThe(AppVariable.g_strMaDonViSuDung, true);
            ((Microsoft.Office.Interop.Excel.Range)xlWorkSheet.Cells[hang, cot + 4]).Value2 = sqlMnE.GiaoVienThinhGiangDoanThe(AppVariable.g_strMaDonViSuDung, false);
            ((Microsoft.Office.Interop.Excel.Range)xlWorkSheet.Cells[hang, cot + 5]).Value2 = sqlMnE.GiaoVienThinhGiangDoanThe(AppVariable.g_strMaDonViSuDung, true);
            ((Microsoft.Office.Interop.Excel.Range)xlWorkSheet.Cells[hang, cot + 6]).Value2 = sqlMnE.GiaoVienDanTocDoanThe(AppVariable.g_strMaDonViSuDung, false);
            ((Microsoft.Office.Interop.Excel.Range)xlWorkSheet.Cells[hang, cot + 7]).Value2 = sqlMnE.GiaoVienDanTocDoanThe(AppVariable.g_strMaDonViSuDung, true);
        }

        /// <summary>
        /// Same eight-column layout as SoGiaoVienChuyenTrachDoan, but every sqlMnE call also
        /// receives the caller's cvcquyen and cvknhiem strings unchanged.
        /// </summary>
        public void SoCanBoQuanLy(int cot, int hang, string cvcquyen, string cvknhiem, Microsoft.Office.Interop.Excel.Worksheet xlWorkSheet)
        {
            ((Microsoft.Office.Interop.Excel.Range)xlWorkSheet.Cells[hang, cot]).Value2 = sqlMnE.CanBoBienChe(AppVariable.g_strMaDonViSuDung, false, cvcquyen, cvknhiem);
            ((Microsoft.Office.Interop.Excel.Range)xlWorkSheet.Cells[hang, cot + 1]).Value2 = sqlMnE.CanBoBienChe(AppVariable.g_strMaDonViSuDung, true, cvcquyen, cvknhiem);
            ((Microsoft.Office.Interop.Excel.Range)xlWorkSheet.Cells[hang, cot + 2]).Value2 = sqlMnE.CanBoHopDong(AppVariable.g_strMaDonViSuDung, false, cvcquyen, cvknhiem);
            ((Microsoft.Office.Interop.Excel.Range)xlWorkSheet.Cells[hang, cot + 3]).Value2 = sqlMnE.CanBoHopDong(AppVariable.g_strMaDonViSuDung, true, cvcquyen, cvknhiem);
            ((Microsoft.Office.Interop.Excel.Range)xlWorkSheet.Cells[hang, cot + 4]).Value2 = sqlMnE.CanBoThinhGiang(AppVariable.g_strMaDonViSuDung, false, cvcquyen, cvknhiem);
            ((Microsoft.Office.Interop.Excel.Range)xlWorkSheet.Cells[hang, cot + 5]).Value2 = sqlMnE.CanBoThinhGiang(AppVariable.g_strMaDonViSuDung, true, cvcquyen, cvknhiem);
            ((Microsoft.Office.Interop.Excel.Range)xlWorkSheet.Cells[hang, cot + 6]).Value2 = sqlMnE.CanBoDanToc(AppVariable.g_strMaDonViSuDung, false, cvcquyen, cvknhiem);
            ((Microsoft.Office.Interop.Excel.Range)xlWorkSheet.Cells[hang, cot + 7]).Value2 = sqlMnE.CanBoDanToc(AppVariable.g_strMaDonViSuDung, true, cvcquyen, cvknhiem);
        }

        /// <summary>
        /// Same eight-column false/true layout, with the caller's sqlChucVu string passed unchanged
        /// to each of the four sqlMnE methods.
        /// </summary>
        public void SoNhanVien(int cot, int hang, string sqlChucVu, Microsoft.Office.Interop.Excel.Worksheet xlWorkSheet)
        {
            ((Microsoft.Office.Interop.Excel.Range)xlWorkSheet.Cells[hang, cot]).Value2 = sqlMnE.NhanVienBienChe(AppVariable.g_strMaDonViSuDung, false, sqlChucVu);
            ((Microsoft.Office.Interop.Excel.Range)xlWorkSheet.Cells[hang, cot + 1]).Value2 = sqlMnE.NhanVienBienChe(AppVariable.g_strMaDonViSuDung, true, sqlChucVu);
            ((Microsoft.Office.Interop.Excel.Range)xlWorkSheet.Cells[hang, cot + 2]).Value2 = sqlMnE.NhanVienHopDong(AppVariable.g_strMaDonViSuDung, false, sqlChucVu);
            ((Microsoft.Office.Interop.Excel.Range)xlWorkSheet.Cells[hang, cot + 3]).Value2 = sqlMnE.NhanVienHopDong(AppVariable.g_strMaDonViSuDung, true, sqlChucVu);
            ((Microsoft.Office.Interop.Excel.Range)xlWorkSheet.Cells[hang, cot + 4]).Value2 = sqlMnE.NhanVienHDNghiDinh68(AppVariable.g_strMaDonViSuDung, false, sqlChucVu);
            ((Microsoft.Office.Interop.Excel.Range)xlWorkSheet.Cells[hang, cot + 5]).Value2 = sqlMnE.NhanVienHDNghiDinh68(AppVariable.g_strMaDonViSuDung, true, sqlChucVu);
            ((Microsoft.Office.Interop.Excel.Range)xlWorkSheet.Cells[hang, cot + 6]).Value2 = sqlMnE.NhanVienDanToc(AppVariable.g_strMaDonViSuDung, false, sqlChucVu);
            ((Microsoft.Office.Interop.Excel.Range)xlWorkSheet.Cells[hang, cot + 7]).Value2 = sqlMnE.NhanVienDanToc(AppVariable.g_strMaDonViSuDung, true, sqlChucVu);
        }

        /// <summary>
        /// Writes eight qualification counts down column cot, rows hang to hang + 7. Row hang + 8
        /// gets the total already in row hang - 1 minus all eight counts. Example: a total of 50
        /// with counts 10, 5, 3, 20, 2, 0, 0, 0 writes 10. The total cell must be filled before
        /// this runs, or the remainder is computed against whatever it holds.
        /// </summary>
        public void SoNguoiTheoTrinhDoDaoTao(int cot, int hang, string sqlCapDay, Microsoft.Office.Interop.Excel.Worksheet xlWorkSheet, int ttu)
        {
            // Each count passes a filter on matdcmon to TongHopThongTin and keeps element ttu of
            // the result. ttu must be a valid index into what that method returns.
            int daidhocCaoDang = sqlMnE.TongHopThongTin(AppVariable.g_strMaDonViSuDung, "matdcmon = '01'", sqlCapDay, false)[ttu];
            // Excludes code '01' and keeps codes in group '05' of PEMIS.PMIS.tdcmon. The next
            // three filters select groups '04', '03' and '02' of the same table.
            int trungCap = sqlMnE.TongHopThongTin(AppVariable.g_strMaDonViSuDung, "matdcmon != '01' and matdcmon in (Select matdcmon from PEMIS.PMIS.tdcmon where manhomtdcm = '05')", sqlCapDay, false)[ttu];
            int caoDang = sqlMnE.TongHopThongTin(AppVariable.g_strMaDonViSuDung, " matdcmon in (Select matdcmon from PEMIS.PMIS.tdcmon where manhomtdcm = '04')", sqlCapDay, false)[ttu];
            int daiHoc = sqlMnE.TongHopThongTin(AppVariable.g_strMaDonViSuDung, " matdcmon in (Select matdcmon from PEMIS.PMIS.tdcmon where manhomtdcm = '03')", sqlCapDay, false)[ttu];
            int thacSi = sqlMnE.TongHopThongTin(AppVariable.g_strMaDonViSuDung, " matdcmon in (Select matdcmon from PEMIS.PMIS.tdcmon where manhomtdcm = '02')", sqlCapDay, false)[ttu];
            // The last three counts match single codes '50', '60' and '61' directly, with no group
            // lookup.
            int tienSiChuyenNganh = sqlMnE.TongHopThongTin(AppVariable.g_strMaDonViSuDung, " matdcmon ='50'", sqlCapDay, false)[ttu];
            int tskh = sqlMnE.TongHopThongTin(AppVariable.g_strMaDonViSuDung, " matdcmon ='60'", sqlCapDay, false)[ttu];
            int gsp = sqlMnE.TongHopThongTin(AppVariable.g_strMaDonViSuDung, " matdcmon ='61'", sqlCapDay, false)[ttu];
            ((Microsoft.Office.Interop.Excel.Range)xlWorkSheet.Cells[hang, cot]).Value2 = daidhocCaoDang; ;
            ((Microsoft.Office.Interop.Excel.Range)xlWorkSheet.Cells[hang + 1, cot]).Value2 = trungCap;
            ((Microsoft.Office.Interop.Excel.Range)xlWorkSheet.Cells[hang + 2, cot]).Value2 = caoDang;
            ((Microsoft.Office.Interop.Excel.Range)xlWorkSheet.Cells[hang + 3, cot]).Value2 = daiHoc;
            ((Microsoft.Office.Interop.Excel.Range)xlWorkSheet.Cells[hang + 4, cot]).Value2 = thacSi;
            ((Microsoft.Office.Interop.Excel.Range)xlWorkSheet.Cells[hang + 5, cot]).Value2 = tienSiChuyenNganh;
            ((Microsoft.Office.Interop.Excel.Range)xlWorkSheet.Cells[hang + 6, cot]).Value2 = tskh;
            ((Microsoft.Office.Interop.Excel.Range)xlWorkSheet.Cells[hang + 7, cot]).Value2 = gsp;
            ((Microsoft.Office.Interop.Excel.Range)xlWorkSheet.Cells[hang + 8, cot]).Value2
                = Convert.ToInt16(((Microsoft.Office.Interop.Excel.Range)xlWorkSheet.Cells[hang - 1, cot]).Value2) -
                          daidhocCaoDang - daiHoc - caoDang - trungCap - tienSiChuyenNganh - thacSi - tskh - gsp;
        }

        /// <summary>
        /// Writes eight age-band counts down column cot, rows hang to hang + 7. Age is namNV -
        /// namsinh, evaluated inside each filter string.
        /// </summary>
        public void SoGiaoVienTheoDoTuoi(int cot, int hang, string sqlCapDay, Microsoft.Office.Interop.Excel.Worksheet xlWorkSheet, int ttu)
        {
            // namNV is the year ages are measured against. When g_strHocKyID is "01" it is
            // g_strNamHocID. Otherwise it is g_strNamHocID + 1, so the same person counts one year
            // older. g_strNamHocID must parse as a short.
            int namNV = 0;
            if (AppVariable.g_strHocKyID.Equals("01"))
                namNV = Convert.ToInt16(AppVariable.g_strNamHocID);
            else
                namNV = Convert.ToInt16(AppVariable.g_strNamHocID) + 1;
            ((Microsoft.Office.Interop.Excel.Range)xlWorkSheet.Cells[hang, cot]).Value2
                = sqlMnE.TongHopThongTin(AppVariable.g_strMaDonViSuDung, namNV + " - namsinh < 30", sqlCapDay, false)[ttu];
            ((Microsoft.Office.Interop.Excel.Range)xlWorkSheet.Cells[hang + 1, cot]).Value2
                = sqlMnE.TongHopThongTin(AppVariable.g_strMaDonViSuDung, namNV + " - namsinh >= 30 and " + namNV + " - namsinh <= 35", sqlCapDay, false)[ttu];
            ((Microsoft.Office.Interop.Excel.Range)xlWorkSheet.Cells[hang + 2, cot]).Value2
                = sqlMnE.TongHopThongTin(AppVariable.g_strMaDonViSuDung, namNV + " - namsinh >= 36 and " + namNV + " - namsinh <= 40", sqlCapDay, false)[ttu];
            ((Microsoft.Office.Interop.Excel.Range)xlWorkSheet.Cells[hang + 3, cot]).Value2 =
                sqlMnE.TongHopThongTin(AppVariable.g_strMaDonViSuDung, namNV + " - namsinh >= 41 and " + namNV + " - namsinh <= 45", sqlCapDay, false)[ttu];
            ((Microsoft.Office.Interop.Excel.Range)xlWorkSheet.Cells[hang + 4, cot]).Value2 =
                sqlMnE.TongHopThongTin(AppVariable.g_strMaDonViSuDung, namNV + " - namsinh >= 46 and " + namNV + " - namsinh <= 50", sqlCapDay, false)[ttu];
            ((Microsoft.Office.Interop.Excel.Range)xlWorkSheet.Cells[hang + 5, cot]).Value2 =
                sqlMnE.TongHopThongTin(AppVariable.g_strMaDonViSuDung, namNV + " - namsinh >= 51 and " + namNV + " - namsinh <= 55", sqlCapDay, false)[ttu];
            ((Microsoft.Office.Interop.Excel.Range)xlWorkSheet.Cells[hang + 6, cot]).Value2 =
                sqlMnE.TongHopThongTin(AppVariable.g_strMaDonViSuDung, namNV + " - namsinh >= 56 and " + namNV + " - namsinh <= 60", sqlCapDay, false)[ttu];
            ((Microsoft.Office.Interop.Excel.Range)xlWorkSheet.Cells[hang + 7, cot]).Value2
                = sqlMnE.TongHopThongTin(AppVariable.g_strMaDonViSuDung, namNV + " - namsinh > 60 ", sqlCapDay, false)[ttu];
        }

        /// <summary>
        /// Writes a single cell from TongHopThongTin, using the caller's whole filter string in sql
        /// and element ttu of the result.
        /// </summary>
        public void SoCBQLDaoTaoQuanLyCTri(int cot, int hang, string sql, string sqlCapDay, Microsoft.Office.Interop.Excel.Worksheet xlWorkSheet, int ttu)
        {
            ((Microsoft.Office.Interop.Excel.Range)xlWorkSheet.Cells[hang, cot]).Value2 = sqlMnE.TongHopThongTin(AppVariable.g_strMaDonViSuDung, sql, sqlCapDay, false)[ttu];
        }

        /// <summary>
        /// Writes four rating counts down column cot, rows hang to hang + 3, for codes '01' to
        /// '04'. Each count uses TongHopThongTinCVDGiao, filtered to shcc values in PMIS.qdgcbcc
        /// with ky '15/06' and nam equal to g_strNamHocID. kieuDanhGia is spliced in as a column
        /// name, so it must name a column of that table.
        /// </summary>
        public void DanhGiaCanBo(int cot, int hang, string kieuDanhGia, string sqlCapDay, Microsoft.Office.Interop.Excel.Worksheet xlWorkSheet, int ttu)
        {
            ((Microsoft.Office.Interop.Excel.Range)xlWorkSheet.Cells[hang, cot]).Value2
                = sqlMnE.TongHopThongTinCVDGiao(AppVariable.g_strMaDonViSuDung,
                                                                    "shcc in (SELECT shcc FROM PMIS.qdgcbcc WHERE ky = '15/06' and nam = '" + AppVariable.g_strNamHocID + "' and "
                                                                    + kieuDanhGia + " = '01' )", sqlCapDay, false)[ttu];
            ((Microsoft.Office.Interop.Excel.Range)xlWorkSheet.Cells[hang + 1, cot]).Value2
                = sqlMnE.TongHopThongTinCVDGiao(AppVariable.g_strMaDonViSuDung,
                                                                    "shcc in (SELECT shcc FROM PMIS.qdgcbcc WHERE ky = '15/06' and nam = '" + AppVariable.g_strNamHocID + "' and "
                                                                    + kieuDanhGia + " = '02' )", sqlCapDay, false)[ttu];
            ((Microsoft.Office.Interop.Excel.Range)xlWorkSheet.Cells[hang + 2, cot]).Value2
                = sqlMnE.TongHopThongTinCVDGiao(AppVariable.g_strMaDonViSuDung,
                                                                    "shcc in (SELECT shcc FROM PMIS.qdgcbcc WHERE ky = '15/06' and nam = '" + AppVariable.g_strNamHocID + "' and "
                                                                    + kieuDanhGia + " = '03' )", sqlCapDay, false)[ttu];
            ((Microsoft.Office.Interop.Excel.Range)xlWorkSheet.Cells[hang + 3, cot]).Value2
                = sqlMnE.TongHopThongTinCVDGiao(AppVariable.g_strMaDonViSuDung,
                                                                    "shcc in (SELECT shcc FROM PMIS.qdgcbcc WHERE ky = '15/06' and nam = '" + AppVariable.g_strNamHocID + "' and "
                                                                    + kieuDanhGia + " = '04' )", sqlCapDay, false)[ttu];
        }
        /// <summary>
        /// Loops grades cap1 to sonam1 and writes grade i to column 5 + i - cap1, so the first
        /// grade lands in column 5. Example: cap1 = 1 and sonam1 = 5 give grade codes "01" to "05"
        /// in columns 5 to 9. Rows 11, 35, 48 and 49 are fixed rows written directly here.
        /// </summary>
        public void XuatThongTinSheetHS_THT9(Microsoft.Office.Interop.Excel.Worksheet xlWorkSheet)
        {
            for (int i = cap1; i <= sonam1; i++)
            {
                // SoHocSinhTuyenMoi is passed rows 6 and 16, the same rows the two calls above
                // start from. Keep these numbers in step if either of those calls moves.
                SoHSTheoKhoi(6, 5 + i - cap1, "0" + i, xlWorkSheet);
                SoHSLuuBanTheoKhoi(16, 5 + i - cap1, "0" + i, xlWorkSheet);
                SoHocSinhTuyenMoi(10, 5 + i - cap1, 6, 16, 12, xlWorkSheet);
                ((Microsoft.Office.Interop.Excel.Range)xlWorkSheet.Cells[11, 5 + i - cap1]).Value2
                         = objLoadDuLieuEmis.SoHocSinhQuaMauGiao5T(AppVariable.g_strNamHocID, i.ToString());
                ((Microsoft.Office.Interop.Excel.Range)xlWorkSheet.Cells[35, 5 + i - cap1]).Value2
                    = objLoadDuLieuEmis.SoHocSinhLaDoiDoanVien("0" + i, AppVariable.g_strNamHocID, "1");
                ((Microsoft.Office.Interop.Excel.Range)xlWorkSheet.Cells[48, 5 + i - cap1]).Value2
                    = objLoadDuLieuEmis.SoHocSinhHocTheoMon("01", AppVariable.g_strNamHocID, "13", "0" + i);
                ((Microsoft.Office.Interop.Excel.Range)xlWorkSheet.Cells[49, 5 + i - cap1]).Value2
                    = objLoadDuLieuEmis.SoHocSinhHocTheoMon("01", AppVariable.g_strNamHocID, "27", "0" + i);
                // SoHocSinhTheoDienChinhSach and SoHocSinhQuaMauGiao5T get the grade as
                // i.ToString() without the leading "0", unlike the other calls in this loop.
                SoHocSinhTheoDienChinhSach(37, 5 + i - cap1, i.ToString(), xlWorkSheet);
                SoHocSinhHocNgoaiNgu(59, 5 + i - cap1, "0" + i, xlWorkSheet);

            }
        }

        /// <summary>
        /// Same column mapping as XuatThongTinSheetHS_THT9, over cap2 to sonam2. Rows here differ:
        /// repeat-year counts start at row 15 and SoHocSinhTuyenMoi receives 6, 15 and 11. Rows 35
        /// and 34 take SoHocSinhLaDoiDoanVien with "1" and "2" respectively.
        /// </summary>
        public void XuatThongTinSheetHS_THCST9(Microsoft.Office.Interop.Excel.Worksheet xlWorkSheet)
        {
            for (int i = cap2; i <= sonam2; i++)
            {
                SoHSTheoKhoi(6, 5 + i - cap2, "0" + i, xlWorkSheet);
                SoHSLuuBanTheoKhoi(15, 5 + i - cap2, "0" + i, xlWorkSheet);
                SoHocSinhTuyenMoi(10, 5 + i - cap2, 6, 15, 11, xlWorkSheet);
                ((Microsoft.Office.Interop.Excel.Range)xlWorkSheet.Cells[35, 5 + i - cap2]).Value2
                    = objLoadDuLieuEmis.SoHocSinhLaDoiDoanVien("0" + i, AppVariable.g_strNamHocID, "1");
                ((Microsoft.Office.Interop.Excel.Range)xlWorkSheet.Cells[34, 5 + i - cap2]).Value2
                    = objLoadDuLieuEmis.SoHocSinhLaDoiDoanVien("0" + i, AppVariable.g_strNamHocID, "2");
                // The grade goes in without the "0" prefix, as in the THT9 sheet, but here it
                // starts at row 40.
                SoHocSinhTheoDienChinhSach(40, 5 + i - cap2, i.ToString(), xlWorkSheet);
            }
        }

        /// <summary>
        /// Uses cap3 to sonam3, and every call takes the grade as plain i.ToString() with no "0"
        /// prefix. Only the "2" variant of SoHocSinhLaDoiDoanVien is written, at row 34.
        /// </summary>
        public void XuatThongTinSheetHS_THPTT9(Microsoft.Office.Interop.Excel.Worksheet xlWorkSheet)
        {
            for (int i = cap3; i <= sonam3; i++)
            {
                SoHSTheoKhoi(6, 5 + i - cap3, i.ToString(), xlWorkSheet);
                SoHSLuuBanTheoKhoi(15, 5 + i - cap3, i.ToString(), xlWorkSheet);
                SoHocSinhTuyenMoi(10, 5 + i - cap3, 6, 15, 11, xlWorkSheet);
                ((Microsoft.Office.Interop.Excel.Range)xlWorkSheet.Cells[34, 5 + i - cap3]).Value2
                    = objLoadDuLieuEmis.SoHocSinhLaDoiDoanVien(i.ToString(), AppVariable.g_strNamHocID, "2");
                SoHocSinhTheoDienChinhSach(37, 5 + i - cap3, i.ToString(), xlWorkSheet);
                // SoHocSinhPhanBan fills from row 57, a call the other two sheets do not make.
                SoHocSinhPhanBan(57, 5 + i - cap3, i.ToString(), xlWorkSheet);
            }
        }

        /// <summary>
        /// For each grade from cap1 to sonam1, four helpers receive the sheet and the raw grade
        /// number i. Unlike the other sheet methods, no column is computed here.
        /// </summary>
        public void XuatThongTinSheetHS_THT12(Microsoft.Office.Interop.Excel.Worksheet xlWorkSheet)
        {
            for (int i = cap1; i <= sonam1; i++)
            {
                THT12_TSHS(xlWorkSheet, i);
                THT12_HSTheoDoTuoi(xlWorkSheet, i);
                THT12_HSNuTheoDoTuoi(xlWorkSheet, i);
                HST12_HSDanTocTheoDoTuoi(xlWorkSheet, i);
            }
        }

    }
}
