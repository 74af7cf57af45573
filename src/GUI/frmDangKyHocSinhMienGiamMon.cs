/*
 * Lets the user pick a grade, a class and a subject, then shows the class's students for the
 * current school year with a tick for each one already exempted from that subject in the current
 * term, and saves only the ticks that changed. Grades come from the app's school level code,
 * classes are filtered by grade prefix and year, and subjects by grade and term. The flag bo keeps
 * the combo change handlers idle until Load has built the grid. After that, a change of grade
 * reloads classes and subjects, and a change of class or subject rebuilds the grid. lstDaLuu,
 * refilled on each grid load, is the saved state that Save compares the ticks against.
 */
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using DevComponents.DotNetBar;
using ZalnoTo.DAL;
using ZalnoTo.Entity;
using Common.BLL;

namespace ZalnoTo.GUI
{
    /// <summary>
    /// Học sinh - Môn miễn giảm: ticks the students of a class exempted from a subject in the
    /// current term and school year, saved through Hs_HocsinhmonmiengiamDAO.
    /// </summary>
    public partial class frmDangKyHocSinhMienGiamMon : DevComponents.DotNetBar.Office2007Form
    {
        /// <summary>
        /// Grid source: the class's students plus a Boolean Check column added on each load.
        /// </summary>
        DataTable dtMain;
        private ZalnoTo.DAL.Hs_HocsinhmonmiengiamDAO objMienGiamDAO;
        private Common.BLL.Sys_MenuBLL objSysMenuBLL;
        private DataTable dtKhoi = new DataTable();
        private DataTable dtLop = new DataTable();
        private DataTable dtMon = new DataTable();
        // Students already saved as exempted for the shown class, subject, term and year.
        private System.Collections.Generic.List<string> lstDaLuu = new System.Collections.Generic.List<string>();
        /// <summary>
        /// False while Load binds the grade combo, so its change event cannot load classes before
        /// the grid columns exist; Load sets it to true and nothing resets it.
        /// </summary>
        private bool bo = false;

        public frmDangKyHocSinhMienGiamMon(string strConnection)
        {
            InitializeComponent();
            objSysMenuBLL = new Common.BLL.Sys_MenuBLL(strConnection);
            objMienGiamDAO = new ZalnoTo.DAL.Hs_HocsinhmonmiengiamDAO(strConnection);
        }

        /// <summary>
        /// Doubles single quotes for use inside quoted filter text; null passes through unchanged.
        /// </summary>
        private static string SqlText(string value)
        {
            return value == null ? value : value.Replace("'", "''");
        }

        private void frmDangKyHocSinhMienGiamMon_Load(object sender, EventArgs e)
        {
            try
            {
                Load_KhoiHoc();
                CreateConfigGrid();
                // Set once the grade combo is bound and the grid is configured. From here, binding
                // classes and subjects can trigger grid reloads of their own, and the final reload
                // makes the grid match the final selections.
                bo = true;
                Load_LopHoc();
                Load_MonHoc();
                LoadDataFromDBToGrid();
                this.ActiveControl = cbKhoi;
            }
            catch (System.Exception ex)
            {
                MessageBox.Show(ex.ToString(), "ZalnoTo", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        /// <summary>
        /// Builds grades from the school level code, as the class-level sibling screens do.
        /// </summary>
        private void Load_KhoiHoc()
        {
            int CapTruongId = AppVariable.g_intCapTruong;

            dtKhoi = new DataTable();
            dtKhoi.Columns.Add("ma", Type.GetType("System.String"));
            dtKhoi.Columns.Add("ten", Type.GetType("System.String"));

            // Codes 1, 12 and 123 add grades 1 to 5, codes 2, 12, 23 and 123 add grades 6 to 9,
            // and codes 3, 23 and 123 add grades 10 to 12. Example: 23 gives 06 to 09 plus 10 to
            // 12, seven rows; any other code gives an empty list.
            if (CapTruongId == 1 || CapTruongId == 12 || CapTruongId == 123)
            {
                for (int idx = 1; idx <= 5; idx++)
                {
                    DataRow dr = dtKhoi.NewRow();
                    // Grades below 10 get a leading zero so every code has two characters,
                    // matching the first two characters of LopHocID in Load_LopHoc's filter.
                    dr["ma"] = "0" + Convert.ToString(idx);
                    dr["ten"] = "Khối " + Convert.ToString(idx);
                    dtKhoi.Rows.Add(dr);
                }
            }
            if (CapTruongId == 2 || CapTruongId == 12 || CapTruongId == 23 || CapTruongId == 123)
            {
                for (int idx = 6; idx <= 9; idx++)
                {
                    DataRow dr = dtKhoi.NewRow();
                    dr["ma"] = "0" + Convert.ToString(idx);
                    dr["ten"] = "Khối " + Convert.ToString(idx);
                    dtKhoi.Rows.Add(dr);
                }
            }
            if (CapTruongId == 3 || CapTruongId == 23 || CapTruongId == 123)
            {
                for (int idx = 10; idx <= 12; idx++)
                {
                    DataRow dr = dtKhoi.NewRow();
                    dr["ma"] = Convert.ToString(idx);
                    dr["ten"] = "Khối " + Convert.ToString(idx);
                    dtKhoi.Rows.Add(dr);
                }
            }

            cbKhoi.DataSource = dtKhoi;
            cbKhoi.ValueMember = "ma";
            cbKhoi.DisplayMember = "ten";
        }

        private void Load_LopHoc()
        {
            // Classes of the current year whose id starts with the grade code and that are not
            // locked, in id order; with no grade the class list is empty.
            if (cbKhoi.SelectedIndex < 0) dtLop = new DataTable();
            else dtLop = objSysMenuBLL.Load_Danh_Muc("DM_vwLopHoc", "FK_NamHocID = '" + SqlText(AppVariable.g_strNamHocID) + "' AND SUBSTRING(LopHocID,1,2) = '" + SqlText(dtKhoi.Rows[cbKhoi.SelectedIndex]["ma"].ToString()) + "' AND isLocked = 'False' ORDER BY LopHocID");
            cbLop.DataSource = dtLop;
            cbLop.ValueMember = "LopHocID";
            cbLop.DisplayMember = "TenLopHoc";
        }

        private void Load_MonHoc()
        {
            // With no grade, the previous subject list stays bound. Any term other than "01" or
            // "02" falls to the last branch, which selects only subjects marked "00".
            if (cbKhoi.SelectedIndex < 0) return;
            // Term "01" or "02" also takes subjects taught across the whole year ("03").
            if (AppVariable.g_strHocKyID == "01")
                dtMon = objSysMenuBLL.Load_Danh_Muc("DM_MonHocKhoiLop", "FK_KhoiLopID = '" + SqlText(dtKhoi.Rows[cbKhoi.SelectedIndex]["ma"].ToString()) + "' AND (HocKyHoc = '01' OR HocKyHoc = '03')");
            else if (AppVariable.g_strHocKyID == "02")
                dtMon = objSysMenuBLL.Load_Danh_Muc("DM_MonHocKhoiLop", "FK_KhoiLopID = '" + SqlText(dtKhoi.Rows[cbKhoi.SelectedIndex]["ma"].ToString()) + "' AND (HocKyHoc = '02' OR HocKyHoc='03')");
            else
                dtMon = objSysMenuBLL.Load_Danh_Muc("DM_MonHocKhoiLop", "FK_KhoiLopID = '" + SqlText(dtKhoi.Rows[cbKhoi.SelectedIndex]["ma"].ToString()) + "' AND (HocKyHoc = '00')");

            cbMon.DataSource = dtMon;
            cbMon.ValueMember = "FK_MonHocID";
            cbMon.DisplayMember = "TenMonHoc";
        }

        private void CreateConfigGrid()
        {
            // Only the columns added below are shown.
            gdvDT.AutoGenerateColumns = false;
            gdvDT.ModeColorRow = 1;
            gdvDT.SetColorRow(Color.AliceBlue);
            gdvDT.RowTemplate.Height = 25;
            // The columns Check and FK_HocSinhID are read back by name in the save and tick-all
            // handlers.
            gdvDT.AddColumns("CheckBox", "Check", "Miễn giảm", 80, true, false, "MC", "");
            gdvDT.AddColumns("TextBox", "FK_HocSinhID", "Mã học sinh", 130, true, true, "ML", "");
            gdvDT.AddColumns("TextBox", "HoTen", "Họ và tên", 250, true, true, "ML", "");
            gdvDT.AddColumns("TextBox", "NgaySinh", "Ngày sinh", 100, true, true, "MC", "dd/MM/yyyy");
            gdvDT.AddColumns("TextBox", "GioiTinh", "Giới tính", 80, true, true, "MC", "");
        }

        private void LoadDataFromDBToGrid()
        {
            try
            {
                if (dtMain != null) dtMain.Dispose();
                dtMain = new DataTable();
                // Cleared on every reload so the saved set never carries over from another class
                // or subject.
                lstDaLuu.Clear();

                // With no class or no subject the grid is bound to an empty table.
                if (cbLop.SelectedIndex >= 0 && cbMon.SelectedIndex >= 0)
                {
                    // Students placed in the class for this year and not marked deleted, sorted by
                    // Ten then HoDem.
                    dtMain = objSysMenuBLL.Load_Danh_Muc("DM_vwHS_PhanLop", "FK_LopHocID = '" + SqlText(dtLop.Rows[cbLop.SelectedIndex]["LopHocID"].ToString()) + "' AND FK_NamHocID = '" + SqlText(AppVariable.g_strNamHocID) + "' AND IsDelete = 'False' ORDER BY Ten, HoDem");
                    // Every row starts unticked; ticks are then set from the saved exemptions.
                    dtMain.Columns.Add("Check", Type.GetType("System.Boolean"));
                    for (int i = 0; i < dtMain.Rows.Count; i++)
                        dtMain.Rows[i]["Check"] = false;

                    // Exemptions are matched on subject, term and year only, so lstDaLuu may also
                    // hold students of other classes, and only ids present in the grid get ticked.
                    // Example: saved ids {A, B} and class rows A and C tick A and leave C
                    // unticked.
                    DataTable dt = objMienGiamDAO.Load_Items_Into_List("FK_MonHocID = '" + SqlText(dtMon.Rows[cbMon.SelectedIndex]["FK_MonHocID"].ToString()) + "' AND FK_HocKyID = '" + SqlText(AppVariable.g_strHocKyID) + "' AND FK_NamHocID = '" + SqlText(AppVariable.g_strNamHocID) + "'");
                    for (int i = 0; i < dt.Rows.Count; i++)
                        lstDaLuu.Add(dt.Rows[i]["FK_HocSinhID"].ToString().Trim());
                    for (int j = 0; j < dtMain.Rows.Count; j++)
                    {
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
        /// Changing the grade reloads classes and subjects; rebinding them raises their own
        /// change events, which refresh the grid.
        /// </summary>
        private void cbKhoi_SelectedValueChanged(object sender, EventArgs e)
        {
            // Ignored until Load sets bo.
            if (!bo) return;
            Load_LopHoc();
            Load_MonHoc();
        }

        private void cbLop_SelectedValueChanged(object sender, EventArgs e)
        {
            if (bo) LoadDataFromDBToGrid();
        }

        private void cbMon_SelectedValueChanged(object sender, EventArgs e)
        {
            if (bo) LoadDataFromDBToGrid();
        }

        private void btncheckall_Click(object sender, EventArgs e)
        {
            // Ticks change only the grid; nothing is written until Save is clicked.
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
            if (cbLop.SelectedIndex < 0 || cbMon.SelectedIndex < 0)
            {
                MessageBox.Show("Bạn chưa chọn lớp học và môn học!", "Thông báo", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return;
            }
            // An empty class has nothing to save.
            if (gdvDT.Rows.Count <= 0) return;
            try
            {
                // Commits a checkbox that is still being edited, so its new value is read below.
                gdvDT.EndEdit();
                string strMonHocID = dtMon.Rows[cbMon.SelectedIndex]["FK_MonHocID"].ToString().Trim();
                for (int i = 0; i < gdvDT.Rows.Count; i++)
                {
                    string strHocSinhID = gdvDT.Rows[i].Cells["FK_HocSinhID"].Value.ToString().Trim();
                    // Compared as text, so any value other than "True" counts as unticked.
                    bool chon = gdvDT.Rows[i].Cells["Check"].Value.ToString() == "True";
                    // The entity carries the student, subject, current term and year keys, and is
                    // used for both insert and delete.
                    Hs_Hocsinhmonmiengiam objEntity = new Hs_Hocsinhmonmiengiam(strHocSinhID, strMonHocID, AppVariable.g_strHocKyID, AppVariable.g_strNamHocID, false);
                    // Only the changed rows are written: a new tick inserts, a removed tick deletes.
                    if (chon && !lstDaLuu.Contains(strHocSinhID))
                        objMienGiamDAO.Create_Update(objEntity, "N");
                    else if (!chon && lstDaLuu.Contains(strHocSinhID))
                        objMienGiamDAO.Delete(objEntity);
                }
                // Reloading refills lstDaLuu from the database, so a second save straight after
                // does not insert the same rows again.
                LoadDataFromDBToGrid();
                MessageBox.Show("Cập nhật thành công", "Thông báo", MessageBoxButtons.OK, MessageBoxIcon.Information);
            }
            catch (Exception ex)
            {
                MessageBox.Show("Lỗi : " + ex.ToString());
            }
        }

        private void btnThoat_Click(object sender, EventArgs e)
        {
            this.Close();
            this.Dispose();
        }
    }
}
