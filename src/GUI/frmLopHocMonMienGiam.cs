/*
 * Lets the user pick a grade and a subject, then lists that grade's unlocked classes for the
 * current year, each with a tick box. A box is pre-ticked where an unlocked exemption record
 * already exists for the current term and year, and saving rewrites those records. Reads go
 * through objSysMenuBLL and writes through objLophocBLL as SQL text. Changing the grade reloads
 * subjects and changing the subject reloads the grid, but only once Load sets bo. Queries read the
 * selected grade and subject by index into dtKhoi and dtMon.
 */
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using DevComponents.DotNetBar;
using ZalnoTo.BLL;
using Common.BLL;
using ZalnoTo.Entity;

namespace ZalnoTo.GUI
{
    public partial class frmLopHocMonMienGiam : DevComponents.DotNetBar.Office2007Form
    {
        DataTable dtMain;
        private ZalnoTo.BLL.Hs_LophocBLL objLophocBLL;
        private Common.BLL.Sys_MenuBLL objSysMenuBLL;
        private DataTable dtKhoi = new DataTable();
        private DataTable dtMon = new DataTable();
        /// <summary>
        /// Stays false while Load binds the grade combo and builds the grid columns, so the
        /// selection-change handlers don't query subjects or classes before that setup is done.
        /// </summary>
        private bool bo = false;

        public frmLopHocMonMienGiam(string strConnection)
        {
            InitializeComponent();
            objSysMenuBLL = new Common.BLL.Sys_MenuBLL(strConnection);
            objLophocBLL = new ZalnoTo.BLL.Hs_LophocBLL(strConnection);
        }

        /// <summary>
        /// Doubles each single quote so a value can sit inside a '...' SQL literal, e.g. a'b
        /// becomes a''b; null is returned as is.
        /// </summary>
        private static string SqlText(string value)
        {
            return value == null ? value : value.Replace("'", "''");
        }

        /// <summary>
        /// Order matters: grades must exist before subjects are read for the selected grade, and
        /// the grid columns must exist before rows are bound.
        /// </summary>
        private void frmLopHocMonMienGiam_Load(object sender, EventArgs e)
        {
            try
            {
                Load_KhoiHoc();
                CreateConfigGrid();
                bo = true;
                Load_MonHoc();
                LoadDataFromDBToGrid();
                this.ActiveControl = cbKhoi;
            }
            catch (System.Exception ex)
            {
                MessageBox.Show(ex.ToString(), "ZalnoTo", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        private void Load_KhoiHoc()
        {
            // A level's grades are added when the code is one of its listed values: 1, 12 and 123
            // add grades 1–5; 2, 12, 23 and 123 add 6–9; 3, 23 and 123 add 10–12; any other code
            // leaves the table empty.
            int CapTruongId = AppVariable.g_intCapTruong;

            dtKhoi = new DataTable();
            dtKhoi.Columns.Add("ma", Type.GetType("System.String"));
            dtKhoi.Columns.Add("ten", Type.GetType("System.String"));

            //Neu la tieu hoc 
            if (CapTruongId == 1 || CapTruongId == 12 || CapTruongId == 123)
            {
                for (int idx = 1; idx <= 5; idx++)
                {
                    DataRow dr = dtKhoi.NewRow();
                    // Codes are padded to two characters, e.g. 5 becomes "05", because classes are
                    // matched on the first two characters of their ID.
                    dr["ma"] = "0" + Convert.ToString(idx);
                    dr["ten"] = "Khối " + Convert.ToString(idx);
                    dtKhoi.Rows.Add(dr);
                }
            }

            //Neu la THCS 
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

            //Neu la THPT 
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

            // The combo lists rows in dtKhoi order, and the SelectedIndex lookups elsewhere depend
            // on that.
            cbKhoi.DataSource = dtKhoi;
            cbKhoi.ValueMember = "ma";
            cbKhoi.DisplayMember = "ten";
        }

        private void Load_MonHoc()
        {
            // Term 01 or 02 also takes subjects whose HocKyHoc is 03; any other term takes only
            // subjects marked 00.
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
            gdvDT.ModeColorRow = 1;
            gdvDT.SetColorRow(Color.AliceBlue);
            gdvDT.RowTemplate.Height = 25;
            // The Check column name matches the Boolean column added in LoadDataFromDBToGrid and
            // the cell name read by the tick buttons and Save.
            gdvDT.AddColumns("CheckBox", "Check", "Chọn", 50, true, false, "MC", "");
            gdvDT.AddColumns("TextBox", "LopHocID", "Mã lớp học", 150, true, true, "ML", "");
            gdvDT.AddColumns("TextBox", "TenLopHoc", "Tên lớp học", 350, true, true, "ML", "");
        }

        private void LoadDataFromDBToGrid()
        {
            try
            {
                // When either combo has no items, an empty table is bound, which clears the grid.
                if (dtMain != null) dtMain.Dispose();
                dtMain = new DataTable();

                if (cbKhoi.Items.Count != 0 && cbMon.Items.Count != 0)
                {
                    // Picks classes of the current year that are unlocked and whose ID starts with
                    // the grade code, e.g. grade "06" matches IDs beginning "06".
                    dtMain = objSysMenuBLL.Load_Danh_Muc("DM_vwLopHoc", "FK_NamHocID = '" + SqlText(AppVariable.g_strNamHocID) + "' AND SUBSTRING(LopHocID,1,2) = '" + SqlText(dtKhoi.Rows[cbKhoi.SelectedIndex]["ma"].ToString()) + "'" + " AND isLocked = 'False'");
                    // Every row starts unticked; the nested loop below ticks classes already saved
                    // for this subject, term and year.
                    dtMain.Columns.Add("Check", Type.GetType("System.Boolean"));
                    for (int i = 0; i < dtMain.Rows.Count; i++)
                        dtMain.Rows[i]["Check"] = false;

                    DataTable dt = new DataTable();
                    dt = objSysMenuBLL.Load_Danh_Muc("DM_LopHocMonMienGiam", "SUBSTRING(FK_LopHocID,1,2) = '" + SqlText(dtKhoi.Rows[cbKhoi.SelectedIndex]["ma"].ToString()) + "' AND FK_MonHocID = '" + SqlText(dtMon.Rows[cbMon.SelectedIndex]["FK_MonHocID"].ToString()) + "' AND FK_HocKyID = '" + SqlText(AppVariable.g_strHocKyID) + "' AND FK_NamHocID = '" + SqlText(AppVariable.g_strNamHocID) + "'" + " AND isLocked = 'False'");
                    for (int i = 0; i < dt.Rows.Count; i++)
                    {
                        for (int j = 0; j < dtMain.Rows.Count; j++)
                        {
                            // IDs are compared trimmed, so trailing or leading spaces in either
                            // table don't stop a match.
                            if (dtMain.Rows[j]["LopHocID"].ToString().Trim() == dt.Rows[i]["FK_LopHocID"].ToString().Trim())
                            {
                                dtMain.Rows[j]["Check"] = true;
                            }
                        }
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

        private void cbKhoi_SelectedValueChanged(object sender, EventArgs e)
        {
            if (bo)
                Load_MonHoc();
        }

        private void cbMon_SelectedValueChanged(object sender, EventArgs e)
        {
            if (bo)
                LoadDataFromDBToGrid();
        }

        private void btncheckall_Click(object sender, EventArgs e)
        {
            try
            {
                // Any exception is swallowed, so rows changed before it stay ticked and no message
                // is shown.
                for (int i = 0; i < gdvDT.Rows.Count; i++)
                {
                    gdvDT.Rows[i].Cells["Check"].Value = true;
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
                    gdvDT.Rows[i].Cells["Check"].Value = false;
                }
            }
            catch (Exception)
            {
            }
        }

        private void btnLuu_Click(object sender, EventArgs e)
        {
            // Nothing is deleted or written when the grid has no rows.
            if (gdvDT.Rows.Count > 0) {
                try
                {
                    // Clears every unlocked exemption row of an unlocked class for this grade,
                    // subject, term and year before re-inserting the ticked ones, so unticking a
                    // class removes it.
                    // Without this delete, saved ticks could only ever be added.
                    objLophocBLL.ExecuteQuery("DELETE FROM HS_LopHocMonMienGiam WHERE SUBSTRING(FK_LopHocID,1,2) = '" + SqlText(dtKhoi.Rows[cbKhoi.SelectedIndex]["ma"].ToString()) + "' AND FK_MonHocID = '" + SqlText(dtMon.Rows[cbMon.SelectedIndex]["FK_MonHocID"].ToString()) + "' AND FK_HocKyID = '" + SqlText(AppVariable.g_strHocKyID) + "' AND FK_NamHocID = '" + SqlText(AppVariable.g_strNamHocID) + "'" + " AND isLocked = 'False' AND FK_LopHocID IN (SELECT LopHocID FROM HS_LopHoc WHERE FK_NamHocID = '" + SqlText(AppVariable.g_strNamHocID) + "' AND isLocked = 'False')");

                    for (int i = 0; i < gdvDT.Rows.Count; i++)
                    {
                        // A ticked Boolean cell gives "True" from ToString.
                        if (gdvDT.Rows[i].Cells["Check"].Value.ToString() == "True")
                        {
                            // Each ticked class gets a new unlocked record for the selected
                            // subject and the current term and year.
                            objLophocBLL.ExecuteQuery("INSERT INTO HS_LopHocMonMienGiam (FK_LopHocID, FK_MonHocID, FK_HocKyID, FK_NamHocID, isLocked) VALUES ('" + SqlText(gdvDT.Rows[i].Cells["LopHocID"].Value.ToString().Trim()) + "','" + SqlText(dtMon.Rows[cbMon.SelectedIndex]["FK_MonHocID"].ToString()) + "','" + SqlText(AppVariable.g_strHocKyID) + "','" + SqlText(AppVariable.g_strNamHocID) + "','" + "False" + "')");
                        }
                    }

                    // Reloading from the database makes the ticks show what was actually stored.
                    LoadDataFromDBToGrid();
                    MessageBox.Show("Cập nhật thành công", "Thông báo", MessageBoxButtons.OK, MessageBoxIcon.Information);
                }
                catch (Exception ex)
                {
                    MessageBox.Show("Lỗi : " + ex.ToString());
                }
            }
        }

        private void btnThoat_Click(object sender, EventArgs e)
        {
            this.Close();
            this.Dispose();
        }
    }
}
