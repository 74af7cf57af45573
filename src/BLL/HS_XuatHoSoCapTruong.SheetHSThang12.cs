/*
 * Writes per-column student counts into an Excel worksheet through Office interop, in three
 * sections, each with its own base field (cap1, cap2, cap3). Each section's column is computed as
 * 5 + counter - base, so the counter value equal to the base lands in column 5 and every later
 * value moves one column right. Each count comes from objLoadDuLieuEmis for the school year held
 * in AppVariable.g_strNamHocID and is written directly to a cell's Value2, one interop call per
 * cell. The public exporters loop over the counter range and call the fillers for each column; the
 * age-table fillers write fixed, non-overlapping row blocks.
 */
using System;
using Microsoft.Office.Interop.Excel;
namespace ZalnoTo.BLL
{
    partial class HS_XuatHoSoCapTruong
    {
        #region "HST123_ThongTinChungTruong"
               
        /// <summary>
        /// Writes one age table for the c1 column into seven rows, 54 to 60. Its calls match
        /// THT12_HSTheoDoTuoi except that the last flag is true, and match THT12_HSNuTheoDoTuoi
        /// except that the other flag is the one set.
        /// </summary>
        private void HST12_HSDanTocTheoDoTuoi(Worksheet xlWorkSheet, int c1)
        {
            // The column is 5 + c1 - cap1. The counter is passed on as "0" followed by its digits,
            // so c1 = 3 is sent as "03".
            Range last = xlWorkSheet.Cells[54, 5 + c1 - cap1];
            // Each band is a threshold plus an operator: "<" 6 opens the range, "=" covers each
            // single age from 6 to 10, and ">=" 11 closes it. If the call applies the operator as
            // given, the seven rows cover every age once.
            last.Value2 = objLoadDuLieuEmis.SoHocSinhTheoTuoi("0" + c1, AppVariable.g_strNamHocID, "6", "<", false, true);
            last = xlWorkSheet.Cells[55, 5 + c1 - cap1];
            last.Value2 = objLoadDuLieuEmis.SoHocSinhTheoTuoi("0" + c1, AppVariable.g_strNamHocID, "6", "=", false, true);
            last = xlWorkSheet.Cells[56, 5 + c1 - cap1];
            last.Value2 = objLoadDuLieuEmis.SoHocSinhTheoTuoi("0" + c1, AppVariable.g_strNamHocID, "7", "=", false, true);
            last = xlWorkSheet.Cells[57, 5 + c1 - cap1];
            last.Value2 = objLoadDuLieuEmis.SoHocSinhTheoTuoi("0" + c1, AppVariable.g_strNamHocID, "8", "=", false, true);
            last = xlWorkSheet.Cells[58, 5 + c1 - cap1];
            last.Value2 = objLoadDuLieuEmis.SoHocSinhTheoTuoi("0" + c1, AppVariable.g_strNamHocID, "9", "=", false, true);
            last = xlWorkSheet.Cells[59, 5 + c1 - cap1];
            last.Value2 = objLoadDuLieuEmis.SoHocSinhTheoTuoi("0" + c1, AppVariable.g_strNamHocID, "10", "=", false, true);
            last = xlWorkSheet.Cells[60, 5 + c1 - cap1];
            // The top band is open-ended. Moving this threshold also changes which ages fall into
            // the last "=" row above it.
            last.Value2 = objLoadDuLieuEmis.SoHocSinhTheoTuoi("0" + c1, AppVariable.g_strNamHocID, "11", ">=", false, true);
        }       
        /// <summary>
        /// Uses the same seven bands and column formula as the other two tables, written to rows 45
        /// to 51 with the first flag true and the second false.
        /// </summary>
        private void THT12_HSNuTheoDoTuoi(Worksheet xlWorkSheet, int c1)
        {
            Range last = xlWorkSheet.Cells[45, 5 + c1 - cap1];
            last.Value2 = objLoadDuLieuEmis.SoHocSinhTheoTuoi("0" + c1, AppVariable.g_strNamHocID, "6", "<", true, false);
            last = xlWorkSheet.Cells[46, 5 + c1 - cap1];
            last.Value2 = objLoadDuLieuEmis.SoHocSinhTheoTuoi("0" + c1, AppVariable.g_strNamHocID, "6", "=", true, false);
            last = xlWorkSheet.Cells[47, 5 + c1 - cap1];
            last.Value2 = objLoadDuLieuEmis.SoHocSinhTheoTuoi("0" + c1, AppVariable.g_strNamHocID, "7", "=", true, false);
            last = xlWorkSheet.Cells[48, 5 + c1 - cap1];
            last.Value2 = objLoadDuLieuEmis.SoHocSinhTheoTuoi("0" + c1, AppVariable.g_strNamHocID, "8", "=", true, false);
            last = xlWorkSheet.Cells[49, 5 + c1 - cap1];
            last.Value2 = objLoadDuLieuEmis.SoHocSinhTheoTuoi("0" + c1, AppVariable.g_strNamHocID, "9", "=", true, false);
            last = xlWorkSheet.Cells[50, 5 + c1 - cap1];
            last.Value2 = objLoadDuLieuEmis.SoHocSinhTheoTuoi("0" + c1, AppVariable.g_strNamHocID, "10", "=", true, false);
            last = xlWorkSheet.Cells[51, 5 + c1 - cap1];
            last.Value2 = objLoadDuLieuEmis.SoHocSinhTheoTuoi("0" + c1, AppVariable.g_strNamHocID, "11", ">=", true, false);
        }
        /// <summary>
        /// This variant has both flags false and fills rows 36 to 42. The rows between the three
        /// blocks (43–44 and 52–53) are not written by these methods.
        /// </summary>
        private void THT12_HSTheoDoTuoi(Worksheet xlWorkSheet, int c1)
        {
            Range last = xlWorkSheet.Cells[36, 5 + c1 - cap1];
            last.Value2 = objLoadDuLieuEmis.SoHocSinhTheoTuoi("0" + c1, AppVariable.g_strNamHocID, "6", "<", false, false);
            last = xlWorkSheet.Cells[37, 5 + c1 - cap1];
            last.Value2 = objLoadDuLieuEmis.SoHocSinhTheoTuoi("0" + c1, AppVariable.g_strNamHocID, "6", "=", false, false);
            last = xlWorkSheet.Cells[38, 5 + c1 - cap1];
            last.Value2 = objLoadDuLieuEmis.SoHocSinhTheoTuoi("0" + c1, AppVariable.g_strNamHocID, "7", "=", false, false);
            last = xlWorkSheet.Cells[39, 5 + c1 - cap1];
            last.Value2 = objLoadDuLieuEmis.SoHocSinhTheoTuoi("0" + c1, AppVariable.g_strNamHocID, "8", "=", false, false);
            last = xlWorkSheet.Cells[40, 5 + c1 - cap1];
            last.Value2 = objLoadDuLieuEmis.SoHocSinhTheoTuoi("0" + c1, AppVariable.g_strNamHocID, "9", "=", false, false);
            last = xlWorkSheet.Cells[41, 5 + c1 - cap1];
            last.Value2 = objLoadDuLieuEmis.SoHocSinhTheoTuoi("0" + c1, AppVariable.g_strNamHocID, "10", "=", false, false);
            last = xlWorkSheet.Cells[42, 5 + c1 - cap1];
            last.Value2 = objLoadDuLieuEmis.SoHocSinhTheoTuoi("0" + c1, AppVariable.g_strNamHocID, "11", ">=", false, false);
        }
       
        /// <summary>
        /// Fills the top block of the c1 column. SoHSTheoKhoi is given 6 and the column. Rows 10 to
        /// 12 are set directly here. SoHocSinhBienDong and SoHocSinhHocNgoaiNgu are given rows 14
        /// and 29, and those helpers decide how many rows below those starts they fill.
        /// </summary>
        private void THT12_TSHS(Worksheet xlWorkSheet, int c1)
        {
            this.SoHSTheoKhoi(6, 5 + c1 - cap1, "0" + c1, xlWorkSheet);
            Range last = xlWorkSheet.Cells[10, 5 + c1 - cap1];
            // The last argument "1" is fixed for every column; only the counter code changes.
            last.Value2 = objLoadDuLieuEmis.SoHocSinhLaDoiDoanVien("0" + c1, AppVariable.g_strNamHocID, "1");
            last = xlWorkSheet.Cells[11, 5 + c1 - cap1];
            // SoHocSinhHocTheoMon takes its arguments in a different order: the fixed code "01"
            // comes first and the counter code last. Rows 11 and 12 differ only in the third
            // argument, "13" versus "27".
            last.Value2 = objLoadDuLieuEmis.SoHocSinhHocTheoMon("01", AppVariable.g_strNamHocID, "13", "0" + c1);
            last = xlWorkSheet.Cells[12, 5 + c1 - cap1];
            last.Value2 = objLoadDuLieuEmis.SoHocSinhHocTheoMon("01", AppVariable.g_strNamHocID, "27", "0" + c1);
            // "01" is passed after the counter code here, so argument order matters when editing
            // these calls.
            this.SoHocSinhBienDong(14, 5 + c1 - cap1, "0" + c1, "01", xlWorkSheet);
            this.SoHocSinhHocNgoaiNgu(29, 5 + c1 - cap1, "0" + c1, xlWorkSheet);
        }
        #endregion
        #region "THCST12_ThongTinChungTruong"
        /// <summary>
        /// Fills every column of the second section. The loop variable is named c1 but is handed to
        /// methods whose parameter is c2; the column arithmetic inside them uses cap2.
        /// </summary>
        public void XuatThongTinSheetHS_THCST12(Worksheet xlWorkSheet)
        {
            // The bounds are inclusive: columns run from cap2 through sonam2. If sonam2 is below
            // cap2, nothing is written.
            for (int c1 = cap2; c1 <= sonam2; c1++)
            {
                // All four fillers run for each column before the loop moves on. The rows set
                // directly in THCST12_TSHS (11 to 13) and the three age blocks (38 to 62) do not
                // overlap.
                THCST12_TSHS(xlWorkSheet, c1);
                THCST12_HSTheoDoTuoi(xlWorkSheet, c1);
                THCST12_HSNuTheoDoTuoi(xlWorkSheet, c1);
                THCST12_HSDanTocTheoDoTuoi(xlWorkSheet, c1);
            }
        }
        /// <summary>
        /// Has the same shape as the first section's table but with older bands: "&lt;" 11, "=" 11
        /// through 15, and "&gt;=" 16. These go in rows 56 to 62 with the second flag true.
        /// </summary>
        private void THCST12_HSDanTocTheoDoTuoi(Worksheet xlWorkSheet, int c2)
        {
            Range last = xlWorkSheet.Cells[56, 5 + c2 - cap2];
            // Example: when c2 equals cap2 + 2, every value lands in column 7, and the call
            // receives "0" + c2 as its code.
            last.Value2 = objLoadDuLieuEmis.SoHocSinhTheoTuoi("0" + c2, AppVariable.g_strNamHocID, "11", "<", false, true);
            last = xlWorkSheet.Cells[57, 5 + c2 - cap2];
            last.Value2 = objLoadDuLieuEmis.SoHocSinhTheoTuoi("0" + c2, AppVariable.g_strNamHocID, "11", "=", false, true);
            last = xlWorkSheet.Cells[58, 5 + c2 - cap2];
            last.Value2 = objLoadDuLieuEmis.SoHocSinhTheoTuoi("0" + c2, AppVariable.g_strNamHocID, "12", "=", false, true);
            last = xlWorkSheet.Cells[59, 5 + c2 - cap2];
            last.Value2 = objLoadDuLieuEmis.SoHocSinhTheoTuoi("0" + c2, AppVariable.g_strNamHocID, "13", "=", false, true);
            last = xlWorkSheet.Cells[60, 5 + c2 - cap2];
            last.Value2 = objLoadDuLieuEmis.SoHocSinhTheoTuoi("0" + c2, AppVariable.g_strNamHocID, "14", "=", false, true);
            last = xlWorkSheet.Cells[61, 5 + c2 - cap2];
            last.Value2 = objLoadDuLieuEmis.SoHocSinhTheoTuoi("0" + c2, AppVariable.g_strNamHocID, "15", "=", false, true);
            last = xlWorkSheet.Cells[62, 5 + c2 - cap2];
            last.Value2 = objLoadDuLieuEmis.SoHocSinhTheoTuoi("0" + c2, AppVariable.g_strNamHocID, "16", ">=", false, true);
        }
        /// <summary>
        /// Writes rows 47 to 53 with the first flag true, using the same 11-to-16 bands as the
        /// other two tables in this section.
        /// </summary>
        private void THCST12_HSNuTheoDoTuoi(Worksheet xlWorkSheet, int c2)
        {
            Range last = xlWorkSheet.Cells[47, 5 + c2 - cap2];
            last.Value2 = objLoadDuLieuEmis.SoHocSinhTheoTuoi("0" + c2, AppVariable.g_strNamHocID, "11", "<", true, false);
            last = xlWorkSheet.Cells[48, 5 + c2 - cap2];
            last.Value2 = objLoadDuLieuEmis.SoHocSinhTheoTuoi("0" + c2, AppVariable.g_strNamHocID, "11", "=", true, false);
            last = xlWorkSheet.Cells[49, 5 + c2 - cap2];
            last.Value2 = objLoadDuLieuEmis.SoHocSinhTheoTuoi("0" + c2, AppVariable.g_strNamHocID, "12", "=", true, false);
            last = xlWorkSheet.Cells[50, 5 + c2 - cap2];
            last.Value2 = objLoadDuLieuEmis.SoHocSinhTheoTuoi("0" + c2, AppVariable.g_strNamHocID, "13", "=", true, false);
            last = xlWorkSheet.Cells[51, 5 + c2 - cap2];
            last.Value2 = objLoadDuLieuEmis.SoHocSinhTheoTuoi("0" + c2, AppVariable.g_strNamHocID, "14", "=", true, false);
            last = xlWorkSheet.Cells[52, 5 + c2 - cap2];
            last.Value2 = objLoadDuLieuEmis.SoHocSinhTheoTuoi("0" + c2, AppVariable.g_strNamHocID, "15", "=", true, false);
            last = xlWorkSheet.Cells[53, 5 + c2 - cap2];
            last.Value2 = objLoadDuLieuEmis.SoHocSinhTheoTuoi("0" + c2, AppVariable.g_strNamHocID, "16", ">=", true, false);
        }
        /// <summary>
        /// Writes rows 38 to 44 with both flags false. This block starts two rows lower than the
        /// first section's, and the blocks that follow are shifted to match.
        /// </summary>
        private void THCST12_HSTheoDoTuoi(Worksheet xlWorkSheet, int c2)
        {
            Range last = xlWorkSheet.Cells[38, 5 + c2 - cap2];
            last.Value2 = objLoadDuLieuEmis.SoHocSinhTheoTuoi("0" + c2, AppVariable.g_strNamHocID, "11", "<", false, false);
            last = xlWorkSheet.Cells[39, 5 + c2 - cap2];
            last.Value2 = objLoadDuLieuEmis.SoHocSinhTheoTuoi("0" + c2, AppVariable.g_strNamHocID, "11", "=", false, false);
            last = xlWorkSheet.Cells[40, 5 + c2 - cap2];
            last.Value2 = objLoadDuLieuEmis.SoHocSinhTheoTuoi("0" + c2, AppVariable.g_strNamHocID, "12", "=", false, false);
            last = xlWorkSheet.Cells[41, 5 + c2 - cap2];
            last.Value2 = objLoadDuLieuEmis.SoHocSinhTheoTuoi("0" + c2, AppVariable.g_strNamHocID, "13", "=", false, false);
            last = xlWorkSheet.Cells[42, 5 + c2 - cap2];
            last.Value2 = objLoadDuLieuEmis.SoHocSinhTheoTuoi("0" + c2, AppVariable.g_strNamHocID, "14", "=", false, false);
            last = xlWorkSheet.Cells[43, 5 + c2 - cap2];
            last.Value2 = objLoadDuLieuEmis.SoHocSinhTheoTuoi("0" + c2, AppVariable.g_strNamHocID, "15", "=", false, false);
            last = xlWorkSheet.Cells[44, 5 + c2 - cap2];
            last.Value2 = objLoadDuLieuEmis.SoHocSinhTheoTuoi("0" + c2, AppVariable.g_strNamHocID, "16", ">=", false, false);
        }       
        /// <summary>
        /// Mirrors THT12_TSHS one row lower at each directly set position: rows 11 to 13 instead of
        /// 10 to 12. The helpers start at 15 and 31 instead of 14 and 29, and SoHSTheoKhoi still
        /// gets 6. Any row change must follow this section's own layout, not the first section's.
        /// </summary>
        private void THCST12_TSHS(Worksheet xlWorkSheet, int c2)
        {
            this.SoHSTheoKhoi(6, 5 + c2 - cap2, "0" + c2, xlWorkSheet);
            Range last = xlWorkSheet.Cells[11, 5 + c2 - cap2];
            last.Value2 = objLoadDuLieuEmis.SoHocSinhLaDoiDoanVien("0" + c2, AppVariable.g_strNamHocID, "1");
            last = xlWorkSheet.Cells[12, 5 + c2 - cap2];
            last.Value2 = objLoadDuLieuEmis.SoHocSinhHocTheoMon("01", AppVariable.g_strNamHocID, "13", "0" + c2);
            last = xlWorkSheet.Cells[13, 5 + c2 - cap2];
            last.Value2 = objLoadDuLieuEmis.SoHocSinhHocTheoMon("01", AppVariable.g_strNamHocID, "27", "0" + c2);
            this.SoHocSinhBienDong(15, 5 + c2 - cap2, "0" + c2, "01", xlWorkSheet);
            this.SoHocSinhHocNgoaiNgu(31, 5 + c2 - cap2, "0" + c2, xlWorkSheet);
        }
        #endregion
        #region "THPTT12_ThongTinChungTruong"
        /// <summary>
        /// Runs c3 from cap3 through sonam3 inclusive and fills one column per value with the four
        /// fillers.
        /// </summary>
        public void XuatThongTinSheetHS_THPTT12(Worksheet xlWorkSheet)
        {
            for (int c3 = cap3; c3 <= sonam3; c3++)
            {
                THPTT12_TSHS(xlWorkSheet, c3);
                THPTT12_HSTheoDoTuoi(xlWorkSheet, c3);
                THPTT12_HSNuTheoDoTuoi(xlWorkSheet, c3);
                THPTT12_HSDanTocTheoDoTuoi(xlWorkSheet, c3);
            }
        }
        /// <summary>
        /// Writes a five-row table, rows 51 to 55, with the second flag true. The bands are "&lt;"
        /// 15, "=" 15, 16 and 17, and "&gt;=" 18.
        /// </summary>
        private void THPTT12_HSDanTocTheoDoTuoi(Worksheet xlWorkSheet, int c3)
        {
            Range last = xlWorkSheet.Cells[51, 5 + c3 - cap3];
            // This section sends c3.ToString() with no "0" prefix. For example, 9 is sent as "9"
            // here, while the other sections would send "09".
            last.Value2 = objLoadDuLieuEmis.SoHocSinhTheoTuoi(c3.ToString(), AppVariable.g_strNamHocID, "15", "<", false, true);
            last = xlWorkSheet.Cells[52, 5 + c3 - cap3];
            last.Value2 = objLoadDuLieuEmis.SoHocSinhTheoTuoi(c3.ToString(), AppVariable.g_strNamHocID, "15", "=", false, true);
            last = xlWorkSheet.Cells[53, 5 + c3 - cap3];
            last.Value2 = objLoadDuLieuEmis.SoHocSinhTheoTuoi(c3.ToString(), AppVariable.g_strNamHocID, "16", "=", false, true);
            last = xlWorkSheet.Cells[54, 5 + c3 - cap3];
            last.Value2 = objLoadDuLieuEmis.SoHocSinhTheoTuoi(c3.ToString(), AppVariable.g_strNamHocID, "17", "=", false, true);
            last = xlWorkSheet.Cells[55, 5 + c3 - cap3];
            last.Value2 = objLoadDuLieuEmis.SoHocSinhTheoTuoi(c3.ToString(), AppVariable.g_strNamHocID, "18", ">=", false, true);
        }
        /// <summary>
        /// Writes rows 44 to 48 with the first flag true, using the same 15-to-18 bands.
        /// </summary>
        private void THPTT12_HSNuTheoDoTuoi(Worksheet xlWorkSheet, int c3)
        {
            Range last = xlWorkSheet.Cells[44, 5 + c3 - cap3];
            last.Value2 = objLoadDuLieuEmis.SoHocSinhTheoTuoi(c3.ToString(), AppVariable.g_strNamHocID, "15", "<", true, false);
            last = xlWorkSheet.Cells[45, 5 + c3 - cap3];
            last.Value2 = objLoadDuLieuEmis.SoHocSinhTheoTuoi(c3.ToString(), AppVariable.g_strNamHocID, "15", "=", true, false);
            last = xlWorkSheet.Cells[46, 5 + c3 - cap3];
            last.Value2 = objLoadDuLieuEmis.SoHocSinhTheoTuoi(c3.ToString(), AppVariable.g_strNamHocID, "16", "=", true, false);
            last = xlWorkSheet.Cells[47, 5 + c3 - cap3];
            last.Value2 = objLoadDuLieuEmis.SoHocSinhTheoTuoi(c3.ToString(), AppVariable.g_strNamHocID, "17", "=", true, false);
            last = xlWorkSheet.Cells[48, 5 + c3 - cap3];
            last.Value2 = objLoadDuLieuEmis.SoHocSinhTheoTuoi(c3.ToString(), AppVariable.g_strNamHocID, "18", ">=", true, false);
        }
        /// <summary>
        /// Writes rows 37 to 41 with both flags false. Blocks here start 7 rows apart (37, 44, 51)
        /// instead of 9 as in the other sections. Each five-row table is still followed by a
        /// two-row gap.
        /// </summary>
        private void THPTT12_HSTheoDoTuoi(Worksheet xlWorkSheet, int c3)
        {
            Range last = xlWorkSheet.Cells[37, 5 + c3 - cap3];
            last.Value2 = objLoadDuLieuEmis.SoHocSinhTheoTuoi(c3.ToString(), AppVariable.g_strNamHocID, "15", "<", false, false);
            last = xlWorkSheet.Cells[38, 5 + c3 - cap3];
            last.Value2 = objLoadDuLieuEmis.SoHocSinhTheoTuoi(c3.ToString(), AppVariable.g_strNamHocID, "15", "=", false, false);
            last = xlWorkSheet.Cells[39, 5 + c3 - cap3];
            last.Value2 = objLoadDuLieuEmis.SoHocSinhTheoTuoi(c3.ToString(), AppVariable.g_strNamHocID, "16", "=", false, false);
            last = xlWorkSheet.Cells[40, 5 + c3 - cap3];
            last.Value2 = objLoadDuLieuEmis.SoHocSinhTheoTuoi(c3.ToString(), AppVariable.g_strNamHocID, "17", "=", false, false);
            last = xlWorkSheet.Cells[41, 5 + c3 - cap3];
            // ">=" 18 closes the range. Adding a band means adding a row, which would run into the
            // next block's first row unless the later blocks move down too.
            last.Value2 = objLoadDuLieuEmis.SoHocSinhTheoTuoi(c3.ToString(), AppVariable.g_strNamHocID, "18", ">=", false, false);
        }
        #endregion
    }
}
