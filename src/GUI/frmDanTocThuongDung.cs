/*
 * Shows a list of commonly used ethnic groups in a grid and lets the user add, edit and delete
 * entries through Hs_DantocthuongdungBLL. When a row is entered, strID is set and the text boxes
 * are filled from the database. New and Edit set strNewEdit and then switch the form into input
 * mode. Save builds an entity from the inputs, validates it, saves it, reloads the grid and moves
 * back to the saved row. strID and strNewEdit are the shared state that ties these steps together.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using System.Data;
using DevComponents.DotNetBar;
using ZalnoTo.BLL;
using ZalnoTo.Entity;

namespace ZalnoTo.GUI
{
    /// <summary>
    /// Danh mục dân tộc thường dùng: list, add, edit and delete through Hs_DantocthuongdungBLL.
    /// </summary>
    public partial class frmDanTocThuongDung : DevComponents.DotNetBar.Office2007Form
    {
        #region Khai báo biến toàn cục
        // "N" while adding, "E" while editing, "" otherwise.
        private string strNewEdit = "";
        //Khai báo biến chứa khóa chính
        private string strID = "";
        /// <summary>
        /// Holds the table bound to the grid; every reload disposes it and replaces it.
        /// </summary>
        private DataTable dtMain = new DataTable();
        /// <summary>
        /// Reused for the entity last shown in the inputs and for the one built when saving.
        /// </summary>
        private ZalnoTo.Entity.Hs_Dantocthuongdung objEntity;
        private ZalnoTo.BLL.Hs_DantocthuongdungBLL objBLL;
        #endregion

        #region Khởi tạo hàm tạo FORM
        public frmDanTocThuongDung(string strConnection)
        {
            InitializeComponent();
            // InitializeComponent must run before CreateConfigGrid, because gdvDT is created
            // there.
            objBLL = new ZalnoTo.BLL.Hs_DantocthuongdungBLL(strConnection);
            CreateConfigGrid();
        }
        #endregion

        #region Các sự kiện và hàm xử lý sự kiện load ban đầu của form
        private void frmDanTocThuongDung_Load(object sender, EventArgs e)
        {
            try
            {
                // Starts in browse mode: New, Edit and Delete are enabled, the inputs are
                // read-only and the grid can be used.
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
            // SelectRow and gdvDT_RowEnter read cells by this same column name, so renaming it
            // means changing them as well.
            gdvDT.AddColumns("TextBox", "DanTocThuongDungID", "Mã dân tộc", 120, true, true, "ML", "");
            gdvDT.AddColumns("TextBox", "TenDanTocThuongDung", "Tên dân tộc", 350, true, true, "ML", "");
        }
        #endregion

        #region Các hàm vô hiệu và điều khiển toàn form
        /// <summary>
        /// Callers must set strNewEdit before calling, because txtMa's ReadOnly depends on it. For
        /// example, New sets "N" and leaves txtMa editable, while Edit sets "E" and keeps it
        /// read-only. The grid is disabled while editing so the user cannot change rows and
        /// overwrite strID mid-edit.
        /// </summary>
        private void SetEnabledControl(bool IsAddEdit)
        {
            btnLuu.Enabled = IsAddEdit;
            btnBoQua.Enabled = IsAddEdit;
            btnMoi.Enabled = !IsAddEdit;
            btnSua.Enabled = !IsAddEdit;
            btnXoa.Enabled = !IsAddEdit;
            // The code can be typed only for a new row; an edit changes the name alone.
            txtMa.ReadOnly = !(IsAddEdit && strNewEdit == "N");
            txtTen.ReadOnly = !IsAddEdit;
            this.gdvDT.Enabled = !IsAddEdit;
        }

        private void SetBlankControl()
        {
            txtMa.Text = "";
            txtTen.Text = "";
        }
        #endregion

        #region Các hàm xử lý dữ load dữ liệu lên lưới
        private void LoadDataFromDBToGrid()
        {
            try
            {
                if (dtMain != null) dtMain.Dispose();
                dtMain = objBLL.Load_Items_Into_List("");
                if (dtMain != null) this.gdvDT.DataSource = dtMain;
                // With no rows, no row is entered to clear the selection, so the key and inputs
                // are cleared here.
                if (gdvDT.Rows.Count == 0)
                {
                    strID = "";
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
            strNewEdit = "N";
            SetEnabledControl(true);
            SetBlankControl();
            this.ActiveControl = this.txtMa;
        }

        private void btnSua_Click(object sender, EventArgs e)
        {
            // Editing needs a selected row, and strID is empty when there is none.
            if (strID.Trim() == "") return;
            strNewEdit = "E";
            SetEnabledControl(true);
            this.ActiveControl = this.txtTen;
        }

        private void btnXoa_Click(object sender, EventArgs e)
        {
            if (strID.Trim() == "") return;
            if (this.gdvDT.Rows.Count <= 0) return;
            DialogResult myResult = MessageBox.Show("Xóa dữ liệu có thể ảnh hưởng tới các dữ liệu đã phát sinh, tiếp tục xóa?",
                                                    "Cảnh báo", MessageBoxButtons.YesNo, MessageBoxIcon.Question);
            if (myResult == DialogResult.No) return;
            try
            {
                // Deletes by the key of the selected row, then reloads so the grid and inputs show
                // what remains.
                objBLL.Delete(strID);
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
                // For an edit, the key comes from strID rather than txtMa, because txtMa is
                // read-only in that mode.
                objEntity = Create_Entity_From_ControlInput();
                //Kiểm tra dữ liệu hợp lệ hay không?
                if (!objBLL.CheckValidData(objEntity)) return;
                // A duplicate key is checked only for new rows, since an edit keeps its existing
                // key; a count above zero means the code is already stored.
                if (strNewEdit == "N" && objBLL.CheckIDExitsInDB(objEntity.Dantocthuongdungid) > 0)
                {
                    MessageBox.Show("Mã dân tộc đã tồn tại!", "Thông báo", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    this.ActiveControl = this.txtMa;
                    return;
                }
                // strNewEdit is passed along so the BLL can tell an insert ("N") from an update
                // ("E").
                objBLL.Create_Update(objEntity, strNewEdit);
                // Kept so that SelectRow can move back to the saved row after the grid is
                // reloaded.
                strID = objEntity.Dantocthuongdungid;

                strNewEdit = "";
                SetEnabledControl(false);
                LoadDataFromDBToGrid();
                SelectRow(strID);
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
            // strID still holds the row that was selected before New or Edit, so cancelling shows
            // that row again; if strID is empty, the inputs are simply cleared.
            DisplayEntity(strID);
            this.ActiveControl = this.gdvDT;
        }

        private void btnThoat_Click(object sender, EventArgs e)
        {
            this.Close();
            this.Dispose();
        }
        #endregion

        #region Các hàm xử lý dành riêng cho grid
        private void SelectRow(string ID)
        {
            // A linear scan with the cell value trimmed before comparing; if no row matches, the
            // current cell stays unchanged.
            for (int i = 0; i < gdvDT.Rows.Count; i++)
            {
                if (gdvDT.Rows[i].Cells["DanTocThuongDungID"].Value.ToString().Trim() == ID)
                {
                    gdvDT.CurrentCell = gdvDT["DanTocThuongDungID", i];
                    break;
                }
            }
        }

        private void gdvDT_RowEnter(object sender, DataGridViewCellEventArgs e)
        {
            try
            {
                // A negative row index or an empty grid means no row is selected, so Edit and
                // Delete become no-ops until one is.
                if (this.gdvDT.Rows.Count == 0 || e.RowIndex < 0)
                {
                    strID = "";
                    return;
                }
                strID = this.gdvDT.Rows[e.RowIndex].Cells["DanTocThuongDungID"].Value.ToString().Trim();
                DisplayEntity(strID);
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.ToString(), "Cảnh báo lỗi", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        private ZalnoTo.Entity.Hs_Dantocthuongdung Create_Entity_From_ControlInput()
        {
            ZalnoTo.Entity.Hs_Dantocthuongdung objEntity = new Hs_Dantocthuongdung();
            // For a new row the code typed in txtMa is used; otherwise the selected key is kept.
            // For example, editing row "01" saves "01" whatever txtMa shows.
            if (strNewEdit == "N") objEntity.Dantocthuongdungid = txtMa.Text.Trim(); else objEntity.Dantocthuongdungid = strID;
            objEntity.Tendantocthuongdung = txtTen.Text.Trim();
            return objEntity;
        }

        private void DisplayEntity(string ID)
        {
            // An empty key clears the inputs without asking the BLL for an entity.
            if (ID == "")
            {
                SetBlankControl();
                return;
            }
            objEntity = objBLL.SelectOnlyOneEntityByID(ID);
            txtMa.Text = objEntity.Dantocthuongdungid;
            txtTen.Text = objEntity.Tendantocthuongdung;
        }
        #endregion
    }
}
