/*
 * Distributes the DM_HocSinhNhomThi rows of one chosen NhomThi over that group's DM_PhongThi rows,
 * writing one HS_HocSinhPhongThi row per HocSinh for each subject ticked in the grid. On load it
 * reads strKyThiID from the active DM_NgayToChucKyThi row and fills cbNhomThi. The combo's
 * SelectedValueChanged handler then reloads the subject grid and the two count labels.
 * btnXuLy_Click deletes the existing HS_HocSinhPhongThi rows for each ticked subject and group,
 * then inserts new ones: either spread evenly over all rooms (ckbTheoSoPhong) or filled room by
 * room with the number typed in txtSoHS (ckbTheoSoHS). Every filter and statement is built by
 * concatenation with values passed through EscapeSql, and strKyThiID and strNamHocID are shared by
 * all of them.
 */
using System;
using System.Data;
using System.Drawing;
using System.ComponentModel;
using DevComponents.DotNetBar;
using System.Windows.Forms;
using DevComponents.DotNetBar.Controls;
using Common.BLL;
using ZalnoTo.Properties;

namespace ZalnoTo.GUI
{
    public class frmPhanPhongThiTuDong : DevComponents.DotNetBar.Office2007Form
    {
        private System.Windows.Forms.CheckBox ckbTheoSoPhong;
        private System.Windows.Forms.CheckBox ckbTheoSoHS;
        private System.Windows.Forms.Panel panel1;
        private System.Windows.Forms.Panel panel3;
        private ButtonX btnHuy;
        private ButtonX btnXuLy;
        private LabelX lblNhomThi;
        private ComboBox cbNhomThi;
        private TextBoxX txtSoHS;
        private ButtonX btnuncheckall;
        private ButtonX btncheckall;
        private LabelX lblSoPhong;
        private LabelX lblSoHS;
        /// <summary>
        /// The single data-access object, built in the constructor from the connection string;
        /// every read and write in the form goes through it.
        /// </summary>
        private Sys_MenuBLL objSysMenuBLL;
        /// <summary>
        /// Rows behind cbNhomThi. Later code indexes this table with cbNhomThi.SelectedIndex, so it
        /// must stay the combo's DataSource in the same row order.
        /// </summary>
        private DataTable dtNhomThi = new DataTable();
        /// <summary>
        /// Grid source: the DM_MonHocNhomThi rows of the selected group plus an added Boolean Check
        /// column.
        /// </summary>
        private DataTable dtMonThi = new DataTable();
        /// <summary>
        /// Reloaded on each click of btnXuLy; its row order decides which HocSinh goes to which
        /// room.
        /// </summary>
        private DataTable dtHSNhomThi = new DataTable();
        private string strConnect = "";
        private System.ComponentModel.IContainer components = null;
        /// <summary>
        /// NhomThiID passed in by the caller; applied once as the combo's initial SelectedValue in
        /// Load_Combobox.
        /// </summary>
        private string strNhomThiID = "";
        /// <summary>
        /// Set in InitInfomation from the first active DM_NgayToChucKyThi row, or to empty when
        /// there is none.
        /// </summary>
        private string strKyThiID = "";
        private string strNamHocID = "";
        private BaseControlLib.gdvGridView gdvDT;

        /// <summary>
        /// InitializeComponent must run first so the controls exist; data is loaded later by the
        /// Load handler, not here.
        /// </summary>
        public frmPhanPhongThiTuDong(String strConnection, string strNhomThi)
        {
            InitializeComponent();
            strConnect = strConnection;
            strNhomThiID = strNhomThi;
            strNamHocID = AppVariable.g_strNamHocID;
            objSysMenuBLL = new Sys_MenuBLL(strConnection);
        }

        /// <summary>
        /// Doubles each single quote so a value can sit inside a '...' literal in the concatenated
        /// filters; for example O'Neil becomes O''Neil. Null becomes an empty string.
        /// </summary>
        private static string EscapeSql(string value)
        {
            return value == null ? "" : value.Replace("'", "''");
        }

        /// <summary>
        /// Order matters: InitInfomation sets strKyThiID before Load_Combobox filters on it, and
        /// the grid columns are configured afterwards.
        /// </summary>
        private void frmPhanPhongThiTuDong_Load(object sender, EventArgs e)
        {
            try
            {
                InitInfomation();
                CreateConfigGrid();
                this.ActiveControl = cbNhomThi;
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.ToString(), "Cảnh báo lỗi", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        private void InitInfomation()
        {
            try
            {
                DataTable dtTable = new DataTable();
                // When several rows are active, only the first one's FK_KyThiID is used.
                dtTable = objSysMenuBLL.Load_Danh_Muc("DM_NgayToChucKyThi", "isActived = 'True'");
                if (dtTable.Rows.Count > 0) strKyThiID = dtTable.Rows[0]["FK_KyThiID"].ToString();
                else strKyThiID = "";
                // These lines set the starting state: room-count mode, with txtSoHS empty and
                // read-only. Setting Checked here also runs the paired CheckedChanged handlers,
                // which agree with these values.
                ckbTheoSoPhong.Checked = true;
                ckbTheoSoHS.Checked = false;
                txtSoHS.Text = "";
                txtSoHS.ReadOnly = true;
                // Must come after strKyThiID is set, because the NhomThi filter uses it.
                Load_Combobox();
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.ToString(), "Cảnh báo lỗi", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        private void Load_Combobox()
        {
            try
            {
                dtNhomThi = new DataTable();
                dtNhomThi = objSysMenuBLL.Load_Danh_Muc("DM_NhomThi", "FK_KyThiID = '" + EscapeSql(strKyThiID) + "' AND FK_NamHocID = '" + EscapeSql(strNamHocID) + "'");
                cbNhomThi.DataSource = dtNhomThi;
                cbNhomThi.ValueMember = "NhomThiID";
                cbNhomThi.DisplayMember = "TenNhomThi";
                // Setting SelectedValue last picks the caller's NhomThiID. When that value matches
                // a row, the combo's SelectedValueChanged handler loads the grid and the counts.
                cbNhomThi.SelectedValue = strNhomThiID;
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.ToString(), "Cảnh báo lỗi", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        private void CreateConfigGrid()
        {
            // The column names given to AddColumns ("Check", "FK_MonHocID") are also the cell keys
            // read in btnXuLy_Click, so renaming one side breaks the lookup.
            gdvDT.ModeColorRow = 1;
            gdvDT.SetColorRow(Color.AliceBlue);
            gdvDT.RowTemplate.Height = 25;
            // The Check column is added first, and btncheckall and btnuncheckall address it by
            // position as cell 0.
            gdvDT.AddColumns("CheckBox", "Check", "Chọn", 50, true, false, "MC", "");
            gdvDT.AddColumns("TextBox", "FK_MonHocID", "Mã môn", 120, true, true, "ML", "");
            gdvDT.AddColumns("TextBox", "TenMonHoc", "Tên môn", 120, true, true, "ML", "");
        }

        /// <summary>
        /// Reloads the subject grid, then counts the DM_HocSinhNhomThi and DM_PhongThi rows for the
        /// selected group. These counts use the same filters btnXuLy_Click uses, so the labels show
        /// the totals that the distribution will work with.
        /// </summary>
        private void cbNhomThi_SelectedValueChanged(object sender, EventArgs e)
        {
            LoadDataFromDBToGrid();
            // The NhomThiID is taken from dtNhomThi at the combo's SelectedIndex, not from
            // SelectedValue.
            lblSoHS.Text = "Số học sinh: " + objSysMenuBLL.Load_Danh_Muc("DM_HocSinhNhomThi", "FK_NhomThiID = '" + EscapeSql(dtNhomThi.Rows[cbNhomThi.SelectedIndex]["NhomThiID"].ToString()) + "' AND FK_NamHocID = '" + EscapeSql(strNamHocID) + "' AND FK_KyThiID = '" + EscapeSql(strKyThiID) + "'").Rows.Count.ToString();
            lblSoPhong.Text = "Số phòng: " + objSysMenuBLL.Load_Danh_Muc("DM_PhongThi", "FK_NhomThiID = '" + EscapeSql(dtNhomThi.Rows[cbNhomThi.SelectedIndex]["NhomThiID"].ToString()) + "' AND FK_NamHocID = '" + EscapeSql(strNamHocID) + "' AND FK_KyThiID = '" + EscapeSql(strKyThiID) + "'").Rows.Count.ToString();
        }

        private void LoadDataFromDBToGrid()
        {
            try
            {
                // With no groups loaded the grid keeps whatever source it had.
                if (dtNhomThi.Rows.Count < 1) return;
                dtMonThi = new DataTable();
                dtMonThi = objSysMenuBLL.Load_Danh_Muc("DM_MonHocNhomThi", "FK_NhomThiID = '" + EscapeSql(dtNhomThi.Rows[cbNhomThi.SelectedIndex]["NhomThiID"].ToString().Trim()) + "' AND FK_NamHocID = '" + EscapeSql(strNamHocID) + "' AND FK_KyThiID = '" + EscapeSql(strKyThiID) + "'");
                // The Check column is added after loading and every row is set to true, so all
                // subjects start ticked.
                dtMonThi.Columns.Add("Check", typeof(System.Boolean));
                for (int i = 0; i < dtMonThi.Rows.Count; i++) dtMonThi.Rows[i]["Check"] = true;
                gdvDT.DataSource = dtMonThi;
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.ToString(), "Cảnh báo lỗi", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        /// <summary>
        /// The two boxes act as a pair of exclusive options: clearing one checks the other. Each
        /// handler sets the other box, and the feedback stops as soon as a value no longer changes.
        /// </summary>
        private void ckbTheoSoPhong_CheckedChanged(object sender, EventArgs e)
        {
            if (ckbTheoSoPhong.Checked)
            {
                ckbTheoSoHS.Checked = false;
            }
            else
            {
                ckbTheoSoHS.Checked = true;
            }
        }

        private void ckbTheoSoHS_CheckedChanged(object sender, EventArgs e)
        {
            if (ckbTheoSoHS.Checked)
            {
                ckbTheoSoPhong.Checked = false;
                // Only in per-room-count mode is txtSoHS editable; it gets focus with its text
                // selected so a number can be typed straight away.
                txtSoHS.ReadOnly = false;
                this.ActiveControl = txtSoHS;
                txtSoHS.SelectAll();
            }
            else
            {
                ckbTheoSoPhong.Checked = true;
                txtSoHS.ReadOnly = true;
            }
        }

        private void txtSoHS_KeyPress(object sender, KeyPressEventArgs e)
        {
            // Rejects any key that is neither a digit nor a control key such as Backspace.
            if (!Char.IsDigit(e.KeyChar) && !Char.IsControl(e.KeyChar))
            {
                e.Handled = true;
            }
        }

        /// <summary>
        /// For each ticked subject, this clears the group's old HS_HocSinhPhongThi rows and writes
        /// new ones in the chosen mode, then reports success and closes the form.
        /// </summary>
        private void btnXuLy_Click(object sender, EventArgs e)
        {
            // Returns silently when no group is loaded; the warning appears only when
            // per-room-count mode has an empty txtSoHS.
            if (dtNhomThi.Rows.Count < 1 || (ckbTheoSoHS.Checked && txtSoHS.Text == ""))
            {
                if (ckbTheoSoHS.Checked && txtSoHS.Text == "") MessageBox.Show("Chưa nhập số học sinh", "Cảnh báo", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return;
            }
            try
            {
                DataTable dtPhongThi = new DataTable();
                dtHSNhomThi = objSysMenuBLL.Load_Danh_Muc("DM_HocSinhNhomThi", "FK_NhomThiID = '" + EscapeSql(dtNhomThi.Rows[cbNhomThi.SelectedIndex]["NhomThiID"].ToString()) + "' AND FK_NamHocID = '" + EscapeSql(strNamHocID) + "' AND FK_KyThiID = '" + EscapeSql(strKyThiID) + "'");
                // With no HocSinh rows it returns before any delete, and the form stays open with
                // no message.
                if (dtHSNhomThi.Rows.Count < 1) return;
                for (int i = 0; i < gdvDT.Rows.Count; i++)
                {
                    // The checkbox cell is compared as text, so only a value whose ToString is
                    // "True" counts as ticked.
                    if (gdvDT.Rows[i].Cells["Check"].Value.ToString() == "True")
                    {
                        //xoa du lieu cu
                        objSysMenuBLL.ExecuteQuery("DELETE FROM HS_HocSinhPhongThi WHERE " +
                                                " FK_MonHocID = '" + EscapeSql(gdvDT.Rows[i].Cells["FK_MonHocID"].Value.ToString()) + "' AND " +
                                                "FK_HocSinhID IN (SELECT FK_HocSinhID FROM HS_HocSinhNhomThi WHERE FK_NhomThiID = '" + EscapeSql(dtNhomThi.Rows[cbNhomThi.SelectedIndex]["NhomThiID"].ToString()) + "') AND " +
                                                "FK_NamHocID = '" + EscapeSql(strNamHocID) + "' AND " +
                                                "FK_KyThiID = '" + EscapeSql(strKyThiID) + "'");
                        // The DELETE above has already run for this subject by this point. When
                        // the group has no rooms, the subject is skipped after its old rows are
                        // removed.
                        dtPhongThi = objSysMenuBLL.Load_Danh_Muc("DM_PhongThi", "FK_NhomThiID = '" + EscapeSql(dtNhomThi.Rows[cbNhomThi.SelectedIndex]["NhomThiID"].ToString()) + "' AND FK_NamHocID = '" + EscapeSql(strNamHocID) + "' AND FK_KyThiID = '" + EscapeSql(strKyThiID) + "'");
                        if (dtPhongThi.Rows.Count < 1) continue;
                        if (ckbTheoSoPhong.Checked)
                        {
                            // Fewer HocSinh than rooms: HocSinh j goes to room j, one each, and
                            // the trailing rooms stay empty. Example: 3 HocSinh and 5 rooms fill
                            // rooms 0–2.
                            if (dtHSNhomThi.Rows.Count < dtPhongThi.Rows.Count)
                            {
                                for (int j = 0; j < dtHSNhomThi.Rows.Count; j++)
                                {
                                    objSysMenuBLL.ExecuteQuery("INSERT INTO HS_HocSinhPhongThi (FK_HocSinhID,FK_MonHocID,FK_PhongThiID,FK_KyThiID,FK_NamHocID) VALUES ('"
                                            + EscapeSql(dtHSNhomThi.Rows[j]["FK_HocSinhID"].ToString()) + "','"
                                            + EscapeSql(gdvDT.Rows[i].Cells["FK_MonHocID"].Value.ToString()) + "','"
                                            + EscapeSql(dtPhongThi.Rows[j]["PhongThiID"].ToString()) + "','"
                                            + EscapeSql(strKyThiID) + "','"
                                            + EscapeSql(strNamHocID) + "')");
                                }
                            }
                            else
                            {

                                // Even split example: 23 HocSinh over 5 rooms gives sohs = 4 and
                                // soconDu = 3, so rooms 0–2 get 5 each and rooms 3–4 get 4 each
                                // (15 + 8 = 23). begin walks dtHSNhomThi in order, so each row is
                                // used exactly once.
                                int sohs = dtHSNhomThi.Rows.Count / dtPhongThi.Rows.Count;
                                int soconDu = dtHSNhomThi.Rows.Count % dtPhongThi.Rows.Count;
                                int begin = 0;
                                for (int j = 0; j < dtPhongThi.Rows.Count; j++)
                                {
                                    // The first soconDu rooms each take one extra row to absorb
                                    // the remainder.
                                    if (soconDu > j)
                                    {
                                        for (int k = 0; k < sohs + 1; k++)
                                        {
                                            objSysMenuBLL.ExecuteQuery("INSERT INTO HS_HocSinhPhongThi (FK_HocSinhID,FK_MonHocID,FK_PhongThiID,FK_KyThiID,FK_NamHocID) VALUES ('"
                                            + EscapeSql(dtHSNhomThi.Rows[begin]["FK_HocSinhID"].ToString()) + "','"
                                            + EscapeSql(gdvDT.Rows[i].Cells["FK_MonHocID"].Value.ToString()) + "','"
                                            + EscapeSql(dtPhongThi.Rows[j]["PhongThiID"].ToString()) + "','"
                                            + EscapeSql(strKyThiID) + "','"
                                            + EscapeSql(strNamHocID) + "')");
                                            begin++;
                                        }

                                    }
                                    else
                                    {
                                        for (int k = 0; k < sohs; k++)
                                        {
                                            objSysMenuBLL.ExecuteQuery("INSERT INTO HS_HocSinhPhongThi (FK_HocSinhID,FK_MonHocID,FK_PhongThiID,FK_KyThiID,FK_NamHocID) VALUES ('"
                                            + EscapeSql(dtHSNhomThi.Rows[begin]["FK_HocSinhID"].ToString()) + "','"
                                            + EscapeSql(gdvDT.Rows[i].Cells["FK_MonHocID"].Value.ToString()) + "','"
                                            + EscapeSql(dtPhongThi.Rows[j]["PhongThiID"].ToString()) + "','"
                                            + EscapeSql(strKyThiID) + "','"
                                            + EscapeSql(strNamHocID) + "')");
                                            begin++;
                                        }
                                    }
                                }

                            }
                        }
                        else
                        {
                            // Converts the digit-only text. A number too large for Int32 throws,
                            // and the catch at the end of this method shows the exception.
                            int sohs = Convert.ToInt32(txtSoHS.Text.Trim());
                            int begin = 0;
                            int STT = 0;
                            // Every room except the last gets up to sohs rows in order; the last
                            // room takes all the remaining rows. Example with 23 rows and 5 rooms:
                            // sohs 6 gives rooms 0–2 six each, room 3 five, and room 4 none. sohs
                            // 3 gives rooms 0–3 three each, and room 4 gets the other 11. sohs 0
                            // puts every row in the last room.
                            for (int j = 0; j < dtPhongThi.Rows.Count; j++)
                            {
                                // STT is reset per room and set to 0 once the rows run out, which
                                // ends the room loop below.
                                STT = 1;
                                if (j < dtPhongThi.Rows.Count - 1)
                                {
                                    for (int k = 0; k < sohs; k++)
                                    {
                                        objSysMenuBLL.ExecuteQuery("INSERT INTO HS_HocSinhPhongThi (FK_HocSinhID,FK_MonHocID,FK_PhongThiID,FK_KyThiID,FK_NamHocID) VALUES ('"
                                        + EscapeSql(dtHSNhomThi.Rows[begin]["FK_HocSinhID"].ToString()) + "','"
                                        + EscapeSql(gdvDT.Rows[i].Cells["FK_MonHocID"].Value.ToString()) + "','"
                                        + EscapeSql(dtPhongThi.Rows[j]["PhongThiID"].ToString()) + "','"
                                        + EscapeSql(strKyThiID) + "','"
                                        + EscapeSql(strNamHocID) + "')");
                                        begin++;
                                        // Stops as soon as the last row is placed, so no row index
                                        // past the end is read.
                                        if (begin >= dtHSNhomThi.Rows.Count)
                                        {
                                            STT = 0;
                                            break;
                                        }

                                    }
                                }
                                else
                                {
                                    // The last room starts from begin and takes every row not yet
                                    // placed.
                                    for (int k = begin; k < dtHSNhomThi.Rows.Count; k++)
                                    {
                                        objSysMenuBLL.ExecuteQuery("INSERT INTO HS_HocSinhPhongThi (FK_HocSinhID,FK_MonHocID,FK_PhongThiID,FK_KyThiID,FK_NamHocID) VALUES ('"
                                        + EscapeSql(dtHSNhomThi.Rows[k]["FK_HocSinhID"].ToString()) + "','"
                                        + EscapeSql(gdvDT.Rows[i].Cells["FK_MonHocID"].Value.ToString()) + "','"
                                        + EscapeSql(dtPhongThi.Rows[j]["PhongThiID"].ToString()) + "','"
                                        + EscapeSql(strKyThiID) + "','"
                                        + EscapeSql(strNamHocID) + "')");
                                        if (k >= dtHSNhomThi.Rows.Count)
                                        {
                                            STT = 0;
                                            break;
                                        }
                                    }
                                }
                                // Leaves the room loop early once all rows are placed. The next
                                // ticked subject starts again from the first row, because begin is
                                // declared inside this branch.
                                if (STT == 0)
                                {
                                    break;
                                }
                            }
                        }
                    }
                }
                // Reached after every ticked subject has been processed, including when none were
                // ticked or some were skipped for lacking rooms.
                MessageBox.Show("Phân phòng thi thành công", "Thông báo", MessageBoxButtons.OK, MessageBoxIcon.Information);
                this.Close();
                this.Dispose();


            }
            catch (Exception ex)
            {
                // Any exception from parsing or the data calls ends the loop here, and the form
                // stays open.
                MessageBox.Show(ex.ToString(), "Cảnh báo lỗi", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        /// <summary>
        /// Closes without writing anything.
        /// </summary>
        private void btnHuy_Click(object sender, EventArgs e)
        {
            this.Close();
            this.Dispose();
        }

        /// <summary>
        /// Sets cell 0 (the Check column) of every row; any exception is ignored.
        /// </summary>
        private void btncheckall_Click(object sender, EventArgs e)
        {
            try
            {
                for (int i = 0; i < gdvDT.Rows.Count; i++)
                {
                    gdvDT.Rows[i].Cells[0].Value = true;
                }
            }
            catch (Exception)
            {
            }
        }

        /// <summary>
        /// Clears cell 0 of every row, so btnXuLy_Click will process no subject until some are
        /// ticked again.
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
            {
            }
        }

        #region test123
        /// <summary>
        /// When disposing, releases the designer's component container before the base form
        /// disposal.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing)
            {
                if (this.components != null)
                {
                    this.components.Dispose();
                }
            }
            base.Dispose(disposing);
        }
        /// <summary>
        /// Builds and lays out the controls and wires every event handler. The handlers above only
        /// run because of the += subscriptions made here.
        /// </summary>
        private void InitializeComponent()
        {
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            this.ckbTheoSoPhong = new CheckBox();
            this.gdvDT = new BaseControlLib.gdvGridView();
            this.ckbTheoSoHS = new CheckBox();
            this.panel1 = new Panel();
            this.lblSoPhong = new LabelX();
            this.lblSoHS = new LabelX();
            this.txtSoHS = new TextBoxX();
            this.lblNhomThi = new LabelX();
            this.cbNhomThi = new ComboBox();
            this.panel3 = new Panel();
            this.btnuncheckall = new ButtonX();
            this.btncheckall = new ButtonX();
            this.btnHuy = new ButtonX();
            this.btnXuLy = new ButtonX();
            ((System.ComponentModel.ISupportInitialize)(this.gdvDT)).BeginInit();
            this.panel1.SuspendLayout();
            this.panel3.SuspendLayout();
            this.SuspendLayout();
            // 
            // ckbTheoSoPhong
            // 
            this.ckbTheoSoPhong.AutoSize = true;
            this.ckbTheoSoPhong.Location = new System.Drawing.Point(19, 102);
            this.ckbTheoSoPhong.Name = "ckbTheoSoPhong";
            this.ckbTheoSoPhong.Size = new System.Drawing.Size(192, 17);
            this.ckbTheoSoPhong.TabIndex = 2;
            this.ckbTheoSoPhong.Text = "Xếp phòng theo số phòng đã nhập";
            this.ckbTheoSoPhong.UseVisualStyleBackColor = true;
            this.ckbTheoSoPhong.CheckedChanged += new EventHandler(this.ckbTheoSoPhong_CheckedChanged);
            // 
            // gdvDT
            // 
            this.gdvDT.AllowUserToAddRows = false;
            this.gdvDT.AllowUserToDeleteRows = false;
            dataGridViewCellStyle1.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle1.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle1.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle1.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle1.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle1.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle1.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.gdvDT.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle1;
            this.gdvDT.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.gdvDT.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gdvDT.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.gdvDT.FontGrid = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.gdvDT.Location = new System.Drawing.Point(0, 159);
            this.gdvDT.ModeColorRow = -1;
            this.gdvDT.MultiSelect = false;
            this.gdvDT.Name = "gdvDT";
            this.gdvDT.RowHeadersVisible = false;
            this.gdvDT.RowHeadersWidth = 15;
            this.gdvDT.RowHeight = 25;
            this.gdvDT.RowTemplate.Height = 25;
            this.gdvDT.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.gdvDT.Size = new System.Drawing.Size(571, 300);
            this.gdvDT.TabIndex = 5;
            // 
            // ckbTheoSoHS
            // 
            this.ckbTheoSoHS.AutoSize = true;
            this.ckbTheoSoHS.Location = new System.Drawing.Point(19, 125);
            this.ckbTheoSoHS.Name = "ckbTheoSoHS";
            this.ckbTheoSoHS.Size = new System.Drawing.Size(237, 17);
            this.ckbTheoSoHS.TabIndex = 3;
            this.ckbTheoSoHS.Text = "Xếp theo chia đều số học sinh mỗi phòng thi";
            this.ckbTheoSoHS.UseVisualStyleBackColor = true;
            this.ckbTheoSoHS.CheckedChanged += new EventHandler(this.ckbTheoSoHS_CheckedChanged);
            // 
            // panel1
            // 
            this.panel1.Controls.Add(this.lblSoPhong);
            this.panel1.Controls.Add(this.lblSoHS);
            this.panel1.Controls.Add(this.txtSoHS);
            this.panel1.Controls.Add(this.lblNhomThi);
            this.panel1.Controls.Add(this.cbNhomThi);
            this.panel1.Controls.Add(this.ckbTheoSoHS);
            this.panel1.Controls.Add(this.ckbTheoSoPhong);
            this.panel1.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel1.Location = new System.Drawing.Point(0, 0);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(571, 159);
            this.panel1.TabIndex = 92;
            // 
            // lblSoPhong
            // 
            this.lblSoPhong.BackColor = System.Drawing.Color.Transparent;
            this.lblSoPhong.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSoPhong.ForeColor = System.Drawing.Color.Red;
            this.lblSoPhong.Location = new System.Drawing.Point(88, 65);
            this.lblSoPhong.Name = "lblSoPhong";
            this.lblSoPhong.Size = new System.Drawing.Size(201, 23);
            this.lblSoPhong.TabIndex = 95;
            this.lblSoPhong.Text = "lblSoPhong";
            // 
            // lblSoHS
            // 
            this.lblSoHS.BackColor = System.Drawing.Color.Transparent;
            this.lblSoHS.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSoHS.ForeColor = System.Drawing.Color.Red;
            this.lblSoHS.Location = new System.Drawing.Point(88, 41);
            this.lblSoHS.Name = "lblSoHS";
            this.lblSoHS.Size = new System.Drawing.Size(201, 23);
            this.lblSoHS.TabIndex = 94;
            this.lblSoHS.Text = "lblSoHS";
            // 
            // txtSoHS
            // 
            this.txtSoHS.Border.Class = "TextBoxBorder";
            this.txtSoHS.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtSoHS.Location = new System.Drawing.Point(262, 121);
            this.txtSoHS.MaxLength = 30;
            this.txtSoHS.Name = "txtSoHS";
            this.txtSoHS.Size = new System.Drawing.Size(113, 21);
            this.txtSoHS.TabIndex = 4;
            this.txtSoHS.KeyPress += new KeyPressEventHandler(this.txtSoHS_KeyPress);
            // 
            // lblNhomThi
            // 
            this.lblNhomThi.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F);
            this.lblNhomThi.Location = new System.Drawing.Point(19, 12);
            this.lblNhomThi.Name = "lblNhomThi";
            this.lblNhomThi.Size = new System.Drawing.Size(68, 23);
            this.lblNhomThi.TabIndex = 93;
            this.lblNhomThi.Text = "Nhóm thi";
            // 
            // cbNhomThi
            // 
            this.cbNhomThi.DropDownStyle = ComboBoxStyle.DropDownList;
            this.cbNhomThi.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            this.cbNhomThi.Location = new System.Drawing.Point(88, 12);
            this.cbNhomThi.Name = "cbNhomThi";
            this.cbNhomThi.Size = new System.Drawing.Size(201, 23);
            this.cbNhomThi.TabIndex = 1;
            this.cbNhomThi.SelectedValueChanged += new EventHandler(this.cbNhomThi_SelectedValueChanged);
            // 
            // panel3
            // 
            this.panel3.Controls.Add(this.btnuncheckall);
            this.panel3.Controls.Add(this.btncheckall);
            this.panel3.Controls.Add(this.btnHuy);
            this.panel3.Controls.Add(this.btnXuLy);
            this.panel3.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panel3.Location = new System.Drawing.Point(0, 459);
            this.panel3.Name = "panel3";
            this.panel3.Size = new System.Drawing.Size(571, 44);
            this.panel3.TabIndex = 93;
            // 
            // btnuncheckall
            // 
            this.btnuncheckall.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btnuncheckall.Image = Resources.Uncheckall;
            this.btnuncheckall.Location = new System.Drawing.Point(32, 1);
            this.btnuncheckall.Name = "btnuncheckall";
            this.btnuncheckall.Size = new System.Drawing.Size(29, 24);
            this.btnuncheckall.Style = DevComponents.DotNetBar.eDotNetBarStyle.Office2003;
            this.btnuncheckall.TabIndex = 9;
            this.btnuncheckall.TextAlignment = DevComponents.DotNetBar.eButtonTextAlignment.Left;
            this.btnuncheckall.Tooltip = "Bỏ chọn tất cả";
            this.btnuncheckall.Click += new EventHandler(this.btnuncheckall_Click);
            // 
            // btncheckall
            // 
            this.btncheckall.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btncheckall.Image = Resources.Checkall;
            this.btncheckall.Location = new System.Drawing.Point(2, 1);
            this.btncheckall.Name = "btncheckall";
            this.btncheckall.Size = new System.Drawing.Size(29, 24);
            this.btncheckall.Style = DevComponents.DotNetBar.eDotNetBarStyle.Office2003;
            this.btncheckall.TabIndex = 8;
            this.btncheckall.TextAlignment = DevComponents.DotNetBar.eButtonTextAlignment.Left;
            this.btncheckall.Tooltip = "Chọn tất cả";
            this.btncheckall.Click += new EventHandler(this.btncheckall_Click);
            // 
            // btnHuy
            // 
            this.btnHuy.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btnHuy.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btnHuy.Image = Resources.cancel;
            this.btnHuy.Location = new System.Drawing.Point(478, 11);
            this.btnHuy.Name = "btnHuy";
            this.btnHuy.Size = new System.Drawing.Size(79, 24);
            this.btnHuy.TabIndex = 7;
            this.btnHuy.Text = "&Thoát";
            this.btnHuy.Click += new EventHandler(this.btnHuy_Click);
            // 
            // btnXuLy
            // 
            this.btnXuLy.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btnXuLy.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btnXuLy.Image = Resources.Uncheck;
            this.btnXuLy.Location = new System.Drawing.Point(388, 11);
            this.btnXuLy.Name = "btnXuLy";
            this.btnXuLy.Size = new System.Drawing.Size(82, 24);
            this.btnXuLy.TabIndex = 6;
            this.btnXuLy.Text = "&Xử lý";
            this.btnXuLy.Click += new EventHandler(this.btnXuLy_Click);
            // 
            // frmPhanPhongThiTuDong
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(571, 503);
            this.Controls.Add(this.gdvDT);
            this.Controls.Add(this.panel1);
            this.Controls.Add(this.panel3);
            this.Name = "frmPhanPhongThiTuDong";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Phân phòng thi tự động";
            this.Load += new EventHandler(this.frmPhanPhongThiTuDong_Load);
            ((System.ComponentModel.ISupportInitialize)(this.gdvDT)).EndInit();
            this.panel1.ResumeLayout(false);
            this.panel1.PerformLayout();
            this.panel3.ResumeLayout(false);
            this.ResumeLayout(false);

        }
        #endregion
    }
}
