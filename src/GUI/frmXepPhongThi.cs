/*
 * Lets the user view and adjust exam-room assignments of students for the active exam and school
 * year. On load, the grids get their columns, the active exam is read and the group combo is
 * filled. Picking a group fills the subject and room combos and caches that group's students in
 * dtHSNhomThi. The left grid shows cached students with no room record for the selected subject,
 * and the right grid shows those recorded in the selected room for that subject. Handlers that
 * insert, delete or hand off to child dialogs re-run both grid loads afterwards. Every
 * interpolated filter value goes through EscapeSql.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using Common;
using Common.BLL;
using ConfigApplication;
using BaseControlLib;

namespace ZalnoTo.GUI
{
    public partial class frmXepPhongThi : DevComponents.DotNetBar.Office2007Form
    {
        /// <summary>
        /// Data access object built in the constructor from the same connection string; every
        /// lookup and write in this form goes through it.
        /// </summary>
        Sys_MenuBLL objSysMenuBLL;
        /// <summary>
        /// strConn is kept for the child dialogs. strKyThiID and strNamHocID are filled in
        /// InitInfomation and appended to almost every filter, so they must be set before any combo
        /// is loaded.
        /// </summary>
        string strConn = "", strKyThiID = "", strNamHocID = "";
        /// <summary>
        /// dtMain backs the left grid and dtMain2 the right grid. dtNhomThi, dtMonHoc and
        /// dtPhongThi are the combo data sources, so a combo's SelectedIndex is used directly as a
        /// row index into them. dtHSNhomThi caches the selected group's students.
        /// </summary>
        DataTable dtMain = new DataTable(), dtMain2 = new DataTable(),
            dtNhomThi = new DataTable(), dtMonHoc = new DataTable(), dtPhongThi = new DataTable(),
            dtHSNhomThi = new DataTable(), dtKyThi = new DataTable();

        /// <summary>
        /// The designer setup must run first so the controls exist before the connection and data
        /// object are stored.
        /// </summary>
        public frmXepPhongThi(string strConnection)
        {
            InitializeComponent();
            this.strConn = strConnection;
            objSysMenuBLL = new Sys_MenuBLL(strConnection);
        }

        /// <summary>
        /// Doubles each single quote so a value can sit inside a quoted filter literal, for example
        /// O'Neil becomes O''Neil; a null value becomes an empty string.
        /// </summary>
        private static string EscapeSql(string value)
        {
            return value == null ? "" : value.Replace("'", "''");
        }

        /// <summary>
        /// Order matters here: grid columns are defined before any data is bound, and
        /// InitInfomation sets the exam and year IDs that Load_Combobox and the grid loads put into
        /// their filters.
        /// </summary>
        private void frmXepPhongThi_Load(object sender, EventArgs e)
        {
            try
            {
                CreateConfigGrid();
                InitInfomation();
                this.ActiveControl = cbNhomThi;
                // Final load of the left grid after the group combo has been filled; with an empty
                // group or subject combo it just binds an empty table.
                LoadDataFromDBToGrid();
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.ToString(), "Cảnh báo lỗi", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        /// <summary>
        /// Hiển thị thông tin cần thiết
        /// </summary>
        private void InitInfomation()
        {
            try
            {
                // The school year comes from a global set elsewhere in the application, not from
                // this form.
                strNamHocID = AppVariable.g_strNamHocID;
                lblSoHSPhong.Text = "";
                lblSoHSChuaPhanPhong.Text = "";
                dtKyThi = new DataTable();
                // Only exam rows whose isActived column is 'True' count; when several match, the
                // first row is used below.
                dtKyThi = objSysMenuBLL.Load_Danh_Muc("DM_NgayToChucKyThi", "isActived = 'True'");
                // With no active exam, the form stays open but every action button is disabled and
                // the labels are blanked, so nothing can be changed.
                if (dtKyThi.Rows.Count <= 0)
                {
                    MessageBox.Show("Bạn chưa chọn kỳ thi cần thao tác dữ liệu!", "Thông báo", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    lblTenKyThi.Text = "";
                    lblSoHSChuaPhanPhong.Text = "";
                    lblSoHSPhong.Text = "";
                    btnDanhSoBaoDanh.Enabled = false;
                    btnPhanPhongTuDong.Enabled = false;
                    btnXoaThongTinPhanPhong.Enabled = false;
                    btnIn.Enabled = false;
                    return;
                }
                strKyThiID = dtKyThi.Rows[0]["FK_KyThiID"].ToString();
                // The text box shows the exam ID, not its name; the name goes to lblTenKyThi.
                txtKyThi.Text = dtKyThi.Rows[0]["FK_KyThiID"].ToString();
                lblTenKyThi.Text = dtKyThi.Rows[0]["TenKyThi"].ToString().Trim();
                Load_Combobox();
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.ToString(), "Cảnh báo lỗi", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        /// <summary>
        /// hiển thị dữ liệu lên combobox
        /// </summary>
        private void Load_Combobox()
        {
            try
            {
                dtNhomThi = new DataTable();
                // Groups are restricted to the active exam and the current school year.
                dtNhomThi = objSysMenuBLL.Load_Danh_Muc("DM_NhomThi", "FK_KyThiID = '" + EscapeSql(strKyThiID) + "' AND FK_NamHocID = '" + EscapeSql(strNamHocID) + "'");
                // Binding the group table here is what lets cbNhomThi_SelectedValueChanged index
                // dtNhomThi by SelectedIndex.
                cbNhomThi.DataSource = dtNhomThi;
                cbNhomThi.ValueMember = "NhomThiID";
                cbNhomThi.DisplayMember = "TenNhomThi";
                // An empty group list disables the same buttons as a missing exam, since every
                // action needs a selected group.
                if (dtNhomThi.Rows.Count <= 0)
                {
                    lblTenKyThi.Text = "";
                    lblSoHSChuaPhanPhong.Text = "";
                    lblSoHSPhong.Text = "";
                    btnDanhSoBaoDanh.Enabled = false;
                    btnPhanPhongTuDong.Enabled = false;
                    btnXoaThongTinPhanPhong.Enabled = false;
                    btnIn.Enabled = false;
                    return;
                }
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.ToString(), "Cảnh báo lỗi", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        /// <summary>
        /// cấu hình gridview
        /// </summary>
        private void CreateConfigGrid()
        {
            //chỉnh gridView
            gdvDT.ModeColorRow = BaseControlLib.gdvGridView.ModeColor.LineColor;
            // Both grids use line colouring with AliceBlue rows. The second argument of each
            // AddColumns call must match a column name in the bound tables (SoBaoDanh, TenLopHoc
            // and so on) for the cell to show data.
            gdvDT.SetColorRow(Color.AliceBlue);
            gdvDT.RowTemplate.Height = 25;
            gdvDT.AddColumns("TextBox", "SoBaoDanh", "SBD", 90, true, true, "MC", "");
            gdvDT.AddColumns("TextBox", "HoDemTenDem", "Họ tên đệm", 180, true, true, "ML", "");
            gdvDT.AddColumns("TextBox", "Ten", "Tên", 100, true, true, "ML", "");
            gdvDT.AddColumns("TextBox", "TenLopHoc", "Lớp", 65, true, true, "MC", "");
            gdvDT.AddColumns("TextBox", "FK_HocSinhID", "Mã HS", 110, true, true, "MC", "");
            // The right grid shows birth date and gender in place of the split name and student ID
            // shown on the left.
            gdvDT2.ModeColorRow = BaseControlLib.gdvGridView.ModeColor.LineColor;
            gdvDT2.SetColorRow(Color.AliceBlue);
            gdvDT2.RowTemplate.Height = 25;
            gdvDT2.AddColumns("TextBox", "SoBaoDanh", "SBD", 90, true, true, "MC", "");
            gdvDT2.AddColumns("TextBox", "HoVaTen", "Họ tên", 150, true, true, "ML", "");
            gdvDT2.AddColumns("TextBox", "NgaySinh", "Ngày sinh", 85, true, true, "MC", "");
            gdvDT2.AddColumns("TextBox", "GioiTinh", "GT", 50, true, true, "MC", "");
            gdvDT2.AddColumns("TextBox", "TenLopHoc", "Lớp", 62, true, true, "MC", "");
        }
        /// <summary>
        /// sự kiện khi cbNhomThi thay đổi giá trị
        /// </summary>
        private void cbNhomThi_SelectedValueChanged(object sender, EventArgs e)
        {
            try
            {
                dtMonHoc = new DataTable();
                // Subjects are those attached to the selected group for this exam and year. The
                // group ID is read from dtNhomThi at the combo's index, which only works because
                // dtNhomThi is the combo's data source.
                dtMonHoc = objSysMenuBLL.Load_Danh_Muc("DM_MonHocNhomThi", "FK_NhomThiID = '" + EscapeSql(dtNhomThi.Rows[cbNhomThi.SelectedIndex]["NhomThiID"].ToString().Trim()) + "'" + " AND FK_KyThiID = '" + EscapeSql(strKyThiID) + "'" + " AND FK_NamHocID = '" + EscapeSql(strNamHocID) + "'");
                cbMonthi.DataSource = dtMonHoc;
                cbMonthi.ValueMember = "FK_MonHocID";
                cbMonthi.DisplayMember = "TenMonHoc";

                dtPhongThi = new DataTable();
                // Rooms are filtered the same way, so the room combo only offers rooms that belong
                // to the selected group.
                dtPhongThi = objSysMenuBLL.Load_Danh_Muc("DM_PhongThi", "FK_NhomThiID = '" + EscapeSql(dtNhomThi.Rows[cbNhomThi.SelectedIndex]["NhomThiID"].ToString().Trim()) + "'" + " AND FK_KyThiID = '" + EscapeSql(strKyThiID) + "'" + " AND FK_NamHocID = '" + EscapeSql(strNamHocID) + "'");
                cbPhongThi.DataSource = dtPhongThi;
                cbPhongThi.ValueMember = "PhongThiID";
                cbPhongThi.DisplayMember = "TenPhongThi";

                dtHSNhomThi = new DataTable();
                // The group's student list is cached here and reused by LoadDataFromDBToGrid on
                // every subject change, so it must be loaded before the two grid calls below.
                dtHSNhomThi = objSysMenuBLL.Load_Danh_Muc("DM_HocSinhNhomThi", "FK_NhomThiID = '" + EscapeSql(dtNhomThi.Rows[cbNhomThi.SelectedIndex]["NhomThiID"].ToString()) + "'" + " AND FK_KyThiID = '" + EscapeSql(strKyThiID) + "'" + " AND FK_NamHocID = '" + EscapeSql(strNamHocID) + "'");

                // If any step above throws, for example when SelectedIndex is -1, the empty catch
                // leaves the grids showing their previous data.
                LoadDataFromDBToGrid();
                LoadDataFromDBToGrid2();
            }
            catch { }
        }
        /// <summary>
        /// sự kiện khi cbMonThi thay đổi giá trị
        /// </summary>
        private void cbMonthi_SelectedValueChanged(object sender, EventArgs e)
        {
            try
            {
                // A new subject changes both which students count as unassigned and who is in the
                // room, so both grids reload.
                LoadDataFromDBToGrid();
                LoadDataFromDBToGrid2();
            }
            catch { }
        }
        /// <summary>
        /// sự kiện khi cbPhongThi thay đổi giá trị
        /// </summary>
        private void cbPhongThi_SelectedValueChanged(object sender, EventArgs e)
        {
            try
            {
                // The room only affects the right grid; the unassigned list depends on group and
                // subject alone.
                LoadDataFromDBToGrid2();
            }
            catch { }
        }
        /// <summary>
        /// Hiển thị danh sách học sinh thi
        /// </summary>
        private void LoadDataFromDBToGrid()
        {
            try
            {
                // With no group or subject, an empty table is bound so the grid clears and the
                // label reads 0.
                if (cbNhomThi.Items.Count < 1 || cbMonthi.Items.Count < 1)
                {
                    dtMain = new DataTable();
                    gdvDT.DataSource = dtMain;
                    lblSoHSChuaPhanPhong.Text = " Số HS chưa phân phòng: " + gdvDT.Rows.Count.ToString();
                    return;
                }
                if (dtMain != null)
                    dtMain.Dispose();

                dtMain = new DataTable();

                // The grid works on a copy so the removals below do not shrink the cached
                // dtHSNhomThi, which is needed again on the next subject change.
                dtMain = dtHSNhomThi.Copy();

                // Every room record for the selected subject in this exam and year, across all
                // rooms; any student found here counts as already placed.
                DataTable dtPhongThiHS = objSysMenuBLL.Load_Danh_Muc("DM_PhongThiHocSinh", "FK_MonHocID = '" + EscapeSql(dtMonHoc.Rows[cbMonthi.SelectedIndex]["FK_MonHocID"].ToString()) + "'" + " AND FK_KyThiID = '" + EscapeSql(strKyThiID) + "'" + " AND FK_NamHocID = '" + EscapeSql(strNamHocID) + "'");
                // The outer loop drops each cached student that appears in dtPhongThiHS. After a
                // removal, i-- makes the loop re-check the same index, which now holds the next
                // row. For example, with rows A, B, C and B assigned, B is removed at i=1, i drops
                // to 0 and then becomes 1, so C is checked next.
                for (int i = 0; i < dtMain.Rows.Count; i++)
                {
                    for (int j = 0; j < dtPhongThiHS.Rows.Count; j++)
                    {
                        if (dtMain.Rows[i]["FK_HocSinhID"].ToString().Trim() == dtPhongThiHS.Rows[j]["FK_HocSinhID"].ToString().Trim())
                        {
                            dtMain.Rows.Remove(dtMain.Rows[i]);
                            i--;
                            // Breaking out after a match matters: the row at i has changed, so the
                            // inner loop must not keep comparing against it.
                            break;
                        }
                    }
                }

                if (dtMain != null)
                {
                    // A Boolean Check column, reset to false for every row, is what btnAdd_Click
                    // reads by name to pick the students to insert.
                    dtMain.Columns.Add("Check", System.Type.GetType("System.Boolean"));
                    for (int i = 0; i < dtMain.Rows.Count; i++)
                        dtMain.Rows[i]["Check"] = false;
                    gdvDT.DataSource = dtMain;
                    lblSoHSChuaPhanPhong.Text = "HS chưa phân phòng: " + gdvDT.Rows.Count.ToString();
                }
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.ToString(), "Cảnh báo lỗi", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }
        /// <summary>
        /// Hiển thị danh sách học sinh trong phòng thi
        /// </summary>
        private void LoadDataFromDBToGrid2()
        {
            try
            {
                // The room list also needs a selected room, so an empty room combo clears the grid
                // as well.
                if (cbNhomThi.Items.Count < 1 || cbMonthi.Items.Count < 1 || cbPhongThi.Items.Count < 1)
                {
                    dtMain2 = new DataTable();
                    gdvDT2.DataSource = dtMain2;
                    lblSoHSPhong.Text = "Số HS trong phòng: " + gdvDT2.Rows.Count.ToString();
                    return;
                }

                if (dtMain2 != null)
                    dtMain2.Dispose();
                dtMain2 = new DataTable();
                // Room records are matched on group, subject, room, exam and year. The group and
                // subject IDs are trimmed, but the room ID is passed as stored.
                dtMain2 = objSysMenuBLL.Load_Danh_Muc("DM_PhongThiHocSinh",
                    "FK_NhomThiID = '" + EscapeSql(dtNhomThi.Rows[cbNhomThi.SelectedIndex]["NhomThiID"].ToString().Trim()) +
                    "' AND FK_MonHocID = '" + EscapeSql(dtMonHoc.Rows[cbMonthi.SelectedIndex]["FK_MonHocID"].ToString().Trim()) +
                    "' AND FK_PhongThiID = '" + EscapeSql(dtPhongThi.Rows[cbPhongThi.SelectedIndex]["PhongThiID"].ToString()) + "'" +
                    " AND FK_KyThiID = '" + EscapeSql(strKyThiID) + "'" + " AND FK_NamHocID = '" + EscapeSql(strNamHocID) + "'");

                if (dtMain2 != null)
                {
                    // Same Check column as the left grid; btnRemove_Click reads it to pick the
                    // students to delete.
                    dtMain2.Columns.Add("Check", System.Type.GetType("System.Boolean"));
                    for (int i = 0; i < dtMain2.Rows.Count; i++)
                        dtMain2.Rows[i]["Check"] = false;
                    gdvDT2.DataSource = dtMain2;
                    lblSoHSPhong.Text = "Số HS trong phòng: " + gdvDT2.Rows.Count.ToString();
                }
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.ToString(), "Cảnh báo lỗi", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        /// <summary>
        /// Xử lý hủy dữ liệu trên control
        /// </summary>
        private void btnThoat_Click(object sender, EventArgs e)
        {
            // Close followed by an explicit Dispose releases the form's components straight away.
            this.Close();
            this.Dispose();
        }
        /// <summary>
        ///sự kiện khi ấn button add
        /// </summary>
        private void btnAdd_Click(object sender, EventArgs e)
        {
            try
            {
                // Needs a group, subject and room, since each inserted row takes its subject and
                // room from the current selections.
                if (cbNhomThi.Items.Count < 1 || cbMonthi.Items.Count < 1 || cbPhongThi.Items.Count < 1) return;
                for (int i = 0; i < gdvDT.Rows.Count; i++)
                {
                    // The cell value is compared through its string form, so only a cell holding
                    // Boolean true ("True") counts; a DBNull or false cell is skipped.
                    if (gdvDT.Rows[i].Cells["Check"].Value.ToString() == "True")
                    {
                        // Inserts one unlocked assignment per ticked student for the selected
                        // subject and room. No exam or year columns are written here.
                        objSysMenuBLL.ExecuteQuery("INSERT INTO HS_HocSinhPhongThi (FK_HocSinhID,FK_MonHocID,FK_PhongThiID,isLocked) VALUES ('"
                             + EscapeSql(gdvDT.Rows[i].Cells["FK_HocSinhID"].Value.ToString())
                             + "','" + EscapeSql(dtMonHoc.Rows[cbMonthi.SelectedIndex]["FK_MonHocID"].ToString()) +
                             "','" + EscapeSql(dtPhongThi.Rows[cbPhongThi.SelectedIndex]["PhongThiID"].ToString()) + "','False')");
                    }
                }
                // After the inserts, the students move from the left grid to the right grid
                // because both are re-queried.
                LoadDataFromDBToGrid();
                LoadDataFromDBToGrid2();
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.ToString(), "Cảnh báo lỗi", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }
        /// <summary>
        ///sự kiện khi ấn nút remove
        /// </summary>
        private void btnRemove_Click(object sender, EventArgs e)
        {
            try
            {
                // The delete below only needs the student and subject, but the guard still
                // requires a room so that grid 2 has loaded.
                if (cbNhomThi.Items.Count < 1 || cbMonthi.Items.Count < 1 || cbPhongThi.Items.Count < 1) return;
                for (int i = 0; i < gdvDT2.Rows.Count; i++)
                {
                    if (gdvDT2.Rows[i].Cells["Check"].Value.ToString() == "True")
                    {
                        // Deletes by student and subject only, so the student's record for that
                        // subject goes whichever room it names.
                        objSysMenuBLL.ExecuteQuery("DELETE FROM HS_HocSinhPhongThi WHERE FK_HocSinhID = '" + EscapeSql(gdvDT2.Rows[i].Cells["FK_HocSinhID"].Value.ToString()) +
                            "' AND FK_MonHocID = '" + EscapeSql(dtMonHoc.Rows[cbMonthi.SelectedIndex]["FK_MonHocID"].ToString()) + "'"
                        );
                    }

                }
                LoadDataFromDBToGrid();
                LoadDataFromDBToGrid2();
            }
            catch { }
        }
        /// <summary>
        ///sự kiện khi ấn nút check all ở grid 1
        /// </summary>
        private void btncheckall_Click(object sender, EventArgs e)
        {
            try
            {
                // Sets cell 0 of each row, so this relies on column 0 being the tick column in the
                // grid's column order.
                for (int i = 0; i < gdvDT.Rows.Count; i++)
                {
                    gdvDT.Rows[i].Cells[0].Value = true;
                }
            }
            catch { }
        }
        /// <summary>
        ///Sự kiện khi ấn button uncheck ở grid 1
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
            catch { }
        }
        /// <summary>
        ///sự kiện khi ấn nút checkall ở grid 2
        /// </summary>
        private void btncheckall2_Click(object sender, EventArgs e)
        {
            try
            {
                // Same as the left-grid version, but applied to the right grid's column 0.
                for (int i = 0; i < gdvDT2.Rows.Count; i++)
                {
                    gdvDT2.Rows[i].Cells[0].Value = true;
                }
            }
            catch { }
        }
        /// <summary>
        ///sự kiện uncheckall khi ấn button ở grid 2
        /// </summary>
        private void btnuncheckall2_Click(object sender, EventArgs e)
        {
            try
            {
                for (int i = 0; i < gdvDT2.Rows.Count; i++)
                {
                    gdvDT2.Rows[i].Cells[0].Value = false;
                }
            }
            catch (Exception)
            {

            }
        }
        /// <summary>
        ///sự kiện khi ấn button xóa thông tin phòng thi
        /// </summary>
        private void btnXoaThongTinPhanPhong_Click(object sender, EventArgs e)
        {
            try
            {
                // Answering No stops here, before anything is deleted.
                if (MessageBox.Show("Xóa tất cả dữ liệu phân phòng thi của nhóm thi và môn thi đang chọn, tiếp tục xóa?",
                   "Cảnh báo",
                   MessageBoxButtons.YesNo, MessageBoxIcon.Question) == System.Windows.Forms.DialogResult.No)
                    return;

                // Guards the dtMonHoc index below; without subjects there is no subject ID to
                // filter on.
                if (dtMonHoc.Rows.Count <= 0) return;

                // Deletes the selected subject's records only where the student belongs to the
                // selected group and the room belongs to that group in this exam and year. Records
                // whose own exam or year column is NULL still match.
                objSysMenuBLL.ExecuteQuery("DELETE FROM HS_HocSinhPhongThi WHERE " +
                    " FK_MonHocID = '" + EscapeSql(dtMonHoc.Rows[cbMonthi.SelectedIndex]["FK_MonHocID"].ToString()) + "'" +
                    " AND FK_HocSinhID IN (SELECT FK_HocSinhID FROM HS_HocSinhNhomThi WHERE FK_NhomThiID = '" + EscapeSql(dtNhomThi.Rows[cbNhomThi.SelectedIndex]["NhomThiID"].ToString()) + "')" +
                    " AND FK_PhongThiID IN (SELECT PhongThiID FROM HS_PhongThi WHERE FK_NhomThiID = '" + EscapeSql(dtNhomThi.Rows[cbNhomThi.SelectedIndex]["NhomThiID"].ToString()) + "'" +
                    " AND FK_KyThiID = '" + EscapeSql(strKyThiID) + "'" + " AND FK_NamHocID = '" + EscapeSql(strNamHocID) + "')" +
                    " AND (FK_KyThiID IS NULL OR FK_KyThiID = '" + EscapeSql(strKyThiID) + "') AND (FK_NamHocID IS NULL OR FK_NamHocID = '" + EscapeSql(strNamHocID) + "')"
                    );

                LoadDataFromDBToGrid();
                LoadDataFromDBToGrid2();
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.ToString(), "Cảnh báo lỗi", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }
        /// <summary>
        ///sự kiện khi ấn button phân phòng tự động
        /// </summary>
        private void btnPhanPhongTuDong_Click(object sender, EventArgs e)
        {
            try
            {
                // The child dialog receives only the group ID and the connection; it does its own
                // assignment and writes, and this form waits until it closes.
                frmPhanPhongThiTuDong frm = new frmPhanPhongThiTuDong(strConn, dtNhomThi.Rows[cbNhomThi.SelectedIndex]["NhomThiID"].ToString());
                frm.ShowDialog();

                // The group's student cache is reloaded after the dialog closes. This filter uses
                // the group ID alone, unlike the one in cbNhomThi_SelectedValueChanged, which also
                // filters by exam and year.
                dtHSNhomThi = new DataTable();
                dtHSNhomThi = objSysMenuBLL.Load_Danh_Muc("DM_HocSinhNhomThi", "FK_NhomThiID = '" + EscapeSql(dtNhomThi.Rows[cbNhomThi.SelectedIndex]["NhomThiID"].ToString()) + "'");

                LoadDataFromDBToGrid();
                LoadDataFromDBToGrid2();
            }
            catch { }
        }
        /// <summary>
        ///sự kiện khi ấn button đánh số báo danh
        /// </summary>
        private void btnDanhSoBaoDanh_Click(object sender, EventArgs e)
        {
            try
            {
                // The numbering dialog gets only the connection string, so it picks its own scope.
                // The cache is reloaded afterwards so the grids pick up any new candidate numbers.
                frmDanhSoBaoDanh frm = new frmDanhSoBaoDanh(strConn);
                frm.ShowDialog();

                dtHSNhomThi = new DataTable();
                dtHSNhomThi = objSysMenuBLL.Load_Danh_Muc("DM_HocSinhNhomThi", "FK_NhomThiID = '" + EscapeSql(dtNhomThi.Rows[cbNhomThi.SelectedIndex]["NhomThiID"].ToString()) + "'");
                LoadDataFromDBToGrid();
                LoadDataFromDBToGrid2();
            }
            catch { }
        }

        /// <summary>
        ///sự kiện khi ấn button in
        /// </summary>
        private void btnIn_Click(object sender, EventArgs e)
        {
            try
            {
                // Uses the global connection rather than strConn. The dialog gets a reference to
                // this form through frmINDS, and nothing is reloaded after it closes.
                frmInPhongThi frm = new frmInPhongThi(AppVariable.g_strConnection_ZalnoTo);
                frm.frmINDS = this;
                frm.ShowDialog();
            }
            catch { }
        }
    }
}
