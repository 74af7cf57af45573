/*
 * Lets the user mark, for one grade of the school year, which subjects are exempt and for which
 * term (first, second or whole year). On load the grade list is built from the school level, the
 * grid columns are set up, and the subjects of the selected grade are shown with any unlocked
 * exemption records already stored for this year ticked in. Clicks on the term cells are handled
 * in code so that at most one term is ticked per row, and the subject's term restrictions are
 * honoured. Saving deletes the grade's unlocked records for the year and inserts one per ticked
 * subject, then reloads the grid.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using ZalnoTo.BLL;
using Excel = Microsoft.Office.Interop.Excel;
using Microsoft.Office.Interop.Excel;
using MessageBox = System.Windows.Forms.MessageBox;
using Common;
using Common.BLL;

namespace ZalnoTo.GUI
{
    public partial class frmKhoiLopMonMienGiam : DevComponents.DotNetBar.Office2007Form
    {
        public frmKhoiLopMonMienGiam(String strConnection)
        {
            InitializeComponent();
            // Both data objects share the same connection string: the menu object is used for
            // reads, the class object for the delete and insert statements.
            objSysMenuBLL = new Sys_MenuBLL(strConnection);
            objLophocBLL = new Hs_LophocBLL(strConnection);
        }

        #region Declare

        /// <summary>
        /// Data source of the grid; gdvDT_CellClick reads each row's HocKyHoc value from it by grid
        /// row index.
        /// </summary>
        private System.Data.DataTable dtMain;
        /// <summary>
        /// Rows are in the same order as cbKhoi's items, which lets cbKhoi.SelectedIndex pick the
        /// grade code from here.
        /// </summary>
        private System.Data.DataTable dtKhoi = new System.Data.DataTable();
        private Hs_LophocBLL objLophocBLL;
        private Sys_MenuBLL objSysMenuBLL;
        /// <summary>
        /// Stays false until the grid columns exist, so SelectedValueChanged events raised while
        /// cbKhoi is bound in Load_KhoiHoc do not load data into an unconfigured grid.
        /// </summary>
        private bool bo = false;
        #endregion

        #region Process

        /// <summary>
        /// Doubles single quotes so the value can sit inside a quoted SQL literal, e.g. O'Hara
        /// becomes O''Hara; null is returned as null.
        /// </summary>
        private static string SqlText(string value)
        {
            return value == null ? value : value.Replace("'", "''");
        }

        private void frmKhoiLopMonMienGiam_Load(object sender, EventArgs e)
        {
            try
            {
                // Order matters: the grade list must exist before loading, and the columns must
                // exist before the data is bound.
                Load_KhoiHoc();
                CreateConfigGrid();
                bo = true;
                LoadDataFromDBToGrid();
                this.ActiveControl = cbKhoi;
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.ToString(), "Cảnh báo lỗi", MessageBoxButtons.OK, MessageBoxIcon.Hand);
            }
        }

        /// <summary>
        /// Builds the grade list from the school level code: 1, 12 and 123 add grades 1 to 5; 2,
        /// 12, 23 and 123 add 6 to 9; 3, 23 and 123 add 10 to 12. Any other code leaves the list
        /// empty, which LoadDataFromDBToGrid reports.
        /// </summary>
        void Load_KhoiHoc()
        {
            int capTruong = AppVariable.g_intCapTruong;
            dtKhoi = new System.Data.DataTable();
            dtKhoi.Columns.Add("ma", Type.GetType("System.String"));
            dtKhoi.Columns.Add("ten", Type.GetType("System.String"));
            if (capTruong == 1 || capTruong == 12 || capTruong == 123)
            {
                for (int i = 1; i <= 5; i++)
                {
                    DataRow row = dtKhoi.NewRow();
                    // Single-digit grades get a leading zero, e.g. grade 5 has code "05", while
                    // grades 10 to 12 keep their two digits.
                    row["ma"] = "0" + Convert.ToString(i);
                    row["ten"] = "Khối " + i;
                    dtKhoi.Rows.Add(row);
                }
            }
            if (capTruong == 2 || capTruong == 12 || capTruong == 23 || capTruong == 123)
            {
                for (int i = 6; i <= 9; i++)
                {
                    DataRow row = dtKhoi.NewRow();
                    row["ma"] = "0" + Convert.ToString(i);
                    row["ten"] = "Khối " + i;
                    dtKhoi.Rows.Add(row);
                }
            }
            if (capTruong == 3 || capTruong == 23 || capTruong == 123)
            {
                for (int i = 10; i <= 12; i++)
                {
                    DataRow row = dtKhoi.NewRow();
                    row["ma"] = Convert.ToString(i);
                    row["ten"] = "Khối " + i;
                    dtKhoi.Rows.Add(row);
                }
            }
            cbKhoi.DataSource = dtKhoi;
            cbKhoi.ValueMember = "ma";
            cbKhoi.DisplayMember = "ten";
        }
        /// <summary>
        /// Column order is relied on elsewhere: Check, FK_MonHocID and TenMonHoc come first, so the
        /// term columns Ky1, Ky2 and CaNam are at indexes 3, 4 and 5 in gdvDT_CellClick and in the
        /// read-only loop.
        /// </summary>
        void CreateConfigGrid()
        {
            gdvDT.ModeColorRow = 1;
            gdvDT.SetColorRow(Color.AliceBlue);
            gdvDT.RowTemplate.Height = 25;
            gdvDT.AddColumns("CheckBox", "Check", "Chọn", 50, true, false, "MC", "");
            gdvDT.AddColumns("TextBox", "FK_MonHocID", "Mã môn học", 150, true, true, "ML", "");
            gdvDT.AddColumns("TextBox", "TenMonHoc", "Tên môn học", 250, true, true, "ML", "");
            // The three term columns differ only in the sixth argument to AddColumns: term "01"
            // passes false for all three, "02" passes false only for Ky2, and any other term
            // passes true for all three.
            if (AppVariable.g_strHocKyID == "01")
            {
                gdvDT.AddColumns("CheckBox", "Ky1", "Kỳ I", 50, true, false, "MC", "");
                gdvDT.AddColumns("CheckBox", "Ky2", "Kỳ II", 50, true, false, "MC", "");
                gdvDT.AddColumns("CheckBox", "CaNam", "Cả năm", 60, true, false, "MC", "");
            }
            else
            {
                if (AppVariable.g_strHocKyID == "02")
                {
                    gdvDT.AddColumns("CheckBox", "Ky1", "Kỳ I", 50, true, true, "MC", "");
                    gdvDT.AddColumns("CheckBox", "Ky2", "Kỳ II", 50, true, false, "MC", "");
                    gdvDT.AddColumns("CheckBox", "CaNam", "Cả năm", 60, true, true, "MC", "");
                }
                else
                {
                    gdvDT.AddColumns("CheckBox", "Ky1", "Kỳ I", 50, true, true, "MC", "");
                    gdvDT.AddColumns("CheckBox", "Ky2", "Kỳ II", 50, true, true, "MC", "");
                    gdvDT.AddColumns("CheckBox", "CaNam", "Cả năm", 60, true, true, "MC", "");
                }
            }
            // Sorting is turned off so grid row indexes keep matching dtMain row indexes, which
            // gdvDT_CellClick depends on.
            for (int i = 0; i < gdvDT.Columns.Count; i++)
            {
                gdvDT.Columns[i].SortMode = DataGridViewColumnSortMode.NotSortable;
            }
        }
        /// <summary>
        /// Loads the selected grade's subjects, adds four boolean columns that all start false,
        /// then ticks in the unlocked exemption records stored for this grade and year.
        /// </summary>
        void LoadDataFromDBToGrid()
        {
            try
            {
                if (dtKhoi.Rows.Count < 1)
                {
                    MessageBox.Show("Chưa khởi tạo được danh sách khối");
                    return;
                }
                // The previous table is released before a new one replaces it on each grade change
                // or save.
                if (dtMain != null) dtMain.Dispose();
                dtMain = new System.Data.DataTable();
                if (0 != cbKhoi.Items.Count)
                {
                    // The grade code comes from dtKhoi at the combo box's index, not from
                    // SelectedValue.
                    dtMain = objSysMenuBLL.Load_Danh_Muc("DM_MonHocKhoiLop", "FK_KhoiLopID = '" + SqlText(dtKhoi.Rows[cbKhoi.SelectedIndex]["ma"].ToString()) + "'");

                    dtMain.Columns.Add("Check", Type.GetType("System.Boolean"));
                    dtMain.Columns.Add("Ky1", Type.GetType("System.Boolean"));
                    dtMain.Columns.Add("Ky2", Type.GetType("System.Boolean"));
                    dtMain.Columns.Add("CaNam", Type.GetType("System.Boolean"));
                    for (int i = 0; i < dtMain.Rows.Count; i++)
                    {
                        dtMain.Rows[i]["Ky1"] = false;
                        dtMain.Rows[i]["Ky2"] = false;
                        dtMain.Rows[i]["CaNam"] = false;
                        dtMain.Rows[i]["Check"] = false;
                    }

                    System.Data.DataTable dtLoad = new System.Data.DataTable();
                    dtLoad = objSysMenuBLL.Load_Danh_Muc("DM_KhoiLopMonMienGiam", "FK_KhoiLopID = '" +
                         SqlText(dtKhoi.Rows[cbKhoi.SelectedIndex]["ma"].ToString()) + "' AND FK_NamHocID = '" + SqlText(AppVariable.g_strNamHocID) + "' AND isLocked = 'False'");
                    // Each stored record is matched to subjects by trimmed FK_MonHocID; a match
                    // first clears the three term columns and then ticks the one for its term code
                    // ("01" Ky1, "02" Ky2, "03" CaNam) together with Check.
                    for (int i = 0; i < dtLoad.Rows.Count; i++)
                    {
                        for (int j = 0; j < dtMain.Rows.Count; j++)
                        {
                            // If one subject has several records, the later record's clearing
                            // wins: records "01" then "03" leave only CaNam ticked, while Check
                            // stays true.
                            if (dtMain.Rows[j]["FK_MonHocID"].ToString().Trim() == dtLoad.Rows[i]["FK_MonHocID"].ToString().Trim())
                            {
                                dtMain.Rows[j]["Ky1"] = false;
                                dtMain.Rows[j]["Ky2"] = false;
                                dtMain.Rows[j]["CaNam"] = false;

                                if (dtLoad.Rows[i]["FK_HocKyID"].ToString() == "01")
                                {
                                    dtMain.Rows[j]["Ky1"] = true;
                                    dtMain.Rows[j]["Check"] = true;
                                }
                                if (dtLoad.Rows[i]["FK_HocKyID"].ToString() == "02")
                                {
                                    dtMain.Rows[j]["Ky2"] = true;
                                    dtMain.Rows[j]["Check"] = true;
                                }
                                if (dtLoad.Rows[i]["FK_HocKyID"].ToString() == "03")
                                {
                                    dtMain.Rows[j]["CaNam"] = true;
                                    dtMain.Rows[j]["Check"] = true;
                                }
                            }
                        }
                    }
                }
                if (dtMain != null)
                {
                    gdvDT.DataSource = dtMain;
                }
                // Only gdvDT_CellClick sets the term boxes, so their cells are read-only: a click
                // would otherwise toggle the box back after the handler has set it.
                foreach (DataGridViewRow row in gdvDT.Rows)
                    for (int c = 3; c <= 5; c++)
                        row.Cells[c].ReadOnly = true;
            }
            catch (Exception ex)
            {
                MessageBox.Show("Lỗi " + ex.ToString());
            }
        }

        #endregion

        #region Event

        /// <summary>
        /// Reloads the grid for the newly chosen grade once loading has finished.
        /// </summary>
        private void cbKhoi_SelectedValueChanged(object sender, EventArgs e)
        {
            if (bo)
                LoadDataFromDBToGrid();
        }

        /// <summary>
        /// Only the Check column changes; term cells stay as they are, so ticked rows with no term
        /// stop the next save.
        /// </summary>
        private void btncheckall_Click(object sender, EventArgs e)
        {
            try
            {
                for (int i = 0; i < gdvDT.Rows.Count; i++)
                {
                    gdvDT.Rows[i].Cells["Check"].Value = true;
                }
            }
            catch (Exception) { }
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
            catch (Exception) { }
        }

        /// <summary>
        /// Does nothing when the grid is empty. The validation loop runs fully before the delete,
        /// so a rejected save leaves the stored records untouched.
        /// </summary>
        private void btnLuu_Click(object sender, EventArgs e)
        {
            if (gdvDT.Rows.Count > 0)
            {
                #region Kiem tra

                try
                {
                    for (int i = 0; i < gdvDT.Rows.Count; i++)
                    {
                        // Cell values are compared through their text form, "True" or "False".
                        if (gdvDT.Rows[i].Cells["Check"].Value.ToString() == "True"
                            && gdvDT.Rows[i].Cells["Ky1"].Value.ToString() == "False" && gdvDT.Rows[i].Cells["Ky2"].Value.ToString() == "False"
                            && gdvDT.Rows[i].Cells["CaNam"].Value.ToString() == "False")
                        {
                            MessageBox.Show("Bạn chưa chọn học kỳ miễn giảm");
                            return;
                        }
                    }
                    // Saving replaces every unlocked record for this grade and year: all of them
                    // are deleted first, then one row is inserted for each checked subject. A subject
                    // that is unchecked in the grid therefore ends up with no record.
                    objLophocBLL.ExecuteQuery("DELETE FROM HS_KhoiLopMonMienGiam WHERE FK_KhoiLopID = '" + SqlText(dtKhoi.Rows[cbKhoi.SelectedIndex]["ma"].ToString())
                                        + "' AND FK_NamHocID = '" + SqlText(AppVariable.g_strNamHocID) + "' AND isLocked = 'False'");

                    // Only the first ticked term is inserted, tried in the order Ky1, Ky2, CaNam;
                    // gdvDT_CellClick normally keeps at most one of them ticked.
                    for (int i = 0; i < gdvDT.Rows.Count; i++)
                    {
                        if (gdvDT.Rows[i].Cells["Check"].Value.ToString() == "True")
                        {
                            if (gdvDT.Rows[i].Cells["Ky1"].Value.ToString() == "True")
                            {
                                objLophocBLL.ExecuteQuery("INSERT INTO HS_KhoiLopMonMienGiam (FK_KhoiLopID, FK_MonHocID, FK_HocKyID, FK_NamHocID, isLocked) VALUES ('"
                                   + SqlText(dtKhoi.Rows[cbKhoi.SelectedIndex]["ma"].ToString()) + "','" + SqlText(gdvDT.Rows[i].Cells["FK_MonHocID"].Value.ToString())
                                   + "','01','" + SqlText(AppVariable.g_strNamHocID) + "','False')");
                            }
                            else if (gdvDT.Rows[i].Cells["Ky2"].Value.ToString() == "True")
                            {
                                objLophocBLL.ExecuteQuery("INSERT INTO HS_KhoiLopMonMienGiam (FK_KhoiLopID, FK_MonHocID, FK_HocKyID, FK_NamHocID, isLocked) VALUES ('"
                                   + SqlText(dtKhoi.Rows[cbKhoi.SelectedIndex]["ma"].ToString()) + "','" + SqlText(gdvDT.Rows[i].Cells["FK_MonHocID"].Value.ToString())
                                   + "','02','" + SqlText(AppVariable.g_strNamHocID) + "','False')");
                            }
                            else
                                if (gdvDT.Rows[i].Cells["CaNam"].Value.ToString() == "True")
                            {
                                objLophocBLL.ExecuteQuery("INSERT INTO HS_KhoiLopMonMienGiam (FK_KhoiLopID, FK_MonHocID, FK_HocKyID, FK_NamHocID, isLocked) VALUES ('"
                                   + SqlText(dtKhoi.Rows[cbKhoi.SelectedIndex]["ma"].ToString()) + "','" + SqlText(gdvDT.Rows[i].Cells["FK_MonHocID"].Value.ToString())
                                   + "','03','" + SqlText(AppVariable.g_strNamHocID) + "','False')");
                            }
                        }
                    }
                    // Reloading shows what was actually stored, including the reset of cleared
                    // rows.
                    LoadDataFromDBToGrid();
                    MessageBox.Show("Cập nhật thành công", "Thông báo", MessageBoxButtons.OK, MessageBoxIcon.Information);

                }
                catch (Exception ex)
                {
                    MessageBox.Show("Lỗi : " + ex.ToString());
                }
                #endregion
            }
        }

        private void btnThoat_Click(object sender, EventArgs e)
        {
            // Closes the form and then releases its resources.
            this.Close(); this.Dispose();
        }

        #endregion

        /// <summary>
        /// Handles the three term cells like radio buttons, after first checking the subject's
        /// HocKyHoc value against the clicked term.
        /// </summary>
        private void gdvDT_CellClick(object sender, DataGridViewCellEventArgs e)
        {
            try
            {
                if (e.RowIndex < 0)
                    return;
                // Reads by the same index as the grid row, which works because sorting is disabled
                // in CreateConfigGrid.
                string hocky = dtMain.Rows[e.RowIndex]["HocKyHoc"].ToString();
                // Subjects with HocKyHoc "02" cannot take Ky1, those with "01" cannot take Ky2,
                // and either value blocks CaNam; a blocked click marks the cell read-only and
                // changes nothing.
                if (e.ColumnIndex == 3 && hocky == "02")
                {
                    this.ActiveControl = gdvDT;
                    gdvDT.Rows[e.RowIndex].Cells[e.ColumnIndex].ReadOnly = true;
                    return;
                }
                else if (e.ColumnIndex == 4 && hocky == "01")
                {
                    this.ActiveControl = gdvDT;
                    gdvDT.Rows[e.RowIndex].Cells[e.ColumnIndex].ReadOnly = true;
                    return;
                }
                else if (e.ColumnIndex == 5 && (hocky == "01" || hocky == "02"))
                {
                    this.ActiveControl = gdvDT;
                    gdvDT.Rows[e.RowIndex].Cells[e.ColumnIndex].ReadOnly = true;
                    return;
                }
                else
                { 
                    // The toggle only runs on term columns whose whole column is not read-only.
                    if ((e.ColumnIndex == 3 || e.ColumnIndex == 4 || e.ColumnIndex == 5) && !gdvDT.Columns[e.ColumnIndex].ReadOnly)
                    {
                        // The previous value decides the result: all three terms are cleared, then
                        // the clicked one is set to the opposite of what it was and Check follows
                        // it. For example, with Ky1 ticked, clicking Ky2 leaves only Ky2 and Check
                        // ticked; clicking Ky2 again clears every term and Check.
                        bool bl = (bool)gdvDT.Rows[e.RowIndex].Cells[e.ColumnIndex].Value;
                        
                        gdvDT.Rows[e.RowIndex].Cells[3].Value = false;
                        gdvDT.Rows[e.RowIndex].Cells[4].Value = false;
                        gdvDT.Rows[e.RowIndex].Cells[5].Value = false;
                        if (!bl)
                        {
                            gdvDT.Rows[e.RowIndex].Cells[e.ColumnIndex].Value = true;
                            gdvDT.Rows[e.RowIndex].Cells["Check"].Value = true;
                        }
                        else
                        {
                            gdvDT.Rows[e.RowIndex].Cells[e.ColumnIndex].Value = false;
                            gdvDT.Rows[e.RowIndex].Cells["Check"].Value = false;
                        }
                    }
                }
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.ToString(), "Cảnh báo lỗi", MessageBoxButtons.OK, MessageBoxIcon.Hand);
            }
        }
    }
}
