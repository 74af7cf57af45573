/*
 * Builds the data tables behind several student-statistics reports for one school year:
 * foreign-language study for grade codes 06–09, specialized-subject classes and students for codes
 * 10–12, student movement counts per class and per grade, and subject average-score bands per
 * class. Each method rebuilds the shared dtReport field with its own column set. It then adds one
 * row per item of a list, taken from a helper (LoadMonNgoaiNgu, LoadDanhSachLop, LoadDanhSachKhoi)
 * or a view, and fills the cells from counting methods on obj_LoadBaoCaoTortelioBLL, objDT and
 * objTKBC. The _isDuLieuRong field tells the caller no data was found. Methods that return early
 * on it leave dtReport as it was, and any exception is shown in a message box and swallowed.
 */
using System;
using System.Data;
using System.Windows.Forms;
using DevComponents.DotNetBar;
using ConnectServer;
using ZalnoTo.BLL;

namespace ZalnoTo.GUI
{
    public partial class frmrptThongKeHocSinh : DevComponents.DotNetBar.Office2007Form
    {
        #region TK HỌC NGOẠI NGỮ- CẤP THCS

        /// <summary>
        /// Fills dtReport with one row per foreign language in dtLoadMonNN. Each row holds the
        /// classes of each grade code 06–09 that study that language, the rest of that grade's
        /// classes, and the total of the studying classes.
        /// </summary>
        private void TkTinhHinhHocNN_THCS(string strNamHocID)
        {
            try
            {
                // Cleared first so a leftover true from an earlier report does not make the caller
                // treat this one as empty.
                _isDuLieuRong = false;
                LoadMonNgoaiNgu();

                // When _isDSMonNgoaiNgu is true after LoadMonNgoaiNgu, the report is flagged empty
                // and dtReport is not rebuilt.
                if (_isDSMonNgoaiNgu)
                {
                    _isDuLieuRong = true;
                    return;
                }

                #region Lập bảng

                int _slLopKhoi6 = 0;
                int _slLopKhoi7 = 0;
                int _slLopKhoi8 = 0;
                int _slLopKhoi9 = 0;

                // Doubles each single quote so the year ID can sit inside the quoted literal of
                // the filter strings below, and turns null into an empty string. The BLL calls in
                // the loop still get the raw strNamHocID.
                string namHocID = (strNamHocID ?? "").Replace("'", "''");

                // Counts the unlocked classes of the year whose LopHocID begins with 06, by
                // loading the matching rows of DM_vwLopHoc and taking their count. The next three
                // lines do the same for 07, 08 and 09. These totals are the base for every "not
                // studying" column below.
                _slLopKhoi6 = objDT.Load_DT_to_DMselect("DM_vwLopHoc", "SUBSTRING(LopHocID,1,2) = '06' AND FK_NamHocID = '" + namHocID + "' AND isLocked = 'False'").Rows.Count;
                _slLopKhoi7 = objDT.Load_DT_to_DMselect("DM_vwLopHoc", "SUBSTRING(LopHocID,1,2) = '07' AND FK_NamHocID = '" + namHocID + "' AND isLocked = 'False'").Rows.Count;
                _slLopKhoi8 = objDT.Load_DT_to_DMselect("DM_vwLopHoc", "SUBSTRING(LopHocID,1,2) = '08' AND FK_NamHocID = '" + namHocID + "' AND isLocked = 'False'").Rows.Count;
                _slLopKhoi9 = objDT.Load_DT_to_DMselect("DM_vwLopHoc", "SUBSTRING(LopHocID,1,2) = '09' AND FK_NamHocID = '" + namHocID + "' AND isLocked = 'False'").Rows.Count;

                // The previous table is disposed only when it has rows. Either way the field is
                // then pointed at a fresh table.
                if (dtReport != null && dtReport.Rows.Count > 0) dtReport.Dispose();
                dtReport = new DataTable();

                dtReport.Columns.Add("Tieng", typeof(string));
                dtReport.Columns.Add("SoLop", typeof(int));

                dtReport.Columns.Add("SoLop6_cohocNN", typeof(int));
                dtReport.Columns.Add("SoLop6_khonghocNN", typeof(int));

                dtReport.Columns.Add("SoLop7_cohocNN", typeof(int));
                dtReport.Columns.Add("SoLop7_khonghocNN", typeof(int));

                dtReport.Columns.Add("SoLop8_hocNN", typeof(int));
                dtReport.Columns.Add("SoLop8_khonghocNN", typeof(int));

                dtReport.Columns.Add("SoLop9_hocNN", typeof(int));
                // The row assignments below use these exact column names, including the lower-case
                // splop9_khonghocNN, so renaming a column means changing its assignment too.
                dtReport.Columns.Add("splop9_khonghocNN", typeof(int));

                dtReport.Columns.Add("GiaoVienNNdunglop_daihoc", typeof(int));
                dtReport.Columns.Add("GiaoVienNNdunglop_caodang", typeof(int));

                #endregion

                // Each language row makes four BLL calls, one per grade code, keyed by year, grade
                // code and MonNgoaiNguID.
                for (int i = 0; i < dtLoadMonNN.Rows.Count; i++)
                {
                    DataRow new1 = dtReport.NewRow();
                    new1["Tieng"] = dtLoadMonNN.Rows[i]["TenMonNgoaiNgu"].ToString();
                    new1["SoLop6_cohocNN"] = obj_LoadBaoCaoTortelioBLL.SoLopHocHeTieng_NN(strNamHocID, "06", dtLoadMonNN.Rows[i]["MonNgoaiNguID"].ToString());
                    // Reading the cell back with (int) works because the column is typed int, so
                    // the stored value is an Int32. Example: 5 unlocked grade-06 classes with 3
                    // studying this language gives 2.
                    new1["SoLop6_khonghocNN"] = _slLopKhoi6 - (int)new1["SoLop6_cohocNN"];
                    new1["SoLop7_cohocNN"] = obj_LoadBaoCaoTortelioBLL.SoLopHocHeTieng_NN(strNamHocID, "07", dtLoadMonNN.Rows[i]["MonNgoaiNguID"].ToString());
                    new1["SoLop7_khonghocNN"] = _slLopKhoi7 - (int)new1["SoLop7_cohocNN"];
                    new1["SoLop8_hocNN"] = obj_LoadBaoCaoTortelioBLL.SoLopHocHeTieng_NN(strNamHocID, "08", dtLoadMonNN.Rows[i]["MonNgoaiNguID"].ToString());
                    new1["SoLop8_khonghocNN"] = _slLopKhoi8 - (int)new1["SoLop8_hocNN"];
                    new1["SoLop9_hocNN"] = obj_LoadBaoCaoTortelioBLL.SoLopHocHeTieng_NN(strNamHocID, "09", dtLoadMonNN.Rows[i]["MonNgoaiNguID"].ToString());
                    new1["splop9_khonghocNN"] = _slLopKhoi9 - (int)new1["SoLop9_hocNN"];
                    // Sums the four "studying" counts. Example: 3 + 2 + 4 + 1 = 10 classes.
                    new1["SoLop"] = (int)new1["SoLop6_cohocNN"] + (int)new1["SoLop7_cohocNN"] + (int)new1["SoLop8_hocNN"] + (int)new1["SoLop9_hocNN"];
                    // The two teacher columns are always 0 in this report.
                    new1["GiaoVienNNdunglop_daihoc"] = 0;
                    new1["GiaoVienNNdunglop_caodang"] = 0;

                    dtReport.Rows.Add(new1);
                }

                // Marks all added rows as unchanged, so the table holds no pending changes when
                // handed on.
                dtReport.AcceptChanges();
            }
            catch (Exception ex)
            {
                // Shows the full exception text. dtReport may be left holding the rows added
                // before the failure.
                MessageBox.Show(ex.ToString(), "Cảnh báo lỗi", MessageBoxButtons.OK, MessageBoxIcon.Warning);
            }
        }

        #endregion

        #region TK HỌC SINH CHUYÊN VÀ NĂNG KHIẾU

        /// <summary>
        /// Fills dtReport with one row per row of vwMonChuyen, giving for grade codes 10, 11 and 12
        /// the number of classes and students tied to that specialized subject.
        /// </summary>
        private void TkHocSinhChuyenVaNangKhieu(string strNamHocID)
        {
            try
            {
                _isDuLieuRong = false;
                bool isNodata_1 = false;
                DataTable dtLoad = new DataTable();

                // An empty filter string is passed, so the whole view is loaded.
                dtLoad = objDT.LoadTable("vwMonChuyen", "");
                // A null or empty result sets _isDuLieuRong and returns before dtReport is
                // touched.
                if (dtLoad == null || dtLoad.Rows.Count == 0)
                {
                    isNodata_1 = true;
                }

                if (isNodata_1)
                {
                    _isDuLieuRong = true;
                    return;
                }

                #region Tạo bảng

                if (dtReport != null && dtReport.Rows.Count > 0) dtReport.Dispose();

                dtReport = new DataTable();

                dtReport.Columns.Add("MonChuyen", typeof(string));

                dtReport.Columns.Add("SoLop10", typeof(int));
                dtReport.Columns.Add("SoHS10", typeof(int));

                dtReport.Columns.Add("SoLop11", typeof(int));
                dtReport.Columns.Add("SoHS11", typeof(int));

                dtReport.Columns.Add("SoLop12", typeof(int));
                dtReport.Columns.Add("SoHS12", typeof(int));

                #endregion

                for (int i = 0; i < dtLoad.Rows.Count; i++)
                {
                    DataRow new1 = dtReport.NewRow();

                    new1["MonChuyen"] = dtLoad.Rows[i]["TenMonHoc"].ToString();
                    // Every count is keyed by the row's FK_MonHocID, while the display name comes
                    // from TenMonHoc. Each row makes six BLL calls: a class count and a student
                    // count for each of the three grade codes.
                    new1["SoLop10"] = obj_LoadBaoCaoTortelioBLL.SoLopHoc_MonChuyen(strNamHocID, "10", dtLoad.Rows[i]["FK_MonHocID"].ToString());
                    new1["SoHS10"] = obj_LoadBaoCaoTortelioBLL.SoHocSinh_Chuyen(strNamHocID, "10", dtLoad.Rows[i]["FK_MonHocID"].ToString());
                    new1["SoLop11"] = obj_LoadBaoCaoTortelioBLL.SoLopHoc_MonChuyen(strNamHocID, "11", dtLoad.Rows[i]["FK_MonHocID"].ToString());
                    new1["SoHS11"] = obj_LoadBaoCaoTortelioBLL.SoHocSinh_Chuyen(strNamHocID, "11", dtLoad.Rows[i]["FK_MonHocID"].ToString());
                    new1["SoLop12"] = obj_LoadBaoCaoTortelioBLL.SoLopHoc_MonChuyen(strNamHocID, "12", dtLoad.Rows[i]["FK_MonHocID"].ToString());
                    new1["SoHS12"] = obj_LoadBaoCaoTortelioBLL.SoHocSinh_Chuyen(strNamHocID, "12", dtLoad.Rows[i]["FK_MonHocID"].ToString());

                    dtReport.Rows.Add(new1);
                }
                dtReport.AcceptChanges();
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.ToString(), "Cảnh báo lỗi", MessageBoxButtons.OK, MessageBoxIcon.Warning);
            }
        }

        #endregion

        #region TK SỐ LƯỢNG HỌC SINH THEO LỚP

        /// <summary>
        /// Fills dtReport with one row per class in dtLoadLopCapHoc. Each row holds the
        /// previous-year count, summer and per-semester movements, and derived head counts at the
        /// start of each semester.
        /// </summary>
        private void TkSoLuongHocSinh_TheoLop(string strNamHocID)
        {
            try
            {
                // An empty KeyCap is passed. The method relies on LoadDanhSachLop to fill
                // dtLoadLopCapHoc and to set _isDuLieuRong, because this method does not reset the
                // flag itself.
                LoadDanhSachLop("", strNamHocID);

                if (_isDuLieuRong) return;

                #region Tạo bảng

                if (dtReport != null && dtReport.Rows.Count > 0) dtReport.Dispose();

                dtReport = new DataTable();

                dtReport.Columns.Add("Khoi", typeof(string));
                dtReport.Columns.Add("Lop", typeof(string));

                dtReport.Columns.Add("SoHsCuoiNamHocTruoc", typeof(int));
                dtReport.Columns.Add("HsChuyenDiTrongHe", typeof(int));
                dtReport.Columns.Add("HsBoHocTrongHe", typeof(int));
                dtReport.Columns.Add("SoHsDauHK1", typeof(int));
                dtReport.Columns.Add("SoHsMoiTuyen", typeof(int));
                dtReport.Columns.Add("SoHsLuuBan", typeof(int));
                dtReport.Columns.Add("SoChuyenDiKi1", typeof(int));
                dtReport.Columns.Add("SoChuyenDenKi1", typeof(int));
                dtReport.Columns.Add("SoBoHocKi1", typeof(int));
                dtReport.Columns.Add("SoHSDauHK2", typeof(int));
                dtReport.Columns.Add("SoChuyenDiKi2", typeof(int));
                dtReport.Columns.Add("SoChuyenDenKi2", typeof(int));
                dtReport.Columns.Add("SoBoHocKi2", typeof(int));

                #endregion

                // The previous year ID is the numeric year ID minus one, for example "12" gives
                // "11". A non-numeric ID throws here and ends in the message box.
                string strNamHocTruoc = (Convert.ToInt32(strNamHocID) - 1).ToString();

                // Column 1 of each class row is the class ID used as the key for every count, and
                // column 0 is the name shown in Lop.
                for (int i = 0; i < dtLoadLopCapHoc.Rows.Count; i++)
                {
                    int _HsNamTruoc = 0, _HsChuyenDiTrongHe = 0, _HsBoHocTrongHe = 0, _LuuBan = 0,
                        _TuyenMoi = 0, _ChuyenLopDen = 0, _ChuyenTruongDen = 0, _ChuyenLopDi = 0, _ChuyenTruongDi = 0, _BoHoc = 0,
                        _TuyenMoi2 = 0, _ChuyenLopDi_2 = 0, _ChuyenTruongDi_2 = 0, _ChuyenLopDen_2 = 0, _ChuyenTruongDen_2 = 0, _BoHoc_2 = 0,
                        _HSHKI = 0, _HSHK2 = 0;

                    // The previous-year count uses period code "03" and appends a filter that
                    // leaves out rows whose IsDelete is not 'false'.
                    _HsNamTruoc = obj_LoadBaoCaoTortelioBLL.SoHocSinh_LopHoc(strNamHocTruoc, "03", dtLoadLopCapHoc.Rows[i][1].ToString(), " AND HS_HoSoHocSinh.IsDelete='false'");
                    _HsChuyenDiTrongHe = obj_LoadBaoCaoTortelioBLL.SoHocSinh_ChuyenDiTrongHe(strNamHocID, dtLoadLopCapHoc.Rows[i][1].ToString());
                    _HsBoHocTrongHe = obj_LoadBaoCaoTortelioBLL.SoHocSinh_BoHocTrongHe(strNamHocID, dtLoadLopCapHoc.Rows[i][1].ToString());
                    _LuuBan = obj_LoadBaoCaoTortelioBLL.SoHocSinh_LuuBan(strNamHocID, dtLoadLopCapHoc.Rows[i][1].ToString());
                    // Calls with "01" feed the HK1/Ki1 columns and calls with "02" the HK2/Ki2
                    // columns. For SoHocSinh_ChuyenLop and SoHocSinh_ChuyenTruong, true results
                    // end in the "Den" columns and false results in the "Di" columns.
                    _TuyenMoi = obj_LoadBaoCaoTortelioBLL.SoHocSinh_TuyenMoi(strNamHocID, "01", dtLoadLopCapHoc.Rows[i][1].ToString());
                    _ChuyenLopDen = obj_LoadBaoCaoTortelioBLL.SoHocSinh_ChuyenLop(strNamHocID, "01", dtLoadLopCapHoc.Rows[i][1].ToString(), true);
                    _ChuyenTruongDen = obj_LoadBaoCaoTortelioBLL.SoHocSinh_ChuyenTruong(strNamHocID, "01", dtLoadLopCapHoc.Rows[i][1].ToString(), true);
                    // Despite its name, _TuyenMoi2 holds the "02"/true class-transfer count and
                    // ends up in SoChuyenDenKi2.
                    _TuyenMoi2 = obj_LoadBaoCaoTortelioBLL.SoHocSinh_ChuyenLop(strNamHocID, "02", dtLoadLopCapHoc.Rows[i][1].ToString(), true);
                    _ChuyenTruongDen_2 = obj_LoadBaoCaoTortelioBLL.SoHocSinh_ChuyenTruong(strNamHocID, "02", dtLoadLopCapHoc.Rows[i][1].ToString(), true);
                    _ChuyenLopDi = obj_LoadBaoCaoTortelioBLL.SoHocSinh_ChuyenLop(strNamHocID, "01", dtLoadLopCapHoc.Rows[i][1].ToString(), false);
                    _ChuyenTruongDi = obj_LoadBaoCaoTortelioBLL.SoHocSinh_ChuyenTruong(strNamHocID, "01", dtLoadLopCapHoc.Rows[i][1].ToString(), false);
                    _ChuyenLopDi_2 = obj_LoadBaoCaoTortelioBLL.SoHocSinh_ChuyenLop(strNamHocID, "02", dtLoadLopCapHoc.Rows[i][1].ToString(), false);
                    _ChuyenTruongDi_2 = obj_LoadBaoCaoTortelioBLL.SoHocSinh_ChuyenTruong(strNamHocID, "02", dtLoadLopCapHoc.Rows[i][1].ToString(), false);
                    _BoHoc = obj_LoadBaoCaoTortelioBLL.SoHocSinh_BoHoc(strNamHocID, "01", dtLoadLopCapHoc.Rows[i][1].ToString());
                    _BoHoc_2 = obj_LoadBaoCaoTortelioBLL.SoHocSinh_BoHoc(strNamHocID, "02", dtLoadLopCapHoc.Rows[i][1].ToString());
                    _HSHKI = obj_LoadBaoCaoTortelioBLL.SoHocSinh_LopHoc(strNamHocID, "01", dtLoadLopCapHoc.Rows[i][1].ToString(), "");
                    _HSHK2 = obj_LoadBaoCaoTortelioBLL.SoHocSinh_LopHoc(strNamHocID, "02", dtLoadLopCapHoc.Rows[i][1].ToString(), "");

                    DataRow new1 = dtReport.NewRow();

                    // Khoi is the first two characters of the class ID. An ID shorter than two
                    // characters throws here.
                    new1["Khoi"] = dtLoadLopCapHoc.Rows[i][1].ToString().Substring(0, 2);
                    new1["Lop"] = dtLoadLopCapHoc.Rows[i][0].ToString();
                    new1["SoHsCuoiNamHocTruoc"] = _HsNamTruoc;
                    new1["HsChuyenDiTrongHe"] = _HsChuyenDiTrongHe;
                    new1["HsBoHocTrongHe"] = _HsBoHocTrongHe;
                    // Semester-1 start count is the semester-1 head count plus class transfers
                    // out, minus class and school transfers in. Example: 40 + 2 − (1 + 3) = 38.
                    new1["SoHsDauHK1"] = _HSHKI + _ChuyenLopDi - (_ChuyenLopDen + _ChuyenTruongDen);
                    new1["SoHsMoiTuyen"] = _TuyenMoi;
                    new1["SoHsLuuBan"] = _LuuBan;
                    new1["SoChuyenDiKi1"] = _ChuyenLopDi + _ChuyenTruongDi;
                    new1["SoChuyenDenKi1"] = _ChuyenLopDen + _ChuyenTruongDen;
                    new1["SoBoHocKi1"] = _BoHoc;
                    // Semester-2 start count is the semester-1 head count minus school transfers
                    // out and dropouts in semester 1. Example: 40 − (2 + 1) = 37.
                    new1["SoHSDauHK2"] = _HSHKI - (_ChuyenTruongDi + _BoHoc);
                    new1["SoChuyenDiKi2"] = _ChuyenTruongDi_2 + _ChuyenLopDi_2;
                    new1["SoChuyenDenKi2"] = _TuyenMoi2 + _ChuyenTruongDen_2;
                    new1["SoBoHocKi2"] = _BoHoc_2;

                    dtReport.Rows.Add(new1);
                }
                dtReport.AcceptChanges();
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.ToString(), "Cảnh báo lỗi", MessageBoxButtons.OK, MessageBoxIcon.Warning);
            }
        }

        #endregion

        #region TK SỐ LƯỢNG HỌC SINH THEO KHỐI

        /// <summary>
        /// Fills dtReport with the same movement columns as the per-class report, minus Lop, with
        /// one row per grade in dtKhoiCapHoc keyed by its "ma" value.
        /// </summary>
        private void TkSoLuongHocSinh_TheoKhoi(string strNamHocID)
        {
            try
            {
                #region Tạo bảng

                // Here the table is rebuilt before the grade list is loaded. If dtKhoiCapHoc is
                // null, dtReport ends with columns and no rows, and _isDuLieuRong is not changed.
                if (dtReport != null && dtReport.Rows.Count > 0) dtReport.Dispose();

                dtReport = new DataTable();

                dtReport.Columns.Add("Khoi", typeof(string));

                dtReport.Columns.Add("SoHsCuoiNamHocTruoc", typeof(int));
                dtReport.Columns.Add("HsChuyenDiTrongHe", typeof(int));
                dtReport.Columns.Add("HsBoHocTrongHe", typeof(int));
                dtReport.Columns.Add("SoHsDauHK1", typeof(int));
                dtReport.Columns.Add("SoHsMoiTuyen", typeof(int));
                dtReport.Columns.Add("SoHsLuuBan", typeof(int));
                dtReport.Columns.Add("SoChuyenDiKi1", typeof(int));
                dtReport.Columns.Add("SoChuyenDenKi1", typeof(int));
                dtReport.Columns.Add("SoBoHocKi1", typeof(int));
                dtReport.Columns.Add("SoHSDauHK2", typeof(int));
                dtReport.Columns.Add("SoChuyenDiKi2", typeof(int));
                dtReport.Columns.Add("SoChuyenDenKi2", typeof(int));
                dtReport.Columns.Add("SoBoHocKi2", typeof(int));

                #endregion

                string strNamHocTruoc = (Convert.ToInt32(strNamHocID) - 1).ToString();

                LoadDanhSachKhoi();

                if (dtKhoiCapHoc != null)
                {
                    for (int i = 0; i < dtKhoiCapHoc.Rows.Count; i++)
                    {
                        int _HsNamTruoc = 0, _HsChuyenDiTrongHe = 0, _HsBoHocTrongHe = 0, _LuuBan = 0,
                            _TuyenMoi = 0, _ChuyenDen_1 = 0, _ChuyenTruongDen = 0, _ChuyenDi_1 = 0, _ChuyenDi_2 = 0, _BoHoc = 0,
                            _TuyenMoi_2 = 0, _ChuyenTruong_2 = 0, _BoHoc_2 = 0, _HSK1 = 0, _HSK2 = 0;

                        _HsNamTruoc = obj_LoadBaoCaoTortelioBLL.SoHocSinh_KhoiHoc(strNamHocTruoc, "03", dtKhoiCapHoc.Rows[i]["ma"].ToString(), " AND HS_HoSoHocSinh.IsDelete='false'");
                        _HsChuyenDiTrongHe = obj_LoadBaoCaoTortelioBLL.SoHStheoKhoi_ChuyenDiTrongHe(strNamHocID, dtKhoiCapHoc.Rows[i]["ma"].ToString());
                        _HsBoHocTrongHe = obj_LoadBaoCaoTortelioBLL.SoHStheoKhoi_BoHocTrongHe(strNamHocID, dtKhoiCapHoc.Rows[i]["ma"].ToString());
                        _LuuBan = obj_LoadBaoCaoTortelioBLL.SoHStheoKhoi_LuuBan(strNamHocID, dtKhoiCapHoc.Rows[i]["ma"].ToString());
                        _TuyenMoi = obj_LoadBaoCaoTortelioBLL.SoHStheoKhoi_TuyenMoi(strNamHocID, "01", dtKhoiCapHoc.Rows[i]["ma"].ToString());
                        // Each result's column follows its arguments, not its variable name. The
                        // ChuyenTruong calls go true/"01" to SoChuyenDenKi1, false/"01" to
                        // SoChuyenDiKi1, false/"02" to SoChuyenDiKi2 and true/"02" to
                        // SoChuyenDenKi2.
                        _ChuyenDen_1 = obj_LoadBaoCaoTortelioBLL.SoHStheoKhoi_ChuyenTruong(strNamHocID, "01", dtKhoiCapHoc.Rows[i]["ma"].ToString(), true);
                        _ChuyenDi_1 = obj_LoadBaoCaoTortelioBLL.SoHStheoKhoi_ChuyenTruong(strNamHocID, "02", dtKhoiCapHoc.Rows[i]["ma"].ToString(), true);
                        _ChuyenDi_2 = obj_LoadBaoCaoTortelioBLL.SoHStheoKhoi_ChuyenTruong(strNamHocID, "01", dtKhoiCapHoc.Rows[i]["ma"].ToString(), false);
                        _ChuyenTruongDen = obj_LoadBaoCaoTortelioBLL.SoHStheoKhoi_ChuyenTruong(strNamHocID, "02", dtKhoiCapHoc.Rows[i]["ma"].ToString(), false);
                        // The two SoHStheoKhoi_BoHoc results, stored in _TuyenMoi_2 ("01") and
                        // _ChuyenTruong_2 ("02"), fill SoBoHocKi1 and SoBoHocKi2.
                        _TuyenMoi_2 = obj_LoadBaoCaoTortelioBLL.SoHStheoKhoi_BoHoc(strNamHocID, "01", dtKhoiCapHoc.Rows[i]["ma"].ToString());
                        _ChuyenTruong_2 = obj_LoadBaoCaoTortelioBLL.SoHStheoKhoi_BoHoc(strNamHocID, "02", dtKhoiCapHoc.Rows[i]["ma"].ToString());
                        // _BoHoc holds the semester-"01" head count of the grade from
                        // SoHocSinh_KhoiHoc, and both start-of-semester columns are derived from
                        // it.
                        _BoHoc = obj_LoadBaoCaoTortelioBLL.SoHocSinh_KhoiHoc(strNamHocID, "01", dtKhoiCapHoc.Rows[i]["ma"].ToString(), "");
                        _BoHoc_2 = obj_LoadBaoCaoTortelioBLL.SoHocSinh_KhoiHoc(strNamHocID, "02", dtKhoiCapHoc.Rows[i]["ma"].ToString(), "");

                        DataRow new1 = dtReport.NewRow();

                        new1["Khoi"] = dtKhoiCapHoc.Rows[i]["ma"].ToString();
                        new1["SoHsCuoiNamHocTruoc"] = _HsNamTruoc;
                        new1["HsChuyenDiTrongHe"] = _HsChuyenDiTrongHe;
                        new1["HsBoHocTrongHe"] = _HsBoHocTrongHe;
                        // Example: a semester-01 head count of 120 with 5 incoming transfers gives
                        // 115.
                        new1["SoHsDauHK1"] = _BoHoc - _ChuyenDen_1;
                        new1["SoHsMoiTuyen"] = _TuyenMoi;
                        new1["SoHsLuuBan"] = _LuuBan;
                        new1["SoChuyenDiKi1"] = _ChuyenDi_2;
                        new1["SoChuyenDenKi1"] = _ChuyenDen_1;
                        new1["SoBoHocKi1"] = _TuyenMoi_2;
                        // Subtracts the semester-01 outgoing transfers and semester-01 dropouts.
                        // Example: 120 − (4 + 2) = 114.
                        new1["SoHSDauHK2"] = _BoHoc - (_ChuyenDi_2 + _TuyenMoi_2);
                        new1["SoChuyenDiKi2"] = _ChuyenTruongDen;
                        new1["SoChuyenDenKi2"] = _ChuyenDi_1;
                        new1["SoBoHocKi2"] = _ChuyenTruong_2;

                        dtReport.Rows.Add(new1);
                    }
                }
                dtReport.AcceptChanges();
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.ToString(), "Cảnh báo lỗi", MessageBoxButtons.OK, MessageBoxIcon.Warning);
            }
        }

        #endregion

        #region TK ĐIỂM TB MÔN HỌC KỲ THEO LỚP

        /// <summary>
        /// Bảng tk điểm TB môn học kỳ theo lớp học
        /// </summary>
        /// <param name="KeyCap">THCS, THPT, Trường</param>
        /// <param name="strMonHocID"></param>
        /// <param name="strNamHocID"></param>
        /// <param name="strHocKyID"></param>
        private void TkDiemTBmonHocKyTheoLop(string KeyCap, string strMonHocID, string strNamHocID, string strHocKyID)
        {
            // Per class, it reports head count plus the count and percentage of students in each
            // score band for one subject and semester. The band limits DiemLoaiGioi, DiemLoaiKha,
            // DiemLoaiTB and DiemLoaiYeu are fields passed through to the BLL.
            try
            {
                // LoadDanhSachLop gets the KeyCap and is relied on to fill the class tables and
                // set _isDuLieuRong. This method does not reset the flag.
                LoadDanhSachLop(KeyCap, strNamHocID);

                if (_isDuLieuRong) return;

                #region Tạo bảng

                if (dtReport != null && dtReport.Rows.Count > 0) dtReport.Dispose();

                dtReport = new DataTable();

                // Type.GetType with these full names gives the same column types as
                // typeof(string), typeof(int) and typeof(double).
                dtReport.Columns.Add("khoi", System.Type.GetType("System.String"));
                dtReport.Columns.Add("lop", System.Type.GetType("System.String"));
                dtReport.Columns.Add("SiSo", System.Type.GetType("System.Int32"));
                dtReport.Columns.Add("SoLuongGioi", System.Type.GetType("System.Int32"));
                dtReport.Columns.Add("TyLeGioi", System.Type.GetType("System.Double"));
                dtReport.Columns.Add("SoLuongKha", System.Type.GetType("System.Int32"));
                dtReport.Columns.Add("TyLeKha", System.Type.GetType("System.Double"));
                dtReport.Columns.Add("SoLuongTB", System.Type.GetType("System.Int32"));
                dtReport.Columns.Add("TyLeTB", System.Type.GetType("System.Double"));

                dtReport.Columns.Add("SoLuongTrenTB", System.Type.GetType("System.Int32"));
                dtReport.Columns.Add("TyLeTrenTB", System.Type.GetType("System.Double"));

                dtReport.Columns.Add("SoLuongYeu", System.Type.GetType("System.Int32"));
                dtReport.Columns.Add("TyLeYeu", System.Type.GetType("System.Double"));

                dtReport.Columns.Add("SoLuongKem", System.Type.GetType("System.Int32"));
                dtReport.Columns.Add("TyLeKem", System.Type.GetType("System.Double"));

                dtReport.Columns.Add("SoLuongKXL", System.Type.GetType("System.Int32"));
                dtReport.Columns.Add("TyLeKXL", System.Type.GetType("System.Double"));

                #endregion

                #region Query dPtin

                DataTable dtLoad = new DataTable();

                // "THCS" picks dtLoadLopTHCS, "THPT" picks dtLoadLopTHPT, and any other value
                // falls back to dtLoadLopCapHoc. Copy detaches the rows so the loop reads a
                // snapshot rather than the shared table.
                if (KeyCap == "THCS")
                    dtLoad = dtLoadLopTHCS.Copy();
                else if (KeyCap == "THPT")
                    dtLoad = dtLoadLopTHPT.Copy();
                else
                    dtLoad = dtLoadLopCapHoc.Copy();

                #endregion

                for (int i = 0; i < dtLoad.Rows.Count; i++)
                {
                    DataRow new1 = dtReport.NewRow();

                    new1["khoi"] = dtLoad.Rows[i][1].ToString().Substring(0, 2);
                    new1["lop"] = dtLoad.Rows[i][0];

                    // Siso and the Sl* counters are fields, not locals, so each class overwrites
                    // the values left by the previous class and by other reports.
                    Siso = objTKBC.LoadSoHocSinhLopHoc("TongSo", dtLoad.Rows[i][1].ToString(), strNamHocID);
                    new1["SiSo"] = Siso;

                    // The division below runs only when the head count is positive. Otherwise
                    // every count and rate is set to 0, which avoids dividing by zero.
                    if (Siso > 0)
                    {
                        // The five BLL calls differ only in the band name passed first. All other
                        // arguments are the same for one class.
                        SlHSgioi = obj_LoadBaoCaoTortelioBLL.TkDiemTrungBinhTheoMon_TheoLop("DiemGioi", dtLoad.Rows[i][1].ToString(), strNamHocID, strHocKyID, strMonHocID, DiemLoaiGioi, DiemLoaiKha, DiemLoaiTB, DiemLoaiYeu);
                        SlHSkha = obj_LoadBaoCaoTortelioBLL.TkDiemTrungBinhTheoMon_TheoLop("DiemKha", dtLoad.Rows[i][1].ToString(), strNamHocID, strHocKyID, strMonHocID, DiemLoaiGioi, DiemLoaiKha, DiemLoaiTB, DiemLoaiYeu);
                        SlHStrungbinh = obj_LoadBaoCaoTortelioBLL.TkDiemTrungBinhTheoMon_TheoLop("DiemTrungBinh", dtLoad.Rows[i][1].ToString(), strNamHocID, strHocKyID, strMonHocID, DiemLoaiGioi, DiemLoaiKha, DiemLoaiTB, DiemLoaiYeu);
                        SlHSyeu = obj_LoadBaoCaoTortelioBLL.TkDiemTrungBinhTheoMon_TheoLop("DiemYeu", dtLoad.Rows[i][1].ToString(), strNamHocID, strHocKyID, strMonHocID, DiemLoaiGioi, DiemLoaiKha, DiemLoaiTB, DiemLoaiYeu);
                        SlHSkem = obj_LoadBaoCaoTortelioBLL.TkDiemTrungBinhTheoMon_TheoLop("DiemKem", dtLoad.Rows[i][1].ToString(), strNamHocID, strHocKyID, strMonHocID, DiemLoaiGioi, DiemLoaiKha, DiemLoaiTB, DiemLoaiYeu);

                        new1["SoLuongGioi"] = SlHSgioi;
                        // Converting to double before dividing keeps the fraction. Example: 7 of
                        // 35 gives 20.0, while integer division would give 0 before the multiply.
                        new1["TyLeGioi"] = (Convert.ToDouble(SlHSgioi) / Siso) * 100;
                        new1["SoLuongKha"] = SlHSkha;
                        new1["TyLeKha"] = (Convert.ToDouble(SlHSkha) / Siso) * 100;
                        new1["SoLuongTB"] = SlHStrungbinh;
                        new1["TyLeTB"] = (Convert.ToDouble(SlHStrungbinh) / Siso) * 100;

                        // The above-average total is the good, fair and average bands added
                        // together.
                        SlHSTrenTB = SlHSgioi + SlHSkha + SlHStrungbinh;
                        new1["SoLuongTrenTB"] = SlHSTrenTB;
                        new1["TyLeTrenTB"] = (Convert.ToDouble(SlHSTrenTB) / Siso) * 100;

                        new1["SoLuongYeu"] = SlHSyeu;
                        new1["TyLeYeu"] = (Convert.ToDouble(SlHSyeu) / Siso) * 100;

                        new1["SoLuongKem"] = SlHSkem;
                        new1["TyLeKem"] = (Convert.ToDouble(SlHSkem) / Siso) * 100;

                        // Students in none of the five bands make up the remainder. Example: Siso
                        // 35 with 28 above average, 4 weak and 1 poor gives 2, about 5.71 %.
                        SlHSKXL = Siso - (SlHSTrenTB + SlHSyeu + SlHSkem);
                        new1["SoLuongKXL"] = SlHSKXL;
                        new1["TyLeKXL"] = (Convert.ToDouble(SlHSKXL) / Siso) * 100;
                    }
                    else
                    {
                        new1["SoLuongGioi"] = 0;
                        // The int 0 is stored as 0.0 because the column is typed double.
                        new1["TyLeGioi"] = 0;
                        new1["SoLuongKha"] = 0;
                        new1["TyLeKha"] = 0;
                        new1["SoLuongTB"] = 0;
                        new1["TyLeTB"] = 0;
                        new1["SoLuongTrenTB"] = 0;
                        new1["TyLeTrenTB"] = 0;
                        new1["SoLuongYeu"] = 0;
                        new1["TyLeYeu"] = 0;
                        new1["SoLuongKem"] = 0;
                        new1["TyLeKem"] = 0;
                        new1["SoLuongKXL"] = 0;
                        new1["TyLeKXL"] = 0;
                    }

                    dtReport.Rows.Add(new1);
                }
                dtReport.AcceptChanges();
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.ToString(), "Thông báo lỗi", MessageBoxButtons.OK, MessageBoxIcon.Warning);
            }
        }

        #endregion
    }
}
