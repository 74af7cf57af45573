/*
 * Runs a window where the user picks a grade and class, sees that class's students in a grid,
 * picks a value per student from a grade-dependent lookup column, and saves the checked rows
 * through Hs_HanhkiemBLL. The constructor fills the grade list from the school's level code, and
 * that chains into the class list and the grid load. Form_Load then sets the semester combo,
 * rebuilds the grid columns and wires a header checkbox that tracks the per-row Chon checkboxes.
 * The semester combo sets hockyid and decides whether the grid and the save button are editable,
 * while saves use the static strhockyid and strnamhocid copied from AppVariable. The grade and
 * class combos re-run the same load chain, and a separate pair of buttons runs a whole-year
 * computation and then confirms or deletes it, tracked by ktcanam.
 */
using System;
using System.Data;
using System.Windows.Forms;
using Common;
using BaseControlLib;
using ZalnoTo.Entity;
using ZalnoTo.BLL;
using Common.BLL;
using System.Drawing;
namespace ZalnoTo.GUI
{
    public partial class frmHanhKiemHocSinh : DevComponents.DotNetBar.Office2007Form
    {
        #region private variable

        /// <summary>
        /// Copied from AppVariable in the constructor; being static, every open instance of this
        /// form shares the last copied value. Saves, existence checks and the grey-row test in
        /// loadformhk use these, not the semester chosen in cbohocky.
        /// </summary>
        private static string strhockyid = "";
        private static string strnamhocid = "";

        /// <summary>
        /// Set after a successful whole-year computation in btntinhhanhkiem_Click; while it is
        /// true, btnThoat_Click asks for confirmation through hanhkiemcanam before closing.
        /// </summary>
        private bool ktcanam = false;
        private DataTable dtThongTinHocSinh;
        private DataTable dtLoadLop;
        private DataTable dtKhoi;
        private ThongtinhocsinhBLL objThongtinhocsinhBLL;
        /// <summary>
        /// Save mode passed to Create_Update: btnCapNhat_Click sets it to N when no record exists
        /// for the student and to E otherwise, just before each InUphanhkiem call.
        /// </summary>
        private static string m_fNewEdit = " ";

        /// <summary>
        /// Entity that InUphanhkiem saves; it must be built by Create_Entity_From_ControlInput
        /// before that call.
        /// </summary>
        private Hs_Hanhkiem objEntity;
        private Hs_HanhkiemBLL objHs_HanhkiemBLL;
        /// <summary>
        /// Lookup column built by CreateConfigGrid; it is the eighth grid column, so
        /// btnCapNhat_Click and btngan_Click reach it as Cells[7].
        /// </summary>
        private DataGridViewComboBoxColumn grvcbo;
        /// <summary>
        /// Each of these is assigned when CreateConfigGrid builds a lookup column for its grade
        /// range: the first for grades 1 to 5, the second for grade 6 and up.
        /// </summary>
        private DataTable dtcombogrid;
        private DataTable dtcombogrid1;
        private DataTable dtcombogan1;
        private DataTable dtcombogan;
        /// <summary>
        /// Semester code 01, 02 or 03 set by cbohocky_SelectedIndexChanged, and empty until that
        /// handler runs; LoadDataToGrid passes it to the absence and per-student lookups.
        /// </summary>
        private string hockyid = "";
        /// <summary>
        /// Static list reloaded on every LoadDataToGrid call; loadformhk reads it by column
        /// position: 0 is the student id, 2 the semester and 3 the year.
        /// </summary>
        private static DataTable dthanhkiem;
        private DataTable dtkyluat;

        private Sys_MenuBLL objSysMenuBLL;
        #endregion

        #region init

        public frmHanhKiemHocSinh()
        {
            // Any exception during setup, including a failed school query in Load_ComboBox, is
            // swallowed here, so the form can open with empty combos.
            try
            {
                InitializeComponent();

                objHs_HanhkiemBLL = new Hs_HanhkiemBLL(AppVariable.g_strConnection_ZalnoTo);
                objThongtinhocsinhBLL = new ThongtinhocsinhBLL(AppVariable.g_strConnection_ZalnoTo);

                objSysMenuBLL = new Sys_MenuBLL(AppVariable.g_strConnection_ZalnoTo);

                // These are set before Load_ComboBox because that call already loads the grid for
                // the first class, using strnamhocid.
                strhockyid = AppVariable.g_strHocKyID;
                strnamhocid = AppVariable.g_strNamHocID;
                this.Load_ComboBox();
            }
            catch
            {
            }
        }
        /// <summary>
        /// Maps AppVariable.g_strHocKyID 01, 02 and 03 to combo index 0, 1 and 2; any other code
        /// leaves the selection unchanged. Setting SelectedIndex raises
        /// cbohocky_SelectedIndexChanged, which sets hockyid and reloads the class list.
        /// </summary>
        private void loadcombohocky()
        {
            if (AppVariable.g_strHocKyID == "01")
            {
                this.cbohocky.SelectedIndex = 0;
            }
            else if (AppVariable.g_strHocKyID == "02")
            {
                this.cbohocky.SelectedIndex = 1;
            }
            else if (AppVariable.g_strHocKyID == "03")
            {
                this.cbohocky.SelectedIndex = 2;
            }
        }
        
        #endregion

        #region Form_Load
        private void frmHanhKiemHocSinh_Load(object sender, EventArgs e)
        {
            try
            {
                // Runs first so that hockyid is set before the grid below is loaded with that
                // semester's absence counts.
                this.loadcombohocky();
                if (cbKhoiHoc.SelectedValue != null)
                {
                    // The constructor already bound data to the grid before its columns were
                    // configured, so the columns are rebuilt here for the selected grade and the
                    // data is reloaded after.
                    CreateConfigGrid(cbKhoiHoc.SelectedValue.ToString());
                    // The header checkbox is created only here, so HeaderCheckBox stays null when
                    // no grade is selected.
                    this.AddHeaderCheckBox();
                    this.HeaderCheckBox.KeyUp += new KeyEventHandler(HeaderCheckBox_KeyUp);
                    this.HeaderCheckBox.MouseClick += new MouseEventHandler(HeaderCheckBox_MouseClick);

                    this.gdvDT.CellValueChanged += new DataGridViewCellEventHandler(gdvDT_CellValueChanged);
                    this.gdvDT.CurrentCellDirtyStateChanged += new EventHandler(gdvDT_CurrentCellDirtyStateChanged);
                    this.gdvDT.CellPainting += new DataGridViewCellPaintingEventHandler(gdvDT_CellPainting);

                    // Captures the current row count as TotalCheckBoxes; it is not recomputed when
                    // the class changes later.
                    BindGridView();
                    this.gannhanh(cbKhoiHoc.SelectedValue.ToString());

                    if (cbLopHoc.SelectedValue != null)
                    {
                        LoadDataToGrid(cbLopHoc.SelectedValue.ToString());
                        if (dthanhkiem != null && dthanhkiem.Rows.Count > 0)
                            dthanhkiem.Dispose();
                        dthanhkiem = new DataTable();
                        dthanhkiem = objHs_HanhkiemBLL.Load_Items_Into_List("");
                        // Greys the rows that already have a saved record for the application's
                        // semester and year.
                        this.loadformhk();
                    }

                }
            }
            catch
            {
                Messages.ShowDialog("Lỗi load dữ liệu");
            }
        }

        /// <summary>
        /// Rebuilds every grid column for a grade code such as 01 or 12. The fixed columns come
        /// first, so column 0 is Chon, column 2 is hocsinhid and column 7 is the lookup column, the
        /// positions other methods index by.
        /// </summary>
        private void CreateConfigGrid(string idHK)
        {
            gdvDT.Columns.Clear();
            this.gdvDT.ModeColorRow = 1;
            this.gdvDT.SetColorRow(Color.AliceBlue);
            gdvDT.RowTemplate.Height = 25;

            this.gdvDT.AddColumns("CheckBox", "Chon", "", 40, true, false, "MC", "");
            this.gdvDT.AddColumns("TextBox", "stt", "STT", 40, true, true, "MC", "");
            this.gdvDT.AddColumns("TextBox", "hocsinhid", "Mã học sinh", 130, true, true, "MC", "");
            this.gdvDT.AddColumns("TextBox", "hoten", "Họ tên", 200, true, true, "MC", "");
            this.gdvDT.AddColumns("TextBox", "ngaysinh", "Ngày sinh", 130, true, true, "MC", "");
            this.gdvDT.AddColumns("TextBox", "GioiTinh", "Giới tính", 100, true, true, "MC", "");
            this.gdvDT.AddColumns("TextBox", "tongsobuoinghi", "Tổng số buổi nghỉ", 100, true, false, "MC", "");

            // Grades 1 to 5 use the Load_combohk1 list in a 200-wide column, and grade 6 and up
            // use loadcombohanhkiem in a 410-wide column. For example, code 07 converts to 7 and
            // takes the second branch. A non-numeric code throws FormatException.
            if (Convert.ToInt32(idHK) >= 1 && Convert.ToInt32(idHK) < 6)
            {
                grvcbo = new DataGridViewComboBoxColumn();
                this.dtcombogrid = new DataTable();
                this.dtcombogrid = objHs_HanhkiemBLL.Load_combohk1();
                grvcbo.DataSource = dtcombogrid;
                grvcbo.ValueMember = "ma";
                grvcbo.DisplayMember = "ten";
                grvcbo.Name = "ten";
                grvcbo.Width = 200;
                // Binds the column to the ma column that LoadDataToGrid adds, so a student's
                // stored value shows as the matching ten text.
                grvcbo.DataPropertyName = "ma";

                grvcbo.HeaderText = "Hạnh kiểm";

                gdvDT.Columns.Add(grvcbo);
                // Both branches name the column ten, so this lookup finds whichever column was
                // added.
                gdvDT.Columns["ten"].AutoSizeMode = DataGridViewAutoSizeColumnMode.Fill;

            }
            else if (Convert.ToInt32(idHK) >= 6)
            {

                grvcbo = new DataGridViewComboBoxColumn();
                this.dtcombogrid1 = new DataTable();
                this.dtcombogrid1 = objHs_HanhkiemBLL.loadcombohanhkiem();
                grvcbo.DataSource = dtcombogrid1;
                grvcbo.ValueMember = "ma";
                grvcbo.DisplayMember = "ten";
                grvcbo.Name = "ten";
                grvcbo.Width = 410;
                grvcbo.DataPropertyName = "ma";

                grvcbo.HeaderText = "Hạnh kiểm";

                this.gdvDT.Columns.Add(grvcbo);
                this.gdvDT.Columns["ten"].AutoSizeMode = DataGridViewAutoSizeColumnMode.Fill;

            }

        }

        /// <summary>
        /// For each grid row, searches dthanhkiem for a record with the same student, the static
        /// semester and the static year, and paints that row LightGray. It needs dthanhkiem to be
        /// loaded and every row to have a non-null hocsinhid; otherwise it throws.
        /// </summary>
        private void loadformhk()
        {
            foreach (DataGridViewRow dr in gdvDT.Rows)
            {
                for (int i = 0; i < dthanhkiem.Rows.Count; i++)
                {
                    // Compares against strhockyid, not hockyid, so the grey marking shows records
                    // of the application's semester whichever semester is chosen in cbohocky.
                    if (dr.Cells["hocsinhid"].Value.ToString() == dthanhkiem.Rows[i][0].ToString() && dthanhkiem.Rows[i][2].ToString() == strhockyid && dthanhkiem.Rows[i][3].ToString() == strnamhocid)
                    {
                        dr.DefaultCellStyle.BackColor = Color.LightGray;
                    }

                    if (Convert.ToBoolean(dthanhkiem.Rows[i][4].ToString()))
                    {
                        
                    }
                }
            }
        }

        #endregion

        #region event and procedure
        /// <summary>
        /// Builds the grade list from the school's level code in DM_vwTruong and binds it to
        /// cbKhoiHoc, which then loads the classes of the first grade.
        /// </summary>
        private void Load_ComboBox()
        {
            // Codes 01 to 06 map to 1, 2, 3, 12, 23 and 123; each digit selects one block of
            // grades below. Any other code leaves 0, and no grades are added.
            int iCap = 0;
            DataTable BTable = new DataTable();
            Sys_MenuBLL objSysMenuBLL = new Sys_MenuBLL(AppVariable.g_strConnection_ZalnoTo);

            // Single quotes in the unit code are doubled before the code is embedded in the filter
            // string.
            BTable = objSysMenuBLL.Load_Danh_Muc("DM_vwTruong", "TruongID = '" + (AppVariable.g_strMaDonViSuDung ?? "").Replace("'", "''") + "'");

            if (BTable.Rows[0]["FK_NhomCapHocID"].ToString() == "01")
                iCap = 1;
            if (BTable.Rows[0]["FK_NhomCapHocID"].ToString() == "02")
                iCap = 2;
            if (BTable.Rows[0]["FK_NhomCapHocID"].ToString() == "03")
                iCap = 3;
            if (BTable.Rows[0]["FK_NhomCapHocID"].ToString() == "04")
                iCap = 12;
            if (BTable.Rows[0]["FK_NhomCapHocID"].ToString() == "05")
                iCap = 23;
            if (BTable.Rows[0]["FK_NhomCapHocID"].ToString() == "06")
                iCap = 123;

            this.dtKhoi = new DataTable();
            this.dtKhoi.Columns.Add("ma", System.Type.GetType("System.String"));
            this.dtKhoi.Columns.Add("ten", System.Type.GetType("System.String"));

            // Example: code 05 gives iCap 23, so this block is skipped, and grades 06 to 09 and 10
            // to 12 are added by the next two blocks.
            if (iCap == 1 || iCap == 12 || iCap == 123)
            {
                //Cap 1 tu khoi 1 den khoi 5
                for (int i = 1; i <= 5; i++)
                {
                    DataRow row = this.dtKhoi.NewRow();
                    // Grades below 10 get a leading zero, giving codes 01 to 09, while grades 10
                    // to 12 are stored as is, so every code has two characters.
                    row["ma"] = "0" + Convert.ToString(i);
                    row["ten"] = "Khối " + Convert.ToString(i);

                    this.dtKhoi.Rows.Add(row);
                }
            }
            if (iCap == 2 || iCap == 12 || iCap == 23 || iCap == 123)
            {
                //Cap 2 tu khoi 6 den khoi 9
                for (int i = 6; i <= 9; i++)
                {
                    DataRow row = this.dtKhoi.NewRow();
                    row["ma"] = "0" + Convert.ToString(i);
                    row["ten"] = "Khối " + Convert.ToString(i);

                    this.dtKhoi.Rows.Add(row);
                }
            }
            if (iCap == 3 || iCap == 23 || iCap == 123)
            {
                //Cap 3 tu khoi 10 den khoi 12
                for (int i = 10; i <= 12; i++)
                {
                    DataRow row = this.dtKhoi.NewRow();
                    row["ma"] = Convert.ToString(i);
                    row["ten"] = "Khối " + Convert.ToString(i);

                    this.dtKhoi.Rows.Add(row);
                }
            }
            cbKhoiHoc.DataSource = dtKhoi;
            cbKhoiHoc.ValueMember = "ma";
            cbKhoiHoc.DisplayMember = "ten";

            // With no grade bound, the class list and the grid are left untouched.
            if (cbKhoiHoc.SelectedValue != null)
            {
                this.loadlop(cbKhoiHoc.SelectedValue.ToString(), AppVariable.g_strNamHocID);
            }

        }
        /// <summary>
        /// Reloads cbLopHoc for a grade and then the grid for its first class, or loads the grid
        /// with an empty class id when the grade has no classes.
        /// </summary>
        private void loadlop(string khoiID, string namhocID)
        {
            // The old table is disposed only if it had rows before it is replaced.
            if (this.dtLoadLop != null && this.dtLoadLop.Rows.Count > 0)
                this.dtLoadLop.Dispose();
            this.dtLoadLop = new DataTable();
            this.dtLoadLop = objThongtinhocsinhBLL.DanhSachLopHocTheoKhoi(khoiID, AppVariable.g_strNamHocID);

            cbLopHoc.DataSource = this.dtLoadLop;
            cbLopHoc.DisplayMember = "Tenlop";
            cbLopHoc.ValueMember = "lopID";

            if (cbLopHoc.SelectedValue != null)
            {
                this.LoadDataToGrid(cbLopHoc.SelectedValue.ToString());
                this.loadformhk();
            }
            else
                this.LoadDataToGrid("");
        }

        /// <summary>
        /// Replaces the grid data with the class's students from LoadHanhKiemHStheolop and adds
        /// three columns: stt numbered from 1, tongsobuoinghi from TongSoBuoiNghiHoc for hockyid,
        /// and ma from LoadHKHStheohocsinhid when that returns non-null. The ma column feeds the
        /// lookup column through its DataPropertyName. Exceptions are swallowed, and the grid then
        /// keeps its previous DataSource.
        /// </summary>
        private void LoadDataToGrid(string lophocid)
        {
            try
            {
                if (dthanhkiem != null && dthanhkiem.Rows.Count > 0)
                    dthanhkiem.Dispose();
                dthanhkiem = new DataTable();
                dthanhkiem = objHs_HanhkiemBLL.Load_Items_Into_List("");

                if (this.dtThongTinHocSinh != null && dtThongTinHocSinh.Rows.Count > 0)
                    this.dtThongTinHocSinh.Dispose();
                this.dtThongTinHocSinh = new DataTable();

                this.dtThongTinHocSinh = objHs_HanhkiemBLL.LoadHanhKiemHStheolop(strnamhocid, lophocid);
                // The extra columns are added only when rows came back; an empty result is still
                // bound, which gives an empty grid.
                if (this.dtThongTinHocSinh != null && dtThongTinHocSinh.Rows.Count > 0)
                {
                    this.dtThongTinHocSinh.Columns.Add("stt", System.Type.GetType("System.String"));
                    this.dtThongTinHocSinh.Columns.Add("ma", System.Type.GetType("System.String"));
                    this.dtThongTinHocSinh.Columns.Add("tongsobuoinghi", System.Type.GetType("System.String"));
                    for (int i = 0; i < dtThongTinHocSinh.Rows.Count; i++)
                    {

                        // Example: the third student gets stt 3.
                        dtThongTinHocSinh.Rows[i]["stt"] = Convert.ToString(i + 1);
                        dtThongTinHocSinh.Rows[i]["tongsobuoinghi"] = this.objThongtinhocsinhBLL.TongSoBuoiNghiHoc(hockyid,strnamhocid,dtThongTinHocSinh.Rows[i]["hocsinhid"].ToString());
                        // The lookup runs twice per student, once to test for null and once to
                        // read the value.
                        if (objHs_HanhkiemBLL.LoadHKHStheohocsinhid(dtThongTinHocSinh.Rows[i]["hocsinhid"].ToString(), hockyid, strnamhocid) != null)
                        {
                            dtThongTinHocSinh.Rows[i]["ma"] = objHs_HanhkiemBLL.LoadHKHStheohocsinhid(dtThongTinHocSinh.Rows[i]["hocsinhid"].ToString(), hockyid, strnamhocid);
                        }
                    }
                }
                gdvDT.DataSource = dtThongTinHocSinh;
            }
            catch
            {
            }
        }

        /// <summary>
        /// Saves objEntity with mode m_fNewEdit; its three parameters are not read, so both fields
        /// must be set before the call.
        /// </summary>
        private void InUphanhkiem(string strHSID, string strHKID, bool flag)
        {           
            objHs_HanhkiemBLL.Create_Update(objEntity, m_fNewEdit);
        }
        #endregion

        #region control event

        /// <summary>
        /// Saves every checked row, after stopping with a message when the grid is empty or no row
        /// is checked.
        /// </summary>
        private void btnCapNhat_Click(object sender, EventArgs e)
        {
            try
            {
                if (this.gdvDT.Rows.Count == 0)
                {
                    Messages.ShowDialog("Chưa có dữ liệu.");
                    return;
                }
                // k counts the unchecked rows; for example, 3 rows with none checked give k = 3,
                // equal to Rows.Count, so the warning shows.
                int k = 0;
                for (int i = 0; i < this.gdvDT.Rows.Count; i++)
                    if (Convert.ToBoolean(gdvDT.Rows[i].Cells[0].Value) == false)
                        k++;
                if (k == this.gdvDT.Rows.Count)
                {
                    Messages.ShowWarning("Chưa chọn dòng.");
                    return;
                }
                for (int i = 0; i < this.gdvDT.Rows.Count; i++)
                {
                    if (Convert.ToBoolean(gdvDT.Rows[i].Cells[0].Value) == true)
                    {
                        objEntity = new Hs_Hanhkiem();

                        // Cells[2] is the student id and Cells[7] is the lookup value; an empty
                        // lookup cell makes ToString throw, and the catch reports it as a save
                        // error.
                        objEntity = Create_Entity_From_ControlInput(gdvDT.Rows[i].Cells[2].Value.ToString(), gdvDT.Rows[i].Cells[7].Value.ToString(), false);
                        // An invalid entity returns without any message; rows already saved
                        // earlier in this loop stay saved and grey.
                        if (!objHs_HanhkiemBLL.CheckValidData(objEntity)) return;
                        // The existence check uses the static semester and year.
                        // cbohocky_SelectedIndexChanged enables this button only when the chosen
                        // semester equals AppVariable.g_strHocKyID, so this matches the semester
                        // shown in the grid.
                        if (objHs_HanhkiemBLL.CheckIDExitsInDB(gdvDT.Rows[i].Cells[2].Value.ToString(), strhockyid, strnamhocid) <= 0)
                        {
                            // The mode has to be set before InUphanhkiem, which reads it.
                            m_fNewEdit = "N";
                            this.InUphanhkiem(gdvDT.Rows[i].Cells[2].Value.ToString(), gdvDT.Rows[i].Cells[7].Value.ToString(), false);
                            this.gdvDT.Rows[i].DefaultCellStyle.BackColor = Color.LightGray;
                        }
                        else
                        {
                            m_fNewEdit = "E";
                            InUphanhkiem(gdvDT.Rows[i].Cells[2].Value.ToString(), gdvDT.Rows[i].Cells[7].Value.ToString(), false);
                            this.gdvDT.Rows[i].DefaultCellStyle.BackColor = Color.LightGray;
                        }


                    }
                }
                Messages.ShowDialog("Cập nhật dữ liệu thành công.");
            }
            catch (Exception ex)
            {

                Messages.ShowError(Messages.Msg_Error_DoSave + "cập nhật dữ liệu thất bại." + ex.ToString());
            }
        }


        /// <summary>
        /// Builds an entity for the static semester and year with the given student and value; flag
        /// sets Islocked, and btnCapNhat_Click passes false.
        /// </summary>
        private Hs_Hanhkiem Create_Entity_From_ControlInput(string HSID, string HKID, bool flag)
        {
            try
            {
                Hs_Hanhkiem objHs_Hanhkiem = new Hs_Hanhkiem();
                objHs_Hanhkiem.Fk_Hockyid = strhockyid;
                objHs_Hanhkiem.Fk_Namhocid = strnamhocid;
                objHs_Hanhkiem.Fk_Hanhkiemid = HKID;
                objHs_Hanhkiem.Fk_Hocsinhid = HSID;
                objHs_Hanhkiem.Islocked = flag;
                return objHs_Hanhkiem;
            }
            catch
            {
                return null;
            }
        }

        private void btnThoat_Click(object sender, EventArgs e)
        {
            try
            {
                // If a whole-year computation is still waiting for confirmation, asks first; the
                // form is then closed and the lookup tables released, with any exception
                // swallowed.
                if (this.ktcanam == true)
                {
                    this.hanhkiemcanam();
                }
                this.Close();
                this.Dispose();
                dtcombogan.Dispose();
                dtcombogan1.Dispose();
                dtcombogrid1.Dispose();
                dtcombogrid.Dispose();
            }
            catch
            {
            }
        }
        #endregion

        #region control event

        /// <summary>
        /// Columns are rebuilt before loadlop binds the data, because the lookup list and the
        /// column width depend on the grade range and the new rows bind to the new ma column.
        /// </summary>
        private void cbKhoiHoc_SelectionChangeCommitted(object sender, EventArgs e)
        {
            try
            {
                if (cbKhoiHoc.SelectedValue != null)
                {
                    CreateConfigGrid(cbKhoiHoc.SelectedValue.ToString());
                    this.gannhanh(cbKhoiHoc.SelectedValue.ToString());

                    this.loadlop(cbKhoiHoc.SelectedValue.ToString(), AppVariable.g_strNamHocID);
                }
            }
            catch
            {
            }
        }
        /// <summary>
        /// A committed class choice reloads the grid and greys the saved rows again; with no class
        /// selected, an empty list is loaded.
        /// </summary>
        private void cbLopHoc_SelectionChangeCommitted(object sender, EventArgs e)
        {
            try
            {
                if (cbLopHoc.SelectedValue != null)
                {
                    this.LoadDataToGrid(cbLopHoc.SelectedValue.ToString());
                    this.loadformhk();
                }

                else
                    this.LoadDataToGrid("");
            }
            catch
            {
            }
        }

        #endregion

        /// <summary>
        /// Copies the value selected in cbogannhanh into the lookup cell of every checked row; does
        /// nothing when the grid has no current row or cbogannhanh has no selection.
        /// </summary>
        private void btngan_Click(object sender, EventArgs e)
        {

            try
            {
                if (gdvDT.CurrentRow == null)
                    return;
                for (int i = 0; i < this.gdvDT.Rows.Count; i++)
                    if (Convert.ToBoolean(this.gdvDT.Rows[i].Cells[0].Value) == true)
                    {
                        if (cbogannhanh.SelectedValue != null)
                        {
                            this.gdvDT.Rows[i].Cells[7].Value = cbogannhanh.SelectedValue.ToString();
                        }

                    }
            }
            catch
            {
            }
        }


        /// <summary>
        /// Fills cbogannhanh with the same list the lookup column uses for this grade range, so
        /// values copied by btngan_Click match the column's ma values.
        /// </summary>
        private void gannhanh(string idHK)
        {
            if (Convert.ToInt32(idHK) >= 1 && Convert.ToInt32(idHK) < 6)
            {
                dtcombogan = new DataTable();
                dtcombogan = objHs_HanhkiemBLL.Load_combohk1();
                cbogannhanh.DataSource = dtcombogan;
                cbogannhanh.ValueMember = "ma";
                cbogannhanh.DisplayMember = "ten";
            }
            else if (Convert.ToInt32(idHK) >= 6)
            {
                dtcombogan1 = new DataTable();
                dtcombogan1 = objHs_HanhkiemBLL.loadcombohanhkiem();
                cbogannhanh.DataSource = dtcombogan1;
                cbogannhanh.ValueMember = "ma";
                cbogannhanh.DisplayMember = "ten";
            }

        }

        #region Check Cho
        /// <summary>
        /// Row count and checked count that keep HeaderCheckBox in step with the Chon cells; set by
        /// BindGridView and HeaderCheckBoxClick and stepped by RowCheckBoxClick.
        /// </summary>
        private int TotalCheckBoxes = 0;
        private int TotalCheckedCheckBoxes = 0;
        private CheckBox HeaderCheckBox = null;
        /// <summary>
        /// True while HeaderCheckBoxClick writes every row, so the CellValueChanged events this
        /// raises do not also move the counters.
        /// </summary>
        private bool IsHeaderCheckBoxClicked = false;

        private void BindGridView()
        {
            TotalCheckBoxes = this.gdvDT.RowCount;
            TotalCheckedCheckBoxes = 0;
        }

        private void gdvDT_CellValueChanged(object sender, DataGridViewCellEventArgs e)
        {
            try
            {
                // The cast throws for cells that are not checkboxes, and the catch drops the
                // exception, so only Chon changes reach RowCheckBoxClick.
                if (IsHeaderCheckBoxClicked == false)
                    RowCheckBoxClick((DataGridViewCheckBoxCell)gdvDT[e.ColumnIndex, e.RowIndex]);
            }
            catch
            {
            }
        }

        /// <summary>
        /// Commits checkbox edits at once, so CellValueChanged fires on the click rather than when
        /// the cell loses focus.
        /// </summary>
        private void gdvDT_CurrentCellDirtyStateChanged(object sender, EventArgs e)
        {
            if (gdvDT.CurrentCell is DataGridViewCheckBoxCell) gdvDT.CommitEdit(DataGridViewDataErrorContexts.Commit);
        }

        private void HeaderCheckBox_MouseClick(object sender, MouseEventArgs e)
        {
            HeaderCheckBoxClick((CheckBox)sender);
        }

        private void HeaderCheckBox_KeyUp(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Space) HeaderCheckBoxClick((CheckBox)sender);
        }

        /// <summary>
        /// Moves the header checkbox each time the column 0 header cell is painted, so it follows
        /// scrolling and resizing.
        /// </summary>
        private void gdvDT_CellPainting(object sender, DataGridViewCellPaintingEventArgs e)
        {
            if (e.RowIndex == -1 && e.ColumnIndex == 0) ResetHeaderCheckBoxLocation(e.ColumnIndex, e.RowIndex);
        }

        private void AddHeaderCheckBox()
        {
            HeaderCheckBox = new CheckBox();

            HeaderCheckBox.Size = new Size(15, 15);

            this.gdvDT.Controls.Add(HeaderCheckBox);
        }

        private void ResetHeaderCheckBoxLocation(int ColumnIndex, int RowIndex)
        {
            // Example: a 40 by 25 header cell at X 0 gives X = 0 + (40 - 15) / 2 + 1 = 13 and a Y
            // offset of (25 - 15) / 2 + 1 = 6, centring the 15 by 15 box.
            Rectangle oRectangle = this.gdvDT.GetCellDisplayRectangle(ColumnIndex, RowIndex, true);

            Point oPoint = new Point();

            oPoint.X = oRectangle.Location.X + (oRectangle.Width - HeaderCheckBox.Width) / 2 + 1;
            oPoint.Y = oRectangle.Location.Y + (oRectangle.Height - HeaderCheckBox.Height) / 2 + 1;

            HeaderCheckBox.Location = oPoint;
        }
        /// <summary>
        /// Sets every row's Chon cell to the header's state, then sets the checked count to all
        /// rows or to none.
        /// </summary>
        private void HeaderCheckBoxClick(CheckBox HCheckBox)
        {

            IsHeaderCheckBoxClicked = true;

            foreach (DataGridViewRow Row in this.gdvDT.Rows)

                ((DataGridViewCheckBoxCell)Row.Cells["Chon"]).Value = HCheckBox.Checked;

            // RefreshEdit makes a cell that is being edited show the new value.
            this.gdvDT.RefreshEdit();
            TotalCheckedCheckBoxes = HCheckBox.Checked ? TotalCheckBoxes : 0;

            IsHeaderCheckBoxClicked = false;
        }

        /// <summary>
        /// Moves the checked count by one and checks the header only when every row is checked.
        /// Example: with 3 rows and 2 checked, checking the third gives 3, equal to
        /// TotalCheckBoxes, so the header becomes checked; unchecking any row then gives 2 and
        /// clears it.
        /// </summary>
        private void RowCheckBoxClick(DataGridViewCheckBoxCell RCheckBox)
        {
            if (RCheckBox != null)
            {

                // The bounds keep the count between 0 and TotalCheckBoxes.
                if ((bool)RCheckBox.Value == true && TotalCheckedCheckBoxes < TotalCheckBoxes)
                    TotalCheckedCheckBoxes++;

                else if (TotalCheckedCheckBoxes > 0)
                    TotalCheckedCheckBoxes--;



                if (TotalCheckedCheckBoxes < TotalCheckBoxes)
                    HeaderCheckBox.Checked = false;

                else if (TotalCheckedCheckBoxes == TotalCheckBoxes)
                    HeaderCheckBox.Checked = true;
            }
        }
        #endregion

        /// <summary>
        /// Releases the form and the lookup tables on closing; exceptions are swallowed and the
        /// close is not cancelled.
        /// </summary>
        private void frmHanhKiemHocSinh_FormClosing(object sender, FormClosingEventArgs e)
        {
            try
            {
                this.Dispose();
                dtcombogan.Dispose();
                dtcombogan1.Dispose();
                dtcombogrid1.Dispose();
                dtcombogrid.Dispose();
            }
            catch
            {
            }
        }

        /// <summary>
        /// 1 paints the default cells LightGray and 2 paints them White; any other value changes
        /// nothing.
        /// </summary>
        private void loadcolor(int k)
        {
            if (k == 1)
            {
                this.gdvDT.DefaultCellStyle.BackColor = Color.LightGray;
            }
            else if (k == 2)
            {
                this.gdvDT.DefaultCellStyle.BackColor = Color.White;
            }
        }

        /// <summary>
        /// Index 0, 1 and 2 set hockyid to 01, 02 and 03. The grid is editable and btncapnhat
        /// enabled only when the index matches AppVariable.g_strHocKyID; for example, with the
        /// application on 02, choosing index 0 makes the grid read-only and grey and disables
        /// saving. The whole-year buttons are visible only at index 2. Each branch then reloads the
        /// classes, so absences and stored values are read for the new hockyid.
        /// </summary>
        private void cbohocky_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (this.cbohocky.SelectedIndex == 0)
            {
                this.btntinhhanhkiem.Visible = false;
                this.btncanam.Visible = false;
                if (AppVariable.g_strHocKyID == "01")
                {
                    this.gdvDT.ReadOnly = false;
                    this.btncapnhat.Enabled = true;
                    loadcolor(2);
                }
                else if (AppVariable.g_strHocKyID == "02")
                {                    
                    this.gdvDT.ReadOnly = true;
                    loadcolor(1);
                    this.btncapnhat.Enabled = false;
                }
                else if (AppVariable.g_strHocKyID == "03")
                {
                    loadcolor(1);
                    this.gdvDT.ReadOnly = true;
                    this.btncapnhat.Enabled = false;
                }
                this.hockyid = "01";
                if (cbKhoiHoc.SelectedValue != null)
                {
                    this.loadlop(cbKhoiHoc.SelectedValue.ToString(), AppVariable.g_strNamHocID);
                }
            }
            else if (this.cbohocky.SelectedIndex == 1)
            {
                this.btncanam.Visible = false;
                this.btntinhhanhkiem.Visible = false;
                if (AppVariable.g_strHocKyID == "01")
                {                    
                    this.gdvDT.ReadOnly = true;
                    loadcolor(2);
                    this.btncapnhat.Enabled = false;
                }
                else if (AppVariable.g_strHocKyID == "02")
                {
                    this.gdvDT.ReadOnly = false;
                    loadcolor(2);
                    this.btncapnhat.Enabled = true;
                }
                else if (AppVariable.g_strHocKyID == "03")
                {
                    this.gdvDT.ReadOnly = true;
                    loadcolor(1);
                    this.btncapnhat.Enabled = false;
                }
                this.hockyid = "02";
                if (cbKhoiHoc.SelectedValue != null)
                {
                    this.loadlop(cbKhoiHoc.SelectedValue.ToString(), AppVariable.g_strNamHocID);
                }
            }
            else if (this.cbohocky.SelectedIndex == 2)
            {
                this.btncanam.Visible = true;

                this.btntinhhanhkiem.Visible = true;
                if (AppVariable.g_strHocKyID == "01")
                {                    
                    this.gdvDT.ReadOnly = true;
                    loadcolor(2);
                    this.btncapnhat.Enabled = false;
                }
                else if (AppVariable.g_strHocKyID == "02")
                {
                    this.gdvDT.ReadOnly = true;
                    loadcolor(2);
                    this.btncapnhat.Enabled = false;
                }
                else if (AppVariable.g_strHocKyID == "03")
                {
                    this.gdvDT.ReadOnly = false;
                    loadcolor(2);
                    this.btncapnhat.Enabled = true;
                }
                this.hockyid = "03";
                if (cbKhoiHoc.SelectedValue != null)
                {
                    this.loadlop(cbKhoiHoc.SelectedValue.ToString(), AppVariable.g_strNamHocID);
                }
            }


        }

        /// <summary>
        /// Asks the BLL for the whole-year values of the static year. On success it sets ktcanam,
        /// runs updatehanhkiem and reloads the grid; on failure it clears ktcanam and shows a
        /// message.
        /// </summary>
        private void btntinhhanhkiem_Click(object sender, EventArgs e)
        {

            try
            {
                if (this.objHs_HanhkiemBLL.sethanhkiemcanam(strnamhocid) == true)
                {
                    this.ktcanam = true;
                    this.objHs_HanhkiemBLL.updatehanhkiem(strnamhocid);
                    if (cbKhoiHoc.SelectedValue != null)
                    {
                        this.loadlop(cbKhoiHoc.SelectedValue.ToString(), AppVariable.g_strNamHocID);
                    }
                }
                else
                {                   
                    this.ktcanam = false;
                    Messages.ShowDialog("Tính hạnh kiểm cả năm thất bại.Đã có lỗi xảy ra.");
                    return;
                }
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.ToString(), "Cảnh báo lỗi", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        private void btncanam_Click(object sender, EventArgs e)
        {
            this.hanhkiemcanam();
        }
        /// <summary>
        /// Asks whether to keep the whole-year result. Yes only shows a message and clears ktcanam,
        /// with no database call here. No calls xoahanhkiemcanam for the year and reloads the grid
        /// on success; ktcanam stays true either way, so btnThoat_Click asks again when the form is
        /// closed.
        /// </summary>
        private void hanhkiemcanam()
        {
            if (MessageBox.Show("Bạn có muốn cập nhật hạnh kiểm cả năm vào cơ sở dữ liệu không.", "Hỏi đáp", MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.Yes)
            {
                Messages.ShowDialog("Cập nhật hạnh kiểm cả năm thành công.");
                this.ktcanam = false;
            }
            else
            {
                if (this.objHs_HanhkiemBLL.xoahanhkiemcanam(strnamhocid) == true)
                {
                    Messages.ShowDialog("Chưa cập nhật hạnh kiểm cả năm.");
                    this.ktcanam = true;
                    if (cbKhoiHoc.SelectedValue != null)
                    {
                        this.loadlop(cbKhoiHoc.SelectedValue.ToString(), AppVariable.g_strNamHocID);
                    }
                }
                else
                {
                    this.ktcanam = true;
                    return;
                }
            }
        }

    }
}
