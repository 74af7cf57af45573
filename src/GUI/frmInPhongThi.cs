/*
 * Reads the first active exam period on load, shows its name, and fills the group combo with that
 * period's groups for the current school year. Picking a group reloads the subject and room combos
 * using one shared group, period and year filter. Printing builds a candidate table for the chosen
 * group and subject, either for the selected room or for every room when the check box is ticked.
 * It sorts that table and passes it, with header parameters, to a report shown in a modal window.
 * The period and year strings set in Load feed every later filter.
 */
using System;
using System.Data;
using System.Windows.Forms;
using Common.BLL;
using ZalnoTo.Reports;

namespace ZalnoTo.GUI
{
    /// <summary>
    /// Prints the candidate list of the exam rooms of the active exam period: the user picks the
    /// group, the subject and one room (or all rooms of the group); the list goes to the report
    /// window with the columns of the DanhSachPhongThi layout.
    /// </summary>
    public partial class frmInPhongThi : DevComponents.DotNetBar.Office2007Form
    {
        #region "Khai bao"
        private Sys_MenuBLL objSysMenuBLL;
        /// <summary>
        /// Filled by frmInPhongThi_Load; they stay empty when no active period is found.
        /// </summary>
        private string strKyThiID = "", strNamHocID = "", strTenKyThi = "";
        /// <summary>
        /// Each table is bound as the DataSource of its combo, and the handlers read rows by the
        /// combo's SelectedIndex, so table and combo must stay paired.
        /// </summary>
        private DataTable dtNhomThi = new DataTable(), dtMonHoc = new DataTable(), dtPhongThi = new DataTable();

        /// <summary>The room-assignment screen that opened this dialog.</summary>
        public frmXepPhongThi frmINDS = null;
        #endregion

        public frmInPhongThi(string strConnection)
        {
            InitializeComponent();
            objSysMenuBLL = new Sys_MenuBLL(strConnection);
        }

        /// <summary>
        /// Doubles single quotes so a value can sit inside the quoted literals of the filter
        /// strings, e.g. O'Neil becomes O''Neil; null becomes an empty string.
        /// </summary>
        private static string EscapeSql(string value)
        {
            return value == null ? "" : value.Replace("'", "''");
        }

        private void frmInPhongThi_Load(object sender, EventArgs e)
        {
            try
            {
                strNamHocID = AppVariable.g_strNamHocID;
                // Same rule as the assignment screen: the first active exam period is used.
                DataTable dtKyThi = objSysMenuBLL.Load_Danh_Muc("DM_NgayToChucKyThi", "isActived = 'True'");
                // With no active period the method returns early, leaving the print button
                // disabled and the group combo unbound.
                if (dtKyThi.Rows.Count <= 0)
                {
                    MessageBox.Show("Bạn chưa chọn kỳ thi cần thao tác dữ liệu!", "Thông báo", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    btnIn.Enabled = false;
                    return;
                }
                // Only the first matching row is used, even if several periods are marked active.
                strKyThiID = dtKyThi.Rows[0]["FK_KyThiID"].ToString();
                strTenKyThi = dtKyThi.Rows[0]["TenKyThi"].ToString().Trim();
                lblTenKyThi.Text = strTenKyThi;

                dtNhomThi = objSysMenuBLL.Load_Danh_Muc("DM_NhomThi", "FK_KyThiID = '" + EscapeSql(strKyThiID) + "' AND FK_NamHocID = '" + EscapeSql(strNamHocID) + "'");
                cbNhomThi.DataSource = dtNhomThi;
                cbNhomThi.ValueMember = "NhomThiID";
                cbNhomThi.DisplayMember = "TenNhomThi";
                // An empty group list leaves nothing to print, so the print button is disabled.
                if (dtNhomThi.Rows.Count <= 0)
                    btnIn.Enabled = false;
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.ToString(), "Cảnh báo lỗi", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        private void cbNhomThi_SelectedValueChanged(object sender, EventArgs e)
        {
            try
            {
                // Binding a DataSource can raise this event while there is no valid selection; the
                // range check skips those calls.
                if (cbNhomThi.SelectedIndex < 0 || cbNhomThi.SelectedIndex >= dtNhomThi.Rows.Count) return;
                string strNhomThiID = dtNhomThi.Rows[cbNhomThi.SelectedIndex]["NhomThiID"].ToString().Trim();
                // The same filter is used for both the subject list and the room list of the
                // group.
                string loc = "FK_NhomThiID = '" + EscapeSql(strNhomThiID) + "' AND FK_KyThiID = '" + EscapeSql(strKyThiID) + "' AND FK_NamHocID = '" + EscapeSql(strNamHocID) + "'";
                dtMonHoc = objSysMenuBLL.Load_Danh_Muc("DM_MonHocNhomThi", loc);
                cbMonThi.DataSource = dtMonHoc;
                cbMonThi.ValueMember = "FK_MonHocID";
                cbMonThi.DisplayMember = "TenMonHoc";

                dtPhongThi = objSysMenuBLL.Load_Danh_Muc("DM_PhongThi", loc);
                cbPhongThi.DataSource = dtPhongThi;
                cbPhongThi.ValueMember = "PhongThiID";
                cbPhongThi.DisplayMember = "TenPhongThi";
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.ToString(), "Cảnh báo lỗi", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        private void ckbTatCaPhong_CheckedChanged(object sender, EventArgs e)
        {
            // When all rooms are printed, the single-room choice is ignored by TaoDanhSach, so the
            // combo is greyed out.
            cbPhongThi.Enabled = !ckbTatCaPhong.Checked;
        }

        /// <summary>
        /// Rows of the chosen rooms in the DanhSachPhongThi layout, ordered by room and number.
        /// </summary>
        private DataTable TaoDanhSach()
        {
            // Reads the selected rows directly; btnIn_Click checks the combos are not empty before
            // calling this.
            string strNhomThiID = dtNhomThi.Rows[cbNhomThi.SelectedIndex]["NhomThiID"].ToString().Trim();
            string strMonHocID = dtMonHoc.Rows[cbMonThi.SelectedIndex]["FK_MonHocID"].ToString().Trim();
            string loc = "FK_NhomThiID = '" + EscapeSql(strNhomThiID) + "' AND FK_MonHocID = '" + EscapeSql(strMonHocID) + "'";
            // The room condition is added only in single-room mode; otherwise every room of the
            // group and subject is returned.
            if (!ckbTatCaPhong.Checked)
                loc += " AND FK_PhongThiID = '" + EscapeSql(dtPhongThi.Rows[cbPhongThi.SelectedIndex]["PhongThiID"].ToString()) + "'";
            loc += " AND FK_KyThiID = '" + EscapeSql(strKyThiID) + "' AND FK_NamHocID = '" + EscapeSql(strNamHocID) + "'";
            DataTable dtHS = objSysMenuBLL.Load_Danh_Muc("DM_PhongThiHocSinh", loc);

            DataTable dt = new DataTable("DanhSachPhongThi");
            dt.Columns.Add("SoBaoDanh", typeof(string));
            dt.Columns.Add("HoVaTen", typeof(string));
            dt.Columns.Add("GioiTinh", typeof(string));
            dt.Columns.Add("NgaySinh", typeof(DateTime));
            dt.Columns.Add("PhongThi", typeof(string));
            dt.Columns.Add("MonThi", typeof(string));
            dt.Columns.Add("TenPhongThi", typeof(string));
            foreach (DataRow r in dtHS.Rows)
            {
                // Looks up the room name in the rooms loaded for the group; if none is found,
                // TenPhongThi stays empty.
                DataRow[] phong = dtPhongThi.Select("PhongThiID = '" + EscapeSql(r["FK_PhongThiID"].ToString()) + "'");
                DataRow row = dt.NewRow();
                row["SoBaoDanh"] = r["SoBaoDanh"].ToString();
                row["HoVaTen"] = r["HoVaTen"].ToString();
                row["GioiTinh"] = r["GioiTinh"].ToString();
                // A missing birth date leaves the cell as DBNull instead of failing the
                // conversion.
                if (r["NgaySinh"] != DBNull.Value) row["NgaySinh"] = Convert.ToDateTime(r["NgaySinh"]);
                row["PhongThi"] = r["FK_PhongThiID"].ToString();
                // Every row gets the subject's display text, because all rows belong to the one
                // chosen subject.
                row["MonThi"] = cbMonThi.Text;
                row["TenPhongThi"] = phong.Length > 0 ? phong[0]["TenPhongThi"].ToString() : "";
                dt.Rows.Add(row);
            }
            // Both keys are strings, so the ordering is textual: room "10" sorts before room "9".
            dt.DefaultView.Sort = "PhongThi ASC, SoBaoDanh ASC";
            // ToTable returns a sorted copy, so the report receives rows in view order.
            return dt.DefaultView.ToTable("DanhSachPhongThi");
        }

        private void btnIn_Click(object sender, EventArgs e)
        {
            try
            {
                // The room combo is checked only in single-room mode.
                if (cbNhomThi.Items.Count < 1 || cbMonThi.Items.Count < 1 || (!ckbTatCaPhong.Checked && cbPhongThi.Items.Count < 1))
                {
                    MessageBox.Show("Chưa chọn nhóm thi, môn thi hoặc phòng thi", "Thông báo", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    return;
                }
                DataTable dtReport = TaoDanhSach();
                // An empty result shows a notice instead of opening a blank report.
                if (dtReport.Rows.Count == 0)
                {
                    MessageBox.Show("Không có học sinh nào trong phòng thi đã chọn", "Thông báo", MessageBoxButtons.OK, MessageBoxIcon.Information);
                    return;
                }
                rptDanhSachPhongThi rpt = new rptDanhSachPhongThi();
                rpt.SetDataSource(dtReport);
                // The school name from the global settings is printed in upper case in the report
                // header.
                rpt.SetParameterValue("lbTruong", AppVariable.g_strTenDonViSuDung.ToUpper());
                rpt.SetParameterValue("lbKyThi", strTenKyThi);
                rpt.SetParameterValue("lbNamHoc", AppVariable.g_strTenNamHoc);
                rpt.SetParameterValue("lbNhomThi", cbNhomThi.Text);
                frmReport frm = new frmReport();
                frm.Text = "Danh sách học sinh theo phòng thi";
                frm.SetReportSource(rpt);
                // Shown modally, so this dialog waits until the report window is closed.
                frm.ShowDialog();
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.ToString(), "Cảnh báo lỗi", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        private void btnThoat_Click(object sender, EventArgs e)
        {
            this.Close();
        }
    }
}
