/*
 * Builds and prints a report of students who were absent in the current school year, either for
 * one class or for a whole grade. On load, Load_ComboBox reads the school's level group and fills
 * the grade combo. Each grade change then refills the class combo from HS_LopHoc. When the print
 * button is clicked, Load_Danhsachlop or load_DanhSachKhoi fetches the students from the BLL and
 * adds excused, unexcused and total absence counts to each one. It then copies the students with a
 * positive total into dtloc, and that table is bound to a report and shown in frmReport.
 */
using System;
using System.Windows.Forms;

using System.Data;
using System.Data.SqlClient;
using Common.BLL;


namespace ZalnoTo.GUI
{
    public partial class frmThongKeTheoDoiNghiHoc : Form
    {
        //Datatable
        DataTable dtTruong;
        /// <summary>
        /// Built in memory by Load_ComboBox with columns ma and ten.
        /// cboKhoihoc_SelectedValueChanged indexes it by cboKhoihoc.SelectedIndex, so its row order
        /// must stay the same as the combo's item order.
        /// </summary>
        DataTable dtKhoi;
        DataTable dtLop;
        /// <summary>
        /// Report table rebuilt by Load_Danhsachlop or load_DanhSachKhoi and bound to the report in
        /// btnIn_Click; it holds only students whose total absences are above zero.
        /// </summary>
        DataTable dtloc;

        /// <summary>
        /// Seeded from AppVariable in the constructor; namhocid is read through NamHocID when
        /// querying students.
        /// </summary>
        string namhocid;  
        string hockyid;
        /// <summary>
        /// Working table for each print: the BLL's student rows plus four string columns (stt,
        /// nghicophep, nghikhongphep, tongsobuoinghi) that the per-student loop fills.
        /// </summary>
        DataTable dtloadgridhocsinh;
        /// <summary>
        /// Replaced once per student inside the loops, and only Rows[0] is ever read.
        /// </summary>
        DataTable dtnghicophep;
        DataTable dtnghikhongphep;
        #region khai báo BLL
        /// <summary>
        /// Both BLL objects are created in the constructor from the same connection string.
        /// </summary>
        private Sys_MenuBLL objSysMenuBLL;
        private ZalnoTo.BLL.Hs_ChitietnghihocBLL objHs_Chitietnghihoc;
        #endregion
        #region Khai báo thuộc tính
        /// <summary>
        /// The setter returns early when the value is unchanged and otherwise just stores it; later
        /// queries pick up the new year.
        /// </summary>
        public string NamHocID
        {
            get { return namhocid; }
            set
            {
                if (namhocid == value) return;
                namhocid = value;
            }
        }
        public string HocKyID
        {
            get { return hockyid; }
            set
            {
                if (hockyid == value) return;
                hockyid = value;
            }
        }
        #endregion
        
        /// <summary>
        /// InitializeComponent runs first so the controls exist before anything else touches them.
        /// sconec is handed to both BLL objects, and the year and term start from the global
        /// AppVariable values.
        /// </summary>
        public frmThongKeTheoDoiNghiHoc(string sconec)
        {
            InitializeComponent();
            objSysMenuBLL = new Sys_MenuBLL(sconec);
            objHs_Chitietnghihoc = new ZalnoTo.BLL.Hs_ChitietnghihocBLL(sconec);
            namhocid = AppVariable.g_strNamHocID;
            hockyid = AppVariable.g_strHocKyID;
        }
        #region Khai báo hàm xử lý
        /// <summary>
        /// Reads the school row for AppVariable.g_strMaDonViSuDung and turns its FK_NhomCapHocID
        /// into nhomkhoi. From that it builds the grade list and binds it to cboKhoihoc; any
        /// failure is reported in a message box.
        /// </summary>
        private void Load_ComboBox()
        {
            try
            {
                // Stays 0 when the code matches none of "01" to "06"; then no grade rows are added
                // and the combo is left empty.
                int nhomkhoi = 0;
                //Lấy danh sách trường
                dtTruong = new DataTable();
                // Rows[0] is read below, so a school with no matching row throws here and ends up
                // in the catch.
                dtTruong = objSysMenuBLL.Load_Danh_Muc("DM_vwTruong", "TruongID = '" + AppVariable.g_strMaDonViSuDung + "'");
                // The mapping is "01"→1, "02"→2, "03"→3, "04"→12, "05"→23 and "06"→123. The
                // combined values are what the grade blocks below test: for example, 12 adds both
                // the 1–5 and the 6–9 ranges.
                if (dtTruong.Rows[0]["FK_NhomCapHocID"].ToString() == "01")
                {
                    nhomkhoi = 1;
                }
                if (dtTruong.Rows[0]["FK_NhomCapHocID"].ToString() == "02")
                {
                    nhomkhoi = 2;
                }
                if (dtTruong.Rows[0]["FK_NhomCaphocID"].ToString() == "03")
                {
                    nhomkhoi = 3;
                }
                if (dtTruong.Rows[0]["FK_NhomCapHocID"].ToString() == "04")
                {
                    nhomkhoi = 12;
                }
                if (dtTruong.Rows[0]["FK_NhomCapHocID"].ToString() == "05")
                {
                    nhomkhoi = 23;
                }
                if (dtTruong.Rows[0]["FK_NhomCapHocID"].ToString() == "06")
                {
                    nhomkhoi = 123;
                }


                //Khai báo cột datatable khối
                dtKhoi = new DataTable();
                // ma is the grade code that cboKhoihoc_SelectedValueChanged uses as a class ID
                // prefix; ten is the text shown in the combo.
                dtKhoi.Columns.Add("ma", Type.GetType("System.String"));
                dtKhoi.Columns.Add("ten", Type.GetType("System.String"));
                //Thêm khối 1
                if ((nhomkhoi == 1) || (nhomkhoi == 12) || (nhomkhoi == 123))
                {
                    // Example: with nhomkhoi = 12 this loop adds five rows and the 6–9 loop adds
                    // four, so the combo holds nine grades.
                    for (int i = 1; i <= 5; i++)
                    {
                        DataRow row = dtKhoi.NewRow();
                        // Padded to two characters so the code works as a LopHocID prefix: i = 3
                        // gives "03".
                        row["ma"] = "0" + Convert.ToString(i);
                        row["ten"] = "Khối " + Convert.ToString(i);
                        dtKhoi.Rows.Add(row);
                    }
                }

                //Thêm khối 2
                if ((nhomkhoi == 2) || (nhomkhoi == 12) || (nhomkhoi == 23) || (nhomkhoi == 123))
                {
                    for (int i = 6; i <= 9; i++)
                    {
                        DataRow row = dtKhoi.NewRow();
                        row["ma"] = "0" + Convert.ToString(i);
                        row["ten"] = "Khối " + Convert.ToString(i);
                        dtKhoi.Rows.Add(row);
                    }
                }

                //Thêm khối 3
                if ((nhomkhoi == 3) || (nhomkhoi == 23) || (nhomkhoi == 123))
                {
                    for (int i = 10; i <= 12; i++)
                    {
                        DataRow row = dtKhoi.NewRow();
                        // These values already have two digits, so they get no padding: "10",
                        // "11", "12".
                        row["ma"] = Convert.ToString(i);
                        row["ten"] = "Khối " + Convert.ToString(i);
                        dtKhoi.Rows.Add(row);
                    }
                }

                // Binding can raise cboKhoihoc_SelectedValueChanged. That handler reads dtKhoi by
                // SelectedIndex rather than SelectedValue, so it does not need ValueMember to be
                // set yet.
                cboKhoihoc.DataSource = dtKhoi;
                cboKhoihoc.ValueMember = "ma";
                cboKhoihoc.DisplayMember = "ten";
            }
            catch (Exception ex)
            {
                // The full exception text is shown, and the combo keeps whatever it had bound
                // before the failure.
                MessageBox.Show("Lỗi:" + ex.ToString());
            }
        }
        #endregion

        private void btnIn_Click(object sender, EventArgs e)
        {
            // Grade mode reports every student of the selected grade. Class mode needs a class
            // selected in cboLophoc, and prints nothing when none is selected.
            if (chkKhoi.Checked)
            {
                // This repeats what chkKhoi_CheckedChanged does, so the class combo stays disabled
                // while printing by grade.
                cboLophoc.Enabled = false;
                // SelectedValue here is the grade's ma, for example "06".
                load_DanhSachKhoi(cboKhoihoc.SelectedValue.ToString());
                ZalnoTo.Reports.rptTheoDoiNghiHoc_khoi rptKhoi = new ZalnoTo.Reports.rptTheoDoiNghiHoc_khoi();
                rptKhoi.SetDataSource(dtloc);

                // These parameter names must match the ones defined in the report; the unit names
                // and the grade text are upper-cased first.
                rptKhoi.SetParameterValue("srtSo", AppVariable.g_strTenDonViChuQuan.ToUpper());
                rptKhoi.SetParameterValue("srtKhoi", cboKhoihoc.Text.ToUpper());
                rptKhoi.SetParameterValue("srtTruong", AppVariable.g_strTenDonViSuDung.ToUpper());
                rptKhoi.SetParameterValue("srtNamHoc", AppVariable.g_strTenNamHoc);
                
                // ShowDialog blocks until the report window is closed.
                frmReport frm = new frmReport();
                frm.SetReportSource(rptKhoi);
                frm.Text = "Theo dõi nghỉ học trong kì";
                frm.ShowDialog();
            }
            else
            {
                if (cboLophoc.SelectedValue == null) return;
                // The class is identified by its LopHocID, which is the ValueMember set in
                // cboKhoihoc_SelectedValueChanged.
                Load_Danhsachlop(cboLophoc.SelectedValue.ToString());
                ZalnoTo.Reports.rptTheoDoiNghiHoc_lop rptlop = new ZalnoTo.Reports.rptTheoDoiNghiHoc_lop();
                rptlop.SetDataSource(dtloc);
                rptlop.SetParameterValue("srtSo", AppVariable.g_strTenDonViChuQuan.ToUpper());
                rptlop.SetParameterValue("srtLopHoc", cboLophoc.Text.ToUpper());
                rptlop.SetParameterValue("srtTruong", AppVariable.g_strTenDonViSuDung.ToUpper());
                rptlop.SetParameterValue("srtNamHoc", AppVariable.g_strTenNamHoc);
                frmReport frm = new frmReport();
                frm.Text = "Theo dõi nghỉ học trong kì" ;
                frm.SetReportSource(rptlop);
                frm.ShowDialog();

            }
        }

        /// <summary>
        /// Runs after the constructor. It fills the grade combo, which in turn fills the class
        /// combo through its change event.
        /// </summary>
        private void frmThongKeTheoDoiNghiHoc_Load(object sender, EventArgs e)
        {
            Load_ComboBox();
        }

        /// <summary>
        /// Refills the class list for the selected grade. When the grade list is empty it only
        /// shows a warning.
        /// </summary>
        private void cboKhoihoc_SelectedValueChanged(object sender, EventArgs e)
        {
            if (cboKhoihoc.Items.Count < 1)
            {
                MessageBox.Show("Chưa khởi tạo đựơc danh mục khối lớp");
            }
            else
            {
                dtLop = new DataTable();
                // Matches classes whose LopHocID starts with the grade's ma, leaving out rows
                // where isLocked is 'False' is not true. Example: grade "06" matches IDs such as
                // "06A1".
                dtLop = objSysMenuBLL.SelectTable("Select * From HS_LopHoc Where LopHocID like '" + dtKhoi.Rows[cboKhoihoc.SelectedIndex]["ma"].ToString().Trim() + "%' AND isLocked = 'False'");
                // LopHocID becomes SelectedValue, which btnIn_Click passes to Load_Danhsachlop.
                cboLophoc.DataSource = dtLop;
                cboLophoc.ValueMember = "LopHocID";
                cboLophoc.DisplayMember = "TenLopHoc";
            }
        }
        /// <summary>
        /// Fetches the class's students for NamHocID and makes two BLL calls per student for
        /// excused and unexcused absences, storing both counts and their total. It then copies the
        /// students with a positive total into dtloc, numbering them consecutively.
        /// </summary>
        public void Load_Danhsachlop(string lophocid)
        {
            try
            {
                // The previous run's table is disposed before it is replaced.
                if (dtloadgridhocsinh != null && dtloadgridhocsinh.Rows.Count > 0) dtloadgridhocsinh.Dispose();
                dtloadgridhocsinh = new DataTable();
                // A null result is swapped for an empty table so that the Columns.Add calls below
                // still work. With no rows, the method leaves dtloc with its columns but empty.
                dtloadgridhocsinh = objHs_Chitietnghihoc.ChuyenCanTheoLopHocID(NamHocID, lophocid) ?? new DataTable();
                dtloadgridhocsinh.Columns.Add("stt", typeof(System.String));
                dtloadgridhocsinh.Columns.Add("nghicophep", typeof(System.String));
                dtloadgridhocsinh.Columns.Add("nghikhongphep", typeof(System.String));
                dtloadgridhocsinh.Columns.Add("tongsobuoinghi", typeof(System.String));
                if (dtloadgridhocsinh != null && dtloadgridhocsinh.Rows.Count > 0)
                {
                    for (int i = 0; i < dtloadgridhocsinh.Rows.Count; i++)
                    {

                        // This is the position in the full class list; the report uses its own
                        // numbering, assigned when rows are copied into dtloc.
                        dtloadgridhocsinh.Rows[i]["stt"] = i + 1;

                        //lấy ra tổng số buổi nghỉ
                        if (dtnghicophep != null && dtnghicophep.Rows.Count > 0) dtnghicophep.Dispose();
                        dtnghicophep = new DataTable();
                        // Each student needs two separate BLL calls, so a class of 30 makes 60
                        // calls.
                        dtnghicophep = objHs_Chitietnghihoc.loadnghicophep(dtloadgridhocsinh.Rows[i]["HocSinhID"].ToString());
                        if (dtnghicophep != null && dtnghicophep.Rows.Count > 0)
                        {
                            // The count is copied only when row 0 belongs to this student. An
                            // empty result sets the count to 0 instead.
                            if (dtloadgridhocsinh.Rows[i]["HocSinhID"].ToString() == dtnghicophep.Rows[0]["HocSinhID"].ToString())
                                dtloadgridhocsinh.Rows[i]["nghicophep"] = dtnghicophep.Rows[0]["nghicophep"];
                        }
                        else
                            dtloadgridhocsinh.Rows[i]["nghicophep"] = 0;

                        if (dtnghikhongphep != null && dtnghikhongphep.Rows.Count > 0) dtnghikhongphep.Dispose();
                        dtnghikhongphep = new DataTable();
                        dtnghikhongphep = objHs_Chitietnghihoc.loadnghikhongphep(dtloadgridhocsinh.Rows[i]["HocSinhID"].ToString());
                        if (dtnghikhongphep != null && dtnghikhongphep.Rows.Count > 0)
                        {
                            if (dtloadgridhocsinh.Rows[i]["HocSinhID"].ToString() == dtnghikhongphep.Rows[0]["HocSinhID"].ToString())
                                dtloadgridhocsinh.Rows[i]["nghikhongphep"] = dtnghikhongphep.Rows[0]["nghikhongphep"];
                        }
                        else
                            dtloadgridhocsinh.Rows[i]["nghikhongphep"] = 0;


                        // The four branches choose the total. Excused 2 and unexcused 3 gives "5";
                        // 2 and 0 gives 2; 0 and 0 gives 0. The summed values are read again from
                        // row 0 of the per-student tables, which hold the same counts copied
                        // above.
                        if (Convert.ToInt32(dtloadgridhocsinh.Rows[i]["nghicophep"].ToString()) > 0 && Convert.ToInt32(dtloadgridhocsinh.Rows[i]["nghikhongphep"]) > 0)
                            dtloadgridhocsinh.Rows[i]["tongsobuoinghi"] = Convert.ToString(Convert.ToInt32(dtnghicophep.Rows[0]["nghicophep"].ToString()) + Convert.ToInt32(dtnghikhongphep.Rows[0]["nghikhongphep"].ToString()));
                        if (Convert.ToInt32(dtloadgridhocsinh.Rows[i]["nghicophep"].ToString()) > 0 && Convert.ToInt32(dtloadgridhocsinh.Rows[i]["nghikhongphep"]) == 0)
                            dtloadgridhocsinh.Rows[i]["tongsobuoinghi"] = dtnghicophep.Rows[0]["nghicophep"];
                        if (Convert.ToInt32(dtloadgridhocsinh.Rows[i]["nghicophep"].ToString()) == 0 && Convert.ToInt32(dtloadgridhocsinh.Rows[i]["nghikhongphep"]) > 0)
                            dtloadgridhocsinh.Rows[i]["tongsobuoinghi"] = dtnghikhongphep.Rows[0]["nghikhongphep"];
                        if (Convert.ToInt32(dtloadgridhocsinh.Rows[i]["nghicophep"].ToString()) == 0 && Convert.ToInt32(dtloadgridhocsinh.Rows[i]["nghikhongphep"]) == 0)
                            dtloadgridhocsinh.Rows[i]["tongsobuoinghi"] = 0;
                    }
                }
                // These column names are what the report's fields bind to, so they must stay in
                // step with the report definition.
                dtloc = new DataTable();
                dtloc.Columns.Add("stt", typeof(System.String));
                dtloc.Columns.Add("HoTen", typeof(System.String));
                dtloc.Columns.Add("ngaysinh", typeof(System.String));
                dtloc.Columns.Add("GioiTinh", typeof(System.String));
                dtloc.Columns.Add("nghicophep", typeof(System.String));
                dtloc.Columns.Add("nghikhongphep", typeof(System.String));
                dtloc.Columns.Add("tongsobuoinghi", typeof(System.String));
                // Renumbers the filtered rows. If only the 1st and 3rd students have absences,
                // they become 1 and 2.
                int stt = 1;
                for (int j = 0; j < dtloadgridhocsinh.Rows.Count; j++)
                {
                    DataRow row = dtloc.NewRow();
                    // Students with a total of zero are left out of the report.
                    if (Convert.ToInt32(dtloadgridhocsinh.Rows[j]["tongsobuoinghi"].ToString()) > 0)
                    {
                        row["stt"] = stt.ToString();
                        row["HoTen"] = dtloadgridhocsinh.Rows[j]["HoTen"].ToString();
                        row["ngaysinh"] = dtloadgridhocsinh.Rows[j]["ngaysinh"].ToString();
                        row["GioiTinh"] = dtloadgridhocsinh.Rows[j]["GioiTinh"].ToString();
                        row["nghicophep"] = dtloadgridhocsinh.Rows[j]["nghicophep"].ToString();
                        row["nghikhongphep"] = dtloadgridhocsinh.Rows[j]["nghikhongphep"].ToString();
                        row["tongsobuoinghi"] = dtloadgridhocsinh.Rows[j]["tongsobuoinghi"].ToString();
                        dtloc.Rows.Add(row);
                        stt++;
                    }
                    
                }


            }
            catch (Exception ex)
            {
                // Any exception in this method, including ones from the BLL, ends here and is
                // shown in an error dialog.
                MessageBox.Show(ex.ToString(), "Cảnh báo lỗi", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        /// <summary>
        /// Does the same work as Load_Danhsachlop for a whole grade, using
        /// chuyencantheokhoiID(NamHocID, khoiID). Unlike the class version it does not dispose the
        /// previous working table, and it catches only SqlException, so any other exception
        /// propagates to btnIn_Click.
        /// </summary>
        private void load_DanhSachKhoi(string khoiID)
        {
            try
            {
                 
                dtloadgridhocsinh = new DataTable();
                // khoiID is the grade's ma code from cboKhoihoc; a null result becomes an empty
                // table, as in the class version.
                dtloadgridhocsinh = objHs_Chitietnghihoc.chuyencantheokhoiID(NamHocID,khoiID) ?? new DataTable();
                dtloadgridhocsinh.Columns.Add("stt", typeof(System.String));
                dtloadgridhocsinh.Columns.Add("nghicophep", typeof(System.String));
                dtloadgridhocsinh.Columns.Add("nghikhongphep", typeof(System.String));
                dtloadgridhocsinh.Columns.Add("tongsobuoinghi", typeof(System.String));
                if (dtloadgridhocsinh != null && dtloadgridhocsinh.Rows.Count > 0)
                {
                    for (int i = 0; i < dtloadgridhocsinh.Rows.Count; i++)
                    {

                        // This is a row position only; dtloc is numbered separately below.
                        dtloadgridhocsinh.Rows[i]["stt"] = Convert.ToString(i + 1);                        

                        //lấy ra tổng số buổi nghỉ
                        if (dtnghicophep != null && dtnghicophep.Rows.Count > 0) dtnghicophep.Dispose();
                        dtnghicophep = new DataTable();
                        dtnghicophep = objHs_Chitietnghihoc.loadnghicophep(dtloadgridhocsinh.Rows[i]["HocSinhID"].ToString());
                        if (dtnghicophep != null && dtnghicophep.Rows.Count > 0)
                        {
                            if (dtloadgridhocsinh.Rows[i]["HocSinhID"].ToString() == dtnghicophep.Rows[0]["HocSinhID"].ToString())
                                dtloadgridhocsinh.Rows[i]["nghicophep"] = dtnghicophep.Rows[0]["nghicophep"];
                        }
                        else
                            dtloadgridhocsinh.Rows[i]["nghicophep"] = 0;

                        if (dtnghikhongphep != null && dtnghikhongphep.Rows.Count > 0) dtnghikhongphep.Dispose();
                        dtnghikhongphep = new DataTable();
                        dtnghikhongphep = objHs_Chitietnghihoc.loadnghikhongphep(dtloadgridhocsinh.Rows[i]["HocSinhID"].ToString());
                        if (dtnghikhongphep != null && dtnghikhongphep.Rows.Count > 0)
                        {
                            if (dtloadgridhocsinh.Rows[i]["HocSinhID"].ToString() == dtnghikhongphep.Rows[0]["HocSinhID"].ToString())
                                dtloadgridhocsinh.Rows[i]["nghikhongphep"] = dtnghikhongphep.Rows[0]["nghikhongphep"];
                        }
                        else
                            dtloadgridhocsinh.Rows[i]["nghikhongphep"] = 0;

                        // Same four-way total rule as the class version: 1 and 4 gives "5", 0 and
                        // 4 gives 4.
                        if (Convert.ToInt32(dtloadgridhocsinh.Rows[i]["nghicophep"].ToString()) > 0 && Convert.ToInt32(dtloadgridhocsinh.Rows[i]["nghikhongphep"].ToString()) > 0)
                            dtloadgridhocsinh.Rows[i]["tongsobuoinghi"] = Convert.ToString(Convert.ToInt32(dtnghicophep.Rows[0]["nghicophep"].ToString()) + Convert.ToInt32(dtnghikhongphep.Rows[0]["nghikhongphep"].ToString()));
                        if (Convert.ToInt32(dtloadgridhocsinh.Rows[i]["nghicophep"].ToString()) > 0 && Convert.ToInt32(dtloadgridhocsinh.Rows[i]["nghikhongphep"].ToString()) == 0)
                            dtloadgridhocsinh.Rows[i]["tongsobuoinghi"] = dtnghicophep.Rows[0]["nghicophep"];
                        if (Convert.ToInt32(dtloadgridhocsinh.Rows[i]["nghicophep"].ToString()) == 0 && Convert.ToInt32(dtloadgridhocsinh.Rows[i]["nghikhongphep"].ToString()) > 0)
                            dtloadgridhocsinh.Rows[i]["tongsobuoinghi"] = dtnghikhongphep.Rows[0]["nghikhongphep"];
                        if (Convert.ToInt32(dtloadgridhocsinh.Rows[i]["nghicophep"].ToString()) == 0 && Convert.ToInt32(dtloadgridhocsinh.Rows[i]["nghikhongphep"].ToString()) == 0)
                            dtloadgridhocsinh.Rows[i]["tongsobuoinghi"] = 0;


                    }
                }
                // Same columns as the class report table, so both reports receive the same table
                // shape.
                dtloc = new DataTable();
                dtloc.Columns.Add("stt", typeof(System.String));
                dtloc.Columns.Add("HoTen", typeof(System.String));
                dtloc.Columns.Add("ngaysinh", typeof(System.String));
                dtloc.Columns.Add("GioiTinh", typeof(System.String));
                dtloc.Columns.Add("nghicophep", typeof(System.String));
                dtloc.Columns.Add("nghikhongphep", typeof(System.String));
                dtloc.Columns.Add("tongsobuoinghi", typeof(System.String));
                int stt = 1;
                for (int j = 0; j < dtloadgridhocsinh.Rows.Count; j++)
                {
                    DataRow row = dtloc.NewRow();
                    if (Convert.ToInt32(dtloadgridhocsinh.Rows[j]["tongsobuoinghi"].ToString()) > 0)
                    {
                        row["stt"] = stt.ToString();
                        row["HoTen"] = dtloadgridhocsinh.Rows[j]["HoTen"].ToString();
                        row["ngaysinh"] = dtloadgridhocsinh.Rows[j]["ngaysinh"].ToString();
                        row["GioiTinh"] = dtloadgridhocsinh.Rows[j]["GioiTinh"].ToString();
                        row["nghicophep"] = dtloadgridhocsinh.Rows[j]["nghicophep"].ToString();
                        row["nghikhongphep"] = dtloadgridhocsinh.Rows[j]["nghikhongphep"].ToString();
                        row["tongsobuoinghi"] = dtloadgridhocsinh.Rows[j]["tongsobuoinghi"].ToString();
                        dtloc.Rows.Add(row);
                        stt++;
                    }
                }
            }
            catch (SqlException ex)
            {
                // An SqlException is shown here, and dtloc keeps whatever state it reached before
                // the exception.
                MessageBox.Show(ex.ToString(), "Cảnh báo lỗi", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        /// <summary>
        /// Grade mode disables class selection. btnIn_Click reads chkKhoi.Checked to choose between
        /// the grade report and the class report.
        /// </summary>
        private void chkKhoi_CheckedChanged(object sender, EventArgs e)
        {
            if (chkKhoi.Checked)
                cboLophoc.Enabled = false;
            else
                cboLophoc.Enabled = true;
        }

       
    }
}
