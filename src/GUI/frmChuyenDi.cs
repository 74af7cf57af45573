/*
 * Lets the user pick a grade and class, tick students in the grid and record each ticked student
 * as transferred to a school chosen by province, and for grades up to 9 by the unit in cbPhongGD.
 * Loading cascades through combo events: binding cbKhoi loads cbLop and the grid, and binding
 * cbTinh loads cbPhongGD, whose own binding reloads cbTruong. Event handlers read the data tables
 * kept in fields by the combo's SelectedIndex, so each table must stay the one its combo is bound
 * to. Saving writes one transfer record per ticked row, flags the student record as deleted and
 * then reloads the grid.
 */
using System;
using System.Data;
using ZalnoTo.BLL;
using Common.BLL;
using BaseControlLib;
using CommonUtility.Configuration;
using ZalnoTo.Entity;

namespace ZalnoTo.GUI
{
    public partial class frmChuyenDi : DevComponents.DotNetBar.Office2007Form
    {
        /// <summary>
        /// Both business objects share the connection string; all lookups and writes in this form
        /// go through them.
        /// </summary>
        public frmChuyenDi(string strConnection)
        {
            InitializeComponent();
            objSysMenuBLL = new Sys_MenuBLL(strConnection);
            objChuyenTruongBLL = new Hs_ChuyentruongBLL(strConnection);
        }

        /// <summary>
        /// dtMain is the grid's source. It gets an added Boolean "Check" column that the save and
        /// select-all buttons depend on.
        /// </summary>
        DataTable dtMain;
        /// <summary>
        /// Each table mirrors the rows of one combo. Handlers use dtX.Rows[cbX.SelectedIndex]
        /// instead of SelectedValue, which only works while the combo is bound to exactly that
        /// table, in the same order.
        /// </summary>
        DataTable dtKhoi = new DataTable();
        DataTable dtLop = new DataTable();
        DataTable dtTinh = new DataTable();
        DataTable dtPhong = new DataTable();
        DataTable dtTruong = new DataTable();

        Hs_Chuyentruong objChuyenTruongEntity;
        Hs_ChuyentruongBLL objChuyenTruongBLL;
        Sys_MenuBLL objSysMenuBLL;

        /// <summary>
        /// Doubles every single quote so a value can sit inside a quoted SQL literal. For example,
        /// O'Ha becomes O''Ha. A null value comes back as null.
        /// </summary>
        private static string SqlText(string value)
        {
            return value == null ? null : value.Replace("'", "''");
        }

        #region Private Method
        private void frmChuyenDi_Load(object sender, EventArgs e)
        {
            try
            {
                // Binding cbKhoi and cbTinh inside Load_Combobox already raises their change
                // events, which load cbLop, cbTruong, cbPhongGD and the grid. The last call loads
                // the grid again after the columns are configured.
                Load_Combobox();
                CreateConfigGrid();
                LoadDataFromDBToGrid();
            }
            catch (Exception ex)
            {
                System.Windows.Forms.MessageBox.Show(ex.ToString(), "Cảnh báo lỗi", System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Error);
            }
        }

        private void Load_Combobox()
        {
            try
            {
                // The unit level picks which grade rows exist. With 1, 12 or 123 it adds grades 1
                // to 5, with 2, 12, 23 or 123 it adds 6 to 9, and with 3, 23 or 123 it adds 10 to
                // 12. Any other value leaves cbKhoi empty.
                int capDonVi = AppVariable.g_intCapTruong;

                dtKhoi = new DataTable();
                dtKhoi.Columns.Add("ma", System.Type.GetType("System.String"));
                dtKhoi.Columns.Add("ten", System.Type.GetType("System.String"));
                if (capDonVi == 1 || capDonVi == 12 || capDonVi == 123)
                {
                    for (int count = 1; count <= 5; count++)
                    {
                        DataRow dr = dtKhoi.NewRow();
                        // Codes are zero-padded to two characters. For example, count 7 gives
                        // "07". This is needed because cbKhoi_SelectedValueChanged matches the
                        // code against SUBSTRING(LopHocID,1,2).
                        dr["ma"] = "0" + Convert.ToString(count);
                        dr["ten"] = "Khối " + Convert.ToString(count);
                        dtKhoi.Rows.Add(dr);
                    }
                }
                if (capDonVi == 2 || capDonVi == 12 || capDonVi == 23 || capDonVi == 123)
                {
                    for (int count = 6; count <= 9; count++)
                    {
                        DataRow dr = dtKhoi.NewRow();
                        dr["ma"] = "0" + Convert.ToString(count);
                        dr["ten"] = "Khối " + Convert.ToString(count);
                        dtKhoi.Rows.Add(dr);
                    }
                }
                if (capDonVi == 3 || capDonVi == 23 || capDonVi == 123)
                {
                    for (int count = 10; count <= 12; count++)
                    {
                        DataRow dr = dtKhoi.NewRow();
                        dr["ma"] = Convert.ToString(count);
                        dr["ten"] = "Khối " + Convert.ToString(count);
                        dtKhoi.Rows.Add(dr);
                    }
                }

                // Binding a non-empty table selects its first row and raises SelectedValueChanged.
                // At this point cbTinh has no items, so LoadDMTruong takes its empty branch.
                cbKhoi.DataSource = dtKhoi;
                cbKhoi.ValueMember = "ma";
                cbKhoi.DisplayMember = "ten";


                // Binding cbTinh raises cbTinh_SelectedValueChanged, which fills cbTruong and
                // cbPhongGD for the first province.
                dtTinh = objSysMenuBLL.Load_Danh_Muc("DM_vwTinh");
                cbTinh.DataSource = dtTinh;
                cbTinh.ValueMember = "ma";
                cbTinh.DisplayMember = "ten";
            }
            catch (Exception ex)
            {
                System.Windows.Forms.MessageBox.Show(ex.ToString(), "Cảnh báo lỗi", System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Error);
            }
        }

        private void CreateConfigGrid()
        {
            #region ConfigGridView
            gdvDT.ModeColorRow = 1;
            gdvDT.SetColorRow(System.Drawing.Color.AliceBlue);
            gdvDT.RowTemplate.Height = 25;
            // "Check" is added first, so it becomes column index 0, which btncheckall_Click and
            // btnuncheckall_Click address by index. Its name also has to match the column added in
            // LoadDataFromDBToGrid.
            gdvDT.AddColumns(GridViewType.CheckBox.ToString(), "Check", "Chọn", 50, true, false, GridViewAlignment.MC.ToString(), "");
            gdvDT.AddColumns(GridViewType.TextBox.ToString(), "FK_HocSinhID", "Mã học sinh", 140, true, true, GridViewAlignment.ML.ToString(), "");
            gdvDT.AddColumns(GridViewType.TextBox.ToString(), "HoTen", "Họ và tên", 350, true, true, GridViewAlignment.ML.ToString(), "");
            #endregion
        }

        private void cbKhoi_SelectedValueChanged(object sender, EventArgs e)
        {
            try
            {

                dtLop = new DataTable();
                // Lists the classes of the current school year whose ID begins with the
                // two-character grade code. For example, grade "07" matches classes whose LopHocID
                // starts with "07".
                dtLop = objSysMenuBLL.Load_Danh_Muc("DM_vwLopHoc", "FK_NamHocID = '" + SqlText(AppVariable.g_strNamHocID) + "' AND SUBSTRING(LopHocID,1,2) = '" + SqlText(dtKhoi.Rows[cbKhoi.SelectedIndex]["ma"].ToString()) + "'");
                cbLop.DataSource = dtLop;
                cbLop.ValueMember = "LopHocID";
                cbLop.DisplayMember = "TenLopHoc";

                // cbPhongGD is shown only for grades below 10, because LoadDMTruong filters
                // schools by the selected unit only in those branches.
                if (dtKhoi.Rows[cbKhoi.SelectedIndex]["ma"].ToString() != "10" && dtKhoi.Rows[cbKhoi.SelectedIndex]["ma"].ToString() != "11" && dtKhoi.Rows[cbKhoi.SelectedIndex]["ma"].ToString() != "12")
                {
                    lblPhongGD.Visible = true;
                    cbPhongGD.Visible = true;
                }
                else
                {
                    lblPhongGD.Visible = false;
                    cbPhongGD.Visible = false;
                }

                // The grid is reloaded for the new class list before the school list is rebuilt
                // for the new grade.
                LoadDataFromDBToGrid();
                LoadDMTruong();
            }
            catch (Exception ex)
            {
                System.Windows.Forms.MessageBox.Show(ex.ToString(), "Cảnh báo lỗi", System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Error);
            }
        }

        private void cbLop_SelectedValueChanged(object sender, EventArgs e)
        {
            try
            {
                LoadDataFromDBToGrid();
            }
            catch (Exception ex)
            {
                System.Windows.Forms.MessageBox.Show(ex.ToString(), "Cảnh báo lỗi", System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Error);
            }
        }

        private void cbTinh_SelectedValueChanged(object sender, EventArgs e)
        {
            try
            {
                // The school list is rebuilt before the unit list here. For grades up to 9 it may
                // read stale or missing unit rows, and any error is swallowed. Binding cbPhongGD
                // in LoadDMPhongGD then raises cbPhongGD_SelectedIndexChanged, which rebuilds the
                // school list against the new units.
                LoadDMTruong();
                LoadDMPhongGD();
            }
            catch (Exception ex)
            {
                System.Windows.Forms.MessageBox.Show(ex.ToString(), "Cảnh báo lỗi", System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Error);
            }
        }
        #endregion
        #region Custom Method
        private void LoadDataFromDBToGrid()
        {
            try
            {
                // With no class selected, the grid is bound to an empty table so the previous
                // class's students disappear.
                if (cbLop.Items.Count < 1)
                {
                    dtMain = new DataTable();
                    gdvDT.DataSource = dtMain;
                    return;
                }
                if (dtMain != null)
                    dtMain.Dispose();
                dtMain = new DataTable();
                // Only students of the selected class and current year whose isDelete is 'False'
                // are listed. Rows saved by btnLuu_Click are flagged 'True', so they drop out on
                // the next reload.
                dtMain = objSysMenuBLL.Load_Danh_Muc("DM_HocSinhLopHoc01", "FK_LopHocID = '" + SqlText(dtLop.Rows[cbLop.SelectedIndex]["LopHocID"].ToString()) + "' AND FK_NamHocID = '" + SqlText(AppVariable.g_strNamHocID) + "' AND isDelete = 'False'");
                // Each row starts unticked. btnLuu_Click later compares the cell's string form
                // with "True".
                dtMain.Columns.Add("Check", System.Type.GetType("System.Boolean"));
                for (int i = 0; i < dtMain.Rows.Count; i++)
                {
                    dtMain.Rows[i]["Check"] = false;
                }

                if (dtMain != null)
                    gdvDT.DataSource = dtMain;
            }
            catch (Exception ex)
            {
                System.Windows.Forms.MessageBox.Show(ex.ToString(), "Cảnh báo lỗi", System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Error);
            }
        }

        private void LoadDMTruong()
        {
            // Before both cbKhoi and cbTinh have items, cbTruong is bound to an empty table with
            // the expected columns. Check_Info then rejects a save because cbTruong has no items.
            if (cbKhoi.Items.Count < 1 || cbTinh.Items.Count < 1)
            {
                dtTruong = new DataTable();
                dtTruong.Columns.Add("TruongID", System.Type.GetType("System.String"));
                dtTruong.Columns.Add("TenTruong", System.Type.GetType("System.String"));
                cbTruong.DataSource = dtTruong;
                cbTruong.ValueMember = "TruongID";
                cbTruong.DisplayMember = "TenTruong";
                return;
            }
            try
            {
                // The grade code is parsed as a number to pick the school filter. For example,
                // "07" becomes 7 and takes the 6–9 branch. Every branch limits schools to the
                // province by the first two characters of TruongID.
                if (Convert.ToInt32(dtKhoi.Rows[cbKhoi.SelectedIndex]["ma"].ToString()) <= 5)
                {
                    dtTruong = new DataTable();
                    // Grades 1–5 allow school groups 01, 04 and 06, and require the school's unit
                    // to have the selected cbPhongGD entry as its parent.
                    dtTruong = objSysMenuBLL.Load_Danh_Muc("DM_vwTruong", "SUBSTRING(TruongID,1,2) = '" + SqlText(dtTinh.Rows[cbTinh.SelectedIndex]["ma"].ToString()) + "' AND (FK_NhomCapHocID = '01' OR FK_NhomCapHocID = '04' OR FK_NhomCapHocID = '06' ) AND (SELECT MaCha FROM vwDonVi WHERE ma = vwTruong.FK_DonViID) = '" + SqlText(dtPhong.Rows[cbPhongGD.SelectedIndex]["ma"].ToString()) + "'");
                    cbTruong.DataSource = dtTruong;
                    cbTruong.ValueMember = "TruongID";
                    cbTruong.DisplayMember = "TenTruong";
                    return;
                }
                if (Convert.ToInt32(dtKhoi.Rows[cbKhoi.SelectedIndex]["ma"].ToString()) >= 6 && Convert.ToInt32(dtKhoi.Rows[cbKhoi.SelectedIndex]["ma"].ToString()) <= 9)
                {
                    dtTruong = new DataTable();
                    // Grades 6–9 allow groups 02, 04, 05 and 06, with the same parent-unit
                    // condition.
                    dtTruong = objSysMenuBLL.Load_Danh_Muc("DM_vwTruong", "SUBSTRING(TruongID,1,2) = '" + SqlText(dtTinh.Rows[cbTinh.SelectedIndex]["ma"].ToString()) + "' AND (FK_NhomCapHocID = '02' OR FK_NhomCapHocID = '04' OR FK_NhomCapHocID = '05' OR FK_NhomCapHocID = '06') AND (SELECT MaCha FROM vwDonVi WHERE ma = vwTruong.FK_DonViID) = '" + SqlText(dtPhong.Rows[cbPhongGD.SelectedIndex]["ma"].ToString()) + "'");
                    cbTruong.DataSource = dtTruong;
                    cbTruong.ValueMember = "TruongID";
                    cbTruong.DisplayMember = "TenTruong";
                    return;
                }
                if (Convert.ToInt32(dtKhoi.Rows[cbKhoi.SelectedIndex]["ma"].ToString()) >= 10 && Convert.ToInt32(dtKhoi.Rows[cbKhoi.SelectedIndex]["ma"].ToString()) <= 12)
                {
                    dtTruong = new DataTable();
                    // Grades 10–12 allow groups 03, 05 and 06 and ignore cbPhongGD, which is
                    // hidden for these grades.
                    dtTruong = objSysMenuBLL.Load_Danh_Muc("DM_vwTruong", "SUBSTRING(TruongID,1,2) = '" + SqlText(dtTinh.Rows[cbTinh.SelectedIndex]["ma"].ToString()) + "' AND (FK_NhomCapHocID = '03' OR FK_NhomCapHocID = '05' OR FK_NhomCapHocID = '06' )");
                    cbTruong.DataSource = dtTruong;
                    cbTruong.ValueMember = "TruongID";
                    cbTruong.DisplayMember = "TenTruong";
                    return;
                }

            }
            catch (Exception)
            { }
        }

        private void LoadDMPhongGD()
        {
            try
            {
                dtPhong = new DataTable();
                // Selects units in the chosen province whose code has "000" at characters 6–8 but
                // is not all zeros at characters 3–8. For example, "01001000" is included, while
                // "01000000" is excluded by the last condition.
                dtPhong = objSysMenuBLL.SelectTable("SELECT ma, ten FROM vwDonVi WHERE SUBSTRING(ma,1,2) = '" + SqlText(dtTinh.Rows[cbTinh.SelectedIndex]["ma"].ToString()) + "' AND SUBSTRING(ma,6,3) = '000' AND SUBSTRING(ma,3,6) <> '000000'");
                // dtPhong is assigned before binding, so the SelectedIndexChanged raised by
                // binding already finds the new rows in LoadDMTruong.
                cbPhongGD.DataSource = dtPhong;
                cbPhongGD.DisplayMember = "ten";
                cbPhongGD.ValueMember = "ma";
            }
            catch (Exception)
            { }
        }

        private void btnLuu_Click(object sender, EventArgs e)
        {
            try
            {
                if (!Check_Info())
                    return;

                // Each ticked row is written separately. If one write throws, the loop stops and
                // earlier rows stay saved. The success message appears even when no row was
                // ticked.
                for (int i = 0; i < gdvDT.Rows.Count; i++)
                {
                    if (gdvDT.Rows[i].Cells["Check"].Value.ToString() == "True")
                    {
                        objChuyenTruongEntity = new Hs_Chuyentruong();
                        objChuyenTruongEntity.Fk_Hocsinhid = gdvDT.Rows[i].Cells["FK_HocSinhID"].Value.ToString();
                        // When ckbChuyenDiTrongHe is checked, the term becomes the literal "HE"
                        // instead of the current term.
                        if (ckbChuyenDiTrongHe.Checked)
                            objChuyenTruongEntity.Fk_Hockyid = "HE";
                        else
                            objChuyenTruongEntity.Fk_Hockyid = AppVariable.g_strHocKyID;
                        objChuyenTruongEntity.Fk_Namhocid = AppVariable.g_strNamHocID;
                        objChuyenTruongEntity.Fk_Lophocid = dtLop.Rows[cbLop.SelectedIndex]["LopHocID"].ToString();
                        // The date is stored as the picker's text, in the dd/MM/yyyy format set in
                        // the designer.
                        objChuyenTruongEntity.Ngayquyetdinh = dtpNgayQuyetDinh.Text;
                        objChuyenTruongEntity.Nguoiquyetdinh = txtNguoiQuyetDinh.Text.Trim();
                        objChuyenTruongEntity.Lydochuyentruong = txtLyDoChuyen.Text.Trim();
                        objChuyenTruongEntity.Loaichuyen = false;
                        // The destination school is read by cbTruong's index. Check_Info has
                        // already ensured that cbTruong has items.
                        objChuyenTruongEntity.Fk_Truongdidenid = dtTruong.Rows[cbTruong.SelectedIndex]["TruongID"].ToString();
                        objChuyenTruongEntity.Islocked = false;
                        objChuyenTruongBLL.Create_Update(objChuyenTruongEntity, "N");
                        // The student record is flagged as deleted after the transfer record is
                        // written, which removes the student from this class's grid on reload.
                        objSysMenuBLL.ExecuteQuery("UPDATE HS_HoSoHocSinh SET isDelete = 'True' WHERE HocSinhID = '" + SqlText(objChuyenTruongEntity.Fk_Hocsinhid) + "'");
                    }
                }
                System.Windows.Forms.MessageBox.Show("Cập nhật thành công");
                // Reloading clears the ticks and drops the saved students.
                LoadDataFromDBToGrid();
            }
            catch (Exception ex)
            {
                System.Windows.Forms.MessageBox.Show(ex.ToString(), "Cảnh báo lỗi", System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Error);
            }
        }

        private void btnThoat_Click(object sender, EventArgs e)
        {
            this.Close();
            this.Dispose();
        }

        private bool Check_Info()
        {
            // The checks run in order, and the first one that fails shows its message and blocks
            // the save.
            if (txtNguoiQuyetDinh.Text == "")
            {
                System.Windows.Forms.MessageBox.Show("Chưa nhập người quyết định");
                return false;
            }
            if (txtLyDoChuyen.Text == "")
            {
                System.Windows.Forms.MessageBox.Show("Chưa nhập lý do chuyển");
                return false;
            }
            if (cbTruong.Items.Count <= 0)
            {
                System.Windows.Forms.MessageBox.Show("Chưa nhập trường chuyển đến");
                return false;
            }
            return true;
        }

        private void btncheckall_Click(object sender, EventArgs e)
        {
            try
            {
                // Errors are ignored, so a failure partway leaves the earlier rows ticked.
                for (int i = 0; i < gdvDT.Rows.Count; i++)
                {
                    gdvDT.Rows[i].Cells[0].Value = true;
                }
            }
            catch (Exception)
            {
            }
        }

        private void btnuncheckall_Click(object sender, EventArgs e)
        {
            try
            {
                for (int i = 0; i < gdvDT.Rows.Count; i++)
                {
                    gdvDT.Rows[i].Cells[0].Value = false;
                }
            }
            catch (Exception)
            {
            }
        }

        private void btnDanhSachHocSinhChuyenDi_Click(object sender, EventArgs e)
        {
            try
            {
                // The list opens modally, and the grid is reloaded after it closes so it reflects
                // the current data.
                frmDanhSachHocSinhChuyenDi formCapNhat = new frmDanhSachHocSinhChuyenDi(AppVariable.g_strConnection_ZalnoTo);
                formCapNhat.ShowDialog();
                LoadDataFromDBToGrid();
            }
            catch (Exception ex)
            {
                System.Windows.Forms.MessageBox.Show(ex.ToString(), "Cảnh báo lỗi", System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Error);
            }
        }

        private void btnXuatCel_Click(object sender, EventArgs e)
        {
            // Opens the export dialog modally and keeps it off the taskbar. The grid is not
            // reloaded afterwards.
            frmXuatHoSoExcel exHo = new frmXuatHoSoExcel(AppVariable.g_strConnection_ZalnoTo);
            exHo.ShowInTaskbar = false;
            exHo.ShowDialog();
        }
        private void cbPhongGD_SelectedIndexChanged(object sender, EventArgs e)
        {
            // This handler has no try/catch because LoadDMTruong catches its own errors.
            LoadDMTruong();
        }
        #endregion
    }
}
