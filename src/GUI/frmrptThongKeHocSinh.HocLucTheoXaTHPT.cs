/*
 * Builds the table of upper-secondary students by commune and performance category, which the form
 * keeps in dtReport, and wires the list's double-click to Callreport.
 * TkXepLoaiHocLucTheoXaCalralix_THPT first loads the commune list. For each commune it queries the
 * student count per grade and the count in each of five categories keyed HL_Gioi, HL_Kha, HL_TB,
 * HL_Yeu and HL_Kem, writes one row and adds every value to an instance-level running sum. After
 * the loop it appends a remainder row whose values are school-wide totals minus those sums. The
 * Sum fields, dtReport and _isDuLieuRong are shared form state, so the order load, reset, loop,
 * remainder row matters.
 */
using System;
using DevComponents.DotNetBar;
using DevComponents.DotNetBar.SuperGrid.Style;
using System.Data;
using ZalnoTo.Utils;
using System.Windows.Forms;
using CrystalDecisions.CrystalReports.Engine;
namespace ZalnoTo.GUI
{
    public partial class frmrptThongKeHocSinh : Office2007Form
    {
        #region Báo Cáo THPT
        /// <summary>
        /// strHocKyID reaches only the per-category counts. Every student-total query takes the
        /// school year alone, so each unclassified column subtracts term-filtered category counts
        /// from a year-level headcount.
        /// </summary>
        private void TkXepLoaiHocLucTheoXaCalralix_THPT(string strNamHocID, string strHocKyID)
        {
            // Any exception from a data call or from the name trimming below stops the build at
            // that point. The handler shows it, and dtReport keeps the columns and any rows
            // already added, without AcceptChanges.
            try
            {
                // Reset on every call so a true value left by an earlier empty run does not
                // survive into a run that finds communes.
                _isDuLieuRong = false;
                // Fills dtLoadXaCalralix and sets _isDSXaCalralix. Both are read below, so this call
                // must come first.
                LoadXaCalralixTheoNam_CapHoc("THPT", strNamHocID);

                // When the load sets _isDSXaCalralix, the method flags the data as empty and returns
                // before dtReport is rebuilt. dtReport then still holds whatever the previous run
                // produced.
                if (_isDSXaCalralix)
                {
                    // The caller can read this flag to tell an empty commune list apart from a
                    // table that was rebuilt.
                    _isDuLieuRong = true;
                    return;
                }

                // The old table is disposed only when it has rows; in both cases the reference is
                // replaced on the next line.
                if (dtReport != null)
                    if (dtReport.Rows.Count > 0)
                        dtReport.Dispose();

                dtReport = new DataTable();
                // Column keys map to the categories as G to HL_Gioi, Kh to HL_Kha, Tb to HL_TB, Y
                // to HL_Yeu and K to HL_Kem, while KXL holds students in none of the five. Each
                // key ends in grade 10, 11 or 12, and the row writes below use these exact
                // strings.
                dtReport.Columns.Add("CalralixXa", typeof(string));
                dtReport.Columns.Add("TongSoHS", typeof(int));
                dtReport.Columns.Add("G10", typeof(int));
                dtReport.Columns.Add("G11", typeof(int));
                dtReport.Columns.Add("G12", typeof(int));
                dtReport.Columns.Add("Kh10", typeof(int));
                dtReport.Columns.Add("Kh11", typeof(int));
                dtReport.Columns.Add("Kh12", typeof(int));
                dtReport.Columns.Add("Tb10", typeof(int));
                dtReport.Columns.Add("Tb11", typeof(int));
                dtReport.Columns.Add("Tb12", typeof(int));
                dtReport.Columns.Add("Y10", typeof(int));
                dtReport.Columns.Add("Y11", typeof(int));
                dtReport.Columns.Add("Y12", typeof(int));
                dtReport.Columns.Add("K10", typeof(int));
                dtReport.Columns.Add("K11", typeof(int));
                dtReport.Columns.Add("K12", typeof(int));
                dtReport.Columns.Add("KXL10", typeof(int));
                dtReport.Columns.Add("KXL11", typeof(int));
                dtReport.Columns.Add("KXL12", typeof(int));

                // The per-grade headcounts are local because only the KXL arithmetic inside the
                // loop reads them.
                int[] SoHS_TheoXP_THPT_10 = null;
                int[] SoHS_TheoXP_THPT_11 = null;
                int[] SoHS_TheoXP_THPT_12 = null;

                // These fields accumulate across the commune loop and are read again for the
                // remainder row. Zeroing them here keeps totals from a previous call out of this
                // one.
                SumHS_TheoXP_THPT = 0;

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

                SumHL_Kem10 = 0;
                SumHL_Kem11 = 0;
                SumHL_Kem12 = 0;

                SumHL_KXL10 = 0;
                SumHL_KXL11 = 0;
                SumHL_KXL12 = 0;

                // One report row per commune, in the order dtLoadXaCalralix returns them. Each row
                // is filled from data-layer calls keyed by the commune's "ma" value.
                for (int i = 0; i < dtLoadXaCalralix.Rows.Count; i++)
                {
                    //Khởi tạo kích thước mảng
                    int len = System.Convert.ToInt32(dtLoadXaCalralix.Rows.Count.ToString());
                    SoHS_TheoXP_THPT = new int[len];
                    SoHS_TheoXP_THPT_10 = new int[len];
                    SoHS_TheoXP_THPT_11 = new int[len];
                    SoHS_TheoXP_THPT_12 = new int[len];

                    SoHL_Gioi10 = new int[len];
                    SoHL_Gioi11 = new int[len];
                    SoHL_Gioi12 = new int[len];

                    SoHL_Kha10 = new int[len];
                    SoHL_Kha11 = new int[len];
                    SoHL_Kha12 = new int[len];

                    SoHL_TB10 = new int[len];
                    SoHL_TB11 = new int[len];
                    SoHL_TB12 = new int[len];

                    SoHL_Yeu10 = new int[len];
                    SoHL_Yeu11 = new int[len];
                    SoHL_Yeu12 = new int[len];

                    SoHL_Kem10 = new int[len];
                    SoHL_Kem11 = new int[len];
                    SoHL_Kem12 = new int[len];

                    SoHL_KXL10 = new int[len];
                    SoHL_KXL11 = new int[len];
                    SoHL_KXL12 = new int[len];

                    // A new row is built for each commune and added only at the end of the pass.
                    // An exception partway through leaves that commune out of dtReport.
                    DataRow Datarow = dtReport.NewRow();
                    // Keeps the name from its first space onward, space included, so "Xã An"
                    // becomes " An". A name with no space gives IndexOf -1, Remove then throws
                    // ArgumentOutOfRangeException, and the catch below reports it.
                    Datarow["CalralixXa"] = dtLoadXaCalralix.Rows[i]["xaphuong"].ToString().Remove(0, dtLoadXaCalralix.Rows[i]["xaphuong"].ToString().IndexOf(' '));

                    // The commune total is queried by level code "THPT" and goes to TongSoHS. The
                    // three grade counts below are queried by grade number and feed only the KXL
                    // columns.
                    SoHS_TheoXP_THPT[i] = objTKBC.LoadSoHocSinhTheoXaCalralix("THPT", dtLoadXaCalralix.Rows[i]["ma"].ToString(), strNamHocID);
                    SoHS_TheoXP_THPT_10[i] = objTKBC.LoadSoHocSinhTheoXaCalralix_Khoi(dtLoadXaCalralix.Rows[i]["ma"].ToString(), "10", strNamHocID);
                    SoHS_TheoXP_THPT_11[i] = objTKBC.LoadSoHocSinhTheoXaCalralix_Khoi(dtLoadXaCalralix.Rows[i]["ma"].ToString(), "11", strNamHocID);
                    SoHS_TheoXP_THPT_12[i] = objTKBC.LoadSoHocSinhTheoXaCalralix_Khoi(dtLoadXaCalralix.Rows[i]["ma"].ToString(), "12", strNamHocID);

                    Datarow["TongSoHS"] = SoHS_TheoXP_THPT[i];
                    SumHS_TheoXP_THPT = SumHS_TheoXP_THPT + SoHS_TheoXP_THPT[i];

                    // Each category count is stored in slot i, written to the row and added to its
                    // Sum field. The fifteen blocks differ only in category key, grade and column.
                    SoHL_Gioi10[i] = obj_LoadBaoCaoTortelioBLL.TkHocLucTheoxaCalralix("HL_Gioi", dtLoadXaCalralix.Rows[i]["ma"].ToString(), "10", strHocKyID, strNamHocID);
                    Datarow["G10"] = SoHL_Gioi10[i];
                    SumHL_Gioi10 = SumHL_Gioi10 + SoHL_Gioi10[i];

                    SoHL_Gioi11[i] = obj_LoadBaoCaoTortelioBLL.TkHocLucTheoxaCalralix("HL_Gioi", dtLoadXaCalralix.Rows[i]["ma"].ToString(), "11", strHocKyID, strNamHocID);
                    Datarow["G11"] = SoHL_Gioi11[i];
                    SumHL_Gioi11 = SumHL_Gioi11 + SoHL_Gioi11[i];

                    SoHL_Gioi12[i] = obj_LoadBaoCaoTortelioBLL.TkHocLucTheoxaCalralix("HL_Gioi", dtLoadXaCalralix.Rows[i]["ma"].ToString(), "12", strHocKyID, strNamHocID);
                    Datarow["G12"] = SoHL_Gioi12[i];
                    SumHL_Gioi12 = SumHL_Gioi12 + SoHL_Gioi12[i];

                    SoHL_Kha10[i] = obj_LoadBaoCaoTortelioBLL.TkHocLucTheoxaCalralix("HL_Kha", dtLoadXaCalralix.Rows[i]["ma"].ToString(), "10", strHocKyID, strNamHocID);
                    Datarow["Kh10"] = SoHL_Kha10[i];
                    SumHL_Kha10 = SumHL_Kha10 + SoHL_Kha10[i];

                    SoHL_Kha11[i] = obj_LoadBaoCaoTortelioBLL.TkHocLucTheoxaCalralix("HL_Kha", dtLoadXaCalralix.Rows[i]["ma"].ToString(), "11", strHocKyID, strNamHocID);
                    Datarow["Kh11"] = SoHL_Kha11[i];
                    SumHL_Kha11 = SumHL_Kha11 + SoHL_Kha11[i];

                    SoHL_Kha12[i] = obj_LoadBaoCaoTortelioBLL.TkHocLucTheoxaCalralix("HL_Kha", dtLoadXaCalralix.Rows[i]["ma"].ToString(), "12", strHocKyID, strNamHocID);
                    Datarow["Kh12"] = SoHL_Kha12[i];
                    SumHL_Kha12 = SumHL_Kha12 + SoHL_Kha12[i];

                    SoHL_TB10[i] = obj_LoadBaoCaoTortelioBLL.TkHocLucTheoxaCalralix("HL_TB", dtLoadXaCalralix.Rows[i]["ma"].ToString(), "10", strHocKyID, strNamHocID);
                    Datarow["Tb10"] = SoHL_TB10[i];
                    SumHL_TB10 = SumHL_TB10 + SoHL_TB10[i];

                    SoHL_TB11[i] = obj_LoadBaoCaoTortelioBLL.TkHocLucTheoxaCalralix("HL_TB", dtLoadXaCalralix.Rows[i]["ma"].ToString(), "11", strHocKyID, strNamHocID);
                    Datarow["Tb11"] = SoHL_TB11[i];
                    SumHL_TB11 = SumHL_TB11 + SoHL_TB11[i];

                    SoHL_TB12[i] = obj_LoadBaoCaoTortelioBLL.TkHocLucTheoxaCalralix("HL_TB", dtLoadXaCalralix.Rows[i]["ma"].ToString(), "12", strHocKyID, strNamHocID);
                    Datarow["Tb12"] = SoHL_TB12[i];
                    SumHL_TB12 = SumHL_TB12 + SoHL_TB12[i];

                    SoHL_Yeu10[i] = obj_LoadBaoCaoTortelioBLL.TkHocLucTheoxaCalralix("HL_Yeu", dtLoadXaCalralix.Rows[i]["ma"].ToString(), "10", strHocKyID, strNamHocID);
                    Datarow["Y10"] = SoHL_Yeu10[i];
                    SumHL_Yeu10 = SumHL_Yeu10 + SoHL_Yeu10[i];

                    SoHL_Yeu11[i] = obj_LoadBaoCaoTortelioBLL.TkHocLucTheoxaCalralix("HL_Yeu", dtLoadXaCalralix.Rows[i]["ma"].ToString(), "11", strHocKyID, strNamHocID);
                    Datarow["Y11"] = SoHL_Yeu11[i];
                    SumHL_Yeu11 = SumHL_Yeu11 + SoHL_Yeu11[i];

                    SoHL_Yeu12[i] = obj_LoadBaoCaoTortelioBLL.TkHocLucTheoxaCalralix("HL_Yeu", dtLoadXaCalralix.Rows[i]["ma"].ToString(), "12", strHocKyID, strNamHocID);
                    Datarow["Y12"] = SoHL_Yeu12[i];
                    SumHL_Yeu12 = SumHL_Yeu12 + SoHL_Yeu12[i];

                    SoHL_Kem10[i] = obj_LoadBaoCaoTortelioBLL.TkHocLucTheoxaCalralix("HL_Kem", dtLoadXaCalralix.Rows[i]["ma"].ToString(), "10", strHocKyID, strNamHocID);
                    Datarow["K10"] = SoHL_Kem10[i];
                    SumHL_Kem10 = SumHL_Kem10 + SoHL_Kem10[i];

                    SoHL_Kem11[i] = obj_LoadBaoCaoTortelioBLL.TkHocLucTheoxaCalralix("HL_Kem", dtLoadXaCalralix.Rows[i]["ma"].ToString(), "11", strHocKyID, strNamHocID);
                    Datarow["K11"] = SoHL_Kem11[i];
                    SumHL_Kem11 = SumHL_Kem11 + SoHL_Kem11[i];

                    SoHL_Kem12[i] = obj_LoadBaoCaoTortelioBLL.TkHocLucTheoxaCalralix("HL_Kem", dtLoadXaCalralix.Rows[i]["ma"].ToString(), "12", strHocKyID, strNamHocID);
                    Datarow["K12"] = SoHL_Kem12[i];
                    SumHL_Kem12 = SumHL_Kem12 + SoHL_Kem12[i];

                    // Unclassified equals grade headcount minus the five category counts. With 40
                    // students in grade 10, and counts of 10, 12, 8, 4 and 1, KXL10 is 40 - 35 =
                    // 5.
                    SoHL_KXL10[i] = SoHS_TheoXP_THPT_10[i] - (SoHL_Gioi10[i] + SoHL_Kha10[i] + SoHL_TB10[i] + SoHL_Yeu10[i] + SoHL_Kem10[i]);
                    Datarow["KXL10"] = SoHL_KXL10[i];
                    SumHL_KXL10 = SumHL_KXL10 + SoHL_KXL10[i];

                    SoHL_KXL11[i] = SoHS_TheoXP_THPT_11[i] - (SoHL_Gioi11[i] + SoHL_Kha11[i] + SoHL_TB11[i] + SoHL_Yeu11[i] + SoHL_Kem11[i]);
                    Datarow["KXL11"] = SoHL_KXL11[i];
                    SumHL_KXL11 = SumHL_KXL11 + SoHL_KXL11[i];

                    SoHL_KXL12[i] = SoHS_TheoXP_THPT_12[i] - (SoHL_Gioi12[i] + SoHL_Kha12[i] + SoHL_TB12[i] + SoHL_Yeu12[i] + SoHL_Kem12[i]);
                    Datarow["KXL12"] = SoHL_KXL12[i];
                    SumHL_KXL12 = SumHL_KXL12 + SoHL_KXL12[i];

                    // Communes appear in dtReport in the same order dtLoadXaCalralix returned
                    // them, before the remainder row.
                    dtReport.Rows.Add(Datarow);
                }


                // The remainder row labelled "Xã khác" holds every student not counted under a
                // listed commune. It is always appended last, after the loop.
                DataRow Datarow1 = dtReport.NewRow();

                Datarow1["CalralixXa"] = "Xã khác";
                // The year total for the level minus the sum over listed communes. With 1200
                // students and 1150 counted by commune, this row shows 50.
                Datarow1["TongSoHS"] = objTKBC.LoadSoHocSinhTheoNam("THPT", strNamHocID) - SumHS_TheoXP_THPT;

                // Each category uses the school-wide count for the grade minus the commune sum for
                // that grade. If AA10 is 50 and SumHL_Gioi10 is 42, G10 here is 8. The AA to EE
                // locals are kept because the KXL formula below reuses them.
                int AA10 = obj_LoadBaoCaoTortelioBLL.TkHocLucTheo_TheoKhoi("HL_Gioi", "10", strHocKyID, strNamHocID);
                Datarow1["G10"] = AA10 - this.SumHL_Gioi10;
                int AA11 = obj_LoadBaoCaoTortelioBLL.TkHocLucTheo_TheoKhoi("HL_Gioi", "11", strHocKyID, strNamHocID);
                Datarow1["G11"] = AA11 - this.SumHL_Gioi11;
                int AA12 = obj_LoadBaoCaoTortelioBLL.TkHocLucTheo_TheoKhoi("HL_Gioi", "12", strHocKyID, strNamHocID);
                Datarow1["G12"] = AA12 - this.SumHL_Gioi12;

                int BB10 = obj_LoadBaoCaoTortelioBLL.TkHocLucTheo_TheoKhoi("HL_Kha", "10", strHocKyID, strNamHocID);
                Datarow1["Kh10"] = BB10 - this.SumHL_Kha10;
                int BB11 = obj_LoadBaoCaoTortelioBLL.TkHocLucTheo_TheoKhoi("HL_Kha", "11", strHocKyID, strNamHocID);
                Datarow1["Kh11"] = BB11 - this.SumHL_Kha11;
                int BB12 = obj_LoadBaoCaoTortelioBLL.TkHocLucTheo_TheoKhoi("HL_Kha", "12", strHocKyID, strNamHocID);
                Datarow1["Kh12"] = BB12 - this.SumHL_Kha12;

                int CC10 = obj_LoadBaoCaoTortelioBLL.TkHocLucTheo_TheoKhoi("HL_TB", "10", strHocKyID, strNamHocID);
                Datarow1["Tb10"] = CC10 - this.SumHL_TB10;
                int CC11 = obj_LoadBaoCaoTortelioBLL.TkHocLucTheo_TheoKhoi("HL_TB", "11", strHocKyID, strNamHocID);
                Datarow1["Tb11"] = CC11 - this.SumHL_TB11;
                int CC12 = obj_LoadBaoCaoTortelioBLL.TkHocLucTheo_TheoKhoi("HL_TB", "12", strHocKyID, strNamHocID);
                Datarow1["Tb12"] = CC12 - this.SumHL_TB12;

                int DD10 = obj_LoadBaoCaoTortelioBLL.TkHocLucTheo_TheoKhoi("HL_Yeu", "10", strHocKyID, strNamHocID);
                Datarow1["Y10"] = DD10 - this.SumHL_Yeu10;
                int DD11 = obj_LoadBaoCaoTortelioBLL.TkHocLucTheo_TheoKhoi("HL_Yeu", "11", strHocKyID, strNamHocID);
                Datarow1["Y11"] = DD11 - this.SumHL_Yeu11;
                int DD12 = obj_LoadBaoCaoTortelioBLL.TkHocLucTheo_TheoKhoi("HL_Yeu", "12", strHocKyID, strNamHocID);
                Datarow1["Y12"] = DD12 - this.SumHL_Yeu12;

                int EE10 = obj_LoadBaoCaoTortelioBLL.TkHocLucTheo_TheoKhoi("HL_Kem", "10", strHocKyID, strNamHocID);
                Datarow1["K10"] = EE10 - this.SumHL_Kem10;
                int EE11 = obj_LoadBaoCaoTortelioBLL.TkHocLucTheo_TheoKhoi("HL_Kem", "11", strHocKyID, strNamHocID);
                Datarow1["K11"] = EE11 - this.SumHL_Kem11;
                int EE12 = obj_LoadBaoCaoTortelioBLL.TkHocLucTheo_TheoKhoi("HL_Kem", "12", strHocKyID, strNamHocID);
                Datarow1["K12"] = EE12 - this.SumHL_Kem12;

                //KXL
                int HS_10 = objTKBC.LoadSoHocSinhKhoiHoc("TongSo", "10", strNamHocID);
                // Grade headcount minus all five school-wide category counts, minus the
                // unclassified students already shown for listed communes. With HS_10 = 300,
                // categories summing to 280 and SumHL_KXL10 = 15, KXL10 here is 300 - 295 = 5.
                Datarow1["KXL10"] = HS_10 - (AA10 + EE10 + BB10 + CC10 + DD10 + this.SumHL_KXL10);
                int HS_11 = objTKBC.LoadSoHocSinhKhoiHoc("TongSo", "11", strNamHocID);
                Datarow1["KXL11"] = HS_11 - (AA11 + EE11 + BB11 + CC11 + DD11 + this.SumHL_KXL11);
                int HS_12 = objTKBC.LoadSoHocSinhKhoiHoc("TongSo", "12", strNamHocID);
                Datarow1["KXL12"] = HS_12 - (AA12 + EE12 + BB12 + CC12 + DD12 + this.SumHL_KXL12);

                dtReport.Rows.Add(Datarow1);
                // Marks every added row Unchanged, so the table reports no pending changes once
                // the build finishes.
                dtReport.AcceptChanges();
            }
            catch (Exception ex)
            {
                // ex.ToString() includes the exception type and stack trace, and the method then
                // returns normally to its caller.
                MessageBox.Show(ex.ToString(), "Cảnh báo lỗi", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
            }
        }
        #endregion

        #region Các hàm event chức năng

        /// <summary>
        /// Hàm xử lý sự kiện khi chọn một report cụ thể
        /// </summary>
        private void tvwList_DoubleClick(object sender, EventArgs e)
        {
            // Runs on any double-click of the list; no check on the selected node is made here
            // before calling.
            Callreport();
        }
        #endregion
    }
}
