/*
 * Builds the per-commune student statistics table dtReport for one school year, shaped by the
 * form's CapTruong setting. A commune list is loaded into dtLoadXaCalralix first; that loader also
 * sets the _isDSXaCalralix flag that decides whether anything is built. Each commune then gets a
 * row of counts, each fetched with a separate objTKBC query, while running sums are kept
 * alongside. A final "Xã khác" row holds, per column, the year-wide figure from objTKBC minus
 * those sums, so every column it fills adds up to the year figure. Results reach the rest of the
 * form through dtReport and _isDuLieuRong, and errors are shown in a message box instead of being
 * thrown.
 */
using System;
using System.Data;
using CrystalDecisions.Shared;

using BaseControlLib;

using System.Windows.Forms;

using DTutility.VEMIS;

namespace ZalnoTo.GUI
{
    public partial class frmrptThongKeHocSinh : DevComponents.DotNetBar.Office2007Form
    {
        /// <summary>
        /// Fills dtReport for the school year strNamHocID. The order of steps matters. The commune
        /// list must be loaded first, because both the empty check and the row loop read it. The
        /// residual row can only be computed after the loop has summed every commune. If an
        /// exception is thrown, the message box is the only outcome: dtReport may then hold a
        /// partly built table and _isDuLieuRong stays false.
        /// </summary>
        void TkSoLuongHStheoXaCalralix(string strNamHocID)
        {
            try
            {
                // Reset first so a result from an earlier call does not carry over into this one.
                // Only the early-return branch below sets it back to true.
                _isDuLieuRong = false;
                
                // Lấy danh sách các Xã/Phường   
                if (this.CapTruong == 123) LoadXaCalralixTheoNam_CapHoc("TatCa", strNamHocID);
                // This chain of checks, starting one line up, maps each CapTruong value to one
                // list key: 123 to TatCa, 23 to THCSTHPT, 12 to TieuHocTHCS, 1 to TieuHoc, 2 to
                // THCS and 3 to THPT. The values are mutually exclusive, so at most one load runs.
                // Any other value runs none of them, which leaves dtLoadXaCalralix and
                // _isDSXaCalralix as an earlier call left them.
                if (this.CapTruong == 23) LoadXaCalralixTheoNam_CapHoc("THCSTHPT", strNamHocID);
                if (this.CapTruong == 12) LoadXaCalralixTheoNam_CapHoc("TieuHocTHCS", strNamHocID);
                if (this.CapTruong == 1) LoadXaCalralixTheoNam_CapHoc("TieuHoc", strNamHocID);
                if (this.CapTruong == 2) LoadXaCalralixTheoNam_CapHoc("THCS", strNamHocID);
                if (this.CapTruong == 3) LoadXaCalralixTheoNam_CapHoc("THPT", strNamHocID);

                // When the loader's flag is set, the method reports an empty result through
                // _isDuLieuRong and returns before touching dtReport. The caller then still sees
                // whatever table the previous run produced.
                if (_isDSXaCalralix)
                {
                    _isDuLieuRong = true;
                    return;
                }

                // The old table is disposed only when it has rows. Either way the field is then
                // pointed at a new table, so code still holding the old reference keeps the old
                // object.
                if (dtReport != null && dtReport.Rows.Count > 0)
                    dtReport.Dispose();

                // Tạo bảng Report
                dtReport = new DataTable();
                // The first column holds the commune name as text. Every other column is an Int32
                // count, so each value assigned to them below must be an integer, or is left as
                // DBNull.
                dtReport.Columns.Add("XaCalralix", System.Type.GetType("System.String"));
                dtReport.Columns.Add("TongSo", System.Type.GetType("System.Int32"));
                dtReport.Columns.Add("Nu", System.Type.GetType("System.Int32"));
                // The DT columns pair a total with a female count, as do the Doan and Doi pairs
                // after them. Each pair is filled from one query key and its female-count variant
                // of the same key.
                dtReport.Columns.Add("HsDT_tongso", System.Type.GetType("System.Int32"));
                dtReport.Columns.Add("HsDT_Nu", System.Type.GetType("System.Int32"));
                dtReport.Columns.Add("HsSoDoanVien_tongso", System.Type.GetType("System.Int32"));
                dtReport.Columns.Add("HsSoDoanVien_Nu", System.Type.GetType("System.Int32"));
                dtReport.Columns.Add("HsSoDoiVien_tongso", System.Type.GetType("System.Int32"));
                dtReport.Columns.Add("HsSoDoiVien_Nu", System.Type.GetType("System.Int32"));
                // Đưa thêm cột học sinh ở từng khối
                dtReport.Columns.Add("chialop1", System.Type.GetType("System.Int32"));
                dtReport.Columns.Add("chialop2", System.Type.GetType("System.Int32"));
                dtReport.Columns.Add("chialop3", System.Type.GetType("System.Int32"));
                dtReport.Columns.Add("chialop4", System.Type.GetType("System.Int32"));
                dtReport.Columns.Add("chialop5", System.Type.GetType("System.Int32"));
                // chialoptieuhoc closes the first grade group, chialop1 to chialop5, with that
                // level's total. chialopTHCS and chialopTHPT do the same for grades 6 to 9 and 10
                // to 12.
                dtReport.Columns.Add("chialoptieuhoc", System.Type.GetType("System.Int32"));
                dtReport.Columns.Add("chialop6", System.Type.GetType("System.Int32"));
                dtReport.Columns.Add("chialop7", System.Type.GetType("System.Int32"));
                dtReport.Columns.Add("chialop8", System.Type.GetType("System.Int32"));
                dtReport.Columns.Add("chialop9", System.Type.GetType("System.Int32"));
                // The THCS level-total column sits after grades 6 to 9, so each group's columns
                // stay next to each other.
                dtReport.Columns.Add("chialopTHCS", System.Type.GetType("System.Int32"));
                dtReport.Columns.Add("chialop10", System.Type.GetType("System.Int32"));
                dtReport.Columns.Add("chialop11", System.Type.GetType("System.Int32"));
                dtReport.Columns.Add("chialop12", System.Type.GetType("System.Int32"));
                // chialopTHPT is the last column, closing the grades 10 to 12 group.
                dtReport.Columns.Add("chialopTHPT", System.Type.GetType("System.Int32"));
                
                // Lấy số lượng học sinh theo xã/phường
                int TongHS = 0;
                // These are running sums over all commune rows; TongHS is declared one line up.
                // The residual row subtracts them from the year-wide figures, so each sum must be
                // added to exactly once per commune.
                int TongNu = 0;
                int TongHSDT = 0;
                int TongNuDT = 0;
                int TongHsDoan = 0;
                int TongNuDoan = 0;
                int TongHsDoi = 0;
                int TongNuDoi = 0;
                // Lấy thêm phần số hs theo từng lớp
                int TongHsLop1 = 0, TongHsLop2 = 0, TongHsLop3 = 0, TongHsLop4 = 0;
                // These are the per-grade and per-level sums. A sum stays 0 when CapTruong
                // excludes its level, because its block in the loop never runs and the residual
                // switch never reads it.
                int TongHsLop5 = 0, TongHsLop6 = 0, TongHsLop7 = 0, TongHsLop8 = 0;
                int TongHsLop9 = 0, TongHsLop10 = 0, TongHsLop11 = 0, TongHsLop12 = 0;
                int TongHSTieuHoc = 0, TongHSTHCS = 0, TongHSTHPT = 0;
                // Builds one report row per commune in the order of dtLoadXaCalralix. Each count is
                // also added to a running sum, which the last row needs. Every value costs a
                // separate call to objTKBC, so one commune takes up to 8 + 15 calls.
                for (int i = 0; i < this.dtLoadXaCalralix.Rows.Count; ++i)
                {
                    // _n equals the commune count, so index i always falls within the arrays
                    // below. The conversion through a string returns the same integer.
                    int _n = Convert.ToInt32(dtLoadXaCalralix.Rows.Count.ToString());
                    // The arrays are created anew on each pass, and only element i is written and
                    // then read in that pass. Each one therefore serves as a single per-commune
                    // value.
                    int[] HocSinh = new int[_n];
                    int[] HocSinhNu = new int[_n];
                    int[] HocSinhThaiSon = new int[_n];
                    int[] HocSinhNuThaiSon = new int[_n];
                    int[] HocSinhDoan = new int[_n];
                    int[] HocSinhNuDoan = new int[_n];
                    int[] HocSinhDoi = new int[_n];
                    int[] HocSinhNuDoi = new int[_n];

                    // arrTSHSTHCSXP holds this commune's level total for the grades 6 to 9 group
                    // and feeds the chialopTHCS column.
                    int[] arrTSHSTHCSXP = new int[_n];



                    
                    // Thêm phần số học sinh theo khối lớp trên xã/phường         

                    int[] HocSinhLop1 = new int[_n];
                    int[] HocSinhLop2 = new int[_n];
                    int[] HocSinhLop3 = new int[_n];
                    int[] HocSinhLop4 = new int[_n];
                    int[] HocSinhLop5 = new int[_n];
                    int[] HocSinhLop6 = new int[_n];
                    int[] HocSinhLop7 = new int[_n];
                    int[] HocSinhLop8 = new int[_n];
                    int[] HocSinhLop9 = new int[_n];
                    int[] HocSinhLop10 = new int[_n];
                    int[] HocSinhLop11 = new int[_n];
                    int[] HocSinhLop12 = new int[_n];
                    // arrTSHSTieuHoc and arrTSHSTHPT hold the other two per-commune level totals,
                    // for chialoptieuhoc and chialopTHPT.
                    int[] arrTSHSTieuHoc = new int[_n];
                    int[] arrTSHSTHPT = new int[_n];
                    
                    // The new row stays detached until Rows.Add at the end of the pass. Any column
                    // not assigned below keeps DBNull.
                    DataRow r = dtReport.NewRow();
                    // All six cases have the same shape. They take the commune name from column
                    // xaphuong, then fetch eight counts for commune code ma. Each count is
                    // requested with a key made of a prefix plus one of the suffixes none, _Nu,
                    // _DT, _Nu_DT, _Doan, _Nu_Doan, _Doi and _Nu_Doi. For any other CapTruong no
                    // case matches: the name stays DBNull and the eight counts stay 0.
                    switch (CapTruong)
                    {
                        // Case 123 uses TongSo and TongSoNu as its prefixes in place of a level
                        // name, for example TongSoNu_DT for the female DT count.
                        case 123:
                            r["XaCalralix"] = this.dtLoadXaCalralix.Rows[i]["xaphuong"].ToString();

                            // Lấy số lượng học sinh theo xã/phường
                            HocSinh[i] = objTKBC.LoadSoHocSinhTheoXaCalralix("TongSo", this.dtLoadXaCalralix.Rows[i]["ma"].ToString(), strNamHocID);
                            HocSinhNu[i] = objTKBC.LoadSoHocSinhTheoXaCalralix("TongSoNu", this.dtLoadXaCalralix.Rows[i]["ma"].ToString(), strNamHocID);
                            HocSinhThaiSon[i] = objTKBC.LoadSoHocSinhTheoXaCalralix("TongSo_DT", this.dtLoadXaCalralix.Rows[i]["ma"].ToString(), strNamHocID);
                            HocSinhNuThaiSon[i] = objTKBC.LoadSoHocSinhTheoXaCalralix("TongSoNu_DT", this.dtLoadXaCalralix.Rows[i]["ma"].ToString(), strNamHocID);
                            HocSinhDoan[i] = objTKBC.LoadSoHocSinhTheoXaCalralix("TongSo_Doan", this.dtLoadXaCalralix.Rows[i]["ma"].ToString(), strNamHocID);
                            HocSinhNuDoan[i] = objTKBC.LoadSoHocSinhTheoXaCalralix("TongSoNu_Doan", this.dtLoadXaCalralix.Rows[i]["ma"].ToString(), strNamHocID);
                            HocSinhDoi[i] = objTKBC.LoadSoHocSinhTheoXaCalralix("TongSo_Doi", this.dtLoadXaCalralix.Rows[i]["ma"].ToString(), strNamHocID);
                            HocSinhNuDoi[i] = objTKBC.LoadSoHocSinhTheoXaCalralix("TongSoNu_Doi", this.dtLoadXaCalralix.Rows[i]["ma"].ToString(), strNamHocID);
                            break;

                        // Case 1 queries with the TieuHoc prefix, the same word used as the list
                        // key for this CapTruong.
                        case 1:
                            r["XaCalralix"] = this.dtLoadXaCalralix.Rows[i]["xaphuong"].ToString();

                            // Lấy số lượng học sinh theo xã/phường
                            HocSinh[i] = objTKBC.LoadSoHocSinhTheoXaCalralix("TieuHoc", this.dtLoadXaCalralix.Rows[i]["ma"].ToString(), strNamHocID);
                            HocSinhNu[i] = objTKBC.LoadSoHocSinhTheoXaCalralix("TieuHoc_Nu", this.dtLoadXaCalralix.Rows[i]["ma"].ToString(), strNamHocID);
                            HocSinhThaiSon[i] = objTKBC.LoadSoHocSinhTheoXaCalralix("TieuHoc_DT", this.dtLoadXaCalralix.Rows[i]["ma"].ToString(), strNamHocID);
                            HocSinhNuThaiSon[i] = objTKBC.LoadSoHocSinhTheoXaCalralix("TieuHoc_Nu_DT", this.dtLoadXaCalralix.Rows[i]["ma"].ToString(), strNamHocID);
                            HocSinhDoan[i] = objTKBC.LoadSoHocSinhTheoXaCalralix("TieuHoc_Doan", this.dtLoadXaCalralix.Rows[i]["ma"].ToString(), strNamHocID);
                            HocSinhNuDoan[i] = objTKBC.LoadSoHocSinhTheoXaCalralix("TieuHoc_Nu_Doan", this.dtLoadXaCalralix.Rows[i]["ma"].ToString(), strNamHocID);
                            HocSinhDoi[i] = objTKBC.LoadSoHocSinhTheoXaCalralix("TieuHoc_Doi", this.dtLoadXaCalralix.Rows[i]["ma"].ToString(), strNamHocID);
                            HocSinhNuDoi[i] = objTKBC.LoadSoHocSinhTheoXaCalralix("TieuHoc_Nu_Doi", this.dtLoadXaCalralix.Rows[i]["ma"].ToString(), strNamHocID);
                            break;

                        // Case 2 uses the THCS prefix.
                        case 2:
                            r["XaCalralix"] = this.dtLoadXaCalralix.Rows[i]["xaphuong"].ToString();

                            //Lấy số lượng học sinh theo xã/phường
                            HocSinh[i] = objTKBC.LoadSoHocSinhTheoXaCalralix("THCS", this.dtLoadXaCalralix.Rows[i]["ma"].ToString(), strNamHocID);
                            HocSinhNu[i] = objTKBC.LoadSoHocSinhTheoXaCalralix("THCS_Nu", this.dtLoadXaCalralix.Rows[i]["ma"].ToString(), strNamHocID);
                            HocSinhThaiSon[i] = objTKBC.LoadSoHocSinhTheoXaCalralix("THCS_DT", this.dtLoadXaCalralix.Rows[i]["ma"].ToString(), strNamHocID);
                            HocSinhNuThaiSon[i] = objTKBC.LoadSoHocSinhTheoXaCalralix("THCS_Nu_DT", this.dtLoadXaCalralix.Rows[i]["ma"].ToString(), strNamHocID);
                            HocSinhDoan[i] = objTKBC.LoadSoHocSinhTheoXaCalralix("THCS_Doan", this.dtLoadXaCalralix.Rows[i]["ma"].ToString(), strNamHocID);
                            HocSinhNuDoan[i] = objTKBC.LoadSoHocSinhTheoXaCalralix("THCS_Nu_Doan", this.dtLoadXaCalralix.Rows[i]["ma"].ToString(), strNamHocID);
                            HocSinhDoi[i] = objTKBC.LoadSoHocSinhTheoXaCalralix("THCS_Doi", this.dtLoadXaCalralix.Rows[i]["ma"].ToString(), strNamHocID);
                            HocSinhNuDoi[i] = objTKBC.LoadSoHocSinhTheoXaCalralix("THCS_Nu_Doi", this.dtLoadXaCalralix.Rows[i]["ma"].ToString(), strNamHocID);
                            break;

                        // Case 3 uses the THPT prefix.
                        case 3:
                            r["XaCalralix"] = this.dtLoadXaCalralix.Rows[i]["xaphuong"].ToString();

                            //Lấy số lượng học sinh theo xã/phường
                            HocSinh[i] = objTKBC.LoadSoHocSinhTheoXaCalralix("THPT", this.dtLoadXaCalralix.Rows[i]["ma"].ToString(), strNamHocID);
                            HocSinhNu[i] = objTKBC.LoadSoHocSinhTheoXaCalralix("THPT_Nu", this.dtLoadXaCalralix.Rows[i]["ma"].ToString(), strNamHocID);
                            HocSinhThaiSon[i] = objTKBC.LoadSoHocSinhTheoXaCalralix("THPT_DT", this.dtLoadXaCalralix.Rows[i]["ma"].ToString(), strNamHocID);
                            HocSinhNuThaiSon[i] = objTKBC.LoadSoHocSinhTheoXaCalralix("THPT_Nu_DT", this.dtLoadXaCalralix.Rows[i]["ma"].ToString(), strNamHocID);
                            HocSinhDoan[i] = objTKBC.LoadSoHocSinhTheoXaCalralix("THPT_Doan", this.dtLoadXaCalralix.Rows[i]["ma"].ToString(), strNamHocID);
                            HocSinhNuDoan[i] = objTKBC.LoadSoHocSinhTheoXaCalralix("THPT_Nu_Doan", this.dtLoadXaCalralix.Rows[i]["ma"].ToString(), strNamHocID);
                            HocSinhDoi[i] = objTKBC.LoadSoHocSinhTheoXaCalralix("THPT_Doi", this.dtLoadXaCalralix.Rows[i]["ma"].ToString(), strNamHocID);
                            HocSinhNuDoi[i] = objTKBC.LoadSoHocSinhTheoXaCalralix("THPT_Nu_Doi", this.dtLoadXaCalralix.Rows[i]["ma"].ToString(), strNamHocID);
                            break;

                        // Case 12 uses the combined TieuHocTHCS prefix rather than querying the
                        // two levels separately and adding them.
                        case 12:
                            r["XaCalralix"] = this.dtLoadXaCalralix.Rows[i]["xaphuong"].ToString();

                            // Lấy số lượng học sinh theo xã/phường
                            HocSinh[i] = objTKBC.LoadSoHocSinhTheoXaCalralix("TieuHocTHCS", this.dtLoadXaCalralix.Rows[i]["ma"].ToString(), strNamHocID);
                            HocSinhNu[i] = objTKBC.LoadSoHocSinhTheoXaCalralix("TieuHocTHCS_Nu", this.dtLoadXaCalralix.Rows[i]["ma"].ToString(), strNamHocID);
                            HocSinhThaiSon[i] = objTKBC.LoadSoHocSinhTheoXaCalralix("TieuHocTHCS_DT", this.dtLoadXaCalralix.Rows[i]["ma"].ToString(), strNamHocID);
                            HocSinhNuThaiSon[i] = objTKBC.LoadSoHocSinhTheoXaCalralix("TieuHocTHCS_Nu_DT", this.dtLoadXaCalralix.Rows[i]["ma"].ToString(), strNamHocID);
                            HocSinhDoan[i] = objTKBC.LoadSoHocSinhTheoXaCalralix("TieuHocTHCS_Doan", this.dtLoadXaCalralix.Rows[i]["ma"].ToString(), strNamHocID);
                            HocSinhNuDoan[i] = objTKBC.LoadSoHocSinhTheoXaCalralix("TieuHocTHCS_Nu_Doan", this.dtLoadXaCalralix.Rows[i]["ma"].ToString(), strNamHocID);
                            HocSinhDoi[i] = objTKBC.LoadSoHocSinhTheoXaCalralix("TieuHocTHCS_Doi", this.dtLoadXaCalralix.Rows[i]["ma"].ToString(), strNamHocID);
                            HocSinhNuDoi[i] = objTKBC.LoadSoHocSinhTheoXaCalralix("TieuHocTHCS_Nu_Doi", this.dtLoadXaCalralix.Rows[i]["ma"].ToString(), strNamHocID);
                            break;

                        // Case 23 uses the combined THCSTHPT prefix.
                        case 23:
                            r["XaCalralix"] = this.dtLoadXaCalralix.Rows[i]["xaphuong"].ToString();

                            // Lấy số lượng học sinh theo xã/phường
                            HocSinh[i] = objTKBC.LoadSoHocSinhTheoXaCalralix("THCSTHPT", this.dtLoadXaCalralix.Rows[i]["ma"].ToString(), strNamHocID);
                            HocSinhNu[i] = objTKBC.LoadSoHocSinhTheoXaCalralix("THCSTHPT_Nu", this.dtLoadXaCalralix.Rows[i]["ma"].ToString(), strNamHocID);
                            HocSinhThaiSon[i] = objTKBC.LoadSoHocSinhTheoXaCalralix("THCSTHPT_DT", this.dtLoadXaCalralix.Rows[i]["ma"].ToString(), strNamHocID);
                            HocSinhNuThaiSon[i] = objTKBC.LoadSoHocSinhTheoXaCalralix("THCSTHPT_Nu_DT", this.dtLoadXaCalralix.Rows[i]["ma"].ToString(), strNamHocID);
                            HocSinhDoan[i] = objTKBC.LoadSoHocSinhTheoXaCalralix("THCSTHPT_Doan", this.dtLoadXaCalralix.Rows[i]["ma"].ToString(), strNamHocID);
                            HocSinhNuDoan[i] = objTKBC.LoadSoHocSinhTheoXaCalralix("THCSTHPT_Nu_Doan", this.dtLoadXaCalralix.Rows[i]["ma"].ToString(), strNamHocID);
                            HocSinhDoi[i] = objTKBC.LoadSoHocSinhTheoXaCalralix("THCSTHPT_Doi", this.dtLoadXaCalralix.Rows[i]["ma"].ToString(), strNamHocID);
                            HocSinhNuDoi[i] = objTKBC.LoadSoHocSinhTheoXaCalralix("THCSTHPT_Nu_Doi", this.dtLoadXaCalralix.Rows[i]["ma"].ToString(), strNamHocID);
                            break;
                    }

                    // Each count is written to its column and added to its running sum in the same
                    // step, which keeps the residual row consistent with the rows actually added.
                    // Example: two communes with TongSo 120 and 80 leave TongHS at 200.
                    r["TongSo"] = HocSinh[i];
                    TongHS += HocSinh[i];
                    r["Nu"] = HocSinhNu[i];
                    TongNu += HocSinhNu[i];
                    r["HsDT_tongso"] = HocSinhThaiSon[i];
                    TongHSDT += HocSinhThaiSon[i];
                    r["HsDT_Nu"] = HocSinhNuThaiSon[i];
                    TongNuDT += HocSinhNuThaiSon[i];
                    r["HsSoDoanVien_tongso"] = HocSinhDoan[i];
                    TongHsDoan += HocSinhDoan[i];
                    r["HsSoDoanVien_Nu"] = HocSinhNuDoan[i];
                    TongNuDoan += HocSinhNuDoan[i];
                    r["HsSoDoiVien_tongso"] = HocSinhDoi[i];
                    TongHsDoi += HocSinhDoi[i];
                    r["HsSoDoiVien_Nu"] = HocSinhNuDoi[i];
                    TongNuDoi += HocSinhNuDoi[i];

                    // Grades 1 to 5 and the TieuHoc level total are fetched when CapTruong is 1,
                    // 12 or 123. The grade call takes the commune code, a two-digit grade code and
                    // then the year. That argument order differs from the count call, which takes
                    // its key first.
                    if (CapTruong == 1 || CapTruong == 12 || CapTruong == 123)
                    {
                        HocSinhLop1[i] = objTKBC.LoadSoHocSinhTheoXaCalralix_Khoi(this.dtLoadXaCalralix.Rows[i]["ma"].ToString(), "01", strNamHocID);
                        r["chialop1"] = HocSinhLop1[i];
                        TongHsLop1 += HocSinhLop1[i];

                        HocSinhLop2[i] = objTKBC.LoadSoHocSinhTheoXaCalralix_Khoi(this.dtLoadXaCalralix.Rows[i]["ma"].ToString(), "02", strNamHocID);
                        r["chialop2"] = HocSinhLop2[i];
                        TongHsLop2 += HocSinhLop2[i];

                        HocSinhLop3[i] = objTKBC.LoadSoHocSinhTheoXaCalralix_Khoi(this.dtLoadXaCalralix.Rows[i]["ma"].ToString(), "03", strNamHocID);
                        r["chialop3"] = HocSinhLop3[i];
                        TongHsLop3 += HocSinhLop3[i];

                        HocSinhLop4[i] = objTKBC.LoadSoHocSinhTheoXaCalralix_Khoi(this.dtLoadXaCalralix.Rows[i]["ma"].ToString(), "04", strNamHocID);
                        r["chialop4"] = HocSinhLop4[i];
                        TongHsLop4 += HocSinhLop4[i];

                        HocSinhLop5[i] = objTKBC.LoadSoHocSinhTheoXaCalralix_Khoi(this.dtLoadXaCalralix.Rows[i]["ma"].ToString(), "05", strNamHocID);
                        r["chialop5"] = HocSinhLop5[i];
                        TongHsLop5 += HocSinhLop5[i];

                        // The level total is fetched by its own query with the bare TieuHoc key,
                        // not summed from the five grade columns. Under CapTruong 1 this is the
                        // same query that filled TongSo for this commune.
                        arrTSHSTieuHoc[i] = objTKBC.LoadSoHocSinhTheoXaCalralix("TieuHoc", this.dtLoadXaCalralix.Rows[i]["ma"].ToString(), strNamHocID);
                        r["chialoptieuhoc"] = arrTSHSTieuHoc[i];
                        TongHSTieuHoc += arrTSHSTieuHoc[i];
                    }
                    // Grades 6 to 9 and the THCS level total apply when CapTruong is 2, 12, 23 or
                    // 123.
                    if (CapTruong == 2 || CapTruong == 12 || CapTruong == 23 || CapTruong == 123)
                    {
                        HocSinhLop6[i] = objTKBC.LoadSoHocSinhTheoXaCalralix_Khoi(this.dtLoadXaCalralix.Rows[i]["ma"].ToString(), "06", strNamHocID);
                        r["chialop6"] = HocSinhLop6[i];
                        TongHsLop6 += HocSinhLop6[i];

                        HocSinhLop7[i] = objTKBC.LoadSoHocSinhTheoXaCalralix_Khoi(this.dtLoadXaCalralix.Rows[i]["ma"].ToString(), "07", strNamHocID);
                        r["chialop7"] = HocSinhLop7[i];
                        TongHsLop7 += HocSinhLop7[i];

                        HocSinhLop8[i] = objTKBC.LoadSoHocSinhTheoXaCalralix_Khoi(this.dtLoadXaCalralix.Rows[i]["ma"].ToString(), "08", strNamHocID);
                        r["chialop8"] = HocSinhLop8[i];
                        TongHsLop8 += HocSinhLop8[i];

                        HocSinhLop9[i] = objTKBC.LoadSoHocSinhTheoXaCalralix_Khoi(this.dtLoadXaCalralix.Rows[i]["ma"].ToString(), "09", strNamHocID);
                        r["chialop9"] = HocSinhLop9[i];
                        TongHsLop9 += HocSinhLop9[i];

                        // Under CapTruong 2 this repeats the THCS query that filled TongSo for
                        // this commune.
                        arrTSHSTHCSXP[i] = objTKBC.LoadSoHocSinhTheoXaCalralix("THCS", this.dtLoadXaCalralix.Rows[i]["ma"].ToString(), strNamHocID);
                        r["chialopTHCS"] = arrTSHSTHCSXP[i];
                        TongHSTHCS += arrTSHSTHCSXP[i];
                    }
                    // Grades 10 to 12 and the THPT level total apply when CapTruong is 3, 23 or
                    // 123.
                    if (CapTruong == 3 || CapTruong == 23 || CapTruong == 123)
                    {
                        HocSinhLop10[i] = objTKBC.LoadSoHocSinhTheoXaCalralix_Khoi(this.dtLoadXaCalralix.Rows[i]["ma"].ToString(), "10", strNamHocID);
                        r["chialop10"] = HocSinhLop10[i];
                        TongHsLop10 += HocSinhLop10[i];

                        HocSinhLop11[i] = objTKBC.LoadSoHocSinhTheoXaCalralix_Khoi(this.dtLoadXaCalralix.Rows[i]["ma"].ToString(), "11", strNamHocID);
                        r["chialop11"] = HocSinhLop11[i];
                        TongHsLop11 += HocSinhLop11[i];

                        HocSinhLop12[i] = objTKBC.LoadSoHocSinhTheoXaCalralix_Khoi(this.dtLoadXaCalralix.Rows[i]["ma"].ToString(), "12", strNamHocID);
                        r["chialop12"] = HocSinhLop12[i];
                        TongHsLop12 += HocSinhLop12[i];

                        // Under CapTruong 3 this repeats the THPT query that filled TongSo for
                        // this commune.
                        arrTSHSTHPT[i] = objTKBC.LoadSoHocSinhTheoXaCalralix("THPT", this.dtLoadXaCalralix.Rows[i]["ma"].ToString(), strNamHocID);
                        r["chialopTHPT"] = arrTSHSTHPT[i];
                        TongHSTHPT += arrTSHSTHPT[i];
                    }
                    // Rows are added in commune-list order, so the table keeps that order and the
                    // residual row ends up last.
                    dtReport.Rows.Add(r);
                }

                // These are the year-wide figures for the eight main columns. They stay 0 if
                // CapTruong matches no case below, so the residual then becomes the negated
                // commune sums, which are 0 in that situation.
                int _TongHSTheoNam = 0, _TongNuTheoNam = 0, _TongHSDTTheoNam = 0, _TongNuDTTheoNam = 0;
                int _TongHSDoanTheoNam = 0, _TongNuDoanTheoNam = 0, _TongHSDoiTheoNam = 0, _TongNuDoiTheoNam = 0;
                // Thêm phần tổng số hs ở từng lớp 
               
                int _TongHSLop1 = 0, _TongHSLop2 = 0, _TongHSLop3 = 0, _TongHSLop4 = 0;
                int _TongHSLop5 = 0, _TongHSLop6 = 0, _TongHSLop7 = 0, _TongHSLop8 = 0;
                int _TongHSLop9 = 0, _TongHSLop10 = 0, _TongHSLop11 = 0, _TongHSLop12 = 0;

                // Lấy thêm phần số hs theo từng khối tại đơn vị
                _TongHSLop1 = objTKBC.LoadSoHocSinhKhoiHoc("TongSo", "01", strNamHocID);
                _TongHSLop2 = objTKBC.LoadSoHocSinhKhoiHoc("TongSo", "02", strNamHocID);
                _TongHSLop3 = objTKBC.LoadSoHocSinhKhoiHoc("TongSo", "03", strNamHocID);
                _TongHSLop4 = objTKBC.LoadSoHocSinhKhoiHoc("TongSo", "04", strNamHocID);
                _TongHSLop5 = objTKBC.LoadSoHocSinhKhoiHoc("TongSo", "05", strNamHocID);
                _TongHSLop6 = objTKBC.LoadSoHocSinhKhoiHoc("TongSo", "06", strNamHocID);
                _TongHSLop7 = objTKBC.LoadSoHocSinhKhoiHoc("TongSo", "07", strNamHocID);
                _TongHSLop8 = objTKBC.LoadSoHocSinhKhoiHoc("TongSo", "08", strNamHocID);
                _TongHSLop9 = objTKBC.LoadSoHocSinhKhoiHoc("TongSo", "09", strNamHocID);
                _TongHSLop10 = objTKBC.LoadSoHocSinhKhoiHoc("TongSo", "10", strNamHocID);
                _TongHSLop11 = objTKBC.LoadSoHocSinhKhoiHoc("TongSo", "11", strNamHocID);
                _TongHSLop12 = objTKBC.LoadSoHocSinhKhoiHoc("TongSo", "12", strNamHocID);
                // The year-wide level totals are also fetched unconditionally. Only cases 12, 23
                // and 123 subtract the per-commune level sums from them.
                int _TongHSTieuHoc = objTKBC.LoadSoHocSinhTheoNam("TieuHoc", strNamHocID);
                int _TongHSTHCS = objTKBC.LoadSoHocSinhTheoNam("THCS", strNamHocID);
                int _TongHSTHPT = objTKBC.LoadSoHocSinhTheoNam("THPT", strNamHocID);

                // Thêm xã phường khác
                DataRow rTotal = dtReport.NewRow();
                // Each case fetches the eight year-wide figures with the same keys its commune
                // loop used, then sets the residual for the grade columns of its levels. Example
                // for case 1: if LoadSoHocSinhKhoiHoc returns 300 for grade 01 and the communes
                // add up to 260, chialop1 in the last row is 40.
                switch (CapTruong)
                {
                    // Case 1 fills chialop1 to chialop5 but not chialoptieuhoc. That column is
                    // DBNull in the last row even though every commune row has a value for it.
                    case 1:
                        _TongHSTheoNam = objTKBC.LoadSoHocSinhTheoNam("TieuHoc", strNamHocID);
                        _TongNuTheoNam = objTKBC.LoadSoHocSinhTheoNam("TieuHoc_Nu", strNamHocID);
                        _TongHSDTTheoNam = objTKBC.LoadSoHocSinhTheoNam("TieuHoc_DT", strNamHocID);
                        _TongNuDTTheoNam = objTKBC.LoadSoHocSinhTheoNam("TieuHoc_Nu_DT", strNamHocID);
                        _TongHSDoanTheoNam = objTKBC.LoadSoHocSinhTheoNam("TieuHoc_Doan", strNamHocID);
                        _TongNuDoanTheoNam = objTKBC.LoadSoHocSinhTheoNam("TieuHoc_Nu_Doan", strNamHocID);
                        _TongHSDoiTheoNam = objTKBC.LoadSoHocSinhTheoNam("TieuHoc_Doi", strNamHocID);
                        _TongNuDoiTheoNam = objTKBC.LoadSoHocSinhTheoNam("TieuHoc_Nu_Doi", strNamHocID);

                        // Thêm phần số hs trong lớp ở khu vực khác

                        rTotal["chialop1"] = _TongHSLop1 - TongHsLop1;
                        rTotal["chialop2"] = _TongHSLop2 - TongHsLop2;
                        rTotal["chialop3"] = _TongHSLop3 - TongHsLop3;
                        rTotal["chialop4"] = _TongHSLop4 - TongHsLop4;
                        rTotal["chialop5"] = _TongHSLop5 - TongHsLop5;
                        break;
                    // Case 2 fills chialop6 to chialop9 only, so chialopTHCS stays DBNull in the
                    // last row.
                    case 2:
                        _TongHSTheoNam = objTKBC.LoadSoHocSinhTheoNam("THCS", strNamHocID);
                        _TongNuTheoNam = objTKBC.LoadSoHocSinhTheoNam("THCS_Nu", strNamHocID);
                        _TongHSDTTheoNam = objTKBC.LoadSoHocSinhTheoNam("THCS_DT", strNamHocID);
                        _TongNuDTTheoNam = objTKBC.LoadSoHocSinhTheoNam("THCS_Nu_DT", strNamHocID);
                        _TongHSDoanTheoNam = objTKBC.LoadSoHocSinhTheoNam("THCS_Doan", strNamHocID);
                        _TongNuDoanTheoNam = objTKBC.LoadSoHocSinhTheoNam("THCS_Nu_Doan", strNamHocID);
                        _TongHSDoiTheoNam = objTKBC.LoadSoHocSinhTheoNam("THCS_Doi", strNamHocID);
                        _TongNuDoiTheoNam = objTKBC.LoadSoHocSinhTheoNam("THCS_Nu_Doi", strNamHocID);

                        // Thêm phần số hs trong lớp ở khu vực khác

                        rTotal["chialop6"] = _TongHSLop6 - TongHsLop6;
                        rTotal["chialop7"] = _TongHSLop7 - TongHsLop7;
                        rTotal["chialop8"] = _TongHSLop8 - TongHsLop8;
                        rTotal["chialop9"] = _TongHSLop9 - TongHsLop9;
                        break;
                    // Case 3 fills chialop10 to chialop12 only, so chialopTHPT stays DBNull in the
                    // last row.
                    case 3:
                        _TongHSTheoNam = objTKBC.LoadSoHocSinhTheoNam("THPT", strNamHocID);
                        _TongNuTheoNam = objTKBC.LoadSoHocSinhTheoNam("THPT_Nu", strNamHocID);
                        _TongHSDTTheoNam = objTKBC.LoadSoHocSinhTheoNam("THPT_DT", strNamHocID);
                        _TongNuDTTheoNam = objTKBC.LoadSoHocSinhTheoNam("THPT_Nu_DT", strNamHocID);
                        _TongHSDoanTheoNam = objTKBC.LoadSoHocSinhTheoNam("THPT_Doan", strNamHocID);
                        _TongNuDoanTheoNam = objTKBC.LoadSoHocSinhTheoNam("THPT_Nu_Doan", strNamHocID);
                        _TongHSDoiTheoNam = objTKBC.LoadSoHocSinhTheoNam("THPT_Doi", strNamHocID);
                        _TongNuDoiTheoNam = objTKBC.LoadSoHocSinhTheoNam("THPT_Nu_Doi", strNamHocID);

                        // Thêm phần số hs trong lớp ở khu vực khác

                        rTotal["chialop10"] = _TongHSLop10 - TongHsLop10;
                        rTotal["chialop11"] = _TongHSLop11 - TongHsLop11;
                        rTotal["chialop12"] = _TongHSLop12 - TongHsLop12;
                        break;
                    // Case 12 covers the first and second grade groups, including both their
                    // level-total columns. The third group's columns stay DBNull, as they do in
                    // the commune rows.
                    case 12:
                        _TongHSTheoNam = objTKBC.LoadSoHocSinhTheoNam("TieuHocTHCS", strNamHocID);
                        _TongNuTheoNam = objTKBC.LoadSoHocSinhTheoNam("TieuHocTHCS_Nu", strNamHocID);
                        _TongHSDTTheoNam = objTKBC.LoadSoHocSinhTheoNam("TieuHocTHCS_DT", strNamHocID);
                        _TongNuDTTheoNam = objTKBC.LoadSoHocSinhTheoNam("TieuHocTHCS_Nu_DT", strNamHocID);
                        _TongHSDoanTheoNam = objTKBC.LoadSoHocSinhTheoNam("TieuHocTHCS_Doan", strNamHocID);
                        _TongNuDoanTheoNam = objTKBC.LoadSoHocSinhTheoNam("TieuHocTHCS_Nu_Doan", strNamHocID);
                        _TongHSDoiTheoNam = objTKBC.LoadSoHocSinhTheoNam("TieuHocTHCS_Doi", strNamHocID);
                        _TongNuDoiTheoNam = objTKBC.LoadSoHocSinhTheoNam("TieuHocTHCS_Nu_Doi", strNamHocID);                        

                        // Thêm số hs trong lớp ở khu vực khác
                        rTotal["chialop1"] = _TongHSLop1 - TongHsLop1;
                        rTotal["chialop2"] = _TongHSLop2 - TongHsLop2;
                        rTotal["chialop3"] = _TongHSLop3 - TongHsLop3;
                        rTotal["chialop4"] = _TongHSLop4 - TongHsLop4;
                        rTotal["chialop5"] = _TongHSLop5 - TongHsLop5;
                        // The level-total residual uses the year-wide TieuHoc figure fetched
                        // before the switch, not a sum of the grade residuals above.
                        rTotal["chialoptieuhoc"] = _TongHSTieuHoc - TongHSTieuHoc;
                        rTotal["chialop6"] = _TongHSLop6 - TongHsLop6;
                        rTotal["chialop7"] = _TongHSLop7 - TongHsLop7;
                        rTotal["chialop8"] = _TongHSLop8 - TongHsLop8;
                        rTotal["chialop9"] = _TongHSLop9 - TongHsLop9;
                        rTotal["chialopTHCS"] = _TongHSTHCS - TongHSTHCS;
                        break;
                    // Case 23 covers the second and third groups with their level totals. chialop1
                    // to chialop5 and chialoptieuhoc stay DBNull, matching the commune rows, where
                    // that block never ran.
                    case 23:
                        _TongHSTheoNam = objTKBC.LoadSoHocSinhTheoNam("THCSTHPT", strNamHocID);
                        _TongNuTheoNam = objTKBC.LoadSoHocSinhTheoNam("THCSTHPT_Nu", strNamHocID);
                        _TongHSDTTheoNam = objTKBC.LoadSoHocSinhTheoNam("THCSTHPT_DT", strNamHocID);
                        _TongNuDTTheoNam = objTKBC.LoadSoHocSinhTheoNam("THCSTHPT_Nu_DT", strNamHocID);
                        _TongHSDoanTheoNam = objTKBC.LoadSoHocSinhTheoNam("THCSTHPT_Doan", strNamHocID);
                        _TongNuDoanTheoNam = objTKBC.LoadSoHocSinhTheoNam("THCSTHPT_Nu_Doan", strNamHocID);
                        _TongHSDoiTheoNam = objTKBC.LoadSoHocSinhTheoNam("THCSTHPT_Doi", strNamHocID);
                        _TongNuDoiTheoNam = objTKBC.LoadSoHocSinhTheoNam("THCSTHPT_Nu_Doi", strNamHocID);

                        // Thêm số hs trong lớp ở khu vực khác

                        rTotal["chialop6"] = _TongHSLop6 - TongHsLop6;
                        rTotal["chialop7"] = _TongHSLop7 - TongHsLop7;
                        rTotal["chialop8"] = _TongHSLop8 - TongHsLop8;
                        rTotal["chialop9"] = _TongHSLop9 - TongHsLop9;
                        rTotal["chialopTHCS"] = _TongHSTHCS - TongHSTHCS;
                        rTotal["chialop10"] = _TongHSLop10 - TongHsLop10;
                        rTotal["chialop11"] = _TongHSLop11 - TongHsLop11;
                        rTotal["chialop12"] = _TongHSLop12 - TongHsLop12;
                        rTotal["chialopTHPT"] = _TongHSTHPT - TongHSTHPT;
                        break;
                    // Case 123 fills every grade and level column and uses the TongSo-style keys
                    // for the eight main figures.
                    case 123:
                        _TongHSTheoNam = objTKBC.LoadSoHocSinhTheoNam("TongSo", strNamHocID);
                        _TongNuTheoNam = objTKBC.LoadSoHocSinhTheoNam("TongSoNu", strNamHocID);
                        _TongHSDTTheoNam = objTKBC.LoadSoHocSinhTheoNam("TongSo_DT", strNamHocID);
                        _TongNuDTTheoNam = objTKBC.LoadSoHocSinhTheoNam("TongSoNu_DT", strNamHocID);
                        _TongHSDoanTheoNam = objTKBC.LoadSoHocSinhTheoNam("TongSo_Doan", strNamHocID);
                        _TongNuDoanTheoNam = objTKBC.LoadSoHocSinhTheoNam("TongSoNu_Doan", strNamHocID);
                        _TongHSDoiTheoNam = objTKBC.LoadSoHocSinhTheoNam("TongSo_Doi", strNamHocID);
                        _TongNuDoiTheoNam = objTKBC.LoadSoHocSinhTheoNam("TongSoNu_Doi", strNamHocID);

                        // Thêm số hs trong lớp ở khu vực khác

                        rTotal["chialop1"] = _TongHSLop1 - TongHsLop1;
                        rTotal["chialop2"] = _TongHSLop2 - TongHsLop2;
                        rTotal["chialop3"] = _TongHSLop3 - TongHsLop3;
                        rTotal["chialop4"] = _TongHSLop4 - TongHsLop4;
                        rTotal["chialop5"] = _TongHSLop5 - TongHsLop5;
                        rTotal["chialoptieuhoc"] = _TongHSTieuHoc - TongHSTieuHoc;
                        rTotal["chialop6"] = _TongHSLop6 - TongHsLop6;
                        rTotal["chialop7"] = _TongHSLop7 - TongHsLop7;
                        rTotal["chialop8"] = _TongHSLop8 - TongHsLop8;
                        rTotal["chialop9"] = _TongHSLop9 - TongHsLop9;
                        rTotal["chialopTHCS"] = _TongHSTHCS - TongHSTHCS;
                        rTotal["chialop10"] = _TongHSLop10 - TongHsLop10;
                        rTotal["chialop11"] = _TongHSLop11 - TongHsLop11;
                        rTotal["chialop12"] = _TongHSLop12 - TongHsLop12;
                        rTotal["chialopTHPT"] = _TongHSTHPT - TongHSTHPT;
                        break;
                }

                // The residual row gets a fixed label, and because it is added after the loop it
                // sits below every commune.
                rTotal["XaCalralix"] = "Xã khác";
                 // Each main column gets the year-wide figure minus the commune sum, so adding all
                 // rows of a column gives the year-wide figure. The difference is stored as
                 // computed, so it is 0 when the communes account for the whole year figure and
                 // negative when their counts exceed it.
                 rTotal["TongSo"] = _TongHSTheoNam - TongHS;
                 rTotal["Nu"] = _TongNuTheoNam - TongNu;
                 rTotal["HsDT_tongso"] = _TongHSDTTheoNam - TongHSDT;
                 rTotal["HsDT_Nu"] = _TongNuDTTheoNam - TongNuDT;
                 rTotal["HsSoDoanVien_tongso"] = _TongHSDoanTheoNam - TongHsDoan;
                 rTotal["HsSoDoanVien_Nu"] = _TongNuDoanTheoNam - TongNuDoan;
                 rTotal["HsSoDoiVien_tongso"] = _TongHSDoiTheoNam - TongHsDoi;
                 rTotal["HsSoDoiVien_Nu"] = _TongNuDoiTheoNam - TongNuDoi;
                // The row is added only after every column has been set; any column left unset
                // stays DBNull.
                dtReport.Rows.Add(rTotal);
                // AcceptChanges marks every row Unchanged, so the new table carries no pending
                // added-row state.
                dtReport.AcceptChanges();
            }
            catch (Exception ex)
            {
                // Any failure during loading or building ends here. The full exception text is
                // shown with a warning icon and the method returns normally. dtReport keeps
                // whatever it held at that point, which may be a partly filled new table.
                MessageBox.Show(ex.ToString(), "Cảnh báo lỗi", MessageBoxButtons.OK, MessageBoxIcon.Warning);
            }
        }
    }
}
