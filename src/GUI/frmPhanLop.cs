/*
 * Lets a user assign students of one grade to a class for the current school year, and remove them
 * from it. Choosing a grade rebuilds both grids and the filter fields, then loads that grade's
 * classes. Choosing a class reads its track and specialised subject into sBanHoc and sMonChuyen.
 * Those two values feed the stored procedure that fills the left grid (dtMain) with students not
 * yet placed. The right grid (dtSoHS) lists the class's current members. The add and remove
 * buttons write or delete placement rows, then reload both grids so each student appears on only
 * one side.
 */
namespace ZalnoTo.GUI
{
    using Common.BLL;
    using DevComponents.DotNetBar;
    using System;
    using System.ComponentModel;
    using System.Data;
    using System.Data.SqlClient;
    using System.Drawing;
    using System.Windows.Forms;
    using ZalnoTo.BLL;
    using ZalnoTo.Entity;
    using ZalnoTo.Properties;

    /// <summary>
    /// Form with two check-box grids side by side. gdvDT holds unplaced students of the grade and
    /// gdvDT2 holds the selected class; a filter bar under the left grid narrows gdvDT.
    /// </summary>
    public class frmPhanLop : Office2007Form
    {
        private ButtonX btnadd;
        private ButtonX btncheck;
        private ButtonX btncheck2;
        private ButtonX btncheckall;
        private ButtonX btncheckall2;
        private ButtonX btnLoc;
        private ButtonX btnRemove;
        private ButtonX btnuncheck;
        private ButtonX btnuncheck2;
        private ButtonX btnuncheckall;
        private ButtonX btnuncheckall2;
        private ButtonX buttonX1;
        private ComboBox cbKhoiHoc;
        private ComboBox cbLopHoc;
        private ComboBox cbPhepToan;
        private ComboBox cbThuocTinh;
        private IContainer components = null;
        /// <summary>
        /// Grade list bound to cbKhoiHoc; handlers read its rows by cbKhoiHoc.SelectedIndex, so its
        /// row order must match the combo's item order.
        /// </summary>
        private DataTable dtKhoi = new DataTable();
        /// <summary>
        /// Classes of the chosen grade bound to cbLopHoc, read by cbLopHoc.SelectedIndex the same
        /// way; with zero rows, the class-dependent loads are skipped.
        /// </summary>
        private DataTable dtLop = new DataTable();
        /// <summary>
        /// Source of the left grid, rebuilt by each LoadDataFromDBToGridKhoi call; its
        /// DefaultView.RowFilter carries the filter built in sea_str.
        /// </summary>
        private DataTable dtMain;
        /// <summary>
        /// Source of the right grid; its row count is what txtSoHS shows.
        /// </summary>
        private DataTable dtSoHS = new DataTable();
        private BaseControlLib.gdvGridView gdvDT;
        private BaseControlLib.gdvGridView gdvDT2;
        private LabelX lblKhoi;
        private LabelX lblLopHoc;
        private LabelX lblSoHS;
        private LabelX lblSoHSChon;
        private LabelX lblThongTinLopHoc;
        /// <summary>
        /// The three BLL objects use the connection string passed to the constructor, while
        /// Load_ComboBox_KhoiHoc and LoadDataFromDBToGridKhoi use
        /// AppVariable.g_strConnection_ZalnoTo.
        /// </summary>
        private Sys_MenuBLL objSysMenuBLL;
        private Hs_DangkylopchuyenbanBLL objDangKiLopChuyenBanBLL;
        private Hs_Phanlop objEntity;
        private Hs_PhanlopBLL objPhanLopBLL;
        private Panel panel1;
        private Panel panel2;
        private Panel panel3;
        private Panel panel4;
        private string sBanHoc = "";
        /// <summary>
        /// Accumulated RowFilter expression; each filter action appends one clause joined by AND,
        /// and only an empty value box or a failed filter resets it.
        /// </summary>
        private string sea_str = "";
        private string sMonChuyen = "";
        private DevComponents.DotNetBar.Controls.TextBoxX txtGiatri;
        private DevComponents.DotNetBar.Controls.TextBoxX txtSoHS;
        private DevComponents.DotNetBar.Controls.TextBoxX txtSoHSChon;

        /// <summary>
        /// Builds the controls first, so the grids and combos exist before any handler runs; the
        /// data loading starts in frmPhanLop_Load.
        /// </summary>
        public frmPhanLop(string strConnection)
        {
            this.InitializeComponent();
            this.objEntity = new Hs_Phanlop();
            this.objPhanLopBLL = new Hs_PhanlopBLL(strConnection);
            this.objDangKiLopChuyenBanBLL = new Hs_DangkylopchuyenbanBLL(strConnection);
            this.objSysMenuBLL = new Sys_MenuBLL(strConnection);
        }

        /// <summary>
        /// Doubles each single quote so a value can sit inside a quoted SQL literal, for example
        /// O'Ha becomes O''Ha; null becomes an empty string.
        /// </summary>
        private static string SqlText(string value)
        {
            return (value == null) ? "" : value.Replace("'", "''");
        }

        /// <summary>
        /// Fills the operator list for the current filter field: six comparison operators for
        /// numeric score fields (mChar false), or Like, = and &lt;&gt; for text fields; the first
        /// entry is preselected.
        /// </summary>
        private void Add_ComboBoxPT(bool mChar)
        {
            this.cbPhepToan.Items.Clear();
            if (!mChar)
            {
                this.cbPhepToan.Items.Add("=");
                this.cbPhepToan.Items.Add(">");
                this.cbPhepToan.Items.Add(">=");
                this.cbPhepToan.Items.Add("<");
                this.cbPhepToan.Items.Add("<=");
                this.cbPhepToan.Items.Add("<>");
            }
            else
            {
                this.cbPhepToan.Items.Add("Like");
                this.cbPhepToan.Items.Add("=");
                this.cbPhepToan.Items.Add("<>");
            }
            this.cbPhepToan.SelectedIndex = 0;
        }

        /// <summary>
        /// Builds the filter-field list as code/label pairs, where the code is the dtMain column
        /// name placed into RowFilter. The NN and TenBanHoc entries appear only for upper grades
        /// (isKhoi), and Chuyen only when isChuyen is set, matching the optional grid columns from
        /// CreateConfigGrid.
        /// </summary>
        private void Add_ComboBoxTT(bool isKhoi, bool isChuyen)
        {
            DataTable table = new DataTable();
            table.Columns.Add("ma");
            table.Columns.Add("ten");
            DataRow row = table.NewRow();
            row[0] = "FK_HocSinhID";
            row[1] = "Mã học sinh";
            table.Rows.Add(row);
            row = table.NewRow();
            row[0] = "HoDem";
            row[1] = "Họ";
            table.Rows.Add(row);
            row = table.NewRow();
            row[0] = "TenDem";
            row[1] = "Tên đệm";
            table.Rows.Add(row);
            row = table.NewRow();
            row[0] = "Ten";
            row[1] = "Tên";
            table.Rows.Add(row);
            row = table.NewRow();
            row[0] = "Toan";
            row[1] = "Điểm toán";
            table.Rows.Add(row);
            row = table.NewRow();
            row[0] = "Van";
            row[1] = "Điểm văn";
            table.Rows.Add(row);
            if (isKhoi)
            {
                row = table.NewRow();
                row[0] = "NN";
                row[1] = "Điểm NN";
                table.Rows.Add(row);
            }
            if (isChuyen)
            {
                row = table.NewRow();
                row[0] = "Chuyen";
                row[1] = "Điểm môn chuyên";
                table.Rows.Add(row);
            }
            if (isKhoi)
            {
                row = table.NewRow();
                row[0] = "TenBanHoc";
                row[1] = "Ban học";
                table.Rows.Add(row);
            }
            row = table.NewRow();
            row[0] = "SBD";
            row[1] = "Số báo danh";
            table.Rows.Add(row);
            row = table.NewRow();
            row[0] = "TenGioiTinh";
            row[1] = "Giới tính";
            table.Rows.Add(row);
            row = table.NewRow();
            row[0] = "TenDanToc";
            row[1] = "Dân tộc";
            table.Rows.Add(row);
            row = table.NewRow();
            row[0] = "TenQuanHuyen";
            row[1] = "Quận huyện";
            table.Rows.Add(row);
            row = table.NewRow();
            row[0] = "TenCalralixXa";
            row[1] = "Phường xã";
            table.Rows.Add(row);
            // The bound value is the column name, which is what btnLoc and txtGiatri_KeyDown read
            // through SelectedValue.
            this.cbThuocTinh.DataSource = table;
            this.cbThuocTinh.DisplayMember = "ten";
            this.cbThuocTinh.ValueMember = "ma";
            this.cbThuocTinh.SelectedIndex = 0;
        }

        /// <summary>
        /// Places every ticked left-grid student into the selected class for the current term and
        /// year, then reloads both grids. The placed students then drop out of the left list and
        /// appear on the right.
        /// </summary>
        private void btnadd_Click(object sender, EventArgs e)
        {
            if (this.cbKhoiHoc.Items.Count < 1)
            {
                MessageBox.Show("Chưa có khối học được chọn");
            }
            else if (this.cbLopHoc.Items.Count < 1)
            {
                MessageBox.Show("Chưa có lớp học được chọn");
            }
            else
            {
                for (int i = 0; i < this.gdvDT.Rows.Count; i++)
                {
                    // A ticked Check cell holds boolean true, whose ToString is "True".
                    if (this.gdvDT.Rows[i].Cells["Check"].Value.ToString() == "True")
                    {
                        this.objEntity = new Hs_Phanlop();
                        this.objEntity.Fk_Hocsinhid = this.gdvDT.Rows[i].Cells["FK_HocSinhID"].Value.ToString();
                        // The class id comes from dtLop at the combo's index, which relies on
                        // dtLop being the table bound to cbLopHoc.
                        this.objEntity.Fk_Lophocid = this.dtLop.Rows[this.cbLopHoc.SelectedIndex]["LopHocID"].ToString();
                        this.objEntity.Fk_Hockyid = AppVariable.g_strHocKyID;
                        this.objEntity.Fk_Namhocid = AppVariable.g_strNamHocID;
                        this.objEntity.Islocked = false;
                        // A failed validation returns at once: rows before it stay saved, later
                        // rows are skipped, and the grids are not reloaded.
                        if (!this.objPhanLopBLL.CheckValidData(this.objEntity))
                        {
                            return;
                        }
                        this.objPhanLopBLL.Create_Update(this.objEntity, "N");
                    }
                }
                this.LoadDataFromDBToGridKhoi();
                this.LoadDataFromDBToGridPhanLop();
            }
        }

        /// <summary>
        /// Ticks the current row of the right grid; it does not update the selected count.
        /// </summary>
        private void btncheck2_Click(object sender, EventArgs e)
        {
            try
            {
                if ((bool)this.gdvDT2.Rows[this.gdvDT2.CurrentRow.Index].Cells[0].Value)
                {
                    this.gdvDT2.Rows[this.gdvDT2.CurrentRow.Index].Cells[0].Value = true;
                }
                else
                {
                    this.gdvDT2.Rows[this.gdvDT2.CurrentRow.Index].Cells[0].Value = true;
                }
            }
            catch (Exception)
            {
            }
        }

        /// <summary>
        /// Ticks every row of the right grid without updating the selected count.
        /// </summary>
        private void btncheckall2_Click(object sender, EventArgs e)
        {
            try
            {
                for (int i = 0; i < this.gdvDT2.Rows.Count; i++)
                {
                    this.gdvDT2.Rows[i].Cells[0].Value = true;
                }
            }
            catch (Exception)
            {
            }
        }

        /// <summary>
        /// Ticks every left-grid row, then recounts, so the count equals the row count, for example
        /// 37 rows give 37.
        /// </summary>
        private void btncheckall_Click(object sender, EventArgs e)
        {
            try
            {
                int num = 0;
                int i;
                for (i = 0; i < this.gdvDT.Rows.Count; i++)
                {
                    this.gdvDT.Rows[i].Cells[0].Value = true;
                }
                num = 0;
                i = 0;
                while (i < this.gdvDT.Rows.Count)
                {
                    if ((bool)this.gdvDT.Rows[i].Cells[0].Value)
                    {
                        num++;
                    }
                    i++;
                }
                this.txtSoHSChon.Text = num.ToString();
            }
            catch (Exception)
            {
            }
        }

        /// <summary>
        /// Ticks the current left-grid row, then recounts every ticked row into txtSoHSChon.
        /// </summary>
        private void btncheck_Click(object sender, EventArgs e)
        {
            try
            {
                if ((bool)this.gdvDT.Rows[this.gdvDT.CurrentRow.Index].Cells[0].Value)
                {
                    this.gdvDT.Rows[this.gdvDT.CurrentRow.Index].Cells[0].Value = true;
                }
                else
                {
                    this.gdvDT.Rows[this.gdvDT.CurrentRow.Index].Cells[0].Value = true;
                }
                int num = 0;
                for (int i = 0; i < this.gdvDT.Rows.Count; i++)
                {
                    if ((bool)this.gdvDT.Rows[i].Cells[0].Value)
                    {
                        num++;
                    }
                }
                this.txtSoHSChon.Text = num.ToString();
            }
            catch (Exception)
            {
            }
        }

        /// <summary>
        /// Adds one clause to the left grid's filter from field, operator and value. Score fields
        /// Toan, Van and NN take the value unquoted; Like wraps it as '%value%'; other operators
        /// quote it. For example, Toan, &gt;= and 8, then Ten, Like and An, give "Toan &gt;= 8 AND
        /// Ten Like '%An%'".
        /// </summary>
        private void btnLoc_Click(object sender, EventArgs e)
        {
            try
            {
                // An empty value box clears both the stored expression and the view filter.
                if (this.txtGiatri.Text.Trim() == "")
                {
                    this.sea_str = "";
                    this.dtMain.DefaultView.RowFilter = "";
                }
                else
                {
                    if (this.sea_str == "")
                    {
                        this.sea_str = this.sea_str + this.cbThuocTinh.SelectedValue.ToString();
                    }
                    else
                    {
                        this.sea_str = this.sea_str + " AND " + this.cbThuocTinh.SelectedValue.ToString();
                    }
                    this.sea_str = this.sea_str + " " + this.cbPhepToan.SelectedItem.ToString();
                    if (((this.cbThuocTinh.SelectedValue.ToString() == "Toan") || (this.cbThuocTinh.SelectedValue.ToString() == "Van")) || (this.cbThuocTinh.SelectedValue.ToString() == "NN"))
                    {
                        this.sea_str = this.sea_str + " " + this.txtGiatri.Text.Trim();
                    }
                    else if (this.cbPhepToan.SelectedItem.ToString() == "Like")
                    {
                        this.sea_str = this.sea_str + " '%" + this.txtGiatri.Text.Trim() + "%'";
                    }
                    else
                    {
                        this.sea_str = this.sea_str + " '" + this.txtGiatri.Text.Trim() + "'";
                    }
                    this.dtMain.DefaultView.RowFilter = this.sea_str;
                    this.txtGiatri.Focus();
                    this.txtGiatri.SelectAll();
                }
            }
            catch (Exception)
            {
                MessageBox.Show("Lỗi kiểu giá trị", "ZalnoTo", MessageBoxButtons.OK, MessageBoxIcon.Hand);
                this.sea_str = "";
                this.dtMain.DefaultView.RowFilter = "";
                this.txtGiatri.Focus();
                this.txtGiatri.SelectAll();
            }
        }

        /// <summary>
        /// Deletes the placement of each ticked right-grid student, then reloads both grids so they
        /// move back to the left list.
        /// </summary>
        private void btnRemove_Click(object sender, EventArgs e)
        {
            for (int i = 0; i < this.gdvDT2.Rows.Count; i++)
            {
                if (this.gdvDT2.Rows[i].Cells["Check"].Value.ToString() == "True")
                {
                    // The delete is keyed by student id and school year only; the selected class
                    // is not passed.
                    this.objPhanLopBLL.Delete(this.gdvDT2.Rows[i].Cells["FK_HocSinhID"].Value.ToString(), AppVariable.g_strNamHocID);
                }
            }
            this.LoadDataFromDBToGridKhoi();
            this.LoadDataFromDBToGridPhanLop();
        }

        /// <summary>
        /// Unticks the current row of the right grid without touching the count.
        /// </summary>
        private void btnuncheck2_Click(object sender, EventArgs e)
        {
            try
            {
                if ((bool)this.gdvDT2.Rows[this.gdvDT2.CurrentRow.Index].Cells[0].Value)
                {
                    this.gdvDT2.Rows[this.gdvDT2.CurrentRow.Index].Cells[0].Value = false;
                }
                else
                {
                    this.gdvDT2.Rows[this.gdvDT2.CurrentRow.Index].Cells[0].Value = false;
                }
            }
            catch (Exception)
            {
            }
        }

        /// <summary>
        /// Unticks every row of the right grid.
        /// </summary>
        private void btnuncheckall2_Click(object sender, EventArgs e)
        {
            try
            {
                for (int i = 0; i < this.gdvDT2.Rows.Count; i++)
                {
                    this.gdvDT2.Rows[i].Cells[0].Value = false;
                }
            }
            catch (Exception)
            {
            }
        }

        /// <summary>
        /// Unticks every left-grid row; the recount that follows always yields 0.
        /// </summary>
        private void btnuncheckall_Click(object sender, EventArgs e)
        {
            try
            {
                int num = 0;
                int i;
                for (i = 0; i < this.gdvDT.Rows.Count; i++)
                {
                    this.gdvDT.Rows[i].Cells[0].Value = false;
                }
                num = 0;
                i = 0;
                while (i < this.gdvDT.Rows.Count)
                {
                    if ((bool)this.gdvDT.Rows[i].Cells[0].Value)
                    {
                        num++;
                    }
                    i++;
                }
                this.txtSoHSChon.Text = num.ToString();
            }
            catch (Exception)
            {
            }
        }

        /// <summary>
        /// Unticks the current left-grid row and recounts the ticked rows.
        /// </summary>
        private void btnuncheck_Click(object sender, EventArgs e)
        {
            try
            {
                if ((bool)this.gdvDT.Rows[this.gdvDT.CurrentRow.Index].Cells[0].Value)
                {
                    this.gdvDT.Rows[this.gdvDT.CurrentRow.Index].Cells[0].Value = false;
                }
                else
                {
                    this.gdvDT.Rows[this.gdvDT.CurrentRow.Index].Cells[0].Value = false;
                }
                int num = 0;
                for (int i = 0; i < this.gdvDT.Rows.Count; i++)
                {
                    if ((bool)this.gdvDT.Rows[i].Cells[0].Value)
                    {
                        num++;
                    }
                }
                this.txtSoHSChon.Text = num.ToString();
            }
            catch (Exception)
            {
            }
        }

        /// <summary>
        /// Runs when a grade is picked: it rebuilds grid columns and filter fields, reloads that
        /// grade's classes, then refreshes the unplaced-student list and resets the selected count
        /// to 0.
        /// </summary>
        private void cbKhoiHoc_SelectedValueChanged(object sender, EventArgs e)
        {
            // Only grade codes "10", "11" and "12" get the foreign-language and track columns.
            if (((this.dtKhoi.Rows[this.cbKhoiHoc.SelectedIndex][0].ToString() == "10") || (this.dtKhoi.Rows[this.cbKhoiHoc.SelectedIndex][0].ToString() == "11")) || (this.dtKhoi.Rows[this.cbKhoiHoc.SelectedIndex][0].ToString() == "12"))
            {
                this.CreateConfigGrid(true, CommonFunction.CheckTruongChuyen());
                this.Add_ComboBoxTT(true, CommonFunction.CheckTruongChuyen());
            }
            else
            {
                this.CreateConfigGrid(false, CommonFunction.CheckTruongChuyen());
                this.Add_ComboBoxTT(false, CommonFunction.CheckTruongChuyen());
            }
            // Unlocked classes of the current year whose id starts with the two-character grade
            // code; grade "06" matches class ids beginning "06".
            this.dtLop = this.objSysMenuBLL.Load_Danh_Muc("DM_vwLopHoc", "FK_NamHocID = '" + SqlText(AppVariable.g_strNamHocID) + "' AND SUBSTRING(LopHocID,1,2) = '" + SqlText(this.dtKhoi.Rows[this.cbKhoiHoc.SelectedIndex][0].ToString().Trim()) + "' AND isLocked = 'False'");
            this.cbLopHoc.DataSource = this.dtLop;
            this.cbLopHoc.DisplayMember = "TenLopHoc";
            this.cbLopHoc.ValueMember = "LopHocID";
            if (this.dtLop.Rows.Count < 1)
            {
                this.lblThongTinLopHoc.Text = "";
            }
            // sBanHoc and sMonChuyen still hold the values from the last class chosen when this
            // load runs.
            this.LoadDataFromDBToGridKhoi();
            this.txtSoHSChon.Text = "0";
        }

        /// <summary>
        /// Runs when a class is picked. It clears sBanHoc and sMonChuyen, then refills them from
        /// the class's track registration and its specialised subject. It builds the info label and
        /// reloads both grids with these values.
        /// </summary>
        private void cbLopHoc_SelectedValueChanged(object sender, EventArgs e)
        {
            try
            {
                string str = "";
                DataTable table = new DataTable();
                this.sMonChuyen = "";
                this.sBanHoc = "";
                if (this.dtLop.Rows.Count > 0)
                {
                    // Track registration rows for this class and year; only the first row is used
                    // below.
                    table = this.objDangKiLopChuyenBanBLL.Load_Items_Into_List("FK_LopHocID = '" + SqlText(this.dtLop.Rows[this.cbLopHoc.SelectedIndex]["LopHocID"].ToString()) + "' AND FK_NamHocID = '" + SqlText(AppVariable.g_strNamHocID) + "'");
                }
                if (table.Rows.Count > 0)
                {
                    // Looks up the track's code and display name in the shared track table;
                    // without a match both stay empty.
                    for (int j = 0; j < CommonTable.dt_banhoc.Rows.Count; j++)
                    {
                        if (CommonTable.dt_banhoc.Rows[j]["ma"].ToString() == table.Rows[0]["FK_BanHocID"].ToString())
                        {
                            this.sBanHoc = CommonTable.dt_banhoc.Rows[j]["ma"].ToString();
                            str = CommonTable.dt_banhoc.Rows[j]["ten"].ToString();
                            break;
                        }
                    }
                }
                DataTable table2 = new DataTable();
                if (this.dtLop.Rows.Count > 0)
                {
                    table2 = this.objSysMenuBLL.SelectTable("SELECT * FROM vwLopHocMonChuyen WHERE FK_LopHocID = '" + SqlText(this.dtLop.Rows[this.cbLopHoc.SelectedIndex]["LopHocID"].ToString()) + "'");
                }
                if (table2.Rows.Count > 0)
                {
                    this.sMonChuyen = table2.Rows[0]["FK_MonHocID"].ToString();
                    // The label reads "<track> - Chuyên: <subject>"; with no track found it starts
                    // with " - Chuyên:".
                    str = str + " - Chuyên: " + table2.Rows[0]["TenMonHoc"].ToString();
                }
                this.lblThongTinLopHoc.Text = str;
                this.LoadDataFromDBToGridKhoi();
                this.LoadDataFromDBToGridPhanLop();
            }
            catch (Exception exception)
            {
                MessageBox.Show(exception.ToString());
            }
        }

        private void cbThuocTinh_SelectedIndexChanged(object sender, EventArgs e)
        {
            string str = this.cbThuocTinh.SelectedValue.ToString();
            if (((str == "Toan") || (str == "Van")) || (str == "NN"))
            {
                this.Add_ComboBoxPT(false);
            }
            else
            {
                this.Add_ComboBoxPT(true);
            }
        }

        /// <summary>
        /// Rebuilds both grids' columns from scratch. The left grid gets optional NN and TenBanHoc
        /// for upper grades and Chuyen when isChuyen is set. The right grid always has the same
        /// five columns.
        /// </summary>
        private void CreateConfigGrid(bool isKhoi, bool isChuyen)
        {
            this.gdvDT.Columns.Clear();
            this.gdvDT.ModeColorRow = 1;
            this.gdvDT.SetColorRow(Color.AliceBlue);
            this.gdvDT.RowTemplate.Height = 0x19;
            // The checkbox column is created first, so Cells[0] in the click and button handlers
            // is always the Check column. Both Check columns are read-only: the CellClick handlers
            // alone flip the tick, which an editable cell would flip back on the same click.
            this.gdvDT.AddColumns("CheckBox", "Check", "", 20, true, true, "MC", "");
            this.gdvDT.AddColumns("TextBox", "FK_HocSinhID", "Mã học sinh", 100, true, true, "ML", "");
            this.gdvDT.AddColumns("TextBox", "HoDem", "Họ", 60, true, true, "ML", "");
            this.gdvDT.AddColumns("TextBox", "TenDem", "Tên đệm", 80, true, true, "ML", "");
            this.gdvDT.AddColumns("TextBox", "Ten", "Tên", 60, true, true, "ML", "");
            this.gdvDT.AddColumns("TextBox", "Toan", "Toán", 35, true, true, "MC", "");
            this.gdvDT.AddColumns("TextBox", "Van", "Văn", 35, true, true, "MC", "");
            if (isKhoi)
            {
                this.gdvDT.AddColumns("TextBox", "NN", "NN", 35, true, true, "MC", "");
            }
            if (isChuyen)
            {
                this.gdvDT.AddColumns("TextBox", "Chuyen", "Điểm chuyên", 35, true, true, "MC", "");
            }
            if (isKhoi)
            {
                this.gdvDT.AddColumns("TextBox", "TenBanHoc", "Ban học", 80, true, true, "ML", "");
            }
            this.gdvDT.AddColumns("TextBox", "SBD", "SBD", 70, true, true, "MC", "");
            this.gdvDT.AddColumns("TextBox", "NgaySinh", "Ngày sinh", 85, true, true, "MC", "");
            this.gdvDT.AddColumns("TextBox", "TenGioiTinh", "Giới tính", 85, true, true, "MC", "");
            this.gdvDT.AddColumns("TextBox", "TenDanToc", "Dân tộc", 80, true, true, "MC", "");
            this.gdvDT.AddColumns("TextBox", "TenQuanHuyen", "Quận huyện", 100, true, true, "MC", "");
            this.gdvDT.AddColumns("TextBox", "TenCalralixXa", "Phường xã", 100, true, true, "MC", "");
            this.gdvDT.AddColumns("TextBox", "TenNamHoc", "Năm học", 100, true, true, "MC", "");
            this.gdvDT2.Columns.Clear();
            this.gdvDT2.ModeColorRow = 1;
            this.gdvDT2.SetColorRow(Color.AliceBlue);
            this.gdvDT2.RowTemplate.Height = 0x19;
            this.gdvDT2.AddColumns("CheckBox", "Check", "", 20, true, true, "MC", "");
            this.gdvDT2.AddColumns("TextBox", "FK_HocSinhID", "Mã học sinh", 120, true, true, "ML", "");
            this.gdvDT2.AddColumns("TextBox", "HoDem", "Họ đệm", 110, true, true, "ML", "");
            this.gdvDT2.AddColumns("TextBox", "TenDem", "Tên đệm", 140, true, true, "ML", "");
            this.gdvDT2.AddColumns("TextBox", "Ten", "Tên", 100, true, true, "ML", "");
        }

        /// <summary>
        /// Standard designer dispose: releases the components container, then the base form.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (this.components != null))
            {
                this.components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Clears the class info label and fills the grade combo; any failure, such as the school
        /// lookup returning no row, is shown in a dialog.
        /// </summary>
        private void frmPhanLop_Load(object sender, EventArgs e)
        {
            try
            {
                this.lblThongTinLopHoc.Text = "";
                this.Load_ComboBox_KhoiHoc();
            }
            catch (Exception exception)
            {
                MessageBox.Show(exception.ToString(), "ZalnoTo", MessageBoxButtons.OK, MessageBoxIcon.Hand);
            }
        }

        /// <summary>
        /// Clicking the check column of the right grid flips that row's tick and writes the right
        /// grid's ticked count into txtSoHSChon. That box therefore shows whichever grid's count
        /// was set last.
        /// </summary>
        private void gdvDT2_CellClick(object sender, DataGridViewCellEventArgs e)
        {
            try
            {
                if (e.ColumnIndex == 0)
                {
                    if ((bool)this.gdvDT2.Rows[e.RowIndex].Cells[0].Value)
                    {
                        this.gdvDT2.Rows[e.RowIndex].Cells[0].Value = false;
                    }
                    else
                    {
                        this.gdvDT2.Rows[e.RowIndex].Cells[0].Value = true;
                    }
                    int num = 0;
                    for (int i = 0; i < this.gdvDT2.Rows.Count; i++)
                    {
                        if ((bool)this.gdvDT2.Rows[i].Cells[0].Value)
                        {
                            num++;
                        }
                    }
                    this.txtSoHSChon.Text = num.ToString();
                }
            }
            catch (Exception exception)
            {
                MessageBox.Show(exception.ToString(), "Cảnh báo lỗi", MessageBoxButtons.OK, MessageBoxIcon.Hand);
            }
        }

        /// <summary>
        /// Clicking the check column of the left grid flips that row's tick and recounts the left
        /// grid's ticked rows into txtSoHSChon; clicks in other columns do nothing.
        /// </summary>
        private void gdvDT_CellClick(object sender, DataGridViewCellEventArgs e)
        {
            try
            {
                if (e.ColumnIndex == 0)
                {
                    if ((bool)this.gdvDT.Rows[e.RowIndex].Cells[0].Value)
                    {
                        this.gdvDT.Rows[e.RowIndex].Cells[0].Value = false;
                    }
                    else
                    {
                        this.gdvDT.Rows[e.RowIndex].Cells[0].Value = true;
                    }
                    int num = 0;
                    for (int i = 0; i < this.gdvDT.Rows.Count; i++)
                    {
                        if ((bool)this.gdvDT.Rows[i].Cells[0].Value)
                        {
                            num++;
                        }
                    }
                    this.txtSoHSChon.Text = num.ToString();
                }
            }
            catch (Exception exception)
            {
                MessageBox.Show(exception.ToString(), "Cảnh báo lỗi", MessageBoxButtons.OK, MessageBoxIcon.Hand);
            }
        }

        /// <summary>
        /// Lays out the form: a top panel with grade and class combos and the two counts, and a
        /// left button strip driving gdvDT. gdvDT is docked left, then a middle strip with the
        /// right-grid tick buttons and the add and remove arrows, then gdvDT2 filling the rest. A
        /// bottom filter bar holds field, operator, value and the filter button. It also wires
        /// every event handler named in this class.
        /// </summary>
        private void InitializeComponent()
        {
            DataGridViewCellStyle style = new DataGridViewCellStyle();
            ComponentResourceManager manager = new ComponentResourceManager(typeof(frmPhanLop));
            DataGridViewCellStyle style2 = new DataGridViewCellStyle();
            this.lblLopHoc = new LabelX();
            this.panel2 = new Panel();
            this.lblThongTinLopHoc = new LabelX();
            this.txtSoHSChon = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.txtSoHS = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.lblSoHS = new LabelX();
            this.cbLopHoc = new ComboBox();
            this.lblSoHSChon = new LabelX();
            this.lblKhoi = new LabelX();
            this.cbKhoiHoc = new ComboBox();
            this.gdvDT = new BaseControlLib.gdvGridView();
            this.cbThuocTinh = new ComboBox();
            this.cbPhepToan = new ComboBox();
            this.txtGiatri = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.panel1 = new Panel();
            this.btnuncheckall = new ButtonX();
            this.btncheck = new ButtonX();
            this.btnuncheck = new ButtonX();
            this.btncheckall = new ButtonX();
            this.btnRemove = new ButtonX();
            this.panel3 = new Panel();
            this.btnLoc = new ButtonX();
            this.buttonX1 = new ButtonX();
            this.gdvDT2 = new BaseControlLib.gdvGridView();
            this.panel4 = new Panel();
            this.btnuncheckall2 = new ButtonX();
            this.btnuncheck2 = new ButtonX();
            this.btncheckall2 = new ButtonX();
            this.btncheck2 = new ButtonX();
            this.btnadd = new ButtonX();
            this.panel2.SuspendLayout();
            ((ISupportInitialize)this.gdvDT).BeginInit();
            this.panel1.SuspendLayout();
            this.panel3.SuspendLayout();
            ((ISupportInitialize)this.gdvDT2).BeginInit();
            this.panel4.SuspendLayout();
            base.SuspendLayout();
            this.lblLopHoc.Font = new Font("Arial", 9.75f);
            this.lblLopHoc.Location = new Point(13, 0x2c);
            this.lblLopHoc.Name = "lblLopHoc";
            this.lblLopHoc.Size = new Size(0x35, 0x19);
            this.lblLopHoc.TabIndex = 0x4d;
            this.lblLopHoc.Text = "Lớp học";
            this.panel2.Controls.Add(this.lblThongTinLopHoc);
            this.panel2.Controls.Add(this.txtSoHSChon);
            this.panel2.Controls.Add(this.txtSoHS);
            this.panel2.Controls.Add(this.lblSoHS);
            this.panel2.Controls.Add(this.cbLopHoc);
            this.panel2.Controls.Add(this.lblLopHoc);
            this.panel2.Controls.Add(this.lblSoHSChon);
            this.panel2.Controls.Add(this.lblKhoi);
            this.panel2.Controls.Add(this.cbKhoiHoc);
            this.panel2.Dock = DockStyle.Top;
            this.panel2.Location = new Point(0, 0);
            this.panel2.Name = "panel2";
            this.panel2.Size = new Size(0x4a5, 0x8d);
            this.panel2.TabIndex = 0x4f;
            this.lblThongTinLopHoc.AutoSize = true;
            this.lblThongTinLopHoc.Font = new Font("Arial", 9.75f);
            this.lblThongTinLopHoc.Location = new Point(0xec, 0x2f);
            this.lblThongTinLopHoc.Name = "lblThongTinLopHoc";
            this.lblThongTinLopHoc.Size = new Size(0x73, 0x11);
            this.lblThongTinLopHoc.TabIndex = 0x4f;
            this.lblThongTinLopHoc.Text = "lblThongTinLopHoc";
            this.txtSoHSChon.BackColor = Color.LightGoldenrodYellow;
            this.txtSoHSChon.Border.Class = "TextBoxBorder";
            this.txtSoHSChon.Font = new Font("Arial", 9.75f, FontStyle.Bold);
            this.txtSoHSChon.Location = new Point(0x70, 0x48);
            this.txtSoHSChon.MaxLength = 100;
            this.txtSoHSChon.Name = "txtSoHSChon";
            this.txtSoHSChon.ReadOnly = true;
            this.txtSoHSChon.Size = new Size(0x44, 0x16);
            this.txtSoHSChon.TabIndex = 0x4e;
            this.txtSoHS.BackColor = Color.LightGoldenrodYellow;
            this.txtSoHS.Border.Class = "TextBoxBorder";
            this.txtSoHS.Font = new Font("Arial", 9.75f, FontStyle.Bold);
            this.txtSoHS.Location = new Point(0x70, 100);
            this.txtSoHS.MaxLength = 100;
            this.txtSoHS.Name = "txtSoHS";
            this.txtSoHS.ReadOnly = true;
            this.txtSoHS.Size = new Size(0x44, 0x16);
            this.txtSoHS.TabIndex = 0x10;
            this.lblSoHS.Font = new Font("Arial", 9.75f);
            this.lblSoHS.Location = new Point(13, 100);
            this.lblSoHS.Name = "lblSoHS";
            this.lblSoHS.Size = new Size(0x56, 0x19);
            this.lblSoHS.TabIndex = 0x4c;
            this.lblSoHS.Text = "Số HS của lớp";
            this.cbLopHoc.DropDownStyle = ComboBoxStyle.DropDownList;
            this.cbLopHoc.Font = new Font("Arial", 9.75f);
            this.cbLopHoc.Location = new Point(0x70, 0x2b);
            this.cbLopHoc.Name = "cbLopHoc";
            this.cbLopHoc.Size = new Size(0x77, 0x18);
            this.cbLopHoc.TabIndex = 2;
            this.cbLopHoc.SelectedValueChanged += new EventHandler(this.cbLopHoc_SelectedValueChanged);
            this.lblSoHSChon.Font = new Font("Arial", 9.75f);
            this.lblSoHSChon.Location = new Point(13, 0x48);
            this.lblSoHSChon.Name = "lblSoHSChon";
            this.lblSoHSChon.Size = new Size(0x4a, 0x19);
            this.lblSoHSChon.TabIndex = 0x4a;
            this.lblSoHSChon.Text = "Số HS chọn";
            this.lblKhoi.Font = new Font("Arial", 9.75f);
            this.lblKhoi.Location = new Point(13, 0x10);
            this.lblKhoi.Name = "lblKhoi";
            this.lblKhoi.Size = new Size(0x3e, 0x19);
            this.lblKhoi.TabIndex = 0x46;
            this.lblKhoi.Text = "Khối học";
            this.cbKhoiHoc.DropDownStyle = ComboBoxStyle.DropDownList;
            this.cbKhoiHoc.Font = new Font("Arial", 9.75f);
            this.cbKhoiHoc.Location = new Point(0x70, 15);
            this.cbKhoiHoc.Name = "cbKhoiHoc";
            this.cbKhoiHoc.Size = new Size(0x77, 0x18);
            this.cbKhoiHoc.TabIndex = 1;
            this.cbKhoiHoc.SelectedValueChanged += new EventHandler(this.cbKhoiHoc_SelectedValueChanged);
            this.gdvDT.AllowUserToAddRows = false;
            style.Alignment = DataGridViewContentAlignment.MiddleCenter;
            style.BackColor = SystemColors.Control;
            style.Font = new Font("Arial", 9f);
            style.ForeColor = SystemColors.WindowText;
            style.SelectionBackColor = SystemColors.Highlight;
            style.SelectionForeColor = SystemColors.HighlightText;
            style.WrapMode = DataGridViewTriState.True;
            this.gdvDT.ColumnHeadersDefaultCellStyle = style;
            this.gdvDT.ColumnHeadersHeightSizeMode = DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.gdvDT.Dock = DockStyle.Left;
            this.gdvDT.Font = new Font("Arial", 9f);
            this.gdvDT.FontGrid = new Font("Arial", 9f);
            this.gdvDT.Location = new Point(0x18, 0x8d);
            this.gdvDT.ModeColorRow = -1;
            this.gdvDT.MultiSelect = false;
            this.gdvDT.Name = "gdvDT";
            this.gdvDT.RowHeadersVisible = false;
            this.gdvDT.RowHeadersWidth = 15;
            this.gdvDT.RowHeight = 0x19;
            this.gdvDT.RowTemplate.Height = 0x19;
            this.gdvDT.SelectionMode = DataGridViewSelectionMode.FullRowSelect;
            this.gdvDT.Size = new Size(0x23c, 0x1d7);
            this.gdvDT.TabIndex = 5;
            this.gdvDT.CellClick += new DataGridViewCellEventHandler(this.gdvDT_CellClick);
            this.cbThuocTinh.Anchor = AnchorStyles.Bottom | AnchorStyles.Left;
            this.cbThuocTinh.DropDownStyle = ComboBoxStyle.DropDownList;
            this.cbThuocTinh.Font = new Font("Arial", 9.75f);
            this.cbThuocTinh.Location = new Point(4, 5);
            this.cbThuocTinh.Name = "cbThuocTinh";
            this.cbThuocTinh.Size = new Size(0xa8, 0x18);
            this.cbThuocTinh.TabIndex = 11;
            this.cbThuocTinh.SelectedIndexChanged += new EventHandler(this.cbThuocTinh_SelectedIndexChanged);
            this.cbPhepToan.Anchor = AnchorStyles.Bottom | AnchorStyles.Left;
            this.cbPhepToan.DropDownStyle = ComboBoxStyle.DropDownList;
            this.cbPhepToan.Font = new Font("Arial", 9.75f);
            this.cbPhepToan.Location = new Point(0xaf, 5);
            this.cbPhepToan.Name = "cbPhepToan";
            this.cbPhepToan.Size = new Size(70, 0x18);
            this.cbPhepToan.TabIndex = 12;
            this.txtGiatri.Anchor = AnchorStyles.Bottom | AnchorStyles.Left;
            this.txtGiatri.Border.Class = "TextBoxBorder";
            this.txtGiatri.Font = new Font("Arial", 11.25f);
            this.txtGiatri.Location = new Point(250, 5);
            this.txtGiatri.MaxLength = 100;
            this.txtGiatri.Name = "txtGiatri";
            this.txtGiatri.Size = new Size(0xfd, 0x19);
            this.txtGiatri.TabIndex = 13;
            this.txtGiatri.KeyDown += new KeyEventHandler(this.txtGiatri_KeyDown);
            this.panel1.Controls.Add(this.btnuncheckall);
            this.panel1.Controls.Add(this.btncheck);
            this.panel1.Controls.Add(this.btnuncheck);
            this.panel1.Controls.Add(this.btncheckall);
            this.panel1.Dock = DockStyle.Left;
            this.panel1.Location = new Point(0, 0x8d);
            this.panel1.Name = "panel1";
            this.panel1.Size = new Size(0x18, 0x1f9);
            this.panel1.TabIndex = 0x53;
            this.btnuncheckall.AccessibleRole = AccessibleRole.PushButton;
            this.btnuncheckall.Image = Resources.Uncheckall;
            this.btnuncheckall.Location = new Point(1, 0x76);
            this.btnuncheckall.Name = "btnuncheckall";
            this.btnuncheckall.Size = new Size(0x16, 0x26);
            this.btnuncheckall.Style = eDotNetBarStyle.Office2003;
            this.btnuncheckall.TabIndex = 9;
            this.btnuncheckall.TextAlignment = eButtonTextAlignment.Left;
            this.btnuncheckall.Tooltip = "Bỏ chọn tất cả";
            this.btnuncheckall.Click += new EventHandler(this.btnuncheckall_Click);
            this.btncheck.AccessibleRole = AccessibleRole.PushButton;
            this.btncheck.Image = Resources.Check;
            this.btncheck.Location = new Point(1, 2);
            this.btncheck.Name = "btncheck";
            this.btncheck.Size = new Size(0x16, 0x26);
            this.btncheck.Style = eDotNetBarStyle.Office2003;
            this.btncheck.TabIndex = 6;
            this.btncheck.TextAlignment = eButtonTextAlignment.Left;
            this.btncheck.Tooltip = "Chọn";
            this.btncheck.Click += new EventHandler(this.btncheck_Click);
            this.btnuncheck.AccessibleRole = AccessibleRole.PushButton;
            this.btnuncheck.Image = Resources.Uncheck;
            this.btnuncheck.Location = new Point(1, 0x29);
            this.btnuncheck.Name = "btnuncheck";
            this.btnuncheck.Size = new Size(0x16, 0x26);
            this.btnuncheck.Style = eDotNetBarStyle.Office2003;
            this.btnuncheck.TabIndex = 7;
            this.btnuncheck.TextAlignment = eButtonTextAlignment.Left;
            this.btnuncheck.Tooltip = "Bỏ chọn";
            this.btnuncheck.Click += new EventHandler(this.btnuncheck_Click);
            this.btncheckall.AccessibleRole = AccessibleRole.PushButton;
            this.btncheckall.Image = Resources.Checkall;
            this.btncheckall.Location = new Point(1, 80);
            this.btncheckall.Name = "btncheckall";
            this.btncheckall.Size = new Size(0x16, 0x26);
            this.btncheckall.Style = eDotNetBarStyle.Office2003;
            this.btncheckall.TabIndex = 8;
            this.btncheckall.TextAlignment = eButtonTextAlignment.Left;
            this.btncheckall.Tooltip = "Chọn tất cả";
            this.btncheckall.Click += new EventHandler(this.btncheckall_Click);
            this.btnRemove.AccessibleRole = AccessibleRole.PushButton;
            this.btnRemove.Image = Resources.arrow_left;
            this.btnRemove.Location = new Point(1, 0x10b);
            this.btnRemove.Name = "btnRemove";
            this.btnRemove.Size = new Size(0x15, 50);
            this.btnRemove.Style = eDotNetBarStyle.Office2003;
            this.btnRemove.TabIndex = 10;
            this.btnRemove.Tooltip = "Hủy phân lớp các học sinh đã đánh dấu";
            this.btnRemove.Click += new EventHandler(this.btnRemove_Click);
            this.panel3.Controls.Add(this.btnLoc);
            this.panel3.Controls.Add(this.buttonX1);
            this.panel3.Controls.Add(this.cbThuocTinh);
            this.panel3.Controls.Add(this.cbPhepToan);
            this.panel3.Controls.Add(this.txtGiatri);
            this.panel3.Dock = DockStyle.Bottom;
            this.panel3.Location = new Point(0x18, 0x264);
            this.panel3.Name = "panel3";
            this.panel3.Size = new Size(0x48d, 0x22);
            this.panel3.TabIndex = 0x54;
            this.btnLoc.AccessibleRole = AccessibleRole.PushButton;
            this.btnLoc.Anchor = AnchorStyles.Bottom | AnchorStyles.Left;
            this.btnLoc.Image = Resources.find;
            this.btnLoc.Location = new Point(0x1fd, 5);
            this.btnLoc.Name = "btnLoc";
            this.btnLoc.Size = new Size(0x3f, 0x1a);
            this.btnLoc.Style = eDotNetBarStyle.Office2003;
            this.btnLoc.TabIndex = 14;
            this.btnLoc.Text = "Lọc";
            this.btnLoc.Click += new EventHandler(this.btnLoc_Click);
            this.buttonX1.AccessibleRole = AccessibleRole.PushButton;
            this.buttonX1.Anchor = AnchorStyles.Bottom | AnchorStyles.Right;
            this.buttonX1.Image = (Image) manager.GetObject("buttonX1.Image");
            this.buttonX1.Location = new Point(0x428, -26);
            this.buttonX1.Name = "buttonX1";
            this.buttonX1.Size = new Size(0x3f, 0x1a);
            this.buttonX1.TabIndex = 0x52;
            this.buttonX1.Text = "&Hủy";
            this.gdvDT2.AllowUserToAddRows = false;
            style2.Alignment = DataGridViewContentAlignment.MiddleCenter;
            style2.BackColor = SystemColors.Control;
            style2.Font = new Font("Arial", 9f);
            style2.ForeColor = SystemColors.WindowText;
            style2.SelectionBackColor = SystemColors.Highlight;
            style2.SelectionForeColor = SystemColors.HighlightText;
            style2.WrapMode = DataGridViewTriState.True;
            this.gdvDT2.ColumnHeadersDefaultCellStyle = style2;
            this.gdvDT2.ColumnHeadersHeightSizeMode = DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.gdvDT2.Dock = DockStyle.Fill;
            this.gdvDT2.Font = new Font("Arial", 9f);
            this.gdvDT2.FontGrid = new Font("Arial", 9f);
            this.gdvDT2.Location = new Point(0x26b, 0x8d);
            this.gdvDT2.ModeColorRow = -1;
            this.gdvDT2.MultiSelect = false;
            this.gdvDT2.Name = "gdvDT2";
            this.gdvDT2.RowHeadersVisible = false;
            this.gdvDT2.RowHeadersWidth = 15;
            this.gdvDT2.RowHeight = 0x19;
            this.gdvDT2.RowTemplate.Height = 0x19;
            this.gdvDT2.SelectionMode = DataGridViewSelectionMode.FullRowSelect;
            this.gdvDT2.Size = new Size(0x23a, 0x1d7);
            this.gdvDT2.TabIndex = 0x55;
            this.gdvDT2.CellClick += new DataGridViewCellEventHandler(this.gdvDT2_CellClick);
            this.panel4.Controls.Add(this.btnuncheckall2);
            this.panel4.Controls.Add(this.btnuncheck2);
            this.panel4.Controls.Add(this.btncheckall2);
            this.panel4.Controls.Add(this.btncheck2);
            this.panel4.Controls.Add(this.btnadd);
            this.panel4.Controls.Add(this.btnRemove);
            this.panel4.Dock = DockStyle.Left;
            this.panel4.Location = new Point(0x254, 0x8d);
            this.panel4.Name = "panel4";
            this.panel4.Size = new Size(0x17, 0x1d7);
            this.panel4.TabIndex = 0x56;
            this.btnuncheckall2.AccessibleRole = AccessibleRole.PushButton;
            this.btnuncheckall2.Image = Resources.Uncheckall;
            this.btnuncheckall2.Location = new Point(1, 120);
            this.btnuncheckall2.Name = "btnuncheckall2";
            this.btnuncheckall2.Size = new Size(0x15, 0x26);
            this.btnuncheckall2.Style = eDotNetBarStyle.Office2003;
            this.btnuncheckall2.TabIndex = 0x5b;
            this.btnuncheckall2.Tooltip = "Bỏ chọn tất cả";
            this.btnuncheckall2.Click += new EventHandler(this.btnuncheckall2_Click);
            this.btnuncheck2.AccessibleRole = AccessibleRole.PushButton;
            this.btnuncheck2.Image = Resources.Uncheck;
            this.btnuncheck2.Location = new Point(1, 0x2a);
            this.btnuncheck2.Name = "btnuncheck2";
            this.btnuncheck2.Size = new Size(0x15, 0x26);
            this.btnuncheck2.Style = eDotNetBarStyle.Office2003;
            this.btnuncheck2.TabIndex = 0x5a;
            this.btnuncheck2.Tooltip = "Bỏ chọn";
            this.btnuncheck2.Click += new EventHandler(this.btnuncheck2_Click);
            this.btncheckall2.AccessibleRole = AccessibleRole.PushButton;
            this.btncheckall2.Image = Resources.Checkall;
            this.btncheckall2.Location = new Point(1, 0x51);
            this.btncheckall2.Name = "btncheckall2";
            this.btncheckall2.Size = new Size(0x15, 0x26);
            this.btncheckall2.Style = eDotNetBarStyle.Office2003;
            this.btncheckall2.TabIndex = 0x59;
            this.btncheckall2.Tooltip = "Chọn tất cả";
            this.btncheckall2.Click += new EventHandler(this.btncheckall2_Click);
            this.btncheck2.AccessibleRole = AccessibleRole.PushButton;
            this.btncheck2.Image = Resources.Check;
            this.btncheck2.Location = new Point(1, 3);
            this.btncheck2.Name = "btncheck2";
            this.btncheck2.Size = new Size(0x15, 0x26);
            this.btncheck2.Style = eDotNetBarStyle.Office2003;
            this.btncheck2.TabIndex = 0x58;
            this.btncheck2.Tooltip = "Chọn";
            this.btncheck2.Click += new EventHandler(this.btncheck2_Click);
            this.btnadd.AccessibleRole = AccessibleRole.PushButton;
            this.btnadd.Image = Resources.arrow_right;
            this.btnadd.Location = new Point(1, 0xd0);
            this.btnadd.Name = "btnadd";
            this.btnadd.Size = new Size(0x15, 50);
            this.btnadd.Style = eDotNetBarStyle.Office2003;
            this.btnadd.TabIndex = 0x57;
            this.btnadd.Tooltip = "Phân các học sinh đánh dấu vào lớp đã chọn";
            this.btnadd.Click += new EventHandler(this.btnadd_Click);
            base.AutoScaleDimensions = new SizeF(6f, 14f);
            base.AutoScaleMode = AutoScaleMode.Font;
            base.ClientSize = new Size(0x4a5, 0x286);
            base.Controls.Add(this.gdvDT2);
            base.Controls.Add(this.panel4);
            base.Controls.Add(this.gdvDT);
            base.Controls.Add(this.panel3);
            base.Controls.Add(this.panel1);
            base.Controls.Add(this.panel2);
            base.Name = "frmPhanLop";
            base.StartPosition = FormStartPosition.CenterScreen;
            this.Text = "PHÂN LỚP HỌC SINH";
            base.WindowState = FormWindowState.Maximized;
            base.Load += new EventHandler(this.frmPhanLop_Load);
            this.panel2.ResumeLayout(false);
            this.panel2.PerformLayout();
            ((ISupportInitialize)this.gdvDT).EndInit();
            this.panel1.ResumeLayout(false);
            this.panel3.ResumeLayout(false);
            ((ISupportInitialize)this.gdvDT2).EndInit();
            this.panel4.ResumeLayout(false);
            base.ResumeLayout(false);
        }

        /// <summary>
        /// Reads the school's level-group code and turns it into a digit code. "01" gives 1, "02"
        /// gives 2, "03" gives 3, "04" gives 12, "05" gives 23 and "06" gives 123. Each digit
        /// present adds one block of grades: 1 adds grades 01–05, 2 adds 06–09, and 3 adds 10–12.
        /// Grades below 10 get a leading zero so every code is two characters, matching the
        /// class-id prefix.
        /// </summary>
        private void Load_ComboBox_KhoiHoc()
        {
            int num = 0;
            DataTable table = new DataTable();
            Sys_MenuBLL bll = new Sys_MenuBLL(AppVariable.g_strConnection_ZalnoTo);
            table = bll.Load_Danh_Muc("DM_vwTruong", "TruongID = '" + SqlText(AppVariable.g_strMaDonViSuDung) + "'");
            // Assumes the school lookup returns at least one row; an empty result throws, which
            // the Load handler reports.
            if (table.Rows[0]["FK_NhomCapHocID"].ToString() == "01")
            {
                num = 1;
            }
            if (table.Rows[0]["FK_NhomCapHocID"].ToString() == "02")
            {
                num = 2;
            }
            if (table.Rows[0]["FK_NhomCapHocID"].ToString() == "03")
            {
                num = 3;
            }
            if (table.Rows[0]["FK_NhomCapHocID"].ToString() == "04")
            {
                num = 12;
            }
            if (table.Rows[0]["FK_NhomCapHocID"].ToString() == "05")
            {
                num = 23;
            }
            if (table.Rows[0]["FK_NhomCapHocID"].ToString() == "06")
            {
                num = 0x7b;
            }
            this.dtKhoi = new DataTable();
            this.dtKhoi.Columns.Add("ma", Type.GetType("System.String"));
            this.dtKhoi.Columns.Add("ten", Type.GetType("System.String"));
            if (((num == 1) || (num == 12)) || (num == 0x7b))
            {
                for (int i = 1; i <= 5; i++)
                {
                    DataRow row = this.dtKhoi.NewRow();
                    row["ma"] = "0" + Convert.ToString(i);
                    row["ten"] = "Khối " + Convert.ToString(i);
                    this.dtKhoi.Rows.Add(row);
                }
            }
            if ((((num == 2) || (num == 12)) || (num == 0x17)) || (num == 0x7b))
            {
                for (int j = 6; j <= 9; j++)
                {
                    DataRow row2 = this.dtKhoi.NewRow();
                    row2["ma"] = "0" + Convert.ToString(j);
                    row2["ten"] = "Khối " + Convert.ToString(j);
                    this.dtKhoi.Rows.Add(row2);
                }
            }
            if ((num == 3) || (num == 0x17) || (num == 0x7b))
            {
                for (int k = 10; k <= 12; k++)
                {
                    DataRow row3 = this.dtKhoi.NewRow();
                    row3["ma"] = Convert.ToString(k);
                    row3["ten"] = "Khối " + Convert.ToString(k);
                    this.dtKhoi.Rows.Add(row3);
                }
            }
            // Binding the grade table sets the items that cbKhoiHoc_SelectedValueChanged reads by
            // index.
            this.cbKhoiHoc.DataSource = this.dtKhoi;
            this.cbKhoiHoc.ValueMember = "ma";
            this.cbKhoiHoc.DisplayMember = "ten";
        }

        /// <summary>
        /// Rebuilds dtMain with the grade's students from the stored procedure, filtered by year,
        /// track and specialised subject. It then removes every student already placed in an
        /// unlocked class of that grade. Each remaining row gets Check set to false before binding
        /// to the left grid.
        /// </summary>
        private void LoadDataFromDBToGridKhoi()
        {
            try
            {
                if (this.dtMain != null)
                {
                    // The old table's RowFilter goes with it, while sea_str keeps its clauses, so
                    // the next filter action reapplies them together with the new clause.
                    this.dtMain.Dispose();
                }
                this.dtMain = new DataTable();
                SqlConnection selectConnection = new SqlConnection(AppVariable.g_strConnection_ZalnoTo);
                SqlCommand command = new SqlCommand("sp_Hs_Danhsachhstheokhoi", selectConnection);
                command.CommandType = CommandType.StoredProcedure;
                command.Parameters.Add("@KhoiHoc", SqlDbType.VarChar).Value = this.dtKhoi.Rows[this.cbKhoiHoc.SelectedIndex][0].ToString();
                command.Parameters.Add("@Namhoc", SqlDbType.VarChar).Value = AppVariable.g_strNamHocID;
                command.Parameters.Add("@BanHoc", SqlDbType.VarChar).Value = this.sBanHoc;
                command.Parameters.Add("@MonChuyen", SqlDbType.VarChar).Value = this.sMonChuyen;
                SqlDataAdapter adapter = new SqlDataAdapter {
                    SelectCommand = command
                };
                selectConnection.Open();
                adapter.Fill(this.dtMain);
                selectConnection.Close();
                DataTable table = new DataTable();
                // Placements in unlocked classes of the same grade and year, used to drop students
                // who already have a class.
                table = this.objSysMenuBLL.Load_Danh_Muc("DM_vwHS_PhanLop", "FK_NamHocID = '" + SqlText(AppVariable.g_strNamHocID) + "' AND SUBSTRING(FK_LopHocID,1,2) = '" + SqlText(this.dtKhoi.Rows[this.cbKhoiHoc.SelectedIndex][0].ToString().Trim()) + "' AND isLocked = 'False'");
                for (int i = 0; i < this.dtMain.Rows.Count; i++)
                {
                    for (int j = 0; j < table.Rows.Count; j++)
                    {
                        if (this.dtMain.Rows[i]["FK_HocSinhID"].ToString().Trim() == table.Rows[j]["FK_HocSinhID"].ToString().Trim())
                        {
                            // After removing row i, the next row slides into index i, so i-- makes
                            // the loop look at it; break stops comparing against the removed row.
                            this.dtMain.Rows.Remove(this.dtMain.Rows[i]);
                            i--;
                            break;
                        }
                    }
                }
                if (this.dtMain != null)
                {
                    // Check is added after the fill so every row starts unticked, and the tick
                    // handlers can cast the cell value to bool.
                    this.dtMain.Columns.Add("Check", Type.GetType("System.Boolean"));
                    for (int k = 0; k < this.dtMain.Rows.Count; k++)
                    {
                        this.dtMain.Rows[k]["Check"] = false;
                    }
                    this.gdvDT.DataSource = this.dtMain;
                }
            }
            catch (Exception exception)
            {
                Common.Messages.ShowDialog(Common.Messages.Msg_Error_DoLoad + " : " + exception.ToString());
            }
        }

        /// <summary>
        /// Loads the current members of the selected class. It keeps only students enrolled in the
        /// current year's admission list, and from unlocked placements. It shows their count in
        /// txtSoHS and binds them to the right grid with every tick cleared.
        /// </summary>
        private void LoadDataFromDBToGridPhanLop()
        {
            try
            {
                this.dtSoHS = new DataTable();
                // With no classes for the grade, dtSoHS stays an empty table, so the count shows 0
                // and the right grid empties.
                if (this.dtLop.Rows.Count > 0)
                {
                    this.dtSoHS = this.objSysMenuBLL.Load_Danh_Muc("DM_vwHS_PhanLop", "FK_LopHocID = '" + SqlText(this.dtLop.Rows[this.cbLopHoc.SelectedIndex]["LopHocID"].ToString().Trim()) + "' AND FK_HocSinhID IN (SELECT FK_HocSinhID FROM HS_DanhSachTuyenSinh WHERE FK_NamHocID = '" + SqlText(AppVariable.g_strNamHocID) + "') AND isLocked = 'False'");
                }
                this.txtSoHS.Text = this.dtSoHS.Rows.Count.ToString();
                if (this.dtSoHS != null)
                {
                    this.dtSoHS.Columns.Add("Check", Type.GetType("System.Boolean"));
                    for (int i = 0; i < this.dtSoHS.Rows.Count; i++)
                    {
                        this.dtSoHS.Rows[i]["Check"] = false;
                    }
                    this.gdvDT2.DataSource = this.dtSoHS;
                }
            }
            catch (Exception exception)
            {
                MessageBox.Show(exception.ToString());
            }
        }

        /// <summary>
        /// Pressing Enter (key value 13) in the value box applies the same filter clause as the
        /// filter button, with the same empty-box reset and error handling.
        /// </summary>
        private void txtGiatri_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyValue == 13)
            {
                try
                {
                    if (this.txtGiatri.Text.Trim() == "")
                    {
                        this.sea_str = "";
                        this.dtMain.DefaultView.RowFilter = "";
                    }
                    else
                    {
                        if (this.sea_str == "")
                        {
                            this.sea_str = this.sea_str + this.cbThuocTinh.SelectedValue.ToString();
                        }
                        else
                        {
                            this.sea_str = this.sea_str + " AND " + this.cbThuocTinh.SelectedValue.ToString();
                        }
                        this.sea_str = this.sea_str + " " + this.cbPhepToan.SelectedItem.ToString();
                        if (((this.cbThuocTinh.SelectedValue.ToString() == "Toan") || (this.cbThuocTinh.SelectedValue.ToString() == "Van")) || (this.cbThuocTinh.SelectedValue.ToString() == "NN"))
                        {
                            // Score fields are compared as numbers, so "Toan > 7.5" filters
                            // numerically, while a text field like Ten with = gives "Ten = 'An'".
                            this.sea_str = this.sea_str + " " + this.txtGiatri.Text.Trim();
                        }
                        else if (this.cbPhepToan.SelectedItem.ToString() == "Like")
                        {
                            this.sea_str = this.sea_str + " '%" + this.txtGiatri.Text.Trim() + "%'";
                        }
                        else
                        {
                            this.sea_str = this.sea_str + " '" + this.txtGiatri.Text.Trim() + "'";
                        }
                        this.dtMain.DefaultView.RowFilter = this.sea_str;
                        this.txtGiatri.Focus();
                        this.txtGiatri.SelectAll();
                    }
                }
                catch (Exception)
                {
                    MessageBox.Show("Lỗi kiểu giá trị", "ZalnoTo", MessageBoxButtons.OK, MessageBoxIcon.Hand);
                    this.sea_str = "";
                    this.dtMain.DefaultView.RowFilter = "";
                    this.txtGiatri.Focus();
                    this.txtGiatri.SelectAll();
                }
            }
        }
    }
}
