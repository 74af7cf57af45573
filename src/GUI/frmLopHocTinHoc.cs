/*
 * Lets the user pick a grade level and tick which of that grade's classes, for the current school
 * year, take the subject, then saves those choices. On load, the grade list is built from the
 * school's level code, the grid columns are set up, and the `bo` flag is switched on before the
 * first grid load. From then on, each grade change reloads the grid. `dtKhoi` is shared by every
 * query: its rows are in the same order as the combo items, so `cbKhoi.SelectedIndex` indexes it
 * directly. Saving replaces the stored rows for the selected grade and year, then reloads.
 */
using System;
using System.Data;
using System.Windows.Forms;
using Common;
using Common.BLL;
using System.Drawing;
using DevComponents.DotNetBar;
using ZalnoTo.BLL;
using BaseControlLib;

namespace ZalnoTo.GUI
{
    public partial class frmLopHocTinHoc : DevComponents.DotNetBar.Office2007Form
    {
        /// <summary>
        /// Grid data source: the selected grade's classes plus a Boolean `Check` column, rebuilt on
        /// every load.
        /// </summary>
        DataTable dtMain;
        /// <summary>
        /// Used only by the save handler to run the `DELETE` and `INSERT` statements.
        /// </summary>
        private Hs_LophocBLL objLophocBLL;

        /// <summary>
        /// Used for all reads of classes and saved flags.
        /// </summary>
        Sys_MenuBLL objSysMenuBLL;

        /// <summary>
        /// The connection string goes to both BLL objects, but `Load_KhoiHoc` reads the school row
        /// through `AppVariable.g_strConnection_ZalnoTo` instead.
        /// </summary>
        public frmLopHocTinHoc(string strConnection)
        {
            InitializeComponent();
            objSysMenuBLL = new Sys_MenuBLL(strConnection);
            objLophocBLL = new Hs_LophocBLL(strConnection);
        }
   
        private void frmLopHocTinHoc_Load(object sender, EventArgs e)
        {
            try
            {
                Load_KhoiHoc();

                CreateConfigGrid();
                
                // Setting `DataSource` in `Load_KhoiHoc` can raise `SelectedValueChanged`, and
                // with `bo` still false those events do no reload. The first reload therefore runs
                // only here, after the grid columns exist.
                bo = true;

                LoadDataFromDBToGrid();
                this.ActiveControl = cbKhoi;
            }
            catch (System.Exception ex)
            {
                MessageBox.Show(ex.ToString(), "Cảnh báo lỗi", System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Error);
            }
        }

        
        /// <summary>
        /// One row per grade in combo order. The two-character `ma` code is matched against the
        /// first two characters of class IDs.
        /// </summary>
        DataTable dtKhoi = new DataTable();
        private void Load_KhoiHoc()
        {
            // Maps the school's `FK_NhomCapHocID` to `CapHoc`, where a combined value lists its
            // levels as digits: "04" gives 12, meaning levels 1 and 2. An unmatched code leaves 0,
            // which adds no grades and leaves the combo empty. Only the first returned row is
            // read.
            int CapHoc = 0;
            DataTable dt_Truong = new DataTable();
            Sys_MenuBLL sysQLTruongBLL = new Sys_MenuBLL(AppVariable.g_strConnection_ZalnoTo);
            dt_Truong = sysQLTruongBLL.Load_Danh_Muc("DM_vwTruong", "TruongID = '" + SqlText(AppVariable.g_strMaDonViSuDung) + "'");
            if (dt_Truong.Rows[0]["FK_NhomCapHocID"].ToString() == "01") CapHoc = 1;
            if (dt_Truong.Rows[0]["FK_NhomCapHocID"].ToString() == "02") CapHoc = 2;
            if (dt_Truong.Rows[0]["FK_NhomCapHocID"].ToString() == "03") CapHoc = 3;
            if (dt_Truong.Rows[0]["FK_NhomCapHocID"].ToString() == "04") CapHoc = 12;
            if (dt_Truong.Rows[0]["FK_NhomCapHocID"].ToString() == "05") CapHoc = 23;
            if (dt_Truong.Rows[0]["FK_NhomCapHocID"].ToString() == "06") CapHoc = 123;
            dtKhoi = new DataTable();
            dtKhoi.Columns.Add("ma", System.Type.GetType("System.String"));
            dtKhoi.Columns.Add("ten", System.Type.GetType("System.String"));
            // Example: `CapHoc` 12 passes this test and the next one, giving grades 1 to 9 with
            // codes "01" to "09".
            if (CapHoc == 1 || CapHoc == 12 || CapHoc == 123)
            {
                for (int i = 1; i <= 5; i++)
                {
                    DataRow row = dtKhoi.NewRow();
                    row["ma"] = "0" + Convert.ToString(i);
                    row["ten"] = "Khối " + Convert.ToString(i);
                    dtKhoi.Rows.Add(row);
                }
            }
            if (CapHoc == 2 || CapHoc == 12 || CapHoc == 23 || CapHoc == 123)
            {
                for (int i = 6; i <= 9; i++)
                {
                    DataRow row = dtKhoi.NewRow();
                    row["ma"] = "0" + Convert.ToString(i);
                    row["ten"] = "Khối " + Convert.ToString(i);
                    dtKhoi.Rows.Add(row);
                }
            }
            if (CapHoc == 3 || CapHoc == 23 || CapHoc == 123)
            {
                for (int i = 10; i <= 12; i++)
                {
                    DataRow row = dtKhoi.NewRow();
                    // Grades 10 to 12 are already two digits, so no "0" is prefixed and every code
                    // stays two characters long.
                    row["ma"] = Convert.ToString(i);
                    row["ten"] = "Khối " + Convert.ToString(i);
                    dtKhoi.Rows.Add(row);
                }
            }
            cbKhoi.DataSource = dtKhoi;
            cbKhoi.ValueMember = "ma";
            cbKhoi.DisplayMember = "ten";
        }

        /// <summary>
        /// Doubles each single quote so the value can sit inside a quoted SQL literal, e.g. O'Hara
        /// becomes O''Hara. A null value returns null.
        /// </summary>
        private static string SqlText(string value)
        {
            return value == null ? null : value.Replace("'", "''");
        }

        private void CreateConfigGrid()
        {   
            gdvDT.ModeColorRow = EModeColorRow.TwoModeColorRow;
            gdvDT.SetColorRow(Color.AliceBlue);
            gdvDT.RowTemplate.Height = 25;
            // "Check" is the cell name read by the check-all, uncheck-all and save handlers, and
            // it matches the column added to `dtMain`.
            gdvDT.AddColumns("CheckBox", "Check", "Chọn", 50, true, false, "MC", "");
            gdvDT.AddColumns("TextBox", "LopHocID", "Mã lớp học", 150, true, true, "ML", "");
            gdvDT.AddColumns("TextBox", "TenLopHoc", "Tên lớp học", 350, true, true, "ML", "");
        }

        private void LoadDataFromDBToGrid()
        {
            try
            {
                // Frees the previous table before building a new one.
                if (dtMain != null)
                    dtMain.Dispose(); 
                dtMain = new DataTable();
                // With no grades in the combo, the grid is given an empty table.
                if (cbKhoi.Items.Count != 0)
                {
                    // Selects the current year's classes whose ID starts with the grade code, e.g.
                    // "06" for grade 6.
                    dtMain =  objSysMenuBLL.Load_Danh_Muc("DM_vwLopHoc", "FK_NamHocID = '" + SqlText(AppVariable.g_strNamHocID)
                        + "' AND SUBSTRING(LopHocID,1,2) = '" + SqlText(dtKhoi.Rows[cbKhoi.SelectedIndex]["ma"].ToString()) + "'");
                    // The column exists only in memory and starts false for every class.
                    dtMain.Columns.Add("Check", System.Type.GetType("System.Boolean"));
                    for (int i = 0; i < dtMain.Rows.Count; i++)
                        dtMain.Rows[i]["Check"] = false;

                    DataTable dt = new DataTable();
                    dt = objSysMenuBLL.Load_Danh_Muc("DM_LopHocTinHoc", "SUBSTRING(FK_LopHocID,1,2) = '" 
                        + SqlText(dtKhoi.Rows[cbKhoi.SelectedIndex]["ma"].ToString()) + "' AND FK_NamHocID = '" + SqlText(AppVariable.g_strNamHocID) + "'");
                    // For each saved row, finds the class with the same trimmed ID and copies its
                    // `isHocTin` flag. Classes with no saved row stay unticked. The work is saved
                    // rows times classes.
                    for (int i = 0; i < dt.Rows.Count; i++)
                    {
                        for (int j = 0; j < dtMain.Rows.Count; j++)
                        {
                            if (dtMain.Rows[j]["LopHocID"].ToString().Trim() == dt.Rows[i]["FK_LopHocID"].ToString().Trim())
                            {
                                if (dt.Rows[i]["isHocTin"].ToString() == "True")
                                    dtMain.Rows[j]["Check"] = true;
                                else
                                    dtMain.Rows[j]["Check"] = false;
                            }
                        }
                    }
                }
                if (dtMain != null)
                    gdvDT.DataSource = dtMain;
            }
            catch (System.Exception ex)
            {
                MessageBox.Show("Lỗi " + ex.ToString());
            }
        }

        bool bo = false;
        /// <summary>
        /// Reloads only once `bo` has been set in the load handler.
        /// </summary>
        private void cbKhoi_SelectedValueChanged(object sender, EventArgs e)
        {
            if (bo)
                LoadDataFromDBToGrid();
        }

        /// <summary>
        /// Ticks every grid row. Any exception is swallowed, so a failure leaves earlier rows
        /// ticked.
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
            catch (System.Exception)
            { }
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
            catch (System.Exception)
            { }

        }

        /// <summary>
        /// Does nothing when the grid is empty. Otherwise it deletes the grade's stored rows for
        /// the year and inserts one row per grid row, so unticked classes are stored as 'False'
        /// rather than left out. `isLocked` is always written as 'False'.
        /// </summary>
        private void btnLuu_Click(object sender, EventArgs e)
        {
            if (gdvDT.Rows.Count > 0)
            {
                try
                {
                    // Scoped by grade prefix and year, so other grades and years are untouched.
                    // Statements run one at a time, and an exception stops the loop, shows the
                    // error and skips the reload.
                    objLophocBLL.ExecuteQuery("DELETE FROM HS_LopHocTinHoc WHERE SUBSTRING(FK_LopHocID,1,2) = '" + SqlText(dtKhoi.Rows[cbKhoi.SelectedIndex]["ma"].ToString())
                            + "' AND FK_NamHocID = '" + SqlText(AppVariable.g_strNamHocID)
                            + "'");
                    for (int i = 0; i < gdvDT.Rows.Count; i++)
                    {
                        // A ticked Boolean cell converts to "True".
                        if (gdvDT.Rows[i].Cells["Check"].Value.ToString() == "True")
                        {
                            objLophocBLL.ExecuteQuery("INSERT INTO HS_LopHocTinHoc (FK_LopHocID, isHocTin, FK_NamHocID, isLocked) VALUES ('" + SqlText(gdvDT.Rows[i].Cells["LopHocID"].Value.ToString().Trim())
                                    + "','" + "True" + "','" + SqlText(AppVariable.g_strNamHocID) + "','False')");
                        }
                        else
                        {
                            objLophocBLL.ExecuteQuery("INSERT INTO HS_LopHocTinHoc (FK_LopHocID, isHocTin, FK_NamHocID, isLocked) VALUES ('" + SqlText(gdvDT.Rows[i].Cells["LopHocID"].Value.ToString().Trim())
                                    + "','" + "False" + "','" + SqlText(AppVariable.g_strNamHocID) + "','False')");
                        }
                    }
                    // Rebuilds the grid from the database so it shows what was actually stored.
                    LoadDataFromDBToGrid();
                    MessageBox.Show("Cập nhật thành công",
                        "Thông báo", MessageBoxButtons.OK, MessageBoxIcon.Information);
                }
                catch (Exception objExc)
                {
                    MessageBox.Show("Lỗi : " + objExc.ToString());
                }                
            }   
        }
      
        private void btnThoat_Click(object sender, EventArgs e)
        {
            // Closes the form; the following `Dispose` call then releases it.
            this.Close();
            this.Dispose();
        }    
    }
}
