/*
 * Builds the form's dtReport table for three student statistics reports: counts by preferential
 * and priority policy category, and primary-school semester quality per class and per grade. Each
 * method throws away the previous dtReport, creates a new table with its own fixed columns, then
 * walks a source table and adds one row per source row. Each row's numbers come from separate
 * count queries on obj_LoadBaoCaoTortelioBLL and objTKBC. The methods share form state: dtReport,
 * _isDuLieuRong, Siso, the SlHS* counters and the DiemLoai* grade thresholds. Any exception is
 * shown in a message box, and rows added before the failure stay in dtReport.
 */
using System;
using System.Data;
using System.Windows.Forms;
using DevComponents.DotNetBar;
using ZalnoTo.BLL;
using DTutility.VEMIS;

namespace ZalnoTo.GUI
{
	public partial class frmrptThongKeHocSinh : Office2007Form
    {
        #region Thống kê hs theo chính sách ưu đãi, ưu tiên
        /// <summary>
        /// Fills dtReport with one row per preferential category and then one row per priority
        /// category, with seven counts per row; the boolean passed to LoadSoHocSinhKhoi12 is true
        /// for the first group and false for the second.
        /// </summary>
        private void TkDienChinhSachUuDaiChinhXachXaHoi(string strNamHocID)
        {
            try
            {
                // Reset first, so that a true left over from an earlier report cannot mark this
                // run as empty.
                _isDuLieuRong = false;
                // Loads dtDienUuDai and dtDienUuTien, the two tables this method reads next.
                LoadDienUuDaiUuTien();
                // The report counts as empty only when both tables are null or have no rows; if
                // just one has rows, the method goes on and builds rows for that group alone.
                if ((dtDienUuDai == null || dtDienUuDai.Rows.Count == 0) && (dtDienUuTien == null || dtDienUuTien.Rows.Count == 0))
                {
                    _isDuLieuRong = true;
                    return;
                }

                // The old table is disposed only when it has rows; an empty one is simply replaced
                // by the new table below.
                if (dtReport != null && dtReport.Rows.Count > 0)
                    dtReport.Dispose();
                dtReport = new DataTable();
                // Columns kv1, kv2, kv2_nt, kv3 and vungKK135 are declared but not assigned in
                // this method, so they hold DBNull in every row it adds.
                dtReport.Columns.Add("doituong", Type.GetType("System.String"));
                dtReport.Columns.Add("doituongcon", Type.GetType("System.String"));
                dtReport.Columns.Add("tongsohskhoi", Type.GetType("System.Int32"));
                dtReport.Columns.Add("gioitinh_nam", Type.GetType("System.Int32"));
                dtReport.Columns.Add("gioitinh_nu", Type.GetType("System.Int32"));
                dtReport.Columns.Add("dantoc_kinh", Type.GetType("System.Int32"));
                dtReport.Columns.Add("dantoc_thieuso", Type.GetType("System.Int32"));
                dtReport.Columns.Add("tongiao_khong", Type.GetType("System.Int32"));
                dtReport.Columns.Add("tongiao_co", Type.GetType("System.Int32"));
                dtReport.Columns.Add("kv1", Type.GetType("System.Int32"));
                dtReport.Columns.Add("kv2", Type.GetType("System.Int32"));
                dtReport.Columns.Add("kv2_nt", Type.GetType("System.Int32"));
                dtReport.Columns.Add("kv3", Type.GetType("System.Int32"));                
                dtReport.Columns.Add("vungKK135", Type.GetType("System.Int32"));                
                dtReport.Columns.Add("stt", Type.GetType("System.Int32"));


                // One counter serves both loops and is set back to zero between them.
                int i = 0;
                DataRow dr;
                #region Doi tuong ưu đãi
                if (dtDienUuDai != null)
                    while (i < dtDienUuDai.Rows.Count)
                    {
                        // Example: three preferential and two priority categories give five rows,
                        // and 5 × 7 = 35 count queries, since every column makes its own call.
                        dr = dtReport.NewRow();
                        dr["doituong"] = "Chính sách ưu đãi";
                        dr["doituongcon"] = dtDienUuDai.Rows[i]["ten"].ToString();
                        // The first argument picks which count to return, and the category's "ma"
                        // value is the key; "ten" only supplies the display label.
                        dr["tongsohskhoi"] = obj_LoadBaoCaoTortelioBLL.LoadSoHocSinhKhoi12("TongSo", strNamHocID, true, dtDienUuDai.Rows[i]["ma"].ToString());
                        dr["gioitinh_nam"] = obj_LoadBaoCaoTortelioBLL.LoadSoHocSinhKhoi12("TsNam", strNamHocID, true, dtDienUuDai.Rows[i]["ma"].ToString());
                        dr["gioitinh_nu"] = obj_LoadBaoCaoTortelioBLL.LoadSoHocSinhKhoi12("TsNu", strNamHocID, true, dtDienUuDai.Rows[i]["ma"].ToString());
                        dr["dantoc_kinh"] = obj_LoadBaoCaoTortelioBLL.LoadSoHocSinhKhoi12("DanTocKinh", strNamHocID, true, dtDienUuDai.Rows[i]["ma"].ToString());
                        dr["dantoc_thieuso"] = obj_LoadBaoCaoTortelioBLL.LoadSoHocSinhKhoi12("DanTocTS", strNamHocID, true, dtDienUuDai.Rows[i]["ma"].ToString());
                        dr["tongiao_khong"] = obj_LoadBaoCaoTortelioBLL.LoadSoHocSinhKhoi12("TonGiaoKhong", strNamHocID, true, dtDienUuDai.Rows[i]["ma"].ToString());
                        dr["tongiao_co"] = obj_LoadBaoCaoTortelioBLL.LoadSoHocSinhKhoi12("TonGiao", strNamHocID, true, dtDienUuDai.Rows[i]["ma"].ToString());
                        // stt is 1 for every preferential row and 2 for every priority row, so the
                        // two groups can be told apart within the table.
                        dr["stt"] = 1;
                        i++;
                        dtReport.Rows.Add(dr);
                    }
                #endregion

                // Without this reset the second loop would start at the first table's row count
                // and skip priority categories, or skip them all.
                i = 0;
                #region Doi tuong  ưu tiên
                if (dtDienUuTien != null)
                    while (i < dtDienUuTien.Rows.Count)
                    {
                        dr = dtReport.NewRow();
                        dr["doituong"] = "Chính sách ưu tiên";
                        dr["doituongcon"] = dtDienUuTien.Rows[i]["ten"].ToString();
                        // false here, where the loop above passes true, is the only argument that
                        // differs between the two groups' queries.
                        dr["tongsohskhoi"] = obj_LoadBaoCaoTortelioBLL.LoadSoHocSinhKhoi12("TongSo", strNamHocID, false, dtDienUuTien.Rows[i]["ma"].ToString());
                        dr["gioitinh_nam"] = obj_LoadBaoCaoTortelioBLL.LoadSoHocSinhKhoi12("TsNam", strNamHocID, false, dtDienUuTien.Rows[i]["ma"].ToString());
                        dr["gioitinh_nu"] = obj_LoadBaoCaoTortelioBLL.LoadSoHocSinhKhoi12("TsNu", strNamHocID, false, dtDienUuTien.Rows[i]["ma"].ToString());
                        dr["dantoc_kinh"] = obj_LoadBaoCaoTortelioBLL.LoadSoHocSinhKhoi12("DanTocKinh", strNamHocID, false, dtDienUuTien.Rows[i]["ma"].ToString());
                        dr["dantoc_thieuso"] = obj_LoadBaoCaoTortelioBLL.LoadSoHocSinhKhoi12("DanTocTS", strNamHocID, false, dtDienUuTien.Rows[i]["ma"].ToString());
                        dr["tongiao_khong"] = obj_LoadBaoCaoTortelioBLL.LoadSoHocSinhKhoi12("TonGiaoKhong", strNamHocID, false, dtDienUuTien.Rows[i]["ma"].ToString());
                        dr["tongiao_co"] = obj_LoadBaoCaoTortelioBLL.LoadSoHocSinhKhoi12("TonGiao", strNamHocID, false, dtDienUuTien.Rows[i]["ma"].ToString());                       
                        dr["stt"] = 2;
                        i++;
                        dtReport.Rows.Add(dr);
                    }
                #endregion
                // Marks all added rows Unchanged, so the finished table carries no pending row
                // changes.
                dtReport.AcceptChanges();                
            }
            catch (Exception ex)
            {
                // The full exception text is shown, and the method then returns normally with
                // _isDuLieuRong still false.
                MessageBox.Show(ex.ToString(), "Cảnh báo lỗi", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
            }

        }
        #endregion    
      
        #region Chất Lượng học kỳ theo lớp - Tiểu Học 
        /// <summary>
        /// Fills dtReport with one row per primary class: the head count, conduct pass and not-pass
        /// counts, and four grade bands each for Vietnamese and Math in the given semester.
        /// </summary>
        private void TkChatLuongHocKyTheoLop_TieuHoc(string strNamHocID, string strHocKyID)
        {
            try
            {
                // Loads dtLoadLopTieuHoc. This method does not reset _isDuLieuRong itself, so the
                // check below sees whatever LoadDanhSachLop or an earlier report left in it.
                LoadDanhSachLop("TieuHoc",strNamHocID);
                if (_isDuLieuRong)
                    return;
                // Same rule as in the other methods: only a table with rows is disposed before it
                // is replaced.
                if (dtReport != null && dtReport.Rows.Count > 0)
                    dtReport.Dispose();
                dtReport = new DataTable();
                // Yeu columns hold weak and poor counts together, so each subject has four band
                // columns but five queries.
                dtReport.Columns.Add("Khoi", Type.GetType("System.String"));
                dtReport.Columns.Add("Lop", Type.GetType("System.String"));
                dtReport.Columns.Add("SoLuong", Type.GetType("System.Int32"));
                dtReport.Columns.Add("HanhKiem_Dat", Type.GetType("System.Int32"));
                dtReport.Columns.Add("HanhKiem_ChuaDat", Type.GetType("System.Int32"));
                dtReport.Columns.Add("TiengViet_Gioi", Type.GetType("System.Int32"));
                dtReport.Columns.Add("TiengViet_Kha", Type.GetType("System.Int32"));
                dtReport.Columns.Add("TiengViet_TB", Type.GetType("System.Int32"));
                dtReport.Columns.Add("TiengViet_Yeu", Type.GetType("System.Int32"));
                dtReport.Columns.Add("Toan_Gioi", Type.GetType("System.Int32"));
                dtReport.Columns.Add("Toan_Kha", Type.GetType("System.Int32"));
                dtReport.Columns.Add("Toan_TB", Type.GetType("System.Int32"));
                dtReport.Columns.Add("Toan_Yeu", Type.GetType("System.Int32"));

                int i = 0;
                // Column 0 of each class row is written as the class label, and column 1 is the
                // key passed to every query.
                while (i < dtLoadLopTieuHoc.Rows.Count)
                {
                    DataRow dr = dtReport.NewRow();
                    // The grade is taken as the first two characters of the class key; for
                    // example, a key starting "03" gives "03". A key shorter than two characters
                    // throws, and the outer catch then ends the whole report.
                    dr["Khoi"] = dtLoadLopTieuHoc.Rows[i][1].ToString().Substring(0, 2);
                    dr["Lop"] = dtLoadLopTieuHoc.Rows[i][0];
                    // Siso is a form field, overwritten for each class; it decides whether the
                    // per-class queries run at all.
                    Siso = objTKBC.LoadSoHocSinhLopHoc("TongSo", dtLoadLopTieuHoc.Rows[i][1].ToString(), strNamHocID);
                    dr["SoLuong"] = Siso;
                    // The Vietnamese counts are locals starting at 0. The Math counts go into the
                    // form fields SlHS*, which are written only in the Siso > 0 branch; the else
                    // branch writes literal zeros, so values left from an earlier class never
                    // reach the row.
                    int HKdat = 0;                                      
                    int HKchuadat = 0;
                    int TiengViet_SLGioi = 0;
                    int TiengViet_SLKha = 0;
                    int TiengViet_SLTB = 0;                   
                    int TiengViet_SLyeu = 0;
                    int TiengViet_SLkem = 0;
                    // An empty class (Siso of 0 or less) skips all twelve queries, and its count
                    // columns are set to 0.
                    if (Siso > 0)
                    {
                        #region Hạnh kiểm
                        // Conduct is counted per class for the chosen school year and semester,
                        // once with "Dat" and once with "ChuaDat".
                        HKdat = obj_LoadBaoCaoTortelioBLL.TkChatLuongHanhKiemTieuHocTheoLop("Dat", dtLoadLopTieuHoc.Rows[i][1].ToString(), strNamHocID, strHocKyID);
                        HKchuadat = obj_LoadBaoCaoTortelioBLL.TkChatLuongHanhKiemTieuHocTheoLop("ChuaDat", dtLoadLopTieuHoc.Rows[i][1].ToString(), strNamHocID, strHocKyID);
                        #endregion
                        #region Toan
                        // Subject code "01" feeds the Toan_* columns, and code "16" below feeds
                        // the TiengViet_* columns. The four DiemLoai* thresholds go to every call,
                        // so changing them changes how students fall into the bands.
                        SlHSgioi = obj_LoadBaoCaoTortelioBLL.TkDiemTrungBinhTheoMon_TheoLop("DiemGioi", dtLoadLopTieuHoc.Rows[i][1].ToString(), strNamHocID, strHocKyID, "01",DiemLoaiGioi,DiemLoaiKha,DiemLoaiTB,DiemLoaiYeu);
                        SlHSkha = obj_LoadBaoCaoTortelioBLL.TkDiemTrungBinhTheoMon_TheoLop("DiemKha", dtLoadLopTieuHoc.Rows[i][1].ToString(), strNamHocID, strHocKyID, "01",DiemLoaiGioi,DiemLoaiKha,DiemLoaiTB,DiemLoaiYeu);
                        SlHStrungbinh = obj_LoadBaoCaoTortelioBLL.TkDiemTrungBinhTheoMon_TheoLop("DiemTrungBinh", dtLoadLopTieuHoc.Rows[i][1].ToString(), strNamHocID, strHocKyID, "01",DiemLoaiGioi,DiemLoaiKha,DiemLoaiTB,DiemLoaiYeu);
                        SlHSyeu = obj_LoadBaoCaoTortelioBLL.TkDiemTrungBinhTheoMon_TheoLop("DiemYeu", dtLoadLopTieuHoc.Rows[i][1].ToString(), strNamHocID, strHocKyID, "01",DiemLoaiGioi,DiemLoaiKha,DiemLoaiTB,DiemLoaiYeu);
                        SlHSkem = obj_LoadBaoCaoTortelioBLL.TkDiemTrungBinhTheoMon_TheoLop("DiemKem", dtLoadLopTieuHoc.Rows[i][1].ToString(), strNamHocID, strHocKyID, "01",DiemLoaiGioi,DiemLoaiKha,DiemLoaiTB,DiemLoaiYeu);
                        #endregion
                        #region Tiếng việt
                        // Same five band queries as for Math, now with subject code "16"; the
                        // results stay in locals.
                        TiengViet_SLGioi = obj_LoadBaoCaoTortelioBLL.TkDiemTrungBinhTheoMon_TheoLop("DiemGioi", dtLoadLopTieuHoc.Rows[i][1].ToString(), strNamHocID, strHocKyID, "16", DiemLoaiGioi, DiemLoaiKha, DiemLoaiTB, DiemLoaiYeu);
                        TiengViet_SLKha = obj_LoadBaoCaoTortelioBLL.TkDiemTrungBinhTheoMon_TheoLop("DiemKha", dtLoadLopTieuHoc.Rows[i][1].ToString(), strNamHocID, strHocKyID, "16", DiemLoaiGioi, DiemLoaiKha, DiemLoaiTB, DiemLoaiYeu);
                        TiengViet_SLTB = obj_LoadBaoCaoTortelioBLL.TkDiemTrungBinhTheoMon_TheoLop("DiemTrungBinh", dtLoadLopTieuHoc.Rows[i][1].ToString(), strNamHocID, strHocKyID, "16", DiemLoaiGioi, DiemLoaiKha, DiemLoaiTB, DiemLoaiYeu);
                        TiengViet_SLyeu = obj_LoadBaoCaoTortelioBLL.TkDiemTrungBinhTheoMon_TheoLop("DiemYeu", dtLoadLopTieuHoc.Rows[i][1].ToString(), strNamHocID, strHocKyID, "16", DiemLoaiGioi, DiemLoaiKha, DiemLoaiTB, DiemLoaiYeu);
                        TiengViet_SLkem = obj_LoadBaoCaoTortelioBLL.TkDiemTrungBinhTheoMon_TheoLop("DiemKem", dtLoadLopTieuHoc.Rows[i][1].ToString(), strNamHocID, strHocKyID, "16", DiemLoaiGioi, DiemLoaiKha, DiemLoaiTB, DiemLoaiYeu);
                        #endregion

                        dr["HanhKiem_Dat"] = HKdat;
                        dr["HanhKiem_ChuaDat"] = HKchuadat;                        
                        dr["TiengViet_Gioi"] = TiengViet_SLGioi;
                        dr["TiengViet_Kha"] = TiengViet_SLKha;
                        dr["TiengViet_TB"] = TiengViet_SLTB;
                        // Weak and poor are merged; for example, 2 students in the Yeu band and 1
                        // in the Kem band give TiengViet_Yeu = 3.
                        dr["TiengViet_Yeu"] = TiengViet_SLyeu + TiengViet_SLkem;
                        dr["Toan_Gioi"] = SlHSgioi;
                        dr["Toan_Kha"] = SlHSkha;
                        dr["Toan_TB"] = SlHStrungbinh;
                        // Same merge for Math, using the SlHSyeu and SlHSkem fields set just
                        // above.
                        dr["Toan_Yeu"] = SlHSyeu + SlHSkem;

                    }
                    else
                    {

                        // Zeros, not DBNull, so an empty class still shows numeric cells in every
                        // count column.
                        dr["HanhKiem_Dat"] = 0;
                        dr["HanhKiem_ChuaDat"] = 0;
                        dr["TiengViet_Gioi"] = 0;
                        dr["TiengViet_Kha"] = 0;
                        dr["TiengViet_TB"] = 0;
                        dr["TiengViet_Yeu"] = 0;
                        dr["Toan_Gioi"] = 0;
                        dr["Toan_Kha"] = 0;
                        dr["Toan_TB"] = 0;
                        dr["Toan_Yeu"] = 0;
                    }

                    i++;
                    dtReport.Rows.Add(dr);
                }

                // Marks all added rows Unchanged before the report reads the table.
                dtReport.AcceptChanges();
            }
            catch (Exception ex)
            {
                // Errors from LoadDanhSachLop or any query end up here, and the rows already added
                // stay in dtReport.
                MessageBox.Show(ex.ToString(), "Cảnh báo lỗi", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
            }
        }
        #endregion

        #region Chất Lượng học kỳ theo khối - Tiểu Học
        /// <summary>
        /// Per-grade version of the class report, walking dtKhoiTieuHoc. It neither loads that
        /// table nor checks _isDuLieuRong, so dtKhoiTieuHoc must be filled before the call; if it
        /// is null, the error is caught and shown in the message box. isDT selects the "TongSo_DT"
        /// head count and is passed on to every conduct and score query.
        /// </summary>
        private void TkChatLuongHocKyTheoKhoi_TieuHoc(string strNamHocID, string strHocKyID,bool isDT)
        {
            try
            {
              
                // The old table is disposed only if it has rows, as in the methods above.
                if (dtReport != null && dtReport.Rows.Count > 0)
                    dtReport.Dispose();
                dtReport = new DataTable();
                dtReport.Columns.Add("Khoi", Type.GetType("System.String"));                
                dtReport.Columns.Add("SoLuong", Type.GetType("System.Int32"));
                dtReport.Columns.Add("HanhKiem_Dat", Type.GetType("System.Int32"));
                dtReport.Columns.Add("HanhKiem_ChuaDat", Type.GetType("System.Int32"));
                dtReport.Columns.Add("TiengViet_Gioi", Type.GetType("System.Int32"));
                dtReport.Columns.Add("TiengViet_Kha", Type.GetType("System.Int32"));
                dtReport.Columns.Add("TiengViet_TB", Type.GetType("System.Int32"));
                dtReport.Columns.Add("TiengViet_Yeu", Type.GetType("System.Int32"));
                dtReport.Columns.Add("Toan_Gioi", Type.GetType("System.Int32"));
                dtReport.Columns.Add("Toan_Kha", Type.GetType("System.Int32"));
                dtReport.Columns.Add("Toan_TB", Type.GetType("System.Int32"));
                dtReport.Columns.Add("Toan_Yeu", Type.GetType("System.Int32"));

                int i = 0;
                // One output row per row of dtKhoiTieuHoc, keyed by its "ma" column.
                while (i < dtKhoiTieuHoc.Rows.Count)
                {
                    DataRow dr = dtReport.NewRow();
                    // Here the grade label is the "ma" value as is, unlike the per-class report,
                    // which cuts two characters from the class key.
                    dr["Khoi"] = dtKhoiTieuHoc.Rows[i]["ma"];
                    // When isDT is false the head count uses "TongSo"; when true it uses
                    // "TongSo_DT". Only this head count decides whether the queries below run.
                    if (!isDT)
                        Siso = objTKBC.LoadSoHocSinhKhoiHoc("TongSo", dtKhoiTieuHoc.Rows[i]["ma"].ToString(), strNamHocID);
                    else
                        Siso = objTKBC.LoadSoHocSinhKhoiHoc("TongSo_DT", dtKhoiTieuHoc.Rows[i]["ma"].ToString(), strNamHocID);

                    // Siso is shared with the per-class method; each report overwrites it for
                    // every row it builds.
                    dr["SoLuong"] = Siso;
                    int HKdat = 0;
                    int HKchuadat = 0;
                    int TiengViet_SLGioi = 0;
                    int TiengViet_SLKha = 0;
                    int TiengViet_SLTB = 0;
                    int TiengViet_SLyeu = 0;
                    int TiengViet_SLkem = 0;
                    // An empty grade skips all queries and gets zeros in the else branch, just as
                    // an empty class does.
                    if (Siso > 0)
                    {
                        #region Hạnh kiểm
                        // Conduct counts per grade, with the same isDT flag passed through.
                        HKdat = obj_LoadBaoCaoTortelioBLL.TkChatLuongHanhKiemTieuHocTheoKhoi("Dat", dtKhoiTieuHoc.Rows[i]["ma"].ToString(), strNamHocID, strHocKyID, isDT);
                        HKchuadat = obj_LoadBaoCaoTortelioBLL.TkChatLuongHanhKiemTieuHocTheoKhoi("ChuaDat", dtKhoiTieuHoc.Rows[i]["ma"].ToString(), strNamHocID, strHocKyID, isDT);
                        #endregion
                        #region Toan
                        // Same band queries as per class, but per grade and with isDT at the end;
                        // "01" again fills the Math columns.
                        SlHSgioi = obj_LoadBaoCaoTortelioBLL.TkDiemTrungBinhTheoMon_TheoKhoi("DiemGioi", dtKhoiTieuHoc.Rows[i]["ma"].ToString(), strNamHocID, strHocKyID, "01",DiemLoaiGioi,DiemLoaiKha,DiemLoaiTB,DiemLoaiYeu, isDT);
                        SlHSkha = obj_LoadBaoCaoTortelioBLL.TkDiemTrungBinhTheoMon_TheoKhoi("DiemKha", dtKhoiTieuHoc.Rows[i]["ma"].ToString(), strNamHocID, strHocKyID, "01",DiemLoaiGioi,DiemLoaiKha,DiemLoaiTB,DiemLoaiYeu, isDT);
                        SlHStrungbinh = obj_LoadBaoCaoTortelioBLL.TkDiemTrungBinhTheoMon_TheoKhoi("DiemTrungBinh", dtKhoiTieuHoc.Rows[i]["ma"].ToString(), strNamHocID, strHocKyID, "01",DiemLoaiGioi,DiemLoaiKha,DiemLoaiTB,DiemLoaiYeu, isDT);
                        SlHSyeu = obj_LoadBaoCaoTortelioBLL.TkDiemTrungBinhTheoMon_TheoKhoi("DiemYeu", dtKhoiTieuHoc.Rows[i]["ma"].ToString(), strNamHocID, strHocKyID, "01",DiemLoaiGioi,DiemLoaiKha,DiemLoaiTB,DiemLoaiYeu, isDT);
                        SlHSkem = obj_LoadBaoCaoTortelioBLL.TkDiemTrungBinhTheoMon_TheoKhoi("DiemKem", dtKhoiTieuHoc.Rows[i]["ma"].ToString(), strNamHocID, strHocKyID, "01",DiemLoaiGioi,DiemLoaiKha,DiemLoaiTB,DiemLoaiYeu, isDT);
                        #endregion
                        #region Tiếng việt
                        // Vietnamese bands use subject code "16" and the same thresholds, so both
                        // subjects are graded by one shared scale.
                        TiengViet_SLGioi = obj_LoadBaoCaoTortelioBLL.TkDiemTrungBinhTheoMon_TheoKhoi("DiemGioi", dtKhoiTieuHoc.Rows[i]["ma"].ToString(), strNamHocID, strHocKyID, "16", DiemLoaiGioi, DiemLoaiKha, DiemLoaiTB, DiemLoaiYeu, isDT);
                        TiengViet_SLKha = obj_LoadBaoCaoTortelioBLL.TkDiemTrungBinhTheoMon_TheoKhoi("DiemKha", dtKhoiTieuHoc.Rows[i]["ma"].ToString(), strNamHocID, strHocKyID, "16", DiemLoaiGioi, DiemLoaiKha, DiemLoaiTB, DiemLoaiYeu, isDT);
                        TiengViet_SLTB = obj_LoadBaoCaoTortelioBLL.TkDiemTrungBinhTheoMon_TheoKhoi("DiemTrungBinh", dtKhoiTieuHoc.Rows[i]["ma"].ToString(), strNamHocID, strHocKyID, "16", DiemLoaiGioi, DiemLoaiKha, DiemLoaiTB, DiemLoaiYeu, isDT);
                        TiengViet_SLyeu = obj_LoadBaoCaoTortelioBLL.TkDiemTrungBinhTheoMon_TheoKhoi("DiemYeu", dtKhoiTieuHoc.Rows[i]["ma"].ToString(), strNamHocID, strHocKyID, "16", DiemLoaiGioi, DiemLoaiKha, DiemLoaiTB, DiemLoaiYeu, isDT);
                        TiengViet_SLkem = obj_LoadBaoCaoTortelioBLL.TkDiemTrungBinhTheoMon_TheoKhoi("DiemKem", dtKhoiTieuHoc.Rows[i]["ma"].ToString(), strNamHocID, strHocKyID, "16", DiemLoaiGioi, DiemLoaiKha, DiemLoaiTB, DiemLoaiYeu, isDT);
                        #endregion

                        dr["HanhKiem_Dat"] = HKdat;
                        dr["HanhKiem_ChuaDat"] = HKchuadat;
                        dr["TiengViet_Gioi"] = TiengViet_SLGioi;
                        dr["TiengViet_Kha"] = TiengViet_SLKha;
                        dr["TiengViet_TB"] = TiengViet_SLTB;
                        // Weak and poor are merged into one column, as in the per-class report.
                        dr["TiengViet_Yeu"] = TiengViet_SLyeu + TiengViet_SLkem;
                        dr["Toan_Gioi"] = SlHSgioi;
                        dr["Toan_Kha"] = SlHSkha;
                        dr["Toan_TB"] = SlHStrungbinh;
                        dr["Toan_Yeu"] = SlHSyeu + SlHSkem;

                    }
                    else
                    {

                        // Zeros for an empty grade, so the SlHS* fields left from the last
                        // non-empty grade are never written here.
                        dr["HanhKiem_Dat"] = 0;
                        dr["HanhKiem_ChuaDat"] = 0;
                        dr["TiengViet_Gioi"] = 0;
                        dr["TiengViet_Kha"] = 0;
                        dr["TiengViet_TB"] = 0;
                        dr["TiengViet_Yeu"] = 0;
                        dr["Toan_Gioi"] = 0;
                        dr["Toan_Kha"] = 0;
                        dr["Toan_TB"] = 0;
                        dr["Toan_Yeu"] = 0;
                    }

                    i++;
                    dtReport.Rows.Add(dr);
                }

                // All rows are committed as Unchanged once every grade has been added.
                dtReport.AcceptChanges();
            }
            catch (Exception ex)
            {
                // A failure part-way leaves the grades added so far in dtReport, and the message
                // box shows the full exception.
                MessageBox.Show(ex.ToString(), "Cảnh báo lỗi", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
            }
        }
        #endregion
    }
}
