/*
 * Shows the students recorded in HS_ChuyenTruong with LoaiChuyen = 'False' for the current school
 * year, lets the user restore ticked students, and prints a report. On load, the grade combo is
 * built from the school level, the grid columns are set up, and the grid is filled. Changing the
 * grade, the class or any of the three checkboxes re-runs LoadDataFromDBToGrid, which picks one of
 * six filter strings. dtKhoi and dtLop are bound to cbKhoi and cbLop and are read back by
 * SelectedIndex, so their row order must match the combo items. Restoring runs one UPDATE and one
 * DELETE per ticked row and then reloads the grid.
 */
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using DevComponents.DotNetBar;
using ZalnoTo.Reports;
using Common.BLL;

namespace ZalnoTo.GUI
{
    public partial class frmDanhSachHocSinhChuyenDi : DevComponents.DotNetBar.Office2007Form
    {
        #region Khai bao bien
        /// <summary>
        /// Grade list bound to cbKhoi; the "ma" value of each row is the two-character prefix that
        /// class IDs are matched against.
        /// </summary>
        DataTable dtKhoi = new DataTable();
        /// <summary>
        /// Class list for the selected grade, bound to cbLop and replaced whenever the grade
        /// changes.
        /// </summary>
        DataTable dtLop = new DataTable();
        /// <summary>
        /// dtMain feeds the grid and gets an extra Boolean "Check" column; dtPrint feeds the report
        /// and is rebuilt on each print.
        /// </summary>
        DataTable dtMain, dtPrint;
        /// <summary>
        /// Created in the constructor from the connection string; every query and statement in this
        /// form goes through it.
        /// </summary>
        private Sys_MenuBLL objSysMenuBLL;
        #endregion

        #region Form event
        /// <summary>
        /// Order matters: the grade list and grid columns must exist before LoadDataFromDBToGrid
        /// reads the combos and binds data.
        /// </summary>
        private void frmDanhSachHocSinhChuyenDi_Load(object sender, EventArgs e)
        {
            try
            {
                Load_Combobox();
                CreateConfigGrid();
                LoadDataFromDBToGrid();
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.ToString(), "Cảnh báo lỗi", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }
        #endregion

        #region Process
        /// <summary>
        /// Doubles each single quote so the value can sit inside a '...' literal, for example
        /// O'Neil becomes O''Neil; a null value becomes an empty string.
        /// </summary>
        private static string EscapeSql(object value)
        {
            return Convert.ToString(value).Replace("'", "''");
        }

        private void Load_Combobox()
        {
            try
            {
                // Each digit of the level code adds a grade range: 1 adds grades 1–5, 2 adds 6–9
                // and 3 adds 10–12. For example, 23 gives seven rows, "06" to "12". Any other
                // value leaves the table empty, and the grid then stays empty.
                int capHoc = AppVariable.g_intCapTruong;
                dtKhoi = new DataTable();
                dtKhoi.Columns.Add("ma", System.Type.GetType("System.String"));
                dtKhoi.Columns.Add("ten", System.Type.GetType("System.String"));
                if ((capHoc == 1) || (capHoc == 12) || (capHoc == 123))
                {
                    for (int i = 1; i <= 5; i++)
                    {
                        DataRow R = dtKhoi.NewRow();
                        // The zero padding keeps every code two characters long ("06"), so it can
                        // equal SUBSTRING(class ID,1,2) in the queries.
                        R["ma"] = "0" + Convert.ToString(i);
                        R["ten"] = "Khối " + Convert.ToString(i);
                        dtKhoi.Rows.Add(R);
                    }
                }

                if ((capHoc == 2) || (capHoc == 12) || (capHoc == 23) || (capHoc == 123))
                {
                    for (int i = 6; i <= 9; i++)
                    {
                        DataRow R = dtKhoi.NewRow();
                        R["ma"] = "0" + Convert.ToString(i);
                        R["ten"] = "Khối " + Convert.ToString(i);
                        dtKhoi.Rows.Add(R);
                    }
                }
                if ((capHoc == 3) || (capHoc == 23) || (capHoc == 123))
                {
                    for (int i = 10; i <= 12; i++)
                    {
                        DataRow R = dtKhoi.NewRow();
                        R["ma"] = Convert.ToString(i);
                        R["ten"] = "Khối " + Convert.ToString(i);
                        dtKhoi.Rows.Add(R);
                    }
                }
                cbKhoi.DataSource = dtKhoi;
                cbKhoi.ValueMember = "ma";
                cbKhoi.DisplayMember = "ten";
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.ToString(), "Cảnh báo lỗi", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        private void CreateConfigGrid()
        {
            //Load các tham số chung cho grid
            gdvDT.ModeColorRow = 1;
            // Rows are coloured AliceBlue by the grid's row-colour mode set on the line above.
            gdvDT.SetColorRow(Color.AliceBlue);
            gdvDT.RowTemplate.Height = Convert.ToInt16("25");

            //Thiết lập tham số cột
            gdvDT.AddColumns("CheckBox", "Check", "Chọn", 50, true, false, "MC", "");
            // FK_HocSinhID is the key that the restore statements use for each ticked row.
            gdvDT.AddColumns("TextBox", "FK_HocSinhID", "Mã học sinh", 120, true, true, "ML", "");
            gdvDT.AddColumns("TextBox", "HoTen", "Họ và tên", 200, true, true, "ML", "");
            gdvDT.AddColumns("TextBox", "FK_LopHocID", "Mã lớp học", 110, true, true, "ML", "");
            gdvDT.AddColumns("TextBox", "TenLopHoc", "Tên lớp học", 110, true, true, "ML", "");
            gdvDT.AddColumns("TextBox", "NguoiQuyetDinh", "Người quyết định", 150, true, true, "ML", "");
            gdvDT.AddColumns("TextBox", "LyDoChuyenTruong", "Lý do chuyển", 250, true, true, "ML", "");
            gdvDT.AddColumns("TextBox", "TenTruong", "Trường chuyển đến", 250, true, true, "ML", "");
        }

        private void LoadDataFromDBToGrid()
        {
            try
            {
                // With no grades, or with no classes while "all grades" is off, the grid is bound
                // to an empty table. This also happens when "all classes" is ticked but the grade
                // has no classes.
                if (cbKhoi.Items.Count < 1 || (cbLop.Items.Count < 1 && !ckbKhoi.Checked))
                {
                    dtMain = new DataTable();
                    gdvDT.DataSource = dtMain;
                    return;
                }
                if (dtMain != null) dtMain.Dispose();
                dtMain = new DataTable();

                // Three scopes: all grades filters only by term and year; all classes in a grade
                // matches the first two characters of FK_LopHocID against the grade code;
                // otherwise FK_LopHocID must equal the selected class. Ticking the whole year
                // drops the FK_HocKyID condition in each scope.
                if (ckbKhoi.Checked)
                {
                    if (ckbNamHoc.Checked)
                        dtMain = objSysMenuBLL.Load_Danh_Muc("DM_HocSinhChuyenTruong", "LoaiChuyen = 'False' AND FK_NamHocID = '" + EscapeSql(AppVariable.g_strNamHocID) + "'");
                    else dtMain = objSysMenuBLL.Load_Danh_Muc("DM_HocSinhChuyenTruong", "LoaiChuyen = 'False' AND FK_HocKyID = '" + EscapeSql(AppVariable.g_strHocKyID) + "' AND FK_NamHocID = '" + EscapeSql(AppVariable.g_strNamHocID) + "'");
                }
                else
                {
                    if (ckbLop.Checked)
                    {
                        // A SelectedIndex of -1 would make the row lookup throw; the catch below
                        // reports it.
                        if (ckbNamHoc.Checked)
                            dtMain = objSysMenuBLL.Load_Danh_Muc("DM_HocSinhChuyenTruong", "LoaiChuyen = 'False' AND SUBSTRING(FK_LopHocID,1,2) = '" + EscapeSql(dtKhoi.Rows[cbKhoi.SelectedIndex]["ma"].ToString()) + "' AND FK_NamHocID = '" + EscapeSql(AppVariable.g_strNamHocID) + "'");
                        else dtMain = objSysMenuBLL.Load_Danh_Muc("DM_HocSinhChuyenTruong", "LoaiChuyen = 'False' AND SUBSTRING(FK_LopHocID,1,2) = '" + EscapeSql(dtKhoi.Rows[cbKhoi.SelectedIndex]["ma"].ToString()) + "' AND FK_HocKyID = '" + EscapeSql(AppVariable.g_strHocKyID) + "' AND FK_NamHocID = '" + EscapeSql(AppVariable.g_strNamHocID) + "'");
                    }
                    else
                    {
                        if (ckbNamHoc.Checked)
                            dtMain = objSysMenuBLL.Load_Danh_Muc("DM_HocSinhChuyenTruong", "LoaiChuyen = 'False' AND FK_LopHocID = '" + EscapeSql(dtLop.Rows[cbLop.SelectedIndex]["LopHocID"].ToString()) + "' AND FK_NamHocID = '" + EscapeSql(AppVariable.g_strNamHocID) + "'");
                        else dtMain = objSysMenuBLL.Load_Danh_Muc("DM_HocSinhChuyenTruong", "LoaiChuyen = 'False' AND FK_LopHocID = '" + EscapeSql(dtLop.Rows[cbLop.SelectedIndex]["LopHocID"].ToString()) + "' AND FK_HocKyID = '" + EscapeSql(AppVariable.g_strHocKyID) + "' AND FK_NamHocID = '" + EscapeSql(AppVariable.g_strNamHocID) + "'");
                    }
                }
                // Adds an unticked flag to every loaded row, so after each reload all tick boxes
                // start cleared.
                dtMain.Columns.Add("Check", System.Type.GetType("System.Boolean"));
                for (int i = 0; i < dtMain.Rows.Count; i++)
                {
                    dtMain.Rows[i]["Check"] = false;
                }
                if (dtMain != null) gdvDT.DataSource = dtMain;
            }
            catch (Exception ex)
            {
                MessageBox.Show("Lỗi " + ex.ToString());
            }
        }
        #endregion

        /// <summary>
        /// dtLop must be replaced before the grid reload, because the single-class branch indexes
        /// dtLop by cbLop.SelectedIndex.
        /// </summary>
        private void cbKhoi_SelectedValueChanged(object sender, EventArgs e)
        {
            try
            {
                dtLop = new DataTable();
                // Loads only the classes of the current year whose LopHocID starts with the
                // selected grade code.
                dtLop = objSysMenuBLL.Load_Danh_Muc("DM_vwLopHoc", "FK_NamHocID = '" + EscapeSql(AppVariable.g_strNamHocID) + "' AND SUBSTRING(LopHocID,1,2) = '" + EscapeSql(dtKhoi.Rows[cbKhoi.SelectedIndex]["ma"].ToString()) + "'");
                cbLop.DataSource = dtLop;
                cbLop.ValueMember = "LopHocID";
                cbLop.DisplayMember = "TenLopHoc";
                LoadDataFromDBToGrid();
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.ToString(), "Cảnh báo lỗi", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        private void cbLop_SelectedValueChanged(object sender, EventArgs e)
        {
            try
            {
                LoadDataFromDBToGrid();
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.ToString(), "Cảnh báo lỗi", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        private void ckbKhoi_CheckedChanged(object sender, EventArgs e)
        {
            try
            {
                // While "all grades" is ticked, the grade combo, the class combo and the "all
                // classes" box are disabled because the query ignores them.
                if (ckbKhoi.Checked)
                {
                    cbKhoi.Enabled = false;
                    cbLop.Enabled = false;
                    ckbLop.Enabled = false;
                    LoadDataFromDBToGrid();
                }
                else
                {
                    cbKhoi.Enabled = true;
                    ckbLop.Enabled = true;
                    // When "all grades" is unticked, the class combo is re-enabled only if "all
                    // classes" is off, matching the state that ckbLop_CheckedChanged keeps.
                    if (ckbLop.Checked)
                        cbLop.Enabled = false;
                    else cbLop.Enabled = true;
                    LoadDataFromDBToGrid();
                }
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.ToString(), "Cảnh báo lỗi", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        private void ckbLop_CheckedChanged(object sender, EventArgs e)
        {
            try
            {
                if (ckbLop.Checked)
                {
                    cbLop.Enabled = false;
                    LoadDataFromDBToGrid();
                }
                else
                {
                    cbLop.Enabled = true;
                    LoadDataFromDBToGrid();
                }
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.ToString(), "Cảnh báo lỗi", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        /// <summary>
        /// Switching between a single term and the whole year only changes the FK_HocKyID
        /// condition, so a plain reload is enough.
        /// </summary>
        private void ckbNamHoc_CheckedChanged(object sender, EventArgs e)
        {
            try
            {
                LoadDataFromDBToGrid();
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.ToString(), "Cảnh báo lỗi", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        private void btncheckall_Click(object sender, EventArgs e)
        {
            try
            {
                // Every grid row is ticked; any exception is ignored without a message.
                for (int i = 0; i < gdvDT.Rows.Count; i++)
                {
                    gdvDT.Rows[i].Cells[0].Value = true;
                }
            }
            catch (Exception)
            { }
        }

        /// <summary>
        /// Mirror of the check-all handler: clears Cells[0] on every row and ignores exceptions.
        /// </summary>
        private void btnuncheckall_Click(object sender, EventArgs e)
        {
            try
            {
                for (int i = 0; i < gdvDT.Rows.Count; i++)
                {
                    gdvDT.Rows[i].Cells[0].Value = false;
                }
            }
            catch (Exception)
            { }
        }

        private void btnKhoiPhuc_Click(object sender, EventArgs e)
        {
            bool blnBool = false;
            try
            {
                for (int i = 0; i < gdvDT.Rows.Count; i++)
                {
                    // A ticked Boolean cell converts to the string "True"; an unticked one gives
                    // "False".
                    if (gdvDT.Rows[i].Cells["Check"].Value.ToString() == "True")
                    {
                        blnBool = true;
                        // Restoring a student is two separate statements. First the student record
                        // is marked as not deleted. Then that student's outgoing transfer row for
                        // the current term and year, or for any term of the year when the whole
                        // year is ticked, is removed.
                        string mySql = "UPDATE HS_HoSoHocSinh SET ";
                        mySql += "isDelete = 'False' ";
                        mySql += "WHERE HocSinhID = '" + EscapeSql(gdvDT.Rows[i].Cells["FK_HocSinhID"].Value.ToString()) + "'";
                        objSysMenuBLL.ExecuteQuery(mySql);

                        //Xóa bảng.
                        mySql = "DELETE FROM HS_ChuyenTruong WHERE ";
                        mySql += "FK_HocSinhID = '" + EscapeSql(gdvDT.Rows[i].Cells["FK_HocSinhID"].Value.ToString()) + "' AND ";
                        mySql += "LoaiChuyen = 'False' AND ";
                        // Uses the same term-or-year choice as the grid query, so the rows removed
                        // are the ones that were shown.
                        if (!ckbNamHoc.Checked) mySql += "FK_HocKyID = '" + EscapeSql(AppVariable.g_strHocKyID) + "' AND ";
                        mySql += "FK_NamHocID = '" + EscapeSql(AppVariable.g_strNamHocID) + "'";
                        objSysMenuBLL.ExecuteQuery(mySql);
                    }
                }

                // With nothing ticked the method returns without reloading. If a statement throws
                // partway through the loop, rows handled earlier stay changed and the grid is not
                // reloaded.
                if (blnBool) MessageBox.Show("Khôi phục thành công");
                else
                {
                    MessageBox.Show("Chưa chọn HS nào khôi phục");
                    return;
                }
                // Reloading drops the restored students from the list because their transfer rows
                // are gone.
                LoadDataFromDBToGrid();
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.ToString(), "Cảnh báo lỗi", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        private void btnThoat_Click(object sender, EventArgs e)
        {
            this.Close();
            // Dispose runs after Close.
            this.Dispose();
        }

        /// <summary>
        /// The report data comes from Load_DTPrint. It is filtered only by year and, if needed, by
        /// term, so grade, class and the tick boxes do not affect what is printed.
        /// </summary>
        private void btnIn_Click(object sender, EventArgs e)
        {
            Load_DTPrint();
            rptHocSinhChuyenDi ir = new rptHocSinhChuyenDi();
            ir.SetDataSource(dtPrint);
            ir.SetParameterValue("strTenTruong", AppVariable.g_strTenDonViSuDung.ToUpper());
            ir.SetParameterValue("strNamHoc", AppVariable.g_strTenNamHoc);
            // The term label is "CẢ NĂM" for the whole year; otherwise it is the current term name
            // in upper case.
            if (ckbNamHoc.Checked)
                ir.SetParameterValue("strHocKy", "CẢ NĂM");
            else ir.SetParameterValue("strHocKy", AppVariable.g_strTenHocKy.ToUpper());
            frmReport frm = new frmReport();
            frm.Text = "Danh sách học sinh chuyển đi";
            frm.SetReportSource(ir);
            frm.ShowDialog();
        }

        private void Load_DTPrint()
        {
            try
            {
                // If the load throws, dtPrint stays as this new empty table, and the report is
                // shown with no rows after the error message.
                dtPrint = new DataTable();
                if (ckbNamHoc.Checked)
                    dtPrint = objSysMenuBLL.Load_Danh_Muc("DM_HocSinhChuyenTruong_rpt", "LoaiChuyen = 'False' AND FK_NamHocID = '" + EscapeSql(AppVariable.g_strNamHocID) + "'");
                else dtPrint = objSysMenuBLL.Load_Danh_Muc("DM_HocSinhChuyenTruong_rpt", "LoaiChuyen = 'False' AND FK_NamHocID = '" + EscapeSql(AppVariable.g_strNamHocID) + "' AND FK_HocKyID = '" + EscapeSql(AppVariable.g_strHocKyID) + "'");
                
                dtPrint.AcceptChanges();
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.ToString(), "Cảnh báo lỗi", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }
    }
}
