/*
 * Keeps the list of students transferred into the school for the current school year and term, and
 * lets the user add, view, delete and print those transfers. The grid is bound to dtMain, which
 * holds the transfer rows with LoaiChuyen true, the current year and term, and isLocked false.
 * Entering a grid row stores its student, term and year keys in strID1, strID2 and strID3, and
 * DisplayEntity uses them to fill the inputs from the transfer record and the student record.
 * Saving a new transfer also writes the student record, the class assignment and empty photo,
 * family, health and current-status rows, and deleting removes the same set. Cascading lists link
 * grade to class, and province to office to school. strNewEdit marks add mode and is read by Save,
 * Check_ID, Refresh_DataGridView and the auto-ID checkbox.
 */
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using Common;
using Common.BLL;
using ZalnoTo;
using ZalnoTo.Entity;
using ZalnoTo.BLL;

namespace ZalnoTo.GUI
{
    public partial class frmChuyenDen : DevComponents.DotNetBar.Office2007Form
    {
        /// <summary>
        /// Grid source for the loaded transfers; Check_ID and Refresh_DataGridView search it and
        /// change it in place instead of querying the database again.
        /// </summary>
        private DataTable dtMain;
        /// <summary>
        /// Each lookup table below backs one combo box, and the handlers read rows by the combo's
        /// SelectedIndex, so a table must stay the same object as its combo's DataSource.
        /// </summary>
        private DataTable dtKhoi = new DataTable();
        private DataTable dtLop = new DataTable();
        private DataTable dtKieuHienThi = new DataTable();
        private DataTable dtTinh = new DataTable();
        private DataTable dtTruong = new DataTable();
        private DataTable dtPhong = new DataTable();
        private DataTable dtPrint;
        /// <summary>
        /// "N" while a new record is being entered; set back to "" after a save or cancel.
        /// </summary>
        private string strNewEdit = "";
        /// <summary>
        /// Keys of the current transfer as gdvDT_RowEnter assigns them: student ID, term ID and
        /// school year ID, in that order.
        /// </summary>
        private string strID1 = "", strID2 = "", strID3 = "";
        /// <summary>
        /// Holds the most recently shown or saved transfer; Refresh_DataGridView copies its values
        /// into the grid row.
        /// </summary>
        private ZalnoTo.Entity.Hs_Chuyentruong objChuyenTruongEntity;
        private ZalnoTo.BLL.Hs_ChuyentruongBLL objChuyenTruongBLL;
        private ZalnoTo.Entity.Hs_Phanlop objPhanLopEntity;
        private ZalnoTo.BLL.Hs_PhanlopBLL objPhanLopBLL;
        private ZalnoTo.BLL.Hs_HosohocsinhBLL objHosohocsinhBLL;
        private ZalnoTo.BLL.Hs_DangkylopchuyenbanBLL objDangKiLopChuyenBanBLL;
        private ZalnoTo.BLL.Hs_GiadinhhocsinhBLL objGiadinhhocsinhBLL;
        private ZalnoTo.BLL.Hs_SuckhoeBLL objSuckhoeBLL;
        private ZalnoTo.BLL.Hs_HientaiBLL objHienTaiBLL;
        private ZalnoTo.BLL.Hs_AnhhocsinhBLL objAnhHocSinhBLL;
        private Common.BLL.Sys_MenuBLL objSysMenuBLL;

        /// <summary>
        /// Every business object below is built with the same connection string, so all reads and
        /// writes on this form go to one database.
        /// </summary>
        public frmChuyenDen(string strConnection)
        {
            InitializeComponent();
            objSysMenuBLL = new Sys_MenuBLL(strConnection);
            objPhanLopBLL = new Hs_PhanlopBLL(strConnection);
            objHosohocsinhBLL = new Hs_HosohocsinhBLL(strConnection);
            objChuyenTruongBLL = new Hs_ChuyentruongBLL(strConnection);
            objDangKiLopChuyenBanBLL = new Hs_DangkylopchuyenbanBLL(strConnection);
            objGiadinhhocsinhBLL = new Hs_GiadinhhocsinhBLL(strConnection);
            objSuckhoeBLL = new Hs_SuckhoeBLL(strConnection);
            objHienTaiBLL = new Hs_HientaiBLL(strConnection);
            objAnhHocSinhBLL = new Hs_AnhhocsinhBLL(strConnection);
        }

        /// <summary>
        /// Doubles single quotes so a value can sit inside a quoted SQL literal, so a'b becomes
        /// a''b; null is returned unchanged.
        /// </summary>
        private static string EscapeSql(string value)
        {
            return value == null ? null : value.Replace("'", "''");
        }

        private void frmChuyenDen_Load(object sender, EventArgs e)
        {
            try
            {
                lblTenBanHoc.Text = "";
                // Lookups must be bound before the grid is configured and loaded, because RowEnter
                // on the first grid row calls DisplayEntity, which searches these tables.
                Load_ComboBox();
                CreateConfigGrid();
                SetEnabledControl(false);
                LoadDataFromDBToGrid();
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.ToString(), "Cảnh báo lỗi", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        /// <summary>
        /// Lấp dữ liệu các combobox
        /// </summary>
        private void Load_ComboBox()
        {
            try
            {
                // The grade list is chosen from the school level code. Values 1, 12 and 123 add
                // grades 1 to 5, values 2, 12, 23 and 123 add 6 to 9, and 3, 23 and 123 add 10 to
                // 12; so 12 gives nine grades, and any other value leaves the list empty.
                int intCapTruong = 0; 
                intCapTruong = AppVariable.g_intCapTruong;

                dtKhoi = new DataTable();
                dtKhoi.Columns.Add("ma", Type.GetType("System.String"));
                dtKhoi.Columns.Add("ten", Type.GetType("System.String"));

                if (intCapTruong == 1 || intCapTruong == 12 || intCapTruong == 123)
                {
                    for (int i = 1; i <= 5; i++)
                    {
                        DataRow dr = dtKhoi.NewRow();
                        // Grades below 10 get a leading zero, so every code has two characters,
                        // such as "05", to match the first two characters of LopHocID in the class
                        // filter.
                        dr["ma"] = "0" + Convert.ToString(i);
                        dr["ten"] = "Khối " + Convert.ToString(i);
                        dtKhoi.Rows.Add(dr);
                    }
                }

                if (intCapTruong == 2 || intCapTruong == 12 || intCapTruong == 23 || intCapTruong == 123)
                {
                    for (int i = 6; i <= 9; i++)
                    {
                        DataRow dr = dtKhoi.NewRow();
                        dr["ma"] = "0" + Convert.ToString(i);
                        dr["ten"] = "Khối " + Convert.ToString(i);
                        dtKhoi.Rows.Add(dr);
                    }
                }

                if (intCapTruong == 3 || intCapTruong == 23 || intCapTruong == 123)
                {
                    for (int i = 10; i <= 12; i++)
                    {
                        DataRow dr = dtKhoi.NewRow();
                        dr["ma"] = Convert.ToString(i);
                        dr["ten"] = "Khối " + Convert.ToString(i);
                        dtKhoi.Rows.Add(dr);
                    }
                }

                // Binding the data source can raise cbKhoiHoc_SelectedValueChanged at once; that
                // handler reads dtKhoi by row index, so it works even before ValueMember is set.
                cbKhoiHoc.DataSource = dtKhoi;
                cbKhoiHoc.ValueMember = "ma";
                cbKhoiHoc.DisplayMember = "ten";

                //Kiểu hiển thị tên
                dtKieuHienThi = objSysMenuBLL.Load_Danh_Muc("HS_KieuHienThiTen", "");
                cbKieuHienThi.DataSource = dtKieuHienThi;
                cbKieuHienThi.ValueMember = "KieuHienThiID";
                cbKieuHienThi.DisplayMember = "TenKieuHienThi";

                //Tỉnh thành
                dtTinh = objSysMenuBLL.Load_Danh_Muc("DM_vwTinh");
                cbTinh.DataSource = dtTinh;
                cbTinh.ValueMember = "ma";
                cbTinh.DisplayMember = "ten";
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.ToString(), "Cảnh báo lỗi", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        private void cbKhoiHoc_SelectedValueChanged(object sender, EventArgs e)
        {
            try
            {
                // Loads the unlocked classes of the current school year whose LopHocID starts with
                // the selected grade code. With an empty grade list the index is -1, and the row
                // lookup throws an error that is reported in the message box.
                dtLop = objSysMenuBLL.Load_Danh_Muc("DM_vwLopHoc", "FK_NamHocID = '" + AppVariable.g_strNamHocID + "' AND SUBSTRING(LopHocID,1,2) = '"
                    + dtKhoi.Rows[cbKhoiHoc.SelectedIndex]["ma"].ToString().Trim() + "' AND isLocked = 'False'");
                cbLopHoc.DataSource = dtLop;
                cbLopHoc.DisplayMember = "TenLopHoc";
                cbLopHoc.ValueMember = "LopHocID";
                if (dtLop.Rows.Count < 1)
                    lblTenBanHoc.Text = "";
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.ToString(), "Cảnh báo lỗi", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        private void cbLopHoc_SelectedValueChanged(object sender, EventArgs e)
        {
            try
            {
                // Nothing to look up when the selected grade has no classes.
                if (cbLopHoc.Items.Count < 1)
                {
                    return;
                }

                DataTable dtTemp = new DataTable();
                // Finds the first unlocked class-to-track registration for the selected class,
                // then looks up that row's track code in CommonTable.dt_banhoc. The label shows
                // the track name followed by " - Mã: " and its code.
                dtTemp = objDangKiLopChuyenBanBLL.Load_Items_Into_List("isLocked = 'False'");
                int i;
                for (i = 0; i < dtTemp.Rows.Count; i++)
                {
                    if (dtTemp.Rows[i]["FK_LopHocID"].ToString() == dtLop.Rows[cbLopHoc.SelectedIndex]["LopHocID"].ToString())
                    {
                        //Gán tên ban học
                        for (int j = 0; j < CommonTable.dt_banhoc.Rows.Count; j++)
                        {
                            if (CommonTable.dt_banhoc.Rows[j]["ma"].ToString() == dtTemp.Rows[i]["FK_BanHocID"].ToString())
                            {
                                lblTenBanHoc.Text = CommonTable.dt_banhoc.Rows[j]["ten"].ToString()
                                    + " - Mã: " + CommonTable.dt_banhoc.Rows[j]["ma"].ToString();
                                return;
                            }
                        }
                        // The class has a registration, but its track code is not in dt_banhoc;
                        // leaving the loop falls through to clearing the label.
                        break;
                    }
                }

                lblTenBanHoc.Text = "";
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.ToString(), "Cảnh báo lỗi", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        /// <summary>
        /// Column names must match dtMain's column names; the key columns are read back by name in
        /// gdvDT_RowEnter and Refresh_DataGridView.
        /// </summary>
        private void CreateConfigGrid()
        {
            gdvDT.ModeColorRow = 1;
            gdvDT.SetColorRow(Color.AliceBlue);
            gdvDT.RowTemplate.Height = 25;

            gdvDT.AddColumns("TextBox", "FK_HocSinhID", "Mã học sinh", 140, true, true, "ML", "");
            gdvDT.AddColumns("TextBox", "FK_LopHocID", "Lớp chuyển vào", 140, true, true, "ML", "");
            gdvDT.AddColumns("TextBox", "FK_TruongDiDenID", "Mã trường cũ", 140, true, true, "ML", "");
            gdvDT.AddColumns("TextBox", "FK_HocKyID", "Học kỳ", 120, true, true, "ML", "");
            gdvDT.AddColumns("TextBox", "FK_NamHocID", "Năm học", 120, true, true, "ML", "");
            gdvDT.AddColumns("TextBox", "LyDoChuyenTruong", "Lý do chuyển", 250, true, true, "ML", "");
            gdvDT.AddColumns("TextBox", "NgayQuyetDinh", "Ngày quyết định", 140, true, true, "ML", "");
            gdvDT.AddColumns("TextBox", "NguoiQuyetDinh", "Người quyết định", 140, true, true, "ML", "");
        }

        /// <summary>
        /// true switches to entry mode: Save and Cancel are enabled, New and Delete are disabled,
        /// the inputs become editable, and the grid is disabled so a row change cannot overwrite
        /// the inputs.
        /// </summary>
        private void SetEnabledControl(bool IsAddEdit)
        {
            btnLuu.Enabled = IsAddEdit;
            btnBoQua.Enabled = IsAddEdit;
            btnMoi.Enabled = !IsAddEdit;
            btnXoa.Enabled = !IsAddEdit;

            SetReadOnlyControl(IsAddEdit);
            gdvDT.Enabled = !IsAddEdit;
        }

        private void SetReadOnlyControl(bool IsAddEdit)
        {
            txtHocSinhID.ReadOnly = !IsAddEdit;
            txtHoDem.ReadOnly = !IsAddEdit;
            txtTenDem.ReadOnly = !IsAddEdit;
            txtTen.ReadOnly = !IsAddEdit;
            dtpNgayQuyetDinh.Enabled = IsAddEdit;
            cbKieuHienThi.Enabled = IsAddEdit;
            txtNguoiQuyetDinh.ReadOnly = !IsAddEdit;
            txtLyDoChuyen.ReadOnly = !IsAddEdit;
            cbKhoiHoc.Enabled = IsAddEdit;
            cbLopHoc.Enabled = IsAddEdit;
            cbTinh.Enabled = IsAddEdit;
            cbTruong.Enabled = IsAddEdit;
            ckbSinhMaTuDong.Enabled = IsAddEdit;
        }

        /// <summary>
        /// Clears only the text inputs, the date and the auto-ID checkbox; the combo boxes keep
        /// their current selections.
        /// </summary>
        private void SetBlankControl()
        {
            txtHocSinhID.Text = "";
            txtHoDem.Text = "";
            txtTenDem.Text = "";
            txtTen.Text = "";
            dtpNgayQuyetDinh.Value = DateTime.Now;
            txtNguoiQuyetDinh.Text = "";
            txtLyDoChuyen.Text = "";
            lblTenBanHoc.Text = "";
            ckbSinhMaTuDong.Checked = false;
        }

        /// <summary>
        /// Replaces dtMain with the unlocked transfers that have LoaiChuyen true for the current
        /// year and term, so rows from other terms never appear in the grid or in Check_ID.
        /// </summary>
        private void LoadDataFromDBToGrid()
        {
            try
            {
                if (dtMain != null) dtMain.Dispose();
                dtMain = new DataTable();
                dtMain = objChuyenTruongBLL.Load_Items_Into_List("LoaiChuyen = 'True' AND FK_NamHocID = '" + AppVariable.g_strNamHocID
                    + "' AND FK_HocKyID = '" + AppVariable.g_strHocKyID + "' AND isLocked = 'False'");
                if (dtMain != null) gdvDT.DataSource = dtMain;
            }
            catch (Exception ex)
            {
                MessageBox.Show("Lỗi " + ex.ToString());
            }
        }

        private void btnMoi_Click(object sender, EventArgs e)
        {
            try
            {
                // The mode must be "N" before SetBlankControl unchecks the auto-ID box, because
                // ckbSinhMaTuDong_CheckedChanged only clears and unlocks the ID field in that
                // mode.
                strNewEdit = "N";
                SetEnabledControl(true);
                SetBlankControl();
                ActiveControl = txtHoDem;
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.ToString(), "Cảnh báo lỗi", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }
        private void btnXoa_Click(object sender, EventArgs e)
        {
            // Requires a selected row with all three keys; strID2 and strID3 are the term and
            // year.
            if (strID1.Trim() == "" || strID2.Trim() == "" || strID3.Trim() == "" || gdvDT.Rows.Count == 0) return;
            if (MessageBox.Show("Xóa dữ liệu có thể ảnh hưởng tới các dữ liệu đã phát sinh, tiếp tục xóa?", "Cảnh báo", MessageBoxButtons.YesNo) == DialogResult.No)
            {
                return;
            }
            try
            {
                // Removes the transfer first, then each row keyed by the student (current status,
                // health, family, photo, class assignment for strID3), and the HS_HoSoHocSinh
                // record last. The student ID is the only key shared by all these tables.
                objChuyenTruongBLL.Delete(strID1, strID2, strID3);
                objHienTaiBLL.Delete(strID1);
                objSuckhoeBLL.Delete(strID1);
                objGiadinhhocsinhBLL.Delete(strID1);
                objAnhHocSinhBLL.Delete(strID1);
                objPhanLopBLL.Delete(strID1, strID3);
                // The grid row is removed only after every delete has succeeded; if one throws,
                // the catch shows the error and the grid keeps the row.
                objHosohocsinhBLL.ExecuteQuery("DELETE HS_HoSoHocSinh WHERE HocSinhID = '" + EscapeSql(strID1) + "'");
                // Removes the grid row with its dtMain row after the database delete.
                gdvDT.DeleteCurrentRow();
                gdvDT.Refresh();
                ActiveControl = gdvDT;
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.ToString(), "Cảnh báo lỗi", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        /// <summary>
        /// Save steps: validate inputs, check the key for duplicates, build the entity, let the
        /// business layer validate it, then write it. In "N" mode the student's other records are
        /// created as well.
        /// </summary>
        private void btnLuu_Click(object sender, EventArgs e)
        {
            try
            {
                if (!Check_Info()) return;
                // The key is the entered student ID with the current term and year, the same three
                // fields Check_ID searches in dtMain.
                if (Check_ID(txtHocSinhID.Text.Trim(), AppVariable.g_strHocKyID, AppVariable.g_strNamHocID))
                {
                    objChuyenTruongEntity = Create_Entity_From_ControlInput();
                    if (!objChuyenTruongBLL.CheckValidData(objChuyenTruongEntity)) return;

                    // strNewEdit is passed through, so the business layer decides between insert
                    // and update from the same flag.
                    objChuyenTruongBLL.Create_Update(objChuyenTruongEntity, strNewEdit);
                    if (strNewEdit == "N")
                    {
                        // The student record takes the name parts and the display-style ID from
                        // the row at cbKieuHienThi's SelectedIndex. The N prefix marks the name
                        // literals as Unicode so Vietnamese text is stored intact.
                        string strEx = "INSERT INTO HS_HoSoHocSinh (HocSinhID, HoDem, TenDem, Ten, FK_KieuHienThiID, isDelete) VALUES (";
                        strEx += "'" + EscapeSql(objChuyenTruongEntity.Fk_Hocsinhid.Trim()) + "',";
                        strEx += "N'" + EscapeSql(txtHoDem.Text.Trim()) + "',";
                        strEx += "N'" + EscapeSql(txtTenDem.Text.Trim()) + "',";
                        strEx += "N'" + EscapeSql(txtTen.Text.Trim()) + "',";
                        strEx += "'" + dtKieuHienThi.Rows[cbKieuHienThi.SelectedIndex]["KieuHienThiID"].ToString() + "', 'False')";
                        objHosohocsinhBLL.ExecuteQuery(strEx);

                        // A class assignment for the chosen class, term and year is always written
                        // as a new row ("N").
                        objPhanLopEntity = new Hs_Phanlop();
                        objPhanLopEntity.Fk_Hocsinhid = objChuyenTruongEntity.Fk_Hocsinhid.Trim();
                        objPhanLopEntity.Fk_Lophocid = objChuyenTruongEntity.Fk_Lophocid;
                        objPhanLopEntity.Fk_Hockyid = objChuyenTruongEntity.Fk_Hockyid;
                        objPhanLopEntity.Fk_Namhocid = objChuyenTruongEntity.Fk_Namhocid;
                        objPhanLopEntity.Islocked = false;
                        objPhanLopBLL.Create_Update(objPhanLopEntity, "N");

                        //Tạo hình ảnh
                        strEx = "INSERT INTO HS_AnhHocSinh (FK_HocSinhID) VALUES ( ";
                        strEx += "'" + EscapeSql(objChuyenTruongEntity.Fk_Hocsinhid) + "')";
                        objAnhHocSinhBLL.ExecuteQuery(strEx);
                        //Tạo GD Học sinh
                        strEx = "INSERT INTO HS_GiaDinhHocSinh (FK_HocSinhID, isLocked) VALUES ( ";
                        strEx += "'" + EscapeSql(objChuyenTruongEntity.Fk_Hocsinhid) + "', 'False')";
                        objGiadinhhocsinhBLL.ExecuteQuery(strEx);
                        //Tạo Sức khỏe
                        strEx = "INSERT INTO HS_SucKhoe (FK_HocSinhID, FK_HocKyID, FK_NamHocID, isLocked) VALUES ( ";
                        strEx += "'" + EscapeSql(objChuyenTruongEntity.Fk_Hocsinhid) + "', ";
                        strEx += "'" + objChuyenTruongEntity.Fk_Hockyid + "', ";
                        strEx += "'" + objChuyenTruongEntity.Fk_Namhocid + "', 'False') ";
                        objSuckhoeBLL.ExecuteQuery(strEx);
                        //Tạo Hiện tại
                        strEx = "INSERT INTO HS_HienTai (FK_HocSinhID, FK_HocKyID, FK_NamHocID, isLocked) VALUES ( ";
                        strEx += "'" + EscapeSql(objChuyenTruongEntity.Fk_Hocsinhid) + "', ";
                        strEx += "'" + objChuyenTruongEntity.Fk_Hockyid + "', ";
                        strEx += "'" + objChuyenTruongEntity.Fk_Namhocid + "', 'False') ";
                        objHienTaiBLL.ExecuteQuery(strEx);
                    }
                    // Makes the saved record the current one, so Refresh_DataGridView can find it
                    // and a following Delete acts on it.
                    strID1 = objChuyenTruongEntity.Fk_Hocsinhid;
                    strID2 = objChuyenTruongEntity.Fk_Hockyid;
                    strID3 = objChuyenTruongEntity.Fk_Namhocid;

                    // Must run before strNewEdit is reset, because it uses "N" to decide whether
                    // to add a new grid row or update an existing one.
                    Refresh_DataGridView();
                    strNewEdit = "";
                    SetEnabledControl(false);
                    ActiveControl = gdvDT;
                    gdvDT.Refresh();
                }
                else
                {
                    MessageBox.Show("Dữ liệu đã tồn tại", "Thông báo", MessageBoxButtons.OK);
                }
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.ToString(), "Cảnh báo lỗi", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }
        private void btnBoQua_Click(object sender, EventArgs e)
        {
            // Leaves the inputs holding whatever was typed; they are refilled the next time a grid
            // row is entered.
            strNewEdit = "";
            SetEnabledControl(false);
            ActiveControl = gdvDT;
            gdvDT.Refresh();
        }

        private void btnThoat_Click(object sender, EventArgs e)
        {
            // Close ends the form and Dispose then releases its controls and components.
            this.Close();
            this.Dispose();
        }

        /// <summary>
        /// Updates dtMain from objChuyenTruongEntity without reloading from the database. Any error
        /// is ignored, so a failure only leaves the grid out of date.
        /// </summary>
        private void Refresh_DataGridView()
        {
            try
            {
                DataRow dr;
                // In add mode a new row is built; otherwise the row with the same student, term
                // and year is updated, and if no row matches, nothing changes.
                if (strNewEdit == "N") dr = dtMain.NewRow();
                else
                {
                    DataRow[] rs = dtMain.Select("FK_HocSinhID ='" + EscapeSql(strID1) + "' AND FK_HocKyID = '" + strID2
                        + "' AND FK_NamHocID = '" + strID3 + "'");
                    if (rs.Length == 0) return;
                    dr = rs[0];
                }

                dr["FK_HocSinhID"] = strID1;
                dr["FK_LopHocID"] = objChuyenTruongEntity.Fk_Lophocid;
                dr["NgayQuyetDinh"] = objChuyenTruongEntity.Ngayquyetdinh;
                dr["NguoiQuyetDinh"] = objChuyenTruongEntity.Nguoiquyetdinh;
                dr["LyDoChuyenTruong"] = objChuyenTruongEntity.Lydochuyentruong;
                dr["LoaiChuyen"] = true;
                dr["FK_TruongDiDenID"] = objChuyenTruongEntity.Fk_Truongdidenid;
                dr["FK_HocKyID"] = strID2;
                dr["FK_NamHocID"] = strID3;
                dr["isLocked"] = false;

                if (strNewEdit == "N") dtMain.Rows.Add(dr);
                // Accepting changes leaves the row in the Unchanged state, so dtMain holds no
                // pending edits after a save.
                dtMain.AcceptChanges();

                // Moves the grid to the last row of the view, which is the new row unless a sort
                // changes the order. This can raise RowEnter, which reloads the inputs from the
                // database.
                if (strNewEdit == "N") gdvDT.CurrentCell = gdvDT["FK_HocSinhID", dtMain.DefaultView.Count - 1];
            }
            catch (Exception)
            {
            }
        }

        /// <summary>
        /// Lấy các giá trị từ các control và tạo thành 1 Entity
        /// </summary>
        /// <returns>Entity</returns>
        private ZalnoTo.Entity.Hs_Chuyentruong Create_Entity_From_ControlInput()
        {
            // Class and school IDs are read from dtLop and dtTruong at the combos' selected
            // indexes; if either index is out of range, the error is shown and null is returned.
            try
            {
                ZalnoTo.Entity.Hs_Chuyentruong tempEntity = new ZalnoTo.Entity.Hs_Chuyentruong
                {
                    Fk_Hocsinhid = txtHocSinhID.Text.Trim(),
                    Fk_Hockyid = AppVariable.g_strHocKyID,
                    Fk_Namhocid = AppVariable.g_strNamHocID,
                    Fk_Lophocid = dtLop.Rows[cbLopHoc.SelectedIndex]["LopHocID"].ToString(),
                    Ngayquyetdinh = dtpNgayQuyetDinh.Text,
                    Nguoiquyetdinh = txtNguoiQuyetDinh.Text.Trim(),
                    Lydochuyentruong = txtLyDoChuyen.Text.Trim(),
                    Loaichuyen = true,
                    Fk_Truongdidenid = dtTruong.Rows[cbTruong.SelectedIndex]["TruongID"].ToString(),
                    Islocked = false
                };
                return tempEntity;
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.ToString(), "Cảnh báo lỗi", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return null;
            }
        }

        /// <summary>
        /// With an empty grid, or no row, the keys are cleared and DisplayEntity then blanks the
        /// inputs.
        /// </summary>
        private void gdvDT_RowEnter(object sender, DataGridViewCellEventArgs e)
        {
            try
            {
                if (gdvDT.RowCount == 0)
                {
                    strID1 = strID2 = strID3 = "";
                    return;
                }
                // Cell values are read by column name; a null cell throws at ToString, which the
                // catch reports.
                DataGridViewRow dr = gdvDT.Rows[e.RowIndex];
                if (dr != null)
                {
                    strID1 = dr.Cells["FK_HocSinhID"].Value.ToString();
                    strID2 = dr.Cells["FK_HocKyID"].Value.ToString();
                    strID3 = dr.Cells["FK_NamHocID"].Value.ToString();
                }
                else
                {
                    strID1 = strID2 = strID3 = "";
                }

                DisplayEntity(strID1, strID2, strID3);
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.ToString(), "Cảnh báo lỗi", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        /// <summary>
        /// Fills the inputs for one transfer from the transfer record and the matching
        /// HS_HoSoHocSinh row, then moves each combo to the stored values. The parameters hide the
        /// fields of the same names.
        /// </summary>
        private void DisplayEntity(string strID1, string strID2, string strID3)
        {
            try
            {
                // Any empty key means there is no record to show, so the inputs are blanked
                // instead.
                if (strID1 == "" || strID2 == "" || strID3 == "")
                {
                    SetBlankControl();
                    return;
                }

                objChuyenTruongEntity = objChuyenTruongBLL.SelectOnlyOneEntityByID(strID1, strID2, strID3);
                txtHocSinhID.Text = objChuyenTruongEntity.Fk_Hocsinhid;

                //Thực hiện gán
                DataTable dt = new DataTable();
                // Assumes a student record exists; if none is found, Rows[0] throws and the
                // message box shows the error.
                dt = objHosohocsinhBLL.Load_Items_Into_List("HocSinhID = '" + EscapeSql(strID1) + "'");
                txtHoDem.Text = dt.Rows[0]["HoDem"].ToString();
                txtTenDem.Text = dt.Rows[0]["TenDem"].ToString();
                txtTen.Text = dt.Rows[0]["Ten"].ToString();
                // The display style is chosen by matching its ID; if nothing matches, the previous
                // selection stays.
                for (int i = 0; i < dtKieuHienThi.Rows.Count; i++)
                {
                    if (dtKieuHienThi.Rows[i]["KieuHienThiID"].ToString() == dt.Rows[0]["FK_KieuHienThiID"].ToString())
                    {
                        cbKieuHienThi.SelectedIndex = i;
                        break;
                    }
                }
                // Ngayquyetdinh comes back from the DAO as the stored date's text in the current
                // culture, with a time part, so Convert.ToDateTime reads it in that same culture.
                dtpNgayQuyetDinh.Value = Convert.ToDateTime(objChuyenTruongEntity.Ngayquyetdinh);
                txtNguoiQuyetDinh.Text = objChuyenTruongEntity.Nguoiquyetdinh;
                txtLyDoChuyen.Text = objChuyenTruongEntity.Lydochuyentruong;

                // The grade is the first two characters of the stored class ID, such as "07" from
                // a class starting with "07". Selecting it can reload dtLop through
                // cbKhoiHoc_SelectedValueChanged, so the class search below runs on the reloaded
                // list.
                for (int i = 0; i < dtKhoi.Rows.Count; i++)
                {
                    if (dtKhoi.Rows[i]["ma"].ToString() == objChuyenTruongEntity.Fk_Lophocid.Substring(0, 2))
                    {
                        cbKhoiHoc.SelectedIndex = i;
                        break;
                    }
                }

                // The class index is looked up only after the grade has been set, because the
                // grade change replaces dtLop.
                for (int i = 0; i < dtLop.Rows.Count; i++)
                {
                    if (dtLop.Rows[i]["LopHocID"].ToString() == objChuyenTruongEntity.Fk_Lophocid)
                    {
                        cbLopHoc.SelectedIndex = i;
                        break;
                    }
                }

                // The province is the first two characters of the previous school's ID. Selecting
                // it reloads the offices and dtTruong through cbTinh_SelectedValueChanged before
                // the school search below.
                for (int i = 0; i < dtTinh.Rows.Count; i++)
                {
                    if (dtTinh.Rows[i]["ma"].ToString() == objChuyenTruongEntity.Fk_Truongdidenid.Substring(0, 2))
                    {
                        cbTinh.SelectedIndex = i;
                        break;
                    }
                }

                // Finds the school in dtTruong as it was loaded for the selected office; if it is
                // not in that list, cbTruong keeps its current selection.
                for (int i = 0; i < dtTruong.Rows.Count; i++)
                {
                    if (dtTruong.Rows[i]["TruongID"].ToString() == objChuyenTruongEntity.Fk_Truongdidenid)
                    {
                        cbTruong.SelectedIndex = i;
                        break;
                    }
                }
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.ToString(), "Cảnh báo lỗi", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        /// <summary>
        /// Returns false when the key would duplicate another loaded row or, for a new record, an
        /// existing student.
        /// </summary>
        private bool Check_ID(string Id1, string Id2, string Id3)
        {
            // Duplicate check against the rows currently loaded (this term, year and unlocked).
            // In "N" mode any match, or an existing student record, means the data already exists. In
            // "E" mode a match is allowed only when it is the row being edited.
            DataRow[] dr = dtMain.Select("FK_HocSinhID='" + EscapeSql(Id1) + "' AND FK_HocKyID = '" + Id2 + "' AND FK_NamHocID = '" + Id3 + "'");
            if (strNewEdit == "N")
            {
                if (dr.Length > 0) return false;
                if (objHosohocsinhBLL.Load_Items_Into_List("HocSinhID = '" + EscapeSql(Id1) + "'").Rows.Count > 0) return false;
            }
            if (strNewEdit == "E")
            {
                if (dr.Length > 0)
                {
                    if (strID1 == Id1 && strID2 == Id2 && strID3 == Id3) return true;
                    else return false;
                }
            }
            return true;
        }

        /// <summary>
        /// Kiểm tra dữ liệu nhập
        /// </summary>
        /// <returns></returns>
        private bool Check_Info()
        {
            // Checks run in order and stop at the first failure, so only one message is shown.
            // Text fields are compared with "" as typed, not trimmed.
            if (cbKhoiHoc.Items.Count < 1)
            {
                MessageBox.Show("Danh sách khối chưa được khởi tạo");
                return false;
            }
            if (cbLopHoc.Items.Count < 1)
            {
                MessageBox.Show("Không tồn tại danh sách lớp học trong khối học");
                return false;
            }
            if (cbKieuHienThi.Items.Count < 1)
            {
                MessageBox.Show("Kiểu hiển thị không có dữ liệu");
                return false;
            }
            if (cbTinh.Items.Count < 1)
            {
                MessageBox.Show("Chưa chọn tỉnh thành");
                return false;
            }
            if (cbTruong.Items.Count < 1)
            {
                MessageBox.Show("Chưa chọn trường chuyển đi");
                return false;
            }
            if (txtHoDem.Text == "")
            {
                MessageBox.Show("Chưa nhập họ đệm");
                return false;
            }
            if (txtTen.Text == "")
            {
                MessageBox.Show("Chưa nhập tên");
                return false;
            }
            if (txtHocSinhID.Text == "")
            {
                MessageBox.Show("Chưa nhập mã học sinh");
                return false;
            }
            if (txtNguoiQuyetDinh.Text == "")
            {
                MessageBox.Show("Chưa người quyết định");
                return false;
            }
            if (txtLyDoChuyen.Text == "")
            {
                MessageBox.Show("Chưa nhập lý do chuyển");
                return false;
            }
            return true;
        }

        private void btnNhapCel_Click(object sender, EventArgs e)
        {
            // KTChuyenTruong = 1 is passed to the import form before it opens; the dialog is
            // modal, so the grid reloads only after it closes.
            frmNapHoSoHocSinhExcel frm = new frmNapHoSoHocSinhExcel();
            frm.ShowInTaskbar = false;
            frm.KTChuyenTruong = 1;
            frm.ShowDialog();

            LoadDataFromDBToGrid();
        }

        /// <summary>
        /// Schools are loaded before the offices. The first call uses the old office list, and
        /// rebinding cbPhong in LoadDMPhongGD can raise cbPhong_SelectedValueChanged, which loads
        /// schools again for the new list.
        /// </summary>
        private void cbTinh_SelectedValueChanged(object sender, EventArgs e)
        {
            try
            {
                LoadDMTruong();
                LoadDMPhongGD();
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.ToString(), "Cảnh báo lỗi", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        /// <summary>
        /// Load Danhmuctruong theo de
        /// </summary>
        private void LoadDMTruong()
        {
            // Any error, such as a -1 index when the office list is empty, is ignored, and
            // cbTruong keeps its previous list.
            try
            {
                // If characters 2 to 7 of the selected office code are not "000000", the schools
                // are those whose unit's parent (MaCha in vwDonVi) is that office. Otherwise the
                // list is every school whose ID starts with the province code and whose
                // FK_NhomCapHocID is 03, 05 or 06.
                if (dtPhong.Rows[cbPhong.SelectedIndex]["ma"].ToString().Substring(2, 6) != "000000")
                {
                    dtTruong = new DataTable();
                    dtTruong = objSysMenuBLL.Load_Danh_Muc("DM_vwTruong", "(SELECT MaCha FROM vwDonVi WHERE ma = vwTruong.FK_DonViID) = '"
                        + dtPhong.Rows[cbPhong.SelectedIndex]["ma"].ToString() + "'");
                    cbTruong.DataSource = dtTruong;
                    cbTruong.ValueMember = "TruongID";
                    cbTruong.DisplayMember = "TenTruong";
                }
                else
                {
                    dtTruong = new DataTable();
                    dtTruong = objSysMenuBLL.Load_Danh_Muc("DM_vwTruong", "SUBSTRING(TruongID,1,2) = '" + dtTinh.Rows[cbTinh.SelectedIndex]["ma"].ToString()
                        + "' AND (FK_NhomCapHocID = '03' OR FK_NhomCapHocID = '05' OR FK_NhomCapHocID = '06' )");
                    cbTruong.DataSource = dtTruong;
                    cbTruong.ValueMember = "TruongID";
                    cbTruong.DisplayMember = "TenTruong";
                }
            }
            catch (Exception)
            {
            }
        }

        /// <summary>
        /// Only acts while adding. Checking it fills a generated ID and locks the field; unchecking
        /// it clears the field and lets the user type.
        /// </summary>
        private void ckbSinhMaTuDong_CheckedChanged(object sender, EventArgs e)
        {
            if (strNewEdit == "N")
            {
                if (!ckbSinhMaTuDong.Checked)
                {
                    txtHocSinhID.Text = "";
                    txtHocSinhID.ReadOnly = false;
                }
                else
                {
                    txtHocSinhID.Text = Get_HocSinhID();
                    txtHocSinhID.ReadOnly = true;
                }
            }
        }

        /// <summary>
        /// Builds a six-character prefix from the unit code. If characters 2 to 4 are not "000",
        /// the prefix is characters 2 to 7. Otherwise it is "A" plus characters 0 and 1 plus
        /// characters 5 to 7. The two-character year and four-digit counter from Get_STTHocSinhID
        /// follow, for a twelve-character ID.
        /// </summary>
        private string Get_HocSinhID()
        {
            if (AppVariable.g_strMaDonViSuDung.Substring(2, 3) != "000")
            {
                return AppVariable.g_strMaDonViSuDung.Substring(2, 6) + Get_STTHocSinhID();
            }
            else
            {
                return "A" + AppVariable.g_strMaDonViSuDung.Substring(0, 2) + AppVariable.g_strMaDonViSuDung.Substring(5, 3) + Get_STTHocSinhID();
            }
        }

        /// <summary>
        /// Returns the two-character year plus a four-digit counter that is not yet used among this
        /// unit's students.
        /// </summary>
        private string Get_STTHocSinhID()
        {
            int Id = 0;
            string nam = "";
            // The year part is characters 2 and 3 of the current school year ID.
            nam = AppVariable.g_strNamHocID.Substring(2, 2);
            DataTable dt = new DataTable();
            if (AppVariable.g_strMaDonViSuDung.Substring(2, 3) != "000")
            {
                // SQL SUBSTRING is 1-based: positions 1 to 6 are the unit prefix and 7 to 8 the
                // year. The C# Substring(8, 4) below reads the counter at positions 9 to 12.
                dt = objSysMenuBLL.Load_Danh_Muc("DanhSachHocSinh", "SUBSTRING(HocSinhID,7,2) = '" + nam + "' AND SUBSTRING(HocSinhID,1,6) = '" + AppVariable.g_strMaDonViSuDung.Substring(2, 6) + "'");
            }
            else
            {
                dt = objSysMenuBLL.Load_Danh_Muc("DanhSachHocSinh", "SUBSTRING(HocSinhID,7,2) = '" + nam + "' AND SUBSTRING(HocSinhID,1,6) = 'A" + AppVariable.g_strMaDonViSuDung.Substring(0, 2) + AppVariable.g_strMaDonViSuDung.Substring(5, 3) + "'");
            }
            // With no matching students the counter starts at 0001.
            if (dt.Rows.Count < 1)
            {
                if (dt.Rows.Count == 0)
                {
                    return nam + "0001";
                }
                else
                {
                    return "";
                }
            }
            // Compares neighbouring counters in the order the rows are returned. The first pair
            // that does not differ by exactly 1 gives the lower counter plus one. For counters
            // 0001, 0002 and 0004, the gap after 0002 gives the year plus "0003".
            for (int i = 0; i < dt.Rows.Count - 1; i++)
            {
                if (Convert.ToInt32(dt.Rows[i + 1]["HocSinhID"].ToString().Substring(8, 4)) - Convert.ToInt32(dt.Rows[i]["HocSinhID"].ToString().Substring(8, 4)) != 1)
                {
                    Id = Convert.ToInt32(dt.Rows[i]["HocSinhID"].ToString().Substring(8, 4)) + 1;
                    // Pads to four digits: 7 becomes "0007", 42 becomes "0042" and 512 becomes
                    // "0512". Values of 1000 or more are appended unpadded.
                    if (Id < 10) return nam + "000" + Id;
                    if (Id < 100) return nam + "00" + Id;
                    if (Id < 1000) return nam + "0" + Id;
                    return nam + Id;
                }
            }
            // With no gap, the last row's counter plus one is used; for 0001, 0002 and 0003 that
            // gives "0004".
            Id = Convert.ToInt32(dt.Rows[dt.Rows.Count - 1]["HocSinhID"].ToString().Substring(8, 4)) + 1;
            if (Id < 10) return nam + "000" + Id;
            else
                if (Id < 100) return nam + "00" + Id;
            else
                if (Id < 1000) return nam + "0" + Id;
            else
                return nam + Id;
        }

        private void btnIn_Click(object sender, EventArgs e)
        {
            // dtPrint is rebuilt on each print, so the report reflects the checkbox state at the
            // moment of printing.
            Load_DTPrint();
            ZalnoTo.Reports.rptHocSinhChuyenDen rptHocSinhChuyenDen = new ZalnoTo.Reports.rptHocSinhChuyenDen();
            rptHocSinhChuyenDen.SetDataSource(dtPrint);
            rptHocSinhChuyenDen.SetParameterValue("strTenTruong", AppVariable.g_strTenDonViSuDung.ToUpper());
            rptHocSinhChuyenDen.SetParameterValue("strNamHoc", AppVariable.g_strTenNamHoc);
            // With the whole-year box checked, the term caption is "CẢ NĂM", matching the
            // year-only filter in Load_DTPrint.
            if (ckbThongKeTheoNam.Checked)
                rptHocSinhChuyenDen.SetParameterValue("strHocKy", "CẢ NĂM");
            else
                rptHocSinhChuyenDen.SetParameterValue("strHocKy", AppVariable.g_strTenHocKy.ToUpper());
            frmReport frmRP = new frmReport();
            frmRP.Text = "Danh sách học sinh chuyển đến";
            frmRP.SetReportSource(rptHocSinhChuyenDen);
            frmRP.ShowDialog();
        }

        private void Load_DTPrint()
        {
            try
            {
                dtPrint = new DataTable();
                // Both filters select LoaiChuyen true for the current year; the term condition is
                // added only when the whole-year box is unchecked.
                if (ckbThongKeTheoNam.Checked)
                    dtPrint = objSysMenuBLL.Load_Danh_Muc("DM_HocSinhChuyenTruong_rpt", "LoaiChuyen = 'True' AND FK_NamHocID = '" + AppVariable.g_strNamHocID + "'");
                else
                    dtPrint = objSysMenuBLL.Load_Danh_Muc("DM_HocSinhChuyenTruong_rpt", "LoaiChuyen = 'True' AND FK_NamHocID = '" + AppVariable.g_strNamHocID + "' AND FK_HocKyID = '" + AppVariable.g_strHocKyID + "'");
                dtPrint.AcceptChanges();
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.ToString(), "Cảnh báo lỗi", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        /// <summary>
        /// Load danh mục phòng giáo dục
        /// </summary>
        private void LoadDMPhongGD()
        {
            try
            {
                dtPhong = new DataTable();
                // Offices of the selected province are units whose code starts with the province
                // code and whose characters at SQL positions 6 to 8 are "000". Errors are ignored
                // and leave cbPhong bound to an empty table.
                dtPhong = objSysMenuBLL.SelectTable("SELECT ma, ten FROM vwDonVi WHERE SUBSTRING(ma,1,2) = '"
                    + dtTinh.Rows[cbTinh.SelectedIndex]["ma"].ToString() + "' AND SUBSTRING(ma,6,3) = '000'");
                cbPhong.DataSource = dtPhong;
                cbPhong.DisplayMember = "ten";
                cbPhong.ValueMember = "ma";
            }
            catch (Exception)
            {
            }
        }

        /// <summary>
        /// Reloads the school list whenever the office changes, including when LoadDMPhongGD
        /// rebinds cbPhong.
        /// </summary>
        private void cbPhong_SelectedValueChanged(object sender, EventArgs e)
        {
            LoadDMTruong();
        }
    }
}
