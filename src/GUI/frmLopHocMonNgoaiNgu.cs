/*
 * Lets the user pick a foreign-language subject and a grade, then shows that grade's classes for
 * the current school year in a grid and saves which classes take the subject. On load, the grade
 * list is built from the school's level code and the subject list from a lookup table. After that,
 * the flag `bo` is raised so that combo-box change events start reloading the grid.
 * LoadDataFromDBToGrid is the single refresh path: it runs on load, on either combo change, and
 * after saving. Saving rewrites the HS_LopHocMonNgoaiNgu rows for the shown classes with plain SQL
 * built through SqlText.
 */
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using ZalnoTo.BLL;

namespace ZalnoTo.GUI
{
    public partial class frmLopHocMonNgoaiNgu : DevComponents.DotNetBar.Office2007Form
    {
        /// <summary>
        /// Classes shown in the grid, rebuilt on every refresh. It carries the extra Boolean
        /// columns Check and HeNgoaiNgu.
        /// </summary>
        private DataTable dtMain;
        private DataTable dtKhoi = new DataTable();
        private DataTable dtMonNN = new DataTable();
        private ZalnoTo.BLL.Hs_LophocBLL objLophocBLL;
        private Common.BLL.Sys_MenuBLL objSysMenuBLL;
        /// <summary>
        /// Stays false until both combos are bound. Setting a DataSource can raise
        /// SelectedValueChanged, and without this flag the grid would reload before the grade and
        /// subject tables exist.
        /// </summary>
        private bool bo = false;

        public frmLopHocMonNgoaiNgu(string strConnection)
        {
            InitializeComponent();
            objSysMenuBLL = new Common.BLL.Sys_MenuBLL(strConnection);
            objLophocBLL = new Hs_LophocBLL(strConnection);
        }

        /// <summary>
        /// Doubles each single quote so the text can sit inside a quoted SQL literal; for example,
        /// O'Ha becomes O''Ha.
        /// </summary>
        private static string SqlText(object value)
        {
            return Convert.ToString(value).Replace("'", "''");
        }

        private void frmLopHocMonNgoaiNgu_Load(object sender, EventArgs e)
        {
            try
            {
                // Order matters here: both lists are bound before `bo` is set, and only then is
                // the first grid load run.
                Load_KhoiHoc();
                Load_MonNgoaiNgu(); bo = true;
                LoadDataFromDBToGrid();
                this.ActiveControl = cbMonNgoaiNgu;
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.ToString(), "Cảnh báo lỗi", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        private void Load_KhoiHoc()
        {
            int capHoc = 0;
            DataTable dtTruong = new DataTable();
            // This local instance uses AppVariable.g_strConnection_ZalnoTo rather than the
            // connection passed to the constructor, and it hides the field of the same name.
            Common.BLL.Sys_MenuBLL objSysMenuBLL = new Common.BLL.Sys_MenuBLL(AppVariable.g_strConnection_ZalnoTo);
            dtTruong = objSysMenuBLL.Load_Danh_Muc("DM_vwTruong", "TruongID = '" + SqlText(AppVariable.g_strMaDonViSuDung) + "'");

            // Maps the school's level code to the grades it teaches. For example, "05" gives 23,
            // which adds grades 6–9 and 10–12. A code not listed leaves capHoc at 0, and then no
            // grade rows are added. If the school query returns no row, Rows[0] throws and the
            // Load handler shows the error.
            if (dtTruong.Rows[0]["FK_NhomCapHocID"].ToString() == "01") capHoc = 1;
            if (dtTruong.Rows[0]["FK_NhomCapHocID"].ToString() == "02") capHoc = 2;
            if (dtTruong.Rows[0]["FK_NhomCapHocID"].ToString() == "03") capHoc = 3;
            if (dtTruong.Rows[0]["FK_NhomCapHocID"].ToString() == "04") capHoc = 12;
            if (dtTruong.Rows[0]["FK_NhomCapHocID"].ToString() == "05") capHoc = 23;
            if (dtTruong.Rows[0]["FK_NhomCapHocID"].ToString() == "06") capHoc = 123;

            // Each code is two characters: "01" to "09", then "10" to "12". This matches the
            // SUBSTRING(LopHocID,1,2) filter used when classes are loaded.
            dtKhoi = new DataTable();
            dtKhoi.Columns.Add("ma", System.Type.GetType("System.String"));
            dtKhoi.Columns.Add("ten", System.Type.GetType("System.String"));

            if (capHoc == 1 || capHoc == 12 || capHoc == 123)
            {
                for (int i = 1; i <= 5; i++)
                {
                    DataRow nRow = dtKhoi.NewRow();
                    nRow["ma"] = "0" + Convert.ToString(i);
                    nRow["ten"] = "Khối " + Convert.ToString(i);
                    dtKhoi.Rows.Add(nRow);
                }
            }

            if (capHoc == 2 || capHoc == 12 || capHoc == 23 || capHoc == 123)
            {
                for (int i = 6; i <= 9; i++)
                {
                    DataRow nRow = dtKhoi.NewRow();
                    nRow["ma"] = "0" + Convert.ToString(i);
                    nRow["ten"] = "Khối " + Convert.ToString(i);
                    dtKhoi.Rows.Add(nRow);
                }
            }

            if (capHoc == 3 || capHoc == 23 || capHoc == 123)
            {
                for (int i = 10; i <= 12; i++)
                {
                    DataRow nRow = dtKhoi.NewRow();
                    nRow["ma"] = Convert.ToString(i);
                    nRow["ten"] = "Khối " + Convert.ToString(i);
                    dtKhoi.Rows.Add(nRow);
                }
            }

            cbKhoi.DataSource = dtKhoi;
            cbKhoi.ValueMember = "ma";
            cbKhoi.DisplayMember = "ten";
        }

        private void Load_MonNgoaiNgu()
        {
            // The subject ID read from each row by position later depends on dtMonNN keeping the
            // same row order as the combo's items.
            dtMonNN = new DataTable();
            dtMonNN = objSysMenuBLL.Load_Danh_Muc("DM_MonNgoaiNgu");

            cbMonNgoaiNgu.DataSource = dtMonNN;
            cbMonNgoaiNgu.ValueMember = "MonNgoaiNguID";
            cbMonNgoaiNgu.DisplayMember = "TenMonNgoaiNgu";
        }

        /// <summary>
        /// Rebuilds the columns on every refresh. Their data names match the dtMain columns so
        /// binding fills them. The "Hệ 7 năm" checkbox column is added only when isKhoi is true.
        /// </summary>
        private void CreateConfigGrid(bool isKhoi)
        {
            gdvDT.Columns.Clear();
            gdvDT.ModeColorRow = 1;
            gdvDT.SetColorRow(Color.AliceBlue);
            gdvDT.RowTemplate.Height = 25;

            gdvDT.AddColumns("CheckBox", "Check", "Chọn", 50, true, false, "MC", "");
            gdvDT.AddColumns("TextBox", "LopHocID", "Mã lớp học", 150, true, true, "ML", "");
            gdvDT.AddColumns("TextBox", "TenLopHoc", "Tên lớp học", 250, true, true, "ML", "");

            if (isKhoi)
            {
                gdvDT.AddColumns("CheckBox", "HeNgoaiNgu", "Hệ 7 năm", 100, true, false, "MC", "");
            }
        }

        private void LoadDataFromDBToGrid()
        {
            try
            {
                // Only grades 10, 11 and 12 show the HeNgoaiNgu column. The save step applies the
                // same test.
                if (dtKhoi.Rows[cbKhoi.SelectedIndex]["ma"].ToString() == "10" || dtKhoi.Rows[cbKhoi.SelectedIndex]["ma"].ToString() == "11" || dtKhoi.Rows[cbKhoi.SelectedIndex]["ma"].ToString() == "12")
                {
                    CreateConfigGrid(true);
                }
                else
                {
                    CreateConfigGrid(false);
                }

                // The previous table is disposed before a new one is built, so the grid is always
                // bound to a fresh table.
                if (dtMain != null) dtMain.Dispose();
                dtMain = new DataTable();

                // If either combo is empty, dtMain stays an empty table and the grid shows no
                // rows.
                if (cbKhoi.Items.Count != 0 && cbMonNgoaiNgu.Items.Count != 0)
                {
                    dtMain = objSysMenuBLL.Load_Danh_Muc("DM_vwLopHoc", "FK_NamHocID = '" + SqlText(AppVariable.g_strNamHocID) + "' AND SUBSTRING(LopHocID,1,2) = '" + SqlText(dtKhoi.Rows[cbKhoi.SelectedIndex]["ma"].ToString()) + "'");
                    dtMain.Columns.Add("Check", System.Type.GetType("System.Boolean"));
                    dtMain.Columns.Add("HeNgoaiNgu", System.Type.GetType("System.Boolean"));

                    // Every class starts unchecked, so a class with no registration for the chosen
                    // subject shows as unchecked.
                    for (int i = 0; i < dtMain.Rows.Count; i++)
                    {
                        dtMain.Rows[i]["Check"] = false;
                        dtMain.Rows[i]["HeNgoaiNgu"] = false;
                    }

                    DataTable dtLopMonNN = new DataTable();
                    // Registrations for the chosen subject, grade and year. Any matching class is
                    // then checked, and its HeNgoaiNgu value is copied into the grid row.
                    dtLopMonNN = objSysMenuBLL.Load_Danh_Muc("DM_LopHocMonNgoaiNgu", "FK_MonNgoaiNguID = '" + SqlText(dtMonNN.Rows[cbMonNgoaiNgu.SelectedIndex]["MonNgoaiNguID"].ToString()) + "' AND SUBSTRING(FK_LopHocID,1,2) = '" + SqlText(dtKhoi.Rows[cbKhoi.SelectedIndex]["ma"].ToString()) + "' AND FK_NamHocID = '" + SqlText(AppVariable.g_strNamHocID) + "'");

                    for (int i = 0; i < dtLopMonNN.Rows.Count; i++)
                    {
                        for (int j = 0; j < dtMain.Rows.Count; j++)
                        {
                            // Both IDs are trimmed before comparing, so padded values still match.
                            if (dtMain.Rows[j]["LopHocID"].ToString().Trim() == dtLopMonNN.Rows[i]["FK_LopHocID"].ToString().Trim())
                            {
                                dtMain.Rows[j]["Check"] = true;
                                if (dtLopMonNN.Rows[i]["HeNgoaiNgu"].ToString() == "True") dtMain.Rows[j]["HeNgoaiNgu"] = true;
                                else dtMain.Rows[j]["HeNgoaiNgu"] = false;
                            }
                        }
                    }
                }
                if (dtMain != null) gdvDT.DataSource = dtMain;

                // The highlight uses every registration in the year, for any subject. A class
                // registered for a different language is still coloured LightBlue.
                DataTable dtTonTai = new DataTable();// Tô chọn những dòng lớp đã hoàn thành đăng kí
                dtTonTai = objSysMenuBLL.Load_Danh_Muc("DM_LopHocMonNgoaiNgu", "FK_NamHocID = '" + SqlText(AppVariable.g_strNamHocID) + "'");

                for (int i = 0; i < dtTonTai.Rows.Count; i++)
                {
                    for (int j = 0; j < gdvDT.Rows.Count; j++)
                    {
                        if (dtTonTai.Rows[i]["FK_LopHocID"].ToString() == gdvDT.Rows[j].Cells["LopHocID"].Value.ToString())
                            gdvDT.Rows[j].DefaultCellStyle.BackColor = Color.LightBlue;
                    }
                }
            }
            catch (Exception e1)
            {
                MessageBox.Show("Lỗi " + e1.ToString());
            }
        }

        /// <summary>
        /// Sets the Check cell of every row. Nothing is written to the database until Lưu is
        /// pressed.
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
            catch (Exception)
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
            catch (Exception)
            { }
        }

        /// <summary>
        /// Reloads the grid for the new subject, but only after the initial load has finished.
        /// </summary>
        private void cbMonNgoaiNgu_SelectedValueChanged(object sender, EventArgs e)
        {
            if (bo) LoadDataFromDBToGrid();
        }

        private void cbKhoi_SelectedValueChanged(object sender, EventArgs e)
        {
            if (bo) LoadDataFromDBToGrid();
        }

        /// <summary>
        /// Runs in three steps: delete old rows, insert checked rows, then reload the grid. The
        /// reload shows the stored state and refreshes the highlight.
        /// </summary>
        private void btnLuu_Click(object sender, EventArgs e)
        {
            if (gdvDT.Rows.Count > 0)
            {
                try
                {
                    for (int i = 0; i < gdvDT.Rows.Count; i++)
                    {
                        // Removes each shown class's registration for the selected subject,
                        // whether the class is checked or not. An unchecked class therefore loses
                        // its registration for this subject.
                        objLophocBLL.ExecuteQuery("DELETE FROM HS_LopHocMonNgoaiNgu WHERE FK_LopHocID = '" + SqlText(gdvDT.Rows[i].Cells["LopHocID"].Value.ToString().Trim()) + "' AND FK_MonNgoaiNguID = '" + SqlText(dtMonNN.Rows[cbMonNgoaiNgu.SelectedIndex]["MonNgoaiNguID"].ToString()) + "' AND FK_NamHocID = '" + SqlText(AppVariable.g_strNamHocID) + "'");
                        if (gdvDT.Rows[i].Cells["Check"].Value.ToString() == "True")
                        {
                            // For a checked class, every registration of that class in the year is
                            // also deleted, including other subjects. After the insert below, the
                            // class holds only the selected subject.
                            objLophocBLL.ExecuteQuery("DELETE FROM HS_LopHocMonNgoaiNgu WHERE FK_LopHocID = '" + SqlText(gdvDT.Rows[i].Cells["LopHocID"].Value.ToString().Trim()) + "' AND FK_NamHocID = '" + SqlText(AppVariable.g_strNamHocID) + "'");
                        }
                    }

                    if (dtKhoi.Rows[cbKhoi.SelectedIndex]["ma"].ToString() == "10" || dtKhoi.Rows[cbKhoi.SelectedIndex]["ma"].ToString() == "11" || dtKhoi.Rows[cbKhoi.SelectedIndex]["ma"].ToString() == "12")
                    {
                        for (int j = 0; j < gdvDT.Rows.Count; j++)
                        {
                            if (gdvDT.Rows[j].Cells["Check"].Value.ToString() == "True")
                            {
                                // For grades 10–12, HeNgoaiNgu comes from the grid cell. Its
                                // Boolean text "True" or "False" is stored as given, and isLocked
                                // is always 'False'.
                                objLophocBLL.ExecuteQuery("INSERT INTO HS_LopHocMonNgoaiNgu (FK_LopHocID, FK_MonNgoaiNguID, HeNgoaiNgu, FK_NamHocID, isLocked) " + "VALUES ('" + SqlText(gdvDT.Rows[j].Cells["LopHocID"].Value.ToString().Trim()) + "','" + SqlText(dtMonNN.Rows[cbMonNgoaiNgu.SelectedIndex]["MonNgoaiNguID"].ToString().Trim()) + "','" + SqlText(gdvDT.Rows[j].Cells["HeNgoaiNgu"].Value.ToString()) + "','" + SqlText(AppVariable.g_strNamHocID) + "','False')");
                            }
                        }
                    }
                    else
                    {
                        for (int j = 0; j < gdvDT.Rows.Count; j++)
                        {
                            if (gdvDT.Rows[j].Cells["Check"].Value.ToString() == "True")
                            {
                                // Other grades have no HeNgoaiNgu column, so 'False' is written
                                // directly.
                                objLophocBLL.ExecuteQuery("INSERT INTO HS_LopHocMonNgoaiNgu (FK_LopHocID, FK_MonNgoaiNguID, HeNgoaiNgu, FK_NamHocID, isLocked) " + "VALUES ('" + SqlText(gdvDT.Rows[j].Cells["LopHocID"].Value.ToString().Trim()) + "','" + SqlText(dtMonNN.Rows[cbMonNgoaiNgu.SelectedIndex]["MonNgoaiNguID"].ToString().Trim()) + "','False','" + SqlText(AppVariable.g_strNamHocID) + "','False')");
                            }
                        }
                    }

                    // The reload runs before the success message, so the grid already reflects the
                    // saved rows when the message appears.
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
            // Close ends the form, and Dispose then releases the form and the components it holds.
            this.Close();
            this.Dispose();
        }
    }
}
