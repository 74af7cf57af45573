/*
 * Lists, adds, edits and deletes exam groups for one exam session and the current school year, and
 * generates codes for new groups. On load the grid columns are built, the edit controls are
 * locked, the year is read from application state and the first active session from a catalog
 * table, and the grid is filled with groups that match both keys. Entering a grid row stores its
 * three key parts in fields and shows that record; Sửa and Xóa act on those fields. Lưu builds an
 * entity from the text boxes, saves it in "N" or "E" mode, and patches the bound table in memory
 * instead of reloading it.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using BaseControlLib;
using Common.BLL;
using ZalnoTo.BLL;
using ZalnoTo.Entity;

namespace ZalnoTo.GUI
{
    public partial class frmLapDanhSachNhomThi : DevComponents.DotNetBar.Office2007Form
    {
        /// <summary>
        /// The entity last built for saving or last fetched for display; btnLuu_Click and
        /// DisplayEntity both overwrite it.
        /// </summary>
        private ZalnoTo.Entity.Hs_Nhomthi objNhomThiEntity;
        private ZalnoTo.BLL.Hs_NhomthiBLL objNhomThiBLL;
        private Common.BLL.Sys_MenuBLL objSysMenuBLL;
        /// <summary>
        /// dtMain is the grid's data source and is edited in place after each save; dtKyThi holds
        /// the active-session rows read at load.
        /// </summary>
        private DataTable dtMain, dtKyThi;
        /// <summary>
        /// Holds "N" while adding, "E" while editing and "" otherwise;
        /// Create_Entity_From_ControlInput, the save call and Refresh_DataGridView all branch on
        /// it.
        /// </summary>
        private string strNewEdit = "";
        /// <summary>
        /// The composite key of the selected group, filled by InitInfomation, gdvDT_RowEnter and a
        /// successful save; if any part is empty, Sửa and Xóa do nothing.
        /// </summary>
        private string strNhomThiID = "", strKyThiID = "", strNamHocID = "";

        /// <summary>
        /// Both business objects are built from the same connection string; an exception is only
        /// shown, and the form is still constructed.
        /// </summary>
        public frmLapDanhSachNhomThi(string strConnection)
        {
            try
            {
                InitializeComponent();
                objNhomThiBLL = new ZalnoTo.BLL.Hs_NhomthiBLL(strConnection);
                objSysMenuBLL = new Common.BLL.Sys_MenuBLL(strConnection);
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.ToString(), "Cảnh báo lỗi", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        private void frmLapDanhSachNhomThi_Load(object sender, EventArgs e)
        {
            try
            {
                // Order matters: columns must exist before LoadDbToGrid binds dtMain, and
                // SetEnabledControl(false) must run before InitInfomation, because it re-enables
                // Mới, Sửa and Xóa, which InitInfomation turns off again when no session is
                // active.
                CreateConfigGrid();
                SetEnabledControl(false);
                InitInfomation();
                LoadDbToGrid();
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.ToString(), "Cảnh báo lỗi", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        private void CreateConfigGrid()
        {
            try
            {
                gdvDT.Columns.Clear();
                gdvDT.ModeColorRow = gdvGridView.mcr.ODD;
                gdvDT.SetColorRow(Color.AliceBlue);
                gdvDT.RowTemplate.Height = 25;
                //
                gdvDT.AddColumns("TextBox", "NhomThiID", "Mã nhóm thi", 140, true, true, "ML", "");
                // These data property names must match the columns returned by
                // Load_Items_Into_List, because gdvDT_RowEnter and Refresh_DataGridView read cells
                // and fields by them.
                gdvDT.AddColumns("TextBox", "TenNhomThi", "Tên nhóm thi", 250, true, true, "ML", "");
                gdvDT.AddColumns("TextBox", "FK_KyThiID", "Kỳ thi", 120, true, true, "ML", "");
                gdvDT.AddColumns("TextBox", "FK_NamHocID", "Năm học", 100, true, true, "ML", "");
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.ToString(), "Cảnh báo lỗi", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        private void InitInfomation()
        {
            try
            {
                // The year ID also fills the read-only year box, which SinhMaNhomThi and
                // Create_Entity_From_ControlInput read rather than strNamHocID.
                strNamHocID = AppVariable.g_strNamHocID;
                txtNamHoc.Text = AppVariable.g_strNamHocID;
                lblTenNamHoc.Text = AppVariable.g_strTenNamHoc;
                dtKyThi = new DataTable();
                // Only the first active row is used; any further active rows are ignored.
                dtKyThi = objSysMenuBLL.Load_Danh_Muc("DM_NgayToChucKyThi", "isActived = 'True'");
                if (dtKyThi.Rows.Count > 0)
                {
                    strKyThiID = dtKyThi.Rows[0]["FK_KyThiID"].ToString();
                    txtKyThi.Text = dtKyThi.Rows[0]["FK_KyThiID"].ToString();
                    lblTenKyThi.Text = dtKyThi.Rows[0]["TenKyThi"].ToString().Trim();
                }
                else
                {
                    // With no active session strKyThiID stays "", so LoadDbToGrid filters on an
                    // empty session key, and every action button except Thoát is disabled.
                    MessageBox.Show("Bạn chưa chọn kỳ thi cần thao tác dữ liệu!", "Thông báo", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    lblTenKyThi.Text = "";
                    btnMoi.Enabled = false;
                    btnSua.Enabled = false;
                    btnBoQua.Enabled = false;
                    btnLuu.Enabled = false;
                    btnXoa.Enabled = false;
                }

            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.ToString(), "Cảnh báo lỗi", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        /// <summary>
        /// True enters edit mode: Lưu and Hủy on, Mới, Sửa and Xóa off, name box editable and grid
        /// disabled so the selection cannot move mid-edit; false reverses each setting.
        /// </summary>
        private void SetEnabledControl(bool IsAddEdit)
        {
            try
            {
                btnLuu.Enabled = IsAddEdit;
                btnBoQua.Enabled = IsAddEdit;
                btnMoi.Enabled = !IsAddEdit;
                btnSua.Enabled = !IsAddEdit;
                btnXoa.Enabled = !IsAddEdit;
                SetReadOnlyControl(IsAddEdit);
                gdvDT.Enabled = !IsAddEdit;
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.ToString(), "Cảnh báo lỗi", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }
        /// <summary>
        /// Only the name box toggles; the code, session and year boxes are fixed read-only in the
        /// designer.
        /// </summary>
        private void SetReadOnlyControl(bool IsAddEdit)
        {
            txtTenNhomThi.ReadOnly = !IsAddEdit;
        }

        /// <summary>
        /// The session and year boxes are left as they are, since they hold the context for the
        /// whole form.
        /// </summary>
        private void SetBlankControl()
        {
            txtNhomThiID.Text = "";
            txtTenNhomThi.Text = "";
        }

        private void LoadDbToGrid()
        {
            try
            {
                // The filter values have single quotes doubled so they stay inside the quoted
                // literals of the filter expression.
                if (dtMain != null) dtMain.Dispose();
                dtMain = new DataTable();
                dtMain = objNhomThiBLL.Load_Items_Into_List("FK_KyThiID = '" + strKyThiID.Replace("'", "''") + "' AND FK_NamHocID = '" + strNamHocID.Replace("'", "''") + "'");
                // The grid is rebound only when the business layer returns a table.
                if (dtMain != null) gdvDT.DataSource = dtMain;
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.ToString(), "Cảnh báo lỗi", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }

        }
        private void btnMoi_Click(object sender, EventArgs e)
        {
            try
            {
                // The mode is set first, and the code is filled after SetBlankControl so the
                // blanking does not erase it.
                strNewEdit = "N";
                SetEnabledControl(true);
                SetBlankControl();
                txtNhomThiID.Text = SinhMaNhomThi();
                this.ActiveControl = txtTenNhomThi;
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.ToString(), "Cảnh báo lỗi", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }

        }

        private void btnSua_Click(object sender, EventArgs e)
        {
            // The confirmation comes before the selection check, so with no selection the user is
            // asked and then nothing happens.
            if (MessageBox.Show("Sửa dữ liệu có thể ảnh hưởng tới các dữ liệu đã phát sinh, tiếp tục sửa?", "Cảnh báo", MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.No)
                return;
            try
            {
                if (strNhomThiID.Trim() == "" || strKyThiID == "" || strNamHocID == "") return;
                strNewEdit = "E";
                SetEnabledControl(true);
                this.ActiveControl = txtTenNhomThi;
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.ToString(), "Cảnh báo lỗi", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        private void btnXoa_Click(object sender, EventArgs e)
        {
            // Unlike Sửa, the selection is checked before asking for confirmation.
            if (strNhomThiID.Trim() == "" || strKyThiID == "" || strNamHocID == "") return;
            if (MessageBox.Show("Xóa dữ liệu có thể ảnh hưởng tới các dữ liệu đã phát sinh, tiếp tục xóa?", "Cảnh báo", MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.No)
                return;
            try
            {
                // The database row is deleted first, then only the current grid row is removed;
                // the grid is not reloaded.
                objNhomThiBLL.Delete(strNhomThiID, strKyThiID, strNamHocID);
                gdvDT.DeleteCurrentRow();
                gdvDT.Refresh();
                this.ActiveControl = gdvDT;
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.ToString(), "Cảnh báo lỗi", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        private void btnLuu_Click(object sender, EventArgs e)
        {
            try
            {
                objNhomThiEntity = Create_Entity_From_ControlInput();
                // When validation returns false the form stays in edit mode, so the user can
                // correct the input and save again.
                if (!objNhomThiBLL.CheckValidData(objNhomThiEntity)) return;
                objNhomThiBLL.Create_Update(objNhomThiEntity, strNewEdit);
                // The keys are copied from the saved entity before Refresh_DataGridView, which
                // uses them to find or build the row, and strNewEdit is cleared only after that
                // call because it decides between adding and updating.
                strNhomThiID = objNhomThiEntity.Nhomthiid;
                strKyThiID = objNhomThiEntity.Fk_Kythiid;
                strNamHocID = objNhomThiEntity.Fk_Namhocid;
                Refresh_DataGridView();
                strNewEdit = "";
                SetEnabledControl(false);
                this.ActiveControl = gdvDT;
                gdvDT.Refresh();
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.ToString(), "Cảnh báo lỗi", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        /// <summary>
        /// Cancelling only leaves edit mode; the text boxes keep their current text until another
        /// row is entered.
        /// </summary>
        private void btnBoQua_Click(object sender, EventArgs e)
        {
            strNewEdit = "";
            SetEnabledControl(false);
            this.ActiveControl = gdvDT;
            gdvDT.Refresh();
        }
        private void btnThoat_Click(object sender, EventArgs e)
        {
            this.Close();
            this.Dispose();
        }

        /// <summary>
        /// Mirrors a successful save in dtMain: add mode appends a new row, edit mode looks up the
        /// row by all three keys and returns if none matches.
        /// </summary>
        private void Refresh_DataGridView()
        {
            try
            {
                DataRow row;
                if (strNewEdit == "N")
                    row = dtMain.NewRow();
                else
                {
                    if (dtMain.Select("NhomThiID='" + strNhomThiID + "' AND FK_KyThiID = '" + strKyThiID + "' AND FK_NamHocID = '" + strNamHocID + "'").Length == 0) return;
                    row = dtMain.Select("NhomThiID='" + strNhomThiID + "' AND FK_KyThiID = '" + strKyThiID + "' AND FK_NamHocID = '" + strNamHocID + "'")[0];
                }
                row["NhomThiID"] = strNhomThiID;
                row["TenNhomThi"] = txtTenNhomThi.Text.Trim();
                row["FK_KyThiID"] = strKyThiID;
                row["FK_NamHocID"] = strNamHocID;
                if (strNewEdit == "N")
                    dtMain.Rows.Add(row);
                // Accepting changes marks the rows unchanged, so the table holds no pending edits
                // after the in-memory update.
                dtMain.AcceptChanges();
                // The new row is taken as the last row of the default view; with 5 rows before the
                // save it sits at index 5, and making it current moves the selection there.
                if (strNewEdit == "N")
                    gdvDT.CurrentCell = gdvDT["NhomThiID", dtMain.DefaultView.Count - 1];
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.ToString(), "Cảnh báo lỗi", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }
        /// <summary>
        /// On add the code comes from the generated text in the code box; on edit it comes from the
        /// stored selection key. Session and year come from the read-only boxes filled by
        /// InitInfomation. On an exception the error is shown and null is returned.
        /// </summary>
        private Entity.Hs_Nhomthi Create_Entity_From_ControlInput()
        {
            try
            {
                ZalnoTo.Entity.Hs_Nhomthi objEntity = new ZalnoTo.Entity.Hs_Nhomthi();
                if (strNewEdit == "N")
                    objEntity.Nhomthiid = txtNhomThiID.Text.Trim();
                else
                    objEntity.Nhomthiid = strNhomThiID;
                objEntity.Tennhomthi = txtTenNhomThi.Text.Trim();
                objEntity.Fk_Kythiid = txtKyThi.Text.Trim();
                objEntity.Fk_Namhocid = txtNamHoc.Text.Trim();
                return objEntity;
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.ToString(), "Cảnh báo lỗi", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return null;
            }
        }


        private void gdvDT_RowEnter(object sender, DataGridViewCellEventArgs e)
        {
            try
            {
                // An empty grid clears all three keys, so Sửa and Xóa become no-ops.
                if (gdvDT.RowCount == 0)
                {
                    strNhomThiID = strKyThiID = strNamHocID = "";
                    return;
                }
                DataGridViewRow dgvr = gdvDT.Rows[e.RowIndex];
                if (dgvr != null)
                {
                    strNhomThiID = dgvr.Cells["NhomThiID"].Value.ToString();
                    strKyThiID = dgvr.Cells["FK_KyThiID"].Value.ToString();
                    strNamHocID = dgvr.Cells["FK_NamHocID"].Value.ToString();
                }
                else
                    strNhomThiID = strKyThiID = strNamHocID = "";
                // The name is reloaded from the database by key, not taken from the grid cell.
                DisplayEntity(strNhomThiID, strKyThiID, strNamHocID);
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.ToString(), "Cảnh báo lỗi", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        private void DisplayEntity(string strNTID, string strKTID, string strNHID)
        {
            try
            {
                // Any empty key part blanks the code and name boxes instead of querying.
                if (strNTID == "" || strKTID == "" || strNHID == "")
                {
                    SetBlankControl();
                    return;
                }
                objNhomThiEntity = objNhomThiBLL.SelectOnlyOneEntityByID(strNTID, strKTID, strNHID);
                txtNhomThiID.Text = objNhomThiEntity.Nhomthiid;
                txtTenNhomThi.Text = objNhomThiEntity.Tennhomthi;
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.ToString(), "Cảnh báo lỗi", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        /// <summary>
        /// Builds a code as prefix plus a number of at least two digits, where the prefix is the
        /// session ID followed by the third and fourth characters of the year ID, and picks the
        /// lowest positive number not used for this session and year. Example: session "KT1" and
        /// year "2023" give prefix "KT123"; with existing codes KT12301, KT12302 and KT12304, iMax
        /// is 4, 1 and 2 are taken, so the result is "KT12303". With no existing codes the result
        /// is the prefix plus "01".
        /// </summary>
        private string SinhMaNhomThi()
        {
            string strGiaTri = "";
            string strAB;
            int iMa = 0;
            DataTable dtDM_NhomThi = new DataTable();
            // Substring(2,2) throws if the year ID is shorter than four characters.
            strAB = txtKyThi.Text.ToString().Trim() + txtNamHoc.Text.ToString().Trim().Substring(2,2);
            dtDM_NhomThi = objSysMenuBLL.Load_Danh_Muc("DM_NhomThi", "FK_KyThiID =  '" + strKyThiID.Replace("'", "''") + "' AND FK_NamHocID = '" + strNamHocID.Replace("'", "''") + "'");
            if (dtDM_NhomThi.Rows.Count > 0)
            {
                bool isFlag = true;
                // The numeric part is read from just after the exam and year prefix to the end, so
                // existing codes must start with that prefix. A non-numeric or shorter code throws
                // here, and the caller's catch shows the error.
                int iMax = Convert.ToInt32(dtDM_NhomThi.Rows[0]["NhomThiID"].ToString().Trim().Substring(strAB.Length).Trim());
                // Finds the largest numeric part among all existing codes.
                for (int i = 1; i < dtDM_NhomThi.Rows.Count; i++)
                {
                    if (Convert.ToInt32(dtDM_NhomThi.Rows[i]["NhomThiID"].ToString().Trim().Substring(strAB.Length).Trim()) > iMax)
                        iMax = Convert.ToInt32(dtDM_NhomThi.Rows[i]["NhomThiID"].ToString().Trim().Substring(strAB.Length).Trim());
                }
                // Searching 1 through iMax + 1 always finds a free number, since iMax + 1 is
                // unused; gaps left by deleted groups are filled first.
                for (int i = 1; i <= (iMax + 1); i++)
                {
                    isFlag = true;
                    for (int j = 0; j < dtDM_NhomThi.Rows.Count; j++)
                    {
                        if (Convert.ToInt32(dtDM_NhomThi.Rows[j]["NhomThiID"].ToString().Trim().Substring(strAB.Length).Trim()) == i)
                        {
                            isFlag = false;
                            break;
                        }
                    }
                    if (isFlag == true)
                    {
                        iMa = i;
                        break;
                    }
                }
                // Numbers below 10 are padded to two digits, so 3 becomes "03"; larger numbers are
                // appended as they are, so 123 gives three digits.
                if (iMa < 0xa)//<10
                {
                    strGiaTri = strAB + "0" + Convert.ToString(iMa);
                }
                else
                {
                    strGiaTri = strAB + Convert.ToString(iMa);
                }
            }
            else
            {
                strGiaTri = strAB + "01";
            }
            return strGiaTri;
        }

    }
}
