/*
 * Lists disciplined students in a grid and prints them as a report, scoped to one class, one grade
 * or the whole school, for the current term or the whole school year. The two DAL objects built in
 * the constructor supply the grade and class lists and run named selects with a WHERE string built
 * here, while AppVariable supplies the year, term, school name and school level. Load builds the
 * grid columns and fills the grade combo, which cascades into the class combo. It then sets
 * _isLoad and loads the grid, so combo events raised during setup do not query early. The scope
 * checkboxes, the whole-year checkbox and the class combo each rebuild the columns as needed and
 * reload dtMain, and printing runs a parallel query into dtPrint.
 */
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using DTutility.DAL;
using DTutility.VEMIS;

namespace ZalnoTo.GUI
{
    public partial class frmHocSinhKyLuat : DevComponents.DotNetBar.Office2007Form
    {
        /// <summary>
        /// School level, read once when the form is created. Both loaders switch on it, and any
        /// value other than 1, 2, 3, 12, 23 or 123 matches no case, which leaves the result table
        /// empty.
        /// </summary>
        int CapTruong = AppVariable.g_intCapTruong;
        /// <summary>
        /// Runs the named selects DM_LoadHocSinhKyLuat and DM_HS_KyLuat_RptAll against a
        /// WHERE-clause string.
        /// </summary>
        DsqlDAL objDT;
        /// <summary>
        /// Supplies the grade list and the per-grade class list for the two combos.
        /// </summary>
        DataCommon objDTcommon;
        /// <summary>
        /// Bound directly to cbKhoiHoc, so its row order is the combo order. The loaders read
        /// Rows[cbKhoiHoc.SelectedIndex]["ma"] and compare it with the first two characters of the
        /// class ID.
        /// </summary>
        DataTable dtKhoi;
        /// <summary>
        /// Class list for the selected grade. It is bound to cbLopHoc and indexed by that combo's
        /// SelectedIndex for the class filter and the report label.
        /// </summary>
        DataTable dtLoadLop;
        /// <summary>
        /// Rows shown in the grid; a fresh table is built on every reload.
        /// </summary>
        DataTable dtMain;
        /// <summary>
        /// Rows handed to the report. Only LoadDuLieurptHSKyLuat fills it.
        /// </summary>
        DataTable dtPrint;
        /// <summary>
        /// Set by LoadDuLieurptHSKyLuat when its query returns null or no rows. btnIn_Click reads
        /// it right after the call and shows a message instead of a report.
        /// </summary>
        Boolean _isDuLieuRong = false;//kiem tra du lieu co hay ko
        /// <summary>
        /// Stays false until Load has filled the combos. This keeps the class combo's change event,
        /// raised while the lists are being bound, from querying the grid before its columns exist.
        /// </summary>
        bool _isLoad = false;

        /// <summary>
        /// Both DAL objects share the given connection string. The term and year labels are filled
        /// from AppVariable only here, so a later change there is not shown. Any exception is
        /// swallowed and the form still opens.
        /// </summary>
        public frmHocSinhKyLuat(string strConnection)
        {
            try
            {
                InitializeComponent();
                objDT = new DsqlDAL(strConnection);
                objDTcommon = new DataCommon(strConnection);
                lblTenNamHoc.Text = AppVariable.g_strTenNamHoc;
                lblHocKyHoc.Text = AppVariable.g_strTenHocKy;
            }
            catch
            {
            }
        }
        /// <summary>
        /// Order matters: columns first, then the combos, whose binding cascades into the class
        /// list while _isLoad is still false. Only then does the gate open and the first load run.
        /// No checkbox is ticked at that point, so the first load is filtered to the selected
        /// class.
        /// </summary>
        private void frmHocSinhKyLuat_Load(object sender, EventArgs e)
        {
            try
            {
                CreateConfigGrid();
                Load_ComboBox();
                _isLoad = true;
                LoadDataFromDBToGrid();
            }
            catch
            {
            }
        }

        /// <summary>
        /// Binding the DataSource raises cbKhoiHoc_SelectedValueChanged for the first grade, which
        /// fills the class combo. ValueMember and DisplayMember are assigned only after that
        /// binding.
        /// </summary>
        private void Load_ComboBox()
        {
            try
            {
                dtKhoi = new DataTable();
                dtKhoi = objDTcommon.Load_dtKhoi(CapTruong);
                cbKhoiHoc.DataSource = dtKhoi;
                cbKhoiHoc.ValueMember = "ma";
                cbKhoiHoc.DisplayMember = "ten";
            }
            catch
            {
            }
        }

        /// <summary>
        /// Column layout for a single-class listing, with no class column because every row shares
        /// one class. Columns.Clear comes first because this method and CreateConfigGrid_KhoiTruong
        /// run again each time a checkbox toggles; without it, columns would pile up. HinhThuc is
        /// set to Fill so it takes the width left over by the fixed-width columns.
        /// </summary>
        private void CreateConfigGrid()
        {

            gdvDT.Columns.Clear();
            gdvDT.ModeColorRow = 1;
            gdvDT.SetColorRow(Color.AliceBlue);
            gdvDT.RowTemplate.Height = 25;                                                               //gdGird,      Field Name,  ColumnHeader,       width, AllowEdit,  AllowSort, Align, Format
            gdvDT.AddColumns("TextBox", "stt", "STT", 35, true, true, "MC", "");
            gdvDT.AddColumns("TextBox", "MaHS", "Mã HS", 110, true, true, "MC", "");
            gdvDT.AddColumns("TextBox", "HoTen", "Họ Tên", 180, true, true, "ML", "");
            gdvDT.AddColumns("TextBox", "NgaySinh", "Ngày sinh", 100, true, true, "MC", "");
            gdvDT.AddColumns("TextBox", "GioiTinh", "Giới tính", 90, true, true, "MC", "");
            gdvDT.AddColumns("TextBox", "NgayBatDau", "Ngày BĐ", 90, true, true, "MC", "");
            gdvDT.AddColumns("TextBox", "NgayKetThuc", "Ngày KT", 90, true, true, "MC", "");
            gdvDT.AddColumns("TextBox", "HinhThuc", "Hình thức kỷ luật", 250, true, true, "MC", "");
            gdvDT.AddColumns("TextBox", "GhiChu", "Ghi chú", 150, true, true, "MC", "");
            gdvDT.Columns["HinhThuc"].AutoSizeMode = DataGridViewAutoSizeColumnMode.Fill;
        }
        /// <summary>
        /// Same layout as CreateConfigGrid plus a LopHoc column, because grade-wide and school-wide
        /// listings mix classes. MaHS is also aligned "ML" here instead of "MC".
        /// </summary>
        private void CreateConfigGrid_KhoiTruong()
        {

            gdvDT.Columns.Clear();
            gdvDT.ModeColorRow = 1;
            gdvDT.SetColorRow(Color.AliceBlue);
            gdvDT.RowTemplate.Height = 25;                                                               //gdGird,      Field Name,  ColumnHeader,       width, AllowEdit,  AllowSort, Align, Format
            gdvDT.AddColumns("TextBox", "stt", "STT", 35, true, true, "MC", "");
            gdvDT.AddColumns("TextBox", "MaHS", "Mã HS", 110, true, true, "ML", "");
            gdvDT.AddColumns("TextBox", "HoTen", "Họ Tên", 180, true, true, "ML", "");
            gdvDT.AddColumns("TextBox", "NgaySinh", "Ngày sinh", 100, true, true, "MC", "");
            gdvDT.AddColumns("TextBox", "GioiTinh", "Giới tính", 90, true, true, "MC", "");
            gdvDT.AddColumns("TextBox", "LopHoc", "Lớp", 60, true, true, "MC", "");
            gdvDT.AddColumns("TextBox", "NgayBatDau", "Ngày BĐ", 90, true, true, "MC", "");
            gdvDT.AddColumns("TextBox", "NgayKetThuc", "Ngày KT", 90, true, true, "MC", "");
            gdvDT.AddColumns("TextBox", "HinhThuc", "Hình thức kỷ luật", 250, true, true, "MC", "");
            gdvDT.AddColumns("TextBox", "GhiChu", "Ghi chú", 150, true, true, "MC", "");
            gdvDT.Columns["HinhThuc"].AutoSizeMode = DataGridViewAutoSizeColumnMode.Fill;
        }

        /// <summary>
        /// Builds the WHERE clause from the scope checkboxes and runs DM_LoadHocSinhKyLuat. School
        /// scope wins over grade scope, and grade scope over class scope. Whole-year mode drops the
        /// FK_HocKyID condition, so every term of FK_NamHocID is included. Every branch also
        /// requires isLocked and IsDelete to be 'False'. Any exception is swallowed before the grid
        /// is rebound, so the grid keeps its previous rows.
        /// </summary>
        private void LoadDataFromDBToGrid()
        {
            try
            {
                // Starts from an empty table, so a school level with no matching case below binds
                // an empty grid rather than the old rows.
                if (dtMain != null) dtMain.Dispose(); dtMain = new DataTable();
                if (ckbTruong.Checked)
                {
                    // School scope: the allowed grades follow the school level, matched on the
                    // first two characters of LopHocID. For example, CapTruong 2 keeps the
                    // prefixes '06' to '09', and 23 keeps '06' to '12'.
                    switch (CapTruong)
                    {
                        case 1://PT cơ sở
                            if (ckbNamHoc.Checked) dtMain = objDT.Load_DT_to_DMselect("DM_LoadHocSinhKyLuat", "FK_NamHocID = '" + AppVariable.g_strNamHocID + "'" + "AND (SUBSTRING(LopHocID,1,2)='01'" + "OR SUBSTRING(LopHocID,1,2)='02'" + "OR SUBSTRING(LopHocID,1,2)='03'" + "OR SUBSTRING(LopHocID,1,2)='04'" + "OR SUBSTRING(LopHocID,1,2)='05')" + "AND isLocked = 'False' AND IsDelete='False' ");
                            else dtMain = objDT.Load_DT_to_DMselect("DM_LoadHocSinhKyLuat", "FK_HocKyID='" + AppVariable.g_strHocKyID + "'" + " AND FK_NamHocID = '" + AppVariable.g_strNamHocID + "'" + "AND (SUBSTRING(LopHocID,1,2)='01'" + "OR SUBSTRING(LopHocID,1,2)='02'" + "OR SUBSTRING(LopHocID,1,2)='03'" + "OR SUBSTRING(LopHocID,1,2)='04'" + "OR SUBSTRING(LopHocID,1,2)='05')" + "AND isLocked = 'False' AND IsDelete='False' ");
                            break;
                        case 2://THCS
                            if (ckbNamHoc.Checked) dtMain = objDT.Load_DT_to_DMselect("DM_LoadHocSinhKyLuat", "FK_NamHocID = '" + AppVariable.g_strNamHocID + "'" + "AND (SUBSTRING(LopHocID,1,2)='06'" + "OR SUBSTRING(LopHocID,1,2)='07'" + "OR SUBSTRING(LopHocID,1,2)='08'" + "OR SUBSTRING(LopHocID,1,2)='09')" + "AND isLocked = 'False' AND IsDelete='False' ");
                            else dtMain = objDT.Load_DT_to_DMselect("DM_LoadHocSinhKyLuat", "FK_HocKyID='" + AppVariable.g_strHocKyID + "'" + " AND FK_NamHocID = '" + AppVariable.g_strNamHocID + "'" + "AND (SUBSTRING(LopHocID,1,2)='06'" + "OR SUBSTRING(LopHocID,1,2)='07'" + "OR SUBSTRING(LopHocID,1,2)='08'" + "OR SUBSTRING(LopHocID,1,2)='09')" + "AND isLocked = 'False' AND IsDelete='False' ");
                            break;
                        case 3://THPT
                            if (ckbNamHoc.Checked) dtMain = objDT.Load_DT_to_DMselect("DM_LoadHocSinhKyLuat", "FK_NamHocID = '" + AppVariable.g_strNamHocID + "'" + "AND (SUBSTRING(LopHocID,1,2)='10'" + "OR SUBSTRING(LopHocID,1,2)='11'" + "OR SUBSTRING(LopHocID,1,2)='12')" + "AND isLocked = 'False' AND IsDelete='False' ");
                            else dtMain = objDT.Load_DT_to_DMselect("DM_LoadHocSinhKyLuat", "FK_HocKyID='" + AppVariable.g_strHocKyID + "'" + " AND FK_NamHocID = '" + AppVariable.g_strNamHocID + "'" + "AND (SUBSTRING(LopHocID,1,2)='10'" + "OR SUBSTRING(LopHocID,1,2)='11'" + "OR SUBSTRING(LopHocID,1,2)='12')" + "AND isLocked = 'False' AND IsDelete='False' ");
                            break;
                        case 12://PTCS & THCS
                            if (ckbNamHoc.Checked) dtMain = objDT.Load_DT_to_DMselect("DM_LoadHocSinhKyLuat", "FK_NamHocID = '" + AppVariable.g_strNamHocID + "'" + "AND (SUBSTRING(LopHocID,1,2)='01'" + "OR SUBSTRING(LopHocID,1,2)='02'" + "OR SUBSTRING(LopHocID,1,2)='03'" + "OR SUBSTRING(LopHocID,1,2)='04'" + "OR SUBSTRING(LopHocID,1,2)='05'" + "OR SUBSTRING(LopHocID,1,2)='06'" + "OR SUBSTRING(LopHocID,1,2)='07'" + "OR SUBSTRING(LopHocID,1,2)='08'" + "OR SUBSTRING(LopHocID,1,2)='09')" + "AND isLocked = 'False' AND IsDelete='False' ");
                            else dtMain = objDT.Load_DT_to_DMselect("DM_LoadHocSinhKyLuat", "FK_HocKyID='" + AppVariable.g_strHocKyID + "'" + " AND FK_NamHocID = '" + AppVariable.g_strNamHocID + "'" + "AND (SUBSTRING(LopHocID,1,2)='01'" + "OR SUBSTRING(LopHocID,1,2)='02'" + "OR SUBSTRING(LopHocID,1,2)='03'" + "OR SUBSTRING(LopHocID,1,2)='04'" + "OR SUBSTRING(LopHocID,1,2)='05'" + "OR SUBSTRING(LopHocID,1,2)='06'" + "OR SUBSTRING(LopHocID,1,2)='07'" + "OR SUBSTRING(LopHocID,1,2)='08'" + "OR SUBSTRING(LopHocID,1,2)='09')" + "AND isLocked = 'False' AND IsDelete='False' ");
                            break;
                        case 23://THCS & THPT
                            if (ckbNamHoc.Checked) dtMain = objDT.Load_DT_to_DMselect("DM_LoadHocSinhKyLuat", "FK_NamHocID = '" + AppVariable.g_strNamHocID + "'" + "AND (SUBSTRING(LopHocID,1,2)='06'" + "OR SUBSTRING(LopHocID,1,2)='07'" + "OR SUBSTRING(LopHocID,1,2)='08'" + "OR SUBSTRING(LopHocID,1,2)='09'" + "OR SUBSTRING(LopHocID,1,2)='10'" + "OR SUBSTRING(LopHocID,1,2)='11'" + "OR SUBSTRING(LopHocID,1,2)='12')" + "AND isLocked = 'False' AND IsDelete='False' ");
                            else dtMain = objDT.Load_DT_to_DMselect("DM_LoadHocSinhKyLuat", "FK_HocKyID='" + AppVariable.g_strHocKyID + "'" + " AND FK_NamHocID = '" + AppVariable.g_strNamHocID + "'" + "AND (SUBSTRING(LopHocID,1,2)='06'" + "OR SUBSTRING(LopHocID,1,2)='07'" + "OR SUBSTRING(LopHocID,1,2)='08'" + "OR SUBSTRING(LopHocID,1,2)='09'" + "OR SUBSTRING(LopHocID,1,2)='10'" + "OR SUBSTRING(LopHocID,1,2)='11'" + "OR SUBSTRING(LopHocID,1,2)='12')" + "AND isLocked = 'False' AND IsDelete='False' ");
                            break;
                        // All levels: no prefix filter at all, only year, term and the two flags.
                        case 123://PT, THCS, THPT
                            if (ckbNamHoc.Checked) dtMain = objDT.Load_DT_to_DMselect("DM_LoadHocSinhKyLuat", "FK_NamHocID = '" + AppVariable.g_strNamHocID + "'" + "AND isLocked = 'False' AND IsDelete='False' ");
                            else dtMain = objDT.Load_DT_to_DMselect("DM_LoadHocSinhKyLuat", "FK_HocKyID='" + AppVariable.g_strHocKyID + "'" + " AND FK_NamHocID = '" + AppVariable.g_strNamHocID + "'" + "AND isLocked = 'False' AND IsDelete='False' ");
                            break;
                    }

                }
                else if (ckbKhoi.Checked)
                {
                    // Grade scope: the prefix must equal the selected grade's trimmed "ma". If
                    // cbKhoiHoc.SelectedIndex is -1, the row lookup throws and the catch skips the
                    // reload.
                    if (ckbNamHoc.Checked) dtMain = objDT.Load_DT_to_DMselect("DM_LoadHocSinhKyLuat", "FK_NamHocID = '" + AppVariable.g_strNamHocID + "'" + "AND SUBSTRING(LopHocID,1,2)= '" + dtKhoi.Rows[cbKhoiHoc.SelectedIndex]["ma"].ToString().Trim() + "'" + "AND isLocked = 'False' AND IsDelete='False'");
                    else dtMain = objDT.Load_DT_to_DMselect("DM_LoadHocSinhKyLuat", "FK_HocKyID='" + AppVariable.g_strHocKyID + "'" + " AND FK_NamHocID = '" + AppVariable.g_strNamHocID + "'" + "AND SUBSTRING(LopHocID,1,2)= '" + dtKhoi.Rows[cbKhoiHoc.SelectedIndex]["ma"].ToString().Trim() + "'" + "AND isLocked = 'False' AND IsDelete='False'");

                }
                else
                {
                    // Class scope: both the grade prefix and the exact LopHocID from the class
                    // combo's row must match. This branch also runs on first load, since neither
                    // scope checkbox starts checked.
                    if (ckbNamHoc.Checked) dtMain = objDT.Load_DT_to_DMselect("DM_LoadHocSinhKyLuat", "FK_NamHocID = '" + AppVariable.g_strNamHocID + "'" + "AND SUBSTRING(LopHocID,1,2)= '" + dtKhoi.Rows[cbKhoiHoc.SelectedIndex]["ma"].ToString().Trim() + "'" + "AND LopHocID= '" + dtLoadLop.Rows[cbLopHoc.SelectedIndex]["LopHocID"].ToString() + "'" + "AND isLocked = 'False' AND IsDelete='False'");
                    else dtMain = objDT.Load_DT_to_DMselect("DM_LoadHocSinhKyLuat", "FK_HocKyID='" + AppVariable.g_strHocKyID + "'" + " AND FK_NamHocID = '" + AppVariable.g_strNamHocID + "'" + "AND SUBSTRING(LopHocID,1,2)= '" + dtKhoi.Rows[cbKhoiHoc.SelectedIndex]["ma"].ToString().Trim() + "'" + "AND LopHocID= '" + dtLoadLop.Rows[cbLopHoc.SelectedIndex]["LopHocID"].ToString() + "'" + "AND isLocked = 'False' AND IsDelete='False'");

                }
                // Adds a 1-based row number as a string column, only when rows exist. For example,
                // three rows get "1", "2" and "3" in query order. Each reload builds a fresh
                // dtMain, so adding the column never clashes with an existing one.
                if (dtMain != null && dtMain.Rows.Count > 0)
                {
                    dtMain.Columns.Add("STT", System.Type.GetType("System.String"));
                    for (int i = 0; i < dtMain.Rows.Count; i++)
                    {
                        dtMain.Rows[i]["STT"] = Convert.ToString(i + 1);
                    }
                }

                gdvDT.DataSource = dtMain;

            }
            catch
            {
            }
        }
        /// <summary>
        /// Reloads the class list for the newly selected grade in the current school year.
        /// Replacing cbLopHoc's DataSource raises cbLopHoc_SelectedValueChanged, which refreshes
        /// the grid once Load has finished. This is how a grade change reaches the grid, including
        /// in grade scope, where cbLopHoc is disabled but still bound.
        /// </summary>
        private void cbKhoiHoc_SelectedValueChanged(object sender, EventArgs e)
        {
            try
            {
                dtLoadLop = new DataTable();
                dtLoadLop = objDTcommon.Load_dtLop(AppVariable.g_strNamHocID, dtKhoi.Rows[cbKhoiHoc.SelectedIndex]["ma"].ToString().Trim(), "");
                cbLopHoc.DataSource = dtLoadLop;
                cbLopHoc.DisplayMember = "TenLopHoc";
                cbLopHoc.ValueMember = "LopHocID";

            }
            catch
            {
            }
        }

        /// <summary>
        /// Reloads the grid for the selected class, but only after Load has finished. A null
        /// SelectedValue, as with an empty class list, leaves the grid unchanged.
        /// </summary>
        private void cbLopHoc_SelectedValueChanged(object sender, EventArgs e)
        {
            try
            {
                if (!_isLoad)
                    return;
                if (cbLopHoc.SelectedValue != null)
                {
                    LoadDataFromDBToGrid();
                }
            }
            catch
            {
            }
        }

        /// <summary>
        /// Entering school scope disables both combos and the grade checkbox, so the two scope
        /// checkboxes cannot both be on from the UI. It then switches to the layout with a class
        /// column. Leaving school scope re-enables them and returns to class scope with its layout.
        /// Errors here are shown to the user rather than swallowed.
        /// </summary>
        private void ckbTruong_CheckedChanged(object sender, EventArgs e)
        {
            try
            {
                if (ckbTruong.Checked)
                {
                    cbKhoiHoc.Enabled = false;
                    cbLopHoc.Enabled = false;
                    ckbKhoi.Enabled = false;
                    CreateConfigGrid_KhoiTruong();
                    LoadDataFromDBToGrid();

                }
                else
                {
                    cbKhoiHoc.Enabled = true;
                    cbLopHoc.Enabled = true;
                    ckbKhoi.Enabled = true;
                    CreateConfigGrid();
                    LoadDataFromDBToGrid();
                }
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.ToString(), "Cảnh báo lỗi", MessageBoxButtons.OK, MessageBoxIcon.Warning);
            }
        }

        /// <summary>
        /// Grade scope keeps the grade combo usable but disables the class combo and the school
        /// checkbox. Unchecking re-enables all three and returns to the single-class layout and
        /// query.
        /// </summary>
        private void ckbKhoi_CheckedChanged(object sender, EventArgs e)
        {
            try
            {
                if (ckbKhoi.Checked)
                {
                    cbKhoiHoc.Enabled = true;
                    ckbTruong.Enabled = false;
                    cbLopHoc.Enabled = false;
                    CreateConfigGrid_KhoiTruong();
                    LoadDataFromDBToGrid();

                }
                else
                {
                    cbKhoiHoc.Enabled = true;
                    cbLopHoc.Enabled = true;
                    ckbTruong.Enabled = true;
                    CreateConfigGrid();
                    LoadDataFromDBToGrid();
                }
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.ToString(), "Cảnh báo lỗi", MessageBoxButtons.OK, MessageBoxIcon.Warning);
            }
        }

        /// <summary>
        /// Prints for the same scope the grid uses, with the same precedence: school, then grade,
        /// then class. Each branch fills dtPrint through LoadDuLieurptHSKyLuat and stops with a
        /// message if the result is empty. Otherwise it sets the report parameters and shows the
        /// report modally. Exceptions are swallowed, so a failed print shows nothing.
        /// </summary>
        private void btnIn_Click(object sender, EventArgs e)
        {
            try
            {
                if (ckbTruong.Checked)
                {
                    LoadDuLieurptHSKyLuat("TRUONG");
                    if (_isDuLieuRong)
                    {
                        MessageBox.Show("Không có dữ liệu ...");
                        return;
                    }
                    ZalnoTo.Reports.rptDanhSachHSKyLuat_CaTruong Report = new Reports.rptDanhSachHSKyLuat_CaTruong();
                    Report.SetDataSource(dtPrint);
                    Report.SetParameterValue("lblTenTruong", AppVariable.g_strTenDonViSuDung);
                    Report.SetParameterValue("lbNamHoc", AppVariable.g_strTenNamHoc);
                    // lblHocKy shows "CẢ NĂM" in whole-year mode and the current term name
                    // otherwise. The same choice repeats in the other two branches.
                    if(ckbNamHoc.Checked)Report.SetParameterValue("lblHocKy", "CẢ NĂM");
                    else Report.SetParameterValue("lblHocKy", AppVariable.g_strTenHocKy);
                    frmReport rpt = new frmReport();
                    rpt.Text = "Danh sách học sinh kỷ luật (Toàn trường)";
                    rpt.SetReportSource(Report);
                    rpt.ShowDialog();
                }
                else if (ckbKhoi.Checked)
                {

                    LoadDuLieurptHSKyLuat("KHOI");
                    if (_isDuLieuRong)
                    {
                        MessageBox.Show("Không có dữ liệu ...");
                        return;
                    }
                    ZalnoTo.Reports.rptDanhSachHSKyLuat_TheoKhoi Report = new Reports.rptDanhSachHSKyLuat_TheoKhoi();
                    Report.SetDataSource(dtPrint);
                    Report.SetParameterValue("lblTenTruong", AppVariable.g_strTenDonViSuDung);
                    Report.SetParameterValue("lbNamHoc", AppVariable.g_strTenNamHoc);
                    // The grade label comes from the selected grade row's display column "ten".
                    Report.SetParameterValue("lblKhoi", dtKhoi.Rows[cbKhoiHoc.SelectedIndex]["ten"].ToString());
                    if (ckbNamHoc.Checked) Report.SetParameterValue("lblHocKy", "CẢ NĂM");
                    else Report.SetParameterValue("lblHocKy", AppVariable.g_strTenHocKy);
                    frmReport rpt = new frmReport();
                    rpt.Text = "Danh sách học sinh kỷ luật (Theo Khối)";
                    rpt.SetReportSource(Report);
                    rpt.ShowDialog();
                }
                else
                {
                    LoadDuLieurptHSKyLuat("LOP");
                    if (_isDuLieuRong)
                    {
                        MessageBox.Show("Không có dữ liệu ...");
                        return;
                    }
                    ZalnoTo.Reports.rptDanhSachHSKyLuat_TheoLop Report = new Reports.rptDanhSachHSKyLuat_TheoLop();
                    Report.SetDataSource(dtPrint);
                    Report.SetParameterValue("lblTenTruong", AppVariable.g_strTenDonViSuDung);
                    Report.SetParameterValue("lbNamHoc", AppVariable.g_strTenNamHoc);
                    // The class label uses the class row's "TenLopHoc", which is also the combo's
                    // DisplayMember.
                    Report.SetParameterValue("lblLop", dtLoadLop.Rows[cbLopHoc.SelectedIndex]["TenLopHoc"].ToString());
                    if (ckbNamHoc.Checked) Report.SetParameterValue("lblHocKy", "CẢ NĂM");
                    else Report.SetParameterValue("lblHocKy", AppVariable.g_strTenHocKy);
                    frmReport rpt = new frmReport();
                    rpt.Text = "Danh sách học sinh kỷ luật";
                    rpt.SetReportSource(Report);
                    rpt.ShowDialog();
                }
            }
            catch
            {

            }
        }

        /// <summary>
        /// Fills dtPrint from DM_HS_KyLuat_RptAll with filters that mirror LoadDataFromDBToGrid but
        /// use FK_LopHocID. In class scope it reads cbLopHoc.SelectedValue rather than a row
        /// lookup. Key_Ckb is "LOP", "KHOI" or "TRUONG"; any other key leaves dtPrint as the new
        /// empty table, which then sets _isDuLieuRong.
        /// </summary>
        private void LoadDuLieurptHSKyLuat(String Key_Ckb)
        {
            try
            {
                // Reset on each call so an earlier empty result does not block this print. If a
                // query throws, the catch leaves this flag false and dtPrint empty.
                _isDuLieuRong = false;
                dtPrint = new DataTable();
                if (Key_Ckb == "LOP")
                {
                    if (ckbNamHoc.Checked) dtPrint = objDT.Load_DT_to_DMselect("DM_HS_KyLuat_RptAll", " SUBSTRING(FK_LopHocID,1,2) = '" + dtKhoi.Rows[cbKhoiHoc.SelectedIndex]["ma"].ToString() + "'AND FK_LopHocID='" + cbLopHoc.SelectedValue.ToString() + "'AND FK_NamHocID='" + AppVariable.g_strNamHocID + "'AND isLocked='false' AND IsDelete='false'");
                    else dtPrint = objDT.Load_DT_to_DMselect("DM_HS_KyLuat_RptAll", " FK_HocKyID = '" + AppVariable.g_strHocKyID + "' AND SUBSTRING(FK_LopHocID,1,2) = '" + dtKhoi.Rows[cbKhoiHoc.SelectedIndex]["ma"].ToString() + "'AND FK_LopHocID='" + cbLopHoc.SelectedValue.ToString() + "'AND FK_NamHocID='" + AppVariable.g_strNamHocID + "'AND isLocked='false' AND IsDelete='false'");

                }
                else if (Key_Ckb == "KHOI")
                {
                    if (ckbNamHoc.Checked) dtPrint = objDT.Load_DT_to_DMselect("DM_HS_KyLuat_RptAll", " SUBSTRING(FK_LopHocID,1,2) = '" + dtKhoi.Rows[cbKhoiHoc.SelectedIndex]["ma"].ToString() + "'AND FK_NamHocID='" + AppVariable.g_strNamHocID + "'AND isLocked='false' AND IsDelete='false'");
                    else dtPrint = objDT.Load_DT_to_DMselect("DM_HS_KyLuat_RptAll", " FK_HocKyID = '" + AppVariable.g_strHocKyID + "' AND SUBSTRING(FK_LopHocID,1,2) = '" + dtKhoi.Rows[cbKhoiHoc.SelectedIndex]["ma"].ToString() + "'AND FK_NamHocID='" + AppVariable.g_strNamHocID + "'AND isLocked='false' AND IsDelete='false'");

                }

                else if (Key_Ckb == "TRUONG")
                {
                    // Same level-to-prefix mapping as the grid query; for example, CapTruong 3
                    // keeps '10', '11' and '12'.
                    switch (CapTruong)
                    {
                        case 1://PT cơ sở
                            if (ckbNamHoc.Checked) dtPrint = objDT.Load_DT_to_DMselect("DM_HS_KyLuat_RptAll", "FK_NamHocID='" + AppVariable.g_strNamHocID + "'AND (SUBSTRING(FK_LopHocID,1,2)='01'OR SUBSTRING(FK_LopHocID,1,2)='02'OR SUBSTRING(FK_LopHocID,1,2)='03'OR SUBSTRING(FK_LopHocID,1,2)='04'OR SUBSTRING(FK_LopHocID,1,2)='05') AND isLocked='false' AND IsDelete='false'");
                            else dtPrint = objDT.Load_DT_to_DMselect("DM_HS_KyLuat_RptAll", "FK_HocKyID = '" + AppVariable.g_strHocKyID + "' AND FK_NamHocID='" + AppVariable.g_strNamHocID + "'AND (SUBSTRING(FK_LopHocID,1,2)='01'OR SUBSTRING(FK_LopHocID,1,2)='02'OR SUBSTRING(FK_LopHocID,1,2)='03'OR SUBSTRING(FK_LopHocID,1,2)='04'OR SUBSTRING(FK_LopHocID,1,2)='05') AND isLocked='false' AND IsDelete='false'");
                            break;
                        case 2://THCS
                            if (ckbNamHoc.Checked) dtPrint = objDT.Load_DT_to_DMselect("DM_HS_KyLuat_RptAll", "FK_NamHocID='" + AppVariable.g_strNamHocID + "'AND (SUBSTRING(FK_LopHocID,1,2)='06'OR SUBSTRING(FK_LopHocID,1,2)='07'OR SUBSTRING(FK_LopHocID,1,2)='08'OR SUBSTRING(FK_LopHocID,1,2)='09')AND isLocked='false' AND IsDelete='false'");
                            else dtPrint = objDT.Load_DT_to_DMselect("DM_HS_KyLuat_RptAll", "FK_HocKyID = '" + AppVariable.g_strHocKyID + "' AND FK_NamHocID='" + AppVariable.g_strNamHocID + "'AND (SUBSTRING(FK_LopHocID,1,2)='06'OR SUBSTRING(FK_LopHocID,1,2)='07'OR SUBSTRING(FK_LopHocID,1,2)='08'OR SUBSTRING(FK_LopHocID,1,2)='09')AND isLocked='false' AND IsDelete='false'");
                            break;
                        case 3://THPT
                            if (ckbNamHoc.Checked) dtPrint = objDT.Load_DT_to_DMselect("DM_HS_KyLuat_RptAll", "FK_NamHocID='" + AppVariable.g_strNamHocID + "'AND (SUBSTRING(FK_LopHocID,1,2)='10'OR SUBSTRING(FK_LopHocID,1,2)='11'OR SUBSTRING(FK_LopHocID,1,2)='12')AND isLocked='false' AND IsDelete='false'");
                            else dtPrint = objDT.Load_DT_to_DMselect("DM_HS_KyLuat_RptAll", "FK_HocKyID = '" + AppVariable.g_strHocKyID + "' AND FK_NamHocID='" + AppVariable.g_strNamHocID + "'AND (SUBSTRING(FK_LopHocID,1,2)='10'OR SUBSTRING(FK_LopHocID,1,2)='11'OR SUBSTRING(FK_LopHocID,1,2)='12')AND isLocked='false' AND IsDelete='false'");
                            break;
                        case 12://PTCS & THCS
                            if (ckbNamHoc.Checked) dtPrint = objDT.Load_DT_to_DMselect("DM_HS_KyLuat_RptAll", "FK_NamHocID='" + AppVariable.g_strNamHocID + "'AND (SUBSTRING(FK_LopHocID,1,2)='01'OR SUBSTRING(FK_LopHocID,1,2)='02'OR SUBSTRING(FK_LopHocID,1,2)='03'OR SUBSTRING(FK_LopHocID,1,2)='04'OR SUBSTRING(FK_LopHocID,1,2)='05'OR SUBSTRING(FK_LopHocID,1,2)='06'OR SUBSTRING(FK_LopHocID,1,2)='07'OR SUBSTRING(FK_LopHocID,1,2)='08'OR SUBSTRING(FK_LopHocID,1,2)='09')AND isLocked='false' AND IsDelete='false'");
                            else dtPrint = objDT.Load_DT_to_DMselect("DM_HS_KyLuat_RptAll", "FK_HocKyID = '" + AppVariable.g_strHocKyID + "' AND FK_NamHocID='" + AppVariable.g_strNamHocID + "'AND (SUBSTRING(FK_LopHocID,1,2)='01'OR SUBSTRING(FK_LopHocID,1,2)='02'OR SUBSTRING(FK_LopHocID,1,2)='03'OR SUBSTRING(FK_LopHocID,1,2)='04'OR SUBSTRING(FK_LopHocID,1,2)='05'OR SUBSTRING(FK_LopHocID,1,2)='06'OR SUBSTRING(FK_LopHocID,1,2)='07'OR SUBSTRING(FK_LopHocID,1,2)='08'OR SUBSTRING(FK_LopHocID,1,2)='09')AND isLocked='false' AND IsDelete='false'");
                            break;
                        case 23://THCS & THPT
                            if (ckbNamHoc.Checked) dtPrint = objDT.Load_DT_to_DMselect("DM_HS_KyLuat_RptAll", "FK_NamHocID='" + AppVariable.g_strNamHocID + "'AND (SUBSTRING(FK_LopHocID,1,2)='06'OR SUBSTRING(FK_LopHocID,1,2)='07'OR SUBSTRING(FK_LopHocID,1,2)='08'OR SUBSTRING(FK_LopHocID,1,2)='09'OR SUBSTRING(FK_LopHocID,1,2)='10'OR SUBSTRING(FK_LopHocID,1,2)='11'OR SUBSTRING(FK_LopHocID,1,2)='12')AND isLocked='false' AND IsDelete='false'");
                            else dtPrint = objDT.Load_DT_to_DMselect("DM_HS_KyLuat_RptAll", "FK_HocKyID = '" + AppVariable.g_strHocKyID + "' AND FK_NamHocID='" + AppVariable.g_strNamHocID + "'AND (SUBSTRING(FK_LopHocID,1,2)='06'OR SUBSTRING(FK_LopHocID,1,2)='07'OR SUBSTRING(FK_LopHocID,1,2)='08'OR SUBSTRING(FK_LopHocID,1,2)='09'OR SUBSTRING(FK_LopHocID,1,2)='10'OR SUBSTRING(FK_LopHocID,1,2)='11'OR SUBSTRING(FK_LopHocID,1,2)='12')AND isLocked='false' AND IsDelete='false'");
                            break;
                        case 123://PT, THCS, THPT
                            if (ckbNamHoc.Checked) dtPrint = objDT.Load_DT_to_DMselect("DM_HS_KyLuat_RptAll", "FK_NamHocID='" + AppVariable.g_strNamHocID + "'AND isLocked='false' AND IsDelete='false'");
                            else dtPrint = objDT.Load_DT_to_DMselect("DM_HS_KyLuat_RptAll", "FK_HocKyID = '" + AppVariable.g_strHocKyID + "' AND FK_NamHocID='" + AppVariable.g_strNamHocID + "'AND isLocked='false' AND IsDelete='false'");
                            break;
                    }

                }
                // A null result and zero rows are treated alike: set the flag and return before
                // AcceptChanges.
                if (dtPrint == null || dtPrint.Rows.Count == 0)
                {
                    _isDuLieuRong = true;
                    return;
                }
                // Commits all rows so they are in the Unchanged state when the report binds them.
                dtPrint.AcceptChanges();

            }
            catch
            {
            }
        }

        /// <summary>
        /// Disposes the form right after closing it, so this instance cannot be shown again.
        /// </summary>
        private void btnThoat_Click(object sender, EventArgs e)
        {
            this.Close();
            this.Dispose();
        }

        /// <summary>
        /// Toggling whole-year mode keeps the current scope, rebuilds its column layout and
        /// reloads. With school scope on, the first test picks the layout with a class column, and
        /// the else-if sees ckbTruong checked and does not reset it. With neither box checked, the
        /// single-class layout is used. The single &amp; on two bools evaluates both sides and acts
        /// as a logical AND.
        /// </summary>
        private void ckbNamHoc_CheckedChanged(object sender, EventArgs e)
        {
            try
            {
                if (ckbTruong.Checked)
                CreateConfigGrid_KhoiTruong();
                if (ckbKhoi.Checked)
                    CreateConfigGrid_KhoiTruong();
                else if(!ckbTruong.Checked&!ckbKhoi.Checked)
                    CreateConfigGrid();
                LoadDataFromDBToGrid();

            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.ToString(), "Cảnh báo lỗi", MessageBoxButtons.OK, MessageBoxIcon.Warning);
            }
        }
    }
}
