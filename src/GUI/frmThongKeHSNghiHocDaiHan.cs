/*
 * Lists long-term-leave students for a chosen scope and prints them. On load it shows the current
 * term and year, defines the grid columns and binds the grade list, and that binding fills the
 * class list. Every change of grade, class or the whole-school box then rebuilds dtMain. The
 * rebuild reads the class-assignment view for the current year, narrowed to the scope, and asks
 * the leave BLL for each student's record for the current year and term. The _isLoad flag keeps
 * the rebuild from running until loading is done, and printing reuses the last dtMain.
 */
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using DTutility.DAL;
using DTutility.VEMIS;
using ZalnoTo.BLL;
using ZalnoTo.Entity;
using ZalnoTo.Reports;

namespace ZalnoTo.GUI
{
    /// <summary>
    /// Lists the students on long-term leave in the current term and year, for one class, one
    /// grade or the whole school, and prints the list. A student counts when the leave register
    /// (Hs_NghihocdaihanBLL) holds an unlocked record for the term, as on the register screen.
    /// </summary>
    public partial class frmThongKeHSNghiHocDaiHan : DevComponents.DotNetBar.Office2007Form
    {
        #region Declaration
        private DsqlDAL objDT;
        private DataCommon objDTcommon;
        private DataTable dtKhoi = null, dtLop = null, dtMain = null;
        /// <summary>
        /// Stays false while the grade list is bound in Load, so the SelectedValueChanged events
        /// raised during binding do not query before the form is ready.
        /// </summary>
        private bool _isLoad = false;
        #endregion

        public frmThongKeHSNghiHocDaiHan(string strConnection)
        {
            InitializeComponent();
            objDT = new DsqlDAL(strConnection);
            objDTcommon = new DataCommon(strConnection);
        }

        /// <summary>
        /// Doubles single quotes so a value placed inside a quoted filter literal cannot end the
        /// literal early, for example O'Neil becomes O''Neil. Null becomes an empty string.
        /// </summary>
        private static string EscapeSql(string value)
        {
            return value == null ? "" : value.Replace("'", "''");
        }

        private void frmThongKeHSNghiHocDaiHan_Load(object sender, EventArgs e)
        {
            try
            {
                lblTenHocKy.Text = AppVariable.g_strTenHocKy;
                lblTenNamHoc.Text = AppVariable.g_strTenNamHoc;
                CreateConfigGrid();
                // Setting cbKhoi.DataSource raises cbKhoi_SelectedValueChanged, which fills dtLop
                // and cbLop while _isLoad is still false.
                dtKhoi = objDTcommon.Load_dtKhoi(AppVariable.g_intCapTruong);
                cbKhoi.DataSource = dtKhoi;
                cbKhoi.ValueMember = "ma";
                cbKhoi.DisplayMember = "ten";
                // The flag is set before this explicit call, so the first list shown is for the
                // first grade with the "all classes" entry.
                _isLoad = true;
                LoadDataFromDBToGrid();
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.ToString(), "Cảnh báo lỗi", MessageBoxButtons.OK, MessageBoxIcon.Warning);
            }
        }

        private void CreateConfigGrid()
        {
            gdvDT.Columns.Clear();
            gdvDT.ModeColorRow = 1;
            gdvDT.SetColorRow(Color.AliceBlue);
            gdvDT.RowTemplate.Height = 25;
            // The column names must equal the dtMain column names below, because the grid is
            // filled by binding to dtMain.
            gdvDT.AddColumns("TextBox", "STT", "STT", 45, true, true, "MC", "");
            gdvDT.AddColumns("TextBox", "FK_HocSinhID", "Mã học sinh", 110, true, true, "MC", "");
            gdvDT.AddColumns("TextBox", "HoTen", "Họ và tên", 180, true, true, "ML", "");
            gdvDT.AddColumns("TextBox", "NgaySinh", "Ngày sinh", 90, true, true, "MC", "dd/MM/yyyy");
            gdvDT.AddColumns("TextBox", "GioiTinh", "Giới tính", 70, true, true, "MC", "");
            gdvDT.AddColumns("TextBox", "TenLopHoc", "Lớp", 60, true, true, "MC", "");
            gdvDT.AddColumns("TextBox", "NgayBatDauNghi", "Ngày bắt đầu nghỉ", 110, true, true, "MC", "dd/MM/yyyy");
            gdvDT.AddColumns("TextBox", "NguoiQuyetDinh", "Người quyết định", 140, true, true, "ML", "");
            gdvDT.AddColumns("TextBox", "LyDo", "Lý do", 200, true, true, "ML", "");
            gdvDT.Columns["LyDo"].AutoSizeMode = DataGridViewAutoSizeColumnMode.Fill;
        }

        private void cbKhoi_SelectedValueChanged(object sender, EventArgs e)
        {
            try
            {
                if (cbKhoi.SelectedIndex < 0) return;
                // The row is looked up by SelectedIndex, which assumes the combo shows dtKhoi's
                // rows in their original order. This holds because it is bound straight to the
                // table.
                dtLop = objDTcommon.Load_dtLop(AppVariable.g_strNamHocID, dtKhoi.Rows[cbKhoi.SelectedIndex]["ma"].ToString(), "");
                // The first entry stands for every class of the grade.
                DataRow r = dtLop.NewRow();
                r["LopHocID"] = "";
                r["TenLopHoc"] = "Tất cả các lớp";
                dtLop.Rows.InsertAt(r, 0);
                cbLop.DataSource = dtLop;
                cbLop.ValueMember = "LopHocID";
                cbLop.DisplayMember = "TenLopHoc";
                LoadDataFromDBToGrid();
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.ToString(), "Cảnh báo lỗi", MessageBoxButtons.OK, MessageBoxIcon.Warning);
            }
        }

        private void cbLop_SelectedValueChanged(object sender, EventArgs e)
        {
            LoadDataFromDBToGrid();
        }

        private void ckbToanTruong_CheckedChanged(object sender, EventArgs e)
        {
            // In whole-school mode the filter ignores both combos, so they are disabled to make
            // that visible.
            cbKhoi.Enabled = !ckbToanTruong.Checked;
            cbLop.Enabled = !ckbToanTruong.Checked;
            LoadDataFromDBToGrid();
        }

        /// <summary>
        /// Students of the chosen scope whose leave record for the current term exists.
        /// </summary>
        private void LoadDataFromDBToGrid()
        {
            try
            {
                if (!_isLoad) return;
                // The isLocked flag is compared as the text 'False'.
                string filter = "FK_NamHocID = '" + EscapeSql(AppVariable.g_strNamHocID) + "' AND isLocked = 'False'";
                if (!ckbToanTruong.Checked)
                {
                    // If the grade or class list is not ready, this returns without touching the
                    // grid, so the previous list stays on screen.
                    if (cbKhoi.SelectedIndex < 0 || dtLop == null || cbLop.SelectedIndex < 0) return;
                    string lop = dtLop.Rows[cbLop.SelectedIndex]["LopHocID"].ToString();
                    // An empty LopHocID means the inserted "all classes" entry. The grade is then
                    // matched on the first two characters of the class ID, for example grade code
                    // 10 matches a class ID starting with 10.
                    if (lop == "")
                        filter += " AND SUBSTRING(FK_LopHocID,1,2) = '" + EscapeSql(dtKhoi.Rows[cbKhoi.SelectedIndex]["ma"].ToString()) + "'";
                    else
                        filter += " AND FK_LopHocID = '" + EscapeSql(lop) + "'";
                }
                // Rows come back sorted by class, then by Ten, then by HoDem, and the kept rows
                // keep that order.
                DataTable dtHS = objDT.LoadTable("HS_NhomThi_vwPhanLop", filter + " ORDER BY FK_LopHocID, Ten, HoDem");

                dtMain = new DataTable("DanhSachHSNghiHocDaiHan");
                dtMain.Columns.Add("STT", typeof(string));
                dtMain.Columns.Add("FK_HocSinhID", typeof(string));
                dtMain.Columns.Add("HoTen", typeof(string));
                dtMain.Columns.Add("NgaySinh", typeof(DateTime));
                dtMain.Columns.Add("GioiTinh", typeof(string));
                dtMain.Columns.Add("TenLopHoc", typeof(string));
                dtMain.Columns.Add("NgayBatDauNghi", typeof(DateTime));
                dtMain.Columns.Add("NguoiQuyetDinh", typeof(string));
                dtMain.Columns.Add("LyDo", typeof(string));

                Hs_NghihocdaihanBLL objBLL = new Hs_NghihocdaihanBLL();
                foreach (DataRow r in dtHS.Rows)
                {
                    // One lookup runs per student in scope. An entity whose Fk_Hockyid is empty
                    // means the student has no leave record for this year and term, so that
                    // student is skipped.
                    Hs_Nghihocdaihan entity = objBLL.SelectOnlyOneEntityByID(r["FK_HocSinhID"].ToString(), AppVariable.g_strNamHocID, AppVariable.g_strHocKyID);
                    if (string.IsNullOrEmpty(entity.Fk_Hockyid)) continue;
                    DataRow row = dtMain.NewRow();
                    // The number is taken from the rows already kept, so STT runs 1..n with no
                    // gaps for skipped students.
                    row["STT"] = (dtMain.Rows.Count + 1).ToString();
                    row["FK_HocSinhID"] = r["FK_HocSinhID"].ToString();
                    row["HoTen"] = r["HoTen"].ToString();
                    // A missing birth date stays DBNull in the row instead of failing the
                    // conversion.
                    if (r["NgaySinh"] != DBNull.Value) row["NgaySinh"] = Convert.ToDateTime(r["NgaySinh"]);
                    row["GioiTinh"] = r["GioiTinh"].ToString();
                    row["TenLopHoc"] = r["TenLopHoc"].ToString();
                    row["NgayBatDauNghi"] = entity.Ngaybatdaunghi;
                    row["NguoiQuyetDinh"] = entity.Nguoiquyetdinh;
                    row["LyDo"] = entity.Lydo;
                    dtMain.Rows.Add(row);
                }
                gdvDT.DataSource = dtMain;
                // The count shown is the number of kept students, not the number of students read
                // from the view.
                lblSoHS.Text = "Số học sinh nghỉ học dài hạn: " + dtMain.Rows.Count.ToString();
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.ToString(), "Cảnh báo lỗi", MessageBoxButtons.OK, MessageBoxIcon.Warning);
            }
        }

        private void btnIn_Click(object sender, EventArgs e)
        {
            try
            {
                // dtMain is null until a load succeeds, and empty when nobody in scope is on
                // leave; both cases stop here.
                if (dtMain == null || dtMain.Rows.Count == 0)
                {
                    MessageBox.Show("Không có dữ liệu để in", "Thông báo", MessageBoxButtons.OK, MessageBoxIcon.Information);
                    return;
                }
                rptDanhSachHSNghiHocDaiHan rpt = new rptDanhSachHSNghiHocDaiHan();
                rpt.SetDataSource(dtMain);
                rpt.SetParameterValue("lbTruong", AppVariable.g_strTenDonViSuDung.ToUpper());
                rpt.SetParameterValue("lbNamHoc", AppVariable.g_strTenNamHoc);
                rpt.SetParameterValue("lbHocKy", AppVariable.g_strTenHocKy);
                // Index 0 of cbLop is "all classes", so in that case the report label shows the
                // grade name instead.
                rpt.SetParameterValue("lbLop", ckbToanTruong.Checked ? "Toàn trường" : (cbLop.SelectedIndex > 0 ? cbLop.Text : cbKhoi.Text));
                frmReport frm = new frmReport();
                frm.Text = "Danh sách học sinh nghỉ học dài hạn";
                frm.SetReportSource(rpt);
                frm.ShowDialog();
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.ToString(), "Cảnh báo lỗi", MessageBoxButtons.OK, MessageBoxIcon.Warning);
            }
        }

        private void btnThoat_Click(object sender, EventArgs e)
        {
            this.Close();
        }
    }
}
