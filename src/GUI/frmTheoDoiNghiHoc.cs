/*
 * Tracks student absences for a term in two tabs. The first tab fills gdvDT from grade and class
 * combos with each student's excused, unexcused and total absence counts, fetched per student from
 * Hs_ChitietnghihocBLL. The second tab fills gdvchitiet with absence detail rows, either by class
 * (radio tatca) or by a typed date (radio loctheongay). The constructor builds the grids and grade
 * lists from the school's FK_NhomCapHocID; the Load event then reloads data, marks rows read-only
 * and sets which controls are enabled. Term and year come from AppVariable, and strlop keeps the
 * text of the class last chosen.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using ZalnoTo.BLL;
using ConnectServerVEMIS;
using Common.BLL;
namespace ZalnoTo.GUI
{
    public class frmTheoDoiNghiHoc : DevComponents.DotNetBar.Office2007Form
    {
        #region Property
        /// <summary>
        /// Load_ComboBox writes the backing field directly; this getter is what the first-tab grade
        /// combo binds to. The setter ignores assignment of the same reference.
        /// </summary>
        public DataTable DtKhoiChuyenCan
        {
            get { return dtkhoichuyencan; }
            set
            {
                if (dtkhoichuyencan == value)
                    return;
                dtkhoichuyencan = value;
            }
        }
        /// <summary>
        /// Backing table for the detail-tab grade combo; filled alongside DtKhoiChuyenCan but as a
        /// separate table.
        /// </summary>
        public DataTable DtKhoiChiTietChuyenCan
        {
            get { return dtkhoichitietchuyencan; }
            set
            {
                if (dtkhoichitietchuyencan == value)
                    return;
                dtkhoichitietchuyencan = value;
            }
        }
        /// <summary>
        /// Set from AppVariable in the constructor, passed to the detail queries and to
        /// frmChiTietNghiHoc.
        /// </summary>
        public string HocKyID
        {
            get { return hockyid; }
            set
            {
                if (hockyid == value)
                    return;
                hockyid = value;
            }
        }
        /// <summary>
        /// Read by every class and absence query on the form, so it must be set before
        /// Load_ComboBox runs.
        /// </summary>
        public string NamHocID
        {
            get { return namhocid; }
            set
            {
                if (namhocid == value)
                    return;
                namhocid = value;
            }
        }
        #endregion
        #region Declare Var
        /// <summary>
        /// Holds the display text of the currently selected class. It is set to "" when the detail
        /// grade has no classes.
        /// </summary>
        public string strlop = "";
        #endregion
        #region Declare BLL
        Sys_MenuBLL objSysMenuBLL;
        /// <summary>
        /// Data source of gdvchitiet. It is distinct from the static dtChitietchuyencan below,
        /// which differs only in letter case.
        /// </summary>
        DataTable dtChitietChuyenCan;
        DataTable dtThongTinHocSinh;
        DataTable dtkhoichuyencan;
        DataTable dtkhoichitietchuyencan;
        DataTable dtnghicophep;
        DataTable dtnghikhongphep;
        DataTable dtloadgridhocsinh;
        /// <summary>
        /// Static, so one table is shared by every open instance of this form. It is reloaded by
        /// the Load handler, loadform and loadformchitiet, and holds the list whose column 0 is
        /// matched against student ids and column 5 read as a flag.
        /// </summary>
        static DataTable dtChitietchuyencan;

        string hockyid;
        string namhocid;
        ThongtinhocsinhBLL objThongtinhocsinhBLL;
        Hs_ChuyencanBLL objHs_ChuyencanBLL;
        Hs_ChitietnghihocBLL objHs_Chitietnghihoc;
        #endregion
        #region Contrucstor and Event tabel Chuyen can
        /// <summary>
        /// Order matters. Controls must exist before the BLL objects are used, and the BLL objects
        /// and year must be set before Load_ComboBox, because loadlop queries with
        /// objThongtinhocsinhBLL and NamHocID. Any exception is swallowed, so the form still opens,
        /// possibly with empty combos.
        /// </summary>
        public frmTheoDoiNghiHoc()
        {
            try
            {
                InitializeComponent();
                objHs_Chitietnghihoc = new Hs_ChitietnghihocBLL(AppVariable.g_strConnection_ZalnoTo);
                objThongtinhocsinhBLL = new ThongtinhocsinhBLL(AppVariable.g_strConnection_ZalnoTo);
                objHs_ChuyencanBLL = new Hs_ChuyencanBLL(AppVariable.g_strConnection_ZalnoTo);
                objSysMenuBLL = new Sys_MenuBLL(AppVariable.g_strConnection_ZalnoTo);

                hockyid = AppVariable.g_strHocKyID;
                namhocid = AppVariable.g_strNamHocID;
                // Defines gdvDT's columns before Load_ComboBox binds data to it.
                CreateConfigGrid(); CreateConfigGrid1();
                Load_ComboBox();
            }
            catch { }
        }
        /// <summary>
        /// Runs after the constructor. It refreshes the flagged-student list, applies read-only
        /// marks, sets control states, then reloads both tabs for the current selections.
        /// </summary>
        private void frmTheoDoiNghiHoc_Load(object sender, EventArgs e)
        {
            try
            {
                // Disposes the previous table only when it had rows, then replaces it with a fresh
                // query result.
                if (dtChitietchuyencan != null && dtChitietchuyencan.Rows.Count > 0)
                    dtChitietchuyencan.Dispose();
                dtChitietchuyencan = new DataTable();
                dtChitietchuyencan = objHs_Chitietnghihoc.Load_Items_Into_List("");
                loadformchitiet();
                loadform();
                SetEnbleControl();
                // tatca starts checked, so the first load normally takes this branch and reloads
                // the detail tab by class.
                if (tatca.Checked)
                {
                    // Must come after SetEnbleControl, which always ends by enabling the date
                    // controls. This call turns them off again and enables the grade and class
                    // combos.
                    setchitietcontrol(false);
                    if (cbochitietkhoi.SelectedValue != null)
                    {
                        loadchitietlop(cbochitietkhoi.SelectedValue.ToString());
                        if (cbChiTietLop.SelectedValue != null)
                            strlop = cbChiTietLop.Text;
                    }
                }
                // Passing "" when no class is selected still rebinds gdvDT, using whatever the BLL
                // returns for an empty class id.
                if (cbLopHoc.SelectedValue != null)
                    LoadDataFromDBToGrid(cbLopHoc.SelectedValue.ToString());
                else
                    LoadDataFromDBToGrid("");
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.ToString(), "Cảnh báo lỗi",
                                       MessageBoxButtons.OK,
                                       MessageBoxIcon.Stop);
            }
        }
        /// <summary>
        /// Builds the grade lists allowed for the school. It reads the school's row from
        /// DM_vwTruong, doubling any single quote in the id before putting it in the filter text.
        /// Rows[0] is read without a count check, so an empty result throws, and the constructor's
        /// catch then ends setup.
        /// </summary>
        private void Load_ComboBox()
        {
            // Stays 0 when the code matches none of the six values, and then no grade rows are
            // added, leaving both grade combos empty.
            int nhomcaphoc = 0;
            DataTable dt = new DataTable();
            Sys_MenuBLL objBLL = new Sys_MenuBLL(AppVariable.g_strConnection_ZalnoTo);
            dt = objBLL.Load_Danh_Muc("DM_vwTruong", "TruongID = '" + (AppVariable.g_strMaDonViSuDung ?? "").Replace("'", "''") + "'");
            if (dt.Rows[0]["FK_NhomCapHocID"].ToString() == "01")
                nhomcaphoc = 1;
            if (dt.Rows[0]["FK_NhomCapHocID"].ToString() == "02")
                nhomcaphoc = 2; //'6-9
            if (dt.Rows[0]["FK_NhomCapHocID"].ToString() == "03")
                nhomcaphoc = 3; //'10-12
            if (dt.Rows[0]["FK_NhomCapHocID"].ToString() == "04")
                nhomcaphoc = 12;
            if (dt.Rows[0]["FK_NhomCapHocID"].ToString() == "05")
                nhomcaphoc = 23;
            if (dt.Rows[0]["FK_NhomCapHocID"].ToString() == "06")
                nhomcaphoc = 123; //'Toan cap
            // Two separate tables with the same rows. Binding both combos to one table on the same
            // form would share a currency manager, so picking a grade in one combo would move the
            // other.
            dtkhoichuyencan = new DataTable();
            dtkhoichuyencan.Columns.Add("ma");
            dtkhoichuyencan.Columns.Add("ten");
            dtkhoichitietchuyencan = new DataTable();
            dtkhoichitietchuyencan.Columns.Add("ma");
            dtkhoichitietchuyencan.Columns.Add("ten");
            // Values are combined by digits. For example, code "05" gives 23, which runs the 6–9
            // and 10–12 loops and yields seven grades "06" to "09" and "10" to "12". Code "06"
            // gives 123 and yields all twelve.
            if (nhomcaphoc == 1 || nhomcaphoc == 12 || nhomcaphoc == 123)
            {
                for (int i = 1; i <= 5; i++)
                {
                    DataRow dr = dtkhoichuyencan.NewRow();
                    // The "0" prefix makes codes two characters for grades 1–9 ("01"…"09"),
                    // matching the unprefixed "10"…"12".
                    dr["ma"] = "0" + Convert.ToString(i);
                    dr["ten"] = "Khối " + Convert.ToString(i);
                    dtkhoichuyencan.Rows.Add(dr);
                    DataRow dr1 = dtkhoichitietchuyencan.NewRow();
                    dr1["ma"] = "0" + Convert.ToString(i);
                    dr1["ten"] = "Khối " + Convert.ToString(i);
                    dtkhoichitietchuyencan.Rows.Add(dr1);
                }
            }
            if (nhomcaphoc == 2 || nhomcaphoc == 12 || nhomcaphoc == 23 || nhomcaphoc == 123)
            {
                for (int i = 6; i <= 9; i++)
                {
                    DataRow dr = dtkhoichuyencan.NewRow();
                    dr["ma"] = "0" + Convert.ToString(i);
                    dr["ten"] = "Khối " + Convert.ToString(i);
                    dtkhoichuyencan.Rows.Add(dr);
                    DataRow dr1 = dtkhoichitietchuyencan.NewRow();
                    dr1["ma"] = "0" + Convert.ToString(i);
                    dr1["ten"] = "Khối " + Convert.ToString(i);
                    dtkhoichitietchuyencan.Rows.Add(dr1);
                }
            }
            if (nhomcaphoc == 3 || nhomcaphoc == 23 || nhomcaphoc == 123)
            {
                for (int i = 10; i <= 12; i++)
                {
                    DataRow dr = dtkhoichuyencan.NewRow();
                    dr["ma"] = Convert.ToString(i);
                    dr["ten"] = "Khối " + Convert.ToString(i);
                    dtkhoichuyencan.Rows.Add(dr);
                    DataRow dr1 = dtkhoichitietchuyencan.NewRow();
                    dr1["ma"] = Convert.ToString(i);
                    dr1["ten"] = "Khối " + Convert.ToString(i);
                    dtkhoichitietchuyencan.Rows.Add(dr1);
                }
            }
            // Setting DataSource selects the first row, so SelectedValue is that grade's code
            // right after ValueMember is set.
            cbKhoiHoc.DataSource = DtKhoiChuyenCan;
            cbKhoiHoc.ValueMember = "ma";
            cbKhoiHoc.DisplayMember = "ten";
            cbochitietkhoi.DataSource = DtKhoiChiTietChuyenCan;
            cbochitietkhoi.ValueMember = "ma";
            cbochitietkhoi.DisplayMember = "ten";
            // Loads classes for the first grade; loadlop also fills gdvDT for the first class.
            if (cbKhoiHoc.SelectedValue != null)
            {
                loadlop(cbKhoiHoc.SelectedValue.ToString(), NamHocID);
            }
            if (cbochitietkhoi.SelectedValue != null)
            {
                loadchitietlop(cbochitietkhoi.SelectedValue.ToString());
            }
        }
        /// <summary>
        /// Queries the classes of a grade for the form's NamHocID and binds them to cbLopHoc. When
        /// a class is selected, it refills gdvDT for that class and reapplies the read-only marks
        /// through loadform.
        /// </summary>
        private void loadlop(string khoiID, string namhocID)
        {
            DataTable dt = new DataTable();
            dt = objThongtinhocsinhBLL.DanhSachLopHocTheoKhoi(khoiID, NamHocID);
            cbLopHoc.DataSource = dt;
            // The query result must expose Tenlop and lopID columns for these members to resolve.
            cbLopHoc.DisplayMember = "Tenlop";
            cbLopHoc.ValueMember = "lopID";
            if (cbLopHoc.SelectedValue != null)
            {
                LoadDataFromDBToGrid(cbLopHoc.SelectedValue.ToString());
                loadform();
            }
        }
        /// <summary>
        /// Detail-tab counterpart of loadlop. It binds cbChiTietLop, then loads detail rows for its
        /// first class. When the grade has no classes, the grid keeps its previous rows.
        /// </summary>
        private void loadchitietlop(string khoiID)
        {
            DataTable dt = new DataTable();
            dt = objThongtinhocsinhBLL.DanhSachLopHocTheoKhoi(khoiID, NamHocID);
            cbChiTietLop.DataSource = dt;
            cbChiTietLop.DisplayMember = "Tenlop";
            cbChiTietLop.ValueMember = "lopID";
            if (cbChiTietLop.SelectedValue != null)
                loaddataChiTietChuyenCan(cbChiTietLop.SelectedValue.ToString());
        }
        /// <summary>
        /// Reloads the shared flag list and makes a gdvDT row read-only when its column 1 value
        /// equals column 0 of a list row whose column 5 converts to true. The check is a nested
        /// loop over grid rows times list rows. Convert.ToBoolean on a string accepts only "True"
        /// or "False" text; anything else throws.
        /// </summary>
        private void loadform()
        {
            if (dtChitietchuyencan != null && dtChitietchuyencan.Rows.Count > 0)
                dtChitietchuyencan.Dispose();
            dtChitietchuyencan = new DataTable();
            dtChitietchuyencan = objHs_Chitietnghihoc.Load_Items_Into_List("");
            if (dtChitietchuyencan != null && dtChitietchuyencan.Rows.Count > 0)
            {
                for (int i = 0; i < gdvDT.Rows.Count; i++)
                {
                    for (int j = 0; j < dtChitietchuyencan.Rows.Count; j++)
                    {
                        // Column 1 is the hocsinhid column defined second in CreateConfigGrid.
                        if (gdvDT.Rows[i].Cells[1].Value.ToString() == dtChitietchuyencan.Rows[j][0].ToString())
                        {
                            if (Convert.ToBoolean(dtChitietchuyencan.Rows[j][5].ToString()))
                            {
                                gdvDT.Rows[i].ReadOnly = true;
                            }
                        }
                    }
                }
            }
        }
        /// <summary>
        /// Fetches the students of a class for the year, then adds four string columns. For each
        /// student it runs two queries, one for excused and one for unexcused absence counts, so a
        /// class of 40 makes 80 extra calls. A count defaults to "0" when its query returns no
        /// rows.
        /// </summary>
        public void LoadDataFromDBToGrid(string lophocid)
        {
        
            if (dtloadgridhocsinh != null && dtloadgridhocsinh.Rows.Count > 0)
                dtloadgridhocsinh.Dispose();
            dtloadgridhocsinh = new DataTable();
            dtloadgridhocsinh = objHs_Chitietnghihoc.ChuyenCanTheoLopHocID(NamHocID, lophocid);
            if (dtloadgridhocsinh != null && dtloadgridhocsinh.Rows.Count > 0)
            {
                // Columns are added only when rows exist; an empty result is bound without them.
                dtloadgridhocsinh.Columns.Add("stt");
                dtloadgridhocsinh.Columns.Add("nghicophep");   // so buoi nghi co phep
                dtloadgridhocsinh.Columns.Add("nghikhongphep");// so buoi nghi khong phep
                dtloadgridhocsinh.Columns.Add("tongsobuoinghi");
                for (int i = 0; i < dtloadgridhocsinh.Rows.Count; i++)
                {
                    dtloadgridhocsinh.Rows[i]["stt"] = Convert.ToString(i + 1);
                    if (dtnghicophep != null && dtnghicophep.Rows.Count > 0)
                       dtnghicophep.Dispose();
                   dtnghicophep = new DataTable();
                    dtnghicophep = objHs_Chitietnghihoc.loadnghicophep(dtloadgridhocsinh.Rows[i]["HocSinhID"].ToString());
                    if (dtnghicophep != null && dtnghicophep.Rows.Count > 0)
                    {
                        // The count is copied only when the first returned row belongs to the same
                        // student.
                        if (dtloadgridhocsinh.Rows[i]["HocSinhID"].ToString() == dtnghicophep.Rows[0]["HocSinhID"].ToString())
                            dtloadgridhocsinh.Rows[i]["nghicophep"] = dtnghicophep.Rows[0]["nghicophep"].ToString();
                    }
                    else
                        dtloadgridhocsinh.Rows[i]["nghicophep"] = "0";
                    if (dtnghikhongphep != null && dtnghikhongphep.Rows.Count > 0)
                        dtnghikhongphep.Dispose();
                    dtnghikhongphep = new DataTable();
                    dtnghikhongphep = objHs_Chitietnghihoc.loadnghikhongphep(dtloadgridhocsinh.Rows[i]["HocSinhID"].ToString());
                    if (dtnghikhongphep != null && dtnghikhongphep.Rows.Count > 0)
                    {
                        if (dtloadgridhocsinh.Rows[i]["HocSinhID"].ToString() == dtnghikhongphep.Rows[0]["HocSinhID"].ToString())
                            dtloadgridhocsinh.Rows[i]["nghikhongphep"] = dtnghikhongphep.Rows[0]["nghikhongphep"].ToString();
                    }
                    else
                        dtloadgridhocsinh.Rows[i]["nghikhongphep"] = "0";
                    // The four branches cover each pairing of zero and nonzero counts. For
                    // example, 2 and 3 give "5", 2 and 0 give "2", and 0 and 0 give "0". A count
                    // above zero can only have come from its query table, since the default is
                    // "0", so reading Rows[0] there finds a row.
                    if (Convert.ToInt32(dtloadgridhocsinh.Rows[i]["nghicophep"]) > 0 && Convert.ToInt32(dtloadgridhocsinh.Rows[i]["nghikhongphep"]) > 0 )
                        dtloadgridhocsinh.Rows[i]["tongsobuoinghi"] = Convert.ToString(Convert.ToInt32(dtnghicophep.Rows[0]["nghicophep"].ToString()) + Convert.ToInt32(dtnghikhongphep.Rows[0]["nghikhongphep"].ToString()));
                    if (Convert.ToInt32(dtloadgridhocsinh.Rows[i]["nghicophep"]) > 0 && Convert.ToInt32(dtloadgridhocsinh.Rows[i]["nghikhongphep"]) == 0)
                        dtloadgridhocsinh.Rows[i]["tongsobuoinghi"] = dtnghicophep.Rows[0]["nghicophep"].ToString();
                    if (Convert.ToInt32(dtloadgridhocsinh.Rows[i]["nghicophep"]) == 0 && Convert.ToInt32(dtloadgridhocsinh.Rows[i]["nghikhongphep"]) > 0 )
                        dtloadgridhocsinh.Rows[i]["tongsobuoinghi"] = dtnghikhongphep.Rows[0]["nghikhongphep"].ToString();
                    if (Convert.ToInt32(dtloadgridhocsinh.Rows[i]["nghicophep"]) == 0 && Convert.ToInt32(dtloadgridhocsinh.Rows[i]["nghikhongphep"]) == 0)
                        dtloadgridhocsinh.Rows[i]["tongsobuoinghi"] = "0";
                }
            }
            // Rebinds even when the query returned nothing, which clears the grid.
            gdvDT.DataSource = dtloadgridhocsinh;
        }
        /// <summary>
        /// Clearing first keeps repeated calls from duplicating columns. The column names match
        /// those added in LoadDataFromDBToGrid.
        /// </summary>
        private void CreateConfigGrid()
        {
            gdvDT.Columns.Clear();
            gdvDT.ModeColorRow = 1;
            gdvDT.SetColorRow(Color.AliceBlue);
            gdvDT.RowTemplate.Height = 25;
            gdvDT.AddColumns("TextBox", "STT", "STT", 40, true, true, "MC", "");
            gdvDT.AddColumns("TextBox", "hocsinhid", "Mã học sinh", 130, true, true, "MC", "");
            gdvDT.AddColumns("TextBox", "hoten", "Họ tên học sinh", 200, true, true, "MC", "");
            gdvDT.AddColumns("TextBox", "ngaysinh", "Ngày sinh", 100, true, true, "MC", "");
            gdvDT.AddColumns("TextBox", "gioitinh", "Giới tính", 100, true, true, "MC", "");
            gdvDT.AddColumns("TextBox", "nghicophep", "Nghỉ có phép", 120, true, false, "MC", "");
            gdvDT.AddColumns("TextBox", "nghikhongphep", "Nghỉ không phép", 120, true, false, "MC", "");
            gdvDT.AddColumns("TextBox", "tongsobuoinghi", "Tổng số buổi nghỉ", 150, true, false, "MC", "");
            // The total column takes the remaining width so the grid fills the panel.
            gdvDT.Columns["tongsobuoinghi"].AutoSizeMode = DataGridViewAutoSizeColumnMode.Fill;
        }

        #endregion

        /// <summary>
        /// Replaces gdvDT's source with plain student information from loadgrid, without absence
        /// counts.
        /// </summary>
        private void LoadDataToGrid(string lophocid)
        {
            if (dtThongTinHocSinh != null && dtThongTinHocSinh.Rows.Count > 0)
                dtThongTinHocSinh.Dispose();
            dtThongTinHocSinh = new DataTable();
            dtThongTinHocSinh = objThongtinhocsinhBLL.loadgrid(lophocid);
            gdvDT.DataSource = dtThongTinHocSinh;
        }

        /// <summary>
        /// Opens frmChiTietNghiHoc modally with this form as parent, passing term, year, class id
        /// and class name from the detail tab. Before that, gdvDT is rebound to the plain student
        /// list of that class. When no class is selected, empty strings are passed.
        /// </summary>
        private void btnChiTiet_Click(object sender, EventArgs e)
        {
            try
            {
                frmChiTietNghiHoc f = new frmChiTietNghiHoc();
                f.frmParent_NghiHoc = this;
                if (cbChiTietLop.SelectedValue != null)
                {
                    LoadDataToGrid(cbChiTietLop.SelectedValue.ToString());
                    f.HocKyID = HocKyID;
                    f.NamHocID = NamHocID;
                    f.LopHocID = cbChiTietLop.SelectedValue.ToString();
                    f.SetTenLopHoc(cbChiTietLop.Text);
                    f.ShowDialog();
                }
                else
                {
                    LoadDataToGrid("");
                    f.HocKyID = HocKyID;
                    f.NamHocID = NamHocID;
                    f.LopHocID = "";
                    f.SetTenLopHoc("");
                    f.ShowDialog();
                }
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message);
            }

        }

        /// <summary>
        /// Closes the form and then releases its resources.
        /// </summary>
        private void btnThoat_Click_1(object sender, EventArgs e)
        {
            this.Close();
            this.Dispose();
        }

        /// <summary>
        /// Forces a repaint after resizing so the gradient backgrounds redraw.
        /// </summary>
        private void frmTheoDoiNghiHoc_Resize(object sender, EventArgs e)
        {
            this.Invalidate();
        }

        private void gdvDT_CellClick(object sender, DataGridViewCellEventArgs e)
        {

        }


        #region Event tap chi tiet chuyen can
        /// <summary>
        /// Only styles gdvchitiet; its columns come from InitializeComponent and map by
        /// DataPropertyName.
        /// </summary>
        private void CreateConfigGrid1()
        {

            gdvchitiet.ModeColorRow = 1;
            gdvchitiet.SetColorRow(Color.AliceBlue);
            gdvchitiet.RowTemplate.Height = 25;
        }
        /// <summary>
        /// Same marking as loadform, applied to gdvchitiet rows. Column 1 there is the hocsinhid
        /// column.
        /// </summary>
        private void loadformchitiet()
        {
            if (dtChitietchuyencan != null && dtChitietchuyencan.Rows.Count > 0)
                dtChitietchuyencan.Dispose();
            dtChitietchuyencan = new DataTable();
            dtChitietchuyencan = objHs_Chitietnghihoc.Load_Items_Into_List("");
            if (dtChitietchuyencan != null && dtChitietchuyencan.Rows.Count > 0)
            {
                for (int i = 0; i < gdvchitiet.Rows.Count; i++)
                {
                    for (int j = 0; j < dtChitietchuyencan.Rows.Count; j++)
                    {
                        if (gdvchitiet.Rows[i].Cells[1].Value.ToString() == dtChitietchuyencan.Rows[j][0].ToString())
                        {
                            if (Convert.ToBoolean(dtChitietchuyencan.Rows[j][5].ToString()))
                            {
                                gdvchitiet.Rows[i].ReadOnly = true;
                            }
                        }
                    }
                }
            }
        }


        /// <summary>
        /// true enables the date box and search button and disables the grade and class combos;
        /// false does the reverse.
        /// </summary>
        private void setchitietcontrol(bool flag)
        {
            maskedTextBox1.Enabled = flag;
            btntimngay.Enabled = flag;
            cbochitietkhoi.Enabled = !flag;
            cbChiTietLop.Enabled = !flag;
        }
        /// <summary>
        /// btnChiTiet is enabled only in by-class mode. Both branches end with the date controls
        /// enabled, so callers wanting by-class controls call setchitietcontrol(false) afterwards,
        /// as the Load handler does.
        /// </summary>
        private void SetEnbleControl()
        {
            if (loctheongay.Checked)
            {
                setchitietcontrol(true);
            }
            else if (loctheongay.Checked)
            {
                setchitietcontrol(false);
            }
            if (tatca.Checked)
            {
                btnChiTiet.Enabled = true;
                setchitietcontrol(true);
            }
            else
            {
                btnChiTiet.Enabled = false;
                setchitietcontrol(true);
            }
        }
        /// <summary>
        /// Acts only in by-class mode. loadchitietlop already reloads the detail grid for the new
        /// grade's first class. When the grade has no classes, strlop is cleared and the grid is
        /// reloaded with an empty class id.
        /// </summary>
        private void cbochitietkhoi_SelectionChangeCommitted(object sender, EventArgs e)
        {
            try
            {
                if (tatca.Checked)
                {
                    if (cbochitietkhoi.SelectedValue != null)
                    {
                        loadchitietlop(cbochitietkhoi.SelectedValue.ToString());
                        if (cbChiTietLop.SelectedValue != null)
                            strlop = cbChiTietLop.Text;
                        else
                        {
                            strlop = "";
                            loaddataChiTietChuyenCan("");
                        }
                    }
                }
            }
            catch { }
        }

        /// <summary>
        /// Reloads detail rows for the chosen class and records its name in strlop.
        /// </summary>
        private void cbochitietlop_SelectionChangeCommitted(object sender, EventArgs e)
        {
            try
            {
                if (tatca.Checked)
                {
                    if (cbChiTietLop.SelectedValue != null)
                    {
                        loaddataChiTietChuyenCan(cbChiTietLop.SelectedValue.ToString());
                        strlop = cbChiTietLop.Text;
                    }
                }
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.ToString(), "Cảnh báo lỗi",
                                       MessageBoxButtons.OK,
                                       MessageBoxIcon.Stop);
            }
        }

        /// <summary>
        /// The mask is two, two and four digits with slashes, so a complete entry is 10 characters.
        /// Shorter text shows a message and skips the query. The typed text is passed as the date
        /// argument.
        /// </summary>
        private void btntimngay_Click(object sender, EventArgs e)
        {
            try
            {
                if (maskedTextBox1.Text == "" || maskedTextBox1.TextLength < 10)
                {
                    MessageBox.Show("Dữ liệu trống.");
                    return;
                }
                loaddataChiTietChuyenCan(maskedTextBox1.Text);
            }
            catch { }
        }

        /// <summary>
        /// Key value 13 is Enter; the check and query match btntimngay_Click except the explicit
        /// empty-string test.
        /// </summary>
        private void maskedTextBox1_KeyUp(object sender, KeyEventArgs e)
        {
            if (e.KeyValue == 13)
            {
                try
                {
                    if (maskedTextBox1.TextLength < 10)
                    {
                        MessageBox.Show("Dữ liệu trống.");
                        return;
                    }
                    loaddataChiTietChuyenCan(maskedTextBox1.Text);
                }
                catch { }
            }
        }

        /// <summary>
        /// Checking the radio enables date controls and loads with an empty date until the user
        /// searches.
        /// </summary>
        private void loctheongay_CheckedChanged(object sender, EventArgs e)
        {
            try
            {
                if (loctheongay.Checked)
                {
                    setchitietcontrol(true);
                    loaddataChiTietChuyenCan("");
                }
            }
            catch { }
        }

        /// <summary>
        /// The two radios share panel1, so checking one unchecks the other and both handlers run.
        /// This one restores by-class controls and reloads classes for the current detail grade.
        /// </summary>
        private void tatca_CheckedChanged(object sender, EventArgs e)
        {
            try
            {
                if (tatca.Checked)
                {
                    setchitietcontrol(false);
                    btnChiTiet.Enabled = true;
                    if (cbochitietkhoi.SelectedValue != null)
                    {
                        loadchitietlop(cbochitietkhoi.SelectedValue.ToString());
                        if (cbChiTietLop.SelectedValue != null)
                            strlop = cbChiTietLop.Text;
                    }
                }
                else
                {
                    btnChiTiet.Enabled = false;
                }
            }
            catch { }
        }
        /// <summary>
        /// The argument is a class id in by-class mode or the date text in by-date mode; only the
        /// branch of the checked radio runs. Each branch numbers rows from 1 in an added stt
        /// column. The date branch adds stt even when the result has no rows.
        /// </summary>
        public void loaddataChiTietChuyenCan(string strlopngay)
        {
            if (tatca.Checked)
            {
                if (dtChitietChuyenCan != null && dtChitietChuyenCan.Rows.Count > 0)
                    dtChitietChuyenCan.Dispose();
                dtChitietChuyenCan = new DataTable();
                dtChitietChuyenCan = objHs_Chitietnghihoc.selectChitietchuyencantheolop(HocKyID, NamHocID, strlopngay);
                if (dtChitietChuyenCan != null && dtChitietChuyenCan.Rows.Count > 0)
                {
                    dtChitietChuyenCan.Columns.Add("stt");
                    for (int i = 0; i < dtChitietChuyenCan.Rows.Count; i++)
                    {
                        dtChitietChuyenCan.Rows[i]["stt"] = Convert.ToString(i + 1);
                    }
                }
            }
            if (loctheongay.Checked)
            {
                if (dtChitietChuyenCan != null && dtChitietChuyenCan.Rows.Count > 0)
                    dtChitietChuyenCan.Dispose();
                dtChitietChuyenCan = new DataTable();
                dtChitietChuyenCan = objHs_Chitietnghihoc.selectChitietchuyencantheongay(HocKyID, NamHocID, strlopngay);
                dtChitietChuyenCan.Columns.Add("stt");
                for (int i = 0; i < dtChitietChuyenCan.Rows.Count; i++)
                {
                    dtChitietChuyenCan.Rows[i]["stt"] = Convert.ToString(i + 1);
                }
            }
            // Binds whichever table was last built. The designer columns pick their values by
            // name: stt, hocsinhid, hoten, ngaysinh, gioitinh, tenchuyencan and NgayNghiHoc.
            gdvchitiet.DataSource = dtChitietChuyenCan;
        }

        #endregion

        /// <summary>
        /// Refills gdvDT for the chosen class and keeps its name in strlop. Unlike loadlop, this
        /// does not reapply the read-only marks.
        /// </summary>
        private void cbLopHoc_SelectionChangeCommitted(object sender, EventArgs e)
        {
            try
            {
                LoadDataFromDBToGrid(cbLopHoc.SelectedValue.ToString());
                if (cbLopHoc.SelectedValue != null)
                    strlop = cbLopHoc.Text;
            }
            catch { }
        }

        /// <summary>
        /// loadlop refreshes classes and gdvDT. When the grade has no classes, gdvDT is reloaded
        /// with an empty class id.
        /// </summary>
        private void cbKhoiHoc_SelectionChangeCommitted(object sender, EventArgs e)
        {
            try
            {
                if (cbKhoiHoc.SelectedValue != null)
                {
                    loadlop(cbKhoiHoc.SelectedValue.ToString(), NamHocID);
                    if (cbLopHoc.SelectedValue != null)
                        strlop = cbLopHoc.Text;
                    else
                        LoadDataFromDBToGrid("");
                }
            }
            catch { }
        }

        /// <summary>
        /// Opens the statistics form modally, passing it the connection string.
        /// </summary>
        private void btnIn_Click(object sender, EventArgs e)
        {
            frmThongKeTheoDoiNghiHoc f = new frmThongKeTheoDoiNghiHoc(AppVariable.g_strConnection_ZalnoTo);
            f.ShowDialog();
        }

        #region Windows Form Designer generated code
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Releases the components container, which owns the tab items, then the base form.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Builds the two tabs and their controls and wires every event handler used above. tatca
        /// starts checked and the tab control opens on the detail tab (index 1).
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle4 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle5 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle6 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle7 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle8 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle9 = new System.Windows.Forms.DataGridViewCellStyle();
            this.tabControl1 = new DevComponents.DotNetBar.TabControl();
            this.tabControlPanel1 = new DevComponents.DotNetBar.TabControlPanel();
            this.gdvDT = new BaseControlLib.gdvGridView();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.lblKhoi = new DevComponents.DotNetBar.LabelX();
            this.cbKhoiHoc = new System.Windows.Forms.ComboBox();
            this.lblLop = new DevComponents.DotNetBar.LabelX();
            this.cbLopHoc = new System.Windows.Forms.ComboBox();
            this.tabItem1 = new DevComponents.DotNetBar.TabItem(this.components);
            this.tabControlPanel2 = new DevComponents.DotNetBar.TabControlPanel();
            this.gdvchitiet = new BaseControlLib.gdvGridView();
            this.STT = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.hocsinhid = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.hoten = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ngaysinh = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.gioitinh = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.TenChuyenCan = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.NgayNghiHoc = new DGVDatetimePicker.CalendarColumn();
            this.panel1 = new System.Windows.Forms.Panel();
            this.labelX2 = new DevComponents.DotNetBar.LabelX();
            this.labelX1 = new DevComponents.DotNetBar.LabelX();
            this.maskedTextBox1 = new System.Windows.Forms.MaskedTextBox();
            this.btntimngay = new DevComponents.DotNetBar.ButtonX();
            this.cbChiTietLop = new System.Windows.Forms.ComboBox();
            this.cbochitietkhoi = new System.Windows.Forms.ComboBox();
            this.tatca = new System.Windows.Forms.RadioButton();
            this.loctheongay = new System.Windows.Forms.RadioButton();
            this.groupBox2 = new System.Windows.Forms.GroupBox();
            this.tabItem2 = new DevComponents.DotNetBar.TabItem(this.components);
            this.btnIn = new DevComponents.DotNetBar.ButtonX();
            this.btnThoat = new DevComponents.DotNetBar.ButtonX();
            this.btnChiTiet = new DevComponents.DotNetBar.ButtonX();
            ((System.ComponentModel.ISupportInitialize)(this.tabControl1)).BeginInit();
            this.tabControl1.SuspendLayout();
            this.tabControlPanel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gdvDT)).BeginInit();
            this.groupBox1.SuspendLayout();
            this.tabControlPanel2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gdvchitiet)).BeginInit();
            this.panel1.SuspendLayout();
            this.groupBox2.SuspendLayout();
            this.SuspendLayout();
            // 
            // tabControl1
            // 
            this.tabControl1.BackColor = System.Drawing.Color.FromArgb(194, 217, 247);
            this.tabControl1.CanReorderTabs = true;
            this.tabControl1.Controls.Add(this.tabControlPanel1);
            this.tabControl1.Controls.Add(this.tabControlPanel2);
            this.tabControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tabControl1.Location = new System.Drawing.Point(0, 0);
            this.tabControl1.Name = "tabControl1";
            this.tabControl1.SelectedTabFont = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold);
            this.tabControl1.SelectedTabIndex = 1;
            this.tabControl1.Size = new System.Drawing.Size(1030, 748);
            this.tabControl1.TabIndex = 1;
            this.tabControl1.TabLayoutType = DevComponents.DotNetBar.eTabLayoutType.FixedWithNavigationBox;
            this.tabControl1.Tabs.Add(this.tabItem1);
            this.tabControl1.Tabs.Add(this.tabItem2);
            this.tabControl1.Text = "Theo dõi nghỉ học trong học kì";
            // 
            // tabControlPanel1
            // 
            this.tabControlPanel1.Controls.Add(this.gdvDT);
            this.tabControlPanel1.Controls.Add(this.groupBox1);
            this.tabControlPanel1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tabControlPanel1.Location = new System.Drawing.Point(0, 26);
            this.tabControlPanel1.Name = "tabControlPanel1";
            this.tabControlPanel1.Padding = new System.Windows.Forms.Padding(1);
            this.tabControlPanel1.Size = new System.Drawing.Size(1030, 722);
            this.tabControlPanel1.Style.BackColor1.Color = System.Drawing.Color.FromArgb(142, 179, 231);
            this.tabControlPanel1.Style.BackColor2.Color = System.Drawing.Color.FromArgb(223, 237, 254);
            this.tabControlPanel1.Style.Border = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.tabControlPanel1.Style.BorderColor.Color = System.Drawing.Color.FromArgb(59, 97, 156);
            this.tabControlPanel1.Style.BorderSide = DevComponents.DotNetBar.eBorderSide.Left | DevComponents.DotNetBar.eBorderSide.Right | DevComponents.DotNetBar.eBorderSide.Bottom;
            this.tabControlPanel1.Style.GradientAngle = 90;
            this.tabControlPanel1.TabIndex = 1;
            this.tabControlPanel1.TabItem = this.tabItem1;
            // 
            // gdvDT
            // 
            this.gdvDT.AllowUserToAddRows = false;
            this.gdvDT.AllowUserToDeleteRows = false;
            this.gdvDT.AllowUserToResizeColumns = false;
            this.gdvDT.AllowUserToResizeRows = false;
            this.gdvDT.BackgroundColor = System.Drawing.Color.FromArgb(194, 217, 247);
            dataGridViewCellStyle1.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle1.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle1.Font = new System.Drawing.Font("Arial", 10F);
            dataGridViewCellStyle1.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle1.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle1.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle1.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.gdvDT.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle1;
            this.gdvDT.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.gdvDT.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gdvDT.Font = new System.Drawing.Font("Arial", 10F);
            this.gdvDT.FontGrid = new System.Drawing.Font("Arial", 10F);
            this.gdvDT.Location = new System.Drawing.Point(1, 71);
            this.gdvDT.ModeColorRow = -1;
            this.gdvDT.MultiSelect = false;
            this.gdvDT.Name = "gdvDT";
            this.gdvDT.ReadOnly = true;
            this.gdvDT.RowHeadersVisible = false;
            this.gdvDT.RowHeadersWidth = 15;
            this.gdvDT.RowHeight = 25;
            this.gdvDT.RowTemplate.Height = 25;
            this.gdvDT.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.gdvDT.Size = new System.Drawing.Size(1028, 650);
            this.gdvDT.TabIndex = 22;
            // 
            // groupBox1
            // 
            this.groupBox1.BackColor = System.Drawing.Color.FromArgb(194, 217, 247);
            this.groupBox1.Controls.Add(this.btnIn);
            this.groupBox1.Controls.Add(this.lblKhoi);
            this.groupBox1.Controls.Add(this.cbKhoiHoc);
            this.groupBox1.Controls.Add(this.lblLop);
            this.groupBox1.Controls.Add(this.cbLopHoc);
            this.groupBox1.Dock = System.Windows.Forms.DockStyle.Top;
            this.groupBox1.Location = new System.Drawing.Point(1, 1);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(1028, 70);
            this.groupBox1.TabIndex = 24;
            this.groupBox1.TabStop = false;
            // 
            // lblKhoi
            // 
            this.lblKhoi.Location = new System.Drawing.Point(62, 19);
            this.lblKhoi.Name = "lblKhoi";
            this.lblKhoi.Size = new System.Drawing.Size(24, 21);
            this.lblKhoi.TabIndex = 1;
            this.lblKhoi.Text = "Khối";
            // 
            // cbKhoiHoc
            // 
            this.cbKhoiHoc.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbKhoiHoc.FormattingEnabled = true;
            this.cbKhoiHoc.Location = new System.Drawing.Point(92, 20);
            this.cbKhoiHoc.Name = "cbKhoiHoc";
            this.cbKhoiHoc.Size = new System.Drawing.Size(95, 21);
            this.cbKhoiHoc.TabIndex = 10;
            this.cbKhoiHoc.SelectionChangeCommitted += new System.EventHandler(this.cbKhoiHoc_SelectionChangeCommitted);
            // 
            // lblLop
            // 
            this.lblLop.Location = new System.Drawing.Point(248, 21);
            this.lblLop.Name = "lblLop";
            this.lblLop.Size = new System.Drawing.Size(19, 18);
            this.lblLop.TabIndex = 11;
            this.lblLop.Text = "Lớp";
            // 
            // cbLopHoc
            // 
            this.cbLopHoc.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbLopHoc.FormattingEnabled = true;
            this.cbLopHoc.Location = new System.Drawing.Point(273, 20);
            this.cbLopHoc.Name = "cbLopHoc";
            this.cbLopHoc.Size = new System.Drawing.Size(155, 21);
            this.cbLopHoc.TabIndex = 12;
            this.cbLopHoc.SelectionChangeCommitted += new System.EventHandler(this.cbLopHoc_SelectionChangeCommitted);
            // 
            // tabItem1
            // 
            this.tabItem1.AttachedControl = this.tabControlPanel1;
            this.tabItem1.Name = "tabItem1";
            this.tabItem1.Text = "Theo dõi nghỉ học trong học kì";
            // 
            // tabControlPanel2
            // 
            this.tabControlPanel2.Controls.Add(this.gdvchitiet);
            this.tabControlPanel2.Controls.Add(this.panel1);
            this.tabControlPanel2.Controls.Add(this.groupBox2);
            this.tabControlPanel2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tabControlPanel2.Location = new System.Drawing.Point(0, 26);
            this.tabControlPanel2.Name = "tabControlPanel2";
            this.tabControlPanel2.Padding = new System.Windows.Forms.Padding(1);
            this.tabControlPanel2.Size = new System.Drawing.Size(1030, 722);
            this.tabControlPanel2.Style.BackColor1.Color = System.Drawing.Color.FromArgb(142, 179, 231);
            this.tabControlPanel2.Style.BackColor2.Color = System.Drawing.Color.FromArgb(223, 237, 254);
            this.tabControlPanel2.Style.Border = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.tabControlPanel2.Style.BorderColor.Color = System.Drawing.Color.FromArgb(59, 97, 156);
            this.tabControlPanel2.Style.BorderSide = DevComponents.DotNetBar.eBorderSide.Left | DevComponents.DotNetBar.eBorderSide.Right | DevComponents.DotNetBar.eBorderSide.Bottom;
            this.tabControlPanel2.Style.GradientAngle = 90;
            this.tabControlPanel2.TabIndex = 2;
            this.tabControlPanel2.TabItem = this.tabItem2;
            // 
            // gdvchitiet
            // 
            this.gdvchitiet.AllowUserToAddRows = false;
            this.gdvchitiet.AllowUserToDeleteRows = false;
            this.gdvchitiet.BackgroundColor = System.Drawing.Color.FromArgb(194, 217, 247);
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle2.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle2.Font = new System.Drawing.Font("Arial", 10F);
            dataGridViewCellStyle2.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle2.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle2.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle2.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.gdvchitiet.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle2;
            this.gdvchitiet.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.gdvchitiet.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.STT,
            this.hocsinhid,
            this.hoten,
            this.ngaysinh,
            this.gioitinh,
            this.TenChuyenCan,
            this.NgayNghiHoc});
            this.gdvchitiet.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gdvchitiet.Font = new System.Drawing.Font("Arial", 10F);
            this.gdvchitiet.FontGrid = new System.Drawing.Font("Arial", 10F);
            this.gdvchitiet.Location = new System.Drawing.Point(1, 96);
            this.gdvchitiet.ModeColorRow = -1;
            this.gdvchitiet.MultiSelect = false;
            this.gdvchitiet.Name = "gdvchitiet";
            this.gdvchitiet.ReadOnly = true;
            this.gdvchitiet.RowHeadersVisible = false;
            this.gdvchitiet.RowHeadersWidth = 15;
            this.gdvchitiet.RowHeight = 25;
            this.gdvchitiet.RowTemplate.Height = 25;
            this.gdvchitiet.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.gdvchitiet.Size = new System.Drawing.Size(1028, 566);
            this.gdvchitiet.TabIndex = 9;
            // 
            // STT
            // 
            this.STT.DataPropertyName = "stt";
            dataGridViewCellStyle3.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            this.STT.DefaultCellStyle = dataGridViewCellStyle3;
            this.STT.HeaderText = "STT";
            this.STT.Name = "STT";
            this.STT.ReadOnly = true;
            this.STT.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // 
            // hocsinhid
            // 
            this.hocsinhid.DataPropertyName = "hocsinhid";
            dataGridViewCellStyle4.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            this.hocsinhid.DefaultCellStyle = dataGridViewCellStyle4;
            this.hocsinhid.HeaderText = "Học Sinh ID";
            this.hocsinhid.Name = "hocsinhid";
            this.hocsinhid.ReadOnly = true;
            this.hocsinhid.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.hocsinhid.Width = 130;
            // 
            // hoten
            // 
            this.hoten.DataPropertyName = "hoten";
            dataGridViewCellStyle5.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            this.hoten.DefaultCellStyle = dataGridViewCellStyle5;
            this.hoten.HeaderText = "Họ Tên";
            this.hoten.Name = "hoten";
            this.hoten.ReadOnly = true;
            this.hoten.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.hoten.Width = 170;
            // 
            // ngaysinh
            // 
            this.ngaysinh.DataPropertyName = "ngaysinh";
            dataGridViewCellStyle6.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            this.ngaysinh.DefaultCellStyle = dataGridViewCellStyle6;
            this.ngaysinh.HeaderText = "Ngày sinh";
            this.ngaysinh.Name = "ngaysinh";
            this.ngaysinh.ReadOnly = true;
            this.ngaysinh.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.ngaysinh.Width = 130;
            // 
            // gioitinh
            // 
            this.gioitinh.DataPropertyName = "gioitinh";
            dataGridViewCellStyle7.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            this.gioitinh.DefaultCellStyle = dataGridViewCellStyle7;
            this.gioitinh.HeaderText = "Giới tính";
            this.gioitinh.Name = "gioitinh";
            this.gioitinh.ReadOnly = true;
            this.gioitinh.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // 
            // TenChuyenCan
            // 
            this.TenChuyenCan.DataPropertyName = "tenchuyencan";
            dataGridViewCellStyle8.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            this.TenChuyenCan.DefaultCellStyle = dataGridViewCellStyle8;
            this.TenChuyenCan.HeaderText = "Loại chuyên cần";
            this.TenChuyenCan.Name = "TenChuyenCan";
            this.TenChuyenCan.ReadOnly = true;
            this.TenChuyenCan.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.TenChuyenCan.Width = 160;
            // 
            // NgayNghiHoc
            // 
            this.NgayNghiHoc.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            this.NgayNghiHoc.DataPropertyName = "NgayNghiHoc";
            dataGridViewCellStyle9.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            this.NgayNghiHoc.DefaultCellStyle = dataGridViewCellStyle9;
            this.NgayNghiHoc.HeaderText = "Ngày nghỉ học";
            this.NgayNghiHoc.Name = "NgayNghiHoc";
            this.NgayNghiHoc.ReadOnly = true;
            // 
            // panel1
            // 
            this.panel1.BackColor = System.Drawing.Color.FromArgb(194, 217, 247);
            this.panel1.Controls.Add(this.labelX2);
            this.panel1.Controls.Add(this.labelX1);
            this.panel1.Controls.Add(this.maskedTextBox1);
            this.panel1.Controls.Add(this.btntimngay);
            this.panel1.Controls.Add(this.cbChiTietLop);
            this.panel1.Controls.Add(this.cbochitietkhoi);
            this.panel1.Controls.Add(this.tatca);
            this.panel1.Controls.Add(this.loctheongay);
            this.panel1.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel1.Location = new System.Drawing.Point(1, 1);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(1028, 95);
            this.panel1.TabIndex = 1;
            // 
            // labelX2
            // 
            this.labelX2.Location = new System.Drawing.Point(448, 42);
            this.labelX2.Name = "labelX2";
            this.labelX2.Size = new System.Drawing.Size(28, 18);
            this.labelX2.TabIndex = 33;
            this.labelX2.Text = "Lớp";
            // 
            // labelX1
            // 
            this.labelX1.Location = new System.Drawing.Point(266, 42);
            this.labelX1.Name = "labelX1";
            this.labelX1.Size = new System.Drawing.Size(24, 20);
            this.labelX1.TabIndex = 32;
            this.labelX1.Text = "Khối";
            // 
            // maskedTextBox1
            // 
            this.maskedTextBox1.Location = new System.Drawing.Point(266, 12);
            this.maskedTextBox1.Mask = "00/00/0000";
            this.maskedTextBox1.Name = "maskedTextBox1";
            this.maskedTextBox1.Size = new System.Drawing.Size(67, 20);
            this.maskedTextBox1.TabIndex = 31;
            this.maskedTextBox1.ValidatingType = typeof(System.DateTime);
            this.maskedTextBox1.KeyUp += new System.Windows.Forms.KeyEventHandler(this.maskedTextBox1_KeyUp);
            // 
            // btntimngay
            // 
            this.btntimngay.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btntimngay.ColorTable = (DevComponents.DotNetBar.eButtonColor)3;
            this.btntimngay.Location = new System.Drawing.Point(339, 10);
            this.btntimngay.Name = "btntimngay";
            this.btntimngay.Size = new System.Drawing.Size(67, 22);
            this.btntimngay.TabIndex = 27;
            this.btntimngay.Text = "Tìm kiếm";
            this.btntimngay.Click += new System.EventHandler(this.btntimngay_Click);
            // 
            // cbChiTietLop
            // 
            this.cbChiTietLop.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbChiTietLop.FormattingEnabled = true;
            this.cbChiTietLop.Location = new System.Drawing.Point(473, 41);
            this.cbChiTietLop.Name = "cbChiTietLop";
            this.cbChiTietLop.Size = new System.Drawing.Size(160, 21);
            this.cbChiTietLop.TabIndex = 24;
            this.cbChiTietLop.SelectionChangeCommitted += new System.EventHandler(this.cbochitietlop_SelectionChangeCommitted);
            // 
            // cbochitietkhoi
            // 
            this.cbochitietkhoi.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbochitietkhoi.FormattingEnabled = true;
            this.cbochitietkhoi.Location = new System.Drawing.Point(296, 40);
            this.cbochitietkhoi.Name = "cbochitietkhoi";
            this.cbochitietkhoi.Size = new System.Drawing.Size(128, 21);
            this.cbochitietkhoi.TabIndex = 24;
            this.cbochitietkhoi.SelectionChangeCommitted += new System.EventHandler(this.cbochitietkhoi_SelectionChangeCommitted);
            // 
            // tatca
            // 
            this.tatca.AutoSize = true;
            this.tatca.Checked = true;
            this.tatca.Location = new System.Drawing.Point(51, 42);
            this.tatca.Name = "tatca";
            this.tatca.Size = new System.Drawing.Size(152, 17);
            this.tatca.TabIndex = 23;
            this.tatca.TabStop = true;
            this.tatca.Text = "Theo dõi nghỉ học theo lớp";
            this.tatca.UseVisualStyleBackColor = true;
            this.tatca.CheckedChanged += new System.EventHandler(this.tatca_CheckedChanged);
            // 
            // loctheongay
            // 
            this.loctheongay.AutoSize = true;
            this.loctheongay.Location = new System.Drawing.Point(51, 15);
            this.loctheongay.Name = "loctheongay";
            this.loctheongay.Size = new System.Drawing.Size(161, 17);
            this.loctheongay.TabIndex = 22;
            this.loctheongay.Text = "Theo dõi nghỉ học theo ngày";
            this.loctheongay.UseVisualStyleBackColor = true;
            this.loctheongay.CheckedChanged += new System.EventHandler(this.loctheongay_CheckedChanged);
            // 
            // groupBox2
            // 
            this.groupBox2.BackColor = System.Drawing.Color.FromArgb(194, 217, 247);
            this.groupBox2.Controls.Add(this.btnThoat);
            this.groupBox2.Controls.Add(this.btnChiTiet);
            this.groupBox2.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.groupBox2.Location = new System.Drawing.Point(1, 662);
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.Size = new System.Drawing.Size(1028, 59);
            this.groupBox2.TabIndex = 25;
            this.groupBox2.TabStop = false;
            // 
            // tabItem2
            // 
            this.tabItem2.AttachedControl = this.tabControlPanel2;
            this.tabItem2.Name = "tabItem2";
            this.tabItem2.Text = "Chi tiết nghỉ học";
            // 
            // btnIn
            // 
            this.btnIn.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btnIn.Anchor = System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left;
            this.btnIn.ColorTable = (DevComponents.DotNetBar.eButtonColor)3;
            this.btnIn.Image = ZalnoTo.Properties.Resources.printer;
            this.btnIn.Location = new System.Drawing.Point(507, 19);
            this.btnIn.Name = "btnIn";
            this.btnIn.Size = new System.Drawing.Size(85, 22);
            this.btnIn.TabIndex = 13;
            this.btnIn.Text = "&In";
            this.btnIn.Click += new System.EventHandler(this.btnIn_Click);
            // 
            // btnThoat
            // 
            this.btnThoat.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btnThoat.ColorTable = (DevComponents.DotNetBar.eButtonColor)3;
            this.btnThoat.Image = ZalnoTo.Properties.Resources.cancel;
            this.btnThoat.Location = new System.Drawing.Point(950, 18);
            this.btnThoat.Name = "btnThoat";
            this.btnThoat.Size = new System.Drawing.Size(68, 30);
            this.btnThoat.TabIndex = 9;
            this.btnThoat.Text = "&Thoát";
            this.btnThoat.Click += new System.EventHandler(this.btnThoat_Click_1);
            // 
            // btnChiTiet
            // 
            this.btnChiTiet.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btnChiTiet.ColorTable = (DevComponents.DotNetBar.eButtonColor)3;
            this.btnChiTiet.Image = ZalnoTo.Properties.Resources.Checkall;
            this.btnChiTiet.Location = new System.Drawing.Point(875, 18);
            this.btnChiTiet.Name = "btnChiTiet";
            this.btnChiTiet.Size = new System.Drawing.Size(68, 30);
            this.btnChiTiet.TabIndex = 13;
            this.btnChiTiet.Text = "&Nhập";
            this.btnChiTiet.Click += new System.EventHandler(this.btnChiTiet_Click);
            // 
            // frmTheoDoiNghiHoc
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.FromArgb(194, 217, 247);
            this.ClientSize = new System.Drawing.Size(1030, 748);
            this.Controls.Add(this.tabControl1);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.Name = "frmTheoDoiNghiHoc";
            this.ShowIcon = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Theo dõi nghỉ học";
            this.WindowState = System.Windows.Forms.FormWindowState.Maximized;
            this.Load += new System.EventHandler(this.frmTheoDoiNghiHoc_Load);
            this.Resize += new System.EventHandler(this.frmTheoDoiNghiHoc_Resize);
            ((System.ComponentModel.ISupportInitialize)(this.tabControl1)).EndInit();
            this.tabControl1.ResumeLayout(false);
            this.tabControlPanel1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gdvDT)).EndInit();
            this.groupBox1.ResumeLayout(false);
            this.tabControlPanel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gdvchitiet)).EndInit();
            this.panel1.ResumeLayout(false);
            this.panel1.PerformLayout();
            this.groupBox2.ResumeLayout(false);
            this.ResumeLayout(false);
        }

        private DevComponents.DotNetBar.TabControl tabControl1;
        private DevComponents.DotNetBar.TabControlPanel tabControlPanel1;
        private DevComponents.DotNetBar.TabItem tabItem1;
        private DevComponents.DotNetBar.TabControlPanel tabControlPanel2;
        private DevComponents.DotNetBar.TabItem tabItem2;
        /// <summary>
        /// Public, as are the combos and radios below, so code holding a reference to this form can
        /// read or drive them.
        /// </summary>
        public BaseControlLib.gdvGridView gdvDT;
        private System.Windows.Forms.GroupBox groupBox1;
        private DevComponents.DotNetBar.LabelX lblKhoi;
        private DevComponents.DotNetBar.LabelX lblLop;
        private System.Windows.Forms.Panel panel1;
        private DevComponents.DotNetBar.ButtonX btntimngay;
        private System.Windows.Forms.MaskedTextBox maskedTextBox1;
        public System.Windows.Forms.ComboBox cbKhoiHoc;
        public System.Windows.Forms.ComboBox cbLopHoc;
        public System.Windows.Forms.ComboBox cbochitietkhoi;
        public System.Windows.Forms.ComboBox cbChiTietLop;
        public System.Windows.Forms.RadioButton tatca;
        public System.Windows.Forms.RadioButton loctheongay;
        /// <summary>
        /// Detail grid whose columns are declared here, unlike gdvDT whose columns are added in
        /// CreateConfigGrid.
        /// </summary>
        private BaseControlLib.gdvGridView gdvchitiet;
        private DevComponents.DotNetBar.LabelX labelX2;
        private DevComponents.DotNetBar.LabelX labelX1;
        private System.Windows.Forms.DataGridViewTextBoxColumn STT;
        private System.Windows.Forms.DataGridViewTextBoxColumn hocsinhid;
        private System.Windows.Forms.DataGridViewTextBoxColumn hoten;
        private System.Windows.Forms.DataGridViewTextBoxColumn ngaysinh;
        private System.Windows.Forms.DataGridViewTextBoxColumn gioitinh;
        private System.Windows.Forms.DataGridViewTextBoxColumn TenChuyenCan;
        private DGVDatetimePicker.CalendarColumn NgayNghiHoc;
        private System.Windows.Forms.GroupBox groupBox2;
        private DevComponents.DotNetBar.ButtonX btnThoat;
        private DevComponents.DotNetBar.ButtonX btnChiTiet;
        private DevComponents.DotNetBar.ButtonX btnIn;
        #endregion
    }
}
