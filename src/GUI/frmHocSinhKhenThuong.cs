/*
 * Shows two lists of rewarded students, gdvDanhHieu and gdvKTkhac, and prints them or certificates
 * through report classes shown in a modal frmReport. Every load builds a SQL condition string that
 * starts with "(1=1)", appends clauses from the checkbox and combo state, and passes it with a
 * source name to objDT.LoadTable. The grid loaders bind the result and number its rows in a new
 * STT column. The print loaders keep the result in dtPrint and set _isDuLieuRong when it is null
 * or empty. On Load the columns are configured and cbKhoiHoc is bound, which in turn fills
 * cbLopHoc; only then is _isLoad set, so later changes to cbLopHoc reload the grid of the selected
 * tab. ckbTruong and ckbKhoi choose a wider scope, ckbNamHoc changes how FK_HocKyID is filtered,
 * and every failure inside a load is caught, leaving the previous binding in place.
 */
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using ZalnoTo.Reports;
using BaseControlLib;

namespace ZalnoTo.GUI
{
    public partial class frmHocSinhKhenThuong : DevComponents.DotNetBar.Office2007Form
    {
        #region Khai bao bien toan cuc
        /// <summary>
        /// Read once when the form is constructed, so later changes to AppVariable.g_intCapTruong
        /// are not seen. It selects which LopHocID prefixes the ckbTruong branches accept: 2 gives
        /// '06' to '09', 23 gives '06' to '12', and 123 adds no prefix clause at all. A value other
        /// than 1, 2, 3, 12, 23 or 123 matches no case, so those branches add nothing after
        /// "(1=1)".
        /// </summary>
        int CapTruong = AppVariable.g_intCapTruong;
        /// <summary>
        /// Stays false while Load_ComboBox binds the combos, so the SelectedValueChanged events
        /// raised by that binding do not start grid loads; the Load handler then loads both grids
        /// itself.
        /// </summary>
        bool _isLoad = false;
        /// <summary>
        /// Written only by LoadDataKhenThuong and LoadDataDanhHieu and read by the print handlers
        /// right after each call. Each loader resets it to false first, so a value from an earlier
        /// print never carries over.
        /// </summary>
        bool _isDuLieuRong = false;
        /// <summary>
        /// Rows are looked up by cbKhoiHoc.SelectedIndex throughout, which holds only while the
        /// combo is bound directly to this table in its own row order. Column "ma" holds the
        /// two-character code compared with SUBSTRING(LopHocID,1,2); column "ten" is shown in the
        /// combo and passed to the reports.
        /// </summary>
        private System.Data.DataTable dtKhoi;
        /// <summary>
        /// Replaced whenever cbKhoiHoc changes. Rows are read by cbLopHoc.SelectedIndex, and
        /// columns "LopHocID" and "TenLopHoc" feed the filters and the report label.
        /// </summary>
        private System.Data.DataTable dtLoadLop;
        /// <summary>
        /// Data source of gdvKTkhac; disposed and replaced on every call to LoadDataFromDBToGrid.
        /// </summary>
        private System.Data.DataTable dtMain;
        /// <summary>
        /// Data source of gdvDanhHieu; disposed and replaced on every call to
        /// LoadDataFromDBToGrid_DH.
        /// </summary>
        private System.Data.DataTable dtDanhHieu;
        /// <summary>
        /// Holds the result of the last print loader and is handed to the report. It stays an empty
        /// new table when a loader throws before its query returns.
        /// </summary>
        private System.Data.DataTable dtPrint;
        /// <summary>
        /// Runs every LoadTable query for both grids and all reports.
        /// </summary>
        private DTutility.DAL.DsqlDAL objDT;
        /// <summary>
        /// Supplies the lists behind cbKhoiHoc and cbLopHoc.
        /// </summary>
        private DTutility.VEMIS.DataCommon objDTcommon;
        #endregion
        /// <summary>
        /// Only builds the controls and the two data helpers from the connection string; no data is
        /// read until the Load event.
        /// </summary>
        public frmHocSinhKhenThuong(string strConnection)
        {
            // Any exception here is discarded. If a helper was not created, the later loads throw
            // inside their own catch blocks and the combos and grids stay empty.
            try
            {
                #region Khoi tao

                InitializeComponent();
                objDT = new DTutility.DAL.DsqlDAL(strConnection);
                objDTcommon = new DTutility.VEMIS.DataCommon(strConnection);

                #endregion
            }
            catch
            {
            }

        }

        #region Cac su kien xay ra KHI Load Form
        /// <summary>
        /// Runs the setup in a fixed order. Columns come first, then the combos, then the gate
        /// flag, then the first load of both grids.
        /// </summary>
        private void frmHocSinhKhenThuong_Load(object sender, EventArgs e)
        {
            try
            {
                // Starts with the layout that has no Lop column, because the designer leaves
                // ckbTruong and ckbKhoi unchecked.
                CreateConfigGrid();
                // Binding cbKhoiHoc can raise cbKhoiHoc_SelectedValueChanged, which fills
                // cbLopHoc. That in turn raises cbLopHoc_SelectedValueChanged, which returns at
                // once because _isLoad is still false.
                Load_ComboBox();
                // Set only after both combos hold data, so from now on a change in cbLopHoc
                // reloads the selected tab.
                _isLoad = true;
                // The first load of each grid uses the single-LopHocID branch, since neither scope
                // box is checked yet. If the grade list or class list is empty, SelectedIndex is
                // -1, the row lookup throws and that grid stays unbound.
                LoadDataFromDBToGrid_DH();
                // Both grids are filled here regardless of the selected tab; later reloads mostly
                // touch only the selected tab.
                LoadDataFromDBToGrid();
            }
            catch
            {
            }
        }

        #region Hien thi combobox
        /// <summary>
        /// Fills cbKhoiHoc for CapTruong. An exception leaves the combo unbound and dtKhoi holding
        /// whatever was assigned before it.
        /// </summary>
        private void Load_ComboBox()
        {
            //Load khoi hoc           
            try
            {
                // The new table is replaced on the next line by the table that Load_dtKhoi
                // returns.
                dtKhoi = new System.Data.DataTable();
                dtKhoi = objDTcommon.Load_dtKhoi(CapTruong);
                // DataSource is set before ValueMember and DisplayMember. The grade handler this
                // can trigger reads dtKhoi by SelectedIndex, so it does not depend on ValueMember
                // being set yet.
                cbKhoiHoc.DataSource = dtKhoi;
                cbKhoiHoc.ValueMember = "ma";
                cbKhoiHoc.DisplayMember = "ten";             
            }
            catch
            {
            }
        }
        #endregion

        #region Thiết lập cấu hình hiển thị GirdView
        //Cac thanh phan trong man hinh
        private void CreateConfigGrid()
        {
            #region Tab khen thuong khac
            // Clearing first lets this method be called again from the checkbox handlers to
            // replace the layout instead of appending a second set of columns.
            gdvKTkhac.Columns.Clear();
            gdvKTkhac.ModeColorRow = 1;
            gdvKTkhac.SetColorRow(Color.AliceBlue);
            gdvKTkhac.RowTemplate.Height = 25;
            // Eight columns for gdvKTkhac with no Lop column; this layout is used when every row
            // comes from one LopHocID.
            gdvKTkhac.AddColumns("TextBox", "stt", "STT", 35, true, true, "MC");
            gdvKTkhac.AddColumns("TextBox", "MaHS", "Mã HS", 110, true, true, "MC");
            gdvKTkhac.AddColumns("TextBox", "TenHocSinh", "Họ Tên", 180, true, true, "ML");
            gdvKTkhac.AddColumns("TextBox", "NgaySinh", "Ngày sinh", 100, true, true, "MC");
            gdvKTkhac.AddColumns("TextBox", "GioiTinh", "Giới tính", 90, true, true, "MC");
            gdvKTkhac.AddColumns("TextBox", "NgayBD", "Ngày KT", 100, true, true, "MC");
            gdvKTkhac.AddColumns("TextBox", "HinhThuc", "Hình thức khen thưởng", 150, true, true, "MC");
            gdvKTkhac.AddColumns("TextBox", "GhiChu", "Ghi chú", 200, true, true, "MC");

            // HinhThuc takes the leftover width, so the grid fills its panel whatever the other
            // widths add up to.
            gdvKTkhac.Columns["HinhThuc"].AutoSizeMode = DataGridViewAutoSizeColumnMode.Fill;
            #endregion

            #region tab danh hieu

            // Same clearing for gdvDanhHieu, so both grids always switch layout together.
            gdvDanhHieu.Columns.Clear();
            gdvDanhHieu.ModeColorRow = 1;
            gdvDanhHieu.SetColorRow(Color.AliceBlue);
            gdvDanhHieu.RowTemplate.Height = 25;
            // Six columns for gdvDanhHieu; the STT column here is wider than in gdvKTkhac.
            gdvDanhHieu.AddColumns("TextBox", "stt", "STT", 50, true, true, "MC");
            gdvDanhHieu.AddColumns("TextBox", "MaHS", "Mã HS", 110, true, true, "MC");
            gdvDanhHieu.AddColumns("TextBox", "TenHocSinh", "Họ Tên", 180, true, true, "ML");
            gdvDanhHieu.AddColumns("TextBox", "NgaySinh", "Ngày sinh", 100, true, true, "MC");
            gdvDanhHieu.AddColumns("TextBox", "GioiTinh", "Giới tính", 90, true, true, "MC");
            gdvDanhHieu.AddColumns("TextBox", "HinhThuc", "Danh hiệu", 90, true, true, "MC");

            // As in the other grid, HinhThuc fills the remaining width.
            gdvDanhHieu.Columns["HinhThuc"].AutoSizeMode = DataGridViewAutoSizeColumnMode.Fill;
            #endregion

        }
        /// <summary>
        /// Layout used when rows can come from many LopHocID values, that is while ckbTruong or
        /// ckbKhoi is checked. It matches CreateConfigGrid except for an added Lop column in each
        /// grid and a different last argument for MaHS in gdvKTkhac.
        /// </summary>
        private void CreateConfigGrid_KhoiTruong()
        {
            #region Tab khen thuong khac
            // Cleared first for the same reason as in CreateConfigGrid, because the checkbox
            // handlers switch between the two layouts many times.
            gdvKTkhac.Columns.Clear();
            gdvKTkhac.ModeColorRow = 1;
            gdvKTkhac.SetColorRow(Color.AliceBlue);
            gdvKTkhac.RowTemplate.Height = 25;
            gdvKTkhac.AddColumns("TextBox", "stt", "STT", 35, true, true, "MC");
            gdvKTkhac.AddColumns("TextBox", "MaHS", "Mã HS", 110, true, true, "ML");
            gdvKTkhac.AddColumns("TextBox", "TenHocSinh", "Họ Tên", 180, true, true, "ML");
            gdvKTkhac.AddColumns("TextBox", "NgaySinh", "Ngày sinh", 100, true, true, "MC");
            gdvKTkhac.AddColumns("TextBox", "GioiTinh", "Giới tính", 90, true, true, "MC");
            // The Lop column is what sets this layout apart; it is placed between GioiTinh and
            // NgayBD.
            gdvKTkhac.AddColumns("TextBox", "Lop", "Lớp", 60, true, true, "MC");
            gdvKTkhac.AddColumns("TextBox", "NgayBD", "Ngày KT", 100, true, true, "MC");
            gdvKTkhac.AddColumns("TextBox", "HinhThuc", "Hình thức khen thưởng", 150, true, true, "MC");
            gdvKTkhac.AddColumns("TextBox", "GhiChu", "Ghi chú", 200, true, true, "MC");
            gdvKTkhac.Columns["HinhThuc"].AutoSizeMode = DataGridViewAutoSizeColumnMode.Fill;
            #endregion
            #region tab danh hieu
            gdvDanhHieu.Columns.Clear();
            gdvDanhHieu.ModeColorRow = 1;
            gdvDanhHieu.SetColorRow(Color.AliceBlue);
            gdvDanhHieu.RowTemplate.Height = 25;
            gdvDanhHieu.AddColumns("TextBox", "stt", "STT", 50, true, true, "MC");
            gdvDanhHieu.AddColumns("TextBox", "MaHS", "Mã HS", 110, true, true, "MC");
            gdvDanhHieu.AddColumns("TextBox", "TenHocSinh", "Họ Tên", 180, true, true, "ML");

            gdvDanhHieu.AddColumns("TextBox", "NgaySinh", "Ngày sinh", 100, true, true, "MC");
            gdvDanhHieu.AddColumns("TextBox", "GioiTinh", "Giới tính", 90, true, true, "MC");
            // Added in gdvDanhHieu between GioiTinh and HinhThuc, matching its place in gdvKTkhac.
            gdvDanhHieu.AddColumns("TextBox", "Lop", "Lớp", 60, true, true, "MC");

            gdvDanhHieu.AddColumns("TextBox", "HinhThuc", "Danh hiệu", 90, true, true, "MC");
            // HinhThuc still fills the remaining width after the extra column.
            gdvDanhHieu.Columns["HinhThuc"].AutoSizeMode = DataGridViewAutoSizeColumnMode.Fill;
            #endregion

        }

        #endregion Cac thanh phan trong man hinh

        #endregion Cac su kien xay ra KHI Load Form

        #region Load dữ liệu
        /// <summary>
        /// Builds the condition for gdvKTkhac and binds the result. The scope is chosen in order:
        /// ckbTruong first, then ckbKhoi, else a single LopHocID.
        /// </summary>
        private void LoadDataFromDBToGrid()
        {
            try
            {
                // "(1=1)" lets every appended piece start with "AND" without checking whether a
                // clause came before it.
                string strWhere = "(1=1)";
                // The previous table is disposed while gdvKTkhac still points at it; the grid only
                // moves to the new result at the end of the method.
                if (dtMain != null) dtMain.Dispose();
                dtMain = new System.Data.DataTable();
                // ckbTruong is tested before ckbKhoi, so it wins if both were ever checked.
                // Through the UI both cannot be checked at once, because each one disables the
                // other when it is checked.
                if (ckbTruong.Checked)
                {
                    // Each case lists the two-character LopHocID prefixes allowed for that
                    // CapTruong value. In every case, checking ckbNamHoc drops the FK_HocKyID
                    // clause, so rows from every FK_HocKyID in the year match.
                    switch (CapTruong)
                    {
                        // Example with ckbNamHoc unchecked: the condition becomes "(1=1)AND
                        // FK_HocKyID='<g_strHocKyID>' AND FK_NamHocID = '<g_strNamHocID>'AND
                        // (SUBSTRING(LopHocID,1,2)='01'OR ... ='05')AND isLocked = 'False' AND
                        // IsDelete='False' ". The pieces join without spaces, which still parses
                        // because each one ends in a quote or a parenthesis.
                        case 1:
                            //cap 1
                            if (ckbNamHoc.Checked)
                                strWhere += "AND FK_NamHocID = '" + AppVariable.g_strNamHocID + "'AND (SUBSTRING(LopHocID,1,2)='01'OR SUBSTRING(LopHocID,1,2)='02'OR SUBSTRING(LopHocID,1,2)='03'OR SUBSTRING(LopHocID,1,2)='04'OR SUBSTRING(LopHocID,1,2)='05')AND isLocked = 'False' AND IsDelete='False' ";
                            else
                                strWhere += "AND FK_HocKyID='" + AppVariable.g_strHocKyID + "' AND FK_NamHocID = '" + AppVariable.g_strNamHocID + "'AND (SUBSTRING(LopHocID,1,2)='01'OR SUBSTRING(LopHocID,1,2)='02'OR SUBSTRING(LopHocID,1,2)='03'OR SUBSTRING(LopHocID,1,2)='04'OR SUBSTRING(LopHocID,1,2)='05')AND isLocked = 'False' AND IsDelete='False' ";
                            break;
                        // Prefixes '06' to '09'.
                        case 2:
                            //cap 2
                            if (ckbNamHoc.Checked)
                                strWhere += "AND FK_NamHocID = '" + AppVariable.g_strNamHocID + "'AND (SUBSTRING(LopHocID,1,2)='06'OR SUBSTRING(LopHocID,1,2)='07'OR SUBSTRING(LopHocID,1,2)='08'OR SUBSTRING(LopHocID,1,2)='09')AND isLocked = 'False' AND IsDelete='False' ";
                            else
                                strWhere += "AND FK_HocKyID='" + AppVariable.g_strHocKyID + "' AND FK_NamHocID = '" + AppVariable.g_strNamHocID + "'AND (SUBSTRING(LopHocID,1,2)='06'OR SUBSTRING(LopHocID,1,2)='07'OR SUBSTRING(LopHocID,1,2)='08'OR SUBSTRING(LopHocID,1,2)='09')AND isLocked = 'False' AND IsDelete='False' ";
                            break;
                        // Prefixes '10' to '12'.
                        case 3:
                            //cap 3
                            if (ckbNamHoc.Checked)
                                strWhere += "AND FK_NamHocID = '" + AppVariable.g_strNamHocID + "'AND (SUBSTRING(LopHocID,1,2)='10'OR SUBSTRING(LopHocID,1,2)='11'OR SUBSTRING(LopHocID,1,2)='12')AND isLocked = 'False' AND IsDelete='False' ";
                            else
                                strWhere += "AND FK_HocKyID='" + AppVariable.g_strHocKyID + "' AND FK_NamHocID = '" + AppVariable.g_strNamHocID + "'AND (SUBSTRING(LopHocID,1,2)='10'OR SUBSTRING(LopHocID,1,2)='11'OR SUBSTRING(LopHocID,1,2)='12')AND isLocked = 'False' AND IsDelete='False'";
                            break;
                        // Union of the case 1 and case 2 prefixes, '01' to '09'.
                        case 12:
                            //Cap 1,2
                            if (ckbNamHoc.Checked)
                                strWhere += "AND FK_NamHocID = '" + AppVariable.g_strNamHocID + "'AND (SUBSTRING(LopHocID,1,2)='01'OR SUBSTRING(LopHocID,1,2)='02'OR SUBSTRING(LopHocID,1,2)='03'OR SUBSTRING(LopHocID,1,2)='04'OR SUBSTRING(LopHocID,1,2)='05'OR SUBSTRING(LopHocID,1,2)='06'OR SUBSTRING(LopHocID,1,2)='07'OR SUBSTRING(LopHocID,1,2)='08'OR SUBSTRING(LopHocID,1,2)='09')AND isLocked = 'False' AND IsDelete='False'";
                            else
                                strWhere += "AND FK_HocKyID='" + AppVariable.g_strHocKyID + "' AND FK_NamHocID = '" + AppVariable.g_strNamHocID + "'AND (SUBSTRING(LopHocID,1,2)='01'OR SUBSTRING(LopHocID,1,2)='02'OR SUBSTRING(LopHocID,1,2)='03'OR SUBSTRING(LopHocID,1,2)='04'OR SUBSTRING(LopHocID,1,2)='05'OR SUBSTRING(LopHocID,1,2)='06'OR SUBSTRING(LopHocID,1,2)='07'OR SUBSTRING(LopHocID,1,2)='08'OR SUBSTRING(LopHocID,1,2)='09')AND isLocked = 'False' AND IsDelete='False'";
                            break;
                        // Union of the case 2 and case 3 prefixes, '06' to '12'.
                        case 23:
                            //Cap 2,3
                            if (ckbNamHoc.Checked)
                                strWhere += "AND FK_NamHocID = '" + AppVariable.g_strNamHocID + "'AND (SUBSTRING(LopHocID,1,2)='06'OR SUBSTRING(LopHocID,1,2)='07'OR SUBSTRING(LopHocID,1,2)='08'OR SUBSTRING(LopHocID,1,2)='09'OR SUBSTRING(LopHocID,1,2)='10'OR SUBSTRING(LopHocID,1,2)='11'OR SUBSTRING(LopHocID,1,2)='12')AND isLocked = 'False' AND IsDelete='False'";
                            else
                                strWhere += "AND FK_HocKyID='" + AppVariable.g_strHocKyID + "' AND FK_NamHocID = '" + AppVariable.g_strNamHocID + "'AND (SUBSTRING(LopHocID,1,2)='06'OR SUBSTRING(LopHocID,1,2)='07'OR SUBSTRING(LopHocID,1,2)='08'OR SUBSTRING(LopHocID,1,2)='09'OR SUBSTRING(LopHocID,1,2)='10'OR SUBSTRING(LopHocID,1,2)='11'OR SUBSTRING(LopHocID,1,2)='12')AND isLocked = 'False' AND IsDelete='False'";
                            break;
                        // No prefix clause, so every LopHocID in the year, and in the term when
                        // ckbNamHoc is unchecked, matches.
                        case 123:
                            //Truong co cap 1,2,3
                            if (ckbNamHoc.Checked)
                                strWhere += "AND FK_NamHocID = '" + AppVariable.g_strNamHocID + "'AND isLocked = 'False' AND IsDelete='False'";
                            else
                                strWhere += "AND FK_HocKyID='" + AppVariable.g_strHocKyID + "' AND FK_NamHocID = '" + AppVariable.g_strNamHocID + "'AND isLocked = 'False' AND IsDelete='False'";
                            break;
                    }
                }
                else if (ckbKhoi.Checked)
                {
                    // Filters on one prefix, taken from dtKhoi's "ma" at cbKhoiHoc.SelectedIndex
                    // and trimmed. For example, a code of "07" keeps rows whose LopHocID starts
                    // with "07".
                    if (ckbNamHoc.Checked)
                        strWhere += "AND FK_NamHocID = '" + AppVariable.g_strNamHocID + "'AND SUBSTRING(LopHocID,1,2)= '" + dtKhoi.Rows[cbKhoiHoc.SelectedIndex]["ma"].ToString().Trim() + "'AND isLocked = 'False' AND IsDelete='false'";
                    else
                        strWhere += "AND FK_HocKyID='" + AppVariable.g_strHocKyID + "' AND FK_NamHocID = '" + AppVariable.g_strNamHocID + "'AND SUBSTRING(LopHocID,1,2)= '" + dtKhoi.Rows[cbKhoiHoc.SelectedIndex]["ma"].ToString().Trim() + "'AND isLocked = 'False' AND IsDelete='false'";
                }
                else
                {
                    // Adds both the prefix and an exact LopHocID. The ID comes from the dtLoadLop
                    // row at cbLopHoc.SelectedIndex, so without a selected class the index is -1
                    // and the lookup throws into the catch.
                    if (ckbNamHoc.Checked)
                        strWhere += "AND FK_NamHocID = '" + AppVariable.g_strNamHocID + "'AND SUBSTRING(LopHocID,1,2)= '" + dtKhoi.Rows[cbKhoiHoc.SelectedIndex]["ma"].ToString().Trim() + "'AND LopHocID= '" + dtLoadLop.Rows[cbLopHoc.SelectedIndex]["LopHocID"].ToString() + "'AND isLocked = 'False' AND IsDelete='false'";
                    else
                        strWhere += "AND FK_HocKyID='" + AppVariable.g_strHocKyID + "' AND FK_NamHocID = '" + AppVariable.g_strNamHocID + "'AND SUBSTRING(LopHocID,1,2)= '" + dtKhoi.Rows[cbKhoiHoc.SelectedIndex]["ma"].ToString().Trim() + "'AND LopHocID= '" + dtLoadLop.Rows[cbLopHoc.SelectedIndex]["LopHocID"].ToString() + "'AND isLocked = 'False' AND IsDelete='false'";
                }
                // The result may be null; LoadTable receives the source name and the full
                // condition string.
                dtMain = objDT.LoadTable("HS_LoadHocSinhKhenThuong", strWhere);
                // The STT column is added only when rows came back, so an empty or null result is
                // bound without it.
                if (dtMain != null && dtMain.Rows.Count > 0)
                {
                    dtMain.Columns.Add("STT", Type.GetType("System.String"));
                    for (int i = 0; i < dtMain.Rows.Count; i++)
                    {
                        // Numbers are strings "1" to "n" in the order LoadTable returned them;
                        // this query has no ORDER BY.
                        dtMain.Rows[i]["STT"] = Convert.ToString(i + 1);
                    }
                }
                // A null result binds nothing, which empties gdvKTkhac.
                gdvKTkhac.DataSource = dtMain;
            }
            catch { }
        }
        /// <summary>
        /// Builds the condition for gdvDanhHieu. It follows LoadDataFromDBToGrid, but uses a fixed
        /// FK_HocKyID value in ckbNamHoc mode, adds the title filter and sorts the rows.
        /// </summary>
        private void LoadDataFromDBToGrid_DH()
        {
            try
            {
                // Starts with "(1=1)" so each branch can begin with "AND".
                string strWhere = "(1=1)";
                // The old table is disposed before the new result is bound, as in
                // LoadDataFromDBToGrid.
                if (dtDanhHieu != null) dtDanhHieu.Dispose();
                dtDanhHieu = new System.Data.DataTable();
                // Scope is tested in the same order as in the other grid loader: ckbTruong, then
                // ckbKhoi, then a single LopHocID.
                if (ckbTruong.Checked)
                {
                    // Same CapTruong prefix sets as in LoadDataFromDBToGrid.
                    switch (CapTruong)
                    {
                        // With ckbNamHoc checked, FK_HocKyID is matched to the literal '03' rather
                        // than dropped. This mode therefore reads only rows stored under that
                        // code, unlike gdvKTkhac, which reads every FK_HocKyID in the year.
                        case 1:
                            //cap 1
                            if (ckbNamHoc.Checked)
                                strWhere += "AND FK_HocKyID='03' AND FK_NamHocID = '" + AppVariable.g_strNamHocID + "'AND (SUBSTRING(LopHocID,1,2)='01'OR SUBSTRING(LopHocID,1,2)='02'OR SUBSTRING(LopHocID,1,2)='03'OR SUBSTRING(LopHocID,1,2)='04'OR SUBSTRING(LopHocID,1,2)='05')AND isLocked = 'False' AND IsDelete='False' ";
                            else
                                strWhere += "AND FK_HocKyID='" + AppVariable.g_strHocKyID + "' AND FK_NamHocID = '" + AppVariable.g_strNamHocID + "'AND (SUBSTRING(LopHocID,1,2)='01'OR SUBSTRING(LopHocID,1,2)='02'OR SUBSTRING(LopHocID,1,2)='03'OR SUBSTRING(LopHocID,1,2)='04'OR SUBSTRING(LopHocID,1,2)='05')AND isLocked = 'False' AND IsDelete='False' ";
                            break;
                        // Prefixes '06' to '09'.
                        case 2:
                            //cap 2
                            if (ckbNamHoc.Checked)
                                strWhere += "AND FK_HocKyID='03' AND FK_NamHocID = '" + AppVariable.g_strNamHocID + "'AND (SUBSTRING(LopHocID,1,2)='06'OR SUBSTRING(LopHocID,1,2)='07'OR SUBSTRING(LopHocID,1,2)='08'OR SUBSTRING(LopHocID,1,2)='09')AND isLocked = 'False' AND IsDelete='False' ";
                            else
                                strWhere += "AND FK_HocKyID='" + AppVariable.g_strHocKyID + "' AND FK_NamHocID = '" + AppVariable.g_strNamHocID + "'AND (SUBSTRING(LopHocID,1,2)='06'OR SUBSTRING(LopHocID,1,2)='07'OR SUBSTRING(LopHocID,1,2)='08'OR SUBSTRING(LopHocID,1,2)='09')AND isLocked = 'False' AND IsDelete='False' ";
                            break;
                        // Prefixes '10' to '12'.
                        case 3:
                            //cap 3
                            if (ckbNamHoc.Checked)
                                strWhere += "AND FK_HocKyID='03' AND FK_NamHocID = '" + AppVariable.g_strNamHocID + "'AND (SUBSTRING(LopHocID,1,2)='10'OR SUBSTRING(LopHocID,1,2)='11'OR SUBSTRING(LopHocID,1,2)='12')AND isLocked = 'False' AND IsDelete='False' ";
                            else
                                strWhere += "AND FK_HocKyID='" + AppVariable.g_strHocKyID + "' AND FK_NamHocID = '" + AppVariable.g_strNamHocID + "'AND (SUBSTRING(LopHocID,1,2)='10'OR SUBSTRING(LopHocID,1,2)='11'OR SUBSTRING(LopHocID,1,2)='12')AND isLocked = 'False' AND IsDelete='False'";
                            break;
                        // Prefixes '01' to '09'.
                        case 12:
                            //Cap 1,2
                            if (ckbNamHoc.Checked)
                                strWhere += "AND FK_HocKyID='03' AND FK_NamHocID = '" + AppVariable.g_strNamHocID + "'AND (SUBSTRING(LopHocID,1,2)='01'OR SUBSTRING(LopHocID,1,2)='02'OR SUBSTRING(LopHocID,1,2)='03'OR SUBSTRING(LopHocID,1,2)='04'OR SUBSTRING(LopHocID,1,2)='05'OR SUBSTRING(LopHocID,1,2)='06'OR SUBSTRING(LopHocID,1,2)='07'OR SUBSTRING(LopHocID,1,2)='08'OR SUBSTRING(LopHocID,1,2)='09')AND isLocked = 'False' AND IsDelete='False'";
                            else
                                strWhere += "AND FK_HocKyID='" + AppVariable.g_strHocKyID + "' AND FK_NamHocID = '" + AppVariable.g_strNamHocID + "'AND (SUBSTRING(LopHocID,1,2)='01'OR SUBSTRING(LopHocID,1,2)='02'OR SUBSTRING(LopHocID,1,2)='03'OR SUBSTRING(LopHocID,1,2)='04'OR SUBSTRING(LopHocID,1,2)='05'OR SUBSTRING(LopHocID,1,2)='06'OR SUBSTRING(LopHocID,1,2)='07'OR SUBSTRING(LopHocID,1,2)='08'OR SUBSTRING(LopHocID,1,2)='09')AND isLocked = 'False' AND IsDelete='False'";
                            break;
                        // Prefixes '06' to '12'.
                        case 23:
                            //Cap 2,3
                            if (ckbNamHoc.Checked)
                                strWhere += "AND FK_HocKyID='03' AND FK_NamHocID = '" + AppVariable.g_strNamHocID + "'AND (SUBSTRING(LopHocID,1,2)='06'OR SUBSTRING(LopHocID,1,2)='07'OR SUBSTRING(LopHocID,1,2)='08'OR SUBSTRING(LopHocID,1,2)='09'OR SUBSTRING(LopHocID,1,2)='10'OR SUBSTRING(LopHocID,1,2)='11'OR SUBSTRING(LopHocID,1,2)='12')AND isLocked = 'False' AND IsDelete='False'";
                            else
                                strWhere += "AND FK_HocKyID='" + AppVariable.g_strHocKyID + "' AND FK_NamHocID = '" + AppVariable.g_strNamHocID + "'AND (SUBSTRING(LopHocID,1,2)='06'OR SUBSTRING(LopHocID,1,2)='07'OR SUBSTRING(LopHocID,1,2)='08'OR SUBSTRING(LopHocID,1,2)='09'OR SUBSTRING(LopHocID,1,2)='10'OR SUBSTRING(LopHocID,1,2)='11'OR SUBSTRING(LopHocID,1,2)='12')AND isLocked = 'False' AND IsDelete='False'";
                            break;
                        // No prefix clause; only FK_NamHocID, FK_HocKyID and the two status flags
                        // filter the rows.
                        case 123:
                            //Truong co cap 1,2,3
                            if (ckbNamHoc.Checked)
                                strWhere += "AND FK_HocKyID='03' AND FK_NamHocID = '" + AppVariable.g_strNamHocID + "'AND isLocked = 'False' AND IsDelete='False'";
                            else
                                strWhere += "AND FK_HocKyID='" + AppVariable.g_strHocKyID + "' AND FK_NamHocID = '" + AppVariable.g_strNamHocID + "'AND isLocked = 'False' AND IsDelete='False'";
                            break;
                    }
                }
                else if (ckbKhoi.Checked)
                {
                    // One prefix from dtKhoi's trimmed "ma". In ckbNamHoc mode the '03' code
                    // replaces g_strHocKyID, as in the ckbTruong branches.
                    if (ckbNamHoc.Checked)
                        strWhere += "AND FK_HocKyID='03' AND FK_NamHocID = '" + AppVariable.g_strNamHocID + "'AND SUBSTRING(LopHocID,1,2)= '" + dtKhoi.Rows[cbKhoiHoc.SelectedIndex]["ma"].ToString().Trim() + "'AND isLocked = 'False'" + "AND IsDelete='False'";
                    else
                        strWhere += "AND FK_HocKyID='" + AppVariable.g_strHocKyID + "' AND FK_NamHocID = '" + AppVariable.g_strNamHocID + "'AND SUBSTRING(LopHocID,1,2)= '" + dtKhoi.Rows[cbKhoiHoc.SelectedIndex]["ma"].ToString().Trim() + "'AND isLocked = 'False' AND IsDelete='False'";
                }
                else
                {
                    // An exact LopHocID from dtLoadLop at cbLopHoc.SelectedIndex, together with
                    // its prefix.
                    if (ckbNamHoc.Checked)
                        strWhere += "AND FK_HocKyID='03' AND FK_NamHocID = '" + AppVariable.g_strNamHocID + "'AND SUBSTRING(LopHocID,1,2)= '" + dtKhoi.Rows[cbKhoiHoc.SelectedIndex]["ma"].ToString().Trim() + "'AND LopHocID= '" + dtLoadLop.Rows[cbLopHoc.SelectedIndex]["LopHocID"].ToString() + "'AND isLocked = 'False' AND IsDelete='False'";
                    else
                        strWhere += "AND FK_HocKyID='" + AppVariable.g_strHocKyID + "' AND FK_NamHocID = '" + AppVariable.g_strNamHocID + "'AND SUBSTRING(LopHocID,1,2)= '" + dtKhoi.Rows[cbKhoiHoc.SelectedIndex]["ma"].ToString().Trim() + "'AND LopHocID= '" + dtLoadLop.Rows[cbLopHoc.SelectedIndex]["LopHocID"].ToString() + "'AND isLocked = 'False' AND IsDelete='False'";
                }
                // ckbDhTienTien adds FK_DanhHieuID='2' and ckbDhXuatSac adds FK_DanhHieuID='1';
                // ckbDhTatCa adds nothing, so every FK_DanhHieuID is kept.
                if (ckbDhTienTien.Checked)
                {
                    strWhere += " AND FK_DanhHieuID='2'";
                }
                if (ckbDhXuatSac.Checked)
                {
                    strWhere += " AND FK_DanhHieuID='1'";
                }
                // ORDER BY must stay the last piece. A clause appended after this line would come
                // after ORDER BY, so any new filter has to be added above. It needs no leading
                // space because the piece before it ends with a quote or a parenthesis.
                strWhere += "ORDER BY LopHocID,FK_DanhHieuID";

                // The result may be null, in which case the grid is cleared when it is bound.
                dtDanhHieu = objDT.LoadTable("HS_LoadDanhHieu", strWhere);
                if (dtDanhHieu != null && dtDanhHieu.Rows.Count > 0)
                {
                    dtDanhHieu.Columns.Add("STT", Type.GetType("System.String"));
                    // Numbering follows the sort by LopHocID and then FK_DanhHieuID. Two rows in
                    // one LopHocID followed by one in the next get "1", "2" and "3".
                    for (int i = 0; i < dtDanhHieu.Rows.Count; i++)
                    {
                        dtDanhHieu.Rows[i]["STT"] = Convert.ToString(i + 1);
                    }
                }
                // Binding replaces the grid's rows. The column layout was set earlier by
                // CreateConfigGrid or CreateConfigGrid_KhoiTruong.
                gdvDanhHieu.DataSource = dtDanhHieu;
            }
            catch { }
        }
        #endregion Load du Lieu

        #region Thay doi khoi, lop

        /// <summary>
        /// Refills cbLopHoc for the newly selected grade. Through the cbLopHoc handler, this also
        /// reloads the selected tab once _isLoad is true.
        /// </summary>
        private void cbKhoiHoc_SelectedValueChanged(object sender, EventArgs e)
        {
            try
            {
                // The new table is replaced at once by the Load_dtLop result.
                dtLoadLop = new System.Data.DataTable();
                // Arguments are the FK_NamHocID value, the trimmed grade code from dtKhoi at
                // cbKhoiHoc.SelectedIndex, and an empty string. With no selection the index is -1,
                // the lookup throws and the old class list stays bound.
                dtLoadLop = objDTcommon.Load_dtLop(AppVariable.g_strNamHocID, dtKhoi.Rows[cbKhoiHoc.SelectedIndex]["ma"].ToString().Trim(), "");
                // Rebinding can raise cbLopHoc_SelectedValueChanged, which is the path by which a
                // grade change reaches the grids.
                cbLopHoc.DataSource = dtLoadLop;
                cbLopHoc.DisplayMember = "TenLopHoc";
                cbLopHoc.ValueMember = "LopHocID";
            }
            catch { }
        }

        /// <summary>
        /// Reloads only the grid of the selected tab when the class changes.
        /// </summary>
        private void cbLopHoc_SelectedValueChanged(object sender, EventArgs e)
        {
            try
            {
                // Ignores the events raised while Load_ComboBox first binds the combos.
                if (!_isLoad) return;
                // SelectedValue is null while the class list is empty or not yet fully bound, so
                // no load is tried without a class.
                if (cbLopHoc.SelectedValue != null)
                {
                    // Only the visible tab reloads. The tab click handlers load nothing, so the
                    // other grid keeps its last data until a later change reloads it.
                    if (tabItem3.IsSelected) LoadDataFromDBToGrid_DH();
                    else if (tabItem4.IsSelected) LoadDataFromDBToGrid();
                }
            }
            catch { }
        }
        #endregion

        #region Checked check box

        /// <summary>
        /// Xử lý trên truờng cho các Cấp
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void ckbTruong_CheckedChanged(object sender, EventArgs e)
        {
            // Unlike the load methods, errors here are shown to the user with the full exception
            // text.
            try
            {
                // Checking ckbTruong locks both combos and ckbKhoi, so the scope cannot change
                // until it is unchecked again.
                if (ckbTruong.Checked)
                {
                    cbKhoiHoc.Enabled = false;
                    cbLopHoc.Enabled = false;
                    ckbKhoi.Enabled = false;
                    // The Lop layout is set before the reload, because the rows can now span many
                    // LopHocID values.
                    CreateConfigGrid_KhoiTruong();
                    // Reloads only the selected tab; the other grid keeps its rows but already
                    // shows the new column layout.
                    if (tabItem3.IsSelected) LoadDataFromDBToGrid_DH();
                    else if (tabItem4.IsSelected) LoadDataFromDBToGrid();
                }
                else
                {
                    // Unchecking re-enables both combos and ckbKhoi and returns to the
                    // single-LopHocID scope.
                    cbKhoiHoc.Enabled = true;
                    cbLopHoc.Enabled = true;
                    ckbKhoi.Enabled = true;
                    // The layout without Lop matches the single-LopHocID query that the next
                    // reload runs.
                    CreateConfigGrid();
                    if (tabItem3.IsSelected) LoadDataFromDBToGrid_DH();
                    else if (tabItem4.IsSelected) LoadDataFromDBToGrid();
                }
            }
            catch (Exception ex)
            {
                // Shows ex.ToString(), including the stack trace, under a warning icon.
                MessageBox.Show(ex.ToString(), "Cảnh báo lỗi", MessageBoxButtons.OK, MessageBoxIcon.Warning);
            }
        }

        /// <summary>
        /// Xử lý check box khối - lop
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void ckbKhoi_CheckedChanged(object sender, EventArgs e)
        {
            // Errors are reported in a message box, as in ckbTruong_CheckedChanged.
            try
            {
                // In the ckbKhoi scope the grade can still change, but the class cannot and
                // ckbTruong is locked.
                if (ckbKhoi.Checked)
                {
                    cbKhoiHoc.Enabled = true;
                    ckbTruong.Enabled = false;
                    cbLopHoc.Enabled = false;
                    // Rows from every LopHocID under one prefix need the Lop column.
                    CreateConfigGrid_KhoiTruong();
                    // Reloads the selected tab only. Later grade changes also reload it, through
                    // cbKhoiHoc rebinding cbLopHoc.
                    if (tabItem3.IsSelected) LoadDataFromDBToGrid_DH();
                    else if (tabItem4.IsSelected) LoadDataFromDBToGrid();
                }
                else
                {
                    // Unchecking re-enables every filter control, so the single-LopHocID scope
                    // applies again.
                    cbKhoiHoc.Enabled = true;
                    cbLopHoc.Enabled = true;
                    ckbTruong.Enabled = true;
                    // Back to the layout without Lop before reloading.
                    CreateConfigGrid();
                    if (tabItem3.IsSelected) LoadDataFromDBToGrid_DH();
                    else if (tabItem4.IsSelected) LoadDataFromDBToGrid();
                }

            }
            catch (Exception ex)
            {
                // Shows the full exception text, as in the other checkbox handler.
                MessageBox.Show(ex.ToString(), "Cảnh báo lỗi", MessageBoxButtons.OK, MessageBoxIcon.Warning);
            }
        }
        #endregion Checked check box

        #region Hoat dong xay ra voi cac control hien tai
        #region Su kien cho cac nút chức năng

        #region Su kien cho nut in
        /// <summary>
        /// Prints the list for the selected tab in the current scope. Data is read again through
        /// the print loaders rather than taken from the grid, and any exception, such as an unknown
        /// report parameter, ends the click silently.
        /// </summary>
        private void btnIn_Click(object sender, EventArgs e)
        {
            try
            {
                // Each branch creates its own frmReport; if neither tab is selected, none is
                // created and nothing happens.
                frmReport f = null;
                // tabItem3 prints from LoadDataDanhHieu and tabItem4 from LoadDataKhenThuong. Each
                // then splits by the same scope order as the grid loaders.
                if (tabItem3.IsSelected)
                {
                    #region tab danh hieu
                    // ckbTruong is tested first, matching the grid loaders, so the printed scope
                    // matches the one shown.
                    if (ckbTruong.Checked)
                    {
                        // The loader fills dtPrint and sets _isDuLieuRong.
                        LoadDataDanhHieu("TRUONG");
                        // The flag must be read right after the loader, because the next loader
                        // call resets it.
                        if (_isDuLieuRong) { MessageBox.Show("Không có dữ liệu ..."); return; }
                        // The report's data source is dtPrint, which holds the rows without the
                        // STT column that the grid loaders add.
                        rptDanhSachDanhHieu_CaTruong rpt = new rptDanhSachDanhHieu_CaTruong();
                        rpt.SetDataSource(dtPrint);
                        // Parameter names must match those defined in the report; a missing name
                        // throws into the empty catch and no report appears.
                        rpt.SetParameterValue("lblTenTruong", AppVariable.g_strTenDonViSuDung);
                        rpt.SetParameterValue("lbNamHoc", AppVariable.g_strTenNamHoc);
                        // The literal "CẢ NĂM" replaces the g_strTenHocKy name while ckbNamHoc is
                        // checked.
                        if (ckbNamHoc.Checked)
                            rpt.SetParameterValue("lblHocKy", "CẢ NĂM");
                        else rpt.SetParameterValue("lblHocKy", AppVariable.g_strTenHocKy);
                        // ShowDialog blocks until the report window is closed.
                        f = new frmReport();
                        f.Text = "Danh sách học sinh khen thưởng (Toàn trường)";
                        f.SetReportSource(rpt);
                        f.ShowDialog();
                    }
                    else if (ckbKhoi.Checked)
                    {
                        // The ckbKhoi branch also passes the grade name to the report.
                        LoadDataDanhHieu("KHOI");
                        if (_isDuLieuRong) { MessageBox.Show("Không có dữ liệu ..."); return; }
                        rptDanhSachDanhHieu_TheoKhoi rpt = new rptDanhSachDanhHieu_TheoKhoi();
                        rpt.SetDataSource(dtPrint);
                        rpt.SetParameterValue("lblTenTruong", AppVariable.g_strTenDonViSuDung);
                        rpt.SetParameterValue("lbNamHoc", AppVariable.g_strTenNamHoc);
                        // The label uses dtKhoi's "ten" at cbKhoiHoc.SelectedIndex, the same row
                        // whose "ma" filtered the data.
                        rpt.SetParameterValue("lblKhoi", dtKhoi.Rows[cbKhoiHoc.SelectedIndex]["ten"].ToString());
                        if (ckbNamHoc.Checked)
                            rpt.SetParameterValue("lblHocKy", "CẢ NĂM");
                        else rpt.SetParameterValue("lblHocKy", AppVariable.g_strTenHocKy);
                        f = new frmReport();
                        f.Text = "Danh sách học sinh khen thưởng (Theo Khối)";
                        f.SetReportSource(rpt);
                        f.ShowDialog();
                    }
                    else
                    {
                        // With neither box checked, the report covers the one LopHocID selected in
                        // cbLopHoc.
                        LoadDataDanhHieu("LOP");
                        if (_isDuLieuRong) { MessageBox.Show("Không có dữ liệu ..."); return; }
                        rptDanhSachDanhHieu_TheoLop rpt = new rptDanhSachDanhHieu_TheoLop();
                        rpt.SetDataSource(dtPrint);
                        rpt.SetParameterValue("lblTenTruong", AppVariable.g_strTenDonViSuDung);
                        rpt.SetParameterValue("lbNamHoc", AppVariable.g_strTenNamHoc);
                        // The class label comes from dtLoadLop at cbLopHoc.SelectedIndex, while
                        // the loader filtered on cbLopHoc.SelectedValue; both refer to the same
                        // selected row.
                        rpt.SetParameterValue("lblLop", dtLoadLop.Rows[cbLopHoc.SelectedIndex]["TenLopHoc"].ToString());
                        if (ckbNamHoc.Checked)
                            rpt.SetParameterValue("lblHocKy", "CẢ NĂM");
                        else rpt.SetParameterValue("lblHocKy", AppVariable.g_strTenHocKy);
                        f = new frmReport();
                        f.Text = "Danh sách học sinh khen thưởng";
                        f.SetReportSource(rpt);
                        f.ShowDialog();
                    }
                    #endregion tab danh hieu
                }
                else if (tabItem4.IsSelected)
                {
                    #region Khen thuong khac
                    // Same three-way split for tabItem4, using the rptDanhSachHSKhenThuong reports
                    // and LoadDataKhenThuong.
                    if (ckbTruong.Checked)
                    {
                        // This loader does not apply the ckbDh title filter; it reads the same
                        // source as gdvKTkhac.
                        LoadDataKhenThuong("TRUONG");
                        // An empty or null result shows a message and returns before any report
                        // object is created.
                        if (_isDuLieuRong) { MessageBox.Show("Không có dữ liệu ..."); return; }
                        rptDanhSachHSKhenThuong_CaTruong rpt = new rptDanhSachHSKhenThuong_CaTruong();
                        rpt.SetDataSource(dtPrint);
                        rpt.SetParameterValue("lblTenTruong", AppVariable.g_strTenDonViSuDung);
                        rpt.SetParameterValue("lbNamHoc", AppVariable.g_strTenNamHoc);
                        if (ckbNamHoc.Checked)
                            rpt.SetParameterValue("lblHocKy", "CẢ NĂM");
                        else rpt.SetParameterValue("lblHocKy", AppVariable.g_strTenHocKy);
                        f = new frmReport();
                        f.Text = "Danh sách học sinh khen thưởng (Toàn trường)";
                        f.SetReportSource(rpt);
                        f.ShowDialog();
                    }
                    else if (ckbKhoi.Checked)
                    {
                        // The grade code used for filtering is not trimmed here, unlike in
                        // LoadDataFromDBToGrid.
                        LoadDataKhenThuong("KHOI");
                        if (_isDuLieuRong) { MessageBox.Show("Không có dữ liệu ..."); return; }
                        rptDanhSachHSKhenThuong_TheoKhoi rpt = new rptDanhSachHSKhenThuong_TheoKhoi();
                        rpt.SetDataSource(dtPrint);
                        rpt.SetParameterValue("lblTenTruong", AppVariable.g_strTenDonViSuDung);
                        rpt.SetParameterValue("lbNamHoc", AppVariable.g_strTenNamHoc);
                        // Same grade label lookup as in the tabItem3 branch.
                        rpt.SetParameterValue("lblKhoi", dtKhoi.Rows[cbKhoiHoc.SelectedIndex]["ten"].ToString());
                        if (ckbNamHoc.Checked)
                            rpt.SetParameterValue("lblHocKy", "CẢ NĂM");
                        else rpt.SetParameterValue("lblHocKy", AppVariable.g_strTenHocKy);
                        f = new frmReport();
                        f.Text = "Danh sách học sinh khen thưởng (Theo Khối)";
                        f.SetReportSource(rpt);
                        f.ShowDialog();
                    }
                    else
                    {
                        // Single-LopHocID branch of the tabItem4 report.
                        LoadDataKhenThuong("LOP");
                        if (_isDuLieuRong) { MessageBox.Show("Không có dữ liệu ..."); return; }
                        rptDanhSachHSKhenThuong_TheoLop rpt = new rptDanhSachHSKhenThuong_TheoLop();
                        rpt.SetDataSource(dtPrint);
                        rpt.SetParameterValue("lblTenTruong", AppVariable.g_strTenDonViSuDung);
                        rpt.SetParameterValue("lbNamHoc", AppVariable.g_strTenNamHoc);
                        // The class label comes from dtLoadLop at cbLopHoc.SelectedIndex.
                        rpt.SetParameterValue("lblLop", dtLoadLop.Rows[cbLopHoc.SelectedIndex]["TenLopHoc"].ToString());
                        if (ckbNamHoc.Checked)
                            rpt.SetParameterValue("lblHocKy", "CẢ NĂM");
                        else rpt.SetParameterValue("lblHocKy", AppVariable.g_strTenHocKy);
                        f = new frmReport();
                        f.Text = "Danh sách học sinh khen thưởng";
                        f.SetReportSource(rpt);
                        f.ShowDialog();
                    }
                    #endregion
                }
            }
            catch
            {
            }
        }
        /// <summary>
        /// Builds the tabItem4 print condition for Key_Ckb "LOP", "KHOI" or "TRUONG" and stores the
        /// result in dtPrint. Any other key adds nothing to "(1=1)".
        /// </summary>
        private void LoadDataKhenThuong(string Key_Ckb)
        {
            try
            {
                // Reset first so the caller never sees the flag from an earlier print.
                _isDuLieuRong = false;
                string strWhere = "(1=1)";
                // If an exception occurs before the query returns, this empty table stays in
                // dtPrint with the flag false, and the caller builds a report on no rows.
                dtPrint = new System.Data.DataTable();

                // Keys are compared exactly, case included.
                if (Key_Ckb == "LOP")
                {
                    // The class comes from cbLopHoc.SelectedValue, the "LopHocID" set as
                    // ValueMember. A null selection throws into the catch. As in the grid version,
                    // ckbNamHoc mode drops the FK_HocKyID clause.
                    if (ckbNamHoc.Checked)
                        strWhere += "AND SUBSTRING(LopHocID,1,2) = '" + dtKhoi.Rows[cbKhoiHoc.SelectedIndex]["ma"].ToString() + "'AND LopHocID='" + cbLopHoc.SelectedValue.ToString() + "'AND FK_NamHocID='" + AppVariable.g_strNamHocID + "'AND isLocked='false' AND IsDelete='false'";
                    else
                        strWhere += "AND FK_HocKyID = '" + AppVariable.g_strHocKyID + "' AND SUBSTRING(LopHocID,1,2) = '" + dtKhoi.Rows[cbKhoiHoc.SelectedIndex]["ma"].ToString() + "'AND LopHocID='" + cbLopHoc.SelectedValue.ToString() + "'AND FK_NamHocID='" + AppVariable.g_strNamHocID + "'AND isLocked='false' AND IsDelete='false'";
                }
                else if (Key_Ckb == "KHOI")
                {
                    // Grade code from dtKhoi's "ma", used untrimmed.
                    if (ckbNamHoc.Checked)
                        strWhere += "AND SUBSTRING(LopHocID,1,2) = '" + dtKhoi.Rows[cbKhoiHoc.SelectedIndex]["ma"].ToString() + "'AND FK_NamHocID='" + AppVariable.g_strNamHocID + "'AND isLocked='false' AND IsDelete='false'";
                    else
                        strWhere += "AND FK_HocKyID = '" + AppVariable.g_strHocKyID + "' AND SUBSTRING(LopHocID,1,2) = '" + dtKhoi.Rows[cbKhoiHoc.SelectedIndex]["ma"].ToString() + "'AND FK_NamHocID='" + AppVariable.g_strNamHocID + "'AND isLocked='false' AND IsDelete='false'";
                }
                else if (Key_Ckb == "TRUONG")
                {
                    // Same CapTruong prefix sets as the grid loaders. An unmatched value leaves
                    // only "(1=1)", so no FK_NamHocID or status clause is applied.
                    switch (CapTruong)
                    {
                        // Prefixes '01' to '05'.
                        case 1:
                            //cap 1
                            if (ckbNamHoc.Checked)
                                strWhere += "AND FK_NamHocID='" + AppVariable.g_strNamHocID + "'AND (SUBSTRING(LopHocID,1,2)='01'OR SUBSTRING(LopHocID,1,2)='02'OR SUBSTRING(LopHocID,1,2)='03'OR SUBSTRING(LopHocID,1,2)='04'OR SUBSTRING(LopHocID,1,2)='05') AND isLocked='false' AND IsDelete='false'";
                            else
                                strWhere += "AND FK_HocKyID = '" + AppVariable.g_strHocKyID + "' AND FK_NamHocID='" + AppVariable.g_strNamHocID + "'AND (SUBSTRING(LopHocID,1,2)='01'OR SUBSTRING(LopHocID,1,2)='02'OR SUBSTRING(LopHocID,1,2)='03'OR SUBSTRING(LopHocID,1,2)='04'OR SUBSTRING(LopHocID,1,2)='05') AND isLocked='false' AND IsDelete='false'";
                            break;
                        // Prefixes '06' to '09'.
                        case 2:
                            //cap 2
                            if (ckbNamHoc.Checked)
                                strWhere += "AND FK_NamHocID='" + AppVariable.g_strNamHocID + "'AND (SUBSTRING(LopHocID,1,2)='06'OR SUBSTRING(LopHocID,1,2)='07'OR SUBSTRING(LopHocID,1,2)='08'OR SUBSTRING(LopHocID,1,2)='09')AND isLocked='false' AND IsDelete='false'";
                            else
                                strWhere += "AND FK_HocKyID = '" + AppVariable.g_strHocKyID + "' AND FK_NamHocID='" + AppVariable.g_strNamHocID + "'AND (SUBSTRING(LopHocID,1,2)='06'OR SUBSTRING(LopHocID,1,2)='07'OR SUBSTRING(LopHocID,1,2)='08'OR SUBSTRING(LopHocID,1,2)='09')AND isLocked='false' AND IsDelete='false'";
                            break;
                        // Prefixes '10' to '12'.
                        case 3:
                            //cap 3
                            if (ckbNamHoc.Checked)
                                strWhere += "AND FK_NamHocID='" + AppVariable.g_strNamHocID + "'AND (SUBSTRING(LopHocID,1,2)='10'OR SUBSTRING(LopHocID,1,2)='11'OR SUBSTRING(LopHocID,1,2)='12')AND isLocked='false' AND IsDelete='false'";
                            else
                                strWhere += "AND FK_HocKyID = '" + AppVariable.g_strHocKyID + "' AND FK_NamHocID='" + AppVariable.g_strNamHocID + "'AND (SUBSTRING(LopHocID,1,2)='10'OR SUBSTRING(LopHocID,1,2)='11'OR SUBSTRING(LopHocID,1,2)='12')AND isLocked='false' AND IsDelete='false'";
                            break;
                        // Prefixes '01' to '09'.
                        case 12:
                            //Cap 1,2
                            if (ckbNamHoc.Checked)
                                strWhere += "AND FK_NamHocID='" + AppVariable.g_strNamHocID + "'AND (SUBSTRING(LopHocID,1,2)='01'OR SUBSTRING(LopHocID,1,2)='02'OR SUBSTRING(LopHocID,1,2)='03'OR SUBSTRING(LopHocID,1,2)='04'OR SUBSTRING(LopHocID,1,2)='05'OR SUBSTRING(LopHocID,1,2)='06'OR SUBSTRING(LopHocID,1,2)='07'OR SUBSTRING(LopHocID,1,2)='08'OR SUBSTRING(LopHocID,1,2)='09')AND isLocked='false' AND IsDelete='false'";
                            else
                                strWhere += "AND FK_HocKyID = '" + AppVariable.g_strHocKyID + "' AND FK_NamHocID='" + AppVariable.g_strNamHocID + "'AND (SUBSTRING(LopHocID,1,2)='01'OR SUBSTRING(LopHocID,1,2)='02'OR SUBSTRING(LopHocID,1,2)='03'OR SUBSTRING(LopHocID,1,2)='04'OR SUBSTRING(LopHocID,1,2)='05'OR SUBSTRING(LopHocID,1,2)='06'OR SUBSTRING(LopHocID,1,2)='07'OR SUBSTRING(LopHocID,1,2)='08'OR SUBSTRING(LopHocID,1,2)='09')AND isLocked='false' AND IsDelete='false'";
                            break;
                        // Prefixes '06' to '12'.
                        case 23:
                            //Cap 2,3
                            if (ckbNamHoc.Checked)
                                strWhere += "AND FK_NamHocID='" + AppVariable.g_strNamHocID + "'AND (SUBSTRING(LopHocID,1,2)='06'OR SUBSTRING(LopHocID,1,2)='07'OR SUBSTRING(LopHocID,1,2)='08'OR SUBSTRING(LopHocID,1,2)='09'OR SUBSTRING(LopHocID,1,2)='10'OR SUBSTRING(LopHocID,1,2)='11'OR SUBSTRING(LopHocID,1,2)='12')AND isLocked='false' AND IsDelete='false'";
                            else
                                strWhere += "AND FK_HocKyID = '" + AppVariable.g_strHocKyID + "' AND FK_NamHocID='" + AppVariable.g_strNamHocID + "'AND (SUBSTRING(LopHocID,1,2)='06'OR SUBSTRING(LopHocID,1,2)='07'OR SUBSTRING(LopHocID,1,2)='08'OR SUBSTRING(LopHocID,1,2)='09'OR SUBSTRING(LopHocID,1,2)='10'OR SUBSTRING(LopHocID,1,2)='11'OR SUBSTRING(LopHocID,1,2)='12')AND isLocked='false' AND IsDelete='false'";
                            break;
                        // No prefix clause.
                        case 123:
                            //Truong co cap 1,2,3
                            if (ckbNamHoc.Checked)
                                strWhere += "AND FK_NamHocID='" + AppVariable.g_strNamHocID + "'AND isLocked='false' AND IsDelete='false'";
                            else
                                strWhere += "AND FK_HocKyID = '" + AppVariable.g_strHocKyID + "' AND FK_NamHocID='" + AppVariable.g_strNamHocID + "'AND isLocked='false' AND IsDelete='false'";
                            break;
                    }
                }
                // Same source name as LoadDataFromDBToGrid, so the report and gdvKTkhac read the
                // same kind of rows.
                dtPrint = objDT.LoadTable("HS_LoadHocSinhKhenThuong", strWhere);
                // A null or empty result sets the flag and returns, leaving the null or empty
                // table in dtPrint.
                if (dtPrint == null || dtPrint.Rows.Count == 0)
                {
                    _isDuLieuRong = true;
                    return;
                }
                // Marks every loaded row as unchanged before the table goes to the report; no STT
                // column is added here.
                dtPrint.AcceptChanges();
            }
            catch
            {
            }

        }
        /// <summary>
        /// Builds the tabItem4-independent title print condition and stores it in dtPrint. Its
        /// clauses mirror LoadDataFromDBToGrid_DH, including the '03' code in ckbNamHoc mode, the
        /// ckbDh filter and the sort.
        /// </summary>
        private void LoadDataDanhHieu(string Key_Ckb)
        {
            try
            {
                // Reset first, as in LoadDataKhenThuong.
                _isDuLieuRong = false;
                string strWhere = "(1=1)";
                // Left empty in dtPrint if an exception occurs before the query returns.
                dtPrint = new System.Data.DataTable();

                // Unknown keys add no scope clause, but the title filter and ORDER BY are still
                // appended below.
                if (Key_Ckb == "LOP")
                {
                    // Class from cbLopHoc.SelectedValue, and the grade code untrimmed. In
                    // ckbNamHoc mode FK_HocKyID is matched to '03'.
                    if (ckbNamHoc.Checked)
                        strWhere += "AND FK_HocKyID ='03' AND SUBSTRING(LopHocID,1,2) = '" + dtKhoi.Rows[cbKhoiHoc.SelectedIndex]["ma"].ToString() + "'AND LopHocID='" + cbLopHoc.SelectedValue.ToString() + "'AND FK_NamHocID='" + AppVariable.g_strNamHocID + "'AND isLocked='false' AND IsDelete='false'";
                    else
                        strWhere += "AND FK_HocKyID = '" + AppVariable.g_strHocKyID + "' AND SUBSTRING(LopHocID,1,2) = '" + dtKhoi.Rows[cbKhoiHoc.SelectedIndex]["ma"].ToString() + "'AND LopHocID='" + cbLopHoc.SelectedValue.ToString() + "'AND FK_NamHocID='" + AppVariable.g_strNamHocID + "'AND isLocked='false' AND IsDelete='false'";
                }
                else if (Key_Ckb == "KHOI")
                {
                    // One prefix plus FK_NamHocID, with the same '03' rule in ckbNamHoc mode.
                    if (ckbNamHoc.Checked)
                        strWhere += "AND FK_HocKyID ='03' AND SUBSTRING(LopHocID,1,2) = '" + dtKhoi.Rows[cbKhoiHoc.SelectedIndex]["ma"].ToString() + "'AND FK_NamHocID='" + AppVariable.g_strNamHocID + "'AND isLocked='false' AND IsDelete='false'";
                    else
                        strWhere += "AND FK_HocKyID = '" + AppVariable.g_strHocKyID + "' AND SUBSTRING(LopHocID,1,2) = '" + dtKhoi.Rows[cbKhoiHoc.SelectedIndex]["ma"].ToString() + "'AND FK_NamHocID='" + AppVariable.g_strNamHocID + "'AND isLocked='false' AND IsDelete='false'";
                }
                else if (Key_Ckb == "TRUONG")
                {
                    // Same CapTruong cases as LoadDataFromDBToGrid_DH.
                    switch (CapTruong)
                    {
                        // Prefixes '01' to '05'.
                        case 1:
                            //cap 1
                            if (ckbNamHoc.Checked)
                                strWhere += "AND FK_HocKyID ='03' AND FK_NamHocID='" + AppVariable.g_strNamHocID + "'AND (SUBSTRING(LopHocID,1,2)='01'OR SUBSTRING(LopHocID,1,2)='02'OR SUBSTRING(LopHocID,1,2)='03'OR SUBSTRING(LopHocID,1,2)='04'OR SUBSTRING(LopHocID,1,2)='05') AND isLocked='false' AND IsDelete='false'";
                            else
                                strWhere += "AND FK_HocKyID = '" + AppVariable.g_strHocKyID + "' AND FK_NamHocID='" + AppVariable.g_strNamHocID + "'AND (SUBSTRING(LopHocID,1,2)='01'OR SUBSTRING(LopHocID,1,2)='02'OR SUBSTRING(LopHocID,1,2)='03'OR SUBSTRING(LopHocID,1,2)='04'OR SUBSTRING(LopHocID,1,2)='05') AND isLocked='false' AND IsDelete='false'";
                            break;
                        // Prefixes '06' to '09'.
                        case 2:
                            //cap 2
                            if (ckbNamHoc.Checked)
                                strWhere += "AND FK_HocKyID ='03' AND FK_NamHocID='" + AppVariable.g_strNamHocID + "'AND (SUBSTRING(LopHocID,1,2)='06'OR SUBSTRING(LopHocID,1,2)='07'OR SUBSTRING(LopHocID,1,2)='08'OR SUBSTRING(LopHocID,1,2)='09')AND isLocked='false' AND IsDelete='false'";
                            else
                                strWhere += "AND FK_HocKyID = '" + AppVariable.g_strHocKyID + "' AND FK_NamHocID='" + AppVariable.g_strNamHocID + "'AND (SUBSTRING(LopHocID,1,2)='06'OR SUBSTRING(LopHocID,1,2)='07'OR SUBSTRING(LopHocID,1,2)='08'OR SUBSTRING(LopHocID,1,2)='09')AND isLocked='false' AND IsDelete='false'";
                            break;
                        // Prefixes '10' to '12'.
                        case 3:
                            //cap 3
                            if (ckbNamHoc.Checked)
                                strWhere += "AND FK_HocKyID ='03' AND FK_NamHocID='" + AppVariable.g_strNamHocID + "'AND (SUBSTRING(LopHocID,1,2)='10'OR SUBSTRING(LopHocID,1,2)='11'OR SUBSTRING(LopHocID,1,2)='12')AND isLocked='false' AND IsDelete='false'";
                            else
                                strWhere += "AND FK_HocKyID = '" + AppVariable.g_strHocKyID + "' AND FK_NamHocID='" + AppVariable.g_strNamHocID + "'AND (SUBSTRING(LopHocID,1,2)='10'OR SUBSTRING(LopHocID,1,2)='11'OR SUBSTRING(LopHocID,1,2)='12')AND isLocked='false' AND IsDelete='false'";
                            break;
                        // Prefixes '01' to '09'.
                        case 12:
                            //Cap 1,2
                            if (ckbNamHoc.Checked)
                                strWhere += "AND FK_HocKyID ='03' AND FK_NamHocID='" + AppVariable.g_strNamHocID + "'AND (SUBSTRING(LopHocID,1,2)='01'OR SUBSTRING(LopHocID,1,2)='02'OR SUBSTRING(LopHocID,1,2)='03'OR SUBSTRING(LopHocID,1,2)='04'OR SUBSTRING(LopHocID,1,2)='05'OR SUBSTRING(LopHocID,1,2)='06'OR SUBSTRING(LopHocID,1,2)='07'OR SUBSTRING(LopHocID,1,2)='08'OR SUBSTRING(LopHocID,1,2)='09')AND isLocked='false' AND IsDelete='false'";
                            else
                                strWhere += "AND FK_HocKyID = '" + AppVariable.g_strHocKyID + "' AND FK_NamHocID='" + AppVariable.g_strNamHocID + "'AND (SUBSTRING(LopHocID,1,2)='01'OR SUBSTRING(LopHocID,1,2)='02'OR SUBSTRING(LopHocID,1,2)='03'OR SUBSTRING(LopHocID,1,2)='04'OR SUBSTRING(LopHocID,1,2)='05'OR SUBSTRING(LopHocID,1,2)='06'OR SUBSTRING(LopHocID,1,2)='07'OR SUBSTRING(LopHocID,1,2)='08'OR SUBSTRING(LopHocID,1,2)='09')AND isLocked='false' AND IsDelete='false'";
                            break;
                        // Prefixes '06' to '12'.
                        case 23:
                            //Cap 2,3
                            if (ckbNamHoc.Checked)
                                strWhere += "AND FK_HocKyID ='03' AND FK_NamHocID='" + AppVariable.g_strNamHocID + "'AND (SUBSTRING(LopHocID,1,2)='06'OR SUBSTRING(LopHocID,1,2)='07'OR SUBSTRING(LopHocID,1,2)='08'OR SUBSTRING(LopHocID,1,2)='09'OR SUBSTRING(LopHocID,1,2)='10'OR SUBSTRING(LopHocID,1,2)='11'OR SUBSTRING(LopHocID,1,2)='12')AND isLocked='false' AND IsDelete='false'";
                            else
                                strWhere += "AND FK_HocKyID = '" + AppVariable.g_strHocKyID + "' AND FK_NamHocID='" + AppVariable.g_strNamHocID + "'AND (SUBSTRING(LopHocID,1,2)='06'OR SUBSTRING(LopHocID,1,2)='07'OR SUBSTRING(LopHocID,1,2)='08'OR SUBSTRING(LopHocID,1,2)='09'OR SUBSTRING(LopHocID,1,2)='10'OR SUBSTRING(LopHocID,1,2)='11'OR SUBSTRING(LopHocID,1,2)='12')AND isLocked='false' AND IsDelete='false'";
                            break;
                        // No prefix clause.
                        case 123:
                            //Truong co cap 1,2,3
                            if (ckbNamHoc.Checked)
                                strWhere += "AND FK_HocKyID ='03' AND FK_NamHocID='" + AppVariable.g_strNamHocID + "'AND isLocked='false' AND IsDelete='false'";
                            else
                                strWhere += "AND FK_HocKyID = '" + AppVariable.g_strHocKyID + "' AND FK_NamHocID='" + AppVariable.g_strNamHocID + "'AND isLocked='false' AND IsDelete='false'";
                            break;
                    }
                }
                // The title filter follows the same radio-style boxes as the grid, so the printout
                // matches what gdvDanhHieu shows.
                if (ckbDhTienTien.Checked)
                {
                    strWhere += " AND FK_DanhHieuID='2'";
                }
                if (ckbDhXuatSac.Checked)
                {
                    strWhere += " AND FK_DanhHieuID='1'";
                }
                // ORDER BY is appended last, so report rows come grouped by LopHocID and then by
                // FK_DanhHieuID.
                strWhere += "ORDER BY LopHocID,FK_DanhHieuID";
                // Same source name as LoadDataFromDBToGrid_DH.
                dtPrint = objDT.LoadTable("HS_LoadDanhHieu", strWhere);
                // A null or empty result only sets the flag; the caller shows the message.
                if (dtPrint == null || dtPrint.Rows.Count == 0)
                {
                    _isDuLieuRong = true;
                    return;
                }
                // Marks the loaded rows as unchanged before they reach the report.
                dtPrint.AcceptChanges();
            }
            catch
            {
            }

        }
        #endregion

        #region Su kien cho nut thoát
        /// <summary>
        /// Closes the form and then disposes it, which runs the Designer's Dispose override and
        /// releases the components container.
        /// </summary>
        private void btnThoat_Click(object sender, EventArgs e)
        {
            Close();
            Dispose();
        }
        #endregion
        #endregion cac nut chức năng

        /// <summary>
        /// Switching ckbNamHoc rebuilds the column layout for the current scope and reloads only
        /// the selected tab.
        /// </summary>
        private void ckbNamHoc_CheckedChanged(object sender, EventArgs e)
        {
            try
            {
                // The tabItem3 and tabItem4 branches differ only in which loader they call, since
                // each layout method rebuilds both grids.
                if (tabItem3.IsSelected)
                {
                    // Trace: with ckbTruong checked and ckbKhoi unchecked, this line sets the Lop
                    // layout, the next if is false, and the else-if fails because ckbTruong is
                    // checked, so the layout is built once. With both unchecked, only the else-if
                    // runs and CreateConfigGrid is used.
                    if (ckbTruong.Checked) CreateConfigGrid_KhoiTruong();
                    if (ckbKhoi.Checked) CreateConfigGrid_KhoiTruong();
                    else if (!ckbTruong.Checked && !ckbKhoi.Checked) CreateConfigGrid();
                    // The title grid reloads with the '03' or g_strHocKyID clause, depending on
                    // the new checkbox state.
                    LoadDataFromDBToGrid_DH();
                }
                else if (tabItem4.IsSelected)
                {
                    // Same layout choice as in the tabItem3 branch.
                    if (ckbTruong.Checked) CreateConfigGrid_KhoiTruong();
                    if (ckbKhoi.Checked) CreateConfigGrid_KhoiTruong();
                    else if (!ckbTruong.Checked && !ckbKhoi.Checked) CreateConfigGrid();
                    // The gdvKTkhac reload drops or adds the FK_HocKyID clause.
                    LoadDataFromDBToGrid();
                }
            }
            catch (Exception ex)
            {
                // Errors are shown with the full exception text.
                MessageBox.Show(ex.ToString(), "Cảnh báo lỗi", MessageBoxButtons.OK, MessageBoxIcon.Warning);
            }
        }

        /// <summary>
        /// Prints certificates from the title data in the current scope, whichever tab is selected.
        /// tabItem4_Click hides this button, but it starts visible and is shown again by
        /// tabItem3_Click.
        /// </summary>
        private void btnGK_Click(object sender, EventArgs e)
        {

            try
            {
                // Each branch creates its own viewer, as in btnIn_Click.
                frmReport f = null;
                #region tab danh hieu
                // Same scope order as everywhere else; all three branches use rptGiayKhenHocSinh
                // and differ only in data and window title.
                if (ckbTruong.Checked)
                {
                    // The title filter from the ckbDh boxes applies here too.
                    LoadDataDanhHieu("TRUONG");
                    // The flag is read right after the loader, as in btnIn_Click.
                    if (_isDuLieuRong) { MessageBox.Show("Không có dữ liệu ..."); return; }
                    rptGiayKhenHocSinh rpt = new rptGiayKhenHocSinh();
                    rpt.SetDataSource(dtPrint);
                    // This report takes "lblTruong" and "lbHocKy" rather than the "lblTenTruong"
                    // and "lblHocKy" names used by the list reports.
                    rpt.SetParameterValue("lblTruong", AppVariable.g_strTenDonViSuDung);
                    rpt.SetParameterValue("lbNamHoc", AppVariable.g_strTenNamHoc);
                    // In ckbNamHoc mode the label is a single space. Otherwise it is the
                    // upper-cased g_strTenHocKy followed by " -"; for example "hk 1" becomes "HK 1
                    // -".
                    if (ckbNamHoc.Checked)
                        rpt.SetParameterValue("lbHocKy", " ");
                    else rpt.SetParameterValue("lbHocKy", AppVariable.g_strTenHocKy.ToUpper() + " -");
                    // Modal viewer; the handler ends when it is closed.
                    f = new frmReport();
                    f.Text = "Danh sách học sinh khen thưởng (Toàn trường)";
                    f.SetReportSource(rpt);
                    f.ShowDialog();
                }
                else if (ckbKhoi.Checked)
                {
                    // ckbKhoi scope: one prefix.
                    LoadDataDanhHieu("KHOI");
                    if (_isDuLieuRong) { MessageBox.Show("Không có dữ liệu ..."); return; }
                    // Unlike the list report, no grade label is passed.
                    rptGiayKhenHocSinh rpt = new rptGiayKhenHocSinh();
                    rpt.SetDataSource(dtPrint);
                    rpt.SetParameterValue("lblTruong", AppVariable.g_strTenDonViSuDung);
                    rpt.SetParameterValue("lbNamHoc", AppVariable.g_strTenNamHoc);
                    if (ckbNamHoc.Checked)
                        rpt.SetParameterValue("lbHocKy", " ");
                    else rpt.SetParameterValue("lbHocKy", AppVariable.g_strTenHocKy.ToUpper() + " -");
                    f = new frmReport();
                    f.Text = "Danh sách học sinh khen thưởng (Theo Khối)";
                    f.SetReportSource(rpt);
                    f.ShowDialog();
                }
                else
                {
                    // Single-LopHocID scope, read through cbLopHoc.SelectedValue.
                    LoadDataDanhHieu("LOP");
                    if (_isDuLieuRong) { MessageBox.Show("Không có dữ liệu ..."); return; }
                    // Same report class as the other two branches.
                    rptGiayKhenHocSinh rpt = new rptGiayKhenHocSinh(); ;
                    rpt.SetDataSource(dtPrint);
                    rpt.SetParameterValue("lblTruong", AppVariable.g_strTenDonViSuDung);
                    rpt.SetParameterValue("lbNamHoc", AppVariable.g_strTenNamHoc);
                    if (ckbNamHoc.Checked)
                        rpt.SetParameterValue("lbHocKy", " ");
                    else rpt.SetParameterValue("lbHocKy", AppVariable.g_strTenHocKy.ToUpper() + " -");
                    // No class label is passed to the certificate report.
                    f = new frmReport();
                    f.Text = "Danh sách học sinh khen thưởng";
                    f.SetReportSource(rpt);
                    f.ShowDialog();
                }
                #endregion tab danh hieu
            }
            catch
            {
            }
        }

        /// <summary>
        /// Clicking this tab shows the certificate button and the title filter box and changes the
        /// ckbNamHoc caption. No data is reloaded.
        /// </summary>
        private void tabItem3_Click(object sender, EventArgs e)
        {
            btnGK.Visible = true;
            grbDanhHieu.Visible = true;
            ckbNamHoc.Text = "Danh hiệu cả năm";
        }

        /// <summary>
        /// The reverse of tabItem3_Click: the certificate and title controls are hidden. The ckbDh
        /// state stays as it was and still applies if btnGK is reached again.
        /// </summary>
        private void tabItem4_Click(object sender, EventArgs e)
        {
            btnGK.Visible = false;
            grbDanhHieu.Visible = false;
            ckbNamHoc.Text = "Khen thưởng cả năm";
        }

        #region Danh sách danh hiệu
        /// <summary>
        /// Reloads gdvDanhHieu on every change of the box, checking or unchecking, regardless of
        /// which tab is selected.
        /// </summary>
        private void ckbDhXuatSac_CheckedChanged(object sender, EventArgs e)
        {
            LoadDataFromDBToGrid_DH();
        }

        /// <summary>
        /// Same reload; this box adds the FK_DanhHieuID='2' clause while checked.
        /// </summary>
        private void ckbDhTienTien_CheckedChanged(object sender, EventArgs e)
        {
            LoadDataFromDBToGrid_DH();
        }

        /// <summary>
        /// The designer checks ckbDhTatCa before attaching this handler, so it does not run during
        /// InitializeComponent. While it is the only box checked, no FK_DanhHieuID clause is added.
        /// </summary>
        private void ckbDhTatCa_CheckedChanged(object sender, EventArgs e)
        {
            LoadDataFromDBToGrid_DH();
        }

        #endregion
        #endregion

    }
}
