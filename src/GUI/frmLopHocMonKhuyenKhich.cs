/*
 * Lets the user pick a grade and a subject, lists the current year's unlocked classes of that
 * grade, ticks those already stored for the subject in the current term, and writes the ticks
 * back. Load builds the grade list from the school level, sets up the grid, then loads subjects
 * and classes. After that, a grade change reloads the subjects and a subject change reloads the
 * grid. dtKhoi and dtMon are the combos' data sources, so their rows are read by each combo's
 * SelectedIndex.
 */
using System;
using System.Windows.Forms;
using System.Data;
using System.Drawing;
using Common;
using Common.BLL;
using ZalnoTo.BLL;

namespace ZalnoTo.GUI
{
    public partial class frmLopHocMonKhuyenKhich : DevComponents.DotNetBar.Office2007Form
    {
        /// <summary>
        /// Both are created from the connection string in the constructor. objLophocBLL runs the
        /// save statements and objSysMenuBLL does every read.
        /// </summary>
        ZalnoTo.BLL.Hs_LophocBLL objLophocBLL;
        Common.BLL.Sys_MenuBLL objSysMenuBLL;
        
        /// <summary>
        /// Bound to cbKhoi and cbMon, so a row index equals the combo index; grade codes and
        /// subject IDs are read back that way.
        /// </summary>
        DataTable dtKhoi = new DataTable();
        DataTable dtMon = new DataTable();

        /// <summary>
        /// Grid source. Each reload disposes it and builds a new table with an added Check column.
        /// </summary>
        DataTable dtMain;

        private System.ComponentModel.IContainer components = null;
        /// <summary>
        /// Stays false until the grade list and grid columns exist, so the combo handlers do
        /// nothing while Load binds cbKhoi.
        /// </summary>
        private bool bo = false;

        public frmLopHocMonKhuyenKhich(string strConnection)
        {
            InitializeComponent();

            objSysMenuBLL = new Sys_MenuBLL(strConnection);
            objLophocBLL = new ZalnoTo.BLL.Hs_LophocBLL(strConnection);
        }
        /// <summary>
        /// Doubles each single quote so the value can sit inside a quoted SQL literal, e.g. a'b
        /// becomes a''b. A null value passes through and concatenates as an empty string.
        /// </summary>
        private static string SqlText(string value)
        {
            return value == null ? null : value.Replace("'", "''");
        }
        /// <summary>
        /// Order matters: bo turns true only after the grid columns exist and before subjects load,
        /// so subject changes from then on refresh the grid. Any error is shown in full.
        /// </summary>
        private void frmLopHocMonKhuyenKhich_Load(object sender, System.EventArgs e)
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
            catch (Exception ex)
            {
                MessageBox.Show(ex.ToString(), "ZalnoTo", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }
        /// <summary>
        /// Adds grades by school-level code: 1 gives grades 1–5, 2 gives 6–9 and 3 gives 10–12,
        /// while 12, 23 or 123 combine those ranges. For example, 23 yields seven rows, 06 to 12.
        /// Any other code leaves the list empty.
        /// </summary>
        private void Load_KhoiHoc()
        {
            int capCurrent = AppVariable.g_intCapTruong;
            dtKhoi = new DataTable();

            dtKhoi.Columns.Add("ma", System.Type.GetType("System.String"));
            dtKhoi.Columns.Add("ten", System.Type.GetType("System.String"));
            
            if (capCurrent == 1 || capCurrent == 12 || capCurrent == 123)
            {
                for (int i = 1; i <= 5; i++)
                {
                    DataRow dr = dtKhoi.NewRow();
                    // Codes are padded to two characters, 01 to 09, to match the first two
                    // characters of LopHocID compared in the queries.
                    dr["ma"] = "0" + Convert.ToString(i);
                    dr["ten"] = "Khối " + Convert.ToString(i);
                    dtKhoi.Rows.Add(dr);
                }
            }
            if (capCurrent == 2 || capCurrent == 12 || capCurrent == 23 || capCurrent == 123)
            {
                for (int i = 6; i <= 9; i++)
                {
                    DataRow dr = dtKhoi.NewRow();
                    dr["ma"] = "0" + Convert.ToString(i);
                    dr["ten"] = "Khối " + Convert.ToString(i);
                    dtKhoi.Rows.Add(dr);
                }
            }
            if (capCurrent == 3 || capCurrent == 23 || capCurrent == 123)
            {
                for (int i = 10; i <= 12; i++)
                {
                    DataRow dr = dtKhoi.NewRow();
                    dr["ma"] = Convert.ToString(i);
                    dr["ten"] = "Khối " + Convert.ToString(i);
                    dtKhoi.Rows.Add(dr);
                }
            }
            cbKhoi.DataSource = dtKhoi;
            cbKhoi.ValueMember = "ma";
            cbKhoi.DisplayMember = "ten";
        }
        /// <summary>
        /// Reads the grade row at cbKhoi.SelectedIndex, so a grade must be selected. Terms 01 and
        /// 02 use the same filter, subjects 13 and 97 only; any other term takes the grade's
        /// subjects whose HocKyHoc is 00.
        /// </summary>
        private void Load_MonHoc()
        {
            if (AppVariable.g_strHocKyID == "01")
                dtMon = objSysMenuBLL.Load_Danh_Muc("DM_MonHocKhoiLop", "FK_KhoiLopID = '" + SqlText(dtKhoi.Rows[cbKhoi.SelectedIndex]["ma"].ToString()) + "' AND (FK_MonHocID = '13' OR FK_MonHocID = '97')");//get dữ liệu đc 1 hay cả 2
            else if (AppVariable.g_strHocKyID == "02")
                dtMon = objSysMenuBLL.Load_Danh_Muc("DM_MonHocKhoiLop", "FK_KhoiLopID = '" + SqlText(dtKhoi.Rows[cbKhoi.SelectedIndex]["ma"].ToString()) + "' AND (FK_MonHocID = '13' OR FK_MonHocID = '97')");//get dữ liệu đc 1 hay cả 2
            else
                dtMon = objSysMenuBLL.Load_Danh_Muc("DM_MonHocKhoiLop", "FK_KhoiLopID = '" + SqlText(dtKhoi.Rows[cbKhoi.SelectedIndex]["ma"].ToString()) + "' AND (HocKyHoc = '00')");

            cbMon.DataSource = dtMon;
            cbMon.ValueMember = "FK_MonHocID";
            cbMon.DisplayMember = "TenMonHoc";
        }
        /// <summary>
        /// Runs once at load, before any data is bound. The column names Check and LopHocID must
        /// match the DataTable columns and the cell names read by the buttons and by save.
        /// </summary>
        private void CreateConfigGrid()
        {
            gdvDT.ModeColorRow = 1;
            gdvDT.SetColorRow(Color.AliceBlue);
            gdvDT.RowTemplate.Height = 25;
            gdvDT.AddColumns("CheckBox", "Check", "Chọn", 50, true, false, "MC", "");

            gdvDT.AddColumns("TextBox", "LopHocID", "Mã lớp học", 150, true, true, "ML", "");
            gdvDT.AddColumns("TextBox", "TenLopHoc", "Tên lớp học", 350, true, true, "ML", "");
            
        }
        /// <summary>
        /// With no grade or no subject, the grid is bound to an empty table. Otherwise it lists the
        /// year's unlocked classes whose ID starts with the grade code, all unticked, then ticks
        /// each class found among the stored rows for this subject, term and year.
        /// </summary>
        private void LoadDataFromDBToGrid()
        {
            try
            {
                if (dtMain != null) dtMain.Dispose();
                dtMain = new DataTable();

                if (cbKhoi.Items.Count != 0 && cbMon.Items.Count != 0)
                {
                    dtMain = objSysMenuBLL.Load_Danh_Muc("DM_vwLopHoc", "FK_NamHocID = '" + SqlText(AppVariable.g_strNamHocID) + "' AND SUBSTRING(LopHocID,1,2) = '" + SqlText(dtKhoi.Rows[cbKhoi.SelectedIndex]["ma"].ToString()) + "' AND isLocked = 'False'");

                    // Check is added here and never comes from the database; it starts false for
                    // every class.
                    dtMain.Columns.Add("Check", System.Type.GetType("System.Boolean"));
                    for (int i = 0; i < dtMain.Rows.Count; i++)
                        dtMain.Rows[i]["Check"] = false;

                    DataTable dt = new DataTable();
                    dt = objSysMenuBLL.SelectTable("SELECT * FROM HS_LopHocMonKhuyenKhich WHERE SUBSTRING(FK_LopHocID,1,2) = '" + SqlText(dtKhoi.Rows[cbKhoi.SelectedIndex]["ma"].ToString()) + "' AND FK_MonHocID = '" + SqlText(dtMon.Rows[cbMon.SelectedIndex]["FK_MonHocID"].ToString()) + "' AND FK_HocKyID = '" + SqlText(AppVariable.g_strHocKyID) + "' AND FK_NamHocID = '" + SqlText(AppVariable.g_strNamHocID) + "'");
                    // Compares trimmed IDs, so a stored 06A1 with trailing spaces still ticks
                    // class 06A1. A stored ID with no matching class changes nothing.
                    for (int i1 = 0; i1 < dt.Rows.Count; i1++)
                    {
                        for (int j = 0; j < dtMain.Rows.Count; j++)
                        {
                            if (dtMain.Rows[j]["LopHocID"].ToString().Trim() == dt.Rows[i1]["FK_LopHocID"].ToString().Trim())
                            {
                                dtMain.Rows[j]["Check"] = true;
                            }
                        }
                    }
                }

                if (dtMain != null) gdvDT.DataSource = dtMain;
            }
            catch (Exception ex)
            {
                MessageBox.Show("Lỗi " + ex.ToString());
            }
        }

        private void cbKhoi_SelectedIndexChanged(object sender, System.EventArgs e)
        {
            if(bo) Load_MonHoc();
        }
        private void cbMon_SelectedIndexChanged(object sender, System.EventArgs e)
        {
            if(bo) LoadDataFromDBToGrid();
        }
        /// <summary>
        /// Ticks every grid row in memory only; nothing is written until save, and any error is
        /// ignored.
        /// </summary>
        private void btncheckall_Click(object sender, System.EventArgs e)
        {
            try
            {
                for (int i = 0; i < gdvDT.Rows.Count; i++)
                {
                    gdvDT.Rows[i].Cells["Check"].Value = true;
                }
            }
            catch (Exception)
            {
            }
        }

        /// <summary>
        /// Clears every tick in memory only; errors are ignored as in btncheckall_Click.
        /// </summary>
        private void btnuncheckall_Click(object sender, System.EventArgs e)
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

        private void btnThoat_Click(object sender, System.EventArgs e)
        {
            this.Close();
            this.Dispose();
        }
        
        /// <summary>
        /// Does nothing on an empty grid, so the delete never runs when no classes are listed.
        /// </summary>
        private void btnLuu_Click(object sender, System.EventArgs e)
        {
            if (gdvDT.Rows.Count > 0)
            {
                try
                {
                    // Saving replaces the whole selection: every row for an unlocked class of this
                    // grade, subject, term and year is deleted, then one row is inserted per ticked class. The
                    // statements run one by one, so a failure part way leaves only the rows
                    // already written.
                    objLophocBLL.ExecuteQuery("DELETE FROM HS_LopHocMonKhuyenKhich WHERE SUBSTRING(FK_LopHocID,1,2) = '" + SqlText(dtKhoi.Rows[cbKhoi.SelectedIndex]["ma"].ToString()) + "' AND FK_MonHocID = '" + SqlText(dtMon.Rows[cbMon.SelectedIndex]["FK_MonHocID"].ToString()) + "' AND FK_HocKyID = '" + SqlText(AppVariable.g_strHocKyID) + "' AND FK_NamHocID = '" + SqlText(AppVariable.g_strNamHocID) + "' AND FK_LopHocID IN (SELECT LopHocID FROM HS_LopHoc WHERE FK_NamHocID = '" + SqlText(AppVariable.g_strNamHocID) + "' AND isLocked = 'False')");

                    for (int i = 0; i < gdvDT.Rows.Count; i++)
                    {
                        // A ticked cell holds boolean true, whose string form is True. Each ticked
                        // class gets one insert with its trimmed ID.
                        if (gdvDT.Rows[i].Cells["Check"].Value.ToString() == "True")
                        {
                            objLophocBLL.ExecuteQuery("INSERT INTO HS_LopHocMonKhuyenKhich (FK_LopHocID, FK_MonHocID, FK_HocKyID, FK_NamHocID) VALUES ('" + SqlText(gdvDT.Rows[i].Cells["LopHocID"].Value.ToString().Trim()) + "','" + SqlText(dtMon.Rows[cbMon.SelectedIndex]["FK_MonHocID"].ToString()) + "','" + SqlText(AppVariable.g_strHocKyID) + "','" + SqlText(AppVariable.g_strNamHocID) + "')");
                        }
                    }
                    // Reloading re-reads the stored rows, so the ticks shown afterwards are what
                    // the database now holds.
                    LoadDataFromDBToGrid();
                    MessageBox.Show("Cập nhật thành công", "Thông báo", MessageBoxButtons.OK, MessageBoxIcon.Information);                 
                }
                catch (Exception ex)
                {
                    MessageBox.Show("Lỗi : " + ex.ToString());
                }
            }
        }
    }
}
