/*
 * Turns the template picked in the tvwList tree into an on-screen report. Callreport matches the
 * selected node's Name against one long switch. Each case opens one of four parameter dialogs and
 * reads the chosen IDs and display names back from it. It then calls a query method that leaves
 * its result in the shared fields dtReport and _isDuLieuRong. After that it creates a report class
 * from ZalnoTo.Reports, binds dtReport, fills the report's named parameters from the dialog and
 * from the school and governing-body names, and passes it to a new frmReport shown modally.
 */
using System;
using System.Data;
using System.Windows.Forms;
using Common;
using ZalnoTo.Reports;

namespace ZalnoTo.GUI
{
    public partial class frmrptThongKeHocSinh : DevComponents.DotNetBar.Office2007Form
    {

        /// <summary>
        /// Opens the report chosen in tvwList. The node's Name, not its displayed text, picks the
        /// case, so renaming a tree node without renaming its case sends it to the default message.
        /// Each case follows the same order: ask for parameters, fill dtReport, check
        /// _isDuLieuRong, bind the data, set the report parameters, then show the report modally.
        /// </summary>
        private void Callreport()
        {
            // The return statements inside this try leave the method without reaching the catch.
            // Only a thrown exception gets there, so a cancelled dialog or an empty result never
            // shows the load error.
            try
            {
                // Level-0 nodes are group headings, not report templates. If no node is selected,
                // SelectedNode is null, and the resulting exception is handled by the catch below.
                if (tvwList.SelectedNode.Level == 0)
                {
                    // The warning ends the call before any dialog opens. dtReport, _isDuLieuRong
                    // and frmhs therefore keep whatever the previous report left in them.
                    Messages.ShowWarning("Bạn chưa chọn mẫu báo cáo....");
                    return;
                }
                // Trim is applied because the case labels must match the node name exactly,
                // including letter case.
                string reportname = tvwList.SelectedNode.Name.ToString().Trim();
                // Matching is a plain string comparison, which is why the labels below mix naming
                // styles freely. Each label only has to equal the Name of its tree node, and two
                // nodes with the same Name would open the same report.
                switch (reportname)
                {
                    // Every case body sits in its own braces, giving each case a private scope.
                    // That is what lets every case declare a local named frm, often of a different
                    // dialog type, without a duplicate-name compile error.
                    case "thongkedoituonguutienchinhsachkhuyettat":
                        #region "TkDoiTuongUuTienChinhSachKhuyetTat_TheoLop"

                        {

                            // With false, only NamHocID is tested afterwards and only the year is
                            // passed to the query. A case that switches this argument to true must
                            // also check HocKyID and pass it on, as the term-based cases further
                            // down do.
                            frmRpt_ChonThamSo frm = new frmRpt_ChonThamSo(AppVariable.g_strConnection_ZalnoTo, false);
                            frm.Text = "Thống kê đối tượng ưu tiên chính sách khuyết tật theo lớp";
                            // ShowDialog blocks until the user closes the dialog, and its
                            // DialogResult is ignored. Confirm or cancel is judged only from the
                            // ID properties read afterwards. Those stay readable because a form
                            // shown with ShowDialog is hidden, not disposed, when it closes.
                            frm.ShowDialog();
                            // An empty NamHocID is treated as cancel; the case returns without
                            // querying. This holds in every case whose dialog supplies a school
                            // year.
                            if (frm.NamHocID == "") return;

                        // This fills the shared fields dtReport and _isDuLieuRong, which the
                        // following lines read. The call must run before the check and before
                        // SetDataSource.
                        TkDoiTuongUuTienChinhSachKhuyetTat_TheoLop(frm.NamHocID);
                        if (_isDuLieuRong)
                        {
                            // _DULIEURONG is shown as plain text with no caption or icon, unlike
                            // the default case's notice. The return skips building the report, so
                            // no viewer appears for an empty result.
                            MessageBox.Show(_DULIEURONG);
                            return;
                        }
                        // dt refers to the same table as dtReport; it is only a local alias.
                        DataTable dt = dtReport;
                        // A new report object is created on every call, so data and parameter
                        // values from an earlier run never carry over into this one.
                        TKDoiTuongUuTienChinhSachKTTheoLop rptTKDoiTuongUuTienChinhSachKTTheoLop = new TKDoiTuongUuTienChinhSachKTTheoLop();
                        // The table bound here is the one the query just placed in dtReport. Any
                        // case that binds must do so after its own query call, or it would show
                        // rows left by whichever query ran last.
                        rptTKDoiTuongUuTienChinhSachKTTheoLop.SetDataSource(dt);
                        // Parameter names such as "namhoc", "coquan" and "donvi" must match the
                        // parameters defined in each report file exactly. Crystal Reports rejects
                        // an unknown name, and that failure lands in the catch below.
                        rptTKDoiTuongUuTienChinhSachKTTheoLop.SetParameterValue("namhoc", frm.TenNamHoc);
                        // TenDonViChuQuan and TenDonViSuDung are read at this moment, so the
                        // report prints whatever values they hold when Callreport runs.
                        rptTKDoiTuongUuTienChinhSachKTTheoLop.SetParameterValue("coquan", TenDonViChuQuan);
                        rptTKDoiTuongUuTienChinhSachKTTheoLop.SetParameterValue("donvi", TenDonViSuDung);
                        // frmhs is a form field, and each case replaces it with a new report
                        // window before showing it modally.
                        frmhs = new GUI.frmReport();
                        // The viewer title and the dialog title are separate literals, so changing
                        // one does not change the other.
                        frmhs.Text = "Thống kê đối tượng ưu tiên chính sách khuyết tật theo lớp";
                        frmhs.SetReportSource(rptTKDoiTuongUuTienChinhSachKTTheoLop);
                        // This second ShowDialog blocks again until the viewer closes. Callreport
                        // does not return while a report is open, and the user cannot pick another
                        // template from the owning form in the meantime.
                        frmhs.ShowDialog();
                        }
                        #endregion
                        // Nothing follows the switch inside the try, so this break ends Callreport
                        // just as the return statements in the guards do. Code added after the
                        // switch would run only for cases that reach break, not for cancelled or
                        // empty ones.
                        break;
                    case "thongkedoituonguutienchinhsachkhuyettattheokhoi":
                        #region TkDoiTuongUuTienChinhSachKhuyetTat_TheoKhoi
                        {
                            // The per-grade version uses the same year-only dialog as the
                            // per-class case above, but a different query method and report class.
                            frmRpt_ChonThamSo frm = new frmRpt_ChonThamSo(AppVariable.g_strConnection_ZalnoTo, false);
                            frm.Text = "Thống kê đối tượng ưu tiên chính sách khuyết tật theo khối";
                            frm.ShowDialog();
                            if (frm.NamHocID == "") return;
                        // No empty-data check follows this call, so an empty dtReport still
                        // produces a report, with only its headers.
                        TkDoiTuongUuTienChinhSachKhuyetTat_TheoKhoi(frm.NamHocID);
                        // This report class differs from the per-class one, and so does its set of
                        // parameter names, which the next lines supply.
                        TKDoiTuongUuTienChinhSachKTTheoKhoi rptTKDoiTuongUuTienChinhSachKTTheoKhoi = new TKDoiTuongUuTienChinhSachKTTheoKhoi();
                        rptTKDoiTuongUuTienChinhSachKTTheoKhoi.SetDataSource(dtReport);
                        // This report expects lb_TenTruong, lb_NamHoc and lb_DonViChuQuan rather
                        // than donvi, namhoc and coquan. Each report file defines its own names,
                        // so a line copied between cases must be checked against the target
                        // report's parameters.
                        rptTKDoiTuongUuTienChinhSachKTTheoKhoi.SetParameterValue("lb_TenTruong", TenDonViSuDung);
                        rptTKDoiTuongUuTienChinhSachKTTheoKhoi.SetParameterValue("lb_NamHoc", frm.TenNamHoc);
                        // Here the governing-body name comes straight from
                        // AppVariable.g_strTenDonViChuQuan, while the per-class case just above
                        // passes TenDonViChuQuan to its matching label.
                        rptTKDoiTuongUuTienChinhSachKTTheoKhoi.SetParameterValue("lb_DonViChuQuan", AppVariable.g_strTenDonViChuQuan);
                        frmhs = new GUI.frmReport();
                        frmhs.Text = "Thống kê đối tượng ưu tiên chính sách khuyết tật theo khối";
                        frmhs.SetReportSource(rptTKDoiTuongUuTienChinhSachKTTheoKhoi);
                        frmhs.ShowDialog();
                        }
                        #endregion
                        break;
                    case "ThongKeTinhHinhKyLuatHocSinhTheoKhoi":
                        #region "TkTinhHinhKyLuat_TheoKhoi"
                        {
                            // The second argument is true when the report also needs a term. The
                            // guard below then requires HocKyID as well as NamHocID.
                            frmRpt_ChonThamSo frm = new frmRpt_ChonThamSo(AppVariable.g_strConnection_ZalnoTo, true);
                            frm.Text = "Thống kê số lượng học sinh theo khối";
                            frm.ShowDialog();
                            // Because this dialog is built with true, both a year and a term must
                            // come back. An empty value in either one cancels before any query
                            // runs.
                            if (frm.NamHocID == "" || frm.HocKyID == "") return;
                        // The year comes first and the term second. Both are plain strings, so
                        // swapping them would still compile and would hand the query mismatched
                        // IDs.
                        TkTinhHinhKyLuat_TheoKhoi(frm.NamHocID, frm.HocKyID);
                        // No _isDuLieuRong check sits between the query and this line, so an empty
                        // result still opens a viewer for this per-grade report.
                        TKHocSinhKyLuatTheoKhoi rptTKHocSinhKyLuatTheoKhoi = new TKHocSinhKyLuatTheoKhoi();
                        rptTKHocSinhKyLuatTheoKhoi.SetDataSource(dtReport);
                        rptTKHocSinhKyLuatTheoKhoi.SetParameterValue("donvitruong", TenDonViSuDung);
                        rptTKHocSinhKyLuatTheoKhoi.SetParameterValue("lb_DonViChuQuan", AppVariable.g_strTenDonViChuQuan);
                        // hocky and namhoc receive the display names TenHocKy and TenNamHoc, not
                        // the IDs given to the query. The report prints readable labels, and the
                        // IDs stay with the query.
                        rptTKHocSinhKyLuatTheoKhoi.SetParameterValue("hocky", frm.TenHocKy);
                        rptTKHocSinhKyLuatTheoKhoi.SetParameterValue("namhoc", frm.TenNamHoc);
                        frmhs = new GUI.frmReport();
                        frmhs.Text = "Thống kê kỷ luật học sinh theo khối";
                        frmhs.SetReportSource(rptTKHocSinhKyLuatTheoKhoi);
                        frmhs.ShowDialog();
                        }
                        #endregion
                        break;
                    case "ThongKeTinhHinhKyLuatHocSinh":
                        #region "TkTinhHinhKyLuat_TheoLop"
                        {

                            // The class-level TkTinhHinhKyLuat case uses the same year-and-term
                            // dialog as the per-grade one above.
                            frmRpt_ChonThamSo frm = new frmRpt_ChonThamSo(AppVariable.g_strConnection_ZalnoTo, true);
                            frm.Text = "Thống kê kỷ luật học sinh theo lớp";
                            frm.ShowDialog();
                            if (frm.NamHocID == "" || frm.HocKyID == "") return;
                        TkTinhHinhKyLuat_TheoLop(frm.NamHocID, frm.HocKyID);
                        // Unlike the per-grade TkTinhHinhKyLuat case, this one checks
                        // _isDuLieuRong. An empty result ends with the _DULIEURONG message instead
                        // of a viewer.
                        if (_isDuLieuRong)
                        {
                            MessageBox.Show(_DULIEURONG);
                            return;
                        }
                        TKTinhHinhKyLuatTheoLop rptTKTinhHinhKyLuatTheoLop = new TKTinhHinhKyLuatTheoLop();
                        rptTKTinhHinhKyLuatTheoLop.SetDataSource(dtReport);
                        rptTKTinhHinhKyLuatTheoLop.SetParameterValue("donvitruong", TenDonViSuDung);
                        // The name lb_DonViChuQUan is passed exactly as written. It has to match
                        // the parameter defined in TKTinhHinhKyLuatTheoLop character for
                        // character.
                        rptTKTinhHinhKyLuatTheoLop.SetParameterValue("lb_DonViChuQUan", AppVariable.g_strTenDonViChuQuan);
                        rptTKTinhHinhKyLuatTheoLop.SetParameterValue("hocky", frm.TenHocKy);
                        rptTKTinhHinhKyLuatTheoLop.SetParameterValue("namhoc", frm.TenNamHoc);
                        frmhs = new GUI.frmReport();
                        frmhs.Text = "Thống kê kỷ luật học sinh theo lớp";
                        frmhs.SetReportSource(rptTKTinhHinhKyLuatTheoLop);
                        frmhs.ShowDialog();
                        }
                        #endregion
                        break;
                    case "So_luong_doan_vien_doi_vien_theo_khoi":
                        #region "TkDoanDoi_TheoKhoi"
                        {
                            // The TkDoanDoi cases take only a school year, so they use the dialog
                            // built with false.
                            frmRpt_ChonThamSo frm = new frmRpt_ChonThamSo(AppVariable.g_strConnection_ZalnoTo, false);
                            frm.Text = "Thống kê số lượng đảng, đoàn, đội viên theo khối";
                            frm.ShowDialog();
                            if (frm.NamHocID == "") return;
                        // The per-grade TkDoanDoi result goes straight from this query to the
                        // report, with no empty-data check.
                        TkDoanDoi_TheoKhoi(frm.NamHocID);
                        // Here the governing-body name comes from TenDonViChuQuan, while several
                        // other cases read AppVariable.g_strTenDonViChuQuan directly.
                        rptDoanDoiTheokhoi rptdoandoitheokhoi = new rptDoanDoiTheokhoi();
                        rptdoandoitheokhoi.SetDataSource(dtReport);
                        rptdoandoitheokhoi.SetParameterValue("lb_tentruong", TenDonViSuDung);
                        // lb_tendonvi receives the governing-body name and lb_tentruong the school
                        // name. In this report both names are lower case, unlike lb_TenTruong in
                        // other reports.
                        rptdoandoitheokhoi.SetParameterValue("lb_tendonvi", TenDonViChuQuan);
                        rptdoandoitheokhoi.SetParameterValue("lb_namhoc", frm.TenNamHoc);
                        frmhs = new GUI.frmReport();
                        frmhs.Text = "Thống kê số lượng đảng, đoàn, đội viên theo khối";
                        frmhs.SetReportSource(rptdoandoitheokhoi);
                        frmhs.ShowDialog();
                        }
                        #endregion
                        break;
                    case "So_luong_doan_vien_doi_vien_theo_lop":
                        #region "TkDoanDoi_TheoLop"
                        {
                            frmRpt_ChonThamSo frm = new frmRpt_ChonThamSo(AppVariable.g_strConnection_ZalnoTo, false);
                            frm.Text = "Thống kê số lượng đảng, đoàn, đội viên theo lớp";
                            frm.ShowDialog();
                            if (frm.NamHocID == "") return;
                        // The per-class TkDoanDoi counterpart checks _isDuLieuRong after its
                        // query, so empty data shows the message instead of a viewer.
                        TkDoanDoi_TheoLop(frm.NamHocID);
                        if (_isDuLieuRong)
                        {
                            MessageBox.Show(_DULIEURONG);
                            return;
                        }
                        rptDoanDoiTheoLop rptdoandoitheolop = new rptDoanDoiTheoLop();
                        rptdoandoitheolop.SetDataSource(dtReport);
                        // rptDoanDoiTheoLop takes the year as namhoc, next to lb_-prefixed names
                        // for the two unit names. The mix is specific to this report file.
                        rptdoandoitheolop.SetParameterValue("namhoc", frm.TenNamHoc);
                        rptdoandoitheolop.SetParameterValue("lb_DonViChuQuan", AppVariable.g_strTenDonViChuQuan);
                        rptdoandoitheolop.SetParameterValue("lb_TenTruong", TenDonViSuDung);
                        frmhs = new GUI.frmReport();
                        frmhs.Text = "Thống kê số lượng đảng, đoàn, đội viên theo lớp";
                        frmhs.SetReportSource(rptdoandoitheolop);
                        frmhs.ShowDialog();
                        }
                        #endregion
                        break;
                    case "so_luong_hoc_sinh_theo_xa_calralix_theo_do_tuoi":
                        #region "TkSoLuongHStheoXaCalralix_DoTuoi"
                        {
                            frmRpt_ChonThamSo frm = new frmRpt_ChonThamSo(AppVariable.g_strConnection_ZalnoTo, false);
                            frm.Text = "Thống kê số lượng học sinh theo xã phường theo độ tuổi";
                            frm.ShowDialog();
                            if (frm.NamHocID == "") return;
                        // Only the year ID reaches this query, and any grouping in the result
                        // comes from the query method itself, not from a dialog choice.
                        TkSoLuongHStheoXaCalralix_DoTuoi(frm.NamHocID);
                        if (_isDuLieuRong)
                        {
                            MessageBox.Show(_DULIEURONG);
                            return;
                        }
                        TKSoLuongHSTheoXa_DoTuoi rptTKSoLuongHSTheoXa_DoTuoi = new TKSoLuongHSTheoXa_DoTuoi();
                        rptTKSoLuongHSTheoXa_DoTuoi.SetDataSource(dtReport);
                        // In this report donvi holds the school name, TenDonViSuDung.
                        rptTKSoLuongHSTheoXa_DoTuoi.SetParameterValue("donvi", TenDonViSuDung);
                        rptTKSoLuongHSTheoXa_DoTuoi.SetParameterValue("lb_DonViChuQuan", AppVariable.g_strTenDonViChuQuan);
                        rptTKSoLuongHSTheoXa_DoTuoi.SetParameterValue("namhoc", frm.TenNamHoc);
                        frmhs = new GUI.frmReport();
                        frmhs.Text = "Thống kê số lượng học sinh theo xã phường theo độ tuổi";
                        frmhs.SetReportSource(rptTKSoLuongHSTheoXa_DoTuoi);
                        frmhs.ShowDialog();
                        }
                        #endregion
                        break;
                    case "TKDoTuoiTheoGioiTinhvaDanToc":
                        #region "TkDoTuoiTheoGioiTinh_DanToc"

                        {
                            frmRpt_ChonThamSo frm = new frmRpt_ChonThamSo(AppVariable.g_strConnection_ZalnoTo, false);
                            frm.Text = "Thống kê độ tuổi theo giới tính và dân tộc";
                            frm.ShowDialog();
                            if (frm.NamHocID == "") return;

                        // This case follows the year-only pattern: a cancel test on NamHocID, the
                        // query, then the empty-data check before any report object is created.
                        TkDoTuoiTheoGioiTinh_DanToc(frm.NamHocID);
                        if (_isDuLieuRong)
                        {
                            MessageBox.Show(_DULIEURONG);
                            return;
                        }
                        rptTKHocSinhTheoKhoiLopTheoDoTuoi rptTKHocSinhTheoKhoiLopTheoDoTuoi = new rptTKHocSinhTheoKhoiLopTheoDoTuoi();
                        rptTKHocSinhTheoKhoiLopTheoDoTuoi.SetDataSource(dtReport);
                        // In this report donvi carries the governing-body name TenDonViChuQuan and
                        // truong carries the school name. That is the reverse of the donvi set in
                        // the case just above, so a parameter's name says nothing about which
                        // value it gets in another report.
                        rptTKHocSinhTheoKhoiLopTheoDoTuoi.SetParameterValue("donvi", TenDonViChuQuan);
                        rptTKHocSinhTheoKhoiLopTheoDoTuoi.SetParameterValue("truong", TenDonViSuDung);
                        rptTKHocSinhTheoKhoiLopTheoDoTuoi.SetParameterValue("namhoc", frm.TenNamHoc);
                        frmhs = new GUI.frmReport();
                        frmhs.Text = "Thống kê độ tuổi theo giới tính và dân tộc";
                        frmhs.SetReportSource(rptTKHocSinhTheoKhoiLopTheoDoTuoi);
                        frmhs.ShowDialog();
                        }
                        #endregion
                        break;
                    case "thong_ke_so_luong_hoc_sinh_theo_xa_calralix":
                        #region "TkSoLuongHStheoXaCalralix"

                        {
                            frmRpt_ChonThamSo frm = new frmRpt_ChonThamSo(AppVariable.g_strConnection_ZalnoTo, false);
                            frm.Text = "Thống kê số lượng học sinh theo xã phường";
                            frm.ShowDialog();
                            if (frm.NamHocID == "") return;

                        // One query result feeds all six report classes below. The same dtReport
                        // is bound unchanged to whichever class CapTruong selects, and the
                        // empty-data check already covers every branch.
                        TkSoLuongHStheoXaCalralix(frm.NamHocID);
                        if (_isDuLieuRong)
                        {
                            MessageBox.Show(_DULIEURONG);
                            return;
                        }
                        // Exactly one of the following blocks runs, chosen by CapTruong; each
                        // value selects its own report class over the same dtReport. A CapTruong
                        // outside 123, 12, 23, 1, 2 and 3 ends the case with no report and no
                        // message.
                        if (CapTruong == 123)
                        {
                            // For CapTruong 123 the class without a suffix is used. The other
                            // values pick a class whose suffix matches the value, and every
                            // variant sets the same three parameters from the same sources.
                            TKSoLuongHSTheoXaCalralix rptTKSoLuongHSTheoXaCalralix = new TKSoLuongHSTheoXaCalralix();
                            rptTKSoLuongHSTheoXaCalralix.SetDataSource(dtReport);
                            rptTKSoLuongHSTheoXaCalralix.SetParameterValue("donvi", TenDonViSuDung);
                            rptTKSoLuongHSTheoXaCalralix.SetParameterValue("lb_DonViChuQuan", AppVariable.g_strTenDonViChuQuan);
                            rptTKSoLuongHSTheoXaCalralix.SetParameterValue("namhoc", frm.TenNamHoc);
                            frmhs = new GUI.frmReport();
                            frmhs.Text = "Thống kê số lượng học sinh theo xã phường ";
                            frmhs.SetReportSource(rptTKSoLuongHSTheoXaCalralix);
                            frmhs.ShowDialog();
                        }
                        // These tests are separate if statements, not else-if. CapTruong is not
                        // assigned anywhere in this method, so after one test matches the rest
                        // fail and only one viewer opens.
                        if (CapTruong == 12)
                        {
                            // For CapTruong 12 the _C12 class is bound. Traced through: 12 fails
                            // the 123 test, passes this one, then fails the 23, 1, 2 and 3 tests
                            // below.
                            TKSoLuongHSTheoXaCalralix_C12 rptTKSoLuongHSTheoXaCalralix_c12 = new TKSoLuongHSTheoXaCalralix_C12();
                            rptTKSoLuongHSTheoXaCalralix_c12.SetDataSource(dtReport);
                            rptTKSoLuongHSTheoXaCalralix_c12.SetParameterValue("donvi", TenDonViSuDung);
                            rptTKSoLuongHSTheoXaCalralix_c12.SetParameterValue("lb_DonViChuQuan", AppVariable.g_strTenDonViChuQuan);
                            rptTKSoLuongHSTheoXaCalralix_c12.SetParameterValue("namhoc", frm.TenNamHoc);
                            frmhs = new GUI.frmReport();
                            frmhs.Text = "Thống kê số lượng học sinh theo xã phường ";
                            frmhs.SetReportSource(rptTKSoLuongHSTheoXaCalralix_c12);
                            frmhs.ShowDialog();
                        }
                        // The _C23 variant sets donvi, lb_DonViChuQuan and namhoc like the others
                        // and reuses the same viewer title.
                        if (CapTruong == 23)
                        {
                            TKSoLuongHSTheoXaCalralix_C23 rptTKSoLuongHSTheoXaCalralix_c23 = new TKSoLuongHSTheoXaCalralix_C23();
                            rptTKSoLuongHSTheoXaCalralix_c23.SetDataSource(dtReport);
                            rptTKSoLuongHSTheoXaCalralix_c23.SetParameterValue("donvi", TenDonViSuDung);
                            rptTKSoLuongHSTheoXaCalralix_c23.SetParameterValue("lb_DonViChuQuan", AppVariable.g_strTenDonViChuQuan);
                            rptTKSoLuongHSTheoXaCalralix_c23.SetParameterValue("namhoc", frm.TenNamHoc);
                            frmhs = new GUI.frmReport();
                            frmhs.Text = "Thống kê số lượng học sinh theo xã phường ";
                            frmhs.SetReportSource(rptTKSoLuongHSTheoXaCalralix_c23);
                            frmhs.ShowDialog();
                        }
                        // The single-digit values pick the _C1, _C2 and _C3 classes. CapTruong 1
                        // does not match 12, 123 or 23, because the comparisons are on whole
                        // integers, not on digits.
                        if (CapTruong == 1)
                        {
                            TKSoLuongHSTheoXaCalralix_C1 rptTKSoLuongHSTheoXaCalralix_c1 = new TKSoLuongHSTheoXaCalralix_C1();
                            rptTKSoLuongHSTheoXaCalralix_c1.SetDataSource(dtReport);
                            rptTKSoLuongHSTheoXaCalralix_c1.SetParameterValue("donvi", TenDonViSuDung);
                            rptTKSoLuongHSTheoXaCalralix_c1.SetParameterValue("lb_DonViChuQuan", AppVariable.g_strTenDonViChuQuan);
                            rptTKSoLuongHSTheoXaCalralix_c1.SetParameterValue("namhoc", frm.TenNamHoc);
                            frmhs = new GUI.frmReport();
                            frmhs.Text = "Thống kê số lượng học sinh theo xã phường ";
                            frmhs.SetReportSource(rptTKSoLuongHSTheoXaCalralix_c1);
                            frmhs.ShowDialog();
                        }
                        // For CapTruong 2 only this block runs. The viewer title is the same
                        // string in every variant, so the window does not show which variant was
                        // chosen.
                        if (CapTruong == 2)
                        {
                            TKSoLuongHSTheoXaCalralix_C2 rptTKSoLuongHSTheoXaCalralix_c2 = new TKSoLuongHSTheoXaCalralix_C2();
                            rptTKSoLuongHSTheoXaCalralix_c2.SetDataSource(dtReport);
                            rptTKSoLuongHSTheoXaCalralix_c2.SetParameterValue("donvi", TenDonViSuDung);
                            rptTKSoLuongHSTheoXaCalralix_c2.SetParameterValue("lb_DonViChuQuan", AppVariable.g_strTenDonViChuQuan);
                            rptTKSoLuongHSTheoXaCalralix_c2.SetParameterValue("namhoc", frm.TenNamHoc);
                            frmhs = new GUI.frmReport();
                            frmhs.Text = "Thống kê số lượng học sinh theo xã phường ";
                            frmhs.SetReportSource(rptTKSoLuongHSTheoXaCalralix_c2);
                            frmhs.ShowDialog();
                        }
                        // CapTruong 3 selects the _C3 class. For a value that matches none of the
                        // six tests, such as 0, the query and the empty-data check have already
                        // run when the case reaches break.
                        if (CapTruong == 3)
                        {
                            TKSoLuongHSTheoXaCalralix_C3 rptTKSoLuongHSTheoXaCalralix_c3 = new TKSoLuongHSTheoXaCalralix_C3();
                            rptTKSoLuongHSTheoXaCalralix_c3.SetDataSource(dtReport);
                            rptTKSoLuongHSTheoXaCalralix_c3.SetParameterValue("donvi", TenDonViSuDung);
                            rptTKSoLuongHSTheoXaCalralix_c3.SetParameterValue("lb_DonViChuQuan", AppVariable.g_strTenDonViChuQuan);
                            rptTKSoLuongHSTheoXaCalralix_c3.SetParameterValue("namhoc", frm.TenNamHoc);
                            frmhs = new GUI.frmReport();
                            frmhs.Text = "Thống kê số lượng học sinh theo xã phường ";
                            frmhs.SetReportSource(rptTKSoLuongHSTheoXaCalralix_c3);
                            frmhs.ShowDialog();
                        }
                        }
                        #endregion
                        break;
                    case "tk_so_luong_utcsxhtrongtstccncddh":
                        #region "TkDienChinhSachUuDaiChinhXachXaHoi"

                        {
                            frmRpt_ChonThamSo frm = new frmRpt_ChonThamSo(AppVariable.g_strConnection_ZalnoTo, false);
                            frm.Text = "Thống kê số lượng học sinh chính sách ưu đãi ,chính sách xã hội";
                            frm.ShowDialog();
                            if (frm.NamHocID == "") return;

                        // This query takes only the year ID. Its result is checked with
                        // _isDuLieuRong before the report is created.
                        TkDienChinhSachUuDaiChinhXachXaHoi(frm.NamHocID);
                        if (_isDuLieuRong)
                        {
                            MessageBox.Show(_DULIEURONG);
                            return;
                        }
                        // The local variable has the same name as its report class. In the lines
                        // that follow, that name refers to the variable.
                        thongkechinhsachxahoichinhsachuudai thongkechinhsachxahoichinhsachuudai = new thongkechinhsachxahoichinhsachuudai();
                        thongkechinhsachxahoichinhsachuudai.SetDataSource(dtReport);
                        thongkechinhsachxahoichinhsachuudai.SetParameterValue("donvi", TenDonViSuDung);
                        // This report's governing-body parameter is named DonViChuQuan, with no
                        // lb_ prefix, and it receives AppVariable.g_strTenDonViChuQuan.
                        thongkechinhsachxahoichinhsachuudai.SetParameterValue("DonViChuQuan", AppVariable.g_strTenDonViChuQuan);
                        thongkechinhsachxahoichinhsachuudai.SetParameterValue("namhoc", frm.TenNamHoc);
                        frmhs = new GUI.frmReport();
                        frmhs.Text = "Thống kê số lượng học sinh chính sách ưu đãi ,chính sách xã hội";
                        frmhs.SetReportSource(thongkechinhsachxahoichinhsachuudai);
                        frmhs.ShowDialog();
                        }
                        #endregion
                        break;
                    case "thong_ke_hanh_kiem_hoc_sinh_theo_calralix_xa_THCS":
                        #region "TkXepLoaiHanhHiemTheoCalralixXa_THCS"

                        {
                            // The THCS conduct report by commune needs a term as well as a year,
                            // hence the true argument and the two-field guard that follows.
                            frmRpt_ChonThamSo frm = new frmRpt_ChonThamSo(AppVariable.g_strConnection_ZalnoTo, true);
                            frm.Text = "Thống kê hạnh kiểm theo xã phường (THCS)";
                            frm.ShowDialog();
                            if (frm.NamHocID == "" || frm.HocKyID == "") return;

                        // The year and term IDs go to the THCS query method. The THPT case below
                        // calls its own method with the same two arguments in the same order.
                        TkHanhKiemTheoXaCalralix_THCS(frm.NamHocID, frm.HocKyID);
                        if (_isDuLieuRong)
                        {
                            MessageBox.Show(_DULIEURONG);
                            return;
                        }
                        TkXepLoaiHanhHiemTheoCalralixXa_THCS tkXepLoaiHanhHiemTheoCalralixXa_THCS = new TkXepLoaiHanhHiemTheoCalralixXa_THCS();
                        tkXepLoaiHanhHiemTheoCalralixXa_THCS.SetDataSource(dtReport);
                        // All four parameters in this report have lb_ names. The term's display
                        // name goes in as lb_TenHocKy and the year's as lb_TenNamHoc.
                        tkXepLoaiHanhHiemTheoCalralixXa_THCS.SetParameterValue("lb_Tentruong", TenDonViSuDung);
                        tkXepLoaiHanhHiemTheoCalralixXa_THCS.SetParameterValue("lb_DonViChuQuan", AppVariable.g_strTenDonViChuQuan);
                        tkXepLoaiHanhHiemTheoCalralixXa_THCS.SetParameterValue("lb_TenNamHoc", frm.TenNamHoc);
                        tkXepLoaiHanhHiemTheoCalralixXa_THCS.SetParameterValue("lb_TenHocKy", frm.TenHocKy);
                        frmhs = new GUI.frmReport();
                        frmhs.Text = "Thống kê hạnh kiểm theo xã phường (THCS)";
                        frmhs.SetReportSource(tkXepLoaiHanhHiemTheoCalralixXa_THCS);
                        frmhs.ShowDialog();
                        }
                        #endregion
                        break;
                    case "thong_ke_hanh_kiem_hoc_sinh_theo_calralix_xa_THPT":
                        #region "TkXepLoaiHanhHiemTheoCalralixXa_THPT"
                        {
                            frmRpt_ChonThamSo frm = new frmRpt_ChonThamSo(AppVariable.g_strConnection_ZalnoTo, true);
                            frm.Text = "Thống kê hạnh kiểm theo xã phường (THPT)";
                            frm.ShowDialog();
                            if (frm.NamHocID == "" || frm.HocKyID == "") return;

                        // The THPT case has the same shape as the THCS one, with its own query
                        // method and report class and the same four parameter names.
                        TkHanhKiemTheoXaCalralix_THPT(frm.NamHocID, frm.HocKyID);
                        if (_isDuLieuRong)
                        {
                            MessageBox.Show(_DULIEURONG);
                            return;
                        }
                        TkXepLoaiHanhHiemTheoCalralixXa_THPT tkXepLoaiHanhHiemTheoCalralixXa_THPT = new TkXepLoaiHanhHiemTheoCalralixXa_THPT();
                        tkXepLoaiHanhHiemTheoCalralixXa_THPT.SetDataSource(dtReport);
                        tkXepLoaiHanhHiemTheoCalralixXa_THPT.SetParameterValue("lb_Tentruong", TenDonViSuDung);
                        tkXepLoaiHanhHiemTheoCalralixXa_THPT.SetParameterValue("lb_DonViChuQuan", AppVariable.g_strTenDonViChuQuan);
                        tkXepLoaiHanhHiemTheoCalralixXa_THPT.SetParameterValue("lb_TenNamHoc", frm.TenNamHoc);
                        tkXepLoaiHanhHiemTheoCalralixXa_THPT.SetParameterValue("lb_TenHocKy", frm.TenHocKy);
                        frmhs = new GUI.frmReport();
                        frmhs.Text = "Thống kê hạnh kiểm theo xã, phường (THPT)";
                        frmhs.SetReportSource(tkXepLoaiHanhHiemTheoCalralixXa_THPT);
                        frmhs.ShowDialog();
                        }
                        #endregion
                        break;
                    case "ThongKeHocSinhPhanBanTHPT":
                        #region "TkHocSinhPhanBanTHPT"
                        {
                            frmRpt_ChonThamSo frm = new frmRpt_ChonThamSo(AppVariable.g_strConnection_ZalnoTo, false);
                            frm.Text = "Thống kê học sinh phân ban THPT";
                            frm.ShowDialog();
                            if (frm.NamHocID == "") return;

                        // No empty-data check follows this query, so a year with no rows still
                        // opens the viewer.
                        TkHocSinhPhanBanTHPT(frm.NamHocID);
                        ThongKeHocSinhPhanBanTHPT rptTKHocSinhPhanBanTHPT = new ThongKeHocSinhPhanBanTHPT();
                        rptTKHocSinhPhanBanTHPT.SetDataSource(dtReport);
                        // coquan and donvi carry the governing-body and school names, the same
                        // pairing as the first case in the switch.
                        rptTKHocSinhPhanBanTHPT.SetParameterValue("coquan", TenDonViChuQuan);
                        rptTKHocSinhPhanBanTHPT.SetParameterValue("donvi", TenDonViSuDung);
                        rptTKHocSinhPhanBanTHPT.SetParameterValue("namhoc", frm.TenNamHoc);
                        frmhs = new GUI.frmReport();
                        frmhs.Text = "Thống kê học sinh phân ban THPT";
                        frmhs.SetReportSource(rptTKHocSinhPhanBanTHPT);
                        frmhs.ShowDialog();
                        }
                        #endregion
                        break;

                    case "TKDiemTBMonTheoLopTheoHocKy_THCS":
                        #region "TkDiemTBmonHocKyTheoLop_THCS"
                        {
                            // "THCS" is passed to both the dialog and the query, so the subject
                            // and term choices match the school level used in the query.
                            frmThamSoDTBTheoLopvaKhoiTheoHocKy frm = new frmThamSoDTBTheoLopvaKhoiTheoHocKy("THCS", AppVariable.g_strConnection_ZalnoTo);
                            frm.Text = "Thống kê điểm trung bình môn học kỳ theo lớp";
                            frm.ShowDialog();
                            // All three choices are required; leaving any one empty cancels the
                            // report.
                            if ((frm.MonHocID == "") || (frm.NamHocID == "") || (frm.HocKyID == "")) return;

                        // The four arguments are the level, the subject, the year and the term,
                        // all strings. The level literal here must agree with the one given to the
                        // dialog above.
                        TkDiemTBmonHocKyTheoLop("THCS", frm.MonHocID, frm.NamHocID, frm.HocKyID);
                        if (_isDuLieuRong)
                        {
                            MessageBox.Show(_DULIEURONG);
                            return;
                        }
                        // rptThongKeDTBMonTheoLop takes five parameters, including the subject and
                        // term display names that this dialog type supplies.
                        rptThongKeDTBMonTheoLop rptTKDTBMonTheoLop = new rptThongKeDTBMonTheoLop();
                        rptTKDTBMonTheoLop.SetDataSource(dtReport);
                        rptTKDTBMonTheoLop.SetParameterValue("lb_TenTruong", TenDonViSuDung);
                        rptTKDTBMonTheoLop.SetParameterValue("lb_DonViChuQuan", AppVariable.g_strTenDonViChuQuan);
                        rptTKDTBMonTheoLop.SetParameterValue("lb_NamHoc", frm.TenNamHoc);
                        // lb_MonHoc gets the subject's display name from the dialog, while the
                        // query above received MonHocID.
                        rptTKDTBMonTheoLop.SetParameterValue("lb_MonHoc", frm.TenMonHoc);
                        rptTKDTBMonTheoLop.SetParameterValue("lb_HocKy", frm.TenHocKy);
                        frmhs = new GUI.frmReport();
                        frmhs.Text = "Thống kê điểm trung bình môn học kỳ theo lớp";
                        frmhs.SetReportSource(rptTKDTBMonTheoLop);
                        frmhs.ShowDialog();
                        }
                        #endregion
                        break;
                    case "TKDiemTBMonTheoLopTheoHocKy_THPT":
                        #region "TkDiemTBmonHocKyTheoLop_THPT"
                        {
                            frmThamSoDTBTheoLopvaKhoiTheoHocKy frm = new frmThamSoDTBTheoLopvaKhoiTheoHocKy("THPT", AppVariable.g_strConnection_ZalnoTo);
                            frm.Text = "Thống kê điểm trung bình môn học kỳ theo lớp";
                            frm.ShowDialog();
                            if ((frm.MonHocID == "") || (frm.NamHocID == "") || (frm.HocKyID == "")) return;

                        // The call is the same as in the THCS case, but with "THPT". The dialog
                        // above was also built with "THPT", so the dialog and the query receive
                        // the same level.
                        TkDiemTBmonHocKyTheoLop("THPT", frm.MonHocID, frm.NamHocID, frm.HocKyID);
                        if (_isDuLieuRong)
                        {
                            MessageBox.Show(_DULIEURONG);
                            return;
                        }
                        // This case reuses the same report class as the THCS case; only the school
                        // level given to the query differs.
                        rptThongKeDTBMonTheoLop rptTKDTBMonTheoLopTHPT = new rptThongKeDTBMonTheoLop();
                        rptTKDTBMonTheoLopTHPT.SetDataSource(dtReport);
                        rptTKDTBMonTheoLopTHPT.SetParameterValue("lb_TenTruong", TenDonViSuDung);
                        // Parameters are set by name, so the different call order here, compared
                        // with the THCS case, has no effect on the result.
                        rptTKDTBMonTheoLopTHPT.SetParameterValue("lb_NamHoc", frm.TenNamHoc);
                        rptTKDTBMonTheoLopTHPT.SetParameterValue("lb_DonViChuQuan", AppVariable.g_strTenDonViChuQuan);
                        rptTKDTBMonTheoLopTHPT.SetParameterValue("lb_MonHoc", frm.TenMonHoc);
                        rptTKDTBMonTheoLopTHPT.SetParameterValue("lb_HocKy", frm.TenHocKy);
                        frmhs = new GUI.frmReport();
                        frmhs.Text = "Thống kê điểm trung bình môn học kỳ theo lớp";
                        frmhs.SetReportSource(rptTKDTBMonTheoLopTHPT);
                        frmhs.ShowDialog();
                        }
                        #endregion
                        break;
                    case "TKDiemTBMonTheoKhoiTheoHocKy_THCS":
                        #region "TkDiemTBmonHocKyTheoKhoi_THCS"
                        {
                            frmThamSoDTBTheoLopvaKhoiTheoHocKy frm = new frmThamSoDTBTheoLopvaKhoiTheoHocKy("THCS", AppVariable.g_strConnection_ZalnoTo);
                            frm.Text = "Thống kê điểm trung bình môn học kỳ theo khối THCS";
                            frm.ShowDialog();
                            if ((frm.MonHocID == "") || (frm.NamHocID == "") || (frm.HocKyID == "")) return;
                        // The per-grade average has no empty-data check, so an empty result is
                        // still bound and shown.
                        TkDiemTBmonHocKyTheoKhoi("THCS", frm.MonHocID, frm.NamHocID, frm.HocKyID);
                        // rptThongKeDTBMonTheoKhoi takes the same five parameter names as the
                        // per-class average report, filled from the same dialog properties.
                        rptThongKeDTBMonTheoKhoi rptthongketbmontheokhoi = new rptThongKeDTBMonTheoKhoi();
                        rptthongketbmontheokhoi.SetDataSource(dtReport);
                        rptthongketbmontheokhoi.SetParameterValue("lb_TenTruong", TenDonViSuDung);
                        rptthongketbmontheokhoi.SetParameterValue("lb_NamHoc", frm.TenNamHoc);
                        rptthongketbmontheokhoi.SetParameterValue("lb_DonViChuQuan", AppVariable.g_strTenDonViChuQuan);
                        rptthongketbmontheokhoi.SetParameterValue("lb_MonHoc", frm.TenMonHoc);
                        rptthongketbmontheokhoi.SetParameterValue("lb_HocKy", frm.TenHocKy);
                        frmhs = new GUI.frmReport();
                        frmhs.Text = "Thống kê điểm trung bình môn học kỳ theo khối THCS";
                        frmhs.SetReportSource(rptthongketbmontheokhoi);
                        frmhs.ShowDialog();
                        }
                        #endregion
                        break;
                    case "TKDiemTBMonTheoKhoiTheoHocKy_THPT":
                        #region "TkDiemTBmonHocKyTheoKhoi_THPT"
                        {
                            frmThamSoDTBTheoLopvaKhoiTheoHocKy frm = new frmThamSoDTBTheoLopvaKhoiTheoHocKy("THPT", AppVariable.g_strConnection_ZalnoTo);
                            frm.Text = "Thống kê điểm trung bình môn học kỳ theo khối THPT";
                            frm.ShowDialog();
                            if ((frm.MonHocID == "") || (frm.NamHocID == "") || (frm.HocKyID == "")) return;
                        // The THPT per-grade average matches the THCS one line for line, apart
                        // from the level string and the titles.
                        TkDiemTBmonHocKyTheoKhoi("THPT", frm.MonHocID, frm.NamHocID, frm.HocKyID);
                        // This case uses the same report class as the THCS per-grade case, bound
                        // to data queried for "THPT".
                        rptThongKeDTBMonTheoKhoi rptthongketbmontheokhoiTHPT = new rptThongKeDTBMonTheoKhoi();
                        rptthongketbmontheokhoiTHPT.SetDataSource(dtReport);
                        rptthongketbmontheokhoiTHPT.SetParameterValue("lb_TenTruong", TenDonViSuDung);
                        rptthongketbmontheokhoiTHPT.SetParameterValue("lb_NamHoc", frm.TenNamHoc);
                        rptthongketbmontheokhoiTHPT.SetParameterValue("lb_DonViChuQuan", AppVariable.g_strTenDonViChuQuan);
                        rptthongketbmontheokhoiTHPT.SetParameterValue("lb_MonHoc", frm.TenMonHoc);
                        rptthongketbmontheokhoiTHPT.SetParameterValue("lb_HocKy", frm.TenHocKy);
                        frmhs = new GUI.frmReport();
                        frmhs.Text = "Thống kê điểm trung bình môn học kỳ theo khối THPT";
                        frmhs.SetReportSource(rptthongketbmontheokhoiTHPT);
                        frmhs.ShowDialog();
                        }
                        #endregion
                        break;

                    case "TKSoLuongHSTheoLop":
                        #region "TkSoLuongHocSinh_TheoLop"

                        {
                            frmRpt_ChonThamSo frm = new frmRpt_ChonThamSo(AppVariable.g_strConnection_ZalnoTo, false);
                            frm.Text = "Thống kê số lượng học sinh theo lớp";
                            frm.ShowDialog();
                            if (frm.NamHocID == "") return;
                        // The per-class count checks for empty data; the per-grade count case
                        // below does not.
                        TkSoLuongHocSinh_TheoLop(frm.NamHocID);
                        if (_isDuLieuRong)
                        {
                            MessageBox.Show(_DULIEURONG);
                            return;
                        }
                        ThongKeSoLuongHocSinhTheoLop thongkesoluonghocsinhtheolop = new ThongKeSoLuongHocSinhTheoLop();
                        thongkesoluonghocsinhtheolop.SetDataSource(dtReport);
                        // In this report lb_tentruong and lb_namhoc are lower-case names, while
                        // the per-grade count report uses donvitruong and namhoc.
                        thongkesoluonghocsinhtheolop.SetParameterValue("lb_tentruong", TenDonViSuDung);
                        thongkesoluonghocsinhtheolop.SetParameterValue("lb_DonViChuQuan", AppVariable.g_strTenDonViChuQuan);
                        thongkesoluonghocsinhtheolop.SetParameterValue("lb_namhoc", frm.TenNamHoc);
                        frmhs = new GUI.frmReport();
                        frmhs.Text = "Thống kê số lượng học sinh theo Lớp";
                        frmhs.SetReportSource(thongkesoluonghocsinhtheolop);
                        frmhs.ShowDialog();
                        }
                        #endregion
                        break;
                    case "TKSoLuongHSTheoKhoi":
                        #region "TkSoLuongHocSinh_TheoKhoi"

                        {
                            frmRpt_ChonThamSo frm = new frmRpt_ChonThamSo(AppVariable.g_strConnection_ZalnoTo, false);
                            frm.Text = "Thống kê số lượng học sinh theo khối";
                            frm.ShowDialog();
                            if (frm.NamHocID == "") return;

                        // With no empty check here, the per-grade count report is built from
                        // whatever the query returned, even an empty table.
                        TkSoLuongHocSinh_TheoKhoi(frm.NamHocID);
                        TKSoLuongHSTheoKhoi rptTKSoLuongHSTheoKhoi = new TKSoLuongHSTheoKhoi();
                        rptTKSoLuongHSTheoKhoi.SetDataSource(dtReport);
                        rptTKSoLuongHSTheoKhoi.SetParameterValue("donvitruong", TenDonViSuDung);
                        rptTKSoLuongHSTheoKhoi.SetParameterValue("lb_DonViChuQuan", AppVariable.g_strTenDonViChuQuan);
                        rptTKSoLuongHSTheoKhoi.SetParameterValue("namhoc", frm.TenNamHoc);
                        frmhs = new GUI.frmReport();
                        frmhs.Text = "Thống kê số lượng học sinh theo khối";
                        frmhs.SetReportSource(rptTKSoLuongHSTheoKhoi);
                        frmhs.ShowDialog();
                        }
                        #endregion
                        break;
                    case "TKHSChuyenVaNangKhieu":
                        #region "TkHocSinhChuyenVaNangKhieu"

                        {
                            frmRpt_ChonThamSo frm = new frmRpt_ChonThamSo(AppVariable.g_strConnection_ZalnoTo, false);
                            frm.Text = "Thống kê học sinh chuyên và năng khiếu";
                            frm.ShowDialog();
                            if (frm.NamHocID == "") return;

                        // This year-only query is followed by the usual empty-data check before
                        // TKHosChuyenNangKhieu is created.
                        TkHocSinhChuyenVaNangKhieu(frm.NamHocID);
                        if (_isDuLieuRong)
                        {
                            MessageBox.Show(_DULIEURONG);
                            return;
                        }
                        TKHosChuyenNangKhieu rptTKHosChuyenNangKhieu = new TKHosChuyenNangKhieu();
                        rptTKHosChuyenNangKhieu.SetDataSource(dtReport);
                        // Here donvichuquan takes AppVariable.g_strTenDonViChuQuan directly. The
                        // TkTinhHinhHocNN cases that follow pass TenDonViChuQuan to a parameter of
                        // the same name.
                        rptTKHosChuyenNangKhieu.SetParameterValue("donvichuquan", AppVariable.g_strTenDonViChuQuan);
                        rptTKHosChuyenNangKhieu.SetParameterValue("donvitruong", TenDonViSuDung);
                        rptTKHosChuyenNangKhieu.SetParameterValue("namhoc", frm.TenNamHoc);
                        frmhs = new GUI.frmReport();
                        frmhs.Text = "Thống kê học sinh chuyên và năng khiếu ";
                        frmhs.SetReportSource(rptTKHosChuyenNangKhieu);
                        frmhs.ShowDialog();
                        }
                        #endregion
                        break;
                    case "TKHShocNgoaiNguTieuHoc":
                        #region "TkTinhHinhHocNN_TieuHoc"
                        {
                            frmRpt_ChonThamSo frm = new frmRpt_ChonThamSo(AppVariable.g_strConnection_ZalnoTo, false);
                            frm.Text = "Thống kê học sinh học ngoại ngữ Tiểu Học";
                            frm.ShowDialog();
                            if (frm.NamHocID == "") return;


                        // The three TkTinhHinhHocNN cases differ only in the query method, the
                        // report class and the titles. Each takes the year alone and checks for
                        // empty data.
                        TkTinhHinhHocNN_TieuHoc(frm.NamHocID);
                        if (_isDuLieuRong)
                        {
                            MessageBox.Show(_DULIEURONG);
                            return;
                        }
                        TKTinhHinhHocNgoaiNgu_TieuHoc rptTKTinhHinhHocNgoaiNgu_TieuHoc = new TKTinhHinhHocNgoaiNgu_TieuHoc();
                        rptTKTinhHinhHocNgoaiNgu_TieuHoc.SetDataSource(dtReport);
                        // In all three TkTinhHinhHocNN reports, donvichuquan gets TenDonViChuQuan
                        // and donvitruong gets TenDonViSuDung.
                        rptTKTinhHinhHocNgoaiNgu_TieuHoc.SetParameterValue("donvichuquan", TenDonViChuQuan);
                        rptTKTinhHinhHocNgoaiNgu_TieuHoc.SetParameterValue("donvitruong", TenDonViSuDung);
                        rptTKTinhHinhHocNgoaiNgu_TieuHoc.SetParameterValue("namhoc", frm.TenNamHoc);
                        frmhs = new GUI.frmReport();
                        frmhs.Text = "Thống kê học sinh học ngoại ngữ Tiểu học";
                        frmhs.SetReportSource(rptTKTinhHinhHocNgoaiNgu_TieuHoc);
                        frmhs.ShowDialog();
                        }
                        #endregion
                        break;
                    case "TKHShocNgoaiNguTHCS":
                        #region "TkTinhHinhHocNN_THCS"

                        {
                            frmRpt_ChonThamSo frm = new frmRpt_ChonThamSo(AppVariable.g_strConnection_ZalnoTo, false);
                            frm.Text = "Thống kê học sinh học ngoại ngữ THCS";
                            frm.ShowDialog();
                            if (frm.NamHocID == "") return;

                        // The THCS TkTinhHinhHocNN case sets the same three parameters as the
                        // primary-school version above.
                        TkTinhHinhHocNN_THCS(frm.NamHocID);
                        if (_isDuLieuRong)
                        {
                            MessageBox.Show(_DULIEURONG);
                            return;
                        }
                        TKTinhHinhHocNgoaiNgu_THCS rptTKTinhHinhHocNgoaiNgu_THCS = new TKTinhHinhHocNgoaiNgu_THCS();
                        rptTKTinhHinhHocNgoaiNgu_THCS.SetDataSource(dtReport);
                        rptTKTinhHinhHocNgoaiNgu_THCS.SetParameterValue("donvichuquan", TenDonViChuQuan);
                        rptTKTinhHinhHocNgoaiNgu_THCS.SetParameterValue("donvitruong", TenDonViSuDung);
                        rptTKTinhHinhHocNgoaiNgu_THCS.SetParameterValue("namhoc", frm.TenNamHoc);
                        frmhs = new GUI.frmReport();
                        frmhs.Text = "Thống kê học sinh học ngoại ngữ THCS";
                        frmhs.SetReportSource(rptTKTinhHinhHocNgoaiNgu_THCS);
                        frmhs.ShowDialog();
                        }
                        #endregion
                        break;
                    case "TKHShocNgoaiNguTHPT":
                        #region "TkTinhHinhHocNN_THPT"

                        {
                            frmRpt_ChonThamSo frm = new frmRpt_ChonThamSo(AppVariable.g_strConnection_ZalnoTo, false);
                            frm.Text = "Thống kê học sinh học ngoại ngữ THPT";
                            frm.ShowDialog();
                            if (frm.NamHocID == "") return;

                        // The THPT TkTinhHinhHocNN case repeats the pattern of the two cases
                        // above, with its own query and report class.
                        TkTinhHinhHocNN_THPT(frm.NamHocID);
                        if (_isDuLieuRong)
                        {
                            MessageBox.Show(_DULIEURONG);
                            return;
                        }
                        TKTinhHinhHocNgoaiNgu_THPT rptTKTinhHinhHocNgoaiNgu_THPT= new TKTinhHinhHocNgoaiNgu_THPT();
                        rptTKTinhHinhHocNgoaiNgu_THPT.SetDataSource(dtReport);
                        rptTKTinhHinhHocNgoaiNgu_THPT.SetParameterValue("donvichuquan", TenDonViChuQuan);
                        rptTKTinhHinhHocNgoaiNgu_THPT.SetParameterValue("donvitruong", TenDonViSuDung);
                        rptTKTinhHinhHocNgoaiNgu_THPT.SetParameterValue("namhoc", frm.TenNamHoc);
                        frmhs = new GUI.frmReport();
                        frmhs.Text = "Thống kê học sinh học ngoại ngữ THPT";
                        frmhs.SetReportSource(rptTKTinhHinhHocNgoaiNgu_THPT);
                        frmhs.ShowDialog();
                        }
                        #endregion
                        break;
                    case "TKHShocTinHocTieuHoc":
                        #region "TkTinhHinhHocMonTin_TieuHoc"
                        {
                            frmRpt_ChonThamSo frm = new frmRpt_ChonThamSo(AppVariable.g_strConnection_ZalnoTo, false);
                            frm.Text = "Thống kê lớp học học Tin học cấp Tiểu học";
                            frm.ShowDialog();
                            if (frm.NamHocID == "") return;


                        // The three TkTinhHinhHocMonTin cases repeat the TkTinhHinhHocNN pattern,
                        // with their own query methods and report classes.
                        TkTinhHinhHocMonTin_TieuHoc(frm.NamHocID);
                        if (_isDuLieuRong)
                        {
                            MessageBox.Show(_DULIEURONG);
                            return;
                        }
                        TKtinhHinhHocTinHoc_TieuHoc rptTKtinhHinhHocTinHoc_TieuHoc = new TKtinhHinhHocTinHoc_TieuHoc();
                        rptTKtinhHinhHocTinHoc_TieuHoc.SetDataSource(dtReport);
                        // These reports name the governing-body parameter DonViChuQuan with a
                        // capital D, unlike the lower-case donvichuquan in the TkTinhHinhHocNN
                        // reports.
                        rptTKtinhHinhHocTinHoc_TieuHoc.SetParameterValue("DonViChuQuan", TenDonViChuQuan);
                        rptTKtinhHinhHocTinHoc_TieuHoc.SetParameterValue("donvitruong", TenDonViSuDung);
                        rptTKtinhHinhHocTinHoc_TieuHoc.SetParameterValue("namhoc", frm.TenNamHoc);
                        frmhs = new GUI.frmReport();
                        frmhs.Text = "Thống kê lớp học học Tin học cấp Tiểu học";
                        frmhs.SetReportSource(rptTKtinhHinhHocTinHoc_TieuHoc);
                        frmhs.ShowDialog();
                        }
                        #endregion
                        break;
                    case "TKHShocTinHocTHCS":
                        #region "TkTinhHinhHocMonTin_THCS"

                        {
                            frmRpt_ChonThamSo frm = new frmRpt_ChonThamSo(AppVariable.g_strConnection_ZalnoTo, false);
                            frm.Text = "Thống kê số lớp học Tin học cấp THCS";
                            frm.ShowDialog();
                            if (frm.NamHocID == "") return;

                        // The THCS TkTinhHinhHocMonTin case takes the year only and stops with the
                        // message when the result is empty.
                        TkTinhHinhHocMonTin_THCS(frm.NamHocID);
                        if (_isDuLieuRong)
                        {
                            MessageBox.Show(_DULIEURONG);
                            return;
                        }
                        TKtinhHinhHocTinHoc_THCS rptTKtinhHinhHocTinHoc_THCS = new TKtinhHinhHocTinHoc_THCS();
                        rptTKtinhHinhHocTinHoc_THCS.SetDataSource(dtReport);
                        rptTKtinhHinhHocTinHoc_THCS.SetParameterValue("DonViChuQuan", TenDonViChuQuan);
                        rptTKtinhHinhHocTinHoc_THCS.SetParameterValue("donvitruong", TenDonViSuDung);
                        rptTKtinhHinhHocTinHoc_THCS.SetParameterValue("namhoc", frm.TenNamHoc);
                        frmhs = new GUI.frmReport();
                        frmhs.Text = "Thống kê số lớp học Tin học cấp THCS";
                        frmhs.SetReportSource(rptTKtinhHinhHocTinHoc_THCS);
                        frmhs.ShowDialog();
                        }
                        #endregion
                        break;
                    case "TKHShocTinHocTHPT":
                        #region "TkTinhHinhHocMonTin_THPT"
                        {
                            frmRpt_ChonThamSo frm = new frmRpt_ChonThamSo(AppVariable.g_strConnection_ZalnoTo, false);
                            frm.Text = "Thống kê số lớp học Tin học cấp THPT";
                            frm.ShowDialog();
                            if (frm.NamHocID == "") return;

                        // The THPT TkTinhHinhHocMonTin case has the same steps, and its three
                        // parameters take the same values as the primary-school and THCS versions.
                        TkTinhHinhHocMonTin_THPT(frm.NamHocID);
                        if (_isDuLieuRong)
                        {
                            MessageBox.Show(_DULIEURONG);
                            return;
                        }
                        TKtinhHinhHocTinHoc_THPT rptTKtinhHinhHocTinHoc_THPT = new TKtinhHinhHocTinHoc_THPT();
                        rptTKtinhHinhHocTinHoc_THPT.SetDataSource(dtReport);
                        rptTKtinhHinhHocTinHoc_THPT.SetParameterValue("DonViChuQuan", TenDonViChuQuan);
                        rptTKtinhHinhHocTinHoc_THPT.SetParameterValue("donvitruong", TenDonViSuDung);
                        rptTKtinhHinhHocTinHoc_THPT.SetParameterValue("namhoc", frm.TenNamHoc);
                        frmhs = new GUI.frmReport();
                        frmhs.Text = "Thống kê số lớp học Tin học cấp THPT";
                        frmhs.SetReportSource(rptTKtinhHinhHocTinHoc_THPT);
                        frmhs.ShowDialog();
                        }
                        #endregion
                        break;
                    case "TKChatLuongHocKyTieuHocTheoLop":
                        #region "TkChatLuongHocKyTheoLop_TieuHoc"
                        {
                            // The class-level TkChatLuongHocKy case for primary school needs both
                            // a year and a term, and it checks for empty data after the query.
                            frmRpt_ChonThamSo frm = new frmRpt_ChonThamSo(AppVariable.g_strConnection_ZalnoTo, true);
                            frm.Text = "Thống kê chất lượng học kỳ học sinh Tiểu Học (Theo Lớp)";
                            frm.ShowDialog();
                            if ((frm.NamHocID == "") || (frm.HocKyID == "")) return;

                        // The year ID comes first and the term ID second, the same order as every
                        // other two-argument query in this method.
                        TkChatLuongHocKyTheoLop_TieuHoc(frm.NamHocID, frm.HocKyID);
                        if (_isDuLieuRong)
                        {
                            MessageBox.Show(_DULIEURONG);
                            return;
                        }
                        TKChatLuongHocKyTieuHocTheoLop rptTKChatLuongHocKyTieuHocTheoLop = new TKChatLuongHocKyTieuHocTheoLop();
                        rptTKChatLuongHocKyTieuHocTheoLop.SetDataSource(dtReport);
                        rptTKChatLuongHocKyTieuHocTheoLop.SetParameterValue("donvitruong", TenDonViSuDung);
                        rptTKChatLuongHocKyTieuHocTheoLop.SetParameterValue("lb_DonViChuQuan", AppVariable.g_strTenDonViChuQuan);
                        rptTKChatLuongHocKyTieuHocTheoLop.SetParameterValue("namhoc", frm.TenNamHoc);
                        // hocky is set last. Call order does not matter here, because each
                        // SetParameterValue call names its parameter.
                        rptTKChatLuongHocKyTieuHocTheoLop.SetParameterValue("hocky", frm.TenHocKy);
                        frmhs = new GUI.frmReport();
                        frmhs.Text = "Thống kê chất lượng học kỳ học sinh Tiểu Học (Theo Lớp)";
                        frmhs.SetReportSource(rptTKChatLuongHocKyTieuHocTheoLop);
                        frmhs.ShowDialog();
                        }
                        #endregion
                        break;
                    case "TKChatLuongHocKyTieuHocTheoKhoi":
                        #region "TkChatLuongHocKyTheoKhoi_TieuHoc"
                        {
                            frmRpt_ChonThamSo frm = new frmRpt_ChonThamSo(AppVariable.g_strConnection_ZalnoTo, true);
                            frm.Text = "Thống kê chất lượng học kỳ học sinh Tiểu Học (Theo Khối)";
                            frm.ShowDialog();
                            if ((frm.NamHocID == "") || (frm.HocKyID == "")) return;

                        // false selects all students. The ethnic-minority case below calls the
                        // same method with true and reuses the same report class, changing only
                        // the "lbHSDanToc" title text.
                        TkChatLuongHocKyTheoKhoi_TieuHoc(frm.NamHocID, frm.HocKyID, false);
                        // No empty-data check follows the query, in this all-students case or in
                        // the true case below.
                        TKChatLuongHocKyTieuHocTheoKhoi rptTKChatLuongHocKyTieuHocTheoKhoi = new TKChatLuongHocKyTieuHocTheoKhoi();
                        rptTKChatLuongHocKyTieuHocTheoKhoi.SetDataSource(dtReport);
                        rptTKChatLuongHocKyTieuHocTheoKhoi.SetParameterValue("donvitruong", TenDonViSuDung);
                        rptTKChatLuongHocKyTieuHocTheoKhoi.SetParameterValue("lb_DonViChuQuan", AppVariable.g_strTenDonViChuQuan);
                        // An empty string leaves the title without the ethnic-minority qualifier;
                        // the parameter must still be set, or the report would prompt for it.
                        rptTKChatLuongHocKyTieuHocTheoKhoi.SetParameterValue("lbHSDanToc", "");
                        rptTKChatLuongHocKyTieuHocTheoKhoi.SetParameterValue("namhoc", frm.TenNamHoc);
                        rptTKChatLuongHocKyTieuHocTheoKhoi.SetParameterValue("hocky", frm.TenHocKy);
                        frmhs = new GUI.frmReport();
                        frmhs.Text = "Thống kê chất lượng học kỳ học sinh Tiểu Học (Theo Khối)";
                        frmhs.SetReportSource(rptTKChatLuongHocKyTieuHocTheoKhoi);
                        frmhs.ShowDialog();
                        }
                        #endregion
                        break;
                    case "TKchatLuongHKyHSDtocTieuHoc":
                        #region "TkChatLuongHocKyTheoKhoi_TieuHoc_DanToc"
                        {
                            frmRpt_ChonThamSo frm = new frmRpt_ChonThamSo(AppVariable.g_strConnection_ZalnoTo, true);
                            frm.Text = "Thống kê chất lượng học kỳ học sinh dân tộc cấp Tiểu Học (Theo Khối)";
                            frm.ShowDialog();
                            if ((frm.NamHocID == "") || (frm.HocKyID == "")) return;

                        // Passing true is the only difference from the case above in what is
                        // queried. The same report class then reads whatever dtReport holds.
                        TkChatLuongHocKyTheoKhoi_TieuHoc(frm.NamHocID, frm.HocKyID, true);
                        TKChatLuongHocKyTieuHocTheoKhoi rptTKChatLuongHocKyTieuHocTheoKhoi_DanToc = new TKChatLuongHocKyTieuHocTheoKhoi();
                        rptTKChatLuongHocKyTieuHocTheoKhoi_DanToc.SetDataSource(dtReport);
                        rptTKChatLuongHocKyTieuHocTheoKhoi_DanToc.SetParameterValue("donvitruong", TenDonViSuDung);
                        rptTKChatLuongHocKyTieuHocTheoKhoi_DanToc.SetParameterValue("lb_DonViChuQuan", AppVariable.g_strTenDonViChuQuan);
                        // The leading space separates this text from the fixed title text in the
                        // report.
                        rptTKChatLuongHocKyTieuHocTheoKhoi_DanToc.SetParameterValue("lbHSDanToc", " HỌC SINH DÂN TỘC");
                        rptTKChatLuongHocKyTieuHocTheoKhoi_DanToc.SetParameterValue("namhoc", frm.TenNamHoc);
                        rptTKChatLuongHocKyTieuHocTheoKhoi_DanToc.SetParameterValue("hocky", frm.TenHocKy);
                        frmhs = new GUI.frmReport();
                        frmhs.Text = "Thống kê chất lượng học kỳ học sinh dân tộc cấp Tiểu Học";
                        frmhs.SetReportSource(rptTKChatLuongHocKyTieuHocTheoKhoi_DanToc);
                        frmhs.ShowDialog();
                        }
                        #endregion
                        break;
                    case "TKChatLuongHKyHSTHCSTheoLop":
                        #region "TkChatLuongHocKyTheoLop_THCS"
                        {
                            frmRpt_ChonThamSo frm = new frmRpt_ChonThamSo(AppVariable.g_strConnection_ZalnoTo, true);
                            frm.Text = "Thống kê chất lượng học kỳ đối với THCS theo lớp";
                            frm.ShowDialog();
                            if ((frm.NamHocID == "") || (frm.HocKyID == "")) return;

                        // The class-level THCS TkChatLuongHocKy case checks _isDuLieuRong, unlike
                        // the two per-grade THCS cases after it.
                        TkChatLuongHocKyTheoLop_THCS(frm.NamHocID, frm.HocKyID);
                        if (_isDuLieuRong)
                        {
                            MessageBox.Show(_DULIEURONG);
                            return;
                        }
                        TKChatLuongHocKyTHCStheoLop rptTKChatLuongHocKyTHCStheoLop = new TKChatLuongHocKyTHCStheoLop();
                        rptTKChatLuongHocKyTHCStheoLop.SetDataSource(dtReport);
                        rptTKChatLuongHocKyTHCStheoLop.SetParameterValue("donvitruong", TenDonViSuDung);
                        rptTKChatLuongHocKyTHCStheoLop.SetParameterValue("lb_DonViChuQuan", AppVariable.g_strTenDonViChuQuan);
                        rptTKChatLuongHocKyTHCStheoLop.SetParameterValue("namhoc", frm.TenNamHoc);
                        rptTKChatLuongHocKyTHCStheoLop.SetParameterValue("hocky", frm.TenHocKy);
                        frmhs = new GUI.frmReport();
                        frmhs.Text = "Thống kê chất lượng học kỳ đối với THCS theo lớp";
                        frmhs.SetReportSource(rptTKChatLuongHocKyTHCStheoLop);
                        frmhs.ShowDialog();
                        }
                        #endregion
                        break;
                    case "TKChatLuongHKyHSTHCSTheoKhoi":
                        #region "TkChatLuongHocKyTheoKhoi_THCS"
                        {
                            frmRpt_ChonThamSo frm = new frmRpt_ChonThamSo(AppVariable.g_strConnection_ZalnoTo, true);
                            frm.Text = "Thống kê chất lượng học kỳ đối với THCS theo khối";
                            frm.ShowDialog();
                            if ((frm.NamHocID == "") || (frm.HocKyID == "")) return;

                        // This follows the same rule as the primary-school case: false means all
                        // students and true means ethnic-minority students, with the same report
                        // class for both.
                        TkChatLuongHocKyTheoKhoi_THCS(frm.NamHocID, frm.HocKyID, false);
                        // The THCS per-grade report sets donvichuquan from TenDonViChuQuan, while
                        // the primary-school per-grade report sets lb_DonViChuQuan from the global
                        // value.
                        TKChatLuongHocKyTHCStheoKhoi rptTKChatLuongHocKyTHCStheoKhoi = new TKChatLuongHocKyTHCStheoKhoi();
                        rptTKChatLuongHocKyTHCStheoKhoi.SetDataSource(dtReport);
                        rptTKChatLuongHocKyTHCStheoKhoi.SetParameterValue("donvichuquan", TenDonViChuQuan);
                        rptTKChatLuongHocKyTHCStheoKhoi.SetParameterValue("donvitruong", TenDonViSuDung);
                        rptTKChatLuongHocKyTHCStheoKhoi.SetParameterValue("lbHSDanToc", "");
                        rptTKChatLuongHocKyTHCStheoKhoi.SetParameterValue("namhoc", frm.TenNamHoc);
                        rptTKChatLuongHocKyTHCStheoKhoi.SetParameterValue("hocky", frm.TenHocKy);
                        frmhs = new GUI.frmReport();
                        frmhs.Text = "Thống kê chất lượng học kỳ đối với THCS theo khối";
                        frmhs.SetReportSource(rptTKChatLuongHocKyTHCStheoKhoi);
                        frmhs.ShowDialog();
                        }
                        #endregion
                        break;
                    case "TKChatLuongHkyTHCSDanTocTheoKhoi":
                        #region "TkChatLuongHocKyTheoKhoi_THCS_DanToc"
                        {
                            frmRpt_ChonThamSo frm = new frmRpt_ChonThamSo(AppVariable.g_strConnection_ZalnoTo, true);
                            frm.Text = "Thống kê chất lượng học kỳ đối với học sinh THCS dân tộc";
                            frm.ShowDialog();
                            if ((frm.NamHocID == "") || (frm.HocKyID == "")) return;

                        // This is the true run of the THCS per-grade query. Neither THCS per-grade
                        // case checks _isDuLieuRong, so an empty result still opens a viewer.
                        TkChatLuongHocKyTheoKhoi_THCS(frm.NamHocID, frm.HocKyID, true);
                        TKChatLuongHocKyTHCStheoKhoi rptTKChatLuongHocKyTHCStheoKhoi_DanToc = new TKChatLuongHocKyTHCStheoKhoi();
                        rptTKChatLuongHocKyTHCStheoKhoi_DanToc.SetDataSource(dtReport);
                        rptTKChatLuongHocKyTHCStheoKhoi_DanToc.SetParameterValue("donvichuquan", TenDonViChuQuan);
                        rptTKChatLuongHocKyTHCStheoKhoi_DanToc.SetParameterValue("donvitruong", TenDonViSuDung);
                        rptTKChatLuongHocKyTHCStheoKhoi_DanToc.SetParameterValue("lbHSDanToc", " HỌC SINH DÂN TỘC");
                        rptTKChatLuongHocKyTHCStheoKhoi_DanToc.SetParameterValue("namhoc", frm.TenNamHoc);
                        rptTKChatLuongHocKyTHCStheoKhoi_DanToc.SetParameterValue("hocky", frm.TenHocKy);
                        frmhs = new GUI.frmReport();
                        frmhs.Text = "Thống kê chất lượng học kỳ đối với học sinh THCS dân tộc ";
                        frmhs.SetReportSource(rptTKChatLuongHocKyTHCStheoKhoi_DanToc);
                        frmhs.ShowDialog();
                        }
                        #endregion
                        break;
                    case "TKChatLuongHkyTHPTtheoBan":
                        #region "TkChatLuongHocKyTheoKhoiBan_THPT"
                        {
                            // This dialog also supplies BanHocID, and the guard below requires it
                            // in addition to the year and term.
                            frmRptChonBanHocNamHoc frm = new frmRptChonBanHocNamHoc(AppVariable.g_strConnection_ZalnoTo);
                            frm.Text = "Thống kê chất lượng học kỳ đối với THPT theo ban, khối";
                            frm.ShowDialog();
                            if ((frm.NamHocID == "") || (frm.HocKyID == "") || (frm.BanHocID == "")) return;

                        // The first argument is the stream (ban) ID. Keep the argument order
                        // consistent with the method's signature, since all four arguments are
                        // strings.
                        TkChatLuongHocKyTheoKhoiBan_THPT(frm.BanHocID, frm.NamHocID, frm.HocKyID, false);
                        // This class takes six parameters, including BanHoc for the stream name
                        // and Hocky, written with a capital H, for the term.
                        TKChatLuongHocKyTHPTTheoBan rptTKChatLuongHocKyTHPTTheoBan = new TKChatLuongHocKyTHPTTheoBan();
                            rptTKChatLuongHocKyTHPTTheoBan.SetDataSource(dtReport);
                            // SoGDDT receives the governing-body name here, in place of the
                            // lb_DonViChuQuan or donvichuquan names that other reports use.
                            rptTKChatLuongHocKyTHPTTheoBan.SetParameterValue("SoGDDT", TenDonViChuQuan);
                            rptTKChatLuongHocKyTHPTTheoBan.SetParameterValue("donvitruong", TenDonViSuDung);
                            rptTKChatLuongHocKyTHPTTheoBan.SetParameterValue("lbHSDanToc", "");
                            rptTKChatLuongHocKyTHPTTheoBan.SetParameterValue("namhoc", frm.TenNamHoc);
                            rptTKChatLuongHocKyTHPTTheoBan.SetParameterValue("Hocky", frm.TenHocKy);
                            rptTKChatLuongHocKyTHPTTheoBan.SetParameterValue("BanHoc", frm.TenBanHoc);
                            frmhs = new GUI.frmReport();
                            frmhs.Text = "Thống kê chất lượng học kỳ đối với THPT theo ban, khối";
                            frmhs.SetReportSource(rptTKChatLuongHocKyTHPTTheoBan);
                            frmhs.ShowDialog();
                        }
                        #endregion
                        break;
                    case "TKChatLuongHkyTHPTDanToctheoBan":
                        #region "TkChatLuongHocKyTheoKhoiBan_THPT_DanToc"
                        {
                            frmRptChonBanHocNamHoc frm = new frmRptChonBanHocNamHoc(AppVariable.g_strConnection_ZalnoTo);
                            frm.Text = "Thống kê chất lượng học kỳ đối với THPT dân tộc theo khối";
                            frm.ShowDialog();
                            if ((frm.NamHocID == "") || (frm.HocKyID == "") || (frm.BanHocID == "")) return;

                        // The true run passes the same three IDs in the same order as the case
                        // above. Only the last argument changes what is queried.
                        TkChatLuongHocKyTheoKhoiBan_THPT(frm.BanHocID, frm.NamHocID, frm.HocKyID, true);
                        TKChatLuongHocKyTHPTTheoBan rptTKChatLuongHocKyTHPTTheoBan_DanToc = new TKChatLuongHocKyTHPTTheoBan();
                                rptTKChatLuongHocKyTHPTTheoBan_DanToc.SetDataSource(dtReport);
                                rptTKChatLuongHocKyTHPTTheoBan_DanToc.SetParameterValue("SoGDDT", TenDonViChuQuan);
                                rptTKChatLuongHocKyTHPTTheoBan_DanToc.SetParameterValue("donvitruong", TenDonViSuDung);
                                // This title text differs from the THCS and primary-school cases,
                                // which use " HỌC SINH DÂN TỘC".
                                rptTKChatLuongHocKyTHPTTheoBan_DanToc.SetParameterValue("lbHSDanToc", " DÂN TỘC ");
                                rptTKChatLuongHocKyTHPTTheoBan_DanToc.SetParameterValue("namhoc", frm.TenNamHoc);
                                rptTKChatLuongHocKyTHPTTheoBan_DanToc.SetParameterValue("Hocky", frm.TenHocKy);
                                rptTKChatLuongHocKyTHPTTheoBan_DanToc.SetParameterValue("BanHoc", frm.TenBanHoc);
                            frmhs = new GUI.frmReport();
                            frmhs.Text = "Thống kê chất lượng học kỳ đối với THPT dân tộc theo khối";
                            frmhs.SetReportSource(rptTKChatLuongHocKyTHPTTheoBan_DanToc);
                            frmhs.ShowDialog();
                        }
                            #endregion
                            break;

                        case "TKDiemBaiKiemTraDinhKyHocKYCacMon_THCS":
                        #region "TkDiemKTraDinhKyHocKyTheoMon_THCS"
                        {
                            // This dialog is also built with a level string. Besides the year and
                            // term, it supplies a subject, a score type LoaiDiemID with its name,
                            // and a weight HeSo.
                            frmThamSoTKDiemKTMonHoc frm = new frmThamSoTKDiemKTMonHoc("THCS", AppVariable.g_strConnection_ZalnoTo);
                            frm.Text = "Thống kê điểm bài kiểm tra định kỳ, thi học kỳ các môn THCS";
                            frm.ShowDialog();
                            // The HocKyID value "03" is rejected here along with any empty choice,
                            // so this report is never built for it. The THPT case below applies
                            // the same rule.
                            if ((frm.NamHocID == "") || (frm.HocKyID == "") || (frm.HocKyID == "03") || (frm.MonHocID == "") || (frm.LoaiDiemID == "")) return;

                        // The school level is passed together with the subject, score type, year,
                        // term and weight chosen in the dialog.
                        TkDiemKTraDinhKyHocKyTheoMon("THCS", frm.MonHocID, frm.LoaiDiemID, frm.NamHocID, frm.HocKyID, frm.HeSo);
                        // Empty data is reported with _DULIEURONG, as in most cases, before the
                        // report object is created.
                        if (_isDuLieuRong)
                        {
                            MessageBox.Show(_DULIEURONG);
                            return;
                        }
                        // The THCS and THPT score cases both use TKDiemKiemTraDinhKyHocKytheoLop.
                        // The THPT case changes only how KyThi is built.
                        TKDiemKiemTraDinhKyHocKytheoLop rptTKDiemKiemTraDinhKyHocKytheoLop = new TKDiemKiemTraDinhKyHocKytheoLop();
                        rptTKDiemKiemTraDinhKyHocKytheoLop.SetDataSource(dtReport);
                        rptTKDiemKiemTraDinhKyHocKytheoLop.SetParameterValue("donvichuquan",TenDonViChuQuan);
                        rptTKDiemKiemTraDinhKyHocKytheoLop.SetParameterValue("donvitruong",TenDonViSuDung);
                        rptTKDiemKiemTraDinhKyHocKytheoLop.SetParameterValue("namhoc", frm.TenNamHoc);                   
                        // MonThi takes the subject's display name. The next line builds KyThi from
                        // two upper-cased names: for example, TenLoaiDiem "Thi học kỳ" and
                        // TenHocKy "Học kỳ I" give "THI HỌC KỲ (HỌC KỲ I)". ToUpper follows the
                        // current culture's casing rules.
                        rptTKDiemKiemTraDinhKyHocKytheoLop.SetParameterValue("MonThi", frm.TenMonHoc);
                        // The THCS title never includes HeSo, even though HeSo is still passed to
                        // the query above.
                        rptTKDiemKiemTraDinhKyHocKytheoLop.SetParameterValue("KyThi", frm.TenLoaiDiem.ToUpper()+" ("+frm.TenHocKy.ToUpper()+")");
                        frmhs = new GUI.frmReport();
                        frmhs.Text = "Thống kê điểm bài kiểm tra định kỳ, thi học kỳ các môn THCS";
                        frmhs.SetReportSource(rptTKDiemKiemTraDinhKyHocKytheoLop);
                        frmhs.ShowDialog();
                        }
                        #endregion
                        break;
                    case "TKDiemBaiKiemTraDinhKyHocKYCacMon_THPT":
                        #region "TkDiemKTraDinhKyHocKyTheoMon_THPT"

                        {
                            frmThamSoTKDiemKTMonHoc frm = new frmThamSoTKDiemKTMonHoc("THPT", AppVariable.g_strConnection_ZalnoTo);
                            frm.Text = "TThống kê điểm bài kiểm tra định kỳ, thi học kỳ các môn THPT";
                            frm.ShowDialog();
                            if ((frm.NamHocID == "") || (frm.HocKyID == "") || (frm.HocKyID == "03") || (frm.MonHocID == "") || (frm.LoaiDiemID == "")) return;

                        // The call has the same shape as the THCS case, with "THPT". HeSo is
                        // passed to the query whatever score type was chosen.
                        TkDiemKTraDinhKyHocKyTheoMon("THPT", frm.MonHocID, frm.LoaiDiemID, frm.NamHocID, frm.HocKyID, frm.HeSo);
                        if (_isDuLieuRong)
                        {
                            MessageBox.Show(_DULIEURONG);
                            return;
                        }
                        TKDiemKiemTraDinhKyHocKytheoLop rptTKDiemKiemTraDinhKyHocKytheoLopTHPT = new TKDiemKiemTraDinhKyHocKytheoLop();
                        rptTKDiemKiemTraDinhKyHocKytheoLopTHPT.SetDataSource(dtReport);
                        rptTKDiemKiemTraDinhKyHocKytheoLopTHPT.SetParameterValue("donvichuquan", TenDonViChuQuan);
                        rptTKDiemKiemTraDinhKyHocKytheoLopTHPT.SetParameterValue("donvitruong", TenDonViSuDung);
                        rptTKDiemKiemTraDinhKyHocKytheoLopTHPT.SetParameterValue("namhoc", frm.TenNamHoc);
                        rptTKDiemKiemTraDinhKyHocKytheoLopTHPT.SetParameterValue("MonThi", frm.TenMonHoc);
                        // Only for LoaiDiemID "07" is the weight HeSo written into the exam title.
                        // For example, "KIỂM TRA HỆ SỐ 2(HỌC KỲ I)" shows no space before the
                        // parenthesis, while the other branch does.
                        if (frm.LoaiDiemID== "07")
                            rptTKDiemKiemTraDinhKyHocKytheoLopTHPT.SetParameterValue("KyThi", frm.TenLoaiDiem.ToUpper() + " HỆ SỐ "+frm.HeSo +"(" + frm.TenHocKy.ToUpper() + ")");
                        else
                            rptTKDiemKiemTraDinhKyHocKytheoLopTHPT.SetParameterValue("KyThi", frm.TenLoaiDiem.ToUpper() + " (" + frm.TenHocKy.ToUpper() + ")");
                        frmhs = new GUI.frmReport();
                        frmhs.Text = "Thống kê điểm bài kiểm tra định kỳ, thi học kỳ các môn THPT";
                        frmhs.SetReportSource(rptTKDiemKiemTraDinhKyHocKytheoLopTHPT);
                        frmhs.ShowDialog();
                        }
                        #endregion
                        break;
                    case "TKXepLoaiHocLucTheoCalralix_Xa_TieuHoc":
                        #region "TkXepLoaiHocLucTheoXaCalralix_TieuHoc"

                        {
                            frmRpt_ChonThamSo frm = new frmRpt_ChonThamSo(AppVariable.g_strConnection_ZalnoTo, false);
                            frm.Text = "Thống kê xếp loại học lực theo xã, phường (Tiểu Học)";
                            frm.ShowDialog();
                            if (frm.NamHocID == "") return;

                        // Only the school year is asked for here; the THCS and THPT versions of
                        // this report also require a term.
                        TkXepLoaiHocLucTheoXaCalralix_TieuHoc(frm.NamHocID);
                        if (_isDuLieuRong)
                        {
                            // Empty data ends this case without showing _DULIEURONG, unlike the
                            // cases around it.
                            return;
                        }
                        // This report is created only when data exists. It takes the year but no
                        // term, matching the year-only dialog above.
                        TKXepLoaiHocLucTheoCalralixXa_TieuHoc rptTKXepLoaiHocLucTheoCalralixXa_TieuHoc = new TKXepLoaiHocLucTheoCalralixXa_TieuHoc();
                        rptTKXepLoaiHocLucTheoCalralixXa_TieuHoc.SetDataSource(dtReport);
                        rptTKXepLoaiHocLucTheoCalralixXa_TieuHoc.SetParameterValue("donvitruong", TenDonViSuDung);
                        rptTKXepLoaiHocLucTheoCalralixXa_TieuHoc.SetParameterValue("lb_DonViChuQuan", AppVariable.g_strTenDonViChuQuan);
                        rptTKXepLoaiHocLucTheoCalralixXa_TieuHoc.SetParameterValue("namhoc", frm.TenNamHoc);
                        frmhs = new GUI.frmReport();
                        frmhs.Text = "Thống kê xếp loại học lực theo xã, phường (Tiểu Học)";
                        frmhs.SetReportSource(rptTKXepLoaiHocLucTheoCalralixXa_TieuHoc);
                        frmhs.ShowDialog();
                        }
                        #endregion
                        break;
                    case "TKXepLoaiHocLucTheoCalralix_Xa_THCS":
                        #region "TkXepLoaiHocLucTheoXaCalralix_THCS"
                        {
                            frmRpt_ChonThamSo frm = new frmRpt_ChonThamSo(AppVariable.g_strConnection_ZalnoTo, true);
                            frm.Text = "Thống kê xếp loại học lực theo xã, phường (THCS)";
                            frm.ShowDialog();
                            if ((frm.NamHocID == "") || (frm.HocKyID == "")) return;

                        // The THCS and THPT TkXepLoaiHocLuc cases take a term as well as a year,
                        // and they show the message on empty data.
                        TkXepLoaiHocLucTheoXaCalralix_THCS(frm.NamHocID, frm.HocKyID);
                        if (_isDuLieuRong)
                        {
                            MessageBox.Show(_DULIEURONG);
                            return;
                        }
                        TKXepLoaiHocLucTheoCalralixXa_THCS rptTKXepLoaiHocLucTheoCalralixXa_THCS = new TKXepLoaiHocLucTheoCalralixXa_THCS();
                        rptTKXepLoaiHocLucTheoCalralixXa_THCS.SetDataSource(dtReport);
                        rptTKXepLoaiHocLucTheoCalralixXa_THCS.SetParameterValue("donvitruong", TenDonViSuDung);
                        rptTKXepLoaiHocLucTheoCalralixXa_THCS.SetParameterValue("lb_DonViChuQuan", AppVariable.g_strTenDonViChuQuan);                       
                        rptTKXepLoaiHocLucTheoCalralixXa_THCS.SetParameterValue("namhoc", frm.TenNamHoc);
                        // hocky is set here but not in the primary-school version, which has no
                        // term to print.
                        rptTKXepLoaiHocLucTheoCalralixXa_THCS.SetParameterValue("hocky", frm.TenHocKy);
                        frmhs = new GUI.frmReport();
                        frmhs.Text = "Thống kê xếp loại học lực theo xã, phường (THCS)";
                        frmhs.SetReportSource(rptTKXepLoaiHocLucTheoCalralixXa_THCS);
                        frmhs.ShowDialog();
                        }
                        #endregion
                        break;
                    case "TKXepLoaiHocLucTheoCalralix_Xa_THPT":
                        #region "TkXepLoaiHocLucTheoXaCalralix_THPT"
                        {
                            frmRpt_ChonThamSo frm = new frmRpt_ChonThamSo(AppVariable.g_strConnection_ZalnoTo, true);
                            frm.Text = "Thống kê xếp loại học lực theo xã, phường (THPT)";
                            frm.ShowDialog();
                            if ((frm.NamHocID == "") || (frm.HocKyID == "")) return;

                        // The THPT version follows the THCS one step for step, with its own query
                        // method and report class.
                        TkXepLoaiHocLucTheoXaCalralix_THPT(frm.NamHocID, frm.HocKyID);
                        if (_isDuLieuRong)
                        {
                            MessageBox.Show(_DULIEURONG);
                            return;
                        }
                        TKXepLoaiHocLucTheoCalralixXa_THPT rptTKXepLoaiHocLucTheoCalralixXa_THPT = new TKXepLoaiHocLucTheoCalralixXa_THPT();
                        rptTKXepLoaiHocLucTheoCalralixXa_THPT.SetDataSource(dtReport);
                        rptTKXepLoaiHocLucTheoCalralixXa_THPT.SetParameterValue("donvitruong", TenDonViSuDung);
                        rptTKXepLoaiHocLucTheoCalralixXa_THPT.SetParameterValue("lb_DonViChuQuan", AppVariable.g_strTenDonViChuQuan);
                        rptTKXepLoaiHocLucTheoCalralixXa_THPT.SetParameterValue("namhoc", frm.TenNamHoc);
                        rptTKXepLoaiHocLucTheoCalralixXa_THPT.SetParameterValue("hocky", frm.TenHocKy);
                        frmhs = new GUI.frmReport();
                        frmhs.Text = "Thống kê xếp loại học lực theo xã, phường (THPT)";
                        frmhs.SetReportSource(rptTKXepLoaiHocLucTheoCalralixXa_THPT);
                        frmhs.ShowDialog();
                        }
                        #endregion
                        break;
                    // A tree node whose name has no case here gets this notice and returns without
                    // opening any dialog.
                    default:
                        // The notice includes the unmatched node Name, with an OK button, an
                        // asterisk icon and a caption. The return has the same effect as a break
                        // here, because nothing follows the switch.
                        MessageBox.Show("Mẫu báo cáo " + reportname + " chưa lập...", "Thông báo", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                        return;

                }
            }
            catch (Exception)
            {
                // Any exception from the parameter dialogs, the queries or the report binding ends
                // up here and shows only this generic load error.
                Common.Messages.ShowDialog(Messages.Msg_Error_DoLoad);
            }
        }


    }
}
