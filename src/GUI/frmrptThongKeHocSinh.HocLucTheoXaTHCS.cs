/*
 * Builds, for one school year and term, a per-commune table of category counts by grade, and
 * stores it in dtReport as part of frmrptThongKeHocSinh. The commune list comes from
 * LoadXaCalralixTheoNam_CapHoc through dtLoadXaCalralix. For each commune row the code gets head
 * counts from objTKBC and category counts from obj_LoadBaoCaoTortelioBLL, writes one report row
 * and adds each count into the form's Sum fields. After the loop it derives a final "Xã khác" row
 * by subtracting those Sum fields from year-wide and grade-wide totals, so the sums must be reset
 * before the loop and be complete before that row is built. Any exception inside is shown in a
 * message box and not passed to the caller.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using ZalnoTo.BLL;
using DTutility.VEMIS;
using DevComponents.DotNetBar;

namespace ZalnoTo.GUI
{
    public partial class frmrptThongKeHocSinh : DevComponents.DotNetBar.Office2007Form
    {
        /// <summary>
        /// Fills dtReport for the given year and term IDs and reports emptiness through
        /// _isDuLieuRong; it returns nothing. strNamHocID goes to every query, but strHocKyID goes
        /// only to the category queries, so head counts depend on the year alone while category
        /// counts also depend on the term.
        /// </summary>
        private void TkXepLoaiHocLucTheoXaCalralix_THCS(string strNamHocID, string strHocKyID)
        {
            try
            {
                // Cleared first so a value left by an earlier run doesn't carry over; only the
                // empty-list exit below sets it back to true.
                _isDuLieuRong = false;

                // "THCS" selects the level for the commune list; the call leaves its result in
                // dtLoadXaCalralix, and the flag _isDSXaCalralix is read right after it.
                LoadXaCalralixTheoNam_CapHoc("THCS", strNamHocID);
                if (_isDSXaCalralix)
                {
                    // When the flag is true the method leaves before touching dtReport, so the
                    // previous report table stays as it was.
                    _isDuLieuRong = true;
                    return;
                }

                // The old table is disposed only when it exists and has rows; either way a fresh
                // table replaces it on the next line.
                if (dtReport != null && dtReport.Rows.Count > 0) dtReport.Dispose();
                dtReport = new DataTable();
                // 26 columns in all: the commune label, the commune total, and six groups of four
                // grade columns suffixed 6 to 9. The "Xã khác" row later fills the same column
                // names, so a rename has to be made in both places.
                dtReport.Columns.Add("CalralixXa", typeof(string));
                dtReport.Columns.Add("TongSoHS", typeof(int));

                dtReport.Columns.Add("G6", typeof(int));
                dtReport.Columns.Add("G7", typeof(int));
                dtReport.Columns.Add("G8", typeof(int));
                dtReport.Columns.Add("G9", typeof(int));

                dtReport.Columns.Add("Kh6", typeof(int));
                dtReport.Columns.Add("Kh7", typeof(int));
                dtReport.Columns.Add("Kh8", typeof(int));
                dtReport.Columns.Add("Kh9", typeof(int));

                dtReport.Columns.Add("Tb6", typeof(int));
                dtReport.Columns.Add("Tb7", typeof(int));
                dtReport.Columns.Add("Tb8", typeof(int));
                dtReport.Columns.Add("Tb9", typeof(int));

                dtReport.Columns.Add("Y6", typeof(int));
                dtReport.Columns.Add("Y7", typeof(int));
                dtReport.Columns.Add("Y8", typeof(int));
                dtReport.Columns.Add("Y9", typeof(int));

                dtReport.Columns.Add("K6", typeof(int));
                dtReport.Columns.Add("K7", typeof(int));
                dtReport.Columns.Add("K8", typeof(int));
                dtReport.Columns.Add("K9", typeof(int));

                dtReport.Columns.Add("KXL6", typeof(int));
                dtReport.Columns.Add("KXL7", typeof(int));
                dtReport.Columns.Add("KXL8", typeof(int));
                dtReport.Columns.Add("KXL9", typeof(int));

                // These grade totals stay zero through the loop and are only filled in the KXL
                // region after it.
                int iTongHS_H06 = 0;
                int iTongHS_H07 = 0;
                int iTongHS_H08 = 0;
                int iTongHS_H09 = 0;

                // The Sum fields live on the form and keep their values between runs. They are
                // zeroed here because the "Xã khác" row subtracts them, and a total left from an
                // earlier run would throw that row off.
                SumHS_TheoXP_THCS = 0;

                SumHL_Yeu6 = 0;
                SumHL_Yeu7 = 0;
                SumHL_Yeu8 = 0;
                SumHL_Yeu9 = 0;

                SumHL_TB6 = 0;
                SumHL_TB7 = 0;
                SumHL_TB8 = 0;
                SumHL_TB9 = 0;

                SumHL_Kha6 = 0;
                SumHL_Kha7 = 0;
                SumHL_Kha8 = 0;
                SumHL_Kha9 = 0;

                SumHL_Gioi6 = 0;
                SumHL_Gioi7 = 0;
                SumHL_Gioi8 = 0;
                SumHL_Gioi9 = 0;

                SumHL_Kem6 = 0;
                SumHL_Kem7 = 0;
                SumHL_Kem8 = 0;
                SumHL_Kem9 = 0;

                SumHL_KXL6 = 0;
                SumHL_KXL7 = 0;
                SumHL_KXL8 = 0;
                SumHL_KXL9 = 0;

                int i = 0;
                // One pass per commune row; the row count is re-read on each pass. With no rows
                // the loop is skipped and only the "Xã khác" row is added, holding the full
                // totals.
                while (i < dtLoadXaCalralix.Rows.Count)
                {
                    // Yields the row count itself; every per-commune array is sized by it, so
                    // index i, which stays below that count, is always in range.
                    int _iMaxIndex = Convert.ToInt32(dtLoadXaCalralix.Rows.Count.ToString());

                    // The arrays are allocated inside the loop, so each pass starts with zeroed
                    // arrays, and a pass writes and reads only slot i.
                    SoHS_TheoXP_THCS = new int[_iMaxIndex];

                    int[] SoHStheoXP_Khoi6 = new int[_iMaxIndex];
                    int[] SoHStheoXP_Khoi7 = new int[_iMaxIndex];
                    int[] SoHStheoXP_Khoi8 = new int[_iMaxIndex];
                    int[] SoHStheoXP_Khoi9 = new int[_iMaxIndex];

                    SoHL_Gioi6 = new int[_iMaxIndex];
                    SoHL_Gioi7 = new int[_iMaxIndex];
                    SoHL_Gioi8 = new int[_iMaxIndex];
                    SoHL_Gioi9 = new int[_iMaxIndex];
                    
                    SoHL_Kha6 = new int[_iMaxIndex];
                    SoHL_Kha7 = new int[_iMaxIndex];
                    SoHL_Kha8 = new int[_iMaxIndex];
                    SoHL_Kha9 = new int[_iMaxIndex];

                    SoHL_TB6 = new int[_iMaxIndex];
                    SoHL_TB7 = new int[_iMaxIndex];
                    SoHL_TB8 = new int[_iMaxIndex];
                    SoHL_TB9 = new int[_iMaxIndex];

                    SoHL_Yeu6 = new int[_iMaxIndex];
                    SoHL_Yeu7 = new int[_iMaxIndex];
                    SoHL_Yeu8 = new int[_iMaxIndex];
                    SoHL_Yeu9 = new int[_iMaxIndex];
                    
                    SoHL_Kem6 = new int[_iMaxIndex];
                    SoHL_Kem7 = new int[_iMaxIndex];
                    SoHL_Kem8 = new int[_iMaxIndex];
                    SoHL_Kem9 = new int[_iMaxIndex];

                    SoHL_KXL6 = new int[_iMaxIndex];
                    SoHL_KXL7 = new int[_iMaxIndex];
                    SoHL_KXL8 = new int[_iMaxIndex];
                    SoHL_KXL9 = new int[_iMaxIndex];
                    
                    DataRow _rowTmp = dtReport.NewRow();
                    // Drops everything before the first space of the "xaphuong" value but keeps
                    // the space itself, so "Ab Cd Ef" becomes " Cd Ef". A value with no space
                    // gives IndexOf -1, Remove then throws, and control jumps to the catch with
                    // dtReport only partly filled.
                    _rowTmp["CalralixXa"] = dtLoadXaCalralix.Rows[i]["xaphuong"].ToString().Remove(0, dtLoadXaCalralix.Rows[i]["xaphuong"].ToString().IndexOf(' '));

                    // The commune total uses the level code "THCS", while the four grade counts
                    // use the grade codes "06" to "09". The grade counts aren't written to the
                    // row; they feed the KXL columns below.
                    SoHS_TheoXP_THCS[i] = objTKBC.LoadSoHocSinhTheoXaCalralix("THCS", dtLoadXaCalralix.Rows[i]["ma"].ToString(), strNamHocID);
                    SoHStheoXP_Khoi6[i] = objTKBC.LoadSoHocSinhTheoXaCalralix_Khoi(dtLoadXaCalralix.Rows[i]["ma"].ToString(), "06", strNamHocID);
                    SoHStheoXP_Khoi7[i] = objTKBC.LoadSoHocSinhTheoXaCalralix_Khoi(dtLoadXaCalralix.Rows[i]["ma"].ToString(), "07", strNamHocID);
                    SoHStheoXP_Khoi8[i] = objTKBC.LoadSoHocSinhTheoXaCalralix_Khoi(dtLoadXaCalralix.Rows[i]["ma"].ToString(), "08", strNamHocID);
                    SoHStheoXP_Khoi9[i] = objTKBC.LoadSoHocSinhTheoXaCalralix_Khoi(dtLoadXaCalralix.Rows[i]["ma"].ToString(), "09", strNamHocID);

                    _rowTmp["TongSoHS"] = SoHS_TheoXP_THCS[i];
                    // Running commune total, later subtracted from the year-wide figure to fill
                    // the "Xã khác" row.
                    SumHS_TheoXP_THCS += SoHS_TheoXP_THCS[i];

                    //---------------------------
                    // HỌC LỰC GIỎI
                    /////////////////////

                    //6
                    SoHL_Gioi6[i] = obj_LoadBaoCaoTortelioBLL.TkHocLucTheoxaCalralix("HL_Gioi", dtLoadXaCalralix.Rows[i]["ma"].ToString(), "06", strHocKyID, strNamHocID);
                    // Each category call takes the category code, the commune code from column
                    // "ma", the grade code, the term and the year. Its result goes into the
                    // matching row column and is added into that grade's Sum field; the same three
                    // steps repeat for every other grade and category below.
                    _rowTmp["G6"] = SoHL_Gioi6[i];
                    SumHL_Gioi6 += SoHL_Gioi6[i];

                    //7
                    SoHL_Gioi7[i] = obj_LoadBaoCaoTortelioBLL.TkHocLucTheoxaCalralix("HL_Gioi", dtLoadXaCalralix.Rows[i]["ma"].ToString(), "07", strHocKyID, strNamHocID);
                    _rowTmp["G7"] = SoHL_Gioi7[i];
                    SumHL_Gioi7 += SoHL_Gioi7[i];

                    //8
                    SoHL_Gioi8[i] = obj_LoadBaoCaoTortelioBLL.TkHocLucTheoxaCalralix("HL_Gioi", dtLoadXaCalralix.Rows[i]["ma"].ToString(), "08", strHocKyID, strNamHocID);
                    _rowTmp["G8"] = SoHL_Gioi8[i];
                    SumHL_Gioi8 += SoHL_Gioi8[i];

                    //9
                    SoHL_Gioi9[i] = obj_LoadBaoCaoTortelioBLL.TkHocLucTheoxaCalralix("HL_Gioi", dtLoadXaCalralix.Rows[i]["ma"].ToString(), "09", strHocKyID, strNamHocID);
                    _rowTmp["G9"] = SoHL_Gioi9[i];
                    SumHL_Gioi9 += SoHL_Gioi9[i];

                    //---------------------------
                    // HỌC LỰC KHÁ
                    /////////////////////

                    //6
                    SoHL_Kha6[i] = obj_LoadBaoCaoTortelioBLL.TkHocLucTheoxaCalralix("HL_Kha", dtLoadXaCalralix.Rows[i]["ma"].ToString(), "06", strHocKyID, strNamHocID);
                    // The "HL_Kha" counts fill the Kh columns. The K columns further down hold
                    // "HL_Kem", not this code.
                    _rowTmp["Kh6"] = SoHL_Kha6[i];
                    SumHL_Kha6 += SoHL_Kha6[i];

                    //7
                    SoHL_Kha7[i] = obj_LoadBaoCaoTortelioBLL.TkHocLucTheoxaCalralix("HL_Kha", dtLoadXaCalralix.Rows[i]["ma"].ToString(), "07", strHocKyID, strNamHocID);
                    _rowTmp["Kh7"] = SoHL_Kha7[i];
                    SumHL_Kha7 += SoHL_Kha7[i];

                    //8
                    SoHL_Kha8[i] = obj_LoadBaoCaoTortelioBLL.TkHocLucTheoxaCalralix("HL_Kha", dtLoadXaCalralix.Rows[i]["ma"].ToString(), "08", strHocKyID, strNamHocID);
                    _rowTmp["Kh8"] = SoHL_Kha8[i];
                    SumHL_Kha8 += SoHL_Kha8[i];

                    //9
                    SoHL_Kha9[i] = obj_LoadBaoCaoTortelioBLL.TkHocLucTheoxaCalralix("HL_Kha", dtLoadXaCalralix.Rows[i]["ma"].ToString(), "09", strHocKyID, strNamHocID);
                    _rowTmp["Kh9"] = SoHL_Kha9[i];
                    SumHL_Kha9 += SoHL_Kha9[i];

                    //---------------------------
                    // HỌC LỰC TRUNG BÌNH
                    /////////////////////

                    //6
                    SoHL_TB6[i] = obj_LoadBaoCaoTortelioBLL.TkHocLucTheoxaCalralix("HL_TB", dtLoadXaCalralix.Rows[i]["ma"].ToString(), "06", strHocKyID, strNamHocID);
                    // "HL_TB" counts fill the Tb columns, one per grade.
                    _rowTmp["Tb6"] = SoHL_TB6[i];
                    SumHL_TB6 += SoHL_TB6[i];

                    //7
                    SoHL_TB7[i] = obj_LoadBaoCaoTortelioBLL.TkHocLucTheoxaCalralix("HL_TB", dtLoadXaCalralix.Rows[i]["ma"].ToString(), "07", strHocKyID, strNamHocID);
                    _rowTmp["Tb7"] = SoHL_TB7[i];
                    SumHL_TB7 += SoHL_TB7[i];

                    //8
                    SoHL_TB8[i] = obj_LoadBaoCaoTortelioBLL.TkHocLucTheoxaCalralix("HL_TB", dtLoadXaCalralix.Rows[i]["ma"].ToString(), "08", strHocKyID, strNamHocID);
                    _rowTmp["Tb8"] = SoHL_TB8[i];
                    SumHL_TB8 += SoHL_TB8[i];

                    //9
                    SoHL_TB9[i] = obj_LoadBaoCaoTortelioBLL.TkHocLucTheoxaCalralix("HL_TB", dtLoadXaCalralix.Rows[i]["ma"].ToString(), "09", strHocKyID, strNamHocID);
                    _rowTmp["Tb9"] = SoHL_TB9[i];
                    SumHL_TB9 += SoHL_TB9[i];

                    //---------------------------
                    // HỌC LỰC YẾU
                    /////////////////////

                    //6
                    SoHL_Yeu6[i] = obj_LoadBaoCaoTortelioBLL.TkHocLucTheoxaCalralix("HL_Yeu", dtLoadXaCalralix.Rows[i]["ma"].ToString(), "06", strHocKyID, strNamHocID);
                    // "HL_Yeu" counts fill the Y columns, one per grade.
                    _rowTmp["Y6"] = SoHL_Yeu6[i];
                    SumHL_Yeu6 += SoHL_Yeu6[i];

                    //7
                    SoHL_Yeu7[i] = obj_LoadBaoCaoTortelioBLL.TkHocLucTheoxaCalralix("HL_Yeu", dtLoadXaCalralix.Rows[i]["ma"].ToString(), "07", strHocKyID, strNamHocID);
                    _rowTmp["Y7"] = SoHL_Yeu7[i];
                    SumHL_Yeu7 += SoHL_Yeu7[i];

                    //8
                    SoHL_Yeu8[i] = obj_LoadBaoCaoTortelioBLL.TkHocLucTheoxaCalralix("HL_Yeu", dtLoadXaCalralix.Rows[i]["ma"].ToString(), "08", strHocKyID, strNamHocID);
                    _rowTmp["Y8"] = SoHL_Yeu8[i];
                    SumHL_Yeu8 += SoHL_Yeu8[i];

                    //9
                    SoHL_Yeu9[i] = obj_LoadBaoCaoTortelioBLL.TkHocLucTheoxaCalralix("HL_Yeu", dtLoadXaCalralix.Rows[i]["ma"].ToString(), "09", strHocKyID, strNamHocID);
                    _rowTmp["Y9"] = SoHL_Yeu9[i];
                    SumHL_Yeu9 += SoHL_Yeu9[i];

                    //---------------------------
                    // HỌC LỰC KÉM
                    /////////////////////

                    //6
                    SoHL_Kem6[i] = obj_LoadBaoCaoTortelioBLL.TkHocLucTheoxaCalralix("HL_Kem", dtLoadXaCalralix.Rows[i]["ma"].ToString(), "06", strHocKyID, strNamHocID);
                    // "HL_Kem" counts fill the K columns; keep them apart from Kh, which holds
                    // "HL_Kha".
                    _rowTmp["K6"] = SoHL_Kem6[i];
                    SumHL_Kem6 += SoHL_Kem6[i];

                    //7
                    SoHL_Kem7[i] = obj_LoadBaoCaoTortelioBLL.TkHocLucTheoxaCalralix("HL_Kem", dtLoadXaCalralix.Rows[i]["ma"].ToString(), "07", strHocKyID, strNamHocID);
                    _rowTmp["K7"] = SoHL_Kem7[i];
                    SumHL_Kem7 += SoHL_Kem7[i];

                    //8
                    SoHL_Kem8[i] = obj_LoadBaoCaoTortelioBLL.TkHocLucTheoxaCalralix("HL_Kem", dtLoadXaCalralix.Rows[i]["ma"].ToString(), "08", strHocKyID, strNamHocID);
                    _rowTmp["K8"] = SoHL_Kem8[i];
                    SumHL_Kem8 += SoHL_Kem8[i];

                    //9
                    SoHL_Kem9[i] = obj_LoadBaoCaoTortelioBLL.TkHocLucTheoxaCalralix("HL_Kem", dtLoadXaCalralix.Rows[i]["ma"].ToString(), "09", strHocKyID, strNamHocID);
                    _rowTmp["K9"] = SoHL_Kem9[i];
                    SumHL_Kem9 += SoHL_Kem9[i];

                    //---------------------------
                    // HỌC LỰC KXL
                    /////////////////////

                    // lop 6
                    SoHL_KXL6[i] = SoHStheoXP_Khoi6[i] - (SoHL_Gioi6[i] + SoHL_Kha6[i] + SoHL_TB6[i] + SoHL_Yeu6[i] + SoHL_Kem6[i]);
                    // KXL is the grade's head count minus the five category counts, with no floor
                    // at zero. For example, 40 students in grade 6 with counts 10, 15, 10, 3 and 0
                    // give 40 - 38 = 2, while counts adding up to more than 40 would give a
                    // negative value. It must be computed after all five categories have been
                    // fetched for this commune.
                    _rowTmp["KXL6"] = SoHL_KXL6[i];
                    SumHL_KXL6 += SoHL_KXL6[i];

                    // lop 7
                    SoHL_KXL7[i] = SoHStheoXP_Khoi7[i] - (SoHL_Gioi7[i] + SoHL_Kha7[i] + SoHL_TB7[i] + SoHL_Yeu7[i] + SoHL_Kem7[i]);
                    _rowTmp["KXL7"] = SoHL_KXL7[i];
                    SumHL_KXL7 += SoHL_KXL7[i];

                    // lop 8
                    SoHL_KXL8[i] = SoHStheoXP_Khoi8[i] - (SoHL_Gioi8[i] + SoHL_Kha8[i] + SoHL_TB8[i] + SoHL_Yeu8[i] + SoHL_Kem8[i]);
                    _rowTmp["KXL8"] = SoHL_KXL8[i];
                    SumHL_KXL8 += SoHL_KXL8[i];

                    // lop 9
                    SoHL_KXL9[i] = SoHStheoXP_Khoi9[i] - (SoHL_Gioi9[i] + SoHL_Kha9[i] + SoHL_TB9[i] + SoHL_Yeu9[i] + SoHL_Kem9[i]);
                    _rowTmp["KXL9"] = SoHL_KXL9[i];
                    SumHL_KXL9 += SoHL_KXL9[i];

                    // i is advanced before the row is added; this changes nothing, since _rowTmp
                    // is already complete.
                    i += 1;
                    dtReport.Rows.Add(_rowTmp);
                }

                // The final row holds what the commune rows don't cover: each cell is a wider
                // total minus the Sum built up in the loop.
                DataRow _rowTmpOt = dtReport.NewRow();
                _rowTmpOt["CalralixXa"] = "Xã khác";

                int _TongNoCalralix = objTKBC.LoadSoHocSinhTheoNam("THCS", strNamHocID);
                // Whole-year total for the level minus the commune sum; for example 1200 - 1150 =
                // 50. If the communes add up to more than the total, the cell goes negative.
                _rowTmpOt["TongSoHS"] = _TongNoCalralix - SumHS_TheoXP_THCS;

                #region Gioi
                int iSLGioi_Khoi6 = 0;
                // Grade-wide count for one category with no commune filter; subtracting
                // SumHL_Gioi6 leaves the count outside the listed communes, for example 90 - 82 =
                // 8. The regions below follow the same pattern and keep their iSL locals for the
                // KXL region.
                iSLGioi_Khoi6 = obj_LoadBaoCaoTortelioBLL.TkHocLucTheo_TheoKhoi("HL_Gioi", "06", strHocKyID, strNamHocID);
                _rowTmpOt["G6"] = iSLGioi_Khoi6 - SumHL_Gioi6;

                int iSLGioi_Khoi7 = 0;
                iSLGioi_Khoi7 = obj_LoadBaoCaoTortelioBLL.TkHocLucTheo_TheoKhoi("HL_Gioi", "07", strHocKyID, strNamHocID);
                _rowTmpOt["G7"] = iSLGioi_Khoi7 - SumHL_Gioi7;

                int iSLGioi_Khoi8 = 0;
                iSLGioi_Khoi8 = obj_LoadBaoCaoTortelioBLL.TkHocLucTheo_TheoKhoi("HL_Gioi", "08", strHocKyID, strNamHocID);
                _rowTmpOt["G8"] = iSLGioi_Khoi8 - SumHL_Gioi8;

                int iSLGioi_Khoi9 = 0;
                iSLGioi_Khoi9 = obj_LoadBaoCaoTortelioBLL.TkHocLucTheo_TheoKhoi("HL_Gioi", "09", strHocKyID, strNamHocID);
                _rowTmpOt["G9"] = iSLGioi_Khoi9 - SumHL_Gioi9;

                #endregion
                #region Khá
                int iSLKha_Khoi6 = 0;
                iSLKha_Khoi6 = obj_LoadBaoCaoTortelioBLL.TkHocLucTheo_TheoKhoi("HL_Kha", "06", strHocKyID, strNamHocID);
                _rowTmpOt["Kh6"] = iSLKha_Khoi6 - SumHL_Kha6;

                int iSLKha_Khoi7 = 0;
                iSLKha_Khoi7 = obj_LoadBaoCaoTortelioBLL.TkHocLucTheo_TheoKhoi("HL_Kha", "07", strHocKyID, strNamHocID);
                _rowTmpOt["Kh7"] = iSLKha_Khoi7 - SumHL_Kha7;

                int iSLKha_Khoi8 = 0;
                iSLKha_Khoi8 = obj_LoadBaoCaoTortelioBLL.TkHocLucTheo_TheoKhoi("HL_Kha", "08", strHocKyID, strNamHocID);
                _rowTmpOt["Kh8"] = iSLKha_Khoi8 - SumHL_Kha8;

                int iSLKha_Khoi9 = 0;
                iSLKha_Khoi9 = obj_LoadBaoCaoTortelioBLL.TkHocLucTheo_TheoKhoi("HL_Kha", "09", strHocKyID, strNamHocID);
                _rowTmpOt["Kh9"] = iSLKha_Khoi9 - SumHL_Kha9;

                #endregion
                #region TB
                int iSLTB_Khoi6 = 0;
                iSLTB_Khoi6 = obj_LoadBaoCaoTortelioBLL.TkHocLucTheo_TheoKhoi("HL_TB", "06", strHocKyID, strNamHocID);
                _rowTmpOt["Tb6"] = iSLTB_Khoi6 - SumHL_TB6;

                int iSLTB_Khoi7 = 0;
                iSLTB_Khoi7 = obj_LoadBaoCaoTortelioBLL.TkHocLucTheo_TheoKhoi("HL_TB", "07", strHocKyID, strNamHocID);
                _rowTmpOt["Tb7"] = iSLTB_Khoi7 - SumHL_TB7;

                int iSLTB_Khoi8 = 0;
                iSLTB_Khoi8 = obj_LoadBaoCaoTortelioBLL.TkHocLucTheo_TheoKhoi("HL_TB", "08", strHocKyID, strNamHocID);
                _rowTmpOt["Tb8"] = iSLTB_Khoi8 - SumHL_TB8;

                int iSLTB_Khoi9 = 0;
                iSLTB_Khoi9 = obj_LoadBaoCaoTortelioBLL.TkHocLucTheo_TheoKhoi("HL_TB", "09", strHocKyID, strNamHocID);
                _rowTmpOt["Tb9"] = iSLTB_Khoi9 - SumHL_TB9;

                #endregion
                #region Yếu
                int iSLYeu_Khoi6 = 0;
                iSLYeu_Khoi6 = obj_LoadBaoCaoTortelioBLL.TkHocLucTheo_TheoKhoi("HL_Yeu", "06", strHocKyID, strNamHocID);
                _rowTmpOt["Y6"] = iSLYeu_Khoi6 - SumHL_Yeu6;

                int iSLYeu_Khoi7 = 0;
                iSLYeu_Khoi7 = obj_LoadBaoCaoTortelioBLL.TkHocLucTheo_TheoKhoi("HL_Yeu", "07", strHocKyID, strNamHocID);
                _rowTmpOt["Y7"] = iSLYeu_Khoi7 - SumHL_Yeu7;

                int iSLYeu_Khoi8 = 0;
                iSLYeu_Khoi8 = obj_LoadBaoCaoTortelioBLL.TkHocLucTheo_TheoKhoi("HL_Yeu", "08", strHocKyID, strNamHocID);
                _rowTmpOt["Y8"] = iSLYeu_Khoi8 - SumHL_Yeu8;

                int iSLYeu_Khoi9 = 0;
                iSLYeu_Khoi9 = obj_LoadBaoCaoTortelioBLL.TkHocLucTheo_TheoKhoi("HL_Yeu", "09", strHocKyID, strNamHocID);
                _rowTmpOt["Y9"] = iSLYeu_Khoi9 - SumHL_Yeu9;

                #endregion
                #region Kém
                int iSLKem_Khoi6 = 0;
                iSLKem_Khoi6 = obj_LoadBaoCaoTortelioBLL.TkHocLucTheo_TheoKhoi("HL_Kem", "06", strHocKyID, strNamHocID);
                _rowTmpOt["K6"] = iSLKem_Khoi6 - SumHL_Kem6;

                int iSLKem_Khoi7 = 0;
                iSLKem_Khoi7 = obj_LoadBaoCaoTortelioBLL.TkHocLucTheo_TheoKhoi("HL_Kem", "07", strHocKyID, strNamHocID);
                _rowTmpOt["K7"] = iSLKem_Khoi7 - SumHL_Kem7;

                int iSLKem_Khoi8 = 0;
                iSLKem_Khoi8 = obj_LoadBaoCaoTortelioBLL.TkHocLucTheo_TheoKhoi("HL_Kem", "08", strHocKyID, strNamHocID);
                _rowTmpOt["K8"] = iSLKem_Khoi8 - SumHL_Kem8;

                int iSLKem_Khoi9 = 0;
                iSLKem_Khoi9 = obj_LoadBaoCaoTortelioBLL.TkHocLucTheo_TheoKhoi("HL_Kem", "09", strHocKyID, strNamHocID);
                _rowTmpOt["K9"] = iSLKem_Khoi9 - SumHL_Kem9;

                #endregion

                #region KXL
                // "TongSo" with a grade code gives the grade-wide head count. KXL for this row
                // subtracts all five grade-wide category counts and also the communes' KXL sum:
                // 300 students with counts 80 + 100 + 90 + 15 + 5 = 290 and a commune KXL sum of 6
                // give 300 - 296 = 4. These lines rely on the iSL locals set in the regions above.
                iTongHS_H06 = objTKBC.LoadSoHocSinhKhoiHoc("TongSo", "06", strNamHocID);
                _rowTmpOt["KXL6"] = iTongHS_H06 - (iSLGioi_Khoi6 + iSLKha_Khoi6 + iSLTB_Khoi6 + iSLYeu_Khoi6 + iSLKem_Khoi6 + SumHL_KXL6);

                iTongHS_H07 = objTKBC.LoadSoHocSinhKhoiHoc("TongSo", "07", strNamHocID);
                _rowTmpOt["KXL7"] = iTongHS_H07 - (iSLGioi_Khoi7 + iSLKha_Khoi7 + iSLTB_Khoi7 + iSLYeu_Khoi7 + iSLKem_Khoi7 + SumHL_KXL7);

                iTongHS_H08 = objTKBC.LoadSoHocSinhKhoiHoc("TongSo", "08", strNamHocID);
                _rowTmpOt["KXL8"] = iTongHS_H08 - (iSLGioi_Khoi8 + iSLKha_Khoi8 + iSLTB_Khoi8 + iSLYeu_Khoi8 + iSLKem_Khoi8 + SumHL_KXL8);

                iTongHS_H09 = objTKBC.LoadSoHocSinhKhoiHoc("TongSo", "09", strNamHocID);
                _rowTmpOt["KXL9"] = iTongHS_H09 - (iSLGioi_Khoi9 + iSLKha_Khoi9 + iSLTB_Khoi9 + iSLYeu_Khoi9 + iSLKem_Khoi9 + SumHL_KXL9);

                #endregion

                // The remainder row is added last, after all commune rows.
                dtReport.Rows.Add(_rowTmpOt);
                // Marks every row Unchanged, so the table shows no pending edits to whatever reads
                // it next.
                dtReport.AcceptChanges();

            }   // hết try
            catch (Exception ex)
            {
                // The full exception text is shown in a warning box and not rethrown. dtReport may
                // then hold some commune rows and no "Xã khác" row, and _isDuLieuRong stays false.
                MessageBox.Show(ex.ToString(), "Cảnh báo lỗi", MessageBoxButtons.OK, MessageBoxIcon.Warning);
            }
        }
    }
}
