/*
 * Fills cells of an Excel worksheet with counts returned by query methods on objLoadDuLieuEmis and
 * sqlMnE, and reads a cell back as an integer. Each writer takes its target row and column as
 * numbers and stores every count through the cell's Value2 without returning anything, so the
 * caller decides the sheet layout and owns the worksheet object. DanhGiaHocSinh_TH walks each khoi
 * from cap1 to sonam1, writing one column per khoi, and passes three-row blocks to
 * SoHSHLMonDGLoai. The writers that call sqlMnE share one eight-column layout of four false/true
 * flag pairs and all pass AppVariable.g_strMaDonViSuDung, while DanhGiaHocSinh_TH passes
 * AppVariable.g_strNamHocID to every objLoadDuLieuEmis query. Convertifnull turns a cell back into
 * a number and treats an empty cell as 0.
 */
using System;
using Excel = Microsoft.Office.Interop.Excel;

namespace ZalnoTo.BLL
{
    partial class HS_XuatHoSoCapTruong
    {
        /// <summary>
        /// ham thuc hien viec  __Danh gia Hoc sinh TH
        /// </summary>
        public void DanhGiaHocSinh_TH(int hangHK, int hangHL, int cotG, string hockyID, Excel.Worksheet xlWorkSheet)
        {
            // Each khoi writes to its own column, cotG + khoi - cap1, so the first khoi lands in
            // column cotG and each later one sits one column to the right. For example, with cotG
            // 5 the khoi equal to cap1 writes column 5 and the next khoi writes column 6. The two
            // counts below go in rows hangHK and hangHK + 1, using codes "1" and "2" with both
            // trailing flags false.
            for (int khoi = cap1; khoi <= sonam1; khoi++)
            {
                //Hanh Kiem Tot
                ((Excel.Range)xlWorkSheet.Cells[hangHK, cotG + khoi - cap1]).Value2 = objLoadDuLieuEmis.SoHocSinhTheoHanhKiem(khoi.ToString(), hockyID, AppVariable.g_strNamHocID, "1", false, false);
                //Hanh Kiem Kha                
                ((Excel.Range)xlWorkSheet.Cells[hangHK + 1, cotG + khoi - cap1]).Value2 = objLoadDuLieuEmis.SoHocSinhTheoHanhKiem(khoi.ToString(), hockyID, AppVariable.g_strNamHocID, "2", false, false);

                // The counts below hangHL are laid out in four-row blocks, one row for each level
                // code "1" to "4". Code "01" fills hangHL to hangHL + 3, and code "16" fills
                // hangHL + 5 to + 8. Codes "12", "27" and "13" start at offsets 44, 49 and 54.
                // Each block is followed by one row that these hangHL-relative lines do not write,
                // such as hangHL + 4 and hangHL + 48.
                for (int i = 1; i <= 4; i++)
                {
                    //Hoc Luc Gioi                
                    ((Excel.Range)xlWorkSheet.Cells[hangHL, cotG + khoi - cap1]).Value2 = objLoadDuLieuEmis.SoHocSinhTheoHocLucMon(khoi.ToString(), hockyID, AppVariable.g_strNamHocID, "01", "1");
                    //Hoc Luc Kha
                    ((Excel.Range)xlWorkSheet.Cells[hangHL + 1, cotG + khoi - cap1]).Value2 = objLoadDuLieuEmis.SoHocSinhTheoHocLucMon(khoi.ToString(), hockyID, AppVariable.g_strNamHocID, "01", "2");
                    //Hoc Luc Trung Binh
                    ((Excel.Range)xlWorkSheet.Cells[hangHL + 2, cotG + khoi - cap1]).Value2 = objLoadDuLieuEmis.SoHocSinhTheoHocLucMon(khoi.ToString(), hockyID, AppVariable.g_strNamHocID, "01", "3");
                    //Hoc Luc Yeu 
                    ((Excel.Range)xlWorkSheet.Cells[hangHL + 3, cotG + khoi - cap1]).Value2 = objLoadDuLieuEmis.SoHocSinhTheoHocLucMon(khoi.ToString(), hockyID, AppVariable.g_strNamHocID, "01", "4");

                    //Mon Dao duc
                    //HS Gioi
                    ((Excel.Range)xlWorkSheet.Cells[hangHL + 5, cotG + khoi - cap1]).Value2 = objLoadDuLieuEmis.SoHocSinhTheoHocLucMon(khoi.ToString(), hockyID, AppVariable.g_strNamHocID, "16", "1");
                    //HS Kha
                    ((Excel.Range)xlWorkSheet.Cells[hangHL + 6, cotG + khoi - cap1]).Value2 = objLoadDuLieuEmis.SoHocSinhTheoHocLucMon(khoi.ToString(), hockyID, AppVariable.g_strNamHocID, "16", "2");
                    //HS TB
                    ((Excel.Range)xlWorkSheet.Cells[hangHL + 7, cotG + khoi - cap1]).Value2 = objLoadDuLieuEmis.SoHocSinhTheoHocLucMon(khoi.ToString(), hockyID, AppVariable.g_strNamHocID, "16", "3");
                    //HS Yeu
                    ((Excel.Range)xlWorkSheet.Cells[hangHL + 8, cotG + khoi - cap1]).Value2 = objLoadDuLieuEmis.SoHocSinhTheoHocLucMon(khoi.ToString(), hockyID, AppVariable.g_strNamHocID, "16", "4");

                    // Codes "18" and "21" are counted only when khoi is above 3. They go into
                    // hangHL + 18 to + 21 and hangHL + 23 to + 26. When khoi is 3 or below, this
                    // block leaves those cells in the column untouched.
                    if (khoi > 3)
                    {
                        //HS Gioi
                        ((Excel.Range)xlWorkSheet.Cells[hangHL + 18, cotG + khoi - cap1]).Value2 = objLoadDuLieuEmis.SoHocSinhTheoHocLucMon(khoi.ToString(), hockyID, AppVariable.g_strNamHocID, "18", "1");
                        //HS Kha
                        ((Excel.Range)xlWorkSheet.Cells[hangHL + 19, cotG + khoi - cap1]).Value2 = objLoadDuLieuEmis.SoHocSinhTheoHocLucMon(khoi.ToString(), hockyID, AppVariable.g_strNamHocID, "18", "2");
                        //HS TB
                        ((Excel.Range)xlWorkSheet.Cells[hangHL + 20, cotG + khoi - cap1]).Value2 = objLoadDuLieuEmis.SoHocSinhTheoHocLucMon(khoi.ToString(), hockyID, AppVariable.g_strNamHocID, "18", "3");
                        //HS Yeu
                        ((Excel.Range)xlWorkSheet.Cells[hangHL + 21, cotG + khoi - cap1]).Value2 = objLoadDuLieuEmis.SoHocSinhTheoHocLucMon(khoi.ToString(), hockyID, AppVariable.g_strNamHocID, "18", "4");

                        //HS Gioi
                        ((Excel.Range)xlWorkSheet.Cells[hangHL + 23, cotG + khoi - cap1]).Value2 = objLoadDuLieuEmis.SoHocSinhTheoHocLucMon(khoi.ToString(), hockyID, AppVariable.g_strNamHocID, "21", "1");
                        //HS Kha
                        ((Excel.Range)xlWorkSheet.Cells[hangHL + 24, cotG + khoi - cap1]).Value2 = objLoadDuLieuEmis.SoHocSinhTheoHocLucMon(khoi.ToString(), hockyID, AppVariable.g_strNamHocID, "21", "2");
                        //HS TB
                        ((Excel.Range)xlWorkSheet.Cells[hangHL + 25, cotG + khoi - cap1]).Value2 = objLoadDuLieuEmis.SoHocSinhTheoHocLucMon(khoi.ToString(), hockyID, AppVariable.g_strNamHocID, "21", "3");
                        //HS Yeu
                        ((Excel.Range)xlWorkSheet.Cells[hangHL + 26, cotG + khoi - cap1]).Value2 = objLoadDuLieuEmis.SoHocSinhTheoHocLucMon(khoi.ToString(), hockyID, AppVariable.g_strNamHocID, "21", "4");
                    }

                    //Ngu Van
                    //HS Gioi
                    ((Excel.Range)xlWorkSheet.Cells[hangHL + 44, cotG + khoi - cap1]).Value2 = objLoadDuLieuEmis.SoHocSinhTheoHocLucMon(khoi.ToString(), hockyID, AppVariable.g_strNamHocID, "12", "1");
                    //HS Kha
                    ((Excel.Range)xlWorkSheet.Cells[hangHL + 45, cotG + khoi - cap1]).Value2 = objLoadDuLieuEmis.SoHocSinhTheoHocLucMon(khoi.ToString(), hockyID, AppVariable.g_strNamHocID, "12", "2");
                    //HS TB
                    ((Excel.Range)xlWorkSheet.Cells[hangHL + 46, cotG + khoi - cap1]).Value2 = objLoadDuLieuEmis.SoHocSinhTheoHocLucMon(khoi.ToString(), hockyID, AppVariable.g_strNamHocID, "12", "3");
                    //HS Yeu
                    ((Excel.Range)xlWorkSheet.Cells[hangHL + 47, cotG + khoi - cap1]).Value2 = objLoadDuLieuEmis.SoHocSinhTheoHocLucMon(khoi.ToString(), hockyID, AppVariable.g_strNamHocID, "12", "4");

                    //Mon Ly
                    //HS Gioi
                    ((Excel.Range)xlWorkSheet.Cells[hangHL + 49, cotG + khoi - cap1]).Value2 = objLoadDuLieuEmis.SoHocSinhTheoHocLucMon(khoi.ToString(), hockyID, AppVariable.g_strNamHocID, "27", "1");
                    //HS Kha
                    ((Excel.Range)xlWorkSheet.Cells[hangHL + 50, cotG + khoi - cap1]).Value2 = objLoadDuLieuEmis.SoHocSinhTheoHocLucMon(khoi.ToString(), hockyID, AppVariable.g_strNamHocID, "27", "2");
                    //HS TB
                    ((Excel.Range)xlWorkSheet.Cells[hangHL + 51, cotG + khoi - cap1]).Value2 = objLoadDuLieuEmis.SoHocSinhTheoHocLucMon(khoi.ToString(), hockyID, AppVariable.g_strNamHocID, "27", "3");
                    //HS Yeu
                    ((Excel.Range)xlWorkSheet.Cells[hangHL + 52, cotG + khoi - cap1]).Value2 = objLoadDuLieuEmis.SoHocSinhTheoHocLucMon(khoi.ToString(), hockyID, AppVariable.g_strNamHocID, "27", "4");

                    //Mon Toan
                    //HS Gioi
                    ((Excel.Range)xlWorkSheet.Cells[hangHL + 54, cotG + khoi - cap1]).Value2 = objLoadDuLieuEmis.SoHocSinhTheoHocLucMon(khoi.ToString(), hockyID, AppVariable.g_strNamHocID, "13", "1");
                    //HS Kha
                    ((Excel.Range)xlWorkSheet.Cells[hangHL + 55, cotG + khoi - cap1]).Value2 = objLoadDuLieuEmis.SoHocSinhTheoHocLucMon(khoi.ToString(), hockyID, AppVariable.g_strNamHocID, "13", "2");
                    //HS TB
                    ((Excel.Range)xlWorkSheet.Cells[hangHL + 56, cotG + khoi - cap1]).Value2 = objLoadDuLieuEmis.SoHocSinhTheoHocLucMon(khoi.ToString(), hockyID, AppVariable.g_strNamHocID, "13", "3");
                    //HS Yeu
                    ((Excel.Range)xlWorkSheet.Cells[hangHL + 57, cotG + khoi - cap1]).Value2 = objLoadDuLieuEmis.SoHocSinhTheoHocLucMon(khoi.ToString(), hockyID, AppVariable.g_strNamHocID, "13", "4");
                }

                // The rows passed here are fixed sheet rows rather than offsets from hangHL or
                // hangHK, so changing those parameters does not move these blocks. Each call fills
                // three consecutive rows in the current khoi column. For example, code "23" fills
                // rows 22 to 24.
                SoHSHLMonDGLoai(khoi.ToString(), hockyID, AppVariable.g_strNamHocID, "23", 22, cotG + khoi - cap1, xlWorkSheet);//The duc
                // This test is the reverse of the khoi > 3 check above. When khoi is up to 3, code
                // "20" fills rows 26 to 28, and when khoi is above 3, codes "18" and "21" are
                // written instead. As a result, each column gets only one of the two sets.
                if (khoi < 4)
                    SoHSHLMonDGLoai(khoi.ToString(), hockyID, AppVariable.g_strNamHocID, "20", 26, cotG + khoi - cap1, xlWorkSheet);//chu nhiem
                // This call and the three after it run for every khoi, starting at rows 40, 44, 48
                // and 52. Each block is three rows deep, so rows 43, 47 and 51 fall between blocks
                // and are not written by these calls.
                SoHSHLMonDGLoai(khoi.ToString(), hockyID, AppVariable.g_strNamHocID, "26", 40, cotG + khoi - cap1, xlWorkSheet);//am nhac
                SoHSHLMonDGLoai(khoi.ToString(), hockyID, AppVariable.g_strNamHocID, "25", 44, cotG + khoi - cap1, xlWorkSheet);//my thuat
                SoHSHLMonDGLoai(khoi.ToString(), hockyID, AppVariable.g_strNamHocID, "17", 48, cotG + khoi - cap1, xlWorkSheet);//cong nghiep
                SoHSHLMonDGLoai(khoi.ToString(), hockyID, AppVariable.g_strNamHocID, "11", 52, cotG + khoi - cap1, xlWorkSheet);//thu cong
            }
        }
        /// <summary>
        /// Ham  thuc hien viec __So HS theo loai danh gia mon hoc
        /// </summary>
        /// <param name="khoiID"></param>
        /// <param name="hockyID"></param>
        /// <param name="namHocID"></param>
        /// <param name="monhocID"></param>
        /// <param name="hang"></param>
        /// <param name="cot"></param>
        /// <param name="xlWorkSheet"></param>
        public void SoHSHLMonDGLoai(string khoiID, string hockyID, string namHocID, string monhocID, int hang, int cot, Excel.Worksheet xlWorkSheet)
        {
            // The loop builds the codes "01", "02" and "03" by joining "0" with i + 1, and writes
            // each count one row lower than the last. For example, with hang 44 and cot 7, cells
            // (44,7), (45,7) and (46,7) receive the counts for "01", "02" and "03". Because the
            // code is a plain join, it stays two characters wide only while i + 1 is below 10.
            for (int i = 0; i < 3; i++)
            {
                ((Excel.Range)xlWorkSheet.Cells[hang + i, cot]).Value2 = objLoadDuLieuEmis.SoHocSinhTheoHocLucMonDG(khoiID, hockyID, namHocID, monhocID, "0" + (i + 1));
            }
        }

        /// <summary>
        /// ham__So HS qua mau giao 5 tuoi
        /// </summary>
        /// <param name="khoiID"></param>
        /// <param name="namhocID"></param>
        /// <param name="hang"></param>
        /// <param name="cot"></param>
        /// <param name="xlWorkSheet"></param>
        public void SoHSQuaMG5T(string khoiID, string namhocID, int hang, int cot, Excel.Worksheet xlWorkSheet)
        {
            for (int khoi = cap1; khoi <= sonam1; khoi++)
            {
                ((Excel.Range)xlWorkSheet.Cells[hang, cot]).Value2 = objLoadDuLieuEmis.SoHocSinhQuaMauGiao5T(namhocID, khoiID);
            }
        }
        /// <summary>
        /// ham ___So CB-GV-NV la dang vien
        /// </summary>
        /// <param name="cot"></param>
        /// <param name="hang"></param>
        /// <param name="NhanSu"></param>
        /// <param name="xlWorkSheet"></param>
        public void SoDangVien(int cot, int hang, string NhanSu, Excel.Worksheet xlWorkSheet)
        {
            // NhanSu selects which of three consecutive rows is written: "GV" writes row hang,
            // "CB" writes hang + 1 and "NV" writes hang + 2. All three can therefore share one
            // hang value, and a caller fills the three rows by calling once per value. Each case
            // writes eight columns, cot to cot + 7, as four pairs that run the same query first
            // with the flag false and then with it true.
            switch (NhanSu)
            {
                // The column pairs come from the BienChe query at cot and cot + 1, the HopDong
                // query at cot + 2 and + 3, the ThinhGiang query at cot + 4 and + 5, and the
                // DanToc query at cot + 6 and + 7. SoGiaoVienTheoChuan and SoGiaoVienTheoMonDay
                // keep this same column order and add their extra filter arguments.
                case "GV":
                    ((Excel.Range)xlWorkSheet.Cells[hang, cot]).Value2 = sqlMnE.GiaoVienBienCheDangVien(AppVariable.g_strMaDonViSuDung, false);
                    ((Excel.Range)xlWorkSheet.Cells[hang, cot + 1]).Value2 = sqlMnE.GiaoVienBienCheDangVien(AppVariable.g_strMaDonViSuDung, true);

                    ((Excel.Range)xlWorkSheet.Cells[hang, cot + 2]).Value2 = sqlMnE.GiaoVienHopDongDangVien(AppVariable.g_strMaDonViSuDung, false);
                    ((Excel.Range)xlWorkSheet.Cells[hang, cot + 3]).Value2 = sqlMnE.GiaoVienHopDongDangVien(AppVariable.g_strMaDonViSuDung, true);

                    ((Excel.Range)xlWorkSheet.Cells[hang, cot + 4]).Value2 = sqlMnE.GiaoVienThinhGiangDangVien(AppVariable.g_strMaDonViSuDung, false);
                    ((Excel.Range)xlWorkSheet.Cells[hang, cot + 5]).Value2 = sqlMnE.GiaoVienThinhGiangDangVien(AppVariable.g_strMaDonViSuDung, true);

                    ((Excel.Range)xlWorkSheet.Cells[hang, cot + 6]).Value2 = sqlMnE.GiaoVienDanTocDangVien(AppVariable.g_strMaDonViSuDung, false);
                    ((Excel.Range)xlWorkSheet.Cells[hang, cot + 7]).Value2 = sqlMnE.GiaoVienDanTocDangVien(AppVariable.g_strMaDonViSuDung, true);
                    break;
                // This case uses the same eight-column layout as the "GV" case, one row lower,
                // with the CanBo queries.
                case "CB":
                    ((Excel.Range)xlWorkSheet.Cells[hang + 1, cot]).Value2 = sqlMnE.CanBoBienCheDangVien(AppVariable.g_strMaDonViSuDung, false);
                    ((Excel.Range)xlWorkSheet.Cells[hang + 1, cot + 1]).Value2 = sqlMnE.CanBoBienCheDangVien(AppVariable.g_strMaDonViSuDung, true);

                    ((Excel.Range)xlWorkSheet.Cells[hang + 1, cot + 2]).Value2 = sqlMnE.CanBoHopDongDangVien(AppVariable.g_strMaDonViSuDung, false);
                    ((Excel.Range)xlWorkSheet.Cells[hang + 1, cot + 3]).Value2 = sqlMnE.CanBoHopDongDangVien(AppVariable.g_strMaDonViSuDung, true);

                    ((Excel.Range)xlWorkSheet.Cells[hang + 1, cot + 4]).Value2 = sqlMnE.CanBoThinhGiangDangVien(AppVariable.g_strMaDonViSuDung, false);
                    ((Excel.Range)xlWorkSheet.Cells[hang + 1, cot + 5]).Value2 = sqlMnE.CanBoThinhGiangDangVien(AppVariable.g_strMaDonViSuDung, true);

                    ((Excel.Range)xlWorkSheet.Cells[hang + 1, cot + 6]).Value2 = sqlMnE.CanBoDanTocDangVien(AppVariable.g_strMaDonViSuDung, false);
                    ((Excel.Range)xlWorkSheet.Cells[hang + 1, cot + 7]).Value2 = sqlMnE.CanBoDanTocDangVien(AppVariable.g_strMaDonViSuDung, true);
                    break;
                // This case uses the same layout two rows below hang, with the NhanVien queries.
                case "NV":
                    ((Excel.Range)xlWorkSheet.Cells[hang + 2, cot]).Value2 = sqlMnE.NhanVienBienCheDangVien(AppVariable.g_strMaDonViSuDung, false);
                    ((Excel.Range)xlWorkSheet.Cells[hang + 2, cot + 1]).Value2 = sqlMnE.NhanVienBienCheDangVien(AppVariable.g_strMaDonViSuDung, true);

                    ((Excel.Range)xlWorkSheet.Cells[hang + 2, cot + 2]).Value2 = sqlMnE.NhanVienHopDongDangVien(AppVariable.g_strMaDonViSuDung, false);
                    ((Excel.Range)xlWorkSheet.Cells[hang + 2, cot + 3]).Value2 = sqlMnE.NhanVienHopDongDangVien(AppVariable.g_strMaDonViSuDung, true);

                    ((Excel.Range)xlWorkSheet.Cells[hang + 2, cot + 4]).Value2 = sqlMnE.NhanVienThinhGiangDangVien(AppVariable.g_strMaDonViSuDung, false);
                    ((Excel.Range)xlWorkSheet.Cells[hang + 2, cot + 5]).Value2 = sqlMnE.NhanVienThinhGiangDangVien(AppVariable.g_strMaDonViSuDung, true);

                    ((Excel.Range)xlWorkSheet.Cells[hang + 2, cot + 6]).Value2 = sqlMnE.NhanVienDanTocDangVien(AppVariable.g_strMaDonViSuDung, false);
                    ((Excel.Range)xlWorkSheet.Cells[hang + 2, cot + 7]).Value2 = sqlMnE.NhanVienDanTocDangVien(AppVariable.g_strMaDonViSuDung, true);
                    break;
                // The match is exact and case-sensitive, so any other value, including null or
                // "gv", ends up here and leaves the sheet unchanged.
                default:
                    break;
            }
        }
        /// <summary>
        /// ham __So giao vien theo chuan dao tao
        /// </summary>
        /// <param name="cot"></param>
        /// <param name="hang"></param>
        /// <param name="chuanDaotao"></param>
        /// <param name="sqlCapHoc"></param>
        /// <param name="xlWorkSheet"></param>
        public void SoGiaoVienTheoChuan(int cot, int hang, string chuanDaotao, string sqlCapHoc, Excel.Worksheet xlWorkSheet)
        {
            ((Excel.Range)xlWorkSheet.Cells[hang, cot]).Value2 = sqlMnE.GiaoVienBienCheTheoChuan(AppVariable.g_strMaDonViSuDung, false, chuanDaotao, sqlCapHoc);
            ((Excel.Range)xlWorkSheet.Cells[hang, cot + 1]).Value2 = sqlMnE.GiaoVienBienCheTheoChuan(AppVariable.g_strMaDonViSuDung, true, chuanDaotao, sqlCapHoc);

            ((Excel.Range)xlWorkSheet.Cells[hang, cot + 2]).Value2 = sqlMnE.GiaoVienHopDongTheoChuan(AppVariable.g_strMaDonViSuDung, false, chuanDaotao, sqlCapHoc);
            ((Excel.Range)xlWorkSheet.Cells[hang, cot + 3]).Value2 = sqlMnE.GiaoVienHopDongTheoChuan(AppVariable.g_strMaDonViSuDung, true, chuanDaotao, sqlCapHoc);

            ((Excel.Range)xlWorkSheet.Cells[hang, cot + 4]).Value2 = sqlMnE.GiaoVienThinhGiangTheoChuan(AppVariable.g_strMaDonViSuDung, false, chuanDaotao, sqlCapHoc);
            ((Excel.Range)xlWorkSheet.Cells[hang, cot + 5]).Value2 = sqlMnE.GiaoVienThinhGiangTheoChuan(AppVariable.g_strMaDonViSuDung, true, chuanDaotao, sqlCapHoc);

            ((Excel.Range)xlWorkSheet.Cells[hang, cot + 6]).Value2 = sqlMnE.GiaoVienDanTocTheoChuan(AppVariable.g_strMaDonViSuDung, false, chuanDaotao, sqlCapHoc);
            ((Excel.Range)xlWorkSheet.Cells[hang, cot + 7]).Value2 = sqlMnE.GiaoVienDanTocTheoChuan(AppVariable.g_strMaDonViSuDung, true, chuanDaotao, sqlCapHoc);
        }
        /// <summary>
        /// ham __So giao vien theo mon day
        /// </summary>
        /// <param name="cot"></param>
        /// <param name="hang"></param>
        /// <param name="monDay"></param>
        /// <param name="capHoc"></param>
        /// <param name="xlWorkSheet"></param>
        public void SoGiaoVienTheoMonDay(int cot, int hang, string monDay, string capHoc, Excel.Worksheet xlWorkSheet)
        {
            ((Excel.Range)xlWorkSheet.Cells[hang, cot]).Value2 = sqlMnE.GiaoVienBienCheTheoMonHoc(AppVariable.g_strMaDonViSuDung, false, monDay, capHoc);
            ((Excel.Range)xlWorkSheet.Cells[hang, cot + 1]).Value2 = sqlMnE.GiaoVienBienCheTheoMonHoc(AppVariable.g_strMaDonViSuDung, true, monDay, capHoc);

            ((Excel.Range)xlWorkSheet.Cells[hang, cot + 2]).Value2 = sqlMnE.GiaoVienHopDongTheoMonHoc(AppVariable.g_strMaDonViSuDung, false, monDay, capHoc);
            ((Excel.Range)xlWorkSheet.Cells[hang, cot + 3]).Value2 = sqlMnE.GiaoVienHopDongTheoMonHoc(AppVariable.g_strMaDonViSuDung, true, monDay, capHoc);

            ((Excel.Range)xlWorkSheet.Cells[hang, cot + 4]).Value2 = sqlMnE.GiaoVienThinhGiangTheoMonHoc(AppVariable.g_strMaDonViSuDung, false, monDay, capHoc);
            ((Excel.Range)xlWorkSheet.Cells[hang, cot + 5]).Value2 = sqlMnE.GiaoVienThinhGiangTheoMonHoc(AppVariable.g_strMaDonViSuDung, true, monDay, capHoc);

            ((Excel.Range)xlWorkSheet.Cells[hang, cot + 6]).Value2 = sqlMnE.GiaoVienDanTocTheoMonHoc(AppVariable.g_strMaDonViSuDung, false, monDay, capHoc);
            ((Excel.Range)xlWorkSheet.Cells[hang, cot + 7]).Value2 = sqlMnE.GiaoVienDanTocTheoMonHoc(AppVariable.g_strMaDonViSuDung, true, monDay, capHoc);
        }

        /// <summary>
        /// Chuyen giá tri sang Int
        /// </summary>
        /// <param name="hang"></param>
        /// <param name="cot"></param>
        /// <param name="xlWorkSheet"></param>
        /// <returns></returns>
        public int Convertifnull(int hang, int cot, Excel.Worksheet xlWorkSheet)
        {
            // A cell with no content has a null Value2 and returns 0 without any conversion being
            // tried.
            if (((Excel.Range)xlWorkSheet.Cells[hang, cot]).Value2 == null)
                return 0;
            else
            {
                // A cell holding an empty string also returns 0. Any other value goes through
                // Convert.ToInt16. A number, which Value2 gives as a double, is rounded to the
                // nearest whole number with halves going to the even one, so 12 returns 12 and 2.5
                // returns 2. Text must parse as a whole number. A value outside -32768 to 32767,
                // or text that is not a whole number, throws an exception instead of returning 0.
                // The short result is widened to the int return type.
                if (((Excel.Range)xlWorkSheet.Cells[hang, cot]).Value2.ToString().Equals(""))
                    return 0;
                else
                    return Convert.ToInt16(((Excel.Range)xlWorkSheet.Cells[hang, cot]).Value2);
            }
        }
    }
}
