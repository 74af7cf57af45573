/*
 * Manages the classes of one grade for the current school year and term: the grade list comes from
 * the school level, and each grade change rebuilds the grid columns, reloads the grade's unlocked
 * classes and recounts its enrolled students. The form moves between a browse state and an
 * add/edit state held in strNewEdit, and strCurrentID tracks the class whose row was last entered
 * in the grid. Saving writes the class and, for grades 10 to 12 only, its stream registration,
 * then patches the grid's table in memory rather than reloading it. Deleting removes the
 * registration first and restores it if the class delete fails.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Data.SqlClient;
using System.Windows.Forms;
using DevComponents.DotNetBar;
using ZalnoTo.Entity;
using ZalnoTo.BLL;
using Common.BLL;
using Common;
using System.Drawing;
using SQLPEMIS;

namespace ZalnoTo.GUI
{
    public partial class frmLapDanhSachLop : DevComponents.DotNetBar.Office2007Form
    {
        /// <summary>
        /// Grid source: rows from vwLopHocBanHoc for the chosen year and grade, also patched in
        /// place after a save.
        /// </summary>
        DataTable dtMain;
        /// <summary>
        /// Grade list with a two-character code "ma" and a display name "ten"; every grade lookup
        /// indexes it by cbKhoiHoc.SelectedIndex.
        /// </summary>
        DataTable dtKhoi;
        /// <summary>
        /// Stream list behind cbBanhoc, indexed by cbBanhoc.SelectedIndex when reading the chosen
        /// stream code or name.
        /// </summary>
        DataTable dtBan;
        Hs_Lophoc objLopHocEntity;
        Hs_LophocBLL objLopHocBLL;
        Hs_Dangkylopchuyenban objDangKiLopChuyenBanEntity;
        Hs_DangkylopchuyenbanBLL objDangKiLopChuyenBanBLL;
        Sys_MenuBLL objSysMenuBLL;
        /// <summary>
        /// Mode flag: "N" while adding, "E" while editing, and " " or "" while browsing; several
        /// methods branch on it, so it must still hold "N" or "E" until the grid has been patched
        /// after a save.
        /// </summary>
        string strNewEdit = " ";
        /// <summary>
        /// ID of the class in the last entered grid row; empty means nothing is selected and blocks
        /// edit and delete.
        /// </summary>
        string strCurrentID = "";
        /// <summary>
        /// Connection passed in by the caller; the two class BLLs and the special-subject form use
        /// it, while other lookups use the application-wide connection.
        /// </summary>
        string strConnection = "";

        public frmLapDanhSachLop(string strConn)
        {
            // Controls must exist before the fields below are set up, and the grid and combos are
            // filled only later, in the Load handler.
            InitializeComponent();
            strConnection = strConn;
            objLopHocEntity = new Hs_Lophoc();
            objLopHocBLL = new Hs_LophocBLL(strConnection);
            objDangKiLopChuyenBanEntity = new Hs_Dangkylopchuyenban();
            objDangKiLopChuyenBanBLL = new Hs_DangkylopchuyenbanBLL(strConnection);
            objSysMenuBLL= new Sys_MenuBLL(AppVariable.g_strConnection_ZalnoTo);

        }


        private void frmLapDanhSachLop_Load(object sender, EventArgs e)
        {
            try
            {
                // The year and term IDs go into read-only boxes; later queries and the new class
                // ID read them back from these boxes.
                txtNamHoc.Text = AppVariable.g_strNamHocID;
                txtHocKy.Text = AppVariable.g_strHocKyID;
                lblTenHocKy.Text = AppVariable.g_strTenHocKy;
                lblTenNamHoc.Text = AppVariable.g_strTenNamHoc;
                // Both combos must be filled before the grid load, because LoadDataFromDBToGrid
                // reads the grade code at cbKhoiHoc.SelectedIndex.
                Load_ComboBoxKhoi();
                Load_ComboBoxBan();
                // Starts with the stream column included; the grade handler rebuilds the columns
                // when the grade changes.
                CreateConfigGrid(true);
                // Opens in browse mode: save and cancel are off, and the grid and grade combo are
                // usable.
                SetEnabledControl(false);
                SetEnable_TruongChuyen();
                LoadDataFromDBToGrid();


            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.ToString(), "Cảnh báo lỗi", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }
       
        private void SetEnable_TruongChuyen()
        {
            // Shows the special-subject button only for levels that include grades 10 to 12 (3, 23
            // or 123) and only when CheckTruongChuyen also returns true.
            if ((AppVariable.g_intCapTruong == 3 || AppVariable.g_intCapTruong == 23 || AppVariable.g_intCapTruong == 123) && CommonFunction.CheckTruongChuyen())
                btnDangKiMonChuyen.Visible = true;
            else btnDangKiMonChuyen.Visible = false;
        }

        /// <summary>
        /// Builds the grade list from the school level; each of the three switches adds its own
        /// range, so combined levels get the union, e.g. 23 gives 06 to 09 plus 10 to 12.
        /// </summary>
        private void Load_ComboBoxKhoi()
        {
            // A level not matched by any case leaves dtKhoi empty, and later lookups at
            // SelectedIndex -1 then throw.
            int capTruong = 0;
            capTruong = AppVariable.g_intCapTruong;
            dtKhoi = new DataTable();
            dtKhoi.Columns.Add("ma", Type.GetType("System.String"));
            dtKhoi.Columns.Add("ten", Type.GetType("System.String"));
           
            switch (capTruong)
            {
                case 1:
                case 12:
                case 123:
                    {
                        // Grades 1 to 5 get codes 01 to 05.
                        for (int i = 1; i <= 5; i++)
                        {
                            DataRow dr = dtKhoi.NewRow();
                            // The leading zero keeps every code two characters long, matching the
                            // SUBSTRING(LopHocID,1,2) filter and the ID prefix in SinhMaLop.
                            dr["ma"] ="0"+ Convert.ToString(i);
                            dr["ten"] = "Khối " + Convert.ToString(i);
                            dtKhoi.Rows.Add(dr);
                        }
                        break; 
                    }
            }
            switch (capTruong)
            {
                case 2:
                case 12:
                case 23:
                case 123:
                    {
                        for (int i = 6; i <= 9; i++)
                        {
                            DataRow dr = dtKhoi.NewRow();
                            dr["ma"] = "0"+Convert.ToString(i);
                            dr["ten"] = "Khối " + Convert.ToString(i);
                            dtKhoi.Rows.Add(dr);
                        }
                        break; 
                    }
            }
            switch (capTruong)
            {
                case 3:
                case 23:
                case 123:
                    {
                        // Grades 10 to 12 already have two digits and need no padding.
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
            cbKhoiHoc.DataSource = dtKhoi;
            cbKhoiHoc.ValueMember = "ma";
            cbKhoiHoc.DisplayMember = "ten";
        }
        /// <summary>
        /// Fills the stream combo with only the streams whose codes are 1, 2, 3 or 9.
        /// </summary>
        private void Load_ComboBoxBan()
        {
            dtBan = new DataTable();
            // The table created on the line above is replaced by this result.
            dtBan = objSysMenuBLL.Load_Danh_Muc("DM_vwBanHoc", "ma = '1' OR ma = '2' OR ma = '3' OR ma = '9'");
            cbBanhoc.DataSource = dtBan;
            cbBanhoc.DisplayMember = "ten";
            cbBanhoc.ValueMember= "ma";
        }
        /// <summary>
        /// Counts the grade's students for the year by running the stored procedure with empty
        /// stream and special-subject arguments and showing the number of rows it returns; the rows
        /// themselves are discarded.
        /// </summary>
        private void SoHocSinh_Khoi()
        {
            DataTable dt = new DataTable();
            SqlConnection conn = new SqlConnection(AppVariable.g_strConnection_ZalnoTo);
            SqlCommand cm = new SqlCommand("sp_Hs_Danhsachhstheokhoi", conn);
            cm.CommandType = CommandType.StoredProcedure;
            cm.Parameters.Add("@KhoiHoc", SqlDbType.VarChar).Value = dtKhoi.Rows[cbKhoiHoc.SelectedIndex]["ma"].ToString();
            cm.Parameters.Add("@Namhoc", SqlDbType.VarChar).Value = txtNamHoc.Text.Trim();
            cm.Parameters.Add("@BanHoc", SqlDbType.VarChar).Value = "";
            cm.Parameters.Add("@MonChuyen", SqlDbType.VarChar).Value = "";
            SqlDataAdapter adapter = new SqlDataAdapter();
            adapter.SelectCommand = cm;
            conn.Open();
            adapter.Fill(dt);
            conn.Close();
            txtSoHS.Text = dt.Rows.Count.ToString();
        }
        /// <summary>
        /// Rebuilds the grid columns; isKhoi adds the stream column, which DisplayEntity and the
        /// grade handler use only for grades 10 to 12.
        /// </summary>
        private void CreateConfigGrid(bool isKhoi)
        {
            gdvDT.Columns.Clear();
            gdvDT.ModeColorRow = BaseControlLib.Common.BackColorType.Khong;
            gdvDT.SetColorRow(Color.AliceBlue);
            gdvDT.RowTemplate.Height = 25;
            gdvDT.AddColumns("TextBox", "LopHocID", "Mã lớp học", 100, true, true, "ML", "");
            gdvDT.AddColumns("TextBox", "TenLopHoc", "Tên lớp học", 140, true, true, "ML", "");
            gdvDT.AddColumns("TextBox", "TenHocKy", "Học kỳ tạo lớp", 120, true, true, "ML", "");
            if (isKhoi)
            {
                gdvDT.AddColumns("TextBox", "TenBanHoc", "Ban học", 150, true, true, "ML", "");
            }
            gdvDT.AddColumns("TextBox", "TenNamHoc", "Năm học", 120, true, true, "ML", "");
            // The year column, added last, takes whatever width the fixed-width columns leave.
            gdvDT.Columns["TenNamHoc"].AutoSizeMode = DataGridViewAutoSizeColumnMode.Fill;
        }

        /// <summary>
        /// Switches between browse (false) and add/edit (true). While editing, the grid and grade
        /// combo are disabled, so RowEnter cannot change strCurrentID and the grade cannot change
        /// under the record being saved.
        /// </summary>
        private void SetEnabledControl(bool IsAddEdit)
        {
            btnLuu.Enabled = IsAddEdit;
            btnBoQua.Enabled = IsAddEdit;
            btnMoi.Enabled = !IsAddEdit;
            btnSua.Enabled = !IsAddEdit;
            btnXoa.Enabled = !IsAddEdit;
            cbKhoiHoc.Enabled = !IsAddEdit;
            SetReadOnlyControl(IsAddEdit);
            gdvDT.Enabled = !IsAddEdit;
            
        }
        /// <summary>
        /// Only the class name and stream are editable; the class ID box stays read-only even while
        /// adding.
        /// </summary>
        private void SetReadOnlyControl(bool IsAddEdit)
        {
            txtTen.ReadOnly = !IsAddEdit;
            cbBanhoc.Enabled = IsAddEdit;
        }
        private void SetBlankControl()
        {
            txtTen.Text = "";
            txtMa.Text = "";
        }
        /// <summary>
        /// Replaces dtMain with the unlocked classes of the chosen year whose ID starts with the
        /// grade code, e.g. grade "07" matches IDs beginning "07".
        /// </summary>
        private void LoadDataFromDBToGrid()
        {
            try
            {
                if (dtMain != null)
                    dtMain.Dispose();
                dtMain = new DataTable();
                // The year text is quote-escaped; the grade code comes from the locally built
                // grade table.
                dtMain = objLopHocBLL.SelectTable("SELECT * FROM vwLopHocBanHoc " +
                                                 "WHERE FK_NamHocID = '" + txtNamHoc.Text.Trim().Replace("'", "''") + "' AND SUBSTRING(LopHocID,1,2) = '" + dtKhoi.Rows[cbKhoiHoc.SelectedIndex]["ma"].ToString() + "' AND isLocked = 'False'");
                if (dtMain != null)
                    gdvDT.DataSource = dtMain;
                // An empty grid raises no RowEnter, so the class selected before is let go here.
                if (gdvDT.RowCount == 0)
                    strCurrentID = "";

            }
            catch (Exception ex)
            {
                Messages.ShowDialog(Messages.Msg_Error_DoLoad + " : " + ex.ToString());
            }
        }

        /// <summary>
        /// Ignored while adding or editing, so a grade change cannot swap the grid out from under
        /// an unsaved record.
        /// </summary>
        private void cbKhoiHoc_SelectedValueChanged(object sender, EventArgs e)
        {
            try
            {
                if (strNewEdit != "N" && strNewEdit != "E")
                {
                 
                    // Grades 10 to 12 carry a stream, so the stream column and combo appear only
                    // for them.
                    if (dtKhoi.Rows[cbKhoiHoc.SelectedIndex]["ma"].ToString() == "10" || dtKhoi.Rows[cbKhoiHoc.SelectedIndex]["ma"].ToString() == "11" || dtKhoi.Rows[cbKhoiHoc.SelectedIndex]["ma"].ToString() == "12")
                    {
                        CreateConfigGrid(true);
                        cbBanhoc.Visible = true;
                        lblBanHoc.Visible = true;
                    }
                    else
                    {
                        CreateConfigGrid(false);
                        cbBanhoc.Visible = false;
                        lblBanHoc.Visible = false;
                    }
                    // Columns are rebuilt before the data is bound so the grid gets the right
                    // column set for the grade.
                    LoadDataFromDBToGrid();
                    SoHocSinh_Khoi();
                }
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.ToString(), "ZalnoTo", MessageBoxButtons.OK, MessageBoxIcon.Warning);
            }
        }

        /// <summary>
        /// Enters add mode and proposes the next free class ID for the chosen grade; the ID box
        /// stays read-only.
        /// </summary>
        private void btnMoi_Click(object sender, EventArgs e)
        {
            try
            {
                strNewEdit = "N";
                SetEnabledControl(true);
                SetBlankControl();
                // Runs after SetBlankControl, which would otherwise clear the generated ID.
                txtMa.Text = SinhMaLop();
                this.ActiveControl = txtTen;
            }
            catch (Exception ex)
            {
                Messages.ShowDialog(Messages.Msg_Error_DoSave + " : " + ex.ToString());
            }

        }
        /// <summary>
        /// Builds a new class ID as grade code + characters 2 and 3 of the year ID + a two-digit
        /// number, choosing the lowest number not yet used under that prefix.
        /// </summary>
        private string SinhMaLop()
        {
            string chuoi = "";
            string tiento = "";
            int tiepngay = 0;
            DataTable dt = new DataTable();
            Sys_MenuBLL objSysMenuBLL = new Sys_MenuBLL(AppVariable.g_strConnection_ZalnoTo);
            // Year ID text shorter than four characters makes Substring throw, which btnMoi_Click
            // catches and reports.
            tiento = dtKhoi.Rows[cbKhoiHoc.SelectedIndex]["ma"].ToString().Trim() + txtNamHoc.Text.Trim().Substring(2, 2);
            dt = objSysMenuBLL.Load_Danh_Muc("DM_vwLopHoc", "LopHocID like '" + tiento.Replace("'", "''") + "%'");
            if (dt.Rows.Count > 0)
            {
                bool flag = true;
                // Characters 4 and 5 of each matching ID hold its class number; this pass finds
                // the largest.
                int tuoi = Convert.ToInt32(dt.Rows[0]["LopHocID"].ToString().Substring(4, 2).Trim());
                for (int i = 1; i < dt.Rows.Count; i++)
                {
                    if (Convert.ToInt32(dt.Rows[i]["LopHocID"].ToString().Substring(4, 2).Trim()) > tuoi)
                        tuoi = Convert.ToInt32(dt.Rows[i]["LopHocID"].ToString().Substring(4, 2).Trim());
                }
                // Scans 1 up to max + 1, so a free number always exists: suffixes 01, 02, 04 give
                // 3, and suffixes 01, 02, 03 give 4.
                for (int i = 1; i <= tuoi + 1; i++)
                {
                    flag = true;
                    for (int j = 0; j < dt.Rows.Count; j++)
                    {
                        if (Convert.ToInt32(dt.Rows[j]["LopHocID"].ToString().Substring(4, 2).Trim()) == i)
                        {
                            flag = false;
                            break;
                        }
                    }
                    if (flag == true)
                    {
                        tiepngay = i;
                        break;
                    }
                }
                // Numbers below 10 are padded, e.g. 3 becomes "03" and 12 stays "12".
                if (tiepngay <= 9)
                {
                    chuoi = tiento + "0" + Convert.ToString(tiepngay);
                    return chuoi;
                }
                else
                {
                    chuoi = tiento + Convert.ToString(tiepngay);
                    return chuoi;
                }
            }
            else
            {
                // No class under this prefix yet, so numbering starts at 01.
                chuoi = tiento + "01";
                return chuoi;
            }
        }

        private void btnSua_Click(object sender, EventArgs e)
        {
            // The warning is asked before the selection check, so it appears even when no class is
            // selected.
            if (MessageBox.Show("Sửa dữ liệu có thể ảnh hưởng tới các dữ liệu đã phát sinh, tiếp tục sửa?", "Cảnh báo", MessageBoxButtons.YesNo) == DialogResult.No)
            {
                return;
            }
            try
            {
                if (strCurrentID.Trim() == "")
                    return;

                // Edit mode keeps the existing ID; Create_Entity_From_ControlInput reads
                // strCurrentID instead of txtMa.
                strNewEdit = "E";
                SetEnabledControl(true);
                this.ActiveControl = txtTen;
            }
            catch (Exception ex)
            {
                Messages.ShowDialog(Messages.Msg_Error_DoSave + " : " + ex.ToString());
            }

        }

        private void btnXoa_Click(object sender, EventArgs e)
        {
            DataTable dt = new DataTable();
            // Nothing selected, so there is nothing to delete and no prompt is shown.
            if (strCurrentID.Trim() == "")
                return;
            if (MessageBox.Show("Xóa dữ liệu có thể ảnh hưởng tới các dữ liệu đã phát sinh, tiếp tục xóa?", "ZalnoTo", MessageBoxButtons.YesNo,MessageBoxIcon.Question) == DialogResult.No)
            {
                return;
            }
            try
            {
                // The class's stream registrations are read first so they can be written back if
                // the class delete fails.
                dt = objLopHocBLL.SelectTable("SELECT FK_BanHocID FROM HS_DangKyLopChuyenBan WHERE FK_LopHocID = '"+strCurrentID.Replace("'", "''")+"'");
                if (dt.Rows.Count > 0)
                objLopHocBLL.ExecuteQuery("DELETE FROM HS_DangKyLopChuyenBan WHERE FK_LopHocID = '" + strCurrentID.Replace("'", "''") + "'");
                try
                {
                    // A failing delete is read as the class still having dependent data, whatever
                    // the actual cause of the exception.
                    objLopHocBLL.Delete(strCurrentID);
                }
                catch (Exception)
                {
                    MessageBox.Show("Đã phát sinh dữ liệu với lớp học, phải xóa các thông tin phát sinh trước khi xóa lớp học","ZalnoTo",MessageBoxButtons.OK,MessageBoxIcon.Warning );
                    // Restores only the first saved registration row, with the current year ID and
                    // isLocked set to False.
                    if (dt.Rows.Count > 0)
                        objLopHocBLL.ExecuteQuery("INSERT INTO HS_DangKyLopChuyenBan (FK_LopHocID, FK_BanHocID, FK_NamHocID, isLocked) " +
                                               "VALUES('" + strCurrentID.Replace("'", "''") + "','" + dt.Rows[0]["FK_BanHocID"].ToString().Replace("'", "''") + "','" + AppVariable.g_strNamHocID.Replace("'", "''") + "','False')");
                    return;

                }
                // Removes the row from the grid's table; the grid is not reloaded from the database.
                gdvDT.DeleteCurrentRow();
                // The removed row's ID stays in strCurrentID until another row is entered.
                gdvDT.Refresh();
                this.ActiveControl = gdvDT;

             }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message,"ZalnoTo",MessageBoxButtons.OK, MessageBoxIcon.Warning);
            }

        }

        /// <summary>
        /// Upper grades (10-12) save the class and its stream registration as two separate steps.
        /// Both are validated before either is saved.
        /// </summary>
        private void btnLuu_Click(object sender, EventArgs e)
        {
            try
            {
                // Builds the class from the form; for a new class the ID is the one SinhMaLop put
                // in txtMa.
                objLopHocEntity = Create_Entity_From_ControlInput();
                if (!objLopHocBLL.CheckValidData(objLopHocEntity))
                return;
                bool isKhoiBan = dtKhoi.Rows[cbKhoiHoc.SelectedIndex]["ma"].ToString() == "10" || dtKhoi.Rows[cbKhoiHoc.SelectedIndex]["ma"].ToString() == "11" || dtKhoi.Rows[cbKhoiHoc.SelectedIndex]["ma"].ToString() == "12";
                if (isKhoiBan)
                {
                    objDangKiLopChuyenBanEntity = Create_Entity_From_ControlInput_DKLCB();
                    if (!objDangKiLopChuyenBanBLL.CheckValidData(objDangKiLopChuyenBanEntity))
                        return;
                }
                // The BLL receives strNewEdit, which tells it whether to create ("N") or update
                // ("E").
                objLopHocBLL.Create_Update(objLopHocEntity, strNewEdit);
                if (isKhoiBan)
                {
                    objDangKiLopChuyenBanBLL.Create_Update(objDangKiLopChuyenBanEntity, strNewEdit);
                }
                // Set before Refresh_DataGridView, which writes this ID into the new or updated
                // grid row.
                strCurrentID = objLopHocEntity.Lophocid;
                // Must run while strNewEdit still holds "N" or "E", since the method branches on
                // it.
                Refresh_DataGridView();
                strNewEdit = "";
                SetEnabledControl(false);
                this.ActiveControl = gdvDT;
                gdvDT.Refresh();
            }
            catch (Exception ex)
            {
                Messages.ShowDialog(Messages.Msg_Error_DoSave + " : " + ex.ToString());
            }
        }

        /// <summary>
        /// Leaves add/edit mode without saving; the fields keep what was typed until another row is
        /// entered.
        /// </summary>
        private void btnBoQua_Click(object sender, EventArgs e)
        {
            strNewEdit = "";
            SetEnabledControl(false);
            this.ActiveControl = gdvDT;
            gdvDT.Refresh();
        }

        private void btnThoat_Click(object sender, EventArgs e)
        {
            // Close and Dispose are both called here.
            this.Close();
            this.Dispose();
        }
        #region Refresh Data Grid
        /// <summary>
        /// Patches dtMain instead of reloading it: adds a row for a new class or overwrites the
        /// matching row for an edited one, filling the display columns from the form.
        /// </summary>
        private void Refresh_DataGridView()
        {
            try
            {
                DataRow row;
                if (strNewEdit == "N")
                    row = dtMain.NewRow();
                else
                {
                    DataRow[] rows = dtMain.Select("LopHocID='" + strCurrentID + "'");
                    // The edited class is not in the table, so nothing is patched.
                    if (rows.Length == 0)
                        return;
                    row = rows[0];
                }
                row["LopHocID"] = strCurrentID;
                row["TenLopHoc"] = txtTen.Text.Trim();
                row["TenNamHoc"] = lblTenNamHoc.Text;
                row["TenHocKy"] = lblTenHocKy.Text;
                // The stream name is written only for grades 10 to 12, whose grid has that column.
                if (dtKhoi.Rows[cbKhoiHoc.SelectedIndex]["ma"].ToString() == "10" || dtKhoi.Rows[cbKhoiHoc.SelectedIndex]["ma"].ToString() == "11" || dtKhoi.Rows[cbKhoiHoc.SelectedIndex]["ma"].ToString() == "12")
                    row["TenBanHoc"] = dtBan.Rows[cbBanhoc.SelectedIndex]["ten"].ToString();
                if (strNewEdit == "N")
                    dtMain.Rows.Add(row);
                // Marks the patched rows unchanged so the table holds no pending edits.
                dtMain.AcceptChanges();
                // Moves to the last row of the default view, where the added row is expected to be
                // shown.
                if (strNewEdit == "N")
                    gdvDT.CurrentCell = gdvDT["LopHocID", dtMain.DefaultView.Count - 1];

            }
            catch (Exception ex)
            {
                Messages.ShowDialog(Messages.Msg_Error_DoLoad + " :" + ex.ToString());
            }
        }
        #endregion

        /// <summary>
        /// Returns null after showing the error if reading the controls throws.
        /// </summary>
        private Hs_Lophoc Create_Entity_From_ControlInput()
        {
            try
            {
                Hs_Lophoc objentity = new Hs_Lophoc();
                // New classes use the generated ID in txtMa; edits use the selected class's ID so
                // the key cannot change.
                if (strNewEdit == "N")
                    objentity.Lophocid = txtMa.Text.Trim();
                else
                    objentity.Lophocid = strCurrentID;

                objentity.Tenlophoc = txtTen.Text.Trim();
                objentity.Fk_Namhocid = txtNamHoc.Text.Trim();
                objentity.Fk_Hockyid = txtHocKy.Text.Trim();
                objentity.Islocked = false;
                return objentity;

            }
            catch (Exception ex)
            {
                Messages.ShowDialog(Messages.Msg_Error_DoView + " : " + ex.ToString());
                return null;
            }
        }
        /// <summary>
        /// Builds the stream registration for grades 10 to 12 from the class ID, year and the
        /// stream at cbBanhoc's index; returns null after showing the error if that throws.
        /// </summary>
        private Hs_Dangkylopchuyenban Create_Entity_From_ControlInput_DKLCB()
        {
            try
            {
                Hs_Dangkylopchuyenban objentity = new Hs_Dangkylopchuyenban();
                if (strNewEdit == "N")
                    objentity.Fk_Lophocid = txtMa.Text.Trim();
                else
                    objentity.Fk_Lophocid = strCurrentID;
                // Unlike the class entity, the year text here is not trimmed.
                objentity.Fk_Namhocid = txtNamHoc.Text;
                objentity.Fk_Banhocid = dtBan.Rows[cbBanhoc.SelectedIndex]["ma"].ToString();
                objentity.Islocked = false;
                return objentity;

            }
            catch (Exception ex)
            {
                Messages.ShowDialog(Messages.Msg_Error_DoView + " : " + ex.ToString());
                return null;
            }
        }
        
        #region Hien thi
        /// <summary>
        /// Each row entered in the grid becomes the current class and its details are shown in the
        /// edit fields.
        /// </summary>
        private void gdvDT_RowEnter(object sender, DataGridViewCellEventArgs e)
        {
            try
            {
                if (gdvDT.RowCount == 0)
                {
                    strCurrentID = "";
                    return;
                }
                DataGridViewRow row = gdvDT.Rows[e.RowIndex];
                if (row != null)
                    strCurrentID = row.Cells["LopHocID"].Value.ToString();
                else strCurrentID = "";

                DisplayEntity(strCurrentID);
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.ToString(), "Cảnh báo lỗi", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }


        /// <summary>
        /// Fills the edit fields from the database for the given class ID; an empty ID blanks them
        /// instead.
        /// </summary>
        private void DisplayEntity(string strID)
        {
            try
            {
                if (strID == "")
                {
                    SetBlankControl();
                    return;
                }
                objLopHocEntity = objLopHocBLL.SelectOnlyOneEntityByID(strID);
                txtMa.Text = objLopHocEntity.Lophocid;
                txtTen.Text = objLopHocEntity.Tenlophoc;
                if (dtKhoi.Rows[cbKhoiHoc.SelectedIndex]["ma"].ToString() == "10" || dtKhoi.Rows[cbKhoiHoc.SelectedIndex]["ma"].ToString() == "11" || dtKhoi.Rows[cbKhoiHoc.SelectedIndex]["ma"].ToString() == "12")
                {
                    objDangKiLopChuyenBanEntity = objDangKiLopChuyenBanBLL.SelectOnlyOneEntityByID(strID);
                    // Steps the stream combo through its items until the stored stream code
                    // matches; with no match the last item is left selected.
                    for (int i = 0; i < cbBanhoc.Items.Count; i++)
                    {
                        cbBanhoc.SelectedIndex = i;
                        if (dtBan.Rows[cbBanhoc.SelectedIndex]["ma"].ToString() == objDangKiLopChuyenBanEntity.Fk_Banhocid)
                        {
                            break;
                        }
                    }

                }
            }
            catch (Exception ex)
            {
                Messages.ShowDialog(Messages.Msg_Error_DoView + " : " + ex.ToString());

            }
        }
        #endregion

        /// <summary>
        /// Opens the automatic class-creation dialog for the chosen grade, term, year and stream,
        /// then returns to browse mode and reloads the grid, as that dialog may have added classes.
        /// </summary>
        private void btnTaoDSLop_Click(object sender, EventArgs e)
        {
            try
            {
                // Reads the stream at cbBanhoc's index even for grades below 10, where the combo
                // is hidden.
                frmTaoDSLopTuDong objFrm = new frmTaoDSLopTuDong(AppVariable.g_strConnection_ZalnoTo, dtKhoi.Rows[cbKhoiHoc.SelectedIndex]["ma"].ToString(), txtHocKy.Text, txtNamHoc.Text, dtBan.Rows[cbBanhoc.SelectedIndex]["ma"].ToString());
                
                objFrm.ShowDialog();
                strNewEdit = " ";
                strCurrentID = "";
                SetEnabledControl(false);
                LoadDataFromDBToGrid();
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message);
            }

        }

        /// <summary>
        /// Opens the special-subject registration form; outside grades 10 to 12 the grade code and
        /// class ID passed are empty strings.
        /// </summary>
        private void btnDangKiMonChuyen_Click(object sender, EventArgs e)
        {
            string strKhoi = "";
            string strLopHocID = "";
            bool isKhoiHopLe = false;
            if (dtKhoi.Rows.Count > 0 && (dtKhoi.Rows[cbKhoiHoc.SelectedIndex]["ma"].ToString() == "10" || dtKhoi.Rows[cbKhoiHoc.SelectedIndex]["ma"].ToString() == "11" || dtKhoi.Rows[cbKhoiHoc.SelectedIndex]["ma"].ToString() == "12"))
            {
                strKhoi = dtKhoi.Rows[cbKhoiHoc.SelectedIndex]["ma"].ToString();
                isKhoiHopLe = true;
            }
            // The class ID comes from the grid's current row, not from strCurrentID.
            if (gdvDT.Rows.Count > 0 && isKhoiHopLe == true)               
                strLopHocID = gdvDT.Rows[gdvDT.CurrentRow.Index].Cells["LopHocID"].Value.ToString();    

            frmLopHocMonChuyen frm = new frmLopHocMonChuyen(strConnection, strKhoi, strLopHocID);
            frm.ShowDialog();

        }

    }
}
