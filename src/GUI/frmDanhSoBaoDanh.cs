/*
 * Numbers the students of the active exam and current school year and saves those numbers. On load
 * the form reads the first active exam and the year, fills the group list filtered by both, builds
 * the grid columns and binds the student rows for all groups or for the chosen group. The
 * digit-count and prefix boxes keep countDanhso and countTiento current, and LoadDbToGrid keeps
 * countRowGdv. The generate button checks these values against each other and writes numbers into
 * the grid cells only. The update button then passes each grid row to Create_Update, using a flag
 * chosen by an existence check, and closes the form.
 */
using System;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using ZalnoTo.Entity;
using ZalnoTo.BLL;
namespace ZalnoTo.GUI
{
    public partial class frmDanhSoBaoDanh : DevComponents.DotNetBar.Office2007Form
    {
        #region Khai bao dat
        /// <summary>
        /// A new instance is made for each row in btnLuu_Click before it is passed to
        /// Create_Update.
        /// </summary>
        Hs_Hocsinhsbd objHocSinhSBDEntity;
        Hs_HocsinhsbdBLL objHosSinhSbdBLL;
        Hs_HocSinhNhomThiBLL objHocSinhNhomThiBLL;
        Common.BLL.Sys_MenuBLL objSysMenuBLL;
        /// <summary>
        /// Student rows bound to the grid; LoadDbToGrid disposes the previous table before it loads
        /// a new one.
        /// </summary>
        DataTable dtMain;
        /// <summary>
        /// Groups bound to cbNhomThi. LoadDbToGrid reads a row from it by the combo's
        /// SelectedIndex, so the combo must stay bound to this table in its row order.
        /// </summary>
        DataTable dtNhomThi;
        DataTable dtKyThi;
        /// <summary>
        /// Set in InitInfomation and used by every filter and by each saved entity.
        /// </summary>
        string strKyThi;
        string strNamHoc;
        /// <summary>
        /// Not the row count: LoadDbToGrid stores how many digits the row count has (45 rows gives
        /// 2), which is the fewest digits that can number every row.
        /// </summary>
        int countRowGdv;
        /// <summary>
        /// Last digit count typed. TextChanged leaves it unchanged when the box is empty and resets
        /// it to 0 when it is above 6.
        /// </summary>
        int countDanhso;
        /// <summary>
        /// Used only in the 15-character length check.
        /// </summary>
        int countTiento;
        #endregion

        #region Khoi tao
        public frmDanhSoBaoDanh(string strConnection)
        {
            InitializeComponent();
            // All three BLL objects are built from the same connection string.
            objHocSinhNhomThiBLL = new Hs_HocSinhNhomThiBLL(strConnection);
            objHosSinhSbdBLL = new Hs_HocsinhsbdBLL(strConnection);
            objSysMenuBLL = new Common.BLL.Sys_MenuBLL(strConnection);
            countRowGdv = 0;
            countDanhso = 0;
            countTiento = 0;
        }
        #endregion

        private void frmDanhSoBaoDanh_Load(object sender, EventArgs e)
        {
            try
            {
                // The order matters: InitInfomation sets strKyThi and strNamHoc, which
                // LoadCombobox filters on. LoadDbToGrid binds an empty grid when the combo has no
                // items, so it must run after LoadCombobox.
                InitInfomation();
                LoadCombobox();
                CreateConfigGrid();
                LoadDbToGrid();
               
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.ToString(), "Cảnh báo lỗi", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }
        private void InitInfomation()
        {
            dtKyThi = new DataTable();
            // Only the first active exam row supplies strKyThi. If there are none, strKyThi is
            // empty and the group and student filters match on an empty exam ID.
            dtKyThi = objSysMenuBLL.Load_Danh_Muc("DM_NgayToChucKyThi", "isActived = 'True'");
            if (dtKyThi.Rows.Count > 0)
            {
                strKyThi = dtKyThi.Rows[0]["FK_KyThiID"].ToString();
            }
            else
            {
                strKyThi = "";
            }
            txtKyThi.Text = strKyThi;
            strNamHoc = AppVariable.g_strNamHocID;
            // Shows characters 2 and 3 of the year ID ("2024" gives "24"). An ID shorter than 4
            // characters throws here, and Load reports the error.
            txtNamHoc.Text = strNamHoc.Substring(2, 2);
            // The designer already checks this box, so setting it again raises no CheckedChanged
            // and does not reload the grid.
            ckbAllNhom.Checked = true;
            cbNhomThi.Enabled = false;
        }
        private void CreateConfigGrid()
        {
            // Clearing first keeps repeated calls from adding duplicate columns.
            gdvDT.Columns.Clear();
            gdvDT.ModeColorRow = BaseControlLib.gdvGridView.ColorMode.ROW;
            gdvDT.SetColorRow(Color.AliceBlue);
            gdvDT.RowTemplate.Height = 25;
            // btnSinhSBD_Click and btnLuu_Click look cells up by "SoBaoDanh" and "FK_HocSinhID",
            // so those columns must keep these names.
            gdvDT.AddColumns("TextBox", "FK_HocSinhID", "Mã học sinh", 120, true, true, "ML", "");
            gdvDT.AddColumns("TextBox", "HoTen", "Họ tên", 300, true, true, "ML", "");
            gdvDT.AddColumns("TextBox", "SoBaoDanh", "Số báo danh", 200, true, true, "ML", "");
            gdvDT.AddColumns("TextBox", "NgaySinh", "Ngày sinh", 100, true, true, "ML", "");
            gdvDT.AddColumns("TextBox", "GioiTinh", "Giới tính", 100, true, true, "MC", "");
        }
        private void LoadCombobox()
        {
            try
            {
                // The old table is disposed only when it had rows.
                if (dtNhomThi != null && dtNhomThi.Rows.Count > 0)
                {
                    dtNhomThi.Dispose();
                }
                dtNhomThi = new DataTable();
                // Single quotes in the IDs are doubled so each stays a valid quoted literal in the
                // filter. Binding the combo can raise SelectedValueChanged, which calls
                // LoadDbToGrid before CreateConfigGrid has run during Load.
                dtNhomThi = objSysMenuBLL.Load_Danh_Muc("DM_NhomThi", "FK_KyThiID = '" + strKyThi.Replace("'", "''") + "' AND FK_NamHocID = '" + strNamHoc.Replace("'", "''") + "'");
                cbNhomThi.DataSource = dtNhomThi;
                cbNhomThi.ValueMember = "NhomThiID";
                cbNhomThi.DisplayMember = "TenNhomThi";
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.ToString(), "Cảnh báo lỗi", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }
        private void LoadDbToGrid()
        {
            try
            {
                // With no groups an empty table is bound, and countRowGdv keeps its previous
                // value.
                if (cbNhomThi.Items.Count < 1)
                {
                    dtMain = new DataTable();
                    gdvDT.DataSource = dtMain;
                    return;
                }
                if (dtMain != null)
                    dtMain.Dispose();
                if (ckbAllNhom.Checked )
                {
                    dtMain = objSysMenuBLL.Load_Danh_Muc("DM_HocSinhNhomThiSBD", "FK_NamHocID = '" + strNamHoc.Replace("'", "''") + "' AND FK_KyThiID = '" + strKyThi.Replace("'", "''") + "'");
                }
                else
                {
                    // The group ID comes from dtNhomThi at the combo's SelectedIndex. An index of
                    // -1 throws, and the catch below reports it.
                    dtMain = objSysMenuBLL.Load_Danh_Muc("DM_HocSinhNhomThiSBD", "FK_NamHocID = '" + strNamHoc.Replace("'", "''") + "' AND FK_KyThiID = '" + strKyThi.Replace("'", "''") + "' AND FK_NhomThiID = '" + dtNhomThi.Rows[cbNhomThi.SelectedIndex]["NhomThiID"].ToString().Replace("'", "''") + "'");
                }
                gdvDT.DataSource = dtMain;
                countRowGdv = dtMain.Rows.Count;
                // Converts the row count to its digit count: 120 rows becomes "120", which gives
                // 3. Zero rows gives 1.
                countRowGdv = countRowGdv.ToString().Length;
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.ToString(), "Cảnh báo lỗi", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }
        private void ckbAllNhom_CheckedChanged(object sender, EventArgs e)
        {
            try
            {
                // Both branches reload the grid. They differ only in whether the combo is enabled,
                // because the all-groups filter ignores it.
                if (ckbAllNhom.Checked == true)
                {
                    cbNhomThi.Enabled = false;
                    LoadDbToGrid();
                }
                else
                {
                    cbNhomThi.Enabled = true;
                    LoadDbToGrid();
                }

            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.ToString(), "Cảnh báo lỗi", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }
        private void cbNhomThi_SelectedValueChanged(object sender, EventArgs e)
        {
            try
            {
                LoadDbToGrid();
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.ToString(), "Cảnh báo lỗi", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }
        private void txtDanhSo_KeyPress(object sender, KeyPressEventArgs e)
        {
            try
            {
                // Keys for which Char.IsDigit is false are marked handled, so they never reach the
                // box.
                if (!Char.IsDigit(e.KeyChar))
                {
                    e.Handled = true;
                }
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.ToString(), "Cảnh báo lỗi", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }
        private void txtDanhSo_TextChanged(object sender, EventArgs e)
        {
            try
            {
                // Empty text leaves countDanhso at its previous value. Text beyond Int32 range
                // throws, and the catch shows the error.
                if (txtDanhSo.Text != "")
                {
                    countDanhso = Convert.ToInt32(txtDanhSo.Text.Trim());
                }
                // The row-width check runs first and leaves the too-small value in countDanhso, so
                // btnSinhSBD_Click rejects it again. With 45 rows, typing 1 warns here and leaves
                // countDanhso at 1. A value above 6 is reset to 0 instead.
                if (countDanhso < countRowGdv)
                {
                    MessageBox.Show("Số bạn chọn ít hơn số học sinh trong nhóm, hãy nhập lại", "Cảnh báo", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    return;
                }
                if (countDanhso > 6)
                {
                    MessageBox.Show("Số này không được lớn hơn 6", "Cảnh báo", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    countDanhso = 0;
                    return;
                }
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.ToString(), "Cảnh báo lỗi", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }
        private void txtTienTo_TextChanged(object sender, EventArgs e)
        {
            try
            {
                // countTiento counts the trimmed prefix length, but btnSinhSBD_Click builds the
                // number from the untrimmed text.
                countTiento = Convert.ToInt32(txtTienTo.Text.Trim().Length);
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.ToString(), "Cảnh báo lỗi", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }
        private void btnSinhSBD_Click(object sender, EventArgs e)
        {
            try
            {
                if (txtDanhSo.Text == "")
                {
                    MessageBox.Show("Bạn chưa chọn giá trị cho Số chữ số", "Cảnh báo", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    return;
                }
                // The box text is checked again because TextChanged may have reset countDanhso to
                // 0 while the box still shows the larger number.
                if (Convert.ToInt32(txtDanhSo.Text.Trim()) > 6)
                {
                    MessageBox.Show("Số này không được lớn hơn 6", "Cảnh báo", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    return;
                }
                if (countDanhso < countRowGdv)
                {
                    MessageBox.Show("Số bạn chọn ít hơn số học sinh trong nhóm, hãy nhập lại", "Cảnh báo", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    return;
                }
                int countDayStr = 0;
                // The exam and year parts are each counted as 2 characters here. Where the number
                // is built below, the exam part is strKyThi as loaded, and the year part is always
                // 2 characters.
                if (ckbKyThi.Checked == true) countDayStr += 2;
                if (ckbNamHoc.Checked == true) countDayStr += 2;
                // Example: prefix "AB" (2), both options (4) and 6 digits give 12, which is
                // allowed. A 10-character prefix with the same options and digits gives 20 and is
                // refused.
                if (countTiento + countDayStr + countDanhso > 15)
                {
                    MessageBox.Show("Bạn đã nhập số báo danh dài hơn 15 ký tự, hãy chọn lại!", "Cảnh báo", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    return;
                }
                // Generation uses gdvDT's row count, while the width check above uses the count
                // from LoadDbToGrid.
                if (gdvDT.Rows.Count == 0)
                {
                    return;
                }
                int k = gdvDT.Rows.Count;
                String tienTo = "";
                String dayStr = "";
                if (ckbKyThi.Checked == true) dayStr += strKyThi;
                if (ckbNamHoc.Checked == true) dayStr += strNamHoc.Substring(2, 2);
                // Each number is the raw prefix text, then the exam part, then the year part, then
                // the zero-padded serial.
                tienTo = txtTienTo.Text.ToString() + dayStr;
                // Builds 10^countDanhso as a string, so 3 digits gives "1000". Adding 1 for each
                // row and dropping the leading "1" gives zero-padded serials.
                string sSoFinal = "1";
                for (int i = 0; i < countDanhso; i++)
                {
                    sSoFinal += "0";
                }
                int um = 0;
                string sSoCheck = "";
                // With at most 6 digits the largest start value is 1000000, which fits in an int.
                um = Convert.ToInt32(sSoFinal.ToString());
                sSoCheck = Convert.ToString(um);
                // n equals countDanhso, the width each serial keeps after its leading digit is cut
                // off.
                int n = um.ToString().Length - 1;
                sSoCheck = sSoCheck.Substring(1, n);
                string tmpTienTo = tienTo;
                // Trace with prefix "A", no options, 3 digits and 3 rows: um goes 1001, 1002,
                // 1003, giving A001, A002 and A003. While the row count has no more digits than
                // countDanhso, um stays below 2·10^n, so every serial is unique.
                for (int i = 1; i <= k; i++)
                {
                    um = um + 1;
                    sSoCheck = Convert.ToString(um);
                    sSoCheck = sSoCheck.Substring(1, n);
                    tienTo = tienTo + sSoCheck;
                    // Numbers go into grid cells only; the database is not touched until the
                    // update button is used.
                    gdvDT.Rows[i - 1].Cells["SoBaoDanh"].Value = tienTo;
                    // Restores the shared prefix before the next row.
                    tienTo = tmpTienTo;
                }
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
                if (gdvDT.Rows.Count == 0)
                {
                    return;
                }
                int soRow =gdvDT.Rows.Count;
                // Every grid row is passed on with its cell's current text, whether or not a
                // number was just generated for it.
                for (int i = 0; i < soRow; i++)
                {
                    objHocSinhSBDEntity = new Hs_Hocsinhsbd();
                    objHocSinhSBDEntity.Fk_Hocsinhid =gdvDT.Rows[i].Cells["FK_HocSinhID"].Value.ToString();
                    objHocSinhSBDEntity.Sobaodanh =gdvDT.Rows[i].Cells["SoBaoDanh"].Value.ToString();
                    objHocSinhSBDEntity.Fk_Kythiid = strKyThi;
                    objHocSinhSBDEntity.Fk_Namhocid = strNamHoc;
                    // Uses flag "N" when the check for this student, exam and year returns zero or
                    // less, and "E" otherwise.
                    if (objHosSinhSbdBLL.CheckIDExitsInDB(objHocSinhSBDEntity.Fk_Hocsinhid, strKyThi, strNamHoc) <= 0)
                    {
                        objHosSinhSbdBLL.Create_Update(objHocSinhSBDEntity, "N");
                    }
                    else
                    {
                        objHosSinhSbdBLL.Create_Update(objHocSinhSBDEntity, "E");
                    }
                }
                // The grid is reloaded, then the form shows the success message and closes and
                // disposes itself.
                LoadDbToGrid();
                MessageBox.Show("Cập nhật thành công", "Thông báo", MessageBoxButtons.OK, MessageBoxIcon.Information);
                this.Close();
                this.Dispose();
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.ToString(), "Cảnh báo lỗi", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }
        private void btnThoat_Click(object sender, EventArgs e)
        {
            try
            {
                // Close is followed by Dispose, so the form is not reused after it is closed.
                this.Close();
                this.Dispose();
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.ToString(), "Cảnh báo lỗi", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }
    }
}
