/*
 * Lets the user pick a school grade, lists the grade's subjects from DM_MonHocKhoiLop limited to
 * subject IDs '13' and '97', and records for each subject whether it is registered for term I,
 * term II or the whole year of the current school year. Load_KhoiHoc fills the grade list,
 * CreateConfigGrid builds the columns, and LoadDataFromDBToGrid merges the stored registrations
 * into the grid; it runs again on each grade change and after each save. gdvDT_CellClick keeps at
 * most one term box ticked per row, in step with the Check box. btnLuu_Click replaces the grade's
 * unlocked registrations with one row per ticked subject.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using System.Data;

using Common;
using Common.BLL;
using ZalnoTo.BLL;

namespace ZalnoTo.GUI
{
    public partial class frmKhoiLopMonKhuyenKhich : DevComponents.DotNetBar.Office2007Form
    {
        /// <summary>
        /// Grid data for the selected grade: the subject rows plus four Boolean columns added here.
        /// Each load disposes the old table and builds a new one.
        /// </summary>
        private DataTable dtMain;
        /// <summary>
        /// Grade list bound to cbKhoi, so its row order matches the combo's indexes;
        /// Rows[cbKhoi.SelectedIndex]["ma"] reads the selected grade code throughout.
        /// </summary>
        private DataTable dtKhoi = new DataTable();
        Hs_LophocBLL objLophocBLL;
        Sys_MenuBLL objSysMenuBLL;
        /// <summary>
        /// Stays false until the form's Load has built the grid columns, so grade-change events
        /// raised while the combo is filled load no data.
        /// </summary>
        bool bo = false;
        public frmKhoiLopMonKhuyenKhich(string strConnection)
        {
            InitializeComponent();
            objSysMenuBLL = new Sys_MenuBLL(strConnection);
            objLophocBLL = new Hs_LophocBLL(strConnection);
        }
        /// <summary>
        /// Doubles each apostrophe so the value stays one literal inside the single-quoted SQL
        /// text, e.g. a'b becomes a''b; null becomes an empty string.
        /// </summary>
        private static string SqlText(string value)
        {
            return value == null ? "" : value.Replace("'", "''");
        }
        private void frmKhoiLopMonKhuyenKhich_Load(object sender, EventArgs e)
        {
            // The order matters: the grade list must exist before the first data load indexes it,
            // and the columns must exist before data is bound to them.
            try
            {
                Load_KhoiHoc();
                CreateConfigGrid();
                bo = true;
                LoadDataFromDBToGrid();
                
                this.ActiveControl = cbKhoi;
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.ToString(), "Cảnh báo lỗi", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }
        private void Load_KhoiHoc()
        {
            // The three switches are separate rather than one, so a combined code adds several
            // ranges: 12 gives grades 01 to 09, 23 gives 06 to 12, and 123 gives 01 to 12. Any
            // other code leaves the table empty.
            int Capquanly = AppVariable.g_intCapTruong;
            DataRow dr;

            dtKhoi = new DataTable();
            dtKhoi.Columns.Add("ma", typeof(System.String));
            dtKhoi.Columns.Add("ten", typeof(System.String));
            switch (Capquanly)
            {
                case 1:
                case 12:
                case 123:
                    {
                        for (int i = 1; i <= 5; i++)
                        {
                            dr = dtKhoi.NewRow();
                            // Grades below 10 get a leading zero, so grade 5 has the code "05",
                            // while grades 10 to 12 use their plain number.
                            dr["ma"] = "0" + Convert.ToString(i);
                            dr["ten"] = "Khối " + Convert.ToString(i);
                            dtKhoi.Rows.Add(dr);
                        }
                        break;
                    }

            }
            switch (Capquanly)
            {
                case 2:
                case 12:
                case 23:
                case 123:
                    {
                        for (int i = 6; i <= 9; i++)
                        {
                            dr = dtKhoi.NewRow();
                            dr["ma"] = "0" + Convert.ToString(i);
                            dr["ten"] = "Khối " + Convert.ToString(i);
                            dtKhoi.Rows.Add(dr);
                        }
                        break;
                    }
            }
            switch (Capquanly)
            {
                case 3:
                case 23:
                case 123:
                    {
                        for (int i = 10; i <= 12; i++)
                        {
                            dr = dtKhoi.NewRow();
                            dr["ma"] = Convert.ToString(i);
                            dr["ten"] = "Khối " + Convert.ToString(i);
                            dtKhoi.Rows.Add(dr);
                        }
                        break;
                    }
            }
            cbKhoi.DataSource = dtKhoi;
            cbKhoi.ValueMember = "ma";
            cbKhoi.DisplayMember = "ten";

           
        }
        /// <summary>
        /// Columns 0 to 5 are Check, FK_MonHocID, TenMonHoc, Ky1, Ky2 and CaNam; gdvDT_CellClick
        /// and LoadDataFromDBToGrid address the term columns by the indexes 3 to 5.
        /// </summary>
        private void CreateConfigGrid()
        {
            gdvDT.ModeColorRow = 1;
            gdvDT.SetColorRow(Color.AliceBlue);
            gdvDT.RowTemplate.Height = 25;
            gdvDT.AddColumns("CheckBox", "Check", "Chọn", 50, true, false, "MC", "");
            gdvDT.AddColumns("TextBox", "FK_MonHocID", "Mã môn học", 150, true, true, "ML", "");
            gdvDT.AddColumns("TextBox", "TenMonHoc", "Tên môn học", 250, true, true, "ML", "");
            // Among the three branches only the sixth argument of the term columns differs: with
            // term "01" it is false for all three, with "02" only for Ky2, and otherwise true for
            // all three.
            if (AppVariable.g_strHocKyID == "01")
            {
                gdvDT.AddColumns("CheckBox", "Ky1", "Kỳ I", 75, true, false, "MC", "");
                gdvDT.AddColumns("CheckBox", "Ky2", "Kỳ II", 75, true, false, "MC", "");
                gdvDT.AddColumns("CheckBox", "CaNam", "Cả năm", 75, true, false, "MC", "");
            }
            else
            {
                if (AppVariable.g_strHocKyID == "02")
                {
                    gdvDT.AddColumns("CheckBox", "Ky1", "Kỳ I", 75, true, true, "MC", "");
                    gdvDT.AddColumns("CheckBox", "Ky2", "Kỳ II", 75, true, false, "MC", "");
                    gdvDT.AddColumns("CheckBox", "CaNam", "Cả năm", 75, true, true, "MC", "");
                }
                else
                {
                    gdvDT.AddColumns("CheckBox", "Ky1", "Kỳ I", 75, true, true, "MC", "");
                    gdvDT.AddColumns("CheckBox", "Ky2", "Kỳ II", 75, true, true, "MC", "");
                    gdvDT.AddColumns("CheckBox", "CaNam", "Cả năm", 75, true, true, "MC", "");
                }
            }
        }
        private void LoadDataFromDBToGrid()
        {
            try
            {
                // With an empty grade list (an unknown school level) no grade code can be read, so
                // loading stops here.
                if (dtKhoi.Rows.Count < 1)
                {
                    MessageBox.Show("Chưa khởi tạo được danh sách khối");
                    return;
                }
                if (dtMain != null)
                    dtMain.Dispose();
                dtMain = new DataTable();
                if (cbKhoi.Items.Count > 0)
                {
                    dtMain = objSysMenuBLL.Load_Danh_Muc("DM_MonHocKhoiLop", "FK_KhoiLopID = '" + SqlText(dtKhoi.Rows[cbKhoi.SelectedIndex]["ma"].ToString()) + "' AND (FK_MonHocID = '13' OR FK_MonHocID = '97')");
                    // Every flag starts as false and never as DBNull, so the "True"/"False" string
                    // tests in btnLuu_Click and the bool cast in gdvDT_CellClick always find a
                    // value.
                    dtMain.Columns.Add("Check", typeof(System.Boolean));
                    dtMain.Columns.Add("Ky1", typeof(System.Boolean));
                    dtMain.Columns.Add("Ky2", typeof(System.Boolean));
                    dtMain.Columns.Add("CaNam", typeof(System.Boolean));
                    for (int i = 0; i < dtMain.Rows.Count; i++)
                    {
                        dtMain.Rows[i]["Ky1"] = false;
                        dtMain.Rows[i]["Ky2"] = false;
                        dtMain.Rows[i]["CaNam"] = false;
                        dtMain.Rows[i]["Check"] = false;
                    }
                  

                    DataTable dt = new DataTable();
                    // Only unlocked registrations for this grade and the current school year are
                    // read, matching the set that btnLuu_Click deletes.
                    dt = objSysMenuBLL.Load_Danh_Muc("DM_KhoiLopMonKK", "FK_KhoiLopID = '" + SqlText(dtKhoi.Rows[cbKhoi.SelectedIndex]["ma"].ToString()) + "' AND FK_NamHocID = '" + SqlText(AppVariable.g_strNamHocID) + "' AND isLocked = 'False'");
                    // Each stored registration is matched to its subject row by the trimmed
                    // subject ID. The three term flags are reset on each match, so if a subject
                    // has several registrations the last one wins: "01" then "03" leaves CaNam
                    // ticked and Ky1 clear.
                    for (int i = 0; i < dt.Rows.Count; i++)
                    {
                        for (int j = 0; j < dtMain.Rows.Count; j++)
                        {
                            if (dtMain.Rows[j]["FK_MonHocID"].ToString().Trim() == dt.Rows[i]["FK_MonHocID"].ToString().Trim())
                            {
                                dtMain.Rows[j]["Ky1"] = false;
                                dtMain.Rows[j]["Ky2"] = false;
                                dtMain.Rows[j]["CaNam"] = false;

                                // Term code "01" maps to Ky1, "02" to Ky2 and "03" to CaNam; any
                                // other code ticks neither a term nor Check.
                                if (dt.Rows[i]["FK_HocKyID"].ToString() == "01")
                                {
                                    dtMain.Rows[j]["Ky1"] = true;
                                    dtMain.Rows[j]["Check"] = true;
                                }
                                if (dt.Rows[i]["FK_HocKyID"].ToString() == "02")
                                {
                                    dtMain.Rows[j]["Ky2"] = true;
                                    dtMain.Rows[j]["Check"] = true;
                                }
                                if (dt.Rows[i]["FK_HocKyID"].ToString() == "03")
                                {
                                    dtMain.Rows[j]["CaNam"] = true;
                                    dtMain.Rows[j]["Check"] = true;
                                }
                            }
                        }
                    }
                }
                if (dtMain != null)
                    gdvDT.DataSource = dtMain;
                // Only gdvDT_CellClick sets the semester boxes, so their cells are read-only: a
                // click would otherwise toggle the box back after the handler has set it.
                foreach (DataGridViewRow row in gdvDT.Rows)
                    for (int c = 3; c <= 5; c++)
                        row.Cells[c].ReadOnly = true;
            }
            catch (Exception ex)
            {
                MessageBox.Show("Lỗi " + ex.ToString());
            }
        }
        private void cbKhoi_SelectedValueChanged(object sender, EventArgs e)
        {
            // Without this guard a selection change raised while Load_KhoiHoc binds the combo
            // would load data before the grid has columns.
            if (bo)
                LoadDataFromDBToGrid();
        }
        private void btncheckall_Click(object sender, EventArgs e)
        {
            try
            {
                // Only the Check column is set here. Rows ticked this way with no term box still
                // fail the check in btnLuu_Click.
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
            if (gdvDT.Rows.Count > 0)
            {
                try
                {
                    // This whole pass runs before any write, so a ticked row with no term stops
                    // the save before the delete below has removed anything.
                    for (int i = 0; i < gdvDT.Rows.Count; i++)
                    {
                        if (gdvDT.Rows[i].Cells["Check"].Value.ToString() == "True"
                            && gdvDT.Rows[i].Cells["Ky1"].Value.ToString() == "False"
                            && gdvDT.Rows[i].Cells["Ky2"].Value.ToString() == "False"
                            && gdvDT.Rows[i].Cells["CaNam"].Value.ToString() == "False")
                        {
                            MessageBox.Show("Bạn chưa chọn học kỳ học môn khuyến khích");
                            return;
                        }
                    }
                    // Every unlocked row for this grade and school year is deleted before the
                    // inserts, so saving replaces the whole set. Rows with isLocked = 'True',
                    // which LoadDataFromDBToGrid never shows, are kept. Rows that are ticked but
                    // have no semester are rejected above, before this delete.
                    objLophocBLL.ExecuteQuery("DELETE FROM HS_KhoiLopMonKhuyenKhich WHERE FK_KhoiLopID = '" + SqlText(dtKhoi.Rows[cbKhoi.SelectedIndex]["ma"].ToString()) + "' AND FK_NamHocID = '" + SqlText(AppVariable.g_strNamHocID) + "' AND isLocked = 'False'");
                    // Each ticked subject gets at most one row: the else chain prefers Ky1, then
                    // Ky2, then CaNam, storing the codes "01", "02" and "03".
                    for (int i = 0; i < gdvDT.Rows.Count; i++)
                    {
                        if (gdvDT.Rows[i].Cells["Check"].Value.ToString() == "True")
                        {
                            if (gdvDT.Rows[i].Cells["Ky1"].Value.ToString() == "True")
                                objLophocBLL.ExecuteQuery("INSERT INTO HS_KhoiLopMonKhuyenKhich (FK_KhoiLopID, FK_MonHocID, FK_HocKyID, FK_NamHocID, isLocked) VALUES ('" + SqlText(dtKhoi.Rows[cbKhoi.SelectedIndex]["ma"].ToString()) + "','" + SqlText(gdvDT.Rows[i].Cells["FK_MonHocID"].Value.ToString()) + "','01','" + SqlText(AppVariable.g_strNamHocID) + "','False')");
                            else
                                if (gdvDT.Rows[i].Cells["Ky2"].Value.ToString() == "True")
                                    objLophocBLL.ExecuteQuery("INSERT INTO HS_KhoiLopMonKhuyenKhich (FK_KhoiLopID, FK_MonHocID, FK_HocKyID, FK_NamHocID, isLocked) VALUES ('" + SqlText(dtKhoi.Rows[cbKhoi.SelectedIndex]["ma"].ToString()) + "','" + SqlText(gdvDT.Rows[i].Cells["FK_MonHocID"].Value.ToString()) + "','02','" + SqlText(AppVariable.g_strNamHocID) + "','False')");
                                else
                                    if (gdvDT.Rows[i].Cells["CaNam"].Value.ToString() == "True")
                                        objLophocBLL.ExecuteQuery("INSERT INTO HS_KhoiLopMonKhuyenKhich (FK_KhoiLopID, FK_MonHocID, FK_HocKyID, FK_NamHocID, isLocked) VALUES ('" + SqlText(dtKhoi.Rows[cbKhoi.SelectedIndex]["ma"].ToString()) + "','" + SqlText(gdvDT.Rows[i].Cells["FK_MonHocID"].Value.ToString()) + "','03','" + SqlText(AppVariable.g_strNamHocID) + "','False')");

                        }
                    }
                    // Reloading from the database makes the grid show what was actually stored.
                    LoadDataFromDBToGrid();
                    MessageBox.Show("Cập nhật thành công", "Thông báo", MessageBoxButtons.OK, MessageBoxIcon.Information);
                }
                catch (Exception ex)
                {
                    MessageBox.Show("Lỗi : " + ex.ToString());
                }
            }
        }
        /// <summary>
        /// Close ends the form, and Dispose then releases its controls and the components
        /// container.
        /// </summary>
        private void btnThoat_Click(object sender, EventArgs e)
        {
            this.Close();
            this.Dispose();
        }
        private void gdvDT_CellClick(object sender, System.Windows.Forms.DataGridViewCellEventArgs e)
        {
            try
            {
                // Acts only on the term columns, and only where the column itself allows editing,
                // which CreateConfigGrid sets by the current term. The cell-level ReadOnly set in
                // LoadDataFromDBToGrid does not block this.
                if (e.RowIndex >= 0
                    && (e.ColumnIndex == 3 || e.ColumnIndex == 4 || e.ColumnIndex == 5)
                    && !gdvDT.Columns[e.ColumnIndex].ReadOnly)
                {
                    // The box's value before the click decides whether the box is being ticked or
                    // cleared.
                    bool myBool = (bool)gdvDT.Rows[e.RowIndex].Cells[(e.ColumnIndex)].Value;

                    // All three term boxes are cleared first, so a row never keeps two terms
                    // ticked.
                    gdvDT.Rows[e.RowIndex].Cells[3].Value = false;
                    gdvDT.Rows[e.RowIndex].Cells[4].Value = false;
                    gdvDT.Rows[e.RowIndex].Cells[5].Value = false;
                    gdvDT.Rows[e.RowIndex].Cells[e.ColumnIndex].Value = true;

                    // Example: with Ky1 ticked, a click on Ky2 finds false, so Ky1 is cleared, Ky2
                    // ticked and Check set. A second click on Ky2 finds true, so all three are
                    // clear and Check is cleared too.
                    if (myBool == false)
                    {

                        gdvDT.Rows[e.RowIndex].Cells[e.ColumnIndex].Value = true;
                        gdvDT.Rows[e.RowIndex].Cells["Check"].Value = true;
                    }
                    else
                    {
                        gdvDT.Rows[e.RowIndex].Cells[e.ColumnIndex].Value = false;
                        gdvDT.Rows[e.RowIndex].Cells["Check"].Value = false;
                    }

                    return;
                }
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.ToString(), "Cảnh báo lỗi", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        
    }
}
