/*
 * Shows the exam rooms of the active exam and the current school year, filtered by the exam group
 * picked in the combo box, and lets the user add, rename and delete rooms or open a second form
 * that creates rooms in bulk. The constructor builds the grid columns; Load first locks editing,
 * then InitInfomation reads the active exam and binds the group combo, and LoadDataFromDBToGrid
 * fills the grid. The key fields strPhongThiID, strNhomThiID, strKyThiID and strNamHocID are
 * shared state: the combo handler sets the group, RowEnter sets the room, exam and year from the
 * selected row, and Save, Delete and SinhMaPhong read them. strNewEdit carries the mode from the
 * New or Edit button to Save and Refresh_DataGridView.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using DevComponents.DotNetBar;
using System.Windows.Forms;
using System.Data;
using ZalnoTo.BLL;
using ZalnoTo.Entity;
using Common.BLL;

namespace ZalnoTo.GUI
{
    public partial class frmPhongThi : DevComponents.DotNetBar.Office2007Form
    {
        #region Khai báo biến toàn cục
        /// <summary>
        /// Mode flag: "N" after New, "E" after Edit, and "" or " " when idle; Refresh_DataGridView
        /// and Create_Entity_From_ControlInput treat every value other than "N" as editing an
        /// existing room.
        /// </summary>
        private string strNewEdit = "";
        //Khai báo biến chứa khóa chính
        private string strPhongThiID = "";
        /// <summary>
        /// Set only by the group combo handler and after a save; RowEnter leaves it unchanged, so
        /// the group always follows the combo, not the grid row.
        /// </summary>
        private string strNhomThiID = "";
        /// <summary>
        /// Filled first from the active exam row, then overwritten by RowEnter with the selected
        /// row's exam ID, and cleared when the grid is empty.
        /// </summary>
        private string strKyThiID = "";
        /// <summary>
        /// Filled from AppVariable at load, then overwritten by RowEnter from the selected row,
        /// like strKyThiID.
        /// </summary>
        private string strNamHocID = "";

        //Khai báo các DataTable chuỷên đổi dữ liệu trong DataGridView
        private DataTable dtMain = new DataTable();
        /// <summary>
        /// DataSource of cbNhomThi, so its row order matches the combo items; several methods read
        /// Rows[cbNhomThi.SelectedIndex] to get the group ID.
        /// </summary>
        private DataTable dtNhomThi = new DataTable();
        /// <summary>
        /// Active exam rows; only the first row is ever read.
        /// </summary>
        private DataTable dtKyThi = new DataTable();
        //Khai báo entity
        private ZalnoTo.Entity.Hs_Phongthi objEntity;
        //Khai báo BLL
        ZalnoTo.BLL.Hs_PhongthiBLL objPhongThiBLL;
        #endregion

        #region Khởi tạo hàm tạo FORM
        /// <summary>
        /// Both BLL objects share the same connection string; the grid columns are created here,
        /// before Load binds any data to them.
        /// </summary>
        public frmPhongThi(string strConnection)
        {
            InitializeComponent();
            objSysMenuBLL = new Sys_MenuBLL(strConnection);
            objPhongThiBLL = new ZalnoTo.BLL.Hs_PhongthiBLL(strConnection);
            CreateConfigGrid();
        }
        #endregion
        /// <summary>
        /// Generic catalog helper: loads a table by name with a filter string, and runs raw SQL for
        /// the delete of linked students.
        /// </summary>
        Common.BLL.Sys_MenuBLL objSysMenuBLL;
        #region Các sự kiện và hàm xử lý sự kiện load ban đầu của form
        /// <summary>
        /// SetEnabledControl(false) runs first so InitInfomation can still switch every button off
        /// when no active exam or no group exists.
        /// </summary>
        private void frmPhongThi_Load(object sender, EventArgs e)
        {
            try
            {
                //Thêm ẩn các chức năng
                SetEnabledControl(false);
                InitInfomation();
                LoadDataFromDBToGrid();
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.ToString(), "Cảnh báo lỗi", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        private void InitInfomation()
        {
            // The school year comes from the application-wide variables, not from the database.
            txtNamHoc.Text = AppVariable.g_strNamHocID;
            strNamHocID = AppVariable.g_strNamHocID;
            lblTenNamHoc.Text = AppVariable.g_strTenNamHoc;

            dtKyThi = new DataTable();
            // Picks the active exam from DM_NgayToChucKyThi by its isActived flag; if several rows
            // match, only the first is used.
            dtKyThi = objSysMenuBLL.Load_Danh_Muc("DM_NgayToChucKyThi", "isActived = 'True'");
            // With no active exam all buttons are disabled and strKyThiID stays empty, so
            // dtNhomThi also stays empty and LoadDataFromDBToGrid returns at once.
            if (dtKyThi.Rows.Count <= 0)
            {
                MessageBox.Show("Bạn chưa chọn kỳ thi cần thao tác dữ liệu!", "Thông báo", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                lblTenKyThi.Text = "";
                lblSoHS.Text = "";
                lblSoPhongDaCo.Text = "";
                this.btnMoi.Enabled = false;
                this.btnSua.Enabled = false;
                this.btnBoQua.Enabled = false;
                this.btnLuu.Enabled = false;
                this.btnXoa.Enabled = false;
                this.btnPhongThiTuDong.Enabled = false;
                return;
            }
           
            strKyThiID = dtKyThi.Rows[0]["FK_KyThiID"].ToString();
            txtKyThi.Text = dtKyThi.Rows[0]["FK_KyThiID"].ToString();
            lblTenKyThi.Text = dtKyThi.Rows[0]["TenKyThi"].ToString().Trim();

            // Must run after strKyThiID and strNamHocID are set, because the group filter is built
            // from them.
            Load_Combobox();
        }

        /// <summary>
        /// The names PhongThiID, TenPhongThi, FK_KyThiID and FK_NamHocID are the ones RowEnter
        /// reads cells by and Refresh_DataGridView writes into dtMain; renaming one here means
        /// renaming it there too.
        /// </summary>
        private void CreateConfigGrid()
        {
            //Xóa cột cũ nếu có
            gdvDT.Columns.Clear();

            //Màu dòng chẵn trong gridview
            gdvDT.ModeColorRow = 1;
            gdvDT.SetColorRow(Color.AliceBlue);
            gdvDT.RowTemplate.Height = 25;
            
            //Tạo lưới gridview bằng control tự tạo
            //Lưới không cho edit khi hiển thị dữ liệu
            gdvDT.AddColumns("TextBox", "PhongThiID", "Mã phòng", 120, true, true, "ML", "");
            gdvDT.AddColumns("TextBox", "TenPhongThi", "Tên phòng", 300, true, true, "ML", "");
            gdvDT.AddColumns("TextBox", "FK_KyThiID", "Kỳ thi", 120, true, true, "ML", "");
            gdvDT.AddColumns("TextBox", "FK_NamHocID", "Năm học", 120, true, true, "ML", "");
        }

        private void Load_Combobox()
        {
            try
            {
                dtNhomThi = new DataTable();
                // Groups are filtered by exam and year; single quotes in the IDs are doubled so
                // they stay inside the SQL string literals.
                dtNhomThi = objSysMenuBLL.Load_Danh_Muc("DM_NhomThi", "FK_KyThiID = '" + strKyThiID.Replace("'", "''") + "' AND FK_NamHocID = '" + strNamHocID.Replace("'", "''") + "'");
                // The DataSource is assigned before ValueMember and DisplayMember; binding can
                // raise cbNhomThi_SelectedValueChanged, which sets strNhomThiID and loads the
                // grid.
                cbNhomThi.DataSource = dtNhomThi;
                cbNhomThi.ValueMember = "NhomThiID";
                cbNhomThi.DisplayMember = "TenNhomThi";

                // With no group for this exam and year, every button is disabled, the labels are
                // cleared and nothing further loads.
                if (dtNhomThi.Rows.Count <= 0)
                {
                    lblTenKyThi.Text = "";
                    lblSoHS.Text = "";
                    lblSoPhongDaCo.Text = "";
                    this.btnMoi.Enabled = false;
                    this.btnSua.Enabled = false;
                    this.btnBoQua.Enabled = false;
                    this.btnLuu.Enabled = false;
                    this.btnXoa.Enabled = false;
                    this.btnPhongThiTuDong.Enabled = false;
                    return;
                }
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.ToString(), "Cảnh báo lỗi", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }
        #endregion

        #region Các hàm vô hiệu và điều khiển toàn form
        /*
         * Hàm vô hiệu hóa một số nút chức năng trên form
         * Các control nào có tính năng Edit được thì viết xuống Method này
         */
        private void SetEnabledControl(bool IsAddEdit)
        {
            // true enters edit mode: only Save and Cancel stay enabled, and the group combo and
            // grid are locked so the selected group and row cannot change while the user is
            // typing.
            btnLuu.Enabled = IsAddEdit;
            btnBoQua.Enabled = IsAddEdit;
            //Nếu trong trạng thái nhập liệu
            btnMoi.Enabled = !IsAddEdit;
            btnSua.Enabled = !IsAddEdit;
            btnXoa.Enabled = !IsAddEdit;
            btnPhongThiTuDong.Enabled = !IsAddEdit;
            cbNhomThi.Enabled = !IsAddEdit;
            SetReadOnlyControl(IsAddEdit);
            this.gdvDT.Enabled = !IsAddEdit;

        }

        /*
         * Hàm khóa điều khiển ReadOnly
         */
        private void SetReadOnlyControl(bool IsAddEdit)
        {
            // Only the room name becomes editable; the room code box stays read-only from the
            // designer, so new codes always come from SinhMaPhong.
            txtTenPhongThi.ReadOnly = !IsAddEdit;
        }

        /*
         * Hàm xóa dữ liệu trên các control (trên form)
         */
        private void SetBlankControl()
        {
            //Dùng Method này để xóa dữ liệu
            //Các control nào có thể edit được thì gán bằng rỗng
            txtTenPhongThi.Text = "";

        }
        #endregion

        #region Các hàm xử lý dữ load dữ liệu lên lưới
        /// <summary>
        /// Lấy dữ liệu load lên lưới
        /// </summary>
        private void LoadDataFromDBToGrid()
        {
            //Các tham số truyền vào gồm nhom thi, kỳ thi và năm học
            try
            {
                // Returns without touching the grid when there is no group or no exam.
                if (dtNhomThi.Rows.Count <= 0) return;
                if (strKyThiID == "") return;
                // The previous table is disposed before a new one replaces it as the grid's
                // DataSource.
                if (dtMain!=null) dtMain.Dispose();

                dtMain = new DataTable();
                // The group ID is read from the combo's current row, not from strNhomThiID; a
                // SelectedIndex of -1 would throw here and be shown by the catch.
                dtMain = objPhongThiBLL.Load_Items_Into_List("FK_NhomThiID = '" + dtNhomThi.Rows[cbNhomThi.SelectedIndex]["NhomThiID"].ToString().Replace("'", "''") + "' AND FK_KyThiID = '" + strKyThiID.Replace("'", "''") + "' AND FK_NamHocID = '" + strNamHocID.Replace("'", "''") + "'");
                if (dtMain != null) this.gdvDT.DataSource = dtMain;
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
            try
            {
                // The mode is set before the controls are unlocked; SinhMaPhong reads
                // strNhomThiID, so the generated code belongs to the group selected in the combo.
                strNewEdit = "N";
                SetEnabledControl(true);
                SetBlankControl();
                txtPhongThiID.Text = SinhMaPhong();
                this.ActiveControl = this.txtTenPhongThi;
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.ToString(), "Cảnh báo lỗi", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        private void btnSua_Click(object sender, EventArgs e)
        {
            // Editing requires a selected room row and a selected group; exam and year come from
            // that row.
            if (strPhongThiID.Trim() == "") return;
            if (strNhomThiID == "") return;
            if (strKyThiID.Trim() == "") return;
            if (strNamHocID == "") return;
            strNewEdit = "E";
            SetEnabledControl(true);
            this.ActiveControl = this.txtTenPhongThi;
        }

        /// <summary>
        /// Requires the same keys as Edit plus at least one grid row, then asks for confirmation,
        /// since students may already be assigned to the room.
        /// </summary>
        private void btnXoa_Click(object sender, EventArgs e)
        {
            if (strPhongThiID.Trim() == "") return;
            if (strNhomThiID == "") return;
            if (strKyThiID.Trim() == "") return;
            if (strNamHocID == "") return;
            if (this.gdvDT.Rows.Count <= 0) return;
            DialogResult myResult = MessageBox.Show("Xóa dữ liệu có thể ảnh hưởng tới các dữ liệu đã phát sinh, tiếp tục xóa?",
                                                    "Cảnh báo", MessageBoxButtons.YesNo, MessageBoxIcon.Question);
            if (myResult == DialogResult.No) return;
            try
            {
                // The room is deleted through the BLL first, then its student assignments in
                // HS_HocSinhPhongThi are removed by room, exam and year; that second delete does
                // not filter by group.
                objPhongThiBLL.Delete(strPhongThiID, strNhomThiID, strKyThiID, strNamHocID);

                //sau khi xóa phòng thì cũng cần xóa các quan hệ FK trong bảng HS_HocSinhPhongThi
                objSysMenuBLL.ExecuteQuery("DELETE FROM HS_HocSinhPhongThi WHERE FK_PhongThiID = '" + strPhongThiID.Replace("'", "''") + "' AND FK_KyThiID = '" + strKyThiID.Replace("'", "''") + "' AND FK_NamHocID = '" + strNamHocID.Replace("'", "''") + "'");
                
                // The row is removed from the grid directly instead of reloading from the
                // database.
                this.gdvDT.DeleteCurrentRow();
               
                this.gdvDT.Refresh();
                this.ActiveControl = this.gdvDT;
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.ToString(), "Cảnh báo lỗi", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        /// <summary>
        /// If CheckValidData fails the method returns and the form stays in edit mode so the user
        /// can correct the input.
        /// </summary>
        private void btnLuu_Click(object sender, EventArgs e)
        {
            try
            {
                //Kiểm tra dữ liệu hợp lệ hay không?
                objEntity = Create_Entity_From_ControlInput();
                if (!objPhongThiBLL.CheckValidData(objEntity)) return;
                // strNewEdit tells the BLL whether to insert or update.
                objPhongThiBLL.Create_Update(objEntity, strNewEdit);

                //Gán lại khóa chính cho biến toàn cục
                strPhongThiID = objEntity.Phongthiid;
                // The saved keys are copied back before Refresh_DataGridView, which looks the row
                // up by strPhongThiID and still needs strNewEdit, so the mode is reset only
                // afterwards.
                strNhomThiID = objEntity.FK_Nhomthiid;
                strKyThiID = objEntity.Fk_Kythiid;
                strNamHocID = objEntity.Fk_Namhocid;

                //Cập nhật lại DataTable
                this.Refresh_DataGridView();
                strNewEdit = "";
                SetEnabledControl(false);
                this.ActiveControl = this.gdvDT;
                //Dòng lệnh này fix lỗi khi sửa không lên lưới
                gdvDT.Refresh();
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.ToString(), "Cảnh báo lỗi", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        /// <summary>
        /// Leaves edit mode without saving anything to the database.
        /// </summary>
        private void btnBoQua_Click(object sender, EventArgs e)
        {
            this.strNewEdit = "";
            SetEnabledControl(false);
            this.ActiveControl = this.gdvDT;
            //Dòng lệnh này fix lỗi khi bỏ qua không lên lưới
            gdvDT.Refresh();
        }

        private void btnThoat_Click(object sender, EventArgs e)
        {
            // Dispose follows Close so the form's controls are released at once.
            this.Close();
            this.Dispose();
        }
        #endregion

        #region Các hàm xử lý dành riêng cho grid
        /*
         * Hàm cập nhật lại dữ liệu thay đổi lên lưới
         */
        private void Refresh_DataGridView()
        {
            try
            {
                DataRow myNewRow;
                // For "N" a new row is built and appended; for any other mode the existing row is
                // found by room code and updated in place, and if none is found the method
                // silently returns.
                if (strNewEdit == "N")
                {
                    myNewRow = dtMain.NewRow();
                }
                else
                {
                    DataRow[] rowEdit = dtMain.Select("PhongThiID ='" + strPhongThiID.Replace("'", "''") + "'");
                    if (rowEdit.Length == 0)
                        return;
                    myNewRow = rowEdit[0];
                }
                myNewRow["PhongThiID"] = strPhongThiID;
                myNewRow["TenPhongThi"] = txtTenPhongThi.Text.Trim();
                myNewRow["FK_KyThiID"] = strKyThiID;
                myNewRow["FK_NamHocID"] = strNamHocID;
                // AcceptChanges marks the added or edited row unchanged, since the database write
                // has already been done by Create_Update.
                if (strNewEdit == "N") dtMain.Rows.Add(myNewRow);
                dtMain.AcceptChanges();
                // Moves the selection to the last row of the view, on the assumption that the new
                // row appears last; with 5 rows after adding, the cell at index 4 is selected,
                // which raises RowEnter again for that row.
                if (strNewEdit == "N") this.gdvDT.CurrentCell = gdvDT["PhongThiID", (dtMain.DefaultView.Count) - 1];
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.ToString(), "Cảnh báo lỗi", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        /*
        * Hàm sự kiện RowEnter của DataGirdView
        */
        private void gdvDT_RowEnter(object sender, DataGridViewCellEventArgs e)
        {
            try
            {
                // An empty grid clears the room, exam and year keys so Edit and Delete do nothing.
                if (this.gdvDT.Rows.Count == 0)
                {
                    strPhongThiID = "";
                    strKyThiID = "";
                    strNamHocID = "";
                    return;
                }
                DataGridViewRow dr = this.gdvDT.Rows[e.RowIndex];
                if (dr != null)
                {
                    // Keys come from the row's cells; the group is not read from the row, so
                    // strNhomThiID still follows the combo.
                    strPhongThiID = dr.Cells["PhongThiID"].Value.ToString();
                    strKyThiID = dr.Cells["FK_KyThiID"].Value.ToString();
                    strNamHocID = dr.Cells["FK_NamHocID"].Value.ToString();
                    
                }
                else
                {
                    strPhongThiID = "";
                    strKyThiID = "";
                    strNamHocID = "";
                }

                // Reloads the room from the database and shows it in the text boxes.
                DisplayEntity(strNhomThiID, strPhongThiID, strKyThiID, strNamHocID);
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.ToString(), "Cảnh báo lỗi", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        /*
        * Tạo ra một đối tương entity từ thông tin người dùng nhập vào từ Text
        */
        private ZalnoTo.Entity.Hs_Phongthi Create_Entity_From_ControlInput()
        {
            try
            {
                ZalnoTo.Entity.Hs_Phongthi objEntity = new Hs_Phongthi();
                //Nếu New phòng thi thì Mã phòng thi dựa vào từ người dùng nhập, nếu Edit thì lấy mã phòng thi từ Grid
                if(strNewEdit == "N") objEntity.Phongthiid = txtPhongThiID.Text.Trim(); else objEntity.Phongthiid = strPhongThiID;
                objEntity.FK_Nhomthiid = strNhomThiID;
                objEntity.Tenphongthi = txtTenPhongThi.Text.Trim();
                // Exam and year come from the text boxes, which hold the active exam and year at
                // load and the selected room's values after DisplayEntity.
                objEntity.Fk_Kythiid = txtKyThi.Text.Trim();
                objEntity.Fk_Namhocid = txtNamHoc.Text.Trim();
                return objEntity;
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.ToString(), "Cảnh báo lỗi", MessageBoxButtons.OK, MessageBoxIcon.Error);
                // On failure null is returned and the error is shown here.
                return null;
            }
        }

        /*
        * Hàm sẽ hiển thị một đối tượng entity Hs_Phongthi lên các control trên form để tiện xem thông tin
        */

        private void DisplayEntity(string NhomThiID, string PhongThiID, string KyThiID, string NamHocID)
        {
            try
            {
                // The check and the lookup read the exam and year fields, not the parameters;
                // RowEnter passes those same fields, so both give the same values.
                if (NhomThiID == "" || PhongThiID == "" || strKyThiID == "" || strNamHocID == "")
                {
                    SetBlankControl();
                    return;
                }
                else
                {
                    // The lookup uses all four keys, so the room must belong to the currently
                    // selected group.
                    objEntity = objPhongThiBLL.SelectOnlyOneEntityByID(strPhongThiID, strNhomThiID, strKyThiID, strNamHocID);
                    txtPhongThiID.Text = objEntity.Phongthiid;
                    txtTenPhongThi.Text = objEntity.Tenphongthi;
                    txtKyThi.Text = objEntity.Fk_Kythiid;
                    txtNamHoc.Text = objEntity.Fk_Namhocid;
                }
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.ToString(), "Cảnh báo lỗi", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        /// <summary>
        /// Builds a new room code as the group ID followed by the smallest unused positive number,
        /// padded to two digits below 10. Example with group N1 and rooms N101, N102, N104: the
        /// maximum is 4, 1 and 2 are taken, 3 is free, giving N103. With no rooms yet the result is
        /// N101, and number 12 gives N112.
        /// </summary>
        private string SinhMaPhong()
        {
            string madayu = "";
            string x = "";
            int masau = 0;
            DataTable dt = new DataTable();

            //Phần đầu của mã = mã nhóm thi
            x = strNhomThiID;

            //Lấy các phòng thi theo nhóm thi, kỳ thi và năm học
            dt = objSysMenuBLL.Load_Danh_Muc("DM_PhongThi", "FK_NhomThiID = '" + strNhomThiID.Replace("'", "''") + "' AND FK_KyThiID = '" + strKyThiID.Replace("'", "''") + "' AND FK_NamHocID = '" + strNamHocID.Replace("'", "''") + "'");
            // Only rooms of the same group, exam and year are considered, so numbering restarts in
            // each group.
            if (dt.Rows.Count > 0)
            {
                bool flag = true;
                // Reads the number from just after the group code to the end of each existing room
                // ID, so every ID must start with the group code. Shorter or non-numeric IDs
                // throw, and btnMoi_Click reports the exception.
                int max = Convert.ToInt32(dt.Rows[0]["PhongThiID"].ToString().Trim().Substring(x.Length).Trim());
                //Tìm số lớn nhất
                for (int i = 1; i < dt.Rows.Count; i++)
                {
                    // The first pass finds the largest existing number.
                    if (Convert.ToInt32(dt.Rows[i]["PhongThiID"].ToString().Trim().Substring(x.Length).Trim()) > max)
                        max = Convert.ToInt32(dt.Rows[i]["PhongThiID"].ToString().Trim().Substring(x.Length).Trim());
                }
                //Tìm chỗ bị lấp
                for (int j = 1; j <= (max + 1); j++)
                {
                    flag = true;
                    for (int i = 0; i < dt.Rows.Count; i++)
                    {
                        if (Convert.ToInt32(dt.Rows[i]["PhongThiID"].ToString().Trim().Substring(x.Length).Trim()) == j)
                        {
                            flag = false;
                            break;
                        }
                    }
                    if (flag == true)
                    {
                        masau = j;
                        break;
                    }
                }
                // Numbers 1 to 9 get a leading zero; numbers 10 and above are appended as they
                // are, so 10 gives x10.
                if (masau <= 9)
                {
                    madayu = x + "0" + Convert.ToString(masau);
                }
                else
                {
                    madayu = x + Convert.ToString(masau);
                }
                return madayu;
            }
            else
            {
                madayu = x + "01";
                return madayu;
            }
        }
        #endregion

        /// <summary>
        /// Opens the bulk room form modally for the current group, exam and year, then leaves edit
        /// mode, clears the selected room and reloads the grid with whatever that form created.
        /// </summary>
        private void btnPhongThiTuDong_Click(object sender, EventArgs e)
        {
            try 
	        {
                frmTaoPhongThiTuDong frm = new frmTaoPhongThiTuDong(global::ZalnoTo.AppVariable.g_strConnection_ZalnoTo, dtNhomThi.Rows[cbNhomThi.SelectedIndex]["NhomThiID"].ToString(), txtKyThi.Text.Trim(), txtNamHoc.Text.Trim());
                frm.ShowDialog();
                // A space rather than an empty string; both count as idle, since only "N" is
                // treated as new.
                this.strNewEdit = " ";
                strPhongThiID = "";
                SetEnabledControl(false);
                LoadDataFromDBToGrid();
	        }
	        catch (Exception ex)
	        {
                MessageBox.Show(ex.ToString(), "Cảnh báo lỗi", MessageBoxButtons.OK, MessageBoxIcon.Error);
	        }
        }

        /// <summary>
        /// Whenever the group changes, the mode and the selected room are reset so Edit and Delete
        /// cannot act on a room from the previous group.
        /// </summary>
        private void cbNhomThi_SelectedValueChanged(object sender, EventArgs e)
        {
            try
            {
                if (dtNhomThi.Rows.Count <= 0) return;
                strNewEdit = " ";
                strPhongThiID = "";

                //Khởi tạo lại giá trị các tham số
                strNhomThiID = dtNhomThi.Rows[cbNhomThi.SelectedIndex]["NhomThiID"].ToString();
                // Counts the students assigned to the group, filtered by group only; the whole
                // table is loaded and its rows are counted.
                lblSoHS.Text = "Số học sinh trong nhóm: " + objSysMenuBLL.Load_Danh_Muc("DM_HocSinhNhomThi", "FK_NhomThiID = '" + dtNhomThi.Rows[cbNhomThi.SelectedIndex]["NhomThiID"].ToString().Replace("'", "''") + "'").Rows.Count.ToString();
                // Counts the rooms of this group for the active exam and year, with the same
                // filter SinhMaPhong uses.
                lblSoPhongDaCo.Text = "Số phòng trong nhóm: " + objSysMenuBLL.Load_Danh_Muc("DM_PhongThi", "FK_NhomThiID = '" + dtNhomThi.Rows[cbNhomThi.SelectedIndex]["NhomThiID"].ToString().Replace("'", "''") + "' AND FK_KyThiID = '" + strKyThiID.Replace("'", "''") + "' AND FK_NamHocID = '" + strNamHocID.Replace("'", "''") + "'").Rows.Count.ToString(); ;
                
                // Reloads the grid for the new group; RowEnter then refills the keys from its
                // first row.
                LoadDataFromDBToGrid();
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.ToString(), "Cảnh báo lỗi", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

    }
}
