/*
 * Lets the user tick, for the active exam's chosen group and subject, which candidates missed it,
 * and writes only the differences to HS_HocSinhBoThi. On load, the first active exam row fixes
 * strKyThiID. The group combo, the subject combo and the grid are then filled in that order, and
 * each later query reads the previous selection by index into its backing DataTable. The grid
 * shows the group's candidate list with an added Check column, preset from lstDaLuu, which holds
 * the ids already stored for the subject. Saving compares each tick with lstDaLuu, inserts or
 * deletes only the changed rows, then reloads so the list and the grid match the table again.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using System.Drawing;
using System.Windows.Forms;
using DevComponents.DotNetBar;
using ZalnoTo.DAL;
using Common.BLL;

namespace ZalnoTo.GUI
{
    /// <summary>
    /// Nhập học sinh bỏ thi: ticks the candidates of an exam group who missed a subject's exam in
    /// the active exam. Score import (frmNhapDiemThiExcel) skips them by subject.
    /// </summary>
    public partial class frmHocSinhBoThi : DevComponents.DotNetBar.Office2007Form
    {
        /// <summary>
        /// Grid source: the group's candidates plus the Check column. It is disposed and rebuilt on
        /// every reload.
        /// </summary>
        DataTable dtMain;
        private string strConnection;
        /// <summary>
        /// Taken from the first active exam row on load. It stays empty when no exam is active.
        /// </summary>
        private string strKyThiID = "";
        private string strNamHocID = "";
        private ZalnoTo.DAL.Hs_HocsinhbothiDAO objBoThiDAO;
        private Common.BLL.Sys_MenuBLL objSysMenuBLL;
        private DataTable dtKyThi = new DataTable();
        private DataTable dtNhomThi = new DataTable();
        private DataTable dtMonThi = new DataTable();
        // Candidates already saved as absent for the shown subject.
        private System.Collections.Generic.List<string> lstDaLuu = new System.Collections.Generic.List<string>();
        /// <summary>
        /// Turns true only once an active exam has been found. Until then, both combo handlers
        /// return without loading anything.
        /// </summary>
        private bool bo = false;

        public frmHocSinhBoThi(string strConnection)
        {
            InitializeComponent();
            this.strConnection = strConnection;
            objSysMenuBLL = new Common.BLL.Sys_MenuBLL(strConnection);
            objBoThiDAO = new ZalnoTo.DAL.Hs_HocsinhbothiDAO(strConnection);
        }

        /// <summary>
        /// Doubles each single quote so an id can sit inside the quoted literals of the filter
        /// strings built below. Null passes through unchanged.
        /// </summary>
        private static string SqlText(string value)
        {
            return value == null ? value : value.Replace("'", "''");
        }

        private void frmHocSinhBoThi_Load(object sender, EventArgs e)
        {
            try
            {
                strNamHocID = AppVariable.g_strNamHocID;
                lblTenNamHoc.Text = AppVariable.g_strTenNamHoc;
                CreateConfigGrid();

                // Only the first row of this list is used, whatever the number of active rows.
                dtKyThi = objSysMenuBLL.Load_Danh_Muc("DM_NgayToChucKyThi", "isActived = 'True'");
                // Without an active exam the form stays open but nothing can be saved.
                if (dtKyThi.Rows.Count <= 0)
                {
                    MessageBox.Show("Bạn chưa chọn kỳ thi cần thao tác dữ liệu!", "Thông báo", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    lblTenKyThi.Text = "";
                    btnLuu.Enabled = false;
                    return;
                }
                strKyThiID = dtKyThi.Rows[0]["FK_KyThiID"].ToString().Trim();
                lblTenKyThi.Text = dtKyThi.Rows[0]["TenKyThi"].ToString().Trim();

                // Set before the combos are bound, so selection changes raised while binding
                // already reach the handlers. The explicit calls after it then load for the final
                // selection.
                bo = true;
                Load_NhomThi();
                Load_MonThi();
                LoadDataFromDBToGrid();
                this.ActiveControl = cbNhomThi;
            }
            catch (System.Exception ex)
            {
                MessageBox.Show(ex.ToString(), "ZalnoTo", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        private void Load_NhomThi()
        {
            // Groups are filtered by both the active exam and the current school year.
            dtNhomThi = objSysMenuBLL.Load_Danh_Muc("DM_NhomThi", "FK_KyThiID = '" + SqlText(strKyThiID) + "' AND FK_NamHocID = '" + SqlText(strNamHocID) + "'");
            cbNhomThi.DataSource = dtNhomThi;
            cbNhomThi.ValueMember = "NhomThiID";
            cbNhomThi.DisplayMember = "TenNhomThi";
        }

        private void Load_MonThi()
        {
            // With no group selected, the subject combo gets an empty table and so has no
            // selection, which keeps the grid empty in LoadDataFromDBToGrid.
            if (cbNhomThi.SelectedIndex < 0) dtMonThi = new DataTable();
            else dtMonThi = objSysMenuBLL.Load_Danh_Muc("DM_MonHocNhomThi", "FK_NhomThiID = '" + SqlText(dtNhomThi.Rows[cbNhomThi.SelectedIndex]["NhomThiID"].ToString()) + "' AND FK_KyThiID = '" + SqlText(strKyThiID) + "' AND FK_NamHocID = '" + SqlText(strNamHocID) + "'");
            cbMonThi.DataSource = dtMonThi;
            cbMonThi.ValueMember = "FK_MonHocID";
            cbMonThi.DisplayMember = "TenMonHoc";
        }

        private void CreateConfigGrid()
        {
            // Only the columns added below are shown.
            gdvDT.AutoGenerateColumns = false;
            gdvDT.ModeColorRow = 1;
            gdvDT.SetColorRow(Color.AliceBlue);
            gdvDT.RowTemplate.Height = 25;
            // Column names are the DataTable columns the grid binds to. Check must match the
            // column added in LoadDataFromDBToGrid, and FK_HocSinhID is read back by the save
            // loop.
            gdvDT.AddColumns("CheckBox", "Check", "Bỏ thi", 60, true, false, "MC", "");
            gdvDT.AddColumns("TextBox", "SoBaoDanh", "Số báo danh", 100, true, true, "ML", "");
            gdvDT.AddColumns("TextBox", "FK_HocSinhID", "Mã học sinh", 120, true, true, "ML", "");
            gdvDT.AddColumns("TextBox", "HoTen", "Họ và tên", 230, true, true, "ML", "");
            gdvDT.AddColumns("TextBox", "NgaySinh", "Ngày sinh", 100, true, true, "MC", "dd/MM/yyyy");
            gdvDT.AddColumns("TextBox", "TenLopHoc", "Lớp", 80, true, true, "ML", "");
        }

        private void LoadDataFromDBToGrid()
        {
            try
            {
                // lstDaLuu is cleared with the table, so ticks stored for another subject never
                // carry over.
                if (dtMain != null) dtMain.Dispose();
                dtMain = new DataTable();
                lstDaLuu.Clear();

                if (cbNhomThi.SelectedIndex >= 0 && cbMonThi.SelectedIndex >= 0)
                {
                    // The candidate list depends only on the group. The subject only decides which
                    // rows start ticked.
                    dtMain = objSysMenuBLL.Load_Danh_Muc("DM_HocSinhNhomThi", "FK_NhomThiID = '" + SqlText(dtNhomThi.Rows[cbNhomThi.SelectedIndex]["NhomThiID"].ToString()) + "' AND FK_KyThiID = '" + SqlText(strKyThiID) + "' AND FK_NamHocID = '" + SqlText(strNamHocID) + "' ORDER BY SoBaoDanh");
                    // Every row starts unticked, so the Check cell always holds a boolean when the
                    // save loop compares its text with "True".
                    dtMain.Columns.Add("Check", Type.GetType("System.Boolean"));
                    for (int i = 0; i < dtMain.Rows.Count; i++)
                        dtMain.Rows[i]["Check"] = false;

                    // Stored absences are read for exam, year and subject across all groups. Only
                    // ids that also appear in this group's list tick a row.
                    DataTable dt = objBoThiDAO.Load_Items_Into_List("FK_KyThiID = '" + SqlText(strKyThiID) + "' AND FK_NamHocID = '" + SqlText(strNamHocID) + "' AND FK_MonHocID = '" + SqlText(dtMonThi.Rows[cbMonThi.SelectedIndex]["FK_MonHocID"].ToString()) + "'");
                    for (int i = 0; i < dt.Rows.Count; i++)
                        lstDaLuu.Add(dt.Rows[i]["FK_HocSinhID"].ToString().Trim());
                    for (int j = 0; j < dtMain.Rows.Count; j++)
                    {
                        // For example, stored ids {A, B} with a group holding A and C tick only A.
                        if (lstDaLuu.Contains(dtMain.Rows[j]["FK_HocSinhID"].ToString().Trim()))
                            dtMain.Rows[j]["Check"] = true;
                    }
                }

                if (dtMain != null)
                    gdvDT.DataSource = dtMain;
            }
            catch (Exception ex)
            {
                MessageBox.Show("Lỗi " + ex.ToString());
            }
        }

        /// <summary>
        /// Changing the group reloads its subjects; rebinding them refreshes the grid.
        /// </summary>
        private void cbNhomThi_SelectedValueChanged(object sender, EventArgs e)
        {
            if (!bo) return;
            Load_MonThi();
            LoadDataFromDBToGrid();
        }

        private void cbMonThi_SelectedValueChanged(object sender, EventArgs e)
        {
            if (bo) LoadDataFromDBToGrid();
        }

        /// <summary>
        /// Changes only the grid. Nothing is stored until Lưu is pressed.
        /// </summary>
        private void btncheckall_Click(object sender, EventArgs e)
        {
            for (int i = 0; i < gdvDT.Rows.Count; i++)
                gdvDT.Rows[i].Cells["Check"].Value = true;
        }

        private void btnuncheckall_Click(object sender, EventArgs e)
        {
            for (int i = 0; i < gdvDT.Rows.Count; i++)
                gdvDT.Rows[i].Cells["Check"].Value = false;
        }

        private void btnLuu_Click(object sender, EventArgs e)
        {
            // Both selections are needed, because the subject id and the candidate rows come from
            // them by index.
            if (cbNhomThi.SelectedIndex < 0 || cbMonThi.SelectedIndex < 0)
            {
                MessageBox.Show("Bạn chưa chọn nhóm thi và môn thi!", "Thông báo", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return;
            }
            if (gdvDT.Rows.Count <= 0) return;
            try
            {
                // Commits a checkbox still in edit mode; otherwise the last clicked tick would be
                // read with its old value.
                gdvDT.EndEdit();
                string strMonHocID = dtMonThi.Rows[cbMonThi.SelectedIndex]["FK_MonHocID"].ToString().Trim();
                // Example: stored {A, B} with ticks on A and C deletes B, inserts C and leaves A
                // untouched.
                for (int i = 0; i < gdvDT.Rows.Count; i++)
                {
                    string strHocSinhID = gdvDT.Rows[i].Cells["FK_HocSinhID"].Value.ToString().Trim();
                    bool boThi = gdvDT.Rows[i].Cells["Check"].Value.ToString() == "True";
                    // Only the changed rows are written: a new tick inserts, a removed tick deletes.
                    if (boThi != lstDaLuu.Contains(strHocSinhID))
                        LuuHocSinhBoThi(strConnection, strHocSinhID, strKyThiID, AppVariable.g_strHocKyID, strNamHocID, strMonHocID, boThi);
                }
                // Reloading rebuilds lstDaLuu from the table, so pressing Lưu again at once writes
                // nothing.
                LoadDataFromDBToGrid();
                MessageBox.Show("Cập nhật thành công", "Thông báo", MessageBoxButtons.OK, MessageBoxIcon.Information);
            }
            catch (Exception ex)
            {
                // An exception ends the loop part-way: rows written before it stay written, and
                // the grid is not reloaded.
                MessageBox.Show("Lỗi : " + ex.ToString());
            }
        }

        /// <summary>
        /// Records (boThi true) or clears (boThi false) one candidate's absence from a subject's
        /// exam. The subject is written here because Hs_HocsinhbothiDAO's procedures carry no
        /// subject; the rows are read back through Hs_HocsinhbothiDAO.Load_Items_Into_List.
        /// </summary>
        public static void LuuHocSinhBoThi(string strConnection, string strHocSinhID, string strKyThiID, string strHocKyID, string strNamHocID, string strMonHocID, bool boThi)
        {
            // Each call opens and closes its own connection, so a save runs one command per
            // changed candidate.
            using (SqlConnection conn = new SqlConnection(strConnection))
            {
                // The insert stores the caller's term with isLocked 0. The delete matches student,
                // exam, year and subject, so it removes the row whatever term it was stored under.
                SqlCommand cmd = new SqlCommand(boThi
                    ? "INSERT INTO HS_HocSinhBoThi (FK_HocSinhID, FK_KyThiID, FK_HocKyID, FK_NamHocID, isLocked, FK_MonHocID) VALUES (@FK_HocSinhID, @FK_KyThiID, @FK_HocKyID, @FK_NamHocID, 0, @FK_MonHocID)"
                    : "DELETE FROM HS_HocSinhBoThi WHERE FK_HocSinhID = @FK_HocSinhID AND FK_KyThiID = @FK_KyThiID AND FK_NamHocID = @FK_NamHocID AND FK_MonHocID = @FK_MonHocID", conn);
                // Every id is sent as a varchar parameter, not placed in the SQL text.
                cmd.Parameters.Add("@FK_HocSinhID", SqlDbType.VarChar).Value = strHocSinhID;
                cmd.Parameters.Add("@FK_KyThiID", SqlDbType.VarChar).Value = strKyThiID;
                cmd.Parameters.Add("@FK_HocKyID", SqlDbType.VarChar).Value = strHocKyID;
                cmd.Parameters.Add("@FK_NamHocID", SqlDbType.VarChar).Value = strNamHocID;
                cmd.Parameters.Add("@FK_MonHocID", SqlDbType.VarChar).Value = strMonHocID;
                conn.Open();
                cmd.ExecuteNonQuery();
            }
        }

        private void btnThoat_Click(object sender, EventArgs e)
        {
            // Dispose after Close releases the form's controls at once.
            this.Close();
            this.Dispose();
        }
    }
}
