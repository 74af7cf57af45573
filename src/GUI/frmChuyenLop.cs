/*
 * Lets the user move students from one class to another within a grade for the current school
 * year. Choosing a grade fills the old-class list, then fills the new-class list with the grade's
 * classes minus the chosen old class. Each class choice reloads its grid with that class's
 * students whose rows are neither locked nor deleted. Ticking students on the left and pressing
 * the arrow rewrites their placement, and with the statistics box ticked also writes a transfer
 * record with date and decision maker; both grids are then reloaded. The _isLoad flag holds back
 * the class-combo handlers until the first bindings are built.
 */
#pragma warning disable 1591

using System;
using System.Windows.Forms;
using System.Data;
using ZalnoTo.Entity;
using ZalnoTo.BLL;
using System.IO;

namespace ZalnoTo.GUI
{
    public partial class frmChuyenLop : DevComponents.DotNetBar.Office2007Form
    {
        #region "khai báo biến"
        /// <summary>
        /// Read once when the form is created. It selects the grade list and, through the values 3,
        /// 23 and 123, the extra move check in btnadd_Click.
        /// </summary>
        int CapTruong = AppVariable.g_intCapTruong;
        /// <summary>
        /// Shared by both grid loaders, each of which disposes and replaces it, so it only refers
        /// to whichever class table was loaded last.
        /// </summary>
        private DataTable dtMain;
        private DataTable dtKhoi;
        /// <summary>
        /// The loaders read the class ID as the row at cbLopHoc.SelectedIndex, so this table's row
        /// order must match the combo's items. The same holds for dtLoadLopMoi and cbLopHoc2.
        /// </summary>
        private DataTable dtLoadLopCu;
        private DataTable dtLoadLopMoi;
        Hs_Phanlop objPhanLopEntity;
        Hs_PhanlopBLL objPhanLopBLL;
        Hs_ChuyenlopBLL objBLL;
        Hs_Chuyenlop objEntity;
        private DTutility.DAL.DsqlDAL objDT;
        private DTutility.VEMIS.DataCommon objDTcommon;
        /// <summary>
        /// Stays false until Load_ComboBoxKhoi has bound the combos, so the two class-combo
        /// handlers ignore the change events raised while the bindings are being built.
        /// </summary>
        private bool _isLoad = false;
        #endregion

        #region Khởi tạo các khai báo ban đầu
        /// <summary>
        /// If anything here throws, the error is shown and the form still opens, with some of the
        /// data objects left null.
        /// </summary>
        public frmChuyenLop(string strConnection)
        {
            try
            {
                InitializeComponent();
                objPhanLopBLL = new Hs_PhanlopBLL(strConnection);
                objBLL = new Hs_ChuyenlopBLL(strConnection);
                objDT = new DTutility.DAL.DsqlDAL(strConnection);
                objDTcommon = new DTutility.VEMIS.DataCommon(strConnection);
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.ToString(), "Cảnh báo lỗi", MessageBoxButtons.OK, MessageBoxIcon.Warning);
            }
        }
        #endregion

        #region Sự kiện Form Load
        /// <summary>
        /// Steps run in order: grid columns first, then the grade combo, whose binding can fill
        /// both class combos. Only then is _isLoad set and both grids loaded explicitly. Finally
        /// the statistics option is ticked by default, which selects the record-keeping path in
        /// btnadd_Click.
        /// </summary>
        private void frmChuyenLop_Load(object sender, EventArgs e)
        {
            try
            {
                CreateConfigGrid();
                Load_ComboBoxKhoi();
                _isLoad = true;
                LoadHocSinhLopCu();
                LoadHocSinhLopMoi();
                ckbThongKe.Checked = true;
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.ToString(), "Cảnh báo lỗi", MessageBoxButtons.OK, MessageBoxIcon.Warning);
            }


        }
        #endregion

        #region Các phương thức Private, Public dùng chung trong class

        /// <summary>
        /// Tạo cấu hình cho gridview 
        /// </summary>
        private void CreateConfigGrid()
        {
            
            // Clearing first lets the method be rerun without duplicating columns.
            gdvDT.Columns.Clear();
            gdvDT.ModeColorRow = BaseControlLib.gdvGridView.ModeColor.ModNormal;
            gdvDT.SetColorRow(System.Drawing.Color.AliceBlue);
            gdvDT.RowTemplate.Height = 25;
            // The checkbox column must stay first: isCheckDGV reads column index 0, while
            // btnadd_Click reads it by the name "Check".
            gdvDT.AddColumns("CheckBox", "Check", "", 20, true, false, "ML", "");
            gdvDT.AddColumns("TextBox", "STT", "STT", 35, true, true, "MC", "");
            gdvDT.AddColumns("TextBox", "FK_HocSinhID", "Mã học sinh", 100, true, true, "MC", "");
            gdvDT.AddColumns("TextBox", "HoTen", "Họ tên", 155, true, true, "ML", "");
            gdvDT.AddColumns("TextBox", "NgaySinh", "Ngày sinh", 85, true, true, "MC", "");
            gdvDT.AddColumns("TextBox", "GioiTinh", "Giới tính", 80, true, true, "MC", "");

            // The new-class grid only displays students, so it has no checkbox column.
            gdvDT2.Columns.Clear();
            gdvDT2.ModeColorRow = BaseControlLib.gdvGridView.ModeColor.ModNormal;
            gdvDT2.SetColorRow(System.Drawing.Color.AliceBlue);
            gdvDT2.RowTemplate.Height = 25;
            gdvDT2.AddColumns("TextBox", "STT", "STT", 35, true, true, "MC", "");
            gdvDT2.AddColumns("TextBox", "FK_HocSinhID", "Mã học sinh", 100, true, true, "MC", "");
            gdvDT2.AddColumns("TextBox", "HoTen", "Họ tên", 170, true, true, "ML", "");
            gdvDT2.AddColumns("TextBox", "NgaySinh", "Ngày sinh", 85, true, true, "MC", "");
            gdvDT2.AddColumns("TextBox", "GioiTinh", "Giới tính", 80, true, true, "MC", "");


        }

        /// <summary>
        /// Load combobox khối
        /// </summary>
        private void Load_ComboBoxKhoi()
        {
            try
            {
                dtKhoi = new DataTable();
                // On any failure the combo stays empty, and LoadHocSinhLopCu then reports the bad
                // school data.
                dtKhoi = objDTcommon.Load_dtKhoi(CapTruong);
                cbKhoiHoc.DataSource = dtKhoi;
                cbKhoiHoc.ValueMember = "ma";
                cbKhoiHoc.DisplayMember = "ten";
            }
            catch { }
        }

        /// <summary>
        /// Load table HocSinh
        /// </summary>
        private void LoadHocSinhLopCu()
        {
            try
            {
                // The empty table built here is what the grid shows when there are no classes.
                if (dtMain != null) dtMain.Dispose();                
                dtMain = new DataTable();               
                // if nay dung de phong truong hop dataset cbKhoiHoc bi trong 
                if ((cbKhoiHoc.Items.Count < 1) || (cbLopHoc.Items.Count < 1))
                {
                    // neu cbKhoiHoc bi trong chung to du lieu ban dau ve truong co van de, thong bao cho nguoi su dung
                    if (cbKhoiHoc.Items.Count < 1)
                    {
                        MessageBox.Show("Dữ liệu hệ thống về trường không đúng, không khởi tạo dược danh sách khối");
                        return;
                    }
                    // This point is only reached with a non-empty grade list, so the class list is
                    // empty and the grid is cleared by binding the empty table; the return runs
                    // either way.
                    if (cbLopHoc.Items.Count < 1)
                    gdvDT.DataSource = dtMain;
                    return;
                }
                // Filters by the current school year, the class ID at the combo's selected index,
                // and rows that are neither locked nor deleted.
                dtMain = objDT.Load_DT_to_SP("sp_Danh_Muc_Selected", "DM_HSChuyenLop_vwPhanLop", "FK_NamHocID = '" + AppVariable.g_strNamHocID +
                          "'AND FK_LopHocID = '" + dtLoadLopCu.Rows[cbLopHoc.SelectedIndex]["LopHocID"].ToString() + "' AND isLocked = 'False' AND IsDelete='False' ");
                // The count is taken before the two helper columns are added, so it is the number
                // of students in the class.
                txtSoHS.Text = dtMain.Rows.Count.ToString();
                dtMain.Columns.Add("stt", System.Type.GetType("System.String"));
                dtMain.Columns.Add("Check", System.Type.GetType("System.Boolean"));

                // Numbers rows from 1 and clears every tick; for 3 students "stt" becomes "1",
                // "2", "3".
                for (int i = 0; i < dtMain.Rows.Count; i++)
                {
                    dtMain.Rows[i]["stt"] = Convert.ToString(i + 1);
                    dtMain.Rows[i]["Check"] = false;
                }

                gdvDT.DataSource = dtMain;



            }
            catch { }
        }

        /// <summary>
        /// Load table HocSinh
        /// </summary>
        private void LoadHocSinhLopMoi()
        {
            try
            {
                // Same steps as LoadHocSinhLopCu, but for cbLopHoc2, dtLoadLopMoi, gdvDT2 and
                // txtSoHSLop2.
                if (dtMain != null) dtMain.Dispose();               
                dtMain = new DataTable();                

                // if nay dung de phong truong hop dataset cbKhoiHoc bi trong 
                if ((cbKhoiHoc.Items.Count < 1) || (cbLopHoc2.Items.Count < 1))
                {
                    // neu cbKhoiHoc bi trong chung to du lieu ban dau ve truong co van de, thong bao cho nguoi su dung
                    if (cbKhoiHoc.Items.Count < 1)
                    {
                        MessageBox.Show("Dữ liệu hệ thống về trường không đúng, không khởi tạo dược danh sách khối");
                        return;
                    }
                    if (cbLopHoc2.Items.Count < 1)
                    gdvDT2.DataSource = dtMain;
                    return;
                }
                dtMain = objDT.Load_DT_to_SP("sp_Danh_Muc_Selected", "DM_HSChuyenLop_vwPhanLop", "FK_NamHocID = '" + AppVariable.g_strNamHocID +
                                "' AND FK_LopHocID = '" + dtLoadLopMoi.Rows[cbLopHoc2.SelectedIndex]["LopHocID"].ToString() + "' AND isLocked = 'False' AND IsDelete='False'");
               
                txtSoHSLop2.Text = dtMain.Rows.Count.ToString();
                dtMain.Columns.Add("stt", System.Type.GetType("System.String"));
                dtMain.Columns.Add("Check", System.Type.GetType("System.Boolean"));
                for (int i = 0; i < dtMain.Rows.Count; i++)
                {
                    dtMain.Rows[i]["stt"] = Convert.ToString(i + 1);
                    dtMain.Rows[i]["Check"] = false;
                }
                gdvDT2.DataSource = dtMain;
                gdvDT2.Refresh();

            }
            catch { }
        }
        #endregion

        #region các phương thức sự kiện ....

        /// <summary>
        /// Four branches combine the statistics option with the school check. With the option
        /// ticked, each checked student gets a transfer record ("N"), their placement for the year
        /// is deleted, and a new placement in the new class is created ("N"). With it unticked, the
        /// placement is only rewritten in place with "E" and no date or decision maker is required.
        /// After any branch, or after an error, both grids are reloaded.
        /// </summary>
        private void btnadd_Click(object sender, EventArgs e)
        {
            try
            {
                if (ckbThongKe.Checked == true)
                {
                    // For these school levels, when CommonFunction.CheckTruongChuyen is true,
                    // isMoveEnable must also allow the grade and class pair, or nothing is
                    // written.
                    if ((CapTruong == 3 || CapTruong == 23 || CapTruong == 123) && (CommonFunction.CheckTruongChuyen()))
                    {
                        if (!objDTcommon.isMoveEnable(cbKhoiHoc.SelectedValue.ToString(), cbLopHoc.SelectedValue.ToString(), cbLopHoc2.SelectedValue.ToString())) return;
                        int iCount = 0;
                        // Only this ticked branch stops when no row is checked; the unticked
                        // branches just write nothing.
                        if (isCheckDGV() != true)
                        {
                            MessageBox.Show("Bạn chưa chọn học sinh nào để chuyển...");
                            return;
                        }
                        for (int i = 0; i < gdvDT.Rows.Count; i++)
                        {
                            // The unbraced outer if governs the whole inner if/else, and the else
                            // pairs with the class comparison. The count assignment below sits
                            // outside both ifs, so it runs for every row.
                            if (gdvDT.Rows[i].Cells["Check"].Value.ToString() == "True")

                                if (cbLopHoc.SelectedValue.ToString() == cbLopHoc2.SelectedValue.ToString())
                                {
                                    MessageBox.Show("Chọn lại lớp mới", "Trùng lớp cũ!", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                                    return;
                                }
                                else
                                {
                                    // Checked per row, so a missing decision maker stops the loop
                                    // at the first checked student, before anything is written for
                                    // that student.
                                    if (!Check_Data()) return;

                                    // The date is passed as a "yyyy/MM/dd" string, and the old and
                                    // new class IDs are taken from the combos' ValueMember
                                    // "LopHocID".
                                    objEntity = Create_EntityPhanlop_From_ControlInput(gdvDT.Rows[i].Cells["FK_HocSinhID"].Value.ToString(), cbLopHoc.SelectedValue.ToString(),
                                        cbLopHoc2.SelectedValue.ToString(), NgayChuyen.Value.ToString("yyyy/MM/dd"), txtNguoiQuyetDinh.Text, false);
                                    objBLL.Create_Update(objEntity, "N");
                                    // The old placement for the school year is removed before the
                                    // new one is created below.
                                    objPhanLopBLL.Delete(gdvDT.Rows[i].Cells["FK_HocSinhID"].Value.ToString(), AppVariable.g_strNamHocID);

                                    // The new placement takes its semester and year from the
                                    // transfer entity, so both records agree.
                                    objPhanLopEntity = new Hs_Phanlop();
                                    objPhanLopEntity.Fk_Hocsinhid = objEntity.Fk_Hocsinhid.Trim();
                                    objPhanLopEntity.Fk_Lophocid = objEntity.Fk_Lopmoiid;
                                    objPhanLopEntity.Fk_Hockyid = objEntity.Fk_Hockyid;
                                    objPhanLopEntity.Fk_Namhocid = objEntity.Fk_Namhocid;
                                    objPhanLopEntity.Islocked = false;
                                    objPhanLopBLL.Create_Update(objPhanLopEntity, "N");
                                    iCount += 1;
                                }
                            // Shows the running total; rows written before an early return stay
                            // written, and this count shows how many.
                            txtSoHSChon.Text = iCount.ToString();
                        }
                    }
                    else
                    {
                        int iCount = 0;
                        if (isCheckDGV() != true)
                        {
                            MessageBox.Show("Bạn chưa chọn học sinh nào để chuyển..");
                            return;
                        }
                        for (int i = 0; i < gdvDT.Rows.Count; i++)
                        {
                            if (gdvDT.Rows[i].Cells["Check"].Value.ToString() == "True")
                                if (cbLopHoc.SelectedValue.ToString() == cbLopHoc2.SelectedValue.ToString())
                                {
                                    MessageBox.Show("Chọn lại lớp mới", "Trùng lớp cũ!", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                                    return;
                                }
                                else
                                {
                                    if (!Check_Data()) return;

                                    objEntity = Create_EntityPhanlop_From_ControlInput(gdvDT.Rows[i].Cells["FK_HocSinhID"].Value.ToString(), cbLopHoc.SelectedValue.ToString(),
                                    cbLopHoc2.SelectedValue.ToString(), NgayChuyen.Value.ToString("yyyy/MM/dd"), txtNguoiQuyetDinh.Text, false);
                                    objBLL.Create_Update(objEntity, "N");
                                    objPhanLopBLL.Delete(gdvDT.Rows[i].Cells["FK_HocSinhID"].Value.ToString(), AppVariable.g_strNamHocID);

                                    objPhanLopEntity = new Hs_Phanlop();
                                    objPhanLopEntity.Fk_Hocsinhid = objEntity.Fk_Hocsinhid.Trim();
                                    objPhanLopEntity.Fk_Lophocid = objEntity.Fk_Lopmoiid;
                                    objPhanLopEntity.Fk_Hockyid = objEntity.Fk_Hockyid;
                                    objPhanLopEntity.Fk_Namhocid = objEntity.Fk_Namhocid;
                                    objPhanLopEntity.Islocked = false;
                                    objPhanLopBLL.Create_Update(objPhanLopEntity, "N");
                                    iCount += 1;
                                }
                            txtSoHSChon.Text = iCount.ToString();
                        }
                    }
                }
                else
                {
                    // Same checks as the ticked branch, but without the decision-maker check.
                    if ((CapTruong == 3 || CapTruong == 23 || CapTruong == 123) && (CommonFunction.CheckTruongChuyen()))
                    {
                        if (!objDTcommon.isMoveEnable(cbKhoiHoc.SelectedValue.ToString(), cbLopHoc.SelectedValue.ToString(), cbLopHoc2.SelectedValue.ToString())) return;
                        int iCount = 0;
                        for (int i = 0; i < gdvDT.Rows.Count; i++)
                        {
                            if (gdvDT.Rows[i].Cells["Check"].Value.ToString() == "True")

                                if (cbLopHoc.SelectedValue.ToString() == cbLopHoc2.SelectedValue.ToString())
                                {
                                    MessageBox.Show("Chọn lại lớp mới", "Trùng lớp cũ!", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                                    return;
                                }
                                else
                                {
                                    objPhanLopEntity = Create_Entity_From_ControlInput(gdvDT.Rows[i].Cells["FK_HocSinhID"].Value.ToString()
                                                                                    , cbLopHoc2.SelectedValue.ToString());
                                    // Edits the existing placement ("E") to point at the new
                                    // class, using the semester and year from AppVariable.
                                    objPhanLopBLL.Create_Update(objPhanLopEntity, "E");
                                    iCount += 1;
                                }
                            txtSoHSChon.Text = iCount.ToString();
                        }
                    }
                    else
                    {
                        int iCount = 0;
                        for (int i = 0; i < gdvDT.Rows.Count; i++)
                        {
                            if (gdvDT.Rows[i].Cells["Check"].Value.ToString() == "True")
                                if (cbLopHoc.SelectedValue.ToString() == cbLopHoc2.SelectedValue.ToString())
                                {
                                    MessageBox.Show("Chọn lại lớp mới", "Trùng lớp cũ!", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                                    return;
                                }
                                else
                                {
                                    objPhanLopEntity = Create_Entity_From_ControlInput(gdvDT.Rows[i].Cells["FK_HocSinhID"].Value.ToString()
                                                                                    , cbLopHoc2.SelectedValue.ToString());
                                    objPhanLopBLL.Create_Update(objPhanLopEntity, "E");
                                    iCount += 1;
                                }
                            txtSoHSChon.Text = iCount.ToString();
                        }
                    }
                }
                // Reloading clears every tick and refreshes both counts from the database.
                LoadHocSinhLopCu();
                LoadHocSinhLopMoi();
            }

            catch (Exception ex)
            {
                MessageBox.Show(ex.ToString(), "Cảnh báo lỗi", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                LoadHocSinhLopCu();
                LoadHocSinhLopMoi();
            }
        }

        /// <summary>
        /// Builds a placement for the current semester and year, always unlocked.
        /// </summary>
        private Hs_Phanlop Create_Entity_From_ControlInput(string strHSID, string StrLopID)
        {
            try
            {
                Hs_Phanlop objEntity = new Hs_Phanlop();
                objEntity.Fk_Hocsinhid = strHSID;
                objEntity.Fk_Lophocid = StrLopID;
                objEntity.Fk_Hockyid = AppVariable.g_strHocKyID;
                objEntity.Fk_Namhocid = AppVariable.g_strNamHocID;
                objEntity.Islocked = false;
                return objEntity;
            }
            catch { return null; }
        }

        /// <summary>
        /// The flag becomes Islocked; btnadd_Click always passes false.
        /// </summary>
        private Hs_Chuyenlop Create_EntityPhanlop_From_ControlInput(string strHSID, string strlopcu, string strlomoi, string ngaychuyen, string nguoiqd, bool flag)
        {
            try
            {
                Hs_Chuyenlop objEntity = new Hs_Chuyenlop();
                objEntity.Fk_Hockyid = AppVariable.g_strHocKyID;
                objEntity.Fk_Namhocid = AppVariable.g_strNamHocID;
                objEntity.Fk_Lopcuid = strlopcu;
                objEntity.Fk_Lopmoiid = strlomoi;
                objEntity.Fk_Hocsinhid = strHSID;
                objEntity.Ngaychuyenlop = ngaychuyen;
                objEntity.Nguoiquyetdinh = nguoiqd;
                objEntity.Islocked = flag;
                return objEntity;
            }
            catch { return null; }
        }

        private void btnHelp_Click(object sender, EventArgs e)
        {
            try
            {
                // Looks for the help file next to the executable; if it is absent, the click does
                // nothing.
                string strHelpPath = System.IO.Path.Combine(System.Windows.Forms.Application.StartupPath, "ZalnoTo.chm");
                // Mono's Process.Start starts programs only: there the file goes to the desktop's opener.
                if (File.Exists(strHelpPath))
                    try { System.Diagnostics.Process.Start(strHelpPath); }
                    catch (System.ComponentModel.Win32Exception) { System.Diagnostics.Process.Start("xdg-open", "\"" + strHelpPath + "\""); }
            }
            catch { }
        }
        private void btnThoat_Click(object sender, EventArgs e)
        {
            // The form is closed and then disposed explicitly.
            this.Close();
            this.Dispose();
        }

        private void btnChiTiet_Click(object sender, EventArgs e)
        {
            try
            {
                frmChiTietChuyenLop frmChiTiet = new frmChiTietChuyenLop(AppVariable.g_strConnection_ZalnoTo);
                // Gives the detail form a reference back to this window.
                frmChiTiet.frmHsChuyenLop = this;
                frmChiTiet.ShowDialog();
                // Runs after the modal dialog closes, so the grids show any changes made while it
                // was open.
                LoadHocSinhLopCu();
                LoadHocSinhLopMoi();
            }
            catch { }
        }
        #endregion


        private void cbKhoiHoc_SelectedValueChanged(object sender, EventArgs e)
        {
            try
            {
                dtLoadLopCu = new DataTable();
                // The old-class list for the selected grade is loaded unfiltered, and the old grid
                // is refreshed before the new list is built.
                dtLoadLopCu = objDTcommon.Load_dtLop(AppVariable.g_strNamHocID, dtKhoi.Rows[cbKhoiHoc.SelectedIndex]["ma"].ToString().Trim(), "");
                cbLopHoc.DataSource = dtLoadLopCu;
                cbLopHoc.DisplayMember = "TenLopHoc";
                cbLopHoc.ValueMember = "LopHocID";
                LoadHocSinhLopCu();
                dtLoadLopMoi = new DataTable();
                // The filter string leaves the selected old class out of the new-class list, so
                // cbLopHoc must already be bound when this line runs.
                dtLoadLopMoi = objDTcommon.Load_dtLop(AppVariable.g_strNamHocID, dtKhoi.Rows[cbKhoiHoc.SelectedIndex]["ma"].ToString().Trim(), "LopHocID !='" + cbLopHoc.SelectedValue + "'");
                cbLopHoc2.DataSource = dtLoadLopMoi;
                cbLopHoc2.DisplayMember = "TenLopHoc";
                cbLopHoc2.ValueMember = "LopHocID";
                LoadHocSinhLopMoi();
                
            }
            catch
            { }
        }

        private void cbLopHoc_SelectedValueChanged(object sender, EventArgs e)
        {
            try
            { 
                // Skipped while _isLoad is false. After loading, rebinding cbLopHoc from the grade
                // handler also runs this handler.
                if (!_isLoad) return;
                if (cbLopHoc.SelectedValue != null)
                {
                    dtLoadLopMoi = new DataTable();
                    // Rebuilds the new-class list without the newly chosen class. Rebinding
                    // cbLopHoc2 can raise its own handler, which reloads the new grid.
                    dtLoadLopMoi = objDTcommon.Load_dtLop(AppVariable.g_strNamHocID, dtKhoi.Rows[cbKhoiHoc.SelectedIndex]["ma"].ToString().Trim(), "LopHocID !='" + cbLopHoc.SelectedValue + "'");
                    cbLopHoc2.DataSource = dtLoadLopMoi;
                    cbLopHoc2.DisplayMember = "TenLopHoc";
                    cbLopHoc2.ValueMember = "LopHocID";
                    LoadHocSinhLopCu();
                    // The moved count is reset because it referred to the previously selected
                    // class.
                    txtSoHSChon.Text = "0";

                }
            }
            catch
            { }
        }

        private void cbLopHoc2_SelectedValueChanged(object sender, EventArgs e)
        {
            try
            {
                // Skipped until the form has finished loading, and also when the combo has no
                // selection.
                if (!_isLoad) return;
                if (cbLopHoc2.SelectedValue != null)
                {
                    LoadHocSinhLopMoi();
                }
            }
            catch
            { }
        }

        private bool Check_Data()
        {
            // Only an empty string fails; text made only of spaces passes.
            if (txtNguoiQuyetDinh.Text == "")
            {
                MessageBox.Show("Chưa nhập người quyết định");
                return false;
            }
            return true;
        }
        private bool isCheckDGV()
        {
            bool rs = false;
            for (int i = 0; i < gdvDT.Rows.Count; i++)
            {
                // Column 0 is the "Check" column added first in CreateConfigGrid; the scan stops
                // at the first ticked row.
                if (Convert.ToBoolean(gdvDT[0, i].Value) == true)
                {
                    rs = true;
                    break;
                }
            }
            return rs;
        }
    }
}
#pragma warning restore 1591
