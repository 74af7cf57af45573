/*
 * Lets the user pick which subjects belong to an exam group for the active exam and the current
 * school year, then saves those choices to the database. On load, InitInfomation reads the year
 * from AppVariable and the first active exam row and fills the group combo, and CreateConfigGrid
 * adds the checkbox, subject code and subject name columns. Each change of group calls
 * LoadDataFromDBToGrid, which builds dtMain from the subjects of the school's grade levels and
 * ticks those already linked to the group. The tick buttons edit the first grid column, and btnLuu
 * compares each row's tick with HS_MonHocNhomThi, inserting or deleting links.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;

using ZalnoTo;
using Common.DTO;
using Common.BLL;
using BaseControlLib;
using ZalnoTo.Report;
using Excel = Microsoft.Office.Interop.Excel;
using DevComponents.DotNetBar;

namespace ZalnoTo.GUI
{
    /// <summary>
    /// Description: Đăng kí môn học nhóm thi
    /// </summary>
    public partial class frmMonHocNhomThi : DevComponents.DotNetBar.Office2007Form
    {
        /// <summary>
        /// Builds the single Sys_MenuBLL that every query on this form goes through, from the given
        /// connection string.
        /// </summary>
        public frmMonHocNhomThi(string strConnection)
        {
            InitializeComponent();
            objSysMenuBLL = new Sys_MenuBLL(strConnection);
        }

        #region Variable
        /// <summary>
        /// Exam and year codes that filter every group, subject-link and student query; strKyThiID
        /// stays empty when no active exam row is found, which LoadDataFromDBToGrid checks before
        /// loading.
        /// </summary>
        string strKyThiID = "";    //Mã kỳ thi
        string strNamHocID = "";    //Năm học

        /// <summary>
        /// Rebuilt on each group change and bound to the grid; its Check column is what btnLuu
        /// reads back through the grid cells.
        /// </summary>
        DataTable dtMain;  //DataTable môn học nhóm thi
        /// <summary>
        /// Bound to cbNhomThi, and its rows are read by the combo's SelectedIndex, which works
        /// because the combo's items come straight from this table in the same order.
        /// </summary>
        DataTable dtNhomThi;   //DataTable nhóm thi
        DataTable dtKyThi; //DataTable ngày tổ chức kỳ thi

        Sys_MenuBLL objSysMenuBLL; //BLL nhóm menu
        #endregion

        //Load form
        private void frmMonHocNhomThi_Load(object sender, EventArgs e)
        {
            // Any exception from loading the info or building the grid is shown as its full text,
            // and the form stays open.
            try
            {
                InitInfomation();
                CreateConfigGrid();
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.ToString());
            }
        }

        //Load thông tin
        private void InitInfomation()
        {
            // The year code goes both to the read-only box and to strNamHocID, which the later
            // queries use.
            txtNamHoc.Text = AppVariable.g_strNamHocID;
            strNamHocID = AppVariable.g_strNamHocID;
            lblTenNamHoc.Text = AppVariable.g_strTenNamHoc;

            //Load kỳ thi
            dtKyThi = new DataTable();
            // Load_Danh_Muc is called with a catalog name and a condition; only rows flagged
            // active come back, and only the first one is used, so with several active exams the
            // first returned wins.
            dtKyThi = objSysMenuBLL.Load_Danh_Muc("DM_NgayToChucKyThi", "isActived = 'True'");

            if (dtKyThi.Rows.Count > 0)
            {
                strKyThiID = dtKyThi.Rows[0]["FK_KyThiID"].ToString();
                txtKyThi.Text = dtKyThi.Rows[0]["FK_KyThiID"].ToString();
                lblTenKyThi.Text = dtKyThi.Rows[0]["TenKyThi"].ToString().Trim();

                //Load nhom thi
                dtNhomThi = objSysMenuBLL.Load_Danh_Muc("DM_NhomThi", "FK_KyThiID = '" + SqlText(strKyThiID) + "' AND FK_NamHocID = '" + SqlText(strNamHocID) + "'");
                // dtNhomThi is assigned before binding because binding the combo can raise
                // SelectedValueChanged, whose handler reads dtNhomThi.Rows.
                cbNhomThi.DataSource = dtNhomThi;
                cbNhomThi.ValueMember = "NhomThiID";
                cbNhomThi.DisplayMember = "TenNhomThi";
                // With no groups the combo is empty and saving is disabled, since btnLuu indexes
                // dtNhomThi by the selected index.
                if (dtNhomThi.Rows.Count <= 0)
                {
                    btnLuu.Enabled = false;
                }
            }
            else
            {
                // With no active exam the combo is never bound and saving is disabled, so nothing
                // can be written without an exam code.
                MessageBox.Show("Bạn chưa chọn kỳ thi cần thao tác dữ liệu!", "Thông báo", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                lblTenKyThi.Text = "";
                btnLuu.Enabled = false;
            }
        }
        //Load cấu hình gridview
        private void CreateConfigGrid()
        {
            gdvDT.ModeColorRow = 1;
            gdvDT.SetColorRow(Color.AliceBlue);
            #region Tạo cột
            gdvDT.RowTemplate.Height = 25;
            // The checkbox column is added first because the tick buttons address it as Cells[0];
            // btnLuu finds the Check and FK_MonHocID cells by these names.
            gdvDT.AddColumns("CheckBox", "Check", "Chọn", 50, true, false, "MC", "");
            gdvDT.AddColumns("TextBox", "FK_MonHocID", "Mã môn học", 150, true, true, "ML", "");
            gdvDT.AddColumns("TextBox", "TenMonHoc", "Tên môn học", 600, true, true, "ML", "");
            #endregion
        }
        //Load dữ liệu từ database lên grid
        private void LoadDataFromDBToGrid()
        {
            try
            {
                // With no groups or no exam code, nothing is reloaded and the grid keeps what it
                // showed before.
                if (dtNhomThi.Rows.Count > 0 && strKyThiID != "")
                {
                    // The previous table is disposed and replaced, so each group starts from a
                    // fresh, unticked list.
                    if (dtMain != null) dtMain.Dispose();
                    dtMain = new DataTable();

                    //Load môn học khối lớp theo cấp trường
                    DataTable dtMon = new DataTable();
                    // The school level code picks which grades' subjects are listed: 1 gives
                    // grades 01–05, 2 gives 06–09, 3 gives 10–12, and combined codes join ranges,
                    // e.g. 23 gives 06–12. Any other value leaves dtMon as an empty table, so the
                    // grid ends up with no rows.
                    int intCapTruong = AppVariable.g_intCapTruong;
                    if (intCapTruong == 1)  //Tiểu học
                    {
                        dtMon = objSysMenuBLL.Load_Danh_Muc("DM_MonHocKhoiLop", "FK_KhoiLopID = '01' OR FK_KhoiLopID = '02' OR FK_KhoiLopID = '03' OR FK_KhoiLopID = '04' OR FK_KhoiLopID = '05'");
                    }
                    if (intCapTruong == 2)  //Trung học cơ sở
                    {
                        dtMon = objSysMenuBLL.Load_Danh_Muc("DM_MonHocKhoiLop", "FK_KhoiLopID = '06' OR FK_KhoiLopID = '07' OR FK_KhoiLopID = '08' OR FK_KhoiLopID = '09'");
                    }
                    if (intCapTruong == 3)  //Trung học phổ thông
                    {
                        dtMon = objSysMenuBLL.Load_Danh_Muc("DM_MonHocKhoiLop", "FK_KhoiLopID = '10' OR FK_KhoiLopID = '11' OR FK_KhoiLopID = '12'");
                    }
                    if (intCapTruong == 12)  //Tiểu học - Trung học cơ sở
                    {
                        dtMon = objSysMenuBLL.Load_Danh_Muc("DM_MonHocKhoiLop", "FK_KhoiLopID = '01' OR FK_KhoiLopID = '02' OR FK_KhoiLopID = '03' OR FK_KhoiLopID = '04' OR FK_KhoiLopID = '05' OR FK_KhoiLopID = '06' OR FK_KhoiLopID = '07' OR FK_KhoiLopID = '08' OR FK_KhoiLopID = '09'");
                    }
                    if (intCapTruong == 23)  //Trung học cơ sở - Trung học phổ thông
                    {
                        dtMon = objSysMenuBLL.Load_Danh_Muc("DM_MonHocKhoiLop", "FK_KhoiLopID = '06' OR FK_KhoiLopID = '07' OR FK_KhoiLopID = '08' OR FK_KhoiLopID = '09' OR FK_KhoiLopID = '10' OR FK_KhoiLopID = '11' OR FK_KhoiLopID = '12'");
                    }
                    if (intCapTruong == 123)  //Tiểu học - Trung học cơ sở - Trung học phổ thông
                    {
                        dtMon = objSysMenuBLL.Load_Danh_Muc("DM_MonHocKhoiLop", "FK_KhoiLopID = '01' OR FK_KhoiLopID = '02' OR FK_KhoiLopID = '03' OR FK_KhoiLopID = '04' OR FK_KhoiLopID = '05' OR FK_KhoiLopID = '06' OR FK_KhoiLopID = '07' OR FK_KhoiLopID = '08' OR FK_KhoiLopID = '09' OR FK_KhoiLopID = '10' OR FK_KhoiLopID = '11' OR FK_KhoiLopID = '12'");
                    }
                    // A subject taught in several grades appears once per grade; this pass blanks
                    // the code of every later repeat. Example: codes A, B, A, C become A, B, "",
                    // C, and the copy loop below skips the blank, keeping the first row's name and
                    // grade.
                    DataRow[] rMon = dtMon.Select("");
                    for (int i = 0; i < rMon.Length; i++)
                        for (int j = i + 1; j < rMon.Length; j++)
                            if (rMon[i]["FK_MonHocID"].ToString() == rMon[j]["FK_MonHocID"].ToString())
                                rMon[j]["FK_MonHocID"] = "";

                    dtMain.Columns.Add("FK_MonHocID", Type.GetType("System.String"));
                    dtMain.Columns.Add("TenMonHoc", Type.GetType("System.String"));
                    dtMain.Columns.Add("FK_KhoiLopID", Type.GetType("System.String"));
                    // Typed Boolean so the grid shows a checkbox and btnLuu reads "True" or
                    // "False" from the cell.
                    dtMain.Columns.Add("Check", Type.GetType("System.Boolean"));

                    for (int i = 0; i < rMon.Length; i++)
                    {
                        if (rMon[i]["FK_MonHocID"].ToString() != "")
                        {
                            DataRow rNew = dtMain.NewRow();
                            rNew["FK_MonHocID"] = rMon[i]["FK_MonHocID"];
                            rNew["TenMonHoc"] = rMon[i]["TenMonHoc"];
                            rNew["FK_KhoiLopID"] = rMon[i]["FK_KhoiLopID"];
                            rNew["Check"] = false;
                            dtMain.Rows.Add(rNew);
                        }
                    }

                    //Gán giá trị check
                    DataTable dtTemp = new DataTable();
                    // Loads the subject links already saved for the selected group, exam and year;
                    // a subject is ticked when its trimmed code matches any of them, and the inner
                    // loop stops at the first match.
                    dtTemp = objSysMenuBLL.Load_Danh_Muc("DM_MonHocNhomThi", "FK_NhomThiID = '" + SqlText(dtNhomThi.Rows[cbNhomThi.SelectedIndex]["NhomThiID"].ToString().Trim()) + "' AND FK_KyThiID = '" + SqlText(strKyThiID) + "' AND FK_NamHocID = '" + SqlText(strNamHocID) + "'");
                    for (int t = 0; t < dtMain.Rows.Count; t++)
                    {
                        for (int u = 0; u < dtTemp.Rows.Count; u++)
                        {
                            if (dtMain.Rows[t]["FK_MonHocID"].ToString().Trim() == dtTemp.Rows[u]["FK_MonHocID"].ToString().Trim())
                            {
                                dtMain.Rows[t]["Check"] = true;
                                break;
                            }
                        }
                    }

                    if (dtMain != null) gdvDT.DataSource = dtMain;
                }
            }
            catch (Exception objEx)
            {
                MessageBox.Show(objEx.ToString(), "Cảnh báo lỗi", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }
        //Sự kiện chuyển vùng chọn nhóm thi
        private void cbNhomThi_SelectedValueChanged(object sender, EventArgs e)
        {
            // Runs on every selection change, including the ones raised while the combo is being
            // bound, so each group shows its own saved subjects.
            LoadDataFromDBToGrid();
        }
        #region Sự kiện Button
        private void btncheck_Click(object sender, EventArgs e)
        {
            try
            {
                // Both branches set the current row's tick to true; with no current row or an
                // empty cell the exception is caught and the click does nothing.
                if ((bool)gdvDT.Rows[gdvDT.CurrentRow.Index].Cells[0].Value)
                    gdvDT.Rows[gdvDT.CurrentRow.Index].Cells[0].Value = true;
                else gdvDT.Rows[gdvDT.CurrentRow.Index].Cells[0].Value = true;
            }
            catch (Exception){ }
        }

        private void btnuncheck_Click(object sender, EventArgs e)
        {
            try
            {
                // Both branches clear the current row's tick; a missing current row or empty cell
                // is caught and ignored.
                if ((bool)gdvDT.Rows[gdvDT.CurrentRow.Index].Cells[0].Value)
                    gdvDT.Rows[gdvDT.CurrentRow.Index].Cells[0].Value = false;
                else gdvDT.Rows[gdvDT.CurrentRow.Index].Cells[0].Value = false;
            }
            catch (Exception){ }
        }

        private void btncheckall_Click(object sender, EventArgs e)
        {
            try
            {
                // Ticks every grid row; the grid allows no blank new-row line, so each row is a
                // subject.
                for (int i = 0; i < gdvDT.Rows.Count; i++)
                {
                    gdvDT.Rows[i].Cells[0].Value = true;
                }
            }
            catch (Exception){ }
        }

        private void btnuncheckall_Click(object sender, EventArgs e)
        {
            try
            {
                // Clears every row's tick; nothing reaches the database until btnLuu is pressed.
                for (int i = 0; i < gdvDT.Rows.Count; i++)
                {
                    gdvDT.Rows[i].Cells[0].Value = false;
                }
            }
            catch (Exception){ }
        }
        //Save
        private void btnLuu_Click(object sender, EventArgs e)
        {
            try
            {
                // Brings HS_MonHocNhomThi in line with each row's tick for the selected group,
                // exam and year, one row at a time.
                for (int i = 0; i < gdvDT.Rows.Count; i++)
                {
                    // An unticked subject is only acted on if a link for it still exists; unticked
                    // subjects that were never linked are skipped.
                    if (gdvDT.Rows[i].Cells["Check"].Value.ToString() == "False")
                    {
                        DataTable dtTemp = new DataTable();
                        dtTemp = objSysMenuBLL.SelectTable("SELECT * FROM HS_MonHocNhomThi WHERE FK_NhomThiID = '" + SqlText(dtNhomThi.Rows[cbNhomThi.SelectedIndex]["NhomThiID"].ToString()) + "' AND FK_MonHocID = '" + SqlText(gdvDT.Rows[i].Cells["FK_MonHocID"].Value.ToString()) + "' AND FK_KyThiID = '" + SqlText(strKyThiID) + "' AND FK_NamHocID = '" + SqlText(strNamHocID) + "'");
                        if (dtTemp.Rows.Count > 0)
                        {
                            // Rows in HS_HocSinhPhongThi and HS_HocSinhBoThi for this subject and
                            // for the students listed in HS_HocSinhNhomThi under this group are
                            // deleted before the link itself, so no such student rows stay tied to
                            // a subject the group no longer has.
                            objSysMenuBLL.ExecuteQuery("DELETE FROM HS_HocSinhPhongThi WHERE FK_MonHocID = '" + SqlText(gdvDT.Rows[i].Cells["FK_MonHocID"].Value.ToString()) + "' AND FK_KyThiID = '" + SqlText(strKyThiID) + "' AND FK_NamHocID = '" + SqlText(strNamHocID) + "' AND FK_HocSinhID IN (SELECT FK_HocSinhID FROM HS_HocSinhNhomThi WHERE FK_KyThiID = '" + SqlText(strKyThiID) + "' AND FK_NamHocID = '" + SqlText(strNamHocID) + "' AND FK_NhomThiID = '" + SqlText(dtNhomThi.Rows[cbNhomThi.SelectedIndex]["NhomThiID"].ToString()) + "')");
                            objSysMenuBLL.ExecuteQuery("DELETE FROM HS_HocSinhBoThi WHERE FK_MonHocID = '" + SqlText(gdvDT.Rows[i].Cells["FK_MonHocID"].Value.ToString()) + "' AND FK_KyThiID = '" + SqlText(strKyThiID) + "' AND FK_NamHocID = '" + SqlText(strNamHocID) + "' AND FK_HocSinhID IN (SELECT FK_HocSinhID FROM HS_HocSinhNhomThi WHERE FK_KyThiID = '" + SqlText(strKyThiID) + "' AND FK_NamHocID = '" + SqlText(strNamHocID) + "' AND FK_NhomThiID = '" + SqlText(dtNhomThi.Rows[cbNhomThi.SelectedIndex]["NhomThiID"].ToString()) + "')");
                            objSysMenuBLL.ExecuteQuery("DELETE FROM HS_MonHocNhomThi WHERE FK_NhomThiID = '" + SqlText(dtNhomThi.Rows[cbNhomThi.SelectedIndex]["NhomThiID"].ToString()) + "' AND FK_MonHocID = '" + SqlText(gdvDT.Rows[i].Cells["FK_MonHocID"].Value.ToString()) + "' AND FK_KyThiID = '" + SqlText(strKyThiID) + "' AND FK_NamHocID = '" + SqlText(strNamHocID) + "'");
                        }
                    }
                    else
                    {
                        DataTable dtTemp = new DataTable();
                        dtTemp = objSysMenuBLL.SelectTable("SELECT * FROM HS_MonHocNhomThi WHERE FK_NhomThiID = '" + SqlText(dtNhomThi.Rows[cbNhomThi.SelectedIndex]["NhomThiID"].ToString()) + "' AND FK_MonHocID = '" + SqlText(gdvDT.Rows[i].Cells["FK_MonHocID"].Value.ToString()) + "' AND FK_KyThiID = '" + SqlText(strKyThiID) + "' AND FK_NamHocID = '" + SqlText(strNamHocID) + "'");
                        // A ticked subject is inserted only when no link exists, so saving twice
                        // adds no duplicates and linked subjects are left untouched.
                        if (dtTemp.Rows.Count <= 0)
                        {
                            objSysMenuBLL.ExecuteQuery("INSERT INTO HS_MonHocNhomThi (FK_NhomThiID, FK_MonHocID, FK_KyThiID, FK_NamHocID) VALUES ('" + SqlText(dtNhomThi.Rows[cbNhomThi.SelectedIndex]["NhomThiID"].ToString().Trim()) + "','" + SqlText(gdvDT.Rows[i].Cells["FK_MonHocID"].Value.ToString()) + "','" + SqlText(strKyThiID) + "','" + SqlText(strNamHocID) + "')");
                        }
                    }
                }
                // Success is shown only after every row is processed; an exception stops the loop
                // at that row and shows the error instead.
                MessageBox.Show("Cập nhật thành công", "Thông báo", MessageBoxButtons.OK, MessageBoxIcon.Information);
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.ToString(), "Cảnh báo lỗi", MessageBoxButtons.OK, MessageBoxIcon.Error); 
            }
        }

        private void btnThoat_Click(object sender, EventArgs e)
        {
            // Close followed by Dispose releases the form and its controls at once.
            this.Close();
            this.Dispose();
        }
        #endregion

        //Escape dấu nháy đơn cho chuỗi SQL
        private static string SqlText(string value)
        {
            // Doubles each single quote so a value fits inside the quoted literals built above,
            // e.g. a'b becomes a''b; null becomes an empty string.
            return value == null ? "" : value.Replace("'", "''");
        }
    }
}
