/*
 * Builds the data for three upper-secondary (THPT) statistics reports in the shared dtReport
 * table. The first is conduct counts per commune and grade. The second is đội viên, đoàn viên and
 * đảng viên counts per class or per grade. The third is priority-policy and disability counts per
 * class. Each method replaces dtReport with a new table and adds one row per commune, class or
 * grade, filled from count queries on objTKBC and obj_LoadBaoCaoTortelioBLL, then calls
 * AcceptChanges. Each report reads a source table filled before its loop: dtLoadXaCalralix,
 * dtLoadLopCapHoc (via LoadDanhSachLop) or dtKhoiCapHoc, which is read as already loaded. Each
 * method catches any exception and shows it in a warning box instead of rethrowing.
 */
#region Using

using System;
using System.Data;
using System.Windows.Forms;
using DevComponents.DotNetBar;
using ZalnoTo.BLL;

#endregion

namespace ZalnoTo.GUI
{
    public partial class frmrptThongKeHocSinh : DevComponents.DotNetBar.Office2007Form
    {
        #region Tổng số học sinh và học lực - THPT

        /// <summary>
        /// Báo cáo thống kê hạnh kiểm học sinh THPT theo xã phường và theo khối.
        /// </summary>
        /// <param name="strNamHocID"></param>
        /// <param name="strHocKyID"></param>
        private void TkHanhKiemTheoXaCalralix_THPT(string strNamHocID, string strHocKyID)
        {
            try
            {
                // The flag is cleared first so that it reflects only this run; it becomes true
                // only on the early return just below.
                _isDuLieuRong = false;
                // This loads dtLoadXaCalralix for the upper-secondary level and this year, and sets
                // _isDSXaCalralix; the loop below reads both.
                LoadXaCalralixTheoNam_CapHoc("THPT", strNamHocID);
                // When _isDSXaCalralix is true, the method returns before touching dtReport, so
                // the previous report table is left as it was.
                if (_isDSXaCalralix)
                {
                    _isDuLieuRong = true;
                    return;
                }
                
                // sau khi kiểm tra dữ liệu có hợp lệ được rồi ,ta tiến hành những bước tiếp theo

                // khởi tạo bảng
                if (dtReport != null && dtReport.Rows.Count > 0) dtReport.Dispose();

                // dtReport is always replaced by a new table with 17 columns: the commune label, a
                // total, and five conduct categories times grades 10, 11 and 12 (5 x 3 = 15).
                dtReport = new DataTable();
                // thiết lập cấu trúc bảng.
                dtReport.Columns.Add("CalralixXa", typeof(string));
                // TongSoHS comes from its own query, LoadSoHocSinhTheoXaCalralix, not from summing
                // the grade columns, so a row's total and its breakdown can differ.
                dtReport.Columns.Add("TongSoHS", typeof(int));
                // The suffixes 10, 11 and 12 are the grade passed as the last argument to
                // TkHocSinhHanhKiemTheoXaCalralix_Khoi. The prefixes G, Kh, TB and Y pair with the
                // codes HK_Tot, HK_Kha, HK_TB and HK_Yeu.
                dtReport.Columns.Add("G10", typeof(int));
                dtReport.Columns.Add("G11", typeof(int));
                dtReport.Columns.Add("G12", typeof(int));
                dtReport.Columns.Add("Kh10", typeof(int));
                dtReport.Columns.Add("Kh11", typeof(int));
                dtReport.Columns.Add("Kh12", typeof(int));
                dtReport.Columns.Add("TB10", typeof(int));
                dtReport.Columns.Add("TB11", typeof(int));
                dtReport.Columns.Add("TB12", typeof(int));
                dtReport.Columns.Add("Y10", typeof(int));
                dtReport.Columns.Add("Y11", typeof(int));
                dtReport.Columns.Add("Y12", typeof(int));
                // KXL columns are never queried. They are computed as the part of a grade's
                // students not counted under any of the four conduct codes.
                dtReport.Columns.Add("KXL10", typeof(int));
                dtReport.Columns.Add("KXL11", typeof(int));
                dtReport.Columns.Add("KXL12", typeof(int));

                // Tong10 to Tong12 stay zero through the loop. They are set only after it, from
                // LoadSoHocSinhKhoiHoc, and are used only in the last row's KXL columns.
                int Tong10 = 0;
                int Tong11 = 0;
                int Tong12 = 0;
                // gán giá trị tổng ban đầu
                SumHS_TheoXP_THPT = 0;
                // The Sum values are not locals, so they keep their values between calls. Zeroing
                // them here, together with SumHS_TheoXP_THPT just above, keeps one run's totals
                // from adding onto the previous run's.
                SumHL_Yeu10 = 0;
                SumHL_Yeu11 = 0;
                SumHL_Yeu12 = 0;
                SumHL_TB10 = 0;
                SumHL_TB11 = 0;
                SumHL_TB12 = 0;
                SumHL_Kha10 = 0;
                SumHL_Kha11 = 0;
                SumHL_Kha12 = 0;
                SumHL_Gioi10 = 0;
                SumHL_Gioi11 = 0;
                SumHL_Gioi12 = 0;
                SumHL_KXL10 = 0;
                SumHL_KXL11 = 0;
                SumHL_KXL12 = 0;

                // i advances at the bottom of the body. If dtLoadXaCalralix has no rows, the loop
                // runs zero times and the table gets only the "Xã khác" row added after it.
                int i = 0;
                // There is one report row per commune, in the order of dtLoadXaCalralix. The arrays
                // below are sized to the commune count so that index i is always in range.
                while (i < dtLoadXaCalralix.Rows.Count)
                {
                    // sizei is just the commune row count. Because the arrays are allocated again
                    // on every pass, earlier communes' figures survive only in the Sum values and
                    // in rows already added to dtReport. After the method ends, each array is zero
                    // everywhere except at the last index.
                    int sizei = Convert.ToInt32(dtLoadXaCalralix.Rows.Count.ToString());

                    // câp phát động tổng số học sinh,hạnh kiểm theo xã phường
                    SoHS_TheoXP_THPT = new int[sizei];// số học sinh
                    // SoHS10 to SoHS12 are never written to the row. They serve only as the
                    // starting figure for this commune's KXL remainder.
                    int[] SoHS10 = new int[sizei];// số học sinh 10
                    int[] SoHS11 = new int[sizei];// số học sinh 11
                    int[] SoHS12 = new int[sizei];// số học sinh 12

                    // Hạnh kiểm theo khối
                    SoHL_Gioi10 = new int[sizei];// Tốt khối 10
                    SoHL_Gioi11 = new int[sizei];// Tốt khối 11
                    SoHL_Gioi12 = new int[sizei];// Tốt khối 12

                    SoHL_Kha10 = new int[sizei];// Khá khối 10
                    SoHL_Kha11 = new int[sizei];// Khá khối 11
                    SoHL_Kha12 = new int[sizei];// Khá khối 12

                    SoHL_TB10 = new int[sizei];// TB khối 10
                    SoHL_TB11 = new int[sizei];// TB khối 11
                    SoHL_TB12 = new int[sizei];// TB khối 12

                    SoHL_Yeu10 = new int[sizei];// Yếu khối 10
                    SoHL_Yeu11 = new int[sizei];// Yếu khối 11
                    SoHL_Yeu12 = new int[sizei];// Yếu khối 12

                    SoHL_KXL10 = new int[sizei];// không xếp loại khối 10
                    SoHL_KXL11 = new int[sizei];// không xếp loại khối 11
                    SoHL_KXL12 = new int[sizei];// không xếp loại khối 12

                    DataRow dr = dtReport.NewRow();
                    // Remove(0, IndexOf(' ')) drops the text before the first space but keeps the
                    // space, so "ab cd" becomes " cd". A value with no space gives IndexOf -1,
                    // Remove throws ArgumentOutOfRangeException, and the catch ends the report
                    // with only the rows added so far.
                    dr["CalralixXa"] = dtLoadXaCalralix.Rows[i]["xaphuong"].ToString().Remove(0, dtLoadXaCalralix.Rows[i]["xaphuong"].ToString().IndexOf(' '));
                    // The commune's "ma" value keys every count query in this loop body;
                    // "xaphuong" is used only for the displayed label.
                    SoHS_TheoXP_THPT[i] = objTKBC.LoadSoHocSinhTheoXaCalralix("THPT", dtLoadXaCalralix.Rows[i]["ma"].ToString(), strNamHocID);
                    dr["TongSoHS"] = SoHS_TheoXP_THPT[i];

                    // tổng theo chiều ngang
                    SumHS_TheoXP_THPT = SumHS_TheoXP_THPT + SoHS_TheoXP_THPT[i];

                    // Số lượng học sinh mỗi khối
                    SoHS10[i] = objTKBC.LoadSoHocSinhTheoXaCalralix_Khoi(dtLoadXaCalralix.Rows[i]["ma"].ToString(), "10", strNamHocID);
                    // These per-grade student counts have no column of their own. They feed only
                    // the KXL calculations further down.
                    SoHS11[i] = objTKBC.LoadSoHocSinhTheoXaCalralix_Khoi(dtLoadXaCalralix.Rows[i]["ma"].ToString(), "11", strNamHocID);
                    SoHS12[i] = objTKBC.LoadSoHocSinhTheoXaCalralix_Khoi(dtLoadXaCalralix.Rows[i]["ma"].ToString(), "12", strNamHocID);

                    // Per-commune conduct queries take (code, commune ma, year, term, grade). The
                    // school-wide calls after the loop take (code, grade, term, year), a different
                    // order for the same kinds of values.
                    SoHL_Gioi10[i] = obj_LoadBaoCaoTortelioBLL.TkHocSinhHanhKiemTheoXaCalralix_Khoi("HK_Tot", dtLoadXaCalralix.Rows[i]["ma"].ToString(), strNamHocID, strHocKyID, "10");
                    // Each conduct count is written to its column and added to the matching Sum
                    // value, which the "Xã khác" row later subtracts from the school-wide figure.
                    dr["G10"] = SoHL_Gioi10[i];

                    // tổng theo chiều ngang
                    SumHL_Gioi10 = SumHL_Gioi10 + SoHL_Gioi10[i];

                    SoHL_Gioi11[i] = obj_LoadBaoCaoTortelioBLL.TkHocSinhHanhKiemTheoXaCalralix_Khoi("HK_Tot", dtLoadXaCalralix.Rows[i]["ma"].ToString(), strNamHocID, strHocKyID, "11");
                    dr["G11"] = SoHL_Gioi11[i];

                    // tổng theo chiều ngang
                    SumHL_Gioi11 = SumHL_Gioi11 + SoHL_Gioi11[i];

                    SoHL_Gioi12[i] = obj_LoadBaoCaoTortelioBLL.TkHocSinhHanhKiemTheoXaCalralix_Khoi("HK_Tot", dtLoadXaCalralix.Rows[i]["ma"].ToString(), strNamHocID, strHocKyID, "12");
                    dr["G12"] = SoHL_Gioi12[i];

                    // tổng theo chiều ngang
                    SumHL_Gioi12 = SumHL_Gioi12 + SoHL_Gioi12[i];

                    // The Kha, TB and Yeu blocks below repeat the Tot pattern exactly; only the
                    // code and the target column change.
                    SoHL_Kha10[i] = obj_LoadBaoCaoTortelioBLL.TkHocSinhHanhKiemTheoXaCalralix_Khoi("HK_Kha", dtLoadXaCalralix.Rows[i]["ma"].ToString(), strNamHocID, strHocKyID, "10");
                    dr["Kh10"] = SoHL_Kha10[i];

                    // tổng theo chiều ngang
                    SumHL_Kha10 = SumHL_Kha10 + SoHL_Kha10[i];

                    SoHL_Kha11[i] = obj_LoadBaoCaoTortelioBLL.TkHocSinhHanhKiemTheoXaCalralix_Khoi("HK_Kha", dtLoadXaCalralix.Rows[i]["ma"].ToString(), strNamHocID, strHocKyID, "11");
                    dr["Kh11"] = SoHL_Kha11[i];
                    // tổng theo chiều ngang
                    SumHL_Kha11 = SumHL_Kha11 + SoHL_Kha11[i];

                    SoHL_Kha12[i] = obj_LoadBaoCaoTortelioBLL.TkHocSinhHanhKiemTheoXaCalralix_Khoi("HK_Kha", dtLoadXaCalralix.Rows[i]["ma"].ToString(), strNamHocID, strHocKyID, "12");
                    dr["Kh12"] = SoHL_Kha12[i];
                    // tổng theo chiều ngang
                    SumHL_Kha12 = SumHL_Kha12 + SoHL_Kha12[i];

                    SoHL_TB10[i] = obj_LoadBaoCaoTortelioBLL.TkHocSinhHanhKiemTheoXaCalralix_Khoi("HK_TB", dtLoadXaCalralix.Rows[i]["ma"].ToString(), strNamHocID, strHocKyID, "10");
                    dr["TB10"] = SoHL_TB10[i];
                    // tổng theo chiều ngang
                    SumHL_TB10 = SumHL_TB10 + SoHL_TB10[i];

                    SoHL_TB11[i] = obj_LoadBaoCaoTortelioBLL.TkHocSinhHanhKiemTheoXaCalralix_Khoi("HK_TB", dtLoadXaCalralix.Rows[i]["ma"].ToString(), strNamHocID, strHocKyID, "11");
                    dr["TB11"] = SoHL_TB11[i];
                    // tổng theo chiều ngang
                    SumHL_TB11 = SumHL_TB11 + SoHL_TB11[i];

                    SoHL_TB12[i] = obj_LoadBaoCaoTortelioBLL.TkHocSinhHanhKiemTheoXaCalralix_Khoi("HK_TB", dtLoadXaCalralix.Rows[i]["ma"].ToString(), strNamHocID, strHocKyID, "12");
                    dr["TB12"] = SoHL_TB12[i];
                    // tổng theo chiều ngang
                    SumHL_TB12 = SumHL_TB12 + SoHL_TB12[i];

                    SoHL_Yeu10[i] = obj_LoadBaoCaoTortelioBLL.TkHocSinhHanhKiemTheoXaCalralix_Khoi("HK_Yeu", dtLoadXaCalralix.Rows[i]["ma"].ToString(), strNamHocID, strHocKyID, "10");
                    dr["Y10"] = SoHL_Yeu10[i];
                    // tổng theo chiều ngang
                    SumHL_Yeu10 = SumHL_Yeu10 + SoHL_Yeu10[i];

                    SoHL_Yeu11[i] = obj_LoadBaoCaoTortelioBLL.TkHocSinhHanhKiemTheoXaCalralix_Khoi("HK_Yeu", dtLoadXaCalralix.Rows[i]["ma"].ToString(), strNamHocID, strHocKyID, "11");
                    dr["Y11"] = SoHL_Yeu11[i];
                    // tổng theo chiều ngang
                    SumHL_Yeu11 = SumHL_Yeu11 + SoHL_Yeu11[i];

                    SoHL_Yeu12[i] = obj_LoadBaoCaoTortelioBLL.TkHocSinhHanhKiemTheoXaCalralix_Khoi("HK_Yeu", dtLoadXaCalralix.Rows[i]["ma"].ToString(), strNamHocID, strHocKyID, "12");
                    dr["Y12"] = SoHL_Yeu12[i];
                    // tổng theo chiều ngang
                    SumHL_Yeu12 = SumHL_Yeu12 + SoHL_Yeu12[i];
                    
                    //Tính số học sinh không xếp loại tạm thời tại cột xã phường
                    SoHL_KXL10[i] = SoHS10[i] - (SoHL_Gioi10[i] + SoHL_Kha10[i] + SoHL_TB10[i] + SoHL_Yeu10[i]);
                    // Example: SoHS10 = 40 with Tot 20, Kha 12, TB 5 and Yeu 1 gives 40 - 38 = 2.
                    // If the conduct queries return more students than the grade count, the result
                    // is negative and is stored as is.
                    dr["KXL10"]  = SoHL_KXL10[i];
                    // tổng theo chiều ngang
                    SumHL_KXL10 = SumHL_KXL10 + SoHL_KXL10[i];

                    SoHL_KXL11[i] = SoHS11[i] - (SoHL_Gioi11[i] + SoHL_Kha11[i] + SoHL_TB11[i] + SoHL_Yeu11[i]);
                    dr["KXL11"]  = SoHL_KXL11[i];
                    // tổng theo chiều ngang
                    SumHL_KXL11 = SumHL_KXL11 + SoHL_KXL11[i];

                    SoHL_KXL12[i] = SoHS12[i] - (SoHL_Gioi12[i] + SoHL_Kha12[i] + SoHL_TB12[i] + SoHL_Yeu12[i]);
                    dr["KXL12"]  = SoHL_KXL12[i];
                    // tổng theo chiều ngang
                    SumHL_KXL12 = SumHL_KXL12 + SoHL_KXL12[i];
                    
                    // dr is fully filled before i advances, so incrementing before Rows.Add has no
                    // effect on the row; rows are appended in commune order.
                    i++;
                    dtReport.Rows.Add(dr);
                }

                // The last row, labelled "Xã khác", holds what the commune rows do not account
                // for. Each queried column is the school-wide figure minus the Sum collected over
                // all communes.
                DataRow dr1 = dtReport.NewRow();
                dr1["CalralixXa"] = "Xã khác";
                // Example: 900 upper-secondary students in the year, with 850 counted across the
                // listed communes, gives 50 here.
                dr1["TongSoHS"] = objTKBC.LoadSoHocSinhTheoNam("THPT", strNamHocID) - SumHS_TheoXP_THPT;

                // Each tong value is used twice: once right away, minus its Sum, for this row, and
                // again in this row's KXL formula below.
                int tongG10 = 0;
                int tongG11 = 0;
                int tongG12 = 0;
                int tongKh10 = 0;
                int tongKh11 = 0;
                int tongKh12 = 0;
                int tongTB10 = 0;
                int tongTB11 = 0;
                int tongTB12 = 0;
                int tongYeu10 = 0;
                int tongYeu11 = 0;
                int tongYeu12 = 0;

                // Unlike the per-commune queries, these take no commune key and count over the
                // whole grade for the given term and year.
                tongG10 = obj_LoadBaoCaoTortelioBLL.TkHocSinhHanhKiemTheo_TheoKhoi("HK_Tot", "10", strHocKyID, strNamHocID);
                dr1["G10"] = tongG10 - SumHL_Gioi10;
                tongG11 = obj_LoadBaoCaoTortelioBLL.TkHocSinhHanhKiemTheo_TheoKhoi("HK_Tot", "11", strHocKyID, strNamHocID);
                dr1["G11"] = tongG11 - SumHL_Gioi11;
                tongG12 = obj_LoadBaoCaoTortelioBLL.TkHocSinhHanhKiemTheo_TheoKhoi("HK_Tot", "12", strHocKyID, strNamHocID);
                dr1["G12"] = tongG12 - SumHL_Gioi12;
                tongKh10 = obj_LoadBaoCaoTortelioBLL.TkHocSinhHanhKiemTheo_TheoKhoi("HK_Kha", "10", strHocKyID, strNamHocID);
                dr1["Kh10"] = tongKh10 - SumHL_Kha10;
                tongKh11 = obj_LoadBaoCaoTortelioBLL.TkHocSinhHanhKiemTheo_TheoKhoi("HK_Kha", "11", strHocKyID, strNamHocID);
                dr1["Kh11"] = tongKh11 - SumHL_Kha11;
                tongKh12 = obj_LoadBaoCaoTortelioBLL.TkHocSinhHanhKiemTheo_TheoKhoi("HK_Kha", "12", strHocKyID, strNamHocID);
                dr1["Kh12"] = tongKh12 - SumHL_Kha12;
                tongTB10 = obj_LoadBaoCaoTortelioBLL.TkHocSinhHanhKiemTheo_TheoKhoi("HK_TB", "10", strHocKyID, strNamHocID);
                dr1["TB10"] = tongTB10 - SumHL_TB10;
                tongTB11 = obj_LoadBaoCaoTortelioBLL.TkHocSinhHanhKiemTheo_TheoKhoi("HK_TB", "11", strHocKyID, strNamHocID);
                dr1["TB11"] = tongTB11 - SumHL_TB11;
                tongTB12 = obj_LoadBaoCaoTortelioBLL.TkHocSinhHanhKiemTheo_TheoKhoi("HK_TB", "12", strHocKyID, strNamHocID);
                dr1["TB12"] = tongTB12 - SumHL_TB12;
                tongYeu10 = obj_LoadBaoCaoTortelioBLL.TkHocSinhHanhKiemTheo_TheoKhoi("HK_Yeu", "10", strHocKyID, strNamHocID);
                dr1["Y10"] = tongYeu10 - SumHL_Yeu10;
                tongYeu11 = obj_LoadBaoCaoTortelioBLL.TkHocSinhHanhKiemTheo_TheoKhoi("HK_Yeu", "11", strHocKyID, strNamHocID);
                dr1["Y11"] = tongYeu11 - SumHL_Yeu11;
                tongYeu12 = obj_LoadBaoCaoTortelioBLL.TkHocSinhHanhKiemTheo_TheoKhoi("HK_Yeu", "12", strHocKyID, strNamHocID);
                dr1["Y12"] = tongYeu12 - SumHL_Yeu12;

                // tính tổng từng khối để trừ đi lấy phần hiệu
                Tong10 = objTKBC.LoadSoHocSinhKhoiHoc("TongSo", "10", strNamHocID);
                // Example: Tong10 = 300, school-wide counts 120 + 90 + 50 + 10 = 270 and
                // SumHL_KXL10 = 20 give 10. Tong uses only the year, not the term, unlike the
                // conduct counts it is compared with.
                dr1["KXL10"] = Tong10 - (tongG10 + tongKh10 + tongTB10 + tongYeu10 + SumHL_KXL10);
                Tong11 = objTKBC.LoadSoHocSinhKhoiHoc("TongSo", "11", strNamHocID);
                dr1["KXL11"] =  Tong11 - (tongG11 + tongKh11 + tongTB11 + tongYeu11 + SumHL_KXL11);
                Tong12 = objTKBC.LoadSoHocSinhKhoiHoc("TongSo", "12", strNamHocID);
                dr1["KXL12"] = Tong12 - (tongG12 + tongKh12 + tongTB12 + tongYeu12 + SumHL_KXL12);

                // This row is always appended after every commune row, so it is the last row of
                // the table.
                dtReport.Rows.Add(dr1);

                // AcceptChanges marks every added row as unchanged, so the table holds no
                // pending-change state.
                dtReport.AcceptChanges();
            }
            catch (Exception e)
            {
                // The full exception text is shown and the method returns normally. dtReport keeps
                // whatever rows were added, and _isDuLieuRong stays false.
                MessageBox.Show(e.ToString(), "Cảnh báo lỗi", MessageBoxButtons.OK, MessageBoxIcon.Warning);
            }
        }

        #endregion

        #region Tổng số đội viên - THPT



        /// <summary>
        /// Báo cáo thống kê số lương đội viên trong lớp
        /// </summary>
        /// <param name="strNamHocID"></param>
        private void TkDoanDoi_TheoLop(string strNamHocID)
        {
            // Builds one row per class in dtLoadLopCapHoc, which LoadDanhSachLop is called with an
            // empty first argument to prepare.
            try
            {
                LoadDanhSachLop("", strNamHocID);
                // When _isDuLieuRong is set, the method returns before dtReport is replaced, so
                // the previous table stays in place.
                if (_isDuLieuRong) return;
                // sau khi kiểm tra dữ liệu có hợp lệ được rồi ,ta tiến hành những bước tiếp theo

                // khởi tạo bảng
                if (dtReport != null && dtReport.Rows.Count > 0) dtReport.Dispose();

                // The new table has 11 columns: grade, class, total, girls, three membership kinds
                // each with a girls column, and a note.
                dtReport = new DataTable();
                // thiết lập cấu trúc bảng.
                dtReport.Columns.Add("Khoi", typeof(string));
                dtReport.Columns.Add("Lop", typeof(string));
                dtReport.Columns.Add("TongSoHS", typeof(int));
                dtReport.Columns.Add("Nu", typeof(int));
                dtReport.Columns.Add("TongSoDoiVien", typeof(int));
                dtReport.Columns.Add("DoiVienNu", typeof(int));
                dtReport.Columns.Add("TongSoDoanVien", typeof(int));
                dtReport.Columns.Add("DoanVienNu", typeof(int));
                dtReport.Columns.Add("TongSoDangVien", typeof(int));
                dtReport.Columns.Add("DangVienNu", typeof(int));
                dtReport.Columns.Add("GhiChu", typeof(string));

                int i = 0;
                // In each class row, column 0 is the displayed class name and column 1 is the key
                // passed to every count query.
                while (i < dtLoadLopCapHoc.Rows.Count)
                {
                    DataRow dr = dtReport.NewRow();
                    // Khoi is the first two characters of the key in column 1, e.g. "10A1" gives
                    // "10". A key shorter than two characters makes Substring throw, and the catch
                    // ends the report.
                    dr["Khoi"] = dtLoadLopCapHoc.Rows[i][1].ToString().Substring(0, 2);
                    dr["Lop"] = dtLoadLopCapHoc.Rows[i][0].ToString();
                    // TongSo and TongSoNu select what LoadSoHocSinhLopHoc counts for the same
                    // class key.
                    dr["TongSoHS"] = objTKBC.LoadSoHocSinhLopHoc("TongSo", dtLoadLopCapHoc.Rows[i][1].ToString(), strNamHocID);
                    dr["Nu"] = objTKBC.LoadSoHocSinhLopHoc("TongSoNu", dtLoadLopCapHoc.Rows[i][1].ToString(), strNamHocID);
                    // The six membership counts each use a separate obj_LoadBaoCaoTortelioBLL call
                    // with the class key and year; none is derived from another.
                    dr["TongSoDoiVien"] = obj_LoadBaoCaoTortelioBLL.ThongKeSoDoiVienTrongLop(dtLoadLopCapHoc.Rows[i][1].ToString(), strNamHocID);
                    dr["DoiVienNu"] = obj_LoadBaoCaoTortelioBLL.ThongKeSoDoiVienNuTrongLop(dtLoadLopCapHoc.Rows[i][1].ToString(), strNamHocID);
                    dr["TongSoDoanVien"] = obj_LoadBaoCaoTortelioBLL.ThongKeSoDoanVienTrongLop(dtLoadLopCapHoc.Rows[i][1].ToString(), strNamHocID);
                    dr["DoanVienNu"] = obj_LoadBaoCaoTortelioBLL.ThongKeSoDoanVienNuTrongLop(dtLoadLopCapHoc.Rows[i][1].ToString(), strNamHocID);
                    dr["TongSoDangVien"] = obj_LoadBaoCaoTortelioBLL.ThongKeSoDangVienTrongLop(dtLoadLopCapHoc.Rows[i][1].ToString(), strNamHocID);
                    dr["DangVienNu"] = obj_LoadBaoCaoTortelioBLL.ThongKeSoDangVienNuTrongLop(dtLoadLopCapHoc.Rows[i][1].ToString(), strNamHocID);
                    // GhiChu is always set to an empty string.
                    dr["GhiChu"] = "";

                    i++;
                    dtReport.Rows.Add(dr);
                }
                // After AcceptChanges, every class row is marked unchanged.
                dtReport.AcceptChanges();
            }
            catch (Exception e)
            {
                // The exception text is shown with the caption "Thông báo lỗi", and the table
                // keeps the rows added before the failure.
                MessageBox.Show(e.ToString(), "Thông báo lỗi", MessageBoxButtons.OK, MessageBoxIcon.Warning);
            }
        }
        /// <summary>
        /// Báo cáo thống kê số lượng đội viên trong khối
        /// </summary>
        /// <param name="strNamHocID"></param>
        private void TkDoanDoi_TheoKhoi(string strNamHocID)
        {
            // Unlike the per-class version, this does not call LoadDanhSachLop or test
            // _isDuLieuRong. It reads dtKhoiCapHoc as it stands, adding one row per grade keyed by
            // that table's "ma" value.
            try
            {
                // khởi tạo bảng
                if (dtReport != null && dtReport.Rows.Count > 0) dtReport.Dispose();

                // The first column is named "Khôi", with a diacritic, unlike "Khoi" in the
                // per-class table. The row code writes to that exact name, so renaming it means
                // changing both places.
                dtReport = new DataTable();
                // thiết lập cấu trúc bảng.
                dtReport.Columns.Add("Khôi", typeof(string));
                dtReport.Columns.Add("TongSoHS", typeof(int));
                dtReport.Columns.Add("Nu", typeof(int));
                dtReport.Columns.Add("TongSoDoiVien", typeof(int));
                dtReport.Columns.Add("DoiVienNu", typeof(int));
                dtReport.Columns.Add("TongSoDoanVien", typeof(int));
                dtReport.Columns.Add("DoanVienNu", typeof(int));
                dtReport.Columns.Add("TongSoDangVien", typeof(int));
                dtReport.Columns.Add("DangVienNu", typeof(int));
                dtReport.Columns.Add("GhiChu", typeof(string));

                int i = 0;
                // If dtKhoiCapHoc is null, reading Rows throws NullReferenceException, and the
                // catch below reports it before any row is added.
                while (i < dtKhoiCapHoc.Rows.Count)
                {
                    DataRow dr = dtReport.NewRow();
                    dr["Khôi"] = dtKhoiCapHoc.Rows[i]["ma"].ToString();
                    // Grade totals come from LoadSoHocSinhKhoiHoc, the same call the conduct
                    // report uses for Tong10 to Tong12.
                    dr["TongSoHS"] = objTKBC.LoadSoHocSinhKhoiHoc("TongSo", dtKhoiCapHoc.Rows[i]["ma"].ToString(), strNamHocID);
                    dr["Nu"] = objTKBC.LoadSoHocSinhKhoiHoc("TongSoNu", dtKhoiCapHoc.Rows[i]["ma"].ToString(), strNamHocID);
                    // These six membership counts mirror the per-class ones but call the per-grade
                    // variants, keyed by the grade "ma".
                    dr["TongSoDoiVien"] = obj_LoadBaoCaoTortelioBLL.ThongKeSoDoiVienTrongKhoi(dtKhoiCapHoc.Rows[i]["ma"].ToString(), strNamHocID);
                    dr["DoiVienNu"] = obj_LoadBaoCaoTortelioBLL.ThongKeSoDoiVienNuTrongKhoi(dtKhoiCapHoc.Rows[i]["ma"].ToString(), strNamHocID);
                    dr["TongSoDoanVien"] = obj_LoadBaoCaoTortelioBLL.ThongKeSoDoanVienTrongKhoi(dtKhoiCapHoc.Rows[i]["ma"].ToString(), strNamHocID);
                    dr["DoanVienNu"] = obj_LoadBaoCaoTortelioBLL.ThongKeSoDoanVienNuTrongKhoi(dtKhoiCapHoc.Rows[i]["ma"].ToString(), strNamHocID);
                    dr["TongSoDangVien"] = obj_LoadBaoCaoTortelioBLL.ThongKeSoDangVienTrongKhoi(dtKhoiCapHoc.Rows[i]["ma"].ToString(), strNamHocID);
                    dr["DangVienNu"] = obj_LoadBaoCaoTortelioBLL.ThongKeSoDangVienNuTrongKhoi(dtKhoiCapHoc.Rows[i]["ma"].ToString(), strNamHocID);
                    // GhiChu is always set to an empty string here as well.
                    dr["GhiChu"] = "";

                    i++;
                    dtReport.Rows.Add(dr);
                }
                // AcceptChanges marks every grade row unchanged.
                dtReport.AcceptChanges();
            }
            catch (Exception e)
            {
                // Any failure is shown as a warning, and the method returns with dtReport as far
                // as it was filled.
                MessageBox.Show(e.ToString(), "Cảnh báo lỗi", MessageBoxButtons.OK, MessageBoxIcon.Warning);
            }
        }
        #endregion

        #region Tổng số đối tượng chính sách và khuyết tật THPT

        /// <summary>
        /// Báo cáo tổng số học sinh đối tượng ưu tiên chỉnh sách và khuyết tật theo lớp
        /// </summary>
        /// <param name="strNamHocID"></param>
        private void TkDoiTuongUuTienChinhSachKhuyetTat_TheoLop(string strNamHocID)
        {
            // Builds one row per class of dtLoadLopCapHoc with policy and disability counts, using
            // the same class list and early return as the membership report.
            try
            {
                LoadDanhSachLop("", strNamHocID);
                // When the flag is set, nothing below runs and dtReport is left unchanged.
                if (_isDuLieuRong) return;
                // sau khi kiểm tra dữ liệu có hợp lệ được rồi ,ta tiến hành những bước tiếp theo

                // khởi tạo bảng
                if (dtReport != null && dtReport.Rows.Count > 0) dtReport.Dispose();

                // The new table has 19 columns. The Type.GetType strings resolve to string for Lop
                // and Int32 for every count column.
                dtReport = new DataTable();
                // thiết lập cấu trúc bảng.
                dtReport.Columns.Add("Lop", System.Type.GetType("System.String"));
                dtReport.Columns.Add("SoLuong", System.Type.GetType("System.Int32"));
                dtReport.Columns.Add("Nu", System.Type.GetType("System.Int32"));
                dtReport.Columns.Add("ConLS", System.Type.GetType("System.Int32"));
                dtReport.Columns.Add("ConTB", System.Type.GetType("System.Int32"));
                dtReport.Columns.Add("ConAnhHung", System.Type.GetType("System.Int32"));
                dtReport.Columns.Add("VungKK135", System.Type.GetType("System.Int32"));
                dtReport.Columns.Add("DTTS_TSo", System.Type.GetType("System.Int32"));
                dtReport.Columns.Add("DTTS_Nu", System.Type.GetType("System.Int32"));
                dtReport.Columns.Add("HoNgheo_TSo", System.Type.GetType("System.Int32"));
                dtReport.Columns.Add("HoNgheo_DToc", System.Type.GetType("System.Int32"));
                dtReport.Columns.Add("ChatDocDC_TSo", System.Type.GetType("System.Int32"));
                dtReport.Columns.Add("ChatDocDC_DToc", System.Type.GetType("System.Int32"));
                dtReport.Columns.Add("KhuyetTat_TongSo", System.Type.GetType("System.Int32"));
                dtReport.Columns.Add("KhuyetTat_KhiemThinh", System.Type.GetType("System.Int32"));
                dtReport.Columns.Add("KhuyetTat_KhiemThi", System.Type.GetType("System.Int32"));
                dtReport.Columns.Add("KhuyetTat_KKvandong", System.Type.GetType("System.Int32"));
                dtReport.Columns.Add("KhuyetTat_KKtritue", System.Type.GetType("System.Int32"));
                dtReport.Columns.Add("KhuyetTat_DaTat", System.Type.GetType("System.Int32"));

                int i = 0;
                while (i < dtLoadLopCapHoc.Rows.Count)
                {
                    DataRow dr = dtReport.NewRow();
                    // Lop receives column 0 as the raw value, not through ToString as in the
                    // membership table.
                    dr["Lop"] = dtLoadLopCapHoc.Rows[i][0];
                    // Every count in this row comes from LoadSoHocSinhLopHoc with the class key
                    // and a selector string. The selector decides what is counted, so each column
                    // must stay paired with its selector.
                    dr["SoLuong"] = objTKBC.LoadSoHocSinhLopHoc("TongSo", dtLoadLopCapHoc.Rows[i][1].ToString(), strNamHocID);
                    dr["Nu"] = objTKBC.LoadSoHocSinhLopHoc("TongSoNu", dtLoadLopCapHoc.Rows[i][1].ToString(), strNamHocID);
                    dr["ConLS"] = objTKBC.LoadSoHocSinhLopHoc("ConLietSy", dtLoadLopCapHoc.Rows[i][1].ToString(), strNamHocID);
                    dr["ConTB"] = objTKBC.LoadSoHocSinhLopHoc("ConThuongBinh", dtLoadLopCapHoc.Rows[i][1].ToString(), strNamHocID);
                    // ConAnhHung and VungKK135 are always 0; no query fills them.
                    dr["ConAnhHung"] =0;
                    dr["VungKK135"] = 0;
                    // The _DT selectors give the counts shown in the second column of each pair,
                    // e.g. DTTS_Nu and HoNgheo_DToc.
                    dr["DTTS_TSo"] = objTKBC.LoadSoHocSinhLopHoc("TongSo_DT", dtLoadLopCapHoc.Rows[i][1].ToString(), strNamHocID);
                    dr["DTTS_Nu"] = objTKBC.LoadSoHocSinhLopHoc("TongSoNu_DT", dtLoadLopCapHoc.Rows[i][1].ToString(), strNamHocID);
                    dr["HoNgheo_TSo"] = objTKBC.LoadSoHocSinhLopHoc("ConHoNgheo", dtLoadLopCapHoc.Rows[i][1].ToString(), strNamHocID);
                    dr["HoNgheo_DToc"] = objTKBC.LoadSoHocSinhLopHoc("ConHoNgheo_DT", dtLoadLopCapHoc.Rows[i][1].ToString(), strNamHocID);
                    dr["ChatDocDC_TSo"] = objTKBC.LoadSoHocSinhLopHoc("ChatDocDaCam", dtLoadLopCapHoc.Rows[i][1].ToString(), strNamHocID);
                    dr["ChatDocDC_DToc"] = objTKBC.LoadSoHocSinhLopHoc("ChatDocDaCam_DT", dtLoadLopCapHoc.Rows[i][1].ToString(), strNamHocID);
                    // KhuyetTat_TongSo is its own query, not the sum of the five disability
                    // columns after it, so the total and the breakdown can differ.
                    dr["KhuyetTat_TongSo"] = objTKBC.LoadSoHocSinhLopHoc("KhuyetTat", dtLoadLopCapHoc.Rows[i][1].ToString(), strNamHocID);
                    dr["KhuyetTat_KhiemThinh"] = objTKBC.LoadSoHocSinhLopHoc("KhiemThinh", dtLoadLopCapHoc.Rows[i][1].ToString(), strNamHocID);
                    dr["KhuyetTat_KhiemThi"] = objTKBC.LoadSoHocSinhLopHoc("KhiemThi", dtLoadLopCapHoc.Rows[i][1].ToString(), strNamHocID);
                    dr["KhuyetTat_KKvandong"] = objTKBC.LoadSoHocSinhLopHoc("KKveVanDong", dtLoadLopCapHoc.Rows[i][1].ToString(), strNamHocID);
                    dr["KhuyetTat_KKtritue"] = objTKBC.LoadSoHocSinhLopHoc("KKveTriTue", dtLoadLopCapHoc.Rows[i][1].ToString(), strNamHocID);
                    dr["KhuyetTat_DaTat"] = objTKBC.LoadSoHocSinhLopHoc("DaTat", dtLoadLopCapHoc.Rows[i][1].ToString(), strNamHocID);
                    // i advances after the row is filled and before it is appended, which leaves
                    // the row unchanged.
                    i++;
                    dtReport.Rows.Add(dr);
                }
                // AcceptChanges marks all class rows unchanged.
                dtReport.AcceptChanges();
            }
            catch (Exception e)
            {
                // The exception text is shown in a warning box, and any rows added before the
                // failure remain in dtReport.
                MessageBox.Show(e.ToString(), "Cảnh báo lỗi", MessageBoxButtons.OK, MessageBoxIcon.Warning);
            }
        }

        #endregion
    }
}
