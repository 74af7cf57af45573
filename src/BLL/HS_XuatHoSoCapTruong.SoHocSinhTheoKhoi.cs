/*
 * Fills an Excel worksheet with per-grade counts of students and classes for a school report. Each
 * method takes a starting row and column and writes a fixed vertical block in that column, one
 * statistic per row offset, fetching each number from report objects held by the class. Several
 * methods zero-pad the grade to two digits before querying, while others pass it unchanged.
 * SoHocSinhTuyenMoi queries nothing and instead subtracts values already in the sheet, so the
 * cells it reads must be filled before it runs.
 */
using System;
using System.Windows.Forms;
using CrystalDecisions.Shared;
using Microsoft.Office.Interop.Excel;
using Common;
using DTutility;
using DTutility.VEMIS;
using Action = Microsoft.Office.Interop.Excel.Action;

namespace ZalnoTo.BLL
{
    partial class HS_XuatHoSoCapTruong
    {
        /// <summary>
        /// Writes four rows from hang down: the "TongSo", "TongSoNu", "TongSo_DT" and "TongSoNu_DT"
        /// counts from LoadSoHocSinhKhoiHoc for the padded grade and the current school year in
        /// AppVariable.g_strNamHocID.
        /// </summary>
        public void SoHSTheoKhoi(int hang, int cot, string khoi, Worksheet xlWorkSheet)
        {
            // Pads one-digit grades: "6" or "06" becomes "06", while "10" stays "10".
            // Convert.ToInt16 throws if khoi is not a number, and no cell is written in that case.
            if (Convert.ToInt16(khoi) < 10)
                khoi = "0" + Convert.ToInt16(khoi);
            int tongSo = objTKBC.LoadSoHocSinhKhoiHoc("TongSo", khoi, AppVariable.g_strNamHocID);
            Range TongSo = (Range)xlWorkSheet.Cells[hang, cot];
            TongSo.Value2 = tongSo;

            int tongSoNu = objTKBC.LoadSoHocSinhKhoiHoc("TongSoNu", khoi, AppVariable.g_strNamHocID);
            Range TongSoNu = (Range)xlWorkSheet.Cells[hang + 1, cot];
            TongSoNu.Value2 = tongSoNu;

            int tongSoDT = objTKBC.LoadSoHocSinhKhoiHoc("TongSo_DT", khoi, AppVariable.g_strNamHocID);
            Range TongSoDT = (Range)xlWorkSheet.Cells[hang + 2, cot];
            TongSoDT.Value2 = tongSoDT;

            int tongSoNuDT = objTKBC.LoadSoHocSinhKhoiHoc("TongSoNu_DT", khoi, AppVariable.g_strNamHocID);
            Range TongSoNuDT = (Range)xlWorkSheet.Cells[hang + 3, cot];
            TongSoNuDT.Value2 = tongSoNuDT;
        }
        /// <summary>
        /// Writes five rows of repeater counts: total, female, the DanToc count, the female DanToc
        /// count, and at hang + 4 the KhuyetTat count. Unlike its neighbours it does not pad the
        /// grade, so callers must pass khoi in the form these queries expect.
        /// </summary>
        public void SoHSLuuBanTheoKhoi(int hang, int cot, string khoi, Worksheet xlWorkSheet)
        {
            int tongSo = objLoadDuLieuEmis.SoHocSinhLuuBan(khoi, AppVariable.g_strNamHocID);
            Range TongSo = (Range)xlWorkSheet.Cells[hang, cot];
            TongSo.Value2 = tongSo;

            int tongSoNu = objLoadDuLieuEmis.SoHocSinhNuLuuBan(khoi, AppVariable.g_strNamHocID);
            Range TongSoNu = (Range)xlWorkSheet.Cells[hang + 1, cot];
            TongSoNu.Value2 = tongSoNu;

            int tongSoDT = objLoadDuLieuEmis.SoHocSinhDanTocLuuBan(khoi, AppVariable.g_strNamHocID);
            Range TongSoDT = (Range)xlWorkSheet.Cells[hang + 2, cot];
            TongSoDT.Value2 = tongSoDT;

            int tongSoNuDT = objLoadDuLieuEmis.SoHocSinhNuDanTocLuuBan(khoi, AppVariable.g_strNamHocID);
            Range TongSoNuDT = (Range)xlWorkSheet.Cells[hang + 3, cot];
            TongSoNuDT.Value2 = tongSoNuDT;
            // This fifth row gives this block one more row than the four-row block written by
            // SoHSTheoKhoi.
            int tongSoKT = objLoadDuLieuEmis.SoHocSinhKhuyetTatLuuBan(khoi, AppVariable.g_strNamHocID);
            Range TongSoKT = (Range)xlWorkSheet.Cells[hang + 4, cot];
            TongSoKT.Value2 = tongSoKT;
        }

        /// <summary>
        /// Writes six policy-group counts at row offsets 0, 1, 2, 3, 5 and 7. Rows hang + 4 and
        /// hang + 6 are never written, so whatever the template holds there is kept.
        /// </summary>
        public void SoHocSinhTheoDienChinhSach(int hang, int cot, string khoi, Worksheet xlWorkSheet)
        {
            if (Convert.ToInt16(khoi) < 10)
                khoi = "0" + Convert.ToInt16(khoi);
            Range TongSoBTXH = (Range)xlWorkSheet.Cells[hang, cot];
            TongSoBTXH.Value2 = objLoadDuLieuEmis.SoHocSinhDienChinhSach(khoi, AppVariable.g_strNamHocID);

            Range SoConLietsy = (Range)xlWorkSheet.Cells[hang + 1, cot];
            SoConLietsy.Value2 = objLoadDuLieuEmis.SoHocSinhConLietSy(khoi, AppVariable.g_strNamHocID);

            Range SoThuongBinh = (Range)xlWorkSheet.Cells[hang + 2, cot];
            SoThuongBinh.Value2 = objLoadDuLieuEmis.SoHocSinhConThuongBinh(khoi, AppVariable.g_strNamHocID);

            Range SoHoNgheo = (Range)xlWorkSheet.Cells[hang + 3, cot];
            SoHoNgheo.Value2 = objLoadDuLieuEmis.SoHocSinhConHoNgheo(khoi, AppVariable.g_strNamHocID);

            Range SooHsMoCoi = (Range)xlWorkSheet.Cells[hang + 5, cot];
            SooHsMoCoi.Value2 = objLoadDuLieuEmis.SoHocSinhConMoCoi(khoi, AppVariable.g_strNamHocID);

            Range DienKhac = (Range)xlWorkSheet.Cells[hang + 7, cot];
            DienKhac.Value2 = objLoadDuLieuEmis.SoHocSinhDienKhac(khoi, AppVariable.g_strNamHocID);
        }
        /// <summary>
        /// Writes five rows, one per language code passed to SoHocSinhHocNgoaiNgu: codes "1" to "4"
        /// fill rows hangNN to hangNN + 3, and code "0" goes in the fifth row. The grade is passed
        /// through unpadded.
        /// </summary>
        public void SoHocSinhHocNgoaiNgu(int hangNN, int cot, string khoi, Worksheet xlWorkSheet)
        {
            Range tA = (Range)xlWorkSheet.Cells[hangNN, cot];
            tA.Value2 = objLoadDuLieuEmis.SoHocSinhHocNgoaiNgu(khoi, AppVariable.g_strNamHocID, "1");

            Range tp = (Range)xlWorkSheet.Cells[hangNN + 1, cot];
            tp.Value2 = objLoadDuLieuEmis.SoHocSinhHocNgoaiNgu(khoi, AppVariable.g_strNamHocID, "2");

            Range tPhap = (Range)xlWorkSheet.Cells[hangNN + 2, cot];
            tPhap.Value2 = objLoadDuLieuEmis.SoHocSinhHocNgoaiNgu(khoi, AppVariable.g_strNamHocID, "3");

            Range tNhat = (Range)xlWorkSheet.Cells[hangNN + 3, cot];
            tNhat.Value2 = objLoadDuLieuEmis.SoHocSinhHocNgoaiNgu(khoi, AppVariable.g_strNamHocID, "4");

            Range nnk = (Range)xlWorkSheet.Cells[hangNN + 4, cot];
            nnk.Value2 = objLoadDuLieuEmis.SoHocSinhHocNgoaiNgu(khoi, AppVariable.g_strNamHocID, "0");
        }
        /// <summary>
        /// Derives each new-intake figure as a cell at hangTS + i minus the cell at hangLB + i, for
        /// i from 0 to 3. The first result goes to row hang, and the other three go to hangNu,
        /// hangNu + 1 and hangNu + 2. hang and hangNu are therefore separate arguments, and the two
        /// output blocks need not touch.
        /// </summary>
        public void SoHocSinhTuyenMoi(int hang, int cot, int hangTS, int hangLB, int hangNu, Worksheet xlWorkSheet)
        {
            Range soHsTmo = (Range)xlWorkSheet.Cells[hang, cot];
            Range soHsTuyen = (Range)xlWorkSheet.Cells[hangTS, cot];
            Range luuBan = (Range)xlWorkSheet.Cells[hangLB, cot];
            // Example: 120 at hangTS and 5 at hangLB gives 115 at hang. An empty cell has a null
            // Value2, which Convert turns into 0. A value outside the Int16 range throws, which
            // leaves the earlier results already written.
            soHsTmo.Value2 = Convert.ToInt16(soHsTuyen.Value2) - Convert.ToInt16(luuBan.Value2);

            Range soHsNuTmo = (Range)xlWorkSheet.Cells[hangNu, cot];
            Range soHsTuyenNu = (Range)xlWorkSheet.Cells[hangTS + 1, cot];
            Range luuBanNu = (Range)xlWorkSheet.Cells[hangLB + 1, cot];
            soHsNuTmo.Value2 = Convert.ToInt16(soHsTuyenNu.Value2) - Convert.ToInt16(luuBanNu.Value2);

            Range soHsDanTocTmo = (Range)xlWorkSheet.Cells[hangNu + 1, cot];
            Range tuyenDanToc = (Range)xlWorkSheet.Cells[hangTS + 2, cot];
            Range luuBanDanToc = (Range)xlWorkSheet.Cells[hangLB + 2, cot];
            soHsDanTocTmo.Value2 = Convert.ToInt16(tuyenDanToc.Value2) - Convert.ToInt16(luuBanDanToc.Value2);

            Range howNuDanTocTmo = (Range)xlWorkSheet.Cells[hangNu + 2, cot];
            Range tuyenNuDanToc = (Range)xlWorkSheet.Cells[hangTS + 3, cot];
            Range luuBanNuDanToc = (Range)xlWorkSheet.Cells[hangLB + 3, cot];
            howNuDanTocTmo.Value2 = Convert.ToInt16(tuyenNuDanToc.Value2) - Convert.ToInt16(luuBanNuDanToc.Value2);
        }
        /// <summary>
        /// Each row holds the number of rows in the student list that DanhSachHocSinhTheoKhoiBan
        /// returns for section codes "1", "2" and "3" in turn. Each call fetches a full list only
        /// to count its rows.
        /// </summary>
        public void SoHocSinhPhanBan(int hang, int cot, string khoi, Worksheet xlWorkSheet)
        {
            Range k10Kxh = (Range)xlWorkSheet.Cells[hang, cot];
            k10Kxh.Value2 = objFunctionRptBLL.DanhSachHocSinhTheoKhoiBan(khoi, "1", AppVariable.g_strNamHocID).Rows.Count;

            Range k10Kh = (Range)xlWorkSheet.Cells[hang + 1, cot];
            k10Kh.Value2 = objFunctionRptBLL.DanhSachHocSinhTheoKhoiBan(khoi, "2", AppVariable.g_strNamHocID).Rows.Count;

            Range Kxh = (Range)xlWorkSheet.Cells[hang + 2, cot];
            Kxh.Value2 = objFunctionRptBLL.DanhSachHocSinhTheoKhoiBan(khoi, "3", AppVariable.g_strNamHocID).Rows.Count;
        }
        public void ThongTinLopHocTheoKhoi(int hang, int cot, string khoi, Worksheet xlWorkSheet)
        {
            // Only khoilop is padded and khoi itself is left as given. Every query below uses the
            // padded form.
            string khoilop;
            if (Convert.ToInt16(khoi) < 10)
                khoilop = "0" + Convert.ToInt16(khoi);
            else
                khoilop = khoi;
            Range soLop = (Range)xlWorkSheet.Cells[hang, cot];
            // Class counts go to rows hang and hang + 2, and language rows run from hang + 4 to
            // hang + 8. Rows hang + 1 and hang + 3 are not written.
            soLop.Value2 = objHS_loadDuLieuRePortBLL.SoLopKhoiLop(khoilop);

            Range soLopTrenLop = (Range)xlWorkSheet.Cells[hang + 2, cot];
            soLopTrenLop.Value2 = objHS_loadDuLieuRePortBLL.SoLopTieuHocKhongHocTinHocTheoKhoiLop(khoilop);

            Range tA = (Range)xlWorkSheet.Cells[hang + 4, cot];
            // Each language row is the sum of two list sizes that differ only in the boolean flag.
            // Example: 3 rows for true plus 1 row for false writes 4. That makes two queries per
            // language code.
            tA.Value2 = objFunctionRptBLL.DanhSachLopNgoaiNguTHPT(AppVariable.g_strNamHocID, khoilop, "1", true).Rows.Count
                                                                                    +
                        objFunctionRptBLL.DanhSachLopNgoaiNguTHPT(AppVariable.g_strNamHocID, khoilop, "1", false).Rows.Count;

            Range tPhap = (Range)xlWorkSheet.Cells[hang + 5, cot];
            tPhap.Value2 = objFunctionRptBLL.DanhSachLopNgoaiNguTHPT(AppVariable.g_strNamHocID, khoilop, "2", true).Rows.Count
                                                                                    +
                          objFunctionRptBLL.DanhSachLopNgoaiNguTHPT(AppVariable.g_strNamHocID, khoilop, "2", false).Rows.Count;

            Range tNga = (Range)xlWorkSheet.Cells[hang + 6, cot];
            tNga.Value2 = objFunctionRptBLL.DanhSachLopNgoaiNguTHPT(AppVariable.g_strNamHocID, khoilop, "3", true).Rows.Count
                                                                                    +
                          objFunctionRptBLL.DanhSachLopNgoaiNguTHPT(AppVariable.g_strNamHocID, khoilop, "3", false).Rows.Count;

            Range tNhat = (Range)xlWorkSheet.Cells[hang + 7, cot];
            tNhat.Value2 = objFunctionRptBLL.DanhSachLopNgoaiNguTHPT(AppVariable.g_strNamHocID, khoilop, "4", true).Rows.Count
                                                                                    +
                          objFunctionRptBLL.DanhSachLopNgoaiNguTHPT(AppVariable.g_strNamHocID, khoilop, "4", false).Rows.Count;

            Range nnk = (Range)xlWorkSheet.Cells[hang + 8, cot];
            // This fifth language row comes from a single count query rather than from list sizes.
            nnk.Value2 = objLoadDuLieuEmis.SoLopHocNgoaiNguKhac(khoilop, AppVariable.g_strNamHocID);

        }
        /// <summary>
        /// Writes three rows for the given semester: transfers out, transfers in, then dropouts,
        /// each read from the first row of LoadSoHS_TheoKhoi.
        /// </summary>
        public void SoHocSinhBienDong(int hang, int cot, string khoi, string hocky, Worksheet xlWorkSheet)
        {
            string chuyenDi = "", chuyenDen = "", BoHoc="";
            // Only the exact string "01" selects the Ki1 columns. Any other value, including "1"
            // or null, falls through to the Ki2 columns.
            if (hocky == "01")
            {
                chuyenDi = "SoChuyenDiKi1";
                chuyenDen = "SoChuyenDenKi1";
                BoHoc = "SoBoHocKi1";
            }
            else
            {
                chuyenDi = "SoChuyenDiKi2";
                chuyenDen = "SoChuyenDenKi2";
                BoHoc = "SoBoHocKi2";
            }
            Range DiKhoi = (Range)xlWorkSheet.Cells[hang, cot];
            // Rows[0] throws if the query returns no rows. ToString turns a DBNull field into an
            // empty string. The cell therefore gets text rather than a number, unlike the other
            // methods here.
            DiKhoi.Value2 = obj_LoadBaoCaoTortelioBLL.LoadSoHS_TheoKhoi(khoi, AppVariable.g_strNamHocID).Rows[0][chuyenDi].ToString();

            // Each value is written one row below the previous one, in the same column.
            // The query also runs again for each value.
            Range Denkhoi = (Range)xlWorkSheet.Cells[hang + 1, cot];
            Denkhoi.Value2 = obj_LoadBaoCaoTortelioBLL.LoadSoHS_TheoKhoi(khoi, AppVariable.g_strNamHocID).Rows[0][chuyenDen].ToString();

            Range Robo = (Range)xlWorkSheet.Cells[hang + 2, cot];
            // The third call still rebuilds the same table just to read the BoHoc column, so all
            // three rows come from separate queries that can see different data if it changes
            // between calls.
            Robo.Value2 = obj_LoadBaoCaoTortelioBLL.LoadSoHS_TheoKhoi(khoi, AppVariable.g_strNamHocID).Rows[0][BoHoc].ToString();
            
        }
    }
}
