/*
 * Fills fixed cells of Excel worksheets with counts, using helper methods and fields that live in
 * other parts of this partial class. THPTT12_TSHS writes down a single column chosen from the
 * grade value c3 and the shared field cap3, taking figures from objLoadDuLieuEmis and from the
 * SoHSTheoKhoi, SoHocSinhBienDong and SoHocSinhHocNgoaiNgu helpers. Each XuatThongTinSheetNhanSu_*
 * method writes across row 6, one column per helper call, but only when the flag sqlMnE._Pemis is
 * true; otherwise it shows a warning box and leaves the sheet untouched. The six methods differ
 * only in which group codes ('03', '04', '05') they cover and where each block of columns starts,
 * so the worksheet passed in must have the column layout the chosen method expects.
 */
using System;
using System.Windows.Forms;
using Microsoft.Office.Interop.Excel;
using SQLMnE;
using CrystalDecisions.Shared;
using CrystalDecisions.CrystalReports.Engine;
using CrystalDecisions.Windows.Forms;
using ZalnoTo.BCCC;
using MessageBoxStyle;
using Common;

namespace ZalnoTo.BLL
{
    partial class HS_XuatHoSoCapTruong
    {
        /// <summary>
        /// Writes the figures for one grade value c3 down one column, so calling it for successive
        /// c3 values fills adjacent columns. The column is 5 + c3 - cap3: with cap3 = 10 and c3 =
        /// 12 it is column 7, and c3 equal to cap3 gives column 5. Because Excel columns start at
        /// 1, c3 must be at least cap3 - 4.
        /// </summary>
        private void THPTT12_TSHS(Worksheet xlWorkSheet, int c3)
        {

            // The same column expression is repeated on every line below, so a change to the
            // column rule has to be made in all six places.
            SoHSTheoKhoi(6, 5 + c3 - cap3, c3.ToString(), xlWorkSheet);//1
            // Rows 10 to 12 are written directly through Range.Value2 with whatever
            // objLoadDuLieuEmis returns for the school year held in AppVariable.g_strNamHocID.
            Range r10 = (Range)xlWorkSheet.Cells[10, 5 + c3 - cap3];//2 doi doan
            r10.Value2 = objLoadDuLieuEmis.SoHocSinhLaDoiDoanVien(c3.ToString(),
                 AppVariable.g_strNamHocID, "2");
            Range r11 = (Range)xlWorkSheet.Cells[11, 5 + c3 - cap3];//3BD giáo dục quốc phòng và quân sự
            // SoHocSinhHocTheoMon takes the grade as its last argument, while
            // SoHocSinhLaDoiDoanVien above takes it first; rows 11 and 12 differ only in the code
            // "13" versus "27".
            r11.Value2 = objLoadDuLieuEmis.SoHocSinhHocTheoMon("01",
                 AppVariable.g_strNamHocID, "13", c3.ToString());
            Range r12 = (Range)xlWorkSheet.Cells[12, 5 + c3 - cap3];//4bd tin hoc phong chong tin hoc
            r12.Value2 = objLoadDuLieuEmis.SoHocSinhHocTheoMon("01",
                 AppVariable.g_strNamHocID, "27", c3.ToString());

            // No call here starts at rows 7 to 9 or row 13; rows from 14 are handed to
            // SoHocSinhBienDong and rows from 30 to SoHocSinhHocNgoaiNgu, which gets no "01" code.
            SoHocSinhBienDong(14, 5 + c3 - cap3, c3.ToString(), "01", xlWorkSheet);//6-->13
            //14 THPT_2_11_trang_91
           SoHocSinhHocNgoaiNgu(30, 5 + c3 - cap3, c3.ToString(), xlWorkSheet);//14-->29
        }
        /// <summary>
        /// cap3:1
        /// Tháng 9
        /// </summary>
        /// <param name="xlWorkSheet"></param>
        public void XuatThongTinSheetNhanSu_THCST9(Worksheet xlWorkSheet)
        {
            // Every write in this method depends on sqlMnE._Pemis; when it is false nothing
            // reaches the sheet. All calls target row 6 and differ only in column and codes.
            if (sqlMnE._Pemis)
            {
                // The three SoDangVien calls share row 6, column 7 and differ only in the code GV,
                // CB or NV; whether that cell ends up holding a sum or the last result depends on
                // SoDangVien.
                SoDangVien(6, 7, "GV", xlWorkSheet);//2,3,4
                SoDangVien(6, 7, "CB", xlWorkSheet);//2,3,4
                SoDangVien(6, 7, "NV", xlWorkSheet);//2,3,4
                // Consecutive columns 12 to 15 take the levels "1" to "4", each with the same
                // filter text on manhom_cvhnay = '04'; column 16 is not written.
                SoGiaoVienTheoChuan(6, 12, "1", " manhom_cvhnay = '04' ", xlWorkSheet);//7
                SoGiaoVienTheoChuan(6, 13, "2", " manhom_cvhnay = '04' ", xlWorkSheet);//7
                SoGiaoVienTheoChuan(6, 14, "3", " manhom_cvhnay = '04' ", xlWorkSheet);//7
                SoGiaoVienTheoChuan(6, 15, "4", " manhom_cvhnay = '04' ", xlWorkSheet);//7
                // Each call from here puts one subject code for group '04' in its own column.
                // Column order follows the sheet, not the code order, and columns 16 and 21 are
                // not written, so inserting a column in the sheet layout means shifting every
                // later number by hand.
                SoGiaoVienTheoMonDay(6, 17, "09", "04", xlWorkSheet);//9
                SoGiaoVienTheoMonDay(6, 18, "07", "04", xlWorkSheet);//10
                SoGiaoVienTheoMonDay(6, 19, "08", "04", xlWorkSheet);//11
                SoGiaoVienTheoMonDay(6, 20, "11", "04", xlWorkSheet);//12
                SoGiaoVienTheoMonDay(6, 22, "25", "04", xlWorkSheet);//14
                SoGiaoVienTheoMonDay(6, 23, "26", "04", xlWorkSheet);//15
                SoGiaoVienTheoMonDay(6, 24, "28", "04", xlWorkSheet);//16
                SoGiaoVienTheoMonDay(6, 25, "27", "04", xlWorkSheet);//17
                SoGiaoVienTheoMonDay(6, 26, "10", "04", xlWorkSheet);//18
                SoGiaoVienTheoMonDay(6, 27, "13", "04", xlWorkSheet);//19
                SoGiaoVienTheoMonDay(6, 28, "14", "04", xlWorkSheet);//20
                SoGiaoVienTheoMonDay(6, 29, "15", "04", xlWorkSheet);//21
                SoGiaoVienTheoMonDay(6, 30, "18", "04", xlWorkSheet);//22
                SoGiaoVienTheoMonDay(6, 31, "19", "04", xlWorkSheet);//23
                SoGiaoVienTheoMonDay(6, 32, "20", "04", xlWorkSheet);//24
                SoGiaoVienTheoMonDay(6, 33, "21", "04", xlWorkSheet);//25
                SoGiaoVienTheoMonDay(6, 34, "16", "04", xlWorkSheet);//26
                SoGiaoVienTheoMonDay(6, 35, "22", "04", xlWorkSheet);//27
                // SoGiaoVienTheoMonDayConLai takes the integers 19 and 8 instead of a code. Every
                // '04' and '05' block in this file passes this pair, while the '03' blocks pass 10
                // and 8.
                SoGiaoVienTheoMonDayConLai(6, 36, 19, 8, xlWorkSheet);//(28)
                // Called with no group code, directly after the '04' block.
                SoGiaoVienChuyenTrachDoan(6, 37, xlWorkSheet);//(29);
                // Columns 38 and 39 are not written. SoCanBoQuanLy gets each code in a two-digit
                // and a three-digit form, one pair per column.
                SoCanBoQuanLy(6, 40, "07", "007", xlWorkSheet);//(32)
                SoCanBoQuanLy(6, 41, "15", "015", xlWorkSheet);//(33);
                // Columns 44 to 50 get filter texts on macvhnay. Column 44 matches any of '91',
                // '84', '89' or '92', and columns 45 to 49 each match one code. A row with '84' or
                // '92' therefore matches both column 44 and its own column, while '89' and '91'
                // appear only in column 44.
                SoNhanVien(6, 44, " (macvhnay = '91' or macvhnay = '84' or macvhnay = '89' or macvhnay = '92') ", xlWorkSheet);//(36);
                SoNhanVien(6, 45, " macvhnay = '84'", xlWorkSheet);//(37);
                SoNhanVien(6, 46, " macvhnay = '92'", xlWorkSheet);//(38);
                SoNhanVien(6, 47, " macvhnay = '88'", xlWorkSheet);//(39);
                SoNhanVien(6, 48, " macvhnay = '87'", xlWorkSheet);//(40);
                SoNhanVien(6, 49, " macvhnay = '80'", xlWorkSheet);//(41);
                // This catch-all excludes exactly the seven codes named in columns 44 to 49. A new
                // single-code column needs its code added to this exclusion too, or rows with that
                // code would match both columns.
                SoNhanVien(6, 50, " (macvhnay != '80' and macvhnay != '87' and macvhnay != '88' and macvhnay != '84' and macvhnay != '92' and macvhnay != '89' and macvhnay != '91')", xlWorkSheet);//(42);
            }
            else
            {
                // Reached only when sqlMnE._Pemis is false; the method ends once the box is
                // closed, with nothing written.
                MessageBox.Show("Chưa có dữ liệu về giáo viên", "VEMIS", MessageBoxButtons.OK, MessageBoxIcon.Warning);
            }


        }
        /// <summary>
        /// Same column positions as XuatThongTinSheetNhanSu_THCST9, with standards at 12 to 15,
        /// subjects from 17, ConLai at 36 and staff columns 37 to 50, but every teacher filter uses
        /// group '05'.
        /// </summary>
        public void XuatThongTinSheetNhanSu_THPTT9(Worksheet xlWorkSheet)
        {
            if (sqlMnE._Pemis)
            {
                // As in the method above, these three calls share row 6, column 7.
                SoDangVien(6, 7, "GV", xlWorkSheet);//2,3,4
                SoDangVien(6, 7, "CB", xlWorkSheet);//2,3,4
                SoDangVien(6, 7, "NV", xlWorkSheet);//2,3,4
                SoGiaoVienTheoChuan(6, 12, "1", " manhom_cvhnay = '05' ", xlWorkSheet);//7
                SoGiaoVienTheoChuan(6, 13, "2", " manhom_cvhnay = '05' ", xlWorkSheet);//7
                SoGiaoVienTheoChuan(6, 14, "3", " manhom_cvhnay = '05' ", xlWorkSheet);//7
                SoGiaoVienTheoChuan(6, 15, "4", " manhom_cvhnay = '05' ", xlWorkSheet);//7
                // Column 19 is the only gap in this block. Unlike the '04' list, codes '07', '08'
                // and '22' are absent, and '24', '29' and '30' end the block at columns 33 to 35.
                SoGiaoVienTheoMonDay(6, 17, "09", "05", xlWorkSheet);//9
                SoGiaoVienTheoMonDay(6, 18, "11", "05", xlWorkSheet);//12
                SoGiaoVienTheoMonDay(6, 20, "25", "05", xlWorkSheet);//14
                SoGiaoVienTheoMonDay(6, 21, "26", "05", xlWorkSheet);//15
                SoGiaoVienTheoMonDay(6, 22, "28", "05", xlWorkSheet);//16
                SoGiaoVienTheoMonDay(6, 23, "27", "05", xlWorkSheet);//17
                SoGiaoVienTheoMonDay(6, 24, "10", "05", xlWorkSheet);//18
                SoGiaoVienTheoMonDay(6, 25, "13", "05", xlWorkSheet);//19
                SoGiaoVienTheoMonDay(6, 26, "14", "05", xlWorkSheet);//20
                SoGiaoVienTheoMonDay(6, 27, "15", "05", xlWorkSheet);//21
                SoGiaoVienTheoMonDay(6, 28, "18", "05", xlWorkSheet);//22
                SoGiaoVienTheoMonDay(6, 29, "19", "05", xlWorkSheet);//23
                SoGiaoVienTheoMonDay(6, 30, "20", "05", xlWorkSheet);//24
                SoGiaoVienTheoMonDay(6, 31, "21", "05", xlWorkSheet);//25
                SoGiaoVienTheoMonDay(6, 32, "16", "05", xlWorkSheet);//26
                SoGiaoVienTheoMonDay(6, 33, "24", "05", xlWorkSheet);//27
                SoGiaoVienTheoMonDay(6, 34, "29", "05", xlWorkSheet);//27
                SoGiaoVienTheoMonDay(6, 35, "30", "05", xlWorkSheet);//27
                // From here to the end of the branch, the calls match those in
                // XuatThongTinSheetNhanSu_THCST9 argument for argument.
                SoGiaoVienTheoMonDayConLai(6, 36, 19, 8, xlWorkSheet);//(28)
                SoGiaoVienChuyenTrachDoan(6, 37, xlWorkSheet);//(29);
                SoCanBoQuanLy(6, 40, "07", "007", xlWorkSheet);//(32)
                SoCanBoQuanLy(6, 41, "15", "015", xlWorkSheet);//(33);
                SoNhanVien(6, 44, " (macvhnay = '91' or macvhnay = '84' or macvhnay = '89' or macvhnay = '92') ", xlWorkSheet);//(36);
                SoNhanVien(6, 45, " macvhnay = '84'", xlWorkSheet);//(37);
                SoNhanVien(6, 46, " macvhnay = '92'", xlWorkSheet);//(38);
                SoNhanVien(6, 47, " macvhnay = '88'", xlWorkSheet);//(39);
                SoNhanVien(6, 48, " macvhnay = '87'", xlWorkSheet);//(40);
                SoNhanVien(6, 49, " macvhnay = '80'", xlWorkSheet);//(41);
                SoNhanVien(6, 50, " (macvhnay != '80' and macvhnay != '87' and macvhnay != '88' and macvhnay != '84' and macvhnay != '92' and macvhnay != '89' and macvhnay != '91')", xlWorkSheet);//(42);
            }
            else
            {
                MessageBox.Show("Chưa có dữ liệu về giáo viên", "VEMIS", MessageBoxButtons.OK, MessageBoxIcon.Warning);
            }


        }
        /// <summary>
        /// Writes two teacher blocks side by side: group '04' in columns 14 to 38 and group '05' in
        /// columns 41 to 65. After them come a single SoGiaoVienChuyenTrachDoan column and the
        /// management and staff columns.
        /// </summary>
        public void XuatThongTinSheetNhanSu_PTTHT9(Worksheet xlWorkSheet)
        {
            if (sqlMnE._Pemis)
            {
                SoDangVien(6, 7, "GV", xlWorkSheet);//2,3,4
                SoDangVien(6, 7, "CB", xlWorkSheet);//2,3,4
                SoDangVien(6, 7, "NV", xlWorkSheet);//2,3,4
                // Standards start at column 14, two columns later than in the single-group
                // methods. The '04' subject columns move two columns right with them, running from
                // 19 to 37 with gaps at 18 and 23.
                SoGiaoVienTheoChuan(6, 14, "1", " manhom_cvhnay = '04' ", xlWorkSheet);//7
                SoGiaoVienTheoChuan(6, 15, "2", " manhom_cvhnay = '04' ", xlWorkSheet);//7
                SoGiaoVienTheoChuan(6, 16, "3", " manhom_cvhnay = '04' ", xlWorkSheet);//7
                SoGiaoVienTheoChuan(6, 17, "4", " manhom_cvhnay = '04' ", xlWorkSheet);//7
                SoGiaoVienTheoMonDay(6, 19, "09", "04", xlWorkSheet);//9
                SoGiaoVienTheoMonDay(6, 20, "07", "04", xlWorkSheet);//10
                SoGiaoVienTheoMonDay(6, 21, "08", "04", xlWorkSheet);//11
                SoGiaoVienTheoMonDay(6, 22, "11", "04", xlWorkSheet);//12
                SoGiaoVienTheoMonDay(6, 24, "25", "04", xlWorkSheet);//14
                SoGiaoVienTheoMonDay(6, 25, "26", "04", xlWorkSheet);//15
                SoGiaoVienTheoMonDay(6, 26, "28", "04", xlWorkSheet);//17
                SoGiaoVienTheoMonDay(6, 27, "27", "04", xlWorkSheet);//16
                SoGiaoVienTheoMonDay(6, 28, "10", "04", xlWorkSheet);//18
                SoGiaoVienTheoMonDay(6, 29, "13", "04", xlWorkSheet);//19
                SoGiaoVienTheoMonDay(6, 30, "14", "04", xlWorkSheet);//20
                SoGiaoVienTheoMonDay(6, 31, "15", "04", xlWorkSheet);//21
                SoGiaoVienTheoMonDay(6, 32, "18", "04", xlWorkSheet);//22
                SoGiaoVienTheoMonDay(6, 33, "19", "04", xlWorkSheet);//23
                SoGiaoVienTheoMonDay(6, 34, "20", "04", xlWorkSheet);//24
                SoGiaoVienTheoMonDay(6, 35, "21", "04", xlWorkSheet);//25
                SoGiaoVienTheoMonDay(6, 36, "16", "04", xlWorkSheet);//26
                SoGiaoVienTheoMonDay(6, 37, "22", "04", xlWorkSheet);//27
                // Ends the '04' block at column 38; columns 39 and 40 are not written before the
                // '05' block begins.
                SoGiaoVienTheoMonDayConLai(6, 38, 19, 8, xlWorkSheet);//(28)

                // The '05' block repeats the four standards at 41 to 44, and its subjects run from
                // 46 to 64, leaving 45 and 48 unwritten.
                SoGiaoVienTheoChuan(6, 41, "1", " manhom_cvhnay = '05' ", xlWorkSheet);//7
                SoGiaoVienTheoChuan(6, 42, "2", " manhom_cvhnay = '05' ", xlWorkSheet);//7
                SoGiaoVienTheoChuan(6, 43, "3", " manhom_cvhnay = '05' ", xlWorkSheet);//7
                SoGiaoVienTheoChuan(6, 44, "4", " manhom_cvhnay = '05' ", xlWorkSheet);//7
                SoGiaoVienTheoMonDay(6, 46, "09", "05", xlWorkSheet);//9
                SoGiaoVienTheoMonDay(6, 47, "11", "05", xlWorkSheet);//13
                SoGiaoVienTheoMonDay(6, 49, "25", "05", xlWorkSheet);//14
                SoGiaoVienTheoMonDay(6, 50, "26", "05", xlWorkSheet);//15
                SoGiaoVienTheoMonDay(6, 51, "28", "05", xlWorkSheet);//17
                SoGiaoVienTheoMonDay(6, 52, "27", "05", xlWorkSheet);//16
                SoGiaoVienTheoMonDay(6, 53, "10", "05", xlWorkSheet);//18
                SoGiaoVienTheoMonDay(6, 54, "13", "05", xlWorkSheet);//19
                SoGiaoVienTheoMonDay(6, 55, "14", "05", xlWorkSheet);//20
                SoGiaoVienTheoMonDay(6, 56, "15", "05", xlWorkSheet);//21
                SoGiaoVienTheoMonDay(6, 57, "18", "05", xlWorkSheet);//22
                SoGiaoVienTheoMonDay(6, 58, "19", "05", xlWorkSheet);//23
                SoGiaoVienTheoMonDay(6, 59, "20", "05", xlWorkSheet);//24
                SoGiaoVienTheoMonDay(6, 60, "21", "05", xlWorkSheet);//25
                SoGiaoVienTheoMonDay(6, 61, "16", "05", xlWorkSheet);//26
                SoGiaoVienTheoMonDay(6, 62, "24", "05", xlWorkSheet);//27
                SoGiaoVienTheoMonDay(6, 63, "29", "05", xlWorkSheet);//27
                SoGiaoVienTheoMonDay(6, 64, "30", "05", xlWorkSheet);//27

                SoGiaoVienTheoMonDayConLai(6, 65, 19, 8, xlWorkSheet);//(28)
                // One SoGiaoVienChuyenTrachDoan call at column 66 serves both blocks, and it takes
                // no group code.
                SoGiaoVienChuyenTrachDoan(6, 66, xlWorkSheet);
                // Columns 67, 68, 71 and 72 are not written. From column 66 on, every column is
                // its XuatThongTinSheetNhanSu_THCST9 position plus 29, for example 40 + 29 = 69.
                SoCanBoQuanLy(6, 69, "07", "007", xlWorkSheet);//(31)
                SoCanBoQuanLy(6, 70, "15", "015", xlWorkSheet);//(32)
                SoNhanVien(6, 73, " (macvhnay = '91' or macvhnay = '84' or macvhnay = '89' or macvhnay = '92') ", xlWorkSheet);//(35);
                SoNhanVien(6, 74, " macvhnay = '84'", xlWorkSheet);//(36);
                SoNhanVien(6, 75, " macvhnay = '92'", xlWorkSheet);//(37);
                SoNhanVien(6, 76, " macvhnay = '88'", xlWorkSheet);//(38);
                SoNhanVien(6, 77, " macvhnay = '87'", xlWorkSheet);//(39);
                SoNhanVien(6, 78, " macvhnay = '80'", xlWorkSheet);//(40);
                SoNhanVien(6, 79, " (macvhnay != '80' and macvhnay != '87' and macvhnay != '88' and macvhnay != '84' and macvhnay != '92' and macvhnay != '89' and macvhnay != '91')", xlWorkSheet);//(41);

            }
            else
            {
                MessageBox.Show("Chưa có dữ liệu về giáo viên", "VEMIS", MessageBoxButtons.OK, MessageBoxIcon.Warning);
            }

        }
        /// <summary>
        /// Covers groups '03' and '04'. The '03' block uses columns 13 to 28 with a shorter subject
        /// list ending at code '10', and the '04' block runs from 31 to 55.
        /// </summary>
        public void XuatThongTinSheetNhanSu_PTCST9(Worksheet xlWorkSheet)
        {
            if (sqlMnE._Pemis)
            {
                SoDangVien(6, 7, "GV", xlWorkSheet);//2,3,4
                SoDangVien(6, 7, "CB", xlWorkSheet);//2,3,4
                SoDangVien(6, 7, "NV", xlWorkSheet);//2,3,4
                // Standards start at column 13 here, one column later than in the single-group
                // '04' and '05' methods.
                SoGiaoVienTheoChuan(6, 13, "1", " manhom_cvhnay = '03' ", xlWorkSheet);//7
                SoGiaoVienTheoChuan(6, 14, "2", " manhom_cvhnay = '03' ", xlWorkSheet);//7
                SoGiaoVienTheoChuan(6, 15, "3", " manhom_cvhnay = '03' ", xlWorkSheet);//7
                SoGiaoVienTheoChuan(6, 16, "4", " manhom_cvhnay = '03' ", xlWorkSheet);//7
                SoGiaoVienTheoMonDay(6, 18, "09", "03", xlWorkSheet);//9
                SoGiaoVienTheoMonDay(6, 19, "07", "03", xlWorkSheet);//10
                SoGiaoVienTheoMonDay(6, 20, "08", "03", xlWorkSheet);//11
                SoGiaoVienTheoMonDay(6, 21, "11", "03", xlWorkSheet);//12
                SoGiaoVienTheoMonDay(6, 23, "25", "03", xlWorkSheet);//14
                SoGiaoVienTheoMonDay(6, 24, "26", "03", xlWorkSheet);//15
                SoGiaoVienTheoMonDay(6, 25, "28", "03", xlWorkSheet);//16
                SoGiaoVienTheoMonDay(6, 26, "27", "03", xlWorkSheet);//17
                SoGiaoVienTheoMonDay(6, 27, "10", "03", xlWorkSheet);//18
                // Ends the '03' block with the pair 10 and 8 instead of 19 and 8; columns 29 and
                // 30 are not written.
                SoGiaoVienTheoMonDayConLai(6, 28, 10, 8, xlWorkSheet);//(28)

                // This '04' block uses the same codes in the same order as
                // XuatThongTinSheetNhanSu_THCST9, with every column 19 higher; for example,
                // standards 12 to 15 become 31 to 34.
                SoGiaoVienTheoChuan(6, 31, "1", " manhom_cvhnay = '04' ", xlWorkSheet);//7
                SoGiaoVienTheoChuan(6, 32, "2", " manhom_cvhnay = '04' ", xlWorkSheet);//7
                SoGiaoVienTheoChuan(6, 33, "3", " manhom_cvhnay = '04' ", xlWorkSheet);//7
                SoGiaoVienTheoChuan(6, 34, "4", " manhom_cvhnay = '04' ", xlWorkSheet);//7
                SoGiaoVienTheoMonDay(6, 36, "09", "04", xlWorkSheet);//9
                SoGiaoVienTheoMonDay(6, 37, "07", "04", xlWorkSheet);//10
                SoGiaoVienTheoMonDay(6, 38, "08", "04", xlWorkSheet);//11
                SoGiaoVienTheoMonDay(6, 39, "11", "04", xlWorkSheet);//12
                SoGiaoVienTheoMonDay(6, 41, "25", "04", xlWorkSheet);//14
                SoGiaoVienTheoMonDay(6, 42, "26", "04", xlWorkSheet);//15
                SoGiaoVienTheoMonDay(6, 43, "28", "04", xlWorkSheet);//17
                SoGiaoVienTheoMonDay(6, 44, "27", "04", xlWorkSheet);//16
                SoGiaoVienTheoMonDay(6, 45, "10", "04", xlWorkSheet);//18

                SoGiaoVienTheoMonDay(6, 46, "13", "04", xlWorkSheet);//19
                SoGiaoVienTheoMonDay(6, 47, "14", "04", xlWorkSheet);//20
                SoGiaoVienTheoMonDay(6, 48, "15", "04", xlWorkSheet);//21
                SoGiaoVienTheoMonDay(6, 49, "18", "04", xlWorkSheet);//22
                SoGiaoVienTheoMonDay(6, 50, "19", "04", xlWorkSheet);//23
                SoGiaoVienTheoMonDay(6, 51, "20", "04", xlWorkSheet);//24
                SoGiaoVienTheoMonDay(6, 52, "21", "04", xlWorkSheet);//25
                SoGiaoVienTheoMonDay(6, 53, "16", "04", xlWorkSheet);//26
                SoGiaoVienTheoMonDay(6, 54, "22", "04", xlWorkSheet);//27
                SoGiaoVienTheoMonDayConLai(6, 55, 19, 8, xlWorkSheet);//(28)

                // Column 56 directly follows the '04' ConLai column at 55. The management and
                // staff columns after it are the XuatThongTinSheetNhanSu_THCST9 positions plus 19,
                // for example 44 + 19 = 63.
                SoGiaoVienChuyenTrachDoan(6, 56, xlWorkSheet);
                SoCanBoQuanLy(6, 59, "07", "007", xlWorkSheet);//(31)
                SoCanBoQuanLy(6, 60, "15", "015", xlWorkSheet);//(32)
                SoNhanVien(6, 63, " (macvhnay = '91' or macvhnay = '84' or macvhnay = '89' or macvhnay = '92') ", xlWorkSheet);//(35);
                SoNhanVien(6, 64, " macvhnay = '84'", xlWorkSheet);//(36);
                SoNhanVien(6, 65, " macvhnay = '92'", xlWorkSheet);//(37);
                SoNhanVien(6, 66, " macvhnay = '88'", xlWorkSheet);//(38);
                SoNhanVien(6, 67, " macvhnay = '87'", xlWorkSheet);//(39);
                SoNhanVien(6, 68, " macvhnay = '80'", xlWorkSheet);//(40);
                SoNhanVien(6, 69, " (macvhnay != '80' and macvhnay != '87' and macvhnay != '88' and macvhnay != '84' and macvhnay != '92' and macvhnay != '89' and macvhnay != '91')", xlWorkSheet);//(41);

            }
            else
            {
                MessageBox.Show("Chưa có dữ liệu về giáo viên", "VEMIS", MessageBoxButtons.OK, MessageBoxIcon.Warning);
            }

        }
        /// <summary>
        /// Covers all three groups in turn: '03' in columns 13 to 28 and '04' in 31 to 55, both
        /// exactly as in XuatThongTinSheetNhanSu_PTCST9, then '05' in 58 to 82, followed by the
        /// shared staff columns.
        /// </summary>
        public void XuatThongTinSheetNhanSu_PTT9(Worksheet xlWorkSheet)
        {
            if (sqlMnE._Pemis)
            {
                SoDangVien(6, 7, "GV", xlWorkSheet);//2,3,4
                SoDangVien(6, 7, "CB", xlWorkSheet);//2,3,4
                SoDangVien(6, 7, "NV", xlWorkSheet);//2,3,4
                SoGiaoVienTheoChuan(6, 13, "1", " manhom_cvhnay = '03' ", xlWorkSheet);//7
                SoGiaoVienTheoChuan(6, 14, "2", " manhom_cvhnay = '03' ", xlWorkSheet);//7
                SoGiaoVienTheoChuan(6, 15, "3", " manhom_cvhnay = '03' ", xlWorkSheet);//7
                SoGiaoVienTheoChuan(6, 16, "4", " manhom_cvhnay = '03' ", xlWorkSheet);//7
                SoGiaoVienTheoMonDay(6, 18, "09", "03", xlWorkSheet);//9
                SoGiaoVienTheoMonDay(6, 19, "07", "03", xlWorkSheet);//10
                SoGiaoVienTheoMonDay(6, 20, "08", "03", xlWorkSheet);//11
                SoGiaoVienTheoMonDay(6, 21, "11", "03", xlWorkSheet);//12
                SoGiaoVienTheoMonDay(6, 23, "25", "03", xlWorkSheet);//14
                SoGiaoVienTheoMonDay(6, 24, "26", "03", xlWorkSheet);//15
                SoGiaoVienTheoMonDay(6, 25, "28", "03", xlWorkSheet);//16
                SoGiaoVienTheoMonDay(6, 26, "27", "03", xlWorkSheet);//17
                SoGiaoVienTheoMonDay(6, 27, "10", "03", xlWorkSheet);//18
                SoGiaoVienTheoMonDayConLai(6, 28, 10, 8, xlWorkSheet);//(28)

                SoGiaoVienTheoChuan(6, 31, "1", " manhom_cvhnay = '04' ", xlWorkSheet);//7
                SoGiaoVienTheoChuan(6, 32, "2", " manhom_cvhnay = '04' ", xlWorkSheet);//7
                SoGiaoVienTheoChuan(6, 33, "3", " manhom_cvhnay = '04' ", xlWorkSheet);//7
                SoGiaoVienTheoChuan(6, 34, "4", " manhom_cvhnay = '04' ", xlWorkSheet);//7
                SoGiaoVienTheoMonDay(6, 36, "09", "04", xlWorkSheet);//9
                SoGiaoVienTheoMonDay(6, 37, "07", "04", xlWorkSheet);//10
                SoGiaoVienTheoMonDay(6, 38, "08", "04", xlWorkSheet);//11
                SoGiaoVienTheoMonDay(6, 39, "11", "04", xlWorkSheet);//12
                SoGiaoVienTheoMonDay(6, 41, "25", "04", xlWorkSheet);//14
                SoGiaoVienTheoMonDay(6, 42, "26", "04", xlWorkSheet);//15
                SoGiaoVienTheoMonDay(6, 43, "28", "04", xlWorkSheet);//17
                SoGiaoVienTheoMonDay(6, 44, "27", "04", xlWorkSheet);//16
                SoGiaoVienTheoMonDay(6, 45, "10", "04", xlWorkSheet);//18

                SoGiaoVienTheoMonDay(6, 46, "13", "04", xlWorkSheet);//19
                SoGiaoVienTheoMonDay(6, 47, "14", "04", xlWorkSheet);//20
                SoGiaoVienTheoMonDay(6, 48, "15", "04", xlWorkSheet);//21
                SoGiaoVienTheoMonDay(6, 49, "18", "04", xlWorkSheet);//22
                SoGiaoVienTheoMonDay(6, 50, "19", "04", xlWorkSheet);//23
                SoGiaoVienTheoMonDay(6, 51, "20", "04", xlWorkSheet);//24
                SoGiaoVienTheoMonDay(6, 52, "21", "04", xlWorkSheet);//25
                SoGiaoVienTheoMonDay(6, 53, "16", "04", xlWorkSheet);//26
                SoGiaoVienTheoMonDay(6, 54, "22", "04", xlWorkSheet);//27
                SoGiaoVienTheoMonDayConLai(6, 55, 19, 8, xlWorkSheet);//(28)

                // This '05' block is the XuatThongTinSheetNhanSu_THPTT9 layout moved 46 columns
                // right, with gaps at 62 and 65. Columns 56 and 57 between blocks are not written.
                SoGiaoVienTheoChuan(6, 58, "1", " manhom_cvhnay = '05' ", xlWorkSheet);//7
                SoGiaoVienTheoChuan(6, 59, "2", " manhom_cvhnay = '05' ", xlWorkSheet);//7
                SoGiaoVienTheoChuan(6, 60, "3", " manhom_cvhnay = '05' ", xlWorkSheet);//7
                SoGiaoVienTheoChuan(6, 61, "4", " manhom_cvhnay = '05' ", xlWorkSheet);//7
                SoGiaoVienTheoMonDay(6, 63, "09", "05", xlWorkSheet);//9
                SoGiaoVienTheoMonDay(6, 64, "11", "05", xlWorkSheet);//13
                SoGiaoVienTheoMonDay(6, 66, "25", "05", xlWorkSheet);//14
                SoGiaoVienTheoMonDay(6, 67, "26", "05", xlWorkSheet);//15
                SoGiaoVienTheoMonDay(6, 68, "28", "05", xlWorkSheet);//17
                SoGiaoVienTheoMonDay(6, 69, "27", "05", xlWorkSheet);//16
                SoGiaoVienTheoMonDay(6, 70, "10", "05", xlWorkSheet);//18
                SoGiaoVienTheoMonDay(6, 71, "13", "05", xlWorkSheet);//19
                SoGiaoVienTheoMonDay(6, 72, "14", "05", xlWorkSheet);//20
                SoGiaoVienTheoMonDay(6, 73, "15", "05", xlWorkSheet);//21
                SoGiaoVienTheoMonDay(6, 74, "18", "05", xlWorkSheet);//22
                SoGiaoVienTheoMonDay(6, 75, "19", "05", xlWorkSheet);//23
                SoGiaoVienTheoMonDay(6, 76, "20", "05", xlWorkSheet);//24
                SoGiaoVienTheoMonDay(6, 77, "21", "05", xlWorkSheet);//25
                SoGiaoVienTheoMonDay(6, 78, "16", "05", xlWorkSheet);//26
                SoGiaoVienTheoMonDay(6, 79, "24", "05", xlWorkSheet);//27
                SoGiaoVienTheoMonDay(6, 80, "29", "05", xlWorkSheet);//27
                SoGiaoVienTheoMonDay(6, 81, "30", "05", xlWorkSheet);//27
                SoGiaoVienTheoMonDayConLai(6, 82, 19, 8, xlWorkSheet);//(28)

                // One SoGiaoVienChuyenTrachDoan call serves all three blocks. It and every column
                // after it sit at the single-group positions plus 46, for example 37 + 46 = 83.
                SoGiaoVienChuyenTrachDoan(6, 83, xlWorkSheet);
                SoCanBoQuanLy(6, 86, "07", "007", xlWorkSheet);//(31)
                SoCanBoQuanLy(6, 87, "15", "015", xlWorkSheet);//(32)
                // The last column written here, 96, is the rightmost cell any method in this file
                // writes.
                SoNhanVien(6, 90, " (macvhnay = '91' or macvhnay = '84' or macvhnay = '89' or macvhnay = '92') ", xlWorkSheet);//(35);
                SoNhanVien(6, 91, " macvhnay = '84'", xlWorkSheet);//(36);
                SoNhanVien(6, 92, " macvhnay = '92'", xlWorkSheet);//(37);
                SoNhanVien(6, 93, " macvhnay = '88'", xlWorkSheet);//(38);
                SoNhanVien(6, 94, " macvhnay = '87'", xlWorkSheet);//(39);
                SoNhanVien(6, 95, " macvhnay = '80'", xlWorkSheet);//(40);
                SoNhanVien(6, 96, " (macvhnay != '80' and macvhnay != '87' and macvhnay != '88' and macvhnay != '84' and macvhnay != '92' and macvhnay != '89' and macvhnay != '91')", xlWorkSheet);//(41);
            }
            else
            {
                MessageBox.Show("Chưa có dữ liệu về giáo viên", "VEMIS", MessageBoxButtons.OK, MessageBoxIcon.Warning);
            }


        }
        /// <summary>
        /// Covers group '03' only. Standards are in 12 to 15, subjects in 17 to 26 with a gap at
        /// 21, and ConLai at 27.
        /// </summary>
        public void XuatThongTinSheetNhanSu_THT9(Worksheet xlWorkSheet)
        {
            if (sqlMnE._Pemis)
            {
                SoDangVien(6, 7, "GV", xlWorkSheet);//2,3,4
                SoDangVien(6, 7, "CB", xlWorkSheet);//2,3,4
                SoDangVien(6, 7, "NV", xlWorkSheet);//2,3,4
                SoGiaoVienTheoChuan(6, 12, "1", " manhom_cvhnay = '03' ", xlWorkSheet);//7
                SoGiaoVienTheoChuan(6, 13, "2", " manhom_cvhnay = '03' ", xlWorkSheet);//7
                SoGiaoVienTheoChuan(6, 14, "3", " manhom_cvhnay = '03' ", xlWorkSheet);//7
                SoGiaoVienTheoChuan(6, 15, "4", " manhom_cvhnay = '03' ", xlWorkSheet);//7
                SoGiaoVienTheoMonDay(6, 17, "09", "03", xlWorkSheet);//9
                SoGiaoVienTheoMonDay(6, 18, "07", "03", xlWorkSheet);//10
                SoGiaoVienTheoMonDay(6, 19, "08", "03", xlWorkSheet);//11
                SoGiaoVienTheoMonDay(6, 20, "11", "03", xlWorkSheet);//13
                SoGiaoVienTheoMonDay(6, 22, "25", "03", xlWorkSheet);//17
                SoGiaoVienTheoMonDay(6, 23, "26", "03", xlWorkSheet);//18
                SoGiaoVienTheoMonDay(6, 24, "28", "03", xlWorkSheet);//19
                SoGiaoVienTheoMonDay(6, 25, "27", "03", xlWorkSheet);//20
                SoGiaoVienTheoMonDay(6, 26, "10", "03", xlWorkSheet);//21
                // Uses the '03' pair 10 and 8, and SoGiaoVienChuyenTrachDoan follows directly at
                // column 28.
                SoGiaoVienTheoMonDayConLai(6, 27, 10, 8, xlWorkSheet);//(28)
                SoGiaoVienChuyenTrachDoan(6, 28, xlWorkSheet);
                // Columns 29, 30, 33 and 34 are not written, giving the same two-column gaps
                // before the management and staff groups as in the other methods.
                SoCanBoQuanLy(6, 31, "07", "007", xlWorkSheet);//(31)
                SoCanBoQuanLy(6, 32, "15", "015", xlWorkSheet);//(32)
                SoNhanVien(6, 35, " (macvhnay = '91' or macvhnay = '84' or macvhnay = '89' or macvhnay = '92') ", xlWorkSheet);//(35);
                SoNhanVien(6, 36, " macvhnay = '84'", xlWorkSheet);//(36);
                SoNhanVien(6, 37, " macvhnay = '92'", xlWorkSheet);//(37);
                SoNhanVien(6, 38, " macvhnay = '88'", xlWorkSheet);//(38);
                SoNhanVien(6, 39, " macvhnay = '87'", xlWorkSheet);//(39);
                SoNhanVien(6, 40, " macvhnay = '80'", xlWorkSheet);//(40);
                SoNhanVien(6, 41, " (macvhnay != '80' and macvhnay != '87' and macvhnay != '88' and macvhnay != '84' and macvhnay != '92' and macvhnay != '89' and macvhnay != '91')", xlWorkSheet);//(41);
            }
            else
            {
                // Same guard as the other sheet methods: no cell is written when sqlMnE._Pemis is
                // false.
                MessageBox.Show("Chưa có dữ liệu về giáo viên", "VEMIS", MessageBoxButtons.OK, MessageBoxIcon.Warning);
            }

        }
    }
}
