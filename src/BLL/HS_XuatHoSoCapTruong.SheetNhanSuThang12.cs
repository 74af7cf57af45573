/*
 * Fills a staff worksheet of an Excel workbook, reached through the Office interop Worksheet
 * passed in, with personnel counts, and offers one public method per sheet layout. Each method
 * first checks the flag sqlMnE._Pemis. When the flag is false nothing is written and a warning box
 * is shown instead. When it is true the method makes a fixed series of calls to counting helpers
 * of this partial class, each given the same worksheet, two numeric positions and, for most
 * helpers, a filter fragment on personnel codes. The layouts differ only in the group codes they
 * filter on, the subject codes they list and how far their positions are shifted.
 */
using System.Windows.Forms;
using Microsoft.Office.Interop.Excel;
namespace ZalnoTo.BLL
{
    internal partial class HS_XuatHoSoCapTruong
    {
        #region : Nhân sự ngành học Tiểu học chung- sheet 12 THT :
        /// <summary>
        /// Layout whose teacher counts filter on group code '03'. Every teacher filter in this
        /// method uses '03' and every manager filter uses '01'.
        /// </summary>
        public void XuatThongTinSheetNhanSu_THT12(Worksheet xlWorkSheet)
        {
            // When this flag is false the worksheet is left untouched and only the message box at
            // the end runs.
            if (sqlMnE._Pemis)
            {					
				// The three party-member calls share the arguments 6 and 7 and differ only in the
				// staff type string, so all three aim at the same position.
				SoDangVien(6, 7, "GV", xlWorkSheet);
				SoDangVien(6, 7, "CB", xlWorkSheet);
				SoDangVien(6, 7, "NV", xlWorkSheet);

                // Số GV theo trình độ chuẩn đào tạo.
                SoGiaoVienTheoChuan(6, 12, "1", " manhom_cvhnay = '03' ", xlWorkSheet);
                // Together with the call above, levels "1" to "4" map one-to-one onto second
                // positions 12 to 15, all under the same '03' filter.
                SoGiaoVienTheoChuan(6, 13, "2", " manhom_cvhnay = '03' ", xlWorkSheet);
                SoGiaoVienTheoChuan(6, 14, "3", " manhom_cvhnay = '03' ", xlWorkSheet);
                SoGiaoVienTheoChuan(6, 15, "4", " manhom_cvhnay = '03' ", xlWorkSheet);

                // Số giáo viên đứng lớp giảng dạy chính khóa phân theo môn giảng dạy chính
                SoGiaoVienTheoMonDay(6, 17, "09", "03", xlWorkSheet);
                SoGiaoVienTheoMonDay(6, 18, "07", "03", xlWorkSheet);
                SoGiaoVienTheoMonDay(6, 19, "08", "03", xlWorkSheet);
                SoGiaoVienTheoMonDay(6, 20, "11", "03", xlWorkSheet);
                // No call here is given position 21, because the subject positions jump from 20 to
                // 22. Whatever sits at 21 is not filled by this method.
                SoGiaoVienTheoMonDay(6, 22, "25", "03", xlWorkSheet);
                SoGiaoVienTheoMonDay(6, 23, "26", "03", xlWorkSheet);
                SoGiaoVienTheoMonDay(6, 24, "28", "03", xlWorkSheet);
                SoGiaoVienTheoMonDay(6, 25, "27", "03", xlWorkSheet);
                SoGiaoVienTheoMonDay(6, 26, "10", "03", xlWorkSheet);
                
                // Takes the position right after the last subject call (26 + 1 = 27). The
                // remainder helper is given the numbers 10 and 8 instead of a subject code.
                SoGiaoVienTheoMonDayConLai(6, 27, 10, 8, xlWorkSheet);
               
                // The training-level and age helpers in the loop below use 29 and 39, between this
                // remainder call and this one.
                SoGiaoVienChuyenTrachDoan(6, 47, xlWorkSheet);

				// Số lượng cán bộ quản lý giáo dục theo trình độ
                SoCanBoQuanLy(6, 50, "07", "007", xlWorkSheet);
                SoCanBoQuanLy(6, 51, "15", "015", xlWorkSheet);

                // Số lượng nhân viên theo vị trí việc làm
                SoNhanVien(6, 80, " (macvhnay = '91' or macvhnay = '84' or macvhnay = '89' or macvhnay = '92') ", xlWorkSheet);
                SoNhanVien(6, 81, " macvhnay = '84'", xlWorkSheet);
                SoNhanVien(6, 82, " macvhnay = '92'", xlWorkSheet);
                SoNhanVien(6, 83, " macvhnay = '88'", xlWorkSheet);
                SoNhanVien(6, 84, " macvhnay = '87'", xlWorkSheet);
                SoNhanVien(6, 85, " macvhnay = '80'", xlWorkSheet);
                // The catch-all excludes exactly the seven codes named in the calls above (80, 84,
                // 87, 88, 89, 91, 92). Any other code lands only here, and none of the seven does.
                // A code given its own call above must also be added to this exclusion list, or it
                // is counted twice.
                SoNhanVien(6, 86, " (macvhnay != '80' and macvhnay != '87' and macvhnay != '88' and macvhnay != '84' and macvhnay != '92' and macvhnay != '89' and macvhnay != '91')", xlWorkSheet);
        		
                // Trình độ đào tạo 
                for (int i = 0; i < 8; i++)
                {
                    // Eight passes, i from 0 to 7, give every helper in the loop a first argument
                    // from 6 to 13 together with i itself. With ten calls per pass the loop makes
                    // 80 calls. The two teacher calls reuse the '03' filter.
                    SoNguoiTheoTrinhDoDaoTao(6 + i, 29, "manhom_cvhnay = '03'", xlWorkSheet ,i);
                    SoGiaoVienTheoDoTuoi(6 + i, 39, "manhom_cvhnay = '03'", xlWorkSheet,i);
                    // Counts anyone with at least one of the three training fields filled. A
                    // person with two of them is matched once here but by two of the narrower
                    // filters below, so this figure need not equal the sum of positions 53 to 57.
                    SoCBQLDaoTaoQuanLyCTri(6 + i, 52, " (matdqlgd is not null or matdqlnn is not null or matdllctri is not null) ", "manhom_cvhnay = '01'", xlWorkSheet, i);
                    SoCBQLDaoTaoQuanLyCTri(6 + i, 53, " matdqlnn is not null ", "manhom_cvhnay = '01'", xlWorkSheet, i);
                    SoCBQLDaoTaoQuanLyCTri(6 + i, 54, "matdqlgd is not null ", "manhom_cvhnay = '01'", xlWorkSheet, i);
                    // The political-theory field is split by value: '03', '04' and '05' share one
                    // position, while '02' and '01' get one each. A value outside these five is
                    // matched only by the combined filter at position 52.
                    SoCBQLDaoTaoQuanLyCTri(6 + i, 55, "(matdllctri = '03' or matdllctri = '04' or matdllctri = '05')", "manhom_cvhnay = '01'", xlWorkSheet, i);
                    SoCBQLDaoTaoQuanLyCTri(6 + i, 56, "matdllctri = '02'", "manhom_cvhnay = '01'", xlWorkSheet, i);
                    SoCBQLDaoTaoQuanLyCTri(6 + i, 57, "matdllctri = '01'", "manhom_cvhnay = '01'", xlWorkSheet, i);

                    // Reuses the training-level helper with the manager group and the '07' pair,
                    // at 59. The next call does the same with the '15' pair at 69, ten positions
                    // apart, as the teacher call at 29 and the age call at 39 are.
                    SoNguoiTheoTrinhDoDaoTao(6 + i, 59, "manhom_cvhnay = '01' and (macvcquyen = '07' or macvknhiem = '007')", xlWorkSheet, i);
                    SoNguoiTheoTrinhDoDaoTao(6 + i, 69, "manhom_cvhnay = '01' and (macvcquyen = '15' or macvknhiem = '015')", xlWorkSheet, i);
                }
            }
            else
            {
                // Reached only when the flag is false. The text tells the user that no teacher
                // data exists yet, and the method returns with the worksheet unchanged.
                MessageBox.Show("Chưa có dữ liệu về giáo viên", "VEMIS", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
            }
        }
        #endregion


        #region : Nhân sự ngành học THCS chung- sheet 12 THCST :
        /// <summary>
        /// Same scheme as the method above, with group code '04' for teachers. Positions 12 to 26
        /// are unchanged. From the remainder call onward, every position is the first method's plus
        /// 9 (27 to 36, 47 to 56, 50 to 59, 80 to 89, 29 to 38).
        /// </summary>
        public void XuatThongTinSheetNhanSu_THCST12(Worksheet xlWorkSheet)
        {
            if (sqlMnE._Pemis)
            {
				SoDangVien(6, 7, "GV", xlWorkSheet);
				SoDangVien(6, 7, "CB", xlWorkSheet);
				SoDangVien(6, 7, "NV", xlWorkSheet);


                #region : Số GV theo trình độ chuẩn đào tạo.		
                SoGiaoVienTheoChuan(6, 12, "1", " manhom_cvhnay = '04' ", xlWorkSheet);
                SoGiaoVienTheoChuan(6, 13, "2", " manhom_cvhnay = '04' ", xlWorkSheet);
                SoGiaoVienTheoChuan(6, 14, "3", " manhom_cvhnay = '04' ", xlWorkSheet);
                SoGiaoVienTheoChuan(6, 15, "4", " manhom_cvhnay = '04' ", xlWorkSheet);
                #endregion



                #region : Số giáo viên đứng lớp giảng dạy chính khóa phân theo môn giảng dạy chính
                // The first nine subject calls use the same codes and positions as the '03'
                // method. Codes from "13" onward are added at positions 27 to 35, one each, which
                // pushes the remainder call from 27 to 36.
                SoGiaoVienTheoMonDay(6, 17, "09", "04", xlWorkSheet);
                SoGiaoVienTheoMonDay(6, 18, "07", "04", xlWorkSheet);
                SoGiaoVienTheoMonDay(6, 19, "08", "04", xlWorkSheet);
                SoGiaoVienTheoMonDay(6, 20, "11", "04", xlWorkSheet);
                SoGiaoVienTheoMonDay(6, 22, "25", "04", xlWorkSheet);
                SoGiaoVienTheoMonDay(6, 23, "26", "04", xlWorkSheet);
                SoGiaoVienTheoMonDay(6, 24, "28", "04", xlWorkSheet);
                SoGiaoVienTheoMonDay(6, 25, "27", "04", xlWorkSheet);
                SoGiaoVienTheoMonDay(6, 26, "10", "04", xlWorkSheet);
                SoGiaoVienTheoMonDay(6, 27, "13", "04", xlWorkSheet);
                SoGiaoVienTheoMonDay(6, 28, "14", "04", xlWorkSheet);
                SoGiaoVienTheoMonDay(6, 29, "15", "04", xlWorkSheet);
                SoGiaoVienTheoMonDay(6, 30, "18", "04", xlWorkSheet);
                SoGiaoVienTheoMonDay(6, 31, "19", "04", xlWorkSheet);
                SoGiaoVienTheoMonDay(6, 32, "20", "04", xlWorkSheet);
                SoGiaoVienTheoMonDay(6, 33, "21", "04", xlWorkSheet);
                SoGiaoVienTheoMonDay(6, 34, "16", "04", xlWorkSheet);
                SoGiaoVienTheoMonDay(6, 35, "22", "04", xlWorkSheet);
                // The remainder helper gets 19 here where the '03' method passes 10. The 8 stays
                // the same.
                SoGiaoVienTheoMonDayConLai(6, 36, 19, 8, xlWorkSheet);
                #endregion



				#region : Số giáo viên chuyên trách các đoàn thể chính trị
                // Single political-organisation call, at the first method's 47 plus 9.
                SoGiaoVienChuyenTrachDoan(6, 56, xlWorkSheet);
                #endregion



				#region : Số lượng cán bộ quản lý giáo dục theo trình độ
                SoCanBoQuanLy(6, 59, "07", "007", xlWorkSheet);
                SoCanBoQuanLy(6, 60, "15", "015", xlWorkSheet);
                #endregion


                #region : Số lượng nhân viên theo vị trí việc làm
       
                // Staff filters are identical to the first method's. Only their positions move,
                // from 80 to 86 up to 89 to 95.
                SoNhanVien(6, 89, " (macvhnay = '91' or macvhnay = '84' or macvhnay = '89' or macvhnay = '92') ", xlWorkSheet);
                SoNhanVien(6, 90, " macvhnay = '84'", xlWorkSheet);
                SoNhanVien(6, 91, " macvhnay = '92'", xlWorkSheet);
                SoNhanVien(6, 92, " macvhnay = '88'", xlWorkSheet);
                SoNhanVien(6, 93, " macvhnay = '87'", xlWorkSheet);
                SoNhanVien(6, 94, " macvhnay = '80'", xlWorkSheet);
                SoNhanVien(6, 95, " (macvhnay != '80' and macvhnay != '87' and macvhnay != '88' and macvhnay != '84' and macvhnay != '92' and macvhnay != '89' and macvhnay != '91')", xlWorkSheet);
        		#endregion
				


				#region : Trình độ đào tạo 
                // Same eight passes as before, with first arguments 6 to 13. The helpers now get
                // positions 38, 48, 61 to 66, 68 and 78.
                for (int i = 0; i < 8; i++)
                {

                    SoNguoiTheoTrinhDoDaoTao(6 + i, 38, "manhom_cvhnay = '04'", xlWorkSheet, i);
                    SoGiaoVienTheoDoTuoi(6 + i, 48, "manhom_cvhnay = '04'", xlWorkSheet,i);
                    // The manager filters do not depend on the school level. They are the same
                    // strings as in the first method, each moved up by nine positions.
                    SoCBQLDaoTaoQuanLyCTri(6 + i, 61, " (matdqlgd is not null or matdqlnn is not null or matdllctri is not null) ", "manhom_cvhnay = '01'", xlWorkSheet, i);
                    SoCBQLDaoTaoQuanLyCTri(6 + i, 62, " matdqlnn is not null ", "manhom_cvhnay = '01'", xlWorkSheet, i);
                    SoCBQLDaoTaoQuanLyCTri(6 + i, 63, "matdqlgd is not null ", "manhom_cvhnay = '01'", xlWorkSheet, i);
                    SoCBQLDaoTaoQuanLyCTri(6 + i, 64, "(matdllctri = '03' or matdllctri = '04' or matdllctri = '05')", "manhom_cvhnay = '01'", xlWorkSheet, i);
                    SoCBQLDaoTaoQuanLyCTri(6 + i, 65, "matdllctri = '02'", "manhom_cvhnay = '01'", xlWorkSheet, i);
                    SoCBQLDaoTaoQuanLyCTri(6 + i, 66, "matdllctri = '01'", "manhom_cvhnay = '01'", xlWorkSheet, i);

                    SoNguoiTheoTrinhDoDaoTao(6 + i, 68, "manhom_cvhnay = '01' and (macvcquyen = '07' or macvknhiem = '007')", xlWorkSheet, i);
                    SoNguoiTheoTrinhDoDaoTao(6 + i, 78, "manhom_cvhnay = '01' and (macvcquyen = '15' or macvknhiem = '015')", xlWorkSheet, i);
                }
                #endregion

            }
            else
            {
                // Same warning as the other layouts when the flag is false.
                MessageBox.Show("Chưa có dữ liệu về giáo viên", "VEMIS", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
            }
        }
        #endregion


        #region : Nhân sự ngành học THPT chung- sheet 12 THPTT :
        /// <summary>
        /// Layout for group code '05'. Every position from the remainder call onward, including the
        /// whole staff and manager part, matches the '04' method exactly, so only the group code
        /// and the subject list differ between the two.
        /// </summary>
        public void XuatThongTinSheetNhanSu_THPTT12(Worksheet xlWorkSheet)
        {
            if (sqlMnE._Pemis)
            {
				SoDangVien(6, 7, "GV", xlWorkSheet);
				SoDangVien(6, 7, "CB", xlWorkSheet);
				SoDangVien(6, 7, "NV", xlWorkSheet);


                #region : Số GV theo trình độ chuẩn đào tạo.
                // Same four standard levels at 12 to 15 as in the other single-level layouts,
                // filtered on '05'.
                SoGiaoVienTheoChuan(6, 12, "1", " manhom_cvhnay = '05' ", xlWorkSheet);
                SoGiaoVienTheoChuan(6, 13, "2", " manhom_cvhnay = '05' ", xlWorkSheet);
                SoGiaoVienTheoChuan(6, 14, "3", " manhom_cvhnay = '05' ", xlWorkSheet);
                SoGiaoVienTheoChuan(6, 15, "4", " manhom_cvhnay = '05' ", xlWorkSheet);
                #endregion




                #region : Số giáo viên đứng lớp giảng dạy chính khóa phân theo môn giảng dạy chính
                // Unlike the '04' list, this one puts code "11" at 18 and skips 19. It leaves out
                // codes "07", "08" and "22" and adds "24", "29" and "30" at the end. The calls
                // still stop at 35, so the remainder stays at 36.
                SoGiaoVienTheoMonDay(6, 17, "09", "05", xlWorkSheet);
                SoGiaoVienTheoMonDay(6, 18, "11", "05", xlWorkSheet);
                SoGiaoVienTheoMonDay(6, 20, "25", "05", xlWorkSheet);
                SoGiaoVienTheoMonDay(6, 21, "26", "05", xlWorkSheet);
                SoGiaoVienTheoMonDay(6, 22, "28", "05", xlWorkSheet);
                SoGiaoVienTheoMonDay(6, 23, "27", "05", xlWorkSheet);
                SoGiaoVienTheoMonDay(6, 24, "10", "05", xlWorkSheet);
                SoGiaoVienTheoMonDay(6, 25, "13", "05", xlWorkSheet);
                SoGiaoVienTheoMonDay(6, 26, "14", "05", xlWorkSheet);
                SoGiaoVienTheoMonDay(6, 27, "15", "05", xlWorkSheet);
                SoGiaoVienTheoMonDay(6, 28, "18", "05", xlWorkSheet);
                SoGiaoVienTheoMonDay(6, 29, "19", "05", xlWorkSheet);
                SoGiaoVienTheoMonDay(6, 30, "20", "05", xlWorkSheet);
                SoGiaoVienTheoMonDay(6, 31, "21", "05", xlWorkSheet);
                SoGiaoVienTheoMonDay(6, 32, "16", "05", xlWorkSheet);
                SoGiaoVienTheoMonDay(6, 33, "24", "05", xlWorkSheet);
                SoGiaoVienTheoMonDay(6, 34, "29", "05", xlWorkSheet);
                SoGiaoVienTheoMonDay(6, 35, "30", "05", xlWorkSheet);
                // Gets the same 19 and 8 as the '04' method.
                SoGiaoVienTheoMonDayConLai(6, 36, 19, 8, xlWorkSheet);
                #endregion




				#region : Số giáo viên chuyên trách các đoàn thể chính trị
                // Same position 56 as in the '04' method.
                SoGiaoVienChuyenTrachDoan(6, 56, xlWorkSheet);
                #endregion




				#region : Số lượng cán bộ quản lý giáo dục theo trình độ
                SoCanBoQuanLy(6, 59, "07", "007", xlWorkSheet);
                SoCanBoQuanLy(6, 60, "15", "015", xlWorkSheet);
                #endregion
				

                #region : Số lượng nhân viên theo vị trí việc làm
                SoNhanVien(6, 89, " (macvhnay = '91' or macvhnay = '84' or macvhnay = '89' or macvhnay = '92') ", xlWorkSheet);
                SoNhanVien(6, 90, " macvhnay = '84'", xlWorkSheet);
                SoNhanVien(6, 91, " macvhnay = '92'", xlWorkSheet);
                SoNhanVien(6, 92, " macvhnay = '88'", xlWorkSheet);
                SoNhanVien(6, 93, " macvhnay = '87'", xlWorkSheet);
                SoNhanVien(6, 94, " macvhnay = '80'", xlWorkSheet);
                SoNhanVien(6, 95, " (macvhnay != '80' and macvhnay != '87' and macvhnay != '88' and macvhnay != '84' and macvhnay != '92' and macvhnay != '89' and macvhnay != '91')", xlWorkSheet);
        		#endregion
				


				#region : Trình độ đào tạo 
                // Differs from the '04' method's loop only in the '05' filter passed to the first
                // two calls.
                for (int i = 0; i < 8; i++)
                {

                    SoNguoiTheoTrinhDoDaoTao(6 + i, 38, "manhom_cvhnay = '05'", xlWorkSheet,i);
                    SoGiaoVienTheoDoTuoi(6 + i, 48, "manhom_cvhnay = '05'", xlWorkSheet, i);
                    SoCBQLDaoTaoQuanLyCTri(6 + i, 61, " (matdqlgd is not null or matdqlnn is not null or matdllctri is not null) ", "manhom_cvhnay = '01'", xlWorkSheet, i);
                    SoCBQLDaoTaoQuanLyCTri(6 + i, 62, " matdqlnn is not null ", "manhom_cvhnay = '01'", xlWorkSheet, i);
                    SoCBQLDaoTaoQuanLyCTri(6 + i, 63, "matdqlgd is not null ", "manhom_cvhnay = '01'", xlWorkSheet, i);
                    SoCBQLDaoTaoQuanLyCTri(6 + i, 64, "(matdllctri = '03' or matdllctri = '04' or matdllctri = '05')", "manhom_cvhnay = '01'", xlWorkSheet, i);
                    SoCBQLDaoTaoQuanLyCTri(6 + i, 65, "matdllctri = '02'", "manhom_cvhnay = '01'", xlWorkSheet, i);
                    SoCBQLDaoTaoQuanLyCTri(6 + i, 66, "matdllctri = '01'", "manhom_cvhnay = '01'", xlWorkSheet, i);

                    SoNguoiTheoTrinhDoDaoTao(6 + i, 68, "manhom_cvhnay = '01' and (macvcquyen = '07' or macvknhiem = '007')", xlWorkSheet, i);
                    SoNguoiTheoTrinhDoDaoTao(6 + i, 78, "manhom_cvhnay = '01' and (macvcquyen = '15' or macvknhiem = '015')", xlWorkSheet, i);
                }
                #endregion

            }
            else
            {
                // Shown when the flag is false. Nothing has been written to the sheet at this
                // point.
                MessageBox.Show("Chưa có dữ liệu về giáo viên", "VEMIS", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
            }
        }
        #endregion


        #region : Nhân sự Phổ thông cơ sở- sheet 12 PTCST :
        /// <summary>
        /// Combined layout that fills two teacher blocks on one sheet, one filtered on '03' and one
        /// on '04', followed by a single shared manager and staff part. The '03' block sits one
        /// position higher than in the first method (12 becomes 13, 29 becomes 30). Every '04' and
        /// shared position is the '04' method's position plus 38 (12 to 50, 36 to 74, 89 to 127).
        /// </summary>
        public void XuatThongTinSheetNhanSu_PTCST12(Worksheet xlWorkSheet)
        {
            if (sqlMnE._Pemis)
            {
                // The party-member counts are written once for the whole sheet, at the same 6 and
                // 7 as in the single-level layouts, not once per block.
                SoDangVien(6, 7, "GV", xlWorkSheet);
                SoDangVien(6, 7, "CB", xlWorkSheet);
                SoDangVien(6, 7, "NV", xlWorkSheet);

                // Phổ thông tiểu học
                #region : Số GV theo trình độ chuẩn đào tạo.
                SoGiaoVienTheoChuan(6, 13, "1", " manhom_cvhnay = '03' ", xlWorkSheet);
                // Standard levels start at 13 here rather than 12, so this block ends at 16 and
                // the subject block starts at 18.
                SoGiaoVienTheoChuan(6, 14, "2", " manhom_cvhnay = '03' ", xlWorkSheet);
                SoGiaoVienTheoChuan(6, 15, "3", " manhom_cvhnay = '03' ", xlWorkSheet);
                SoGiaoVienTheoChuan(6, 16, "4", " manhom_cvhnay = '03' ", xlWorkSheet);
                #endregion

                #region : Số giáo viên đứng lớp giảng dạy chính khóa phân theo môn giảng dạy chính
                // Same nine primary subject codes as in the first method, each one position
                // higher. Position 22 is skipped, just as 21 is there.
                SoGiaoVienTheoMonDay(6, 18, "09", "03", xlWorkSheet);
                SoGiaoVienTheoMonDay(6, 19, "07", "03", xlWorkSheet);
                SoGiaoVienTheoMonDay(6, 20, "08", "03", xlWorkSheet);
                SoGiaoVienTheoMonDay(6, 21, "11", "03", xlWorkSheet);
                SoGiaoVienTheoMonDay(6, 23, "25", "03", xlWorkSheet);
                SoGiaoVienTheoMonDay(6, 24, "26", "03", xlWorkSheet);
                SoGiaoVienTheoMonDay(6, 25, "28", "03", xlWorkSheet);
                SoGiaoVienTheoMonDay(6, 26, "27", "03", xlWorkSheet);
                SoGiaoVienTheoMonDay(6, 27, "10", "03", xlWorkSheet);
                // Remainder for the '03' block, given 10 and 8 as in the first method.
                SoGiaoVienTheoMonDayConLai(6, 28, 10, 8, xlWorkSheet);
                #endregion

                // THCS
                #region : Số GV theo trình độ chuẩn đào tạo.
                SoGiaoVienTheoChuan(6, 50, "1", " manhom_cvhnay = '04' ", xlWorkSheet);
                // Second block: the same four levels filtered on '04', at 50 to 53.
                SoGiaoVienTheoChuan(6, 51, "2", " manhom_cvhnay = '04' ", xlWorkSheet);
                SoGiaoVienTheoChuan(6, 52, "3", " manhom_cvhnay = '04' ", xlWorkSheet);
                SoGiaoVienTheoChuan(6, 53, "4", " manhom_cvhnay = '04' ", xlWorkSheet);
                #endregion

                #region : Số giáo viên đứng lớp giảng dạy chính khóa phân theo môn giảng dạy chính
                // Codes and their order match the '04' method's subject list. Position 59 is
                // skipped, matching the skipped 21 there plus 38.
                SoGiaoVienTheoMonDay(6, 55, "09", "04", xlWorkSheet);
                SoGiaoVienTheoMonDay(6, 56, "07", "04", xlWorkSheet);
                SoGiaoVienTheoMonDay(6, 57, "08", "04", xlWorkSheet);
                SoGiaoVienTheoMonDay(6, 58, "11", "04", xlWorkSheet);
                SoGiaoVienTheoMonDay(6, 60, "25", "04", xlWorkSheet);
                SoGiaoVienTheoMonDay(6, 61, "26", "04", xlWorkSheet);
                SoGiaoVienTheoMonDay(6, 62, "28", "04", xlWorkSheet);
                SoGiaoVienTheoMonDay(6, 63, "27", "04", xlWorkSheet);
                SoGiaoVienTheoMonDay(6, 64, "10", "04", xlWorkSheet);
                SoGiaoVienTheoMonDay(6, 65, "13", "04", xlWorkSheet);
                SoGiaoVienTheoMonDay(6, 66, "14", "04", xlWorkSheet);
                SoGiaoVienTheoMonDay(6, 67, "15", "04", xlWorkSheet);
                SoGiaoVienTheoMonDay(6, 68, "18", "04", xlWorkSheet);
                SoGiaoVienTheoMonDay(6, 69, "19", "04", xlWorkSheet);
                SoGiaoVienTheoMonDay(6, 70, "20", "04", xlWorkSheet);
                SoGiaoVienTheoMonDay(6, 71, "21", "04", xlWorkSheet);
                SoGiaoVienTheoMonDay(6, 72, "16", "04", xlWorkSheet);
                SoGiaoVienTheoMonDay(6, 73, "22", "04", xlWorkSheet);
                // Remainder for the '04' block, with 19 and 8 as in the '04' method.
                SoGiaoVienTheoMonDayConLai(6, 74, 19, 8, xlWorkSheet);
                #endregion

                // Only one political-organisation call is made, at the '04' method's 56 plus 38.
                // The primary block has none.
                SoGiaoVienChuyenTrachDoan(6, 94, xlWorkSheet);

                #region : Số lượng cán bộ quản lý giáo dục theo trình độ
                SoCanBoQuanLy(6, 97, "07", "007", xlWorkSheet);
                SoCanBoQuanLy(6, 98, "15", "015", xlWorkSheet);
                #endregion

                #region : Số lượng nhân viên theo vị trí việc làm
                // Staff counts filter only on macvhnay, with no group code, so they cover the
                // whole sheet once rather than per block.
                SoNhanVien(6, 127, " (macvhnay = '91' or macvhnay = '84' or macvhnay = '89' or macvhnay = '92') ", xlWorkSheet);
                SoNhanVien(6, 128, " macvhnay = '84'", xlWorkSheet);
                SoNhanVien(6, 129, " macvhnay = '92'", xlWorkSheet);
                SoNhanVien(6, 130, " macvhnay = '88'", xlWorkSheet);
                SoNhanVien(6, 131, " macvhnay = '87'", xlWorkSheet);
                SoNhanVien(6, 132, " macvhnay = '80'", xlWorkSheet);
                SoNhanVien(6, 133, " (macvhnay != '80' and macvhnay != '87' and macvhnay != '88' and macvhnay != '84' and macvhnay != '92' and macvhnay != '89' and macvhnay != '91')", xlWorkSheet);
                #endregion

                #region : Trình độ đào tạo 
                // Each pass now makes twelve calls, 96 in all. Training level and age are called
                // twice, once per teacher block with its own group code, while the manager calls
                // run once.
                for (int i = 0; i < 8; i++)
                {
                    // Positions 30 and 40 belong to the '03' block, and 76 and 86 to the '04'
                    // block.
                    SoNguoiTheoTrinhDoDaoTao(6 + i, 30, "manhom_cvhnay = '03'", xlWorkSheet, i);
                    SoNguoiTheoTrinhDoDaoTao(6 + i, 76, "manhom_cvhnay = '04'", xlWorkSheet, i);
                    SoGiaoVienTheoDoTuoi(6 + i, 40, "manhom_cvhnay = '03'", xlWorkSheet, i);
                    SoGiaoVienTheoDoTuoi(6 + i, 86, "manhom_cvhnay = '04'", xlWorkSheet, i);
                    // Manager filters and their positions 99 to 104 are the '04' method's 61 to 66
                    // plus 38.
                    SoCBQLDaoTaoQuanLyCTri(6 + i, 99, " (matdqlgd is not null or matdqlnn is not null or matdllctri is not null) ", "manhom_cvhnay = '01'", xlWorkSheet, i);
                    SoCBQLDaoTaoQuanLyCTri(6 + i, 100, " matdqlnn is not null ", "manhom_cvhnay = '01'", xlWorkSheet, i);
                    SoCBQLDaoTaoQuanLyCTri(6 + i, 101, "matdqlgd is not null ", "manhom_cvhnay = '01'", xlWorkSheet, i);
                    SoCBQLDaoTaoQuanLyCTri(6 + i, 102, "(matdllctri = '03' or matdllctri = '04' or matdllctri = '05')", "manhom_cvhnay = '01'", xlWorkSheet, i);
                    SoCBQLDaoTaoQuanLyCTri(6 + i, 103, "matdllctri = '02'", "manhom_cvhnay = '01'", xlWorkSheet, i);
                    SoCBQLDaoTaoQuanLyCTri(6 + i, 104, "matdllctri = '01'", "manhom_cvhnay = '01'", xlWorkSheet, i);

                    // The two manager kinds by code pair, at 106 and 116, ten apart as in the
                    // other layouts.
                    SoNguoiTheoTrinhDoDaoTao(6 + i, 106, "manhom_cvhnay = '01' and (macvcquyen = '07' or macvknhiem = '007')", xlWorkSheet, i);
                    SoNguoiTheoTrinhDoDaoTao(6 + i, 116, "manhom_cvhnay = '01' and (macvcquyen = '15' or macvknhiem = '015')", xlWorkSheet, i);
                }
                #endregion

            }
            else
            {
                // Shown when the flag is false. The method returns without writing to either
                // block.
                MessageBox.Show("Chưa có dữ liệu về giáo viên", "VEMIS", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
            }
        }
        #endregion

    }
}
