/*
 * Lets the user pick a grade and a class, then lists the subjects from vwMonChuyen with a tick
 * column marking the one saved for that class in HS_LopHocMonChuyen, and writes the ticked subject
 * back. Loading runs as a chain of bound-control events: filling the grade combo fires its
 * handler, which loads the classes, and binding them fires the class handler that rebuilds the
 * grid. The handlers share the form-level tables dtKhoi, dtLop and dtMain and pick rows by each
 * combo's SelectedIndex, so every combo's index must line up with its table's rows. Ticking is
 * single-choice, and saving replaces the class's rows with at most one.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Windows.Forms;
using ZalnoTo.BLL;
using Common.BLL;
using Common;

namespace ZalnoTo.GUI
{
    public partial class frmLopHocMonChuyen : Form
    {
        /// <summary>
        /// The two IDs are only stored here; Load_Combobox applies them after the combos have been
        /// filled.
        /// </summary>
        public frmLopHocMonChuyen(string strConn,string strKhoiID,string strLopID)
        {
            try
            {
                InitializeComponent();

                objLophocBLL = new Hs_LophocBLL(strConn);
                objSysMenuBLL = new Sys_MenuBLL(strConn);

                strKhoiHocID = strKhoiID;
                strLopHocID = strLopID;
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.ToString(), "Thông báo", MessageBoxButtons.OK, MessageBoxIcon.Warning);
            }
        }

        private void frmLopHocMonChuyen_Load(object sender, EventArgs e)
        {
            try
            {
                // Columns are set up first because AutoGenerateColumns is off, so data bound later
                // during InitInfomation only appears through these columns' DataPropertyName
                // values.
                CreateConfigGrid();

                //Load thong tin
                InitInfomation();
            }
            catch (Exception ex)
            {

                MessageBox.Show(ex.ToString(), "Thông báo", MessageBoxButtons.OK, MessageBoxIcon.Warning);
            }

        }

        /// <summary>
        /// Load thong tin
        /// </summary>
        public void InitInfomation()
        {
            //Lay thong tin nam hoc
            lblNamHoc.Text = ("Năm học: " + AppVariable.g_strTenNamHoc).ToUpper();

            //Lay thong tin hoc ky
            lblHocKy.Text = ("Học kỳ: " + AppVariable.g_strTenHocKy).ToUpper();
            
            Load_Combobox();
        }

        /// <summary>
        /// Hàm load dữ liệu vào combox
        /// </summary>
        public void Load_Combobox()
        {
            int intCap = 0;         
            intCap = AppVariable.g_intCapTruong;
            dtKhoi = new DataTable();
            dtKhoi.Columns.Add("ma", System.Type.GetType("System.String"));
            dtKhoi.Columns.Add("ten", System.Type.GetType("System.String"));

            // Grades 10 to 12 are added only for the three listed codes; any other value leaves
            // dtKhoi empty, so the handlers below load nothing and the grid stays empty.
            switch (intCap)
            {
                case 3:
                case 23:
                case 123:
                {
                    for (int i = 10; i <= 12; i++)
                    {
                        DataRow dr = dtKhoi.NewRow();
                        dr["ma"] = Convert.ToString(i);
                        dr["ten"] = "Khối " + Convert.ToString(i);

                        dtKhoi.Rows.Add(dr);
                    }
                    break;
                }
               
            }

            // Binding the table normally selects its first row and fires
            // cbKhoiHoc_SelectedValueChanged, which fills cbLopHoc and then the grid; this happens
            // before ValueMember is set, which works because the handler reads SelectedIndex.
            cbKhoiHoc.DataSource = dtKhoi;
            cbKhoiHoc.ValueMember = "ma";
            cbKhoiHoc.DisplayMember = "ten";

            // Setting the stored grade reloads the class list through the same handler, so the
            // stored class can only be applied after that.
            if (strKhoiHocID != "")
                if(cbKhoiHoc.Items.Count > 0)
                    cbKhoiHoc.SelectedValue = strKhoiHocID;

            if (strLopHocID != "")
                if (cbLopHoc.Items.Count > 0)
                    cbLopHoc.SelectedValue = strLopHocID;

        }

        /// <summary>
        /// HM tạo gdv
        /// </summary>
        private void CreateConfigGrid()
        {
            gdvDT.Columns.Clear();
            gdvDT.RowTemplate.Height = 25;
            gdvDT.AutoGenerateColumns = false;
            gdvDT.SelectionMode = DataGridViewSelectionMode.FullRowSelect;

            DataGridViewCheckBoxColumn check1 = new DataGridViewCheckBoxColumn();
            check1.Name = "Check";
            check1.DataPropertyName = "Check";
            check1.HeaderText = "";
            check1.Width = 18;
            check1.Visible = true;
            // Read-only: gdvDT_CellClick alone sets the tick, which an editable cell would undo.
            check1.ReadOnly = true;
            check1.DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleCenter;

            gdvDT.Columns.Add(check1);

            DataGridViewTextBoxColumn textColumn1 = new DataGridViewTextBoxColumn();
            textColumn1.Name = "FK_MonHocID";
            textColumn1.DataPropertyName = "FK_MonHocID";
            textColumn1.HeaderText = "Mã môn";
            textColumn1.Width = 100;
            textColumn1.Visible = true;
            textColumn1.ReadOnly = true;
            textColumn1.DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleLeft;

            gdvDT.Columns.Add(textColumn1);

            DataGridViewTextBoxColumn textColumn2 = new DataGridViewTextBoxColumn();
            textColumn2.Name = "TenMonHoc";
            textColumn2.DataPropertyName = "TenMonHoc";
            textColumn2.HeaderText = "Tên môn";
            textColumn2.Width = 200;
            textColumn2.Visible = true;
            textColumn2.ReadOnly = true;
            textColumn2.DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleLeft;

            gdvDT.Columns.Add(textColumn2);
            
        }

        /// <summary>
        /// Doubles each single quote, so O'Neil becomes O''Neil and the value stays inside its
        /// quoted SQL literal; null becomes an empty string.
        /// </summary>
        private static string EscapeSql(string strValue)
        {
            return strValue == null ? "" : strValue.Replace("'", "''");
        }

        private void cbKhoiHoc_SelectedValueChanged(object sender, EventArgs e)
        {
            try
            {
                if (dtKhoi.Rows.Count > 0)
                {
                   
                    dtLop = new DataTable();
                    // The filter keeps the unlocked classes of the current school year whose
                    // LopHocID starts with the two-character grade code, so grade "11" matches a
                    // class ID beginning with "11".
                    dtLop = objLophocBLL.Load_Items_Into_List("FK_NamHocID = '" + EscapeSql(AppVariable.g_strNamHocID)
                        + "' AND SUBSTRING(LopHocID,1,2) = '" + EscapeSql(dtKhoi.Rows[cbKhoiHoc.SelectedIndex]["ma"].ToString())
                        + "' AND isLocked = 'False'");
                    cbLopHoc.DataSource = dtLop;
                    cbLopHoc.DisplayMember = "TenLopHoc";
                    cbLopHoc.ValueMember = "LopHocID";
                }
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.ToString(), "Thông báo", MessageBoxButtons.OK, MessageBoxIcon.Warning);
            }
        }

        private void cbLopHoc_SelectedValueChanged(object sender, EventArgs e)
        {
            LoadDataToGridView();
        }

        private void LoadDataToGridView()
        {
            try
            {
                dtMain = new DataTable();
                // If there are no grades or no classes, the grid is bound to a new empty table,
                // which clears any rows shown before.
                if ((dtKhoi.Rows.Count > 0) && (dtLop.Rows.Count > 0))
                {
                    dtMain = objSysMenuBLL.SelectTable("SELECT * FROM vwMonChuyen");
                    // Check is added to the loaded table and set for each row: it starts false and
                    // becomes true if the subject ID appears among the class's saved rows,
                    // compared as strings.
                    dtMain.Columns.Add("Check", System.Type.GetType("System.Boolean"));

                    DataTable dtRes = new DataTable();
                    dtRes = objSysMenuBLL.SelectTable("SELECT FK_MonHocID FROM HS_LopHocMonChuyen WHERE FK_LopHocID = '" + EscapeSql(dtLop.Rows[cbLopHoc.SelectedIndex]["LopHocID"].ToString()) + "'");

                    for (int i = 0; i < dtMain.Rows.Count; i++)
                    {
                        dtMain.Rows[i]["Check"] = false;
                        for (int j = 0; j < dtRes.Rows.Count; j++)
                        {
                            if (dtRes.Rows[j]["FK_MonHocID"].ToString() == dtMain.Rows[i]["FK_MonHocID"].ToString())
                            {
                                dtMain.Rows[i]["Check"] = true;
                                break;
                            }
                                    
                        }
                    }
                }

                gdvDT.DataSource = dtMain;
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.ToString(), "Thông báo", MessageBoxButtons.OK, MessageBoxIcon.Warning);
            }
        }

        private void btnLuu_Click(object sender, EventArgs e)
        {
            try
            {
                // The class's saved rows are deleted first. The loop then inserts only the first
                // ticked row and stops, so after saving the class holds at most one subject, and
                // none if nothing is ticked.
                objSysMenuBLL.ExecuteQuery("DELETE FROM HS_LopHocMonChuyen WHERE FK_LopHocID = '" + EscapeSql(dtLop.Rows[cbLopHoc.SelectedIndex]["LopHocID"].ToString()) + "'");
                for (int i = 0; i < gdvDT.Rows.Count; i++)
                {
                    if (gdvDT.Rows[i].Cells["Check"].Value.ToString() == "True")
                    {
                        objSysMenuBLL.ExecuteQuery("INSERT INTO HS_LopHocMonChuyen (FK_LopHocID,FK_MonHocID) VALUES ('" 
                            + EscapeSql(dtLop.Rows[cbLopHoc.SelectedIndex]["LopHocID"].ToString()) + "','" 
                            + EscapeSql(gdvDT.Rows[i].Cells["FK_MonHocID"].Value.ToString()) + "')");
                        

                        break;
                    }
                }

                MessageBox.Show("Cập nhật dữ liệu thành công", "Thông báo", MessageBoxButtons.OK, MessageBoxIcon.Information);
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.ToString(), "Thông báo", MessageBoxButtons.OK, MessageBoxIcon.Warning);
            }
        }

        private void btnThoat_Click(object sender, EventArgs e)
        {
            this.Close();
            this.Dispose();
        }

        private void gdvDT_CellClick(object sender, DataGridViewCellEventArgs e)
        {
            try
            {
                // A click in the tick column works like a radio button: the clicked row is ticked
                // and every other row is unticked. A header click has RowIndex -1, matches no row,
                // and so clears all ticks.
                if (e.ColumnIndex == 0)
                {
                    for (int i = 0; i < gdvDT.Rows.Count; i++)
                    {
                        if (e.RowIndex == i)
                            gdvDT.Rows[i].Cells[0].Value = true;
                        else gdvDT.Rows[i].Cells[0].Value = false;
                    }
                }
            }
            catch(Exception ex)
            {
                MessageBox.Show(ex.ToString(), "Cảnh báo lỗi", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

    }
}
