using Microsoft.Office.Interop.Excel;
using System.Windows.Forms;
namespace ZalnoTo.BLL
{
    partial class HS_XuatHoSoCapTruong
    {
        #region Sheet Nhân Sự
        public void XuatThongTinSheetNhanSu_PTTHT12(Worksheet xlWorkSheet)
        {
            // Every write in this method depends on this flag. When it is false the sheet is left
            // untouched, and the user only sees the warning in the else branch.
            if (sqlMnE._Pemis)
            {
                //Số giáo viên
                //Tổng số Đảng viên
                SoDangVien(6, 7, "GV", xlWorkSheet);
                // All three party-member calls pass the same two position arguments, 6 and 7, and
                // differ only in the group code. What ends up in that cell depends on how the
                // helper treats a value already there. Keep the three calls together, and do not
                // give one of them a different position without checking the helper.
                SoDangVien(6, 7, "CB", xlWorkSheet);
                SoDangVien(6, 7, "NV", xlWorkSheet);
                // Trình độ chuẩn đạt chuẩn giáo viên
                SoGiaoVienTheoChuan(6, 13, "1", " manhom_cvhnay = '04' ", xlWorkSheet);
                SoGiaoVienTheoChuan(6, 14, "2", " manhom_cvhnay = '04' ", xlWorkSheet);
                SoGiaoVienTheoChuan(6, 15, "3", " manhom_cvhnay = '04' ", xlWorkSheet);
                SoGiaoVienTheoChuan(6, 16, "4", " manhom_cvhnay = '04' ", xlWorkSheet);

                //Số lượng giáo viên theo môn học
                SoGiaoVienTheoMonDay(6, 18, "09", "04", xlWorkSheet);
                SoGiaoVienTheoMonDay(6, 19, "07", "04", xlWorkSheet);
                SoGiaoVienTheoMonDay(6, 20, "08", "04", xlWorkSheet);
                SoGiaoVienTheoMonDay(6, 21, "11", "04", xlWorkSheet);
                //Khoa học tự nhiên
                SoGiaoVienTheoMonDay(6, 23, "25", "04", xlWorkSheet);
                SoGiaoVienTheoMonDay(6, 24, "26", "04", xlWorkSheet);
                SoGiaoVienTheoMonDay(6, 25, "28", "04", xlWorkSheet);
                //Lịch sử - Địa lý
                SoGiaoVienTheoMonDay(6, 26, "27", "04", xlWorkSheet);
                SoGiaoVienTheoMonDay(6, 27, "10", "04", xlWorkSheet);
                // Tiếng Anh
                SoGiaoVienTheoMonDay(6, 28, "13", "04", xlWorkSheet);
                //Tiếng Pháp
                SoGiaoVienTheoMonDay(6, 29, "14", "04", xlWorkSheet);
                //Tiếng Trung Quốc
                SoGiaoVienTheoMonDay(6, 30, "15", "04", xlWorkSheet);
                // Nghệ thuật
                SoGiaoVienTheoMonDay(6, 31, "18", "04", xlWorkSheet);
                SoGiaoVienTheoMonDay(6, 32, "19", "04", xlWorkSheet);
                SoGiaoVienTheoMonDay(6, 33, "20", "04", xlWorkSheet);
                SoGiaoVienTheoMonDay(6, 34, "21", "04", xlWorkSheet);
                //Giáo dục công dân
                SoGiaoVienTheoMonDay(6, 35, "16", "04", xlWorkSheet);
                //Công nghệ
                SoGiaoVienTheoMonDay(6, 36, "22", "04", xlWorkSheet);
                //Môn khác
                SoGiaoVienTheoMonDayConLai(6, 37, 19, 8, xlWorkSheet);

                //Số giáo viên Phổ thông trung học
                // Trình độ chuẩn đạt chuẩn giáo viên
                SoGiaoVienTheoChuan(6, 59, "1", " manhom_cvhnay = '05' ", xlWorkSheet);
                // This upper-secondary block repeats the subject layout of the lower-secondary
                // block, but with group '05', starting at 59 and with a different subject list.
                // Positions are fixed to the workbook template, so inserting a subject shifts
                // every later position by hand.
                SoGiaoVienTheoChuan(6, 60, "2", " manhom_cvhnay = '05' ", xlWorkSheet);
                SoGiaoVienTheoChuan(6, 61, "3", " manhom_cvhnay = '05' ", xlWorkSheet);
                SoGiaoVienTheoChuan(6, 62, "4", " manhom_cvhnay = '05' ", xlWorkSheet);

                //Số lượng giáo viên theo môn học
                SoGiaoVienTheoMonDay(6, 64, "09", "05", xlWorkSheet);
                SoGiaoVienTheoMonDay(6, 65, "11", "05", xlWorkSheet);
                //Khoa học tự nhiên
                SoGiaoVienTheoMonDay(6, 67, "25", "05", xlWorkSheet);
                SoGiaoVienTheoMonDay(6, 68, "26", "05", xlWorkSheet);
                SoGiaoVienTheoMonDay(6, 69, "28", "05", xlWorkSheet);
                //Lịch sử - Địa lý
                SoGiaoVienTheoMonDay(6, 70, "27", "05", xlWorkSheet);
                SoGiaoVienTheoMonDay(6, 71, "10", "05", xlWorkSheet);
                // Tiếng Anh
                SoGiaoVienTheoMonDay(6, 72, "13", "05", xlWorkSheet);
                //Tiếng Pháp
                SoGiaoVienTheoMonDay(6, 73, "14", "05", xlWorkSheet);
                //Tiếng Trung Quốc
                SoGiaoVienTheoMonDay(6, 74, "15", "05", xlWorkSheet);
                // Nghệ thuật
                SoGiaoVienTheoMonDay(6, 75, "18", "05", xlWorkSheet);
                SoGiaoVienTheoMonDay(6, 76, "19", "05", xlWorkSheet);
                SoGiaoVienTheoMonDay(6, 77, "20", "05", xlWorkSheet);
                SoGiaoVienTheoMonDay(6, 78, "21", "05", xlWorkSheet);
                //Giáo dục công dân
                SoGiaoVienTheoMonDay(6, 79, "16", "05", xlWorkSheet);
                //Tin học
                SoGiaoVienTheoMonDay(6, 80, "24", "05", xlWorkSheet);
                //Giáo dục quốc phòng - an ninh
                SoGiaoVienTheoMonDay(6, 81, "29", "05", xlWorkSheet);
                //Thể dục
                SoGiaoVienTheoMonDay(6, 82, "30", "05", xlWorkSheet);
                //Môn khác
                SoGiaoVienTheoMonDayConLai(6, 83, 19, 8, xlWorkSheet);

                //Số giáo viên chuyên trách công tác Đoàn
                SoGiaoVienChuyenTrachDoan(6, 103, xlWorkSheet);

                //Số cán bộ quản lí
                //Hiệu trưởng
                SoCanBoQuanLy(6, 106, "07", "007", xlWorkSheet);
                //Phó hiệu trưởng
                SoCanBoQuanLy(6, 107, "15", "015", xlWorkSheet);

                //Số lượng cán bộ khác
                //Chuyên viên
                SoNhanVien(6, 136, " (macvhnay = '91' or macvhnay = '84' or macvhnay = '89' or macvhnay = '92') ", xlWorkSheet);
                //Chuyên viên Hỗ trợ giáo dục khuyết tật
                SoNhanVien(6, 137, " macvhnay = '84'", xlWorkSheet);
                //Chuyên viên Kế toán viên
                SoNhanVien(6, 138, " macvhnay = '92'", xlWorkSheet);
                //Nhân viên Bảo vệ
                SoNhanVien(6, 139, " macvhnay = '88'", xlWorkSheet);
                //Nhân viên Phục vụ
                SoNhanVien(6, 140, " macvhnay = '87'", xlWorkSheet);
                //Chuyên viên Giáo viên phụ trách y tế
                SoNhanVien(6, 141, " macvhnay = '80'", xlWorkSheet);
                //Nhân viên khác
                SoNhanVien(6, 142, " (macvhnay != '80' and macvhnay != '87' and macvhnay != '88' and macvhnay != '84' and macvhnay != '92' and macvhnay != '89' and macvhnay != '91')", xlWorkSheet);

                //Trình độ đào tạo của Giáo viên THCS, THPT
                for (int i = 0; i < 8; i++)
                {
                    // Inside the loop, the first argument runs from 6 to 13, one step per value of
                    // i, and i is also passed on. Every call in the loop writes eight positions.
                    // Each training-level block starts at 39 or 85, and the age block for the same
                    // level starts ten later, at 49 or 95. Moving one start means checking that
                    // the blocks do not run into each other.
                    SoNguoiTheoTrinhDoDaoTao(6 + i, 39, "manhom_cvhnay = '04'", xlWorkSheet, i);
                    SoNguoiTheoTrinhDoDaoTao(6 + i, 85, "manhom_cvhnay = '05'", xlWorkSheet, i);
                    //Độ tuổi giáo viên THCS, THPT
                    SoGiaoVienTheoDoTuoi(6 + i, 49, "manhom_cvhnay = '04'", xlWorkSheet, i);
                    SoGiaoVienTheoDoTuoi(6 + i, 95, "manhom_cvhnay = '05'", xlWorkSheet, i);
                    //Số 108 Cán bộ quản lý
                    SoCBQLDaoTaoQuanLyCTri(6 + i, 108, " (matdqlgd is not null or matdqlnn is not null or matdllctri is not null) ", "manhom_cvhnay = '01'", xlWorkSheet, i);
                    //Số 109
                    SoCBQLDaoTaoQuanLyCTri(6 + i, 109, " matdqlnn is not null ", "manhom_cvhnay = '01'", xlWorkSheet, i);
                    //Số 110
                    SoCBQLDaoTaoQuanLyCTri(6 + i, 110, "matdqlgd is not null ", "manhom_cvhnay = '01'", xlWorkSheet, i);
                    //Số 111
                    SoCBQLDaoTaoQuanLyCTri(6 + i, 111, "(matdllctri = '03' or matdllctri = '04' or matdllctri = '05')", "manhom_cvhnay = '01'", xlWorkSheet, i);
                    //Số 112
                    SoCBQLDaoTaoQuanLyCTri(6 + i, 112, "matdllctri = '02'", "manhom_cvhnay = '01'", xlWorkSheet, i);
                    //Số 113
                    SoCBQLDaoTaoQuanLyCTri(6 + i, 113, "matdllctri = '01'", "manhom_cvhnay = '01'", xlWorkSheet, i);

                    //Bắt đầu từ ô 115
                    //Hiệu trưởng
                    SoNguoiTheoTrinhDoDaoTao(6 + i, 115, "manhom_cvhnay = '01' and (macvcquyen = '07' or macvknhiem = '007')", xlWorkSheet, i);//Trình độ đào tạo của Hiệu trưởng
                    //Phó hiệu trưởng
                    SoNguoiTheoTrinhDoDaoTao(6 + i, 125, "manhom_cvhnay = '01' and (macvcquyen = '15' or macvknhiem = '015')", xlWorkSheet, i);//Trình độ đào tạo của Phó hiệu trưởng
                }
            }
            else
            {
                // The same message text and title are used by every method in this region when the
                // flag is false.
                MessageBox.Show("Chưa có dữ liệu về giáo viên", "VEMIS", MessageBoxButtons.OK, MessageBoxIcon.Warning);
            }
        }
        public void XuatThongTinSheetNhanSu_PTT12(Worksheet xlWorkSheet)
        {
            // XuatThongTinSheetNhanSu_PTT12 has the same structure as the previous method, with a
            // primary block (group '03') added at the start. Every later block's position is
            // therefore shifted: lower secondary starts at 50, upper secondary at 96, and managers
            // at 143.
            if (sqlMnE._Pemis)
            {
                //Số giáo viên
                //Tổng số Đảng viên
                SoDangVien(6, 7, "GV", xlWorkSheet);
                // The three party-member calls share one target here as well. Keep them together,
                // as in the previous method.
                SoDangVien(6, 7, "CB", xlWorkSheet);
                SoDangVien(6, 7, "NV", xlWorkSheet);
                // Trình độ chuẩn đạt chuẩn giáo viên
                SoGiaoVienTheoChuan(6, 13, "1", " manhom_cvhnay = '03' ", xlWorkSheet);
                SoGiaoVienTheoChuan(6, 14, "2", " manhom_cvhnay = '03' ", xlWorkSheet);
                SoGiaoVienTheoChuan(6, 15, "3", " manhom_cvhnay = '03' ", xlWorkSheet);
                SoGiaoVienTheoChuan(6, 16, "4", " manhom_cvhnay = '03' ", xlWorkSheet);
                //Số lượng giáo viên theo môn học
                SoGiaoVienTheoMonDay(6, 18, "09", "03", xlWorkSheet);
                SoGiaoVienTheoMonDay(6, 19, "07", "03", xlWorkSheet);
                SoGiaoVienTheoMonDay(6, 20, "08", "03", xlWorkSheet);
                SoGiaoVienTheoMonDay(6, 21, "11", "03", xlWorkSheet);
                //Khoa học tự nhiên
                SoGiaoVienTheoMonDay(6, 23, "25", "03", xlWorkSheet);
                SoGiaoVienTheoMonDay(6, 24, "26", "03", xlWorkSheet);
                SoGiaoVienTheoMonDay(6, 25, "28", "03", xlWorkSheet);
                //Lịch sử - Địa lý
                SoGiaoVienTheoMonDay(6, 26, "27", "03", xlWorkSheet);
                SoGiaoVienTheoMonDay(6, 27, "10", "03", xlWorkSheet);
                //Môn khác
                SoGiaoVienTheoMonDayConLai(6, 28, 10, 8, xlWorkSheet);

                //Số giáo viên thcs
                //Trình độ chuẩn đạt chuẩn giáo viên
                SoGiaoVienTheoChuan(6, 50, "1", " manhom_cvhnay = '04' ", xlWorkSheet);
                SoGiaoVienTheoChuan(6, 51, "2", " manhom_cvhnay = '04' ", xlWorkSheet);
                SoGiaoVienTheoChuan(6, 52, "3", " manhom_cvhnay = '04' ", xlWorkSheet);
                SoGiaoVienTheoChuan(6, 53, "4", " manhom_cvhnay = '04' ", xlWorkSheet);
                //Số lượng giáo viên theo môn học
                SoGiaoVienTheoMonDay(6, 55, "09", "04", xlWorkSheet);
                SoGiaoVienTheoMonDay(6, 56, "07", "04", xlWorkSheet);
                SoGiaoVienTheoMonDay(6, 57, "08", "04", xlWorkSheet);
                SoGiaoVienTheoMonDay(6, 58, "11", "04", xlWorkSheet);
                //Khoa học tự nhiên
                SoGiaoVienTheoMonDay(6, 60, "25", "04", xlWorkSheet);
                SoGiaoVienTheoMonDay(6, 61, "26", "04", xlWorkSheet);
                SoGiaoVienTheoMonDay(6, 62, "28", "04", xlWorkSheet);
                //Lịch sử - Địa lý
                SoGiaoVienTheoMonDay(6, 63, "27", "04", xlWorkSheet);
                SoGiaoVienTheoMonDay(6, 64, "10", "04", xlWorkSheet);
                // Tiếng Anh
                SoGiaoVienTheoMonDay(6, 65, "13", "04", xlWorkSheet);
                //Tiếng Pháp
                SoGiaoVienTheoMonDay(6, 66, "14", "04", xlWorkSheet);
                //Tiếng Trung Quốc
                SoGiaoVienTheoMonDay(6, 67, "15", "04", xlWorkSheet);
                // Nghệ thuật
                SoGiaoVienTheoMonDay(6, 68, "18", "04", xlWorkSheet);
                SoGiaoVienTheoMonDay(6, 69, "19", "04", xlWorkSheet);
                SoGiaoVienTheoMonDay(6, 70, "20", "04", xlWorkSheet);
                SoGiaoVienTheoMonDay(6, 71, "21", "04", xlWorkSheet);
                //Giáo dục công dân
                SoGiaoVienTheoMonDay(6, 72, "16", "04", xlWorkSheet);
                //Công nghệ
                SoGiaoVienTheoMonDay(6, 73, "22", "04", xlWorkSheet);
                //Môn khác
                SoGiaoVienTheoMonDayConLai(6, 74, 19, 8, xlWorkSheet);

                //Số giáo viên thpt
                // Trình độ chuẩn đạt chuẩn giáo viên
                SoGiaoVienTheoChuan(6, 96, "1", " manhom_cvhnay = '05' ", xlWorkSheet);
                SoGiaoVienTheoChuan(6, 97, "2", " manhom_cvhnay = '05' ", xlWorkSheet);
                SoGiaoVienTheoChuan(6, 98, "3", " manhom_cvhnay = '05' ", xlWorkSheet);
                SoGiaoVienTheoChuan(6, 99, "4", " manhom_cvhnay = '05' ", xlWorkSheet);

                //Số lượng giáo viên theo môn học
                SoGiaoVienTheoMonDay(6, 101, "09", "05", xlWorkSheet);
                SoGiaoVienTheoMonDay(6, 102, "11", "05", xlWorkSheet);
                //Khoa học tự nhiên
                SoGiaoVienTheoMonDay(6, 104, "25", "05", xlWorkSheet);
                SoGiaoVienTheoMonDay(6, 105, "26", "05", xlWorkSheet);
                SoGiaoVienTheoMonDay(6, 106, "28", "05", xlWorkSheet);
                //Lịch sử - Địa lý
                SoGiaoVienTheoMonDay(6, 107, "27", "05", xlWorkSheet);
                SoGiaoVienTheoMonDay(6, 108, "10", "05", xlWorkSheet);
                // Subject code "13" is written at 109 here. This is the same code the
                // lower-secondary block writes at 65.
                SoGiaoVienTheoMonDay(6, 109, "13", "05", xlWorkSheet);
                //Tiếng Pháp
                SoGiaoVienTheoMonDay(6, 110, "14", "05", xlWorkSheet);
                //Tiếng Trung Quốc
                SoGiaoVienTheoMonDay(6, 111, "15", "05", xlWorkSheet);
                // Nghệ thuật
                SoGiaoVienTheoMonDay(6, 112, "18", "05", xlWorkSheet);
                SoGiaoVienTheoMonDay(6, 113, "19", "05", xlWorkSheet);
                SoGiaoVienTheoMonDay(6, 114, "20", "05", xlWorkSheet);
                SoGiaoVienTheoMonDay(6, 115, "21", "05", xlWorkSheet);
                //Giáo dục công dân
                SoGiaoVienTheoMonDay(6, 116, "16", "05", xlWorkSheet);
                //Tin học
                SoGiaoVienTheoMonDay(6, 117, "24", "05", xlWorkSheet);
                //Giáo dục quốc phòng - an ninh
                SoGiaoVienTheoMonDay(6, 118, "29", "05", xlWorkSheet);
                //Thể dục
                SoGiaoVienTheoMonDay(6, 119, "30", "05", xlWorkSheet);
                //Môn khác
                SoGiaoVienTheoMonDayConLai(6, 120, 19, 8, xlWorkSheet);

                //Số giáo viên chuyên trách công tác Đoàn
                SoGiaoVienChuyenTrachDoan(6, 140, xlWorkSheet);

                //Số cán bộ quản lí
                //Hiệu trưởng
                SoCanBoQuanLy(6, 143, "07", "007", xlWorkSheet);
                //Phó hiệu trưởng
                SoCanBoQuanLy(6, 144, "15", "015", xlWorkSheet);

                //Số lượng cán bộ khác
                //Chuyên viên
                SoNhanVien(6, 173, " (macvhnay = '91' or macvhnay = '84' or macvhnay = '89' or macvhnay = '92') ", xlWorkSheet);
                //Chuyên viên Hỗ trợ giáo dục khuyết tật
                SoNhanVien(6, 174, " macvhnay = '84'", xlWorkSheet);
                //Chuyên viên Kế toán viên
                SoNhanVien(6, 175, " macvhnay = '92'", xlWorkSheet);
                //Nhân viên Bảo vệ
                SoNhanVien(6, 176, " macvhnay = '88'", xlWorkSheet);
                //Nhân viên Phục vụ
                SoNhanVien(6, 177, " macvhnay = '87'", xlWorkSheet);
                //Chuyên viên Giáo viên phụ trách y tế
                SoNhanVien(6, 178, " macvhnay = '80'", xlWorkSheet);
                //Nhân viên khác
                SoNhanVien(6, 179, " (macvhnay != '80' and macvhnay != '87' and macvhnay != '88' and macvhnay != '84' and macvhnay != '92' and macvhnay != '89' and macvhnay != '91')", xlWorkSheet);

                //Trình độ đào tạo của Giáo viên các cấp
                for (int i = 0; i < 8; i++)
                {
                    // There are three levels here, so the loop writes three training-level blocks
                    // (30, 76, 122) and three age blocks (40, 86, 132), each ten positions after
                    // its training block.
                    SoNguoiTheoTrinhDoDaoTao(6 + i, 30, "manhom_cvhnay = '03'", xlWorkSheet, i);
                    SoNguoiTheoTrinhDoDaoTao(6 + i, 76, "manhom_cvhnay = '04'", xlWorkSheet, i);
                    SoNguoiTheoTrinhDoDaoTao(6 + i, 122, "manhom_cvhnay = '05'", xlWorkSheet, i);
                    //Độ tuổi giáo viên các cấp
                    SoGiaoVienTheoDoTuoi(6 + i, 40, "manhom_cvhnay = '03'",xlWorkSheet,i);
                    SoGiaoVienTheoDoTuoi(6 + i, 86, "manhom_cvhnay = '04'",xlWorkSheet,i);
                    SoGiaoVienTheoDoTuoi(6 + i, 132, "manhom_cvhnay = '05'",xlWorkSheet,i);
                    //Số 145 Cán bộ quản lý
                    SoCBQLDaoTaoQuanLyCTri(6 + i, 145, " (matdqlgd is not null or matdqlnn is not null or matdllctri is not null) ", "manhom_cvhnay = '01'", xlWorkSheet, i);
                    //Số 146
                    SoCBQLDaoTaoQuanLyCTri(6 + i, 146, " matdqlnn is not null ", "manhom_cvhnay = '01'", xlWorkSheet, i);
                    //Số 147
                    SoCBQLDaoTaoQuanLyCTri(6 + i, 147, "matdqlgd is not null ", "manhom_cvhnay = '01'", xlWorkSheet, i);
                    //Số 148
                    SoCBQLDaoTaoQuanLyCTri(6 + i, 148, "(matdllctri = '03' or matdllctri = '04' or matdllctri = '05')", "manhom_cvhnay = '01'", xlWorkSheet, i);
                    //Số 149
                    SoCBQLDaoTaoQuanLyCTri(6 + i, 149, "matdllctri = '02'", "manhom_cvhnay = '01'", xlWorkSheet, i);
                    //Số 150
                    SoCBQLDaoTaoQuanLyCTri(6 + i, 150, "matdllctri = '01'", "manhom_cvhnay = '01'", xlWorkSheet, i);

                    //Bắt đầu từ ô 152
                    //Hiệu trưởng
                    SoNguoiTheoTrinhDoDaoTao(6 + i, 152, "manhom_cvhnay = '01' and (macvcquyen = '07' or macvknhiem = '007')", xlWorkSheet, i);//Trình độ đào tạo của Hiệu trưởng
                    //Phó hiệu trưởng
                    SoNguoiTheoTrinhDoDaoTao(6 + i, 162, "manhom_cvhnay = '01' and (macvcquyen = '15' or macvknhiem = '015')", xlWorkSheet, i);//Trình độ đào tạo của Phó hiệu trưởng
                }
            }
            else
            {
                MessageBox.Show("Chưa có dữ liệu về giáo viên", "VEMIS", MessageBoxButtons.OK, MessageBoxIcon.Warning);
            }
        }
        public void XuatThongTinSheetNhanSu_THT5(Worksheet xlWorkSheet)
        {
            // The T5 methods write the year-end evaluations, eight slots for each group (6 + i for
            // i from 0 to 7). Group starts are five apart, beginning at 7.
            if (sqlMnE._Pemis)
            {
                for (int i = 0; i < 8; i++)
                {
                    //nhan xet cuoi nam cap tieu hoc chung
                    DanhGiaCanBo(6 + i, 7, "maxlchung", "manhom_cvdgiao = '03'", xlWorkSheet, i);
                    //nhan xet cuoi nam cap tieu hoc duc
                    DanhGiaCanBo(6 + i, 12, "maxldduc", "manhom_cvdgiao = '03'", xlWorkSheet, i);
                    //nhan xet cuoi nam cap tieu hoc mon
                    DanhGiaCanBo(6 + i, 17, "maxlcmon", "manhom_cvdgiao = '03'", xlWorkSheet, i);
                    //nhan xet cuối năm Cán bộ quản lý
                    DanhGiaCanBo(6 + i, 22, "maxlchung", "manhom_cvdgiao = '01'", xlWorkSheet, i);
                    //nhan xet chuyên viên
                    DanhGiaCanBo(6 + i, 27, "maxlchung", "manhom_cvdgiao = '06'", xlWorkSheet, i);
                }
            }
            else
            {
                MessageBox.Show("Chưa có dữ liệu về giáo viên", "VEMIS", MessageBoxButtons.OK, MessageBoxIcon.Warning);
            }
        }
        public void XuatThongTinSheetNhanSu_THCST5(Worksheet xlWorkSheet)
        {
            if (sqlMnE._Pemis)
            {
                // This is the same layout as the primary version, with group '04'. Only the level
                // filter differs between these single-level methods.
                for (int i = 0; i < 8; i++)
                {
                    //nhan xet cuoi nam cap thcs chung
                    DanhGiaCanBo(6 + i, 7, "maxlchung", "manhom_cvdgiao = '04'", xlWorkSheet, i);
                    //nhan xet cuoi nam cap thcs duc
                    DanhGiaCanBo(6 + i, 12, "maxldduc", "manhom_cvdgiao = '04'", xlWorkSheet, i);
                    //nhan xet cuoi nam cap thcs mon
                    DanhGiaCanBo(6 + i, 17, "maxlcmon", "manhom_cvdgiao = '04'", xlWorkSheet, i);
                    //nhan xet cuối năm Cán bộ quản lý cấp THCS
                    DanhGiaCanBo(6 + i, 22, "maxlchung", "manhom_cvdgiao = '01'", xlWorkSheet, i);
                    //nhan xet chuyên viên cấp THCS
                    DanhGiaCanBo(6 + i, 27, "maxlchung", "manhom_cvdgiao = '06'", xlWorkSheet, i);
                }
            }
            else
            {
                MessageBox.Show("Chưa có dữ liệu về giáo viên", "VEMIS", MessageBoxButtons.OK, MessageBoxIcon.Warning);
            }
        }
        public void XuatThongTinSheetNhanSu_THPTT5(Worksheet xlWorkSheet)
        {
            if (sqlMnE._Pemis)
            {
                // This is the same layout with group '05'. The manager and specialist groups stay
                // at 22 and 27 in every single-level method.
                for (int i = 0; i < 8; i++)
                {
                    //nhan xet cuoi nam cap thpt chung
                    DanhGiaCanBo(6 + i, 7, "maxlchung", "manhom_cvdgiao = '05'", xlWorkSheet, i);
                    //nhan xet cuoi nam cap thpt duc
                    DanhGiaCanBo(6 + i, 12, "maxldduc", "manhom_cvdgiao = '05'", xlWorkSheet, i);
                    //nhan xet cuoi nam cap thpt mon
                    DanhGiaCanBo(6 + i, 17, "maxlcmon", "manhom_cvdgiao = '05'", xlWorkSheet, i);
                    //nhan xet cuối năm Cán bộ quản lý
                    DanhGiaCanBo(6 + i, 22, "maxlchung", "manhom_cvdgiao = '01'", xlWorkSheet, i);
                    //nhan xet chuyên viên
                    DanhGiaCanBo(6 + i, 27, "maxlchung", "manhom_cvdgiao = '06'", xlWorkSheet, i);
                }
            }
            else
            {
                MessageBox.Show("Chưa có dữ liệu về giáo viên", "VEMIS", MessageBoxButtons.OK, MessageBoxIcon.Warning);
            }
        }
        public void XuatThongTinSheetNhanSu_PTTHT5(Worksheet xlWorkSheet)
        {
            if (sqlMnE._Pemis)
            {
                // This is a two-level layout, lower then upper secondary. Manager and specialist
                // groups move to 37 and 42 because six teacher groups come before them.
                for (int i = 0; i < 8; i++)
                {
                    //nhan xet cuoi nam cap thcs chung
                    DanhGiaCanBo(6 + i, 7, "maxlchung", "manhom_cvdgiao = '04'", xlWorkSheet, i);
                    //nhan xet cuoi nam cap thcs duc
                    DanhGiaCanBo(6 + i, 12, "maxldduc", "manhom_cvdgiao = '04'", xlWorkSheet, i);
                    //nhan xet cuoi nam cap thcs mon
                    DanhGiaCanBo(6 + i, 17, "maxlcmon", "manhom_cvdgiao = '04'", xlWorkSheet, i);
                    //nhan xet cuoi nam cap thpt chung
                    DanhGiaCanBo(6 + i, 22, "maxlchung", "manhom_cvdgiao = '05'", xlWorkSheet, i);
                    //nhan xet cuoi nam cap thpt duc
                    DanhGiaCanBo(6 + i, 27, "maxldduc", "manhom_cvdgiao = '05'", xlWorkSheet, i);
                    //nhan xet cuoi nam cap thpt mon
                    DanhGiaCanBo(6 + i, 32, "maxlcmon", "manhom_cvdgiao = '05'", xlWorkSheet, i);
                    //nhan xet cuối năm Cán bộ quản lý
                    DanhGiaCanBo(6 + i, 37, "maxlchung", "manhom_cvdgiao = '01'", xlWorkSheet, i);
                    //nhan xet chuyên viên
                    DanhGiaCanBo(6 + i, 42, "maxlchung", "manhom_cvdgiao = '06'", xlWorkSheet, i);
                }
            }
            else
            {
                MessageBox.Show("Chưa có dữ liệu về giáo viên", "VEMIS", MessageBoxButtons.OK, MessageBoxIcon.Warning);
            }
        }
        public void XuatThongTinSheetNhanSu_PTCST5(Worksheet xlWorkSheet)
        {
            if (sqlMnE._Pemis)
            {
                // This two-level layout covers primary and lower secondary. It follows the same
                // five-apart positions as XuatThongTinSheetNhanSu_PTTHT5, with different level
                // codes.
                for (int i = 0; i < 8; i++)
                {
                    //nhan xet cuoi nam cap tieu hoc chung
                    DanhGiaCanBo(6 + i, 7, "maxlchung", "manhom_cvdgiao = '03'", xlWorkSheet, i);
                    //nhan xet cuoi nam cap tieu hoc duc
                    DanhGiaCanBo(6 + i, 12, "maxldduc", "manhom_cvdgiao = '03'", xlWorkSheet, i);
                    //nhan xet cuoi nam cap tieu hoc mon
                    DanhGiaCanBo(6 + i, 17, "maxlcmon", "manhom_cvdgiao = '03'", xlWorkSheet, i);
                    //nhan xet cuoi nam cap thcs chung
                    DanhGiaCanBo(6 + i, 22, "maxlchung", "manhom_cvdgiao = '04'", xlWorkSheet, i);
                    //nhan xet cuoi nam cap thcs duc
                    DanhGiaCanBo(6 + i, 27, "maxldduc", "manhom_cvdgiao = '04'", xlWorkSheet, i);
                    //nhan xet cuoi nam cap thcs mon
                    DanhGiaCanBo(6 + i, 32, "maxlcmon", "manhom_cvdgiao = '04'", xlWorkSheet, i);
                    //nhan xet cuối năm Cán bộ quản lý
                    DanhGiaCanBo(6 + i, 37, "maxlchung", "manhom_cvdgiao = '01'", xlWorkSheet, i);
                    //nhan xet chuyên viên
                    DanhGiaCanBo(6 + i, 42, "maxlchung", "manhom_cvdgiao = '06'", xlWorkSheet, i);
                }
            }
            else
            {
                MessageBox.Show("Chưa có dữ liệu về giáo viên", "VEMIS", MessageBoxButtons.OK, MessageBoxIcon.Warning);
            }
        }
        public void XuatThongTinSheetNhanSu_PTT5(Worksheet xlWorkSheet)
        {
            if (sqlMnE._Pemis)
            {
                // This three-level layout puts nine teacher groups first, from 7 to 47. Managers
                // and specialists therefore start at 52 and 57. Adding a group means moving both
                // by five.
                for (int i = 0; i < 8; i++)
                {
                    //nhan xet cuoi nam cap tieu hoc chung
                    DanhGiaCanBo(6 + i, 7, "maxlchung", "manhom_cvdgiao = '03'", xlWorkSheet, i);
                    //nhan xet cuoi nam cap tieu hoc duc
                    DanhGiaCanBo(6 + i, 12, "maxldduc", "manhom_cvdgiao = '03'", xlWorkSheet, i);
                    //nhan xet cuoi nam cap tieu hoc mon
                    DanhGiaCanBo(6 + i, 17, "maxlcmon", "manhom_cvdgiao = '03'", xlWorkSheet, i);
                    //nhan xet cuoi nam cap thcs chung
                    DanhGiaCanBo(6 + i, 22, "maxlchung", "manhom_cvdgiao = '04'", xlWorkSheet, i);
                    //nhan xet cuoi nam cap thcs duc
                    DanhGiaCanBo(6 + i, 27, "maxldduc", "manhom_cvdgiao = '04'", xlWorkSheet, i);
                    //nhan xet cuoi nam cap thcs mon
                    DanhGiaCanBo(6 + i, 32, "maxlcmon", "manhom_cvdgiao = '04'", xlWorkSheet, i);
                    //nhan xet cuoi nam cap thpt chung
                    DanhGiaCanBo(6 + i, 37, "maxlchung", "manhom_cvdgiao = '05'", xlWorkSheet, i);
                    //nhan xet cuoi nam cap thpt duc
                    DanhGiaCanBo(6 + i, 42, "maxldduc", "manhom_cvdgiao = '05'", xlWorkSheet, i);
                    //nhan xet cuoi nam cap thpt mon
                    DanhGiaCanBo(6 + i, 47, "maxlcmon", "manhom_cvdgiao = '05'", xlWorkSheet, i);
                    //nhan xet cuối năm Cán bộ quản lý
                    DanhGiaCanBo(6 + i, 52, "maxlchung", "manhom_cvdgiao = '01'", xlWorkSheet, i);
                    //nhan xet chuyên viên
                    DanhGiaCanBo(6 + i, 57, "maxlchung", "manhom_cvdgiao = '06'", xlWorkSheet, i);
                }
            }
            else
            {
                MessageBox.Show("Chưa có dữ liệu về giáo viên", "VEMIS", MessageBoxButtons.OK, MessageBoxIcon.Warning);
            }
        }
        #endregion
    }
}
