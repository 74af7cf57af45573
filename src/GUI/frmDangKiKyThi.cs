/*
 * Keeps the list of exams registered for the current school year and which of them is marked
 * active, with new, edit, delete, save and cancel actions over one grid. The form moves between an
 * idle state and an add/edit state held in strNewEdit; SetEnabledControl swaps the buttons, the
 * grid and the inputs between the two. The selected exam key reaches strKyThiID from the grid's
 * row-enter event, and every DAO call pairs it with strNamHocID, taken from the app-wide school
 * year at load. Saving an active exam first clears the active mark on the other active rows, then
 * writes, reloads the grid and reselects the saved exam.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using System.Data;
using DevComponents.DotNetBar;
using ZalnoTo.DAL;
using ZalnoTo.Entity;
using Common.BLL;

namespace ZalnoTo.GUI
{
    /// <summary>
    /// Đăng ký kỳ thi: the exams held in the current school year and which one is active. The exam
    /// screens read the active one through DM_NgayToChucKyThi (isActived = 'True').
    /// </summary>
    public partial class frmDangKiKyThi : DevComponents.DotNetBar.Office2007Form
    {
        #region Khai báo biến toàn cục
        /// <summary>
        /// Edit mode: "N" for a new registration, "E" for an edit, "" when idle. It is read by
        /// SetEnabledControl and Create_Entity_From_ControlInput, and passed to Create_Update to
        /// choose between insert and update.
        /// </summary>
        private string strNewEdit = "";
        //Khai báo biến chứa khóa chính
        private string strKyThiID = "";
        /// <summary>
        /// School year of every row shown and written; it is assigned only at load, from
        /// AppVariable.g_strNamHocID.
        /// </summary>
        private string strNamHocID = "";

        /// <summary>
        /// Grid source; each reload disposes the old table and replaces it.
        /// </summary>
        private DataTable dtMain = new DataTable();
        /// <summary>
        /// Exam list behind cbKyThi; its KyThiID values are the keys stored as FK_KyThiID.
        /// </summary>
        private DataTable dtKyThi = new DataTable();
        private ZalnoTo.Entity.Hs_Ngaytochuckythi objEntity;
        private ZalnoTo.DAL.Hs_NgaytochuckythiDAO objDAO;
        private Common.BLL.Sys_MenuBLL objSysMenuBLL;
        #endregion

        #region Khởi tạo hàm tạo FORM
        /// <summary>
        /// The grid columns are built here, before Load binds any data to them.
        /// </summary>
        public frmDangKiKyThi(string strConnection)
        {
            InitializeComponent();
            objSysMenuBLL = new Sys_MenuBLL(strConnection);
            objDAO = new ZalnoTo.DAL.Hs_NgaytochuckythiDAO(strConnection);
            CreateConfigGrid();
        }
        #endregion

        #region Các sự kiện và hàm xử lý sự kiện load ban đầu của form
        private void frmDangKiKyThi_Load(object sender, EventArgs e)
        {
            try
            {
                txtNamHoc.Text = AppVariable.g_strNamHocID;
                strNamHocID = AppVariable.g_strNamHocID;
                lblTenNamHoc.Text = AppVariable.g_strTenNamHoc;

                // DisplayEntity sets cbKyThi.SelectedValue for each entered grid row, so the combo
                // is bound before the grid is loaded.
                dtKyThi = objSysMenuBLL.Load_Danh_Muc("DM_KyThi", "");
                cbKyThi.DataSource = dtKyThi;
                cbKyThi.ValueMember = "KyThiID";
                cbKyThi.DisplayMember = "TenKyThi";

                SetEnabledControl(false);
                LoadDataFromDBToGrid();
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.ToString(), "Cảnh báo lỗi", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        private void CreateConfigGrid()
        {
            // Only the columns added below are shown.
            gdvDT.AutoGenerateColumns = false;
            gdvDT.Columns.Clear();
            gdvDT.ModeColorRow = 1;
            gdvDT.SetColorRow(Color.AliceBlue);
            gdvDT.RowTemplate.Height = 25;
            gdvDT.AddColumns("TextBox", "FK_KyThiID", "Mã kỳ thi", 100, true, true, "ML", "");
            gdvDT.AddColumns("TextBox", "TenKyThi", "Tên kỳ thi", 300, true, true, "ML", "");
            gdvDT.AddColumns("TextBox", "FK_NamHocID", "Năm học", 100, true, true, "ML", "");
            gdvDT.AddColumns("CheckBox", "isActived", "Kích hoạt", 80, true, true, "MC", "");
        }
        #endregion

        #region Các hàm vô hiệu và điều khiển toàn form
        /// <summary>
        /// True enables Save, Cancel and the inputs and locks the grid, so the selected row cannot
        /// change during an edit; false does the reverse. strNewEdit must be set before the call,
        /// because the exam combo depends on it.
        /// </summary>
        private void SetEnabledControl(bool IsAddEdit)
        {
            btnLuu.Enabled = IsAddEdit;
            btnBoQua.Enabled = IsAddEdit;
            btnMoi.Enabled = !IsAddEdit;
            btnSua.Enabled = !IsAddEdit;
            btnXoa.Enabled = !IsAddEdit;
            // The exam is the key: it is chosen only for a new registration.
            cbKyThi.Enabled = IsAddEdit && strNewEdit == "N";
            chkActived.Enabled = IsAddEdit;
            this.gdvDT.Enabled = !IsAddEdit;
        }

        private void SetBlankControl()
        {
            cbKyThi.SelectedIndex = -1;
            chkActived.Checked = false;
        }
        #endregion

        #region Các hàm xử lý dữ load dữ liệu lên lưới
        private void LoadDataFromDBToGrid()
        {
            try
            {
                if (dtMain != null) dtMain.Dispose();
                // Only this year's registrations; single quotes in the year id are doubled so it
                // stays inside the quoted filter literal.
                dtMain = objDAO.Load_Items_Into_List("FK_NamHocID = '" + strNamHocID.Replace("'", "''") + "'");
                if (dtMain != null) this.gdvDT.DataSource = dtMain;
                // With no rows no row is entered, so the key and the inputs are cleared here;
                // otherwise Edit and Delete would act on the previous key.
                if (gdvDT.Rows.Count == 0)
                {
                    strKyThiID = "";
                    SetBlankControl();
                }
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.ToString(), "Cảnh báo lỗi", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }
        #endregion

        #region Event button
        private void btnMoi_Click(object sender, EventArgs e)
        {
            // "N" is set before SetEnabledControl so that the exam combo is enabled.
            strNewEdit = "N";
            SetEnabledControl(true);
            SetBlankControl();
            this.ActiveControl = this.cbKyThi;
        }

        private void btnSua_Click(object sender, EventArgs e)
        {
            // Nothing is selected, so there is nothing to edit. In "E" mode the combo stays locked
            // and only the active flag can change.
            if (strKyThiID.Trim() == "") return;
            strNewEdit = "E";
            SetEnabledControl(true);
            this.ActiveControl = this.chkActived;
        }

        private void btnXoa_Click(object sender, EventArgs e)
        {
            if (strKyThiID.Trim() == "") return;
            if (this.gdvDT.Rows.Count <= 0) return;
            DialogResult myResult = MessageBox.Show("Xóa dữ liệu có thể ảnh hưởng tới các dữ liệu đã phát sinh, tiếp tục xóa?",
                                                    "Cảnh báo", MessageBoxButtons.YesNo, MessageBoxIcon.Question);
            if (myResult == DialogResult.No) return;
            try
            {
                // Deletes the registration keyed by exam and the current year; the reload then
                // enters a remaining row or clears the key when none remain.
                objDAO.Delete(strKyThiID, strNamHocID);
                LoadDataFromDBToGrid();
                this.ActiveControl = this.gdvDT;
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
                // Only a new registration needs an exam from the combo; an edit reuses strKyThiID.
                if (strNewEdit == "N" && cbKyThi.SelectedIndex < 0)
                {
                    MessageBox.Show("Bạn chưa chọn kỳ thi!", "Thông báo", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    this.ActiveControl = this.cbKyThi;
                    return;
                }
                objEntity = Create_Entity_From_ControlInput();
                // The duplicate check runs only for new rows, since an edit keeps the same key.
                if (strNewEdit == "N" && objDAO.CheckIDExitsInDB(objEntity.Fk_Kythiid, objEntity.Fk_Namhocid) > 0)
                {
                    MessageBox.Show("Kỳ thi này đã được đăng ký trong năm học!", "Thông báo", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    return;
                }
                // Only one exam is active at a time: the exam screens take the first active row.
                if (objEntity.isActived) TatKichHoatKyThiKhac(objEntity);
                objDAO.Create_Update(objEntity, strNewEdit);
                // Kept before the reload, which resets the grid position, so that SelectRow can
                // find the saved exam again.
                strKyThiID = objEntity.Fk_Kythiid;

                strNewEdit = "";
                SetEnabledControl(false);
                LoadDataFromDBToGrid();
                SelectRow(strKyThiID);
                this.ActiveControl = this.gdvDT;
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.ToString(), "Cảnh báo lỗi", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        private void btnBoQua_Click(object sender, EventArgs e)
        {
            this.strNewEdit = "";
            SetEnabledControl(false);
            // Restores the inputs from the stored row, dropping any unsaved changes; with no
            // selected exam it blanks them.
            DisplayEntity(strKyThiID);
            this.ActiveControl = this.gdvDT;
        }

        private void btnThoat_Click(object sender, EventArgs e)
        {
            this.Close();
            this.Dispose();
        }
        #endregion

        #region Các hàm xử lý dành riêng cho grid
        /// <summary>
        /// Clears the active mark of every other registered exam, of any school year.
        /// </summary>
        private void TatKichHoatKyThiKhac(ZalnoTo.Entity.Hs_Ngaytochuckythi objActive)
        {
            DataTable dt = objDAO.Load_Items_Into_List("isActived = 'True'");
            for (int i = 0; i < dt.Rows.Count; i++)
            {
                string kyThi = dt.Rows[i]["FK_KyThiID"].ToString().Trim();
                string namHoc = dt.Rows[i]["FK_NamHocID"].ToString().Trim();
                // Values are trimmed before comparing. Example: saving exam 01 as active in year Y
                // while (01,Y), (02,Y) and (03,Z) are active skips (01,Y) and sets the other two
                // to inactive.
                if (kyThi == objActive.Fk_Kythiid && namHoc == objActive.Fk_Namhocid) continue;
                // Writes a new entity holding only the two keys and a false flag.
                objDAO.Update(new Hs_Ngaytochuckythi(kyThi, namHoc, false));
            }
        }

        /// <summary>
        /// Moves the current cell to the first row whose trimmed exam key equals ID; if no row
        /// matches, the position is left unchanged.
        /// </summary>
        private void SelectRow(string ID)
        {
            for (int i = 0; i < gdvDT.Rows.Count; i++)
            {
                if (gdvDT.Rows[i].Cells["FK_KyThiID"].Value.ToString().Trim() == ID)
                {
                    gdvDT.CurrentCell = gdvDT["FK_KyThiID", i];
                    break;
                }
            }
        }

        private void gdvDT_RowEnter(object sender, DataGridViewCellEventArgs e)
        {
            try
            {
                // A row index of -1 or an empty grid clears the key, so Edit and Delete do
                // nothing.
                if (this.gdvDT.Rows.Count == 0 || e.RowIndex < 0)
                {
                    strKyThiID = "";
                    return;
                }
                // Each row change reloads the inputs from the database, not from the grid cells.
                strKyThiID = this.gdvDT.Rows[e.RowIndex].Cells["FK_KyThiID"].Value.ToString().Trim();
                DisplayEntity(strKyThiID);
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.ToString(), "Cảnh báo lỗi", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        private ZalnoTo.Entity.Hs_Ngaytochuckythi Create_Entity_From_ControlInput()
        {
            ZalnoTo.Entity.Hs_Ngaytochuckythi objEntity = new Hs_Ngaytochuckythi();
            // In edit mode the combo is locked, so the key comes from the selected row instead.
            if (strNewEdit == "N") objEntity.Fk_Kythiid = cbKyThi.SelectedValue.ToString().Trim(); else objEntity.Fk_Kythiid = strKyThiID;
            objEntity.Fk_Namhocid = strNamHocID;
            objEntity.isActived = chkActived.Checked;
            return objEntity;
        }

        private void DisplayEntity(string KyThiID)
        {
            // An empty key blanks the inputs instead of querying.
            if (KyThiID == "")
            {
                SetBlankControl();
                return;
            }
            // Looked up by the exam key together with the form's school year.
            objEntity = objDAO.SelectOnlyOneEntityByID(KyThiID, strNamHocID);
            cbKyThi.SelectedValue = objEntity.Fk_Kythiid ?? "";
            chkActived.Checked = objEntity.isActived;
        }
        #endregion
    }
}
