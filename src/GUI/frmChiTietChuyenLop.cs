/*
 * Lists the students who changed class in the current school year, either for the block chosen in
 * cbKhoiHoc or for the whole school, prints them, and can put checked students back into their
 * former class. The constructor builds the data objects from one connection string. Load fills the
 * block combo, picks the grid layout from ckNam and loads the rows. The combo, ckbTruong and ckNam
 * handlers each change what they control and then call LoadDataFromDBToGrid again, so the grid is
 * reloaded after each change. Printing queries its own rows into dtPrint and reports an empty
 * result through _isDuLieuRong, while restoring sends one SQL batch per checked row and then
 * reloads.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using ZalnoTo.BLL;
using DTutility.VEMIS;
using DTutility.DAL;
using ZalnoTo.DAL;
using ZalnoTo.Reports;

namespace ZalnoTo.GUI
{
    public partial class frmChiTietChuyenLop : DevComponents.DotNetBar.Office2007Form
    {
        public frmChuyenLop frmHsChuyenLop;
        private string strkhoi = "";
        //phan quyen user dung chuong trinh
        private int CapTruong = ZalnoTo.AppVariable.g_intCapTruong;
        /// <summary>
        /// Written by LoadDuLieurptHSChuyenLop and Load_ToanBoDanhSach and read by btnIn_Click
        /// right after the call. Each loader resets it to false first, so a flag left by an earlier
        /// print does not carry over.
        /// </summary>
        private bool _isDuLieuRong = false;
        System.Data.DataTable dtLoadLop = new System.Data.DataTable();

        /// <summary>
        /// Table bound to gdvDT. It is replaced on every reload, and the previous one is disposed
        /// first.
        /// </summary>
        System.Data.DataTable dtMain;
        /// <summary>
        /// Bound to cbKhoiHoc. The code reads its rows by cbKhoiHoc.SelectedIndex, taking "ma" to
        /// filter and "ten" for the report title. That works only because the combo is bound
        /// straight to this table, so an index in the combo is the same row here.
        /// </summary>
        System.Data.DataTable dtKhoi;
        /// <summary>
        /// Rows for the report. One of the two loaders fills it just before btnIn_Click hands it to
        /// the report.
        /// </summary>
        System.Data.DataTable dtPrint;
        //thuc thi cac calralix thuc
        Hs_ChuyenlopBLL objChuyenLopBLL;
        ThongtinhocsinhBLL objThongtinhocsinhBLL;
        DataCommon objDTcommon;
        DsqlDAL objDT;
        Hs_PhanlopBLL objPhanLopBLL;

        /// <summary>
        /// Every data object shares the one connection string it is given. The labels show the
        /// semester and year names held in AppVariable when the form is built.
        /// </summary>
        public frmChiTietChuyenLop(string strConnection)
        {
            // Must run first, because the labels filled below are created here.
            InitializeComponent();
            // Khởi tạo đối tượng thao tác DL
            objThongtinhocsinhBLL = new ThongtinhocsinhBLL(strConnection);
            objPhanLopBLL = new Hs_PhanlopBLL(strConnection);
            objChuyenLopBLL = new Hs_ChuyenlopBLL(strConnection);
            objDTcommon = new DataCommon(strConnection);
            objDT = new DsqlDAL(strConnection);

            //Hien thi ten hoc ky
            lblHocKyHoc.Text = AppVariable.g_strTenHocKy;
            //Hien thi ten nam hoc
            lblTenNamHoc.Text = AppVariable.g_strTenNamHoc;
            
        }

        /// <summary>
        /// Doubles each single quote so a value can sit inside a quoted SQL literal, for example
        /// a'b becomes a''b. A null value becomes an empty literal. Every filter and statement in
        /// this form passes its values through here.
        /// </summary>
        private static string SqlText(string value)
        {
            return value == null ? "" : value.Replace("'", "''");
        }

        /// <summary>
        /// The order matters. The combo is filled first because block-mode loading reads dtKhoi at
        /// cbKhoiHoc.SelectedIndex. The columns are set up before the data so that bound fields
        /// find their columns.
        /// </summary>
        private void frmChiTietChuyenLop_Load(object sender, EventArgs e)
        {
            try
            {

                Load_ComboBox();
                // ckNam starts unchecked in the designer, so the form normally opens with the
                // per-semester layout that has the Check column.
                if (!ckNam.Checked)
                    CreateConfigGrid();
                else
                    CreateConfigGrid_ckbCN();
                LoadDataFromDBToGrid();
            }
            catch (Exception ex)
            {
                // Shows the whole exception text, stack trace included.
                System.Windows.Forms.MessageBox.Show(ex.ToString(), "Cảnh báo lỗi",
                       MessageBoxButtons.OK, MessageBoxIcon.Warning);
            }
        }

        private void Load_ComboBox()
        {
            try 
            { 
                //hien thi khoi hoc
                dtKhoi = new System.Data.DataTable();
                // The list of blocks depends on the school level held in CapTruong.
                dtKhoi = objDTcommon.Load_dtKhoi(CapTruong);

                cbKhoiHoc.DataSource = dtKhoi;
                // "ma" is the block code used in filters and "ten" is the text shown in the combo.
                cbKhoiHoc.ValueMember = "ma";
                cbKhoiHoc.DisplayMember = "ten";

                // If dtKhoi has no rows, SelectedValue is null and ToString throws. The empty
                // catch below then leaves the combo bound to the empty table and strkhoi at "".
                strkhoi = cbKhoiHoc.SelectedValue.ToString();
            }
            catch
            {
            }
        }

        private void CreateConfigGrid()
        {
            // Clearing first keeps the columns from piling up when ckNam switches back and forth
            // between the two layouts.
            gdvDT.Columns.Clear();

            //Sét màu thay thế cho Nếu dòng chẵn thì màu gì, dòng lẻ thì màu gì
            gdvDT.ModeColorRow = 1;

            //Nếu dòng chẵn thì màu gì, dòng lẻ thì màu gì
            gdvDT.SetColorRow(Color.AliceBlue);

            //Thiết lập Grdview để nhập điểm
            gdvDT.RowTemplate.Height = 25;

            //Cách 1
            gdvDT.AddColumns("CheckBox", "Check", "", 20, true, false, "MC", "");
            // Check is added first and so sits at index 0, which is the index isCheckDGV reads.
            gdvDT.AddColumns("TextBox", "stt", "STT", 30, true, true, "MC", "");
            gdvDT.AddColumns("TextBox", "MaHS", "Mã HS", 95, true, true, "ML", "");
            gdvDT.AddColumns("TextBox", "HoTen", "Họ Tên", 150, true, true, "ML", "");
            gdvDT.AddColumns("TextBox", "NgaySinh", "Ngày sinh", 90, true, true, "MC", "");
            gdvDT.AddColumns("TextBox", "LopCu", "Lớp cũ", 80, true, true, "MC", "");
            // LopCuID holds the former class id that btnKhoiPhuc_Click writes back into
            // HS_PhanLop. It shares the header "Lớp cũ" with LopCu.
            gdvDT.AddColumns("TextBox", "LopCuID", "Lớp cũ", 60, false, true, "MC", "");
            gdvDT.AddColumns("TextBox", "LopMoi", "Lớp mới", 80, true, true, "MC", "");
            gdvDT.AddColumns("TextBox", "LopMoiID", "Lớp mới", 80, false, true, "MC", "");
            gdvDT.AddColumns("TextBox", "NgayChuyen", "Ngày chuyển", 100, true, true, "MC", "");
            gdvDT.AddColumns("TextBox", "NguoiQD", "Người QĐ", 120, true, true, "ML", "");


             // NguoiQD takes up whatever width the fixed columns leave.
             gdvDT.Columns["NguoiQD"].AutoSizeMode = DataGridViewAutoSizeColumnMode.Fill;
        }

        /// <summary>
        /// Whole-year layout. It has no Check column, so column 0 is stt here, and it adds TenHocKy
        /// and FK_HocKyID because the rows can come from either semester. ckNam_CheckedChanged
        /// disables restoring while this layout is shown, since isCheckDGV and the restore loop
        /// rely on Check.
        /// </summary>
        private void CreateConfigGrid_ckbCN()
        {
            gdvDT.Columns.Clear();

            //Sét màu thay thế cho Nếu dòng chẵn thì màu gì, dòng lẻ thì màu gì
            gdvDT.ModeColorRow = 1;

            //Nếu dòng chẵn thì màu gì, dòng lẻ thì màu gì
            gdvDT.SetColorRow(Color.AliceBlue);

            //Thiết lập Grdview để nhập điểm
            gdvDT.RowTemplate.Height = 25;

            //Cách 1
            gdvDT.AddColumns("TextBox", "stt", "STT", 30, true, true, "MC", "");
            gdvDT.AddColumns("TextBox", "MaHS", "Mã HS", 95, true, true, "ML", "");
            gdvDT.AddColumns("TextBox", "HoTen", "Họ Tên", 150, true, true, "ML", "");
            gdvDT.AddColumns("TextBox", "NgaySinh", "Ngày sinh", 90, true, true, "MC", "");
            gdvDT.AddColumns("TextBox", "LopCu", "Lớp cũ", 80, true, true, "MC", "");
            gdvDT.AddColumns("TextBox", "LopCuID", "Lớp cũ", 60, false, true, "MC", "");
            gdvDT.AddColumns("TextBox", "LopMoi", "Lớp mới", 80, true, true, "MC", "");
            gdvDT.AddColumns("TextBox", "LopMoiID", "Lớp mới", 80, false, true, "MC", "");
            gdvDT.AddColumns("TextBox", "NgayChuyen", "Ngày chuyển", 100, true, true, "MC", "");
            gdvDT.AddColumns("TextBox", "NguoiQD", "Người QĐ", 120, true, true, "ML", "");
            // Shows which semester each transfer row belongs to.
            gdvDT.AddColumns("TextBox", "TenHocKy", "Học kỳ", 80, true, true, "MC", "");
            gdvDT.AddColumns("TextBox", "FK_HocKyID", "Học kỳ", 80, false, true, "MC", "");
            gdvDT.Columns["NguoiQD"].AutoSizeMode = DataGridViewAutoSizeColumnMode.Fill;
        }

        private void LoadDataFromDBToGrid()
        {
            try
            {
                // The old table is disposed before the new one replaces it as the grid source.
                if (dtMain != null) dtMain.Dispose();
                dtMain = new System.Data.DataTable();

                //----------------load du lieu toan truong---------------
                if (this.ckbTruong.Checked)
                {
                    //cap 1
                    if (this.CapTruong == 1)
                    {
                        // The same pattern holds in each branch below. The third argument is "" to
                        // cover the whole year, or "FK_HocKyID='<current semester>'" to keep only
                        // the current semester. Only the first argument changes, and it equals
                        // CapTruong.
                        if (ckNam.Checked)
                            dtMain = objDTcommon.Load_dtHS_ChuyenLop(1, ZalnoTo.AppVariable.g_strNamHocID, "");
                        else
                            dtMain = objDTcommon.Load_dtHS_ChuyenLop(1, ZalnoTo.AppVariable.g_strNamHocID, "FK_HocKyID='" + SqlText(ZalnoTo.AppVariable.g_strHocKyID) + "'");
                    }
                    //cap 2
                    else if (CapTruong == 2)
                    {
                        if ( ckNam.Checked)
                            dtMain = objDTcommon.Load_dtHS_ChuyenLop(2, ZalnoTo.AppVariable.g_strNamHocID, "");
                        else
                            dtMain = objDTcommon.Load_dtHS_ChuyenLop(2, ZalnoTo.AppVariable.g_strNamHocID, "FK_HocKyID='" + SqlText(ZalnoTo.AppVariable.g_strHocKyID) + "'");
                    }
                    //cap 3
                    else if (CapTruong == 3)
                    {
                        if (ckNam.Checked)
                            dtMain = objDTcommon.Load_dtHS_ChuyenLop(3, ZalnoTo.AppVariable.g_strNamHocID, "");
                        else
                            dtMain = objDTcommon.Load_dtHS_ChuyenLop(3, ZalnoTo.AppVariable.g_strNamHocID, "FK_HocKyID='" + SqlText(ZalnoTo.AppVariable.g_strHocKyID) + "'");
                    }
                    //cap 12
                    else if (CapTruong == 12)
                    {
                        if (ckNam.Checked)
                            dtMain = objDTcommon.Load_dtHS_ChuyenLop(12, ZalnoTo.AppVariable.g_strNamHocID, "");
                        else
                            dtMain = objDTcommon.Load_dtHS_ChuyenLop(12, ZalnoTo.AppVariable.g_strNamHocID, "FK_HocKyID='" + SqlText(ZalnoTo.AppVariable.g_strHocKyID) + "'");
                    }
                    //cap 23
                    else if (CapTruong == 23)
                    {
                        if (ckNam.Checked)
                            dtMain = objDTcommon.Load_dtHS_ChuyenLop(23, ZalnoTo.AppVariable.g_strNamHocID, "");
                        else
                            dtMain = objDTcommon.Load_dtHS_ChuyenLop(23, ZalnoTo.AppVariable.g_strNamHocID, "FK_HocKyID='" + SqlText(ZalnoTo.AppVariable.g_strHocKyID) + "'");
                    }
                    //cap 123
                    else
                    {
                        // Reached for any CapTruong value that is not 1, 2, 3, 12 or 23, and loads
                        // with level 123.
                        if (ckNam.Checked)
                            dtMain = objDTcommon.Load_dtHS_ChuyenLop(123, ZalnoTo.AppVariable.g_strNamHocID, "");
                        else
                            dtMain = objDTcommon.Load_dtHS_ChuyenLop(123, ZalnoTo.AppVariable.g_strNamHocID, "FK_HocKyID='" + SqlText(ZalnoTo.AppVariable.g_strHocKyID) + "'");
                    }
                }
                //--------------load du lieu theo khoi---------------
                 else
                {
                    // Block mode passes the "ma" of the selected dtKhoi row. If nothing is
                    // selected, the index is -1 and this throws. The empty catch then leaves the
                    // grid on its previous source.
                    if (ckNam.Checked)
                        dtMain = objDTcommon.Load_dtHS_ChuyenLopKhoi(dtKhoi.Rows[cbKhoiHoc.SelectedIndex]["ma"].ToString(), ZalnoTo.AppVariable.g_strNamHocID, "");
                    else
                        dtMain = objDTcommon.Load_dtHS_ChuyenLopKhoi(dtKhoi.Rows[cbKhoiHoc.SelectedIndex]["ma"].ToString(), ZalnoTo.AppVariable.g_strNamHocID, "FK_HocKyID='" + SqlText(ZalnoTo.AppVariable.g_strHocKyID) + "'");
                }
                  
                //dua du lieu len Gridview
                 if (dtMain != null && dtMain.Rows.Count > 0)
                 {
                     //tao cot stt
                     dtMain.Columns.Add("STT", Type.GetType("System.String"));
                     // STT and Check are added only when rows came back. For 3 rows, STT gets "1",
                     // "2" and "3" and every Check starts false.
                     dtMain.Columns.Add("Check", Type.GetType("System.Boolean"));

                     //duyet tung dong
                     for (int i = 0; i < dtMain.Rows.Count; i++)
                     {
                         //them so thu tu
                         dtMain.Rows[i]["STT"] = Convert.ToString(i + 1);
                         dtMain.Rows[i]["Check"] = false;
                     }
                     
                 }
                 // The table is bound even when it is empty or null, so rows from the previous
                 // selection disappear.
                 gdvDT.DataSource = dtMain;
            }
            catch
            {
            }
        }

        private void btnThoat_Click(object sender, EventArgs e)
        {
            // Closes the form and then disposes it.
            this.Close();
            this.Dispose();
        }

        private void cbKhoiHoc_SelectedIndexChanged(object sender, EventArgs e)
        {
            try
            {
                // Guards against a null SelectedValue. The grid is still reloaded below either
                // way.
                if (cbKhoiHoc.SelectedValue != null)
                {
                    strkhoi = cbKhoiHoc.SelectedValue.ToString();
                }
                LoadDataFromDBToGrid();
            }
            catch
            {

            }
        }

        private void btnIn_Click(object sender, EventArgs e)
        {
            try
            {
                
                // When ckbTruong is unchecked the report covers the selected block; when it is
                // checked it covers the whole school.
                if (!ckbTruong.Checked)
                {

                    // This must run before _isDuLieuRong is read, because it sets that flag and
                    // dtPrint.
                    LoadDuLieurptHSChuyenLop();
                    if (_isDuLieuRong)
                    {
                        System.Windows.Forms.MessageBox.Show("Không có dữ liệu ...");
                        return;
                    }

                    rptDanhSachChuyenLop Rpt = new rptDanhSachChuyenLop();
                    // The report is built from dtPrint, not from the grid. Which rows are shown or
                    // checked in the grid has no effect on what prints.
                    Rpt.SetDataSource(dtPrint);
                    Rpt.SetParameterValue("lblTenTruong", AppVariable.g_strTenDonViSuDung);
                    Rpt.SetParameterValue("lbNamHoc", AppVariable.g_strTenNamHoc);
                    // The block name in the title comes from the "ten" of the same dtKhoi row used
                    // for the filter.
                    Rpt.SetParameterValue("lblKhoi", dtKhoi.Rows[cbKhoiHoc.SelectedIndex]["ten"].ToString());

                    ZalnoTo.GUI.frmReport frm = new ZalnoTo.GUI.frmReport();
                    frm.Text = "Danh sách học sinh chuyển lớp";
                    frm.SetReportSource(Rpt);
                    // Modal, so this handler waits until the report window is closed.
                    frm.ShowDialog();
                }
                else
                {

                    Load_ToanBoDanhSach();
                    if (_isDuLieuRong)
                    {
                        System.Windows.Forms.MessageBox.Show("Không có dữ liệu ...");
                        return;
                    }

                    // The whole-school report gets no block parameter.
                    rptDanhSachChuyenLop_All Rpt = new rptDanhSachChuyenLop_All();
                    Rpt.SetDataSource(dtPrint);
                    Rpt.SetParameterValue("lblTenTruong", AppVariable.g_strTenDonViSuDung);
                    Rpt.SetParameterValue("lbNamHoc", AppVariable.g_strTenNamHoc);

                    ZalnoTo.GUI.frmReport frm = new ZalnoTo.GUI.frmReport();
                    frm.Text = "Danh sách học sinh chuyển lớp(Toàn trường) ";
                    frm.SetReportSource(Rpt);
                    frm.ShowDialog();
                }
               
            }
            catch
            {
            }
        }

        //Load du lieu report
        private void LoadDuLieurptHSChuyenLop()
        {
            try
            {
                //doi biến cheak row da su dung
                _isDuLieuRong = false;

                dtPrint = new System.Data.DataTable();
                if (ckNam.Checked)
                {
                    // Matches only the first two characters of LopCuID against the block code.
                    // With "ma" equal to "06", only rows whose LopCuID begins with "06" are kept.
                    // Locked or deleted rows are left out. With ckNam checked, both semesters are
                    // included.
                    dtPrint = objDT.Load_DT_to_DMselect("DM_HS_ChuyenLop_RptAll", " SUBSTRING(LopCuID,1,2) = '" + SqlText(dtKhoi.Rows[cbKhoiHoc.SelectedIndex]["ma"].ToString()) + "'AND FK_NamHocID='" + SqlText(AppVariable.g_strNamHocID) + "'AND isLocked='false' AND IsDelete='false'");
                }
                else
                {
                    // Same as above, but limited to the current semester through FK_HocKyID.
                    dtPrint = objDT.Load_DT_to_DMselect("DM_HS_ChuyenLop_RptAll", "SUBSTRING(LopCuID,1,2) = '" + SqlText(dtKhoi.Rows[cbKhoiHoc.SelectedIndex]["ma"].ToString()) + "'AND FK_HocKyID='" + SqlText(AppVariable.g_strHocKyID) + "'AND FK_NamHocID='" + SqlText(AppVariable.g_strNamHocID) + "'AND isLocked='false' AND IsDelete='false'");
                }

                // A null or empty result sets the flag and returns early, so AcceptChanges is
                // skipped.
                if (dtPrint == null || dtPrint.Rows.Count == 0)
                {
                    _isDuLieuRong = true;
                    return;
                }
                dtPrint.AcceptChanges();

            }
            catch
            {
            }
        }
        private void Load_ToanBoDanhSach()
        {
            try
            {
                //doi biến cheak row da su dung
                _isDuLieuRong = false;

                dtPrint = new System.Data.DataTable();

                //cap 1
                if (CapTruong == 1)
                {
                    // Each school level keeps only the LopCuID prefixes it lists. Level 1 keeps 01
                    // to 05, 2 keeps 06 to 09, 3 keeps 10 to 12, 12 keeps 01 to 09 and 23 keeps 06
                    // to 12. Any other level applies no prefix filter. Each branch drops
                    // FK_HocKyID when ckNam is checked.
                    if (ckNam.Checked)
                        dtPrint = objDT.Load_DT_to_DMselect("DM_HS_ChuyenLop_RptAll", "FK_NamHocID='" + SqlText(AppVariable.g_strNamHocID) + "'AND (SUBSTRING(LopCuID,1,2)='01'OR SUBSTRING(LopCuID,1,2)='02'OR SUBSTRING(LopCuID,1,2)='03'OR SUBSTRING(LopCuID,1,2)='04'OR SUBSTRING(LopCuID,1,2)='05') AND isLocked='false' AND IsDelete='false'");
                    else
                        dtPrint = objDT.Load_DT_to_DMselect("DM_HS_ChuyenLop_RptAll", "FK_HocKyID='" + SqlText(AppVariable.g_strHocKyID) + "' AND FK_NamHocID='" + SqlText(AppVariable.g_strNamHocID) + "'AND (SUBSTRING(LopCuID,1,2)='01'OR SUBSTRING(LopCuID,1,2)='02'OR SUBSTRING(LopCuID,1,2)='03'OR SUBSTRING(LopCuID,1,2)='04'OR SUBSTRING(LopCuID,1,2)='05') AND isLocked='false' AND IsDelete='false'");
                }
                //cap 2
                else if (CapTruong == 2)
                {
                    if (ckNam.Checked)
                        dtPrint = objDT.Load_DT_to_DMselect("DM_HS_ChuyenLop_RptAll", "FK_NamHocID='" + SqlText(AppVariable.g_strNamHocID) + "'AND (SUBSTRING(LopCuID,1,2)='06'OR SUBSTRING(LopCuID,1,2)='07'OR SUBSTRING(LopCuID,1,2)='08'OR SUBSTRING(LopCuID,1,2)='09')AND isLocked='false' AND IsDelete='false'");
                    else
                        dtPrint = objDT.Load_DT_to_DMselect("DM_HS_ChuyenLop_RptAll", "FK_HocKyID='" + SqlText(AppVariable.g_strHocKyID) + "' AND FK_NamHocID='" + SqlText(AppVariable.g_strNamHocID) + "'AND (SUBSTRING(LopCuID,1,2)='06'OR SUBSTRING(LopCuID,1,2)='07'OR SUBSTRING(LopCuID,1,2)='08'OR SUBSTRING(LopCuID,1,2)='09')AND isLocked='false' AND IsDelete='false'");
                }
                //cap 3
                else if (CapTruong == 3)
                {
                    if (ckNam.Checked)
                        dtPrint = objDT.Load_DT_to_DMselect("DM_HS_ChuyenLop_RptAll", "FK_NamHocID='" + SqlText(AppVariable.g_strNamHocID) + "'AND (SUBSTRING(LopCuID,1,2)='10'OR SUBSTRING(LopCuID,1,2)='11'OR SUBSTRING(LopCuID,1,2)='12')AND isLocked='false' AND IsDelete='false'");
                    else
                        dtPrint = objDT.Load_DT_to_DMselect("DM_HS_ChuyenLop_RptAll", "FK_HocKyID='" + SqlText(AppVariable.g_strHocKyID) + "' AND FK_NamHocID='" + SqlText(AppVariable.g_strNamHocID) + "'AND (SUBSTRING(LopCuID,1,2)='10'OR SUBSTRING(LopCuID,1,2)='11'OR SUBSTRING(LopCuID,1,2)='12')AND isLocked='false' AND IsDelete='false'");
                }
                //cap 12
                else if (CapTruong == 12)
                {
                    if (ckNam.Checked)
                        dtPrint = objDT.Load_DT_to_DMselect("DM_HS_ChuyenLop_RptAll", "FK_NamHocID='" + SqlText(AppVariable.g_strNamHocID) + "'AND (SUBSTRING(LopCuID,1,2)='01'OR SUBSTRING(LopCuID,1,2)='02'OR SUBSTRING(LopCuID,1,2)='03'OR SUBSTRING(LopCuID,1,2)='04'OR SUBSTRING(LopCuID,1,2)='05'OR SUBSTRING(LopCuID,1,2)='06'OR SUBSTRING(LopCuID,1,2)='07'OR SUBSTRING(LopCuID,1,2)='08'OR SUBSTRING(LopCuID,1,2)='09')AND isLocked='false' AND IsDelete='false'");
                    else
                        dtPrint = objDT.Load_DT_to_DMselect("DM_HS_ChuyenLop_RptAll", "FK_HocKyID='" + SqlText(AppVariable.g_strHocKyID) + "' AND FK_NamHocID='" + SqlText(AppVariable.g_strNamHocID) + "'AND (SUBSTRING(LopCuID,1,2)='01'OR SUBSTRING(LopCuID,1,2)='02'OR SUBSTRING(LopCuID,1,2)='03'OR SUBSTRING(LopCuID,1,2)='04'OR SUBSTRING(LopCuID,1,2)='05'OR SUBSTRING(LopCuID,1,2)='06'OR SUBSTRING(LopCuID,1,2)='07'OR SUBSTRING(LopCuID,1,2)='08'OR SUBSTRING(LopCuID,1,2)='09')AND isLocked='false' AND IsDelete='false'");
                }
                //cap 23
                else if (CapTruong == 23)
                {
                    if (ckNam.Checked)
                        dtPrint = objDT.Load_DT_to_DMselect("DM_HS_ChuyenLop_RptAll", "FK_NamHocID='" + SqlText(AppVariable.g_strNamHocID) + "'AND (SUBSTRING(LopCuID,1,2)='06'OR SUBSTRING(LopCuID,1,2)='07'OR SUBSTRING(LopCuID,1,2)='08'OR SUBSTRING(LopCuID,1,2)='09'OR SUBSTRING(LopCuID,1,2)='10'OR SUBSTRING(LopCuID,1,2)='11'OR SUBSTRING(LopCuID,1,2)='12')AND isLocked='false' AND IsDelete='false'");
                    else
                        dtPrint = objDT.Load_DT_to_DMselect("DM_HS_ChuyenLop_RptAll", "FK_HocKyID='" + SqlText(AppVariable.g_strHocKyID) + "' AND FK_NamHocID='" + SqlText(AppVariable.g_strNamHocID) + "'AND (SUBSTRING(LopCuID,1,2)='06'OR SUBSTRING(LopCuID,1,2)='07'OR SUBSTRING(LopCuID,1,2)='08'OR SUBSTRING(LopCuID,1,2)='09'OR SUBSTRING(LopCuID,1,2)='10'OR SUBSTRING(LopCuID,1,2)='11'OR SUBSTRING(LopCuID,1,2)='12')AND isLocked='false' AND IsDelete='false'");
                }
                //cap 123
                else
                {
                    // Fallback for any other CapTruong value. Only the year, semester, lock and
                    // delete filters apply.
                    if (ckNam.Checked)
                        dtPrint = objDT.Load_DT_to_DMselect("DM_HS_ChuyenLop_RptAll", "FK_NamHocID='" + SqlText(AppVariable.g_strNamHocID) + "'AND isLocked='false' AND IsDelete='false'");
                    else
                        dtPrint = objDT.Load_DT_to_DMselect("DM_HS_ChuyenLop_RptAll", "FK_HocKyID='" + SqlText(AppVariable.g_strHocKyID) + "' AND FK_NamHocID='" + SqlText(AppVariable.g_strNamHocID) + "'AND isLocked='false' AND IsDelete='false'");
                }

                // Same rule for empty results as in LoadDuLieurptHSChuyenLop.
                if (dtPrint == null || dtPrint.Rows.Count == 0)
                {
                    _isDuLieuRong = true;
                    return;
                }
                dtPrint.AcceptChanges();
            }
            catch
            {
            }
        }

        private void ckbTruong_CheckedChanged(object sender, EventArgs e)
        {
            try
            {
                if (ckbTruong.Checked)
                {
                    // The block choice is ignored in whole-school mode, so the combo is disabled
                    // to match.
                    cbKhoiHoc.Enabled = false;

                }
                else {
                    cbKhoiHoc.Enabled = true;
                }
                LoadDataFromDBToGrid();
            }
            catch (Exception ex)
            {
                System.Windows.Forms.MessageBox.Show(ex.ToString(), "Cảnh báo lỗi",
                       MessageBoxButtons.OK, MessageBoxIcon.Warning);
            }
        }

        /// <summary>
        /// Puts each checked student back into their former class. The student record is cleared of
        /// its delete mark, this year's placement is replaced by one for the former class in the
        /// current semester, and the transfer record for the year is removed. A student's four
        /// statements go as one batch inside a transaction, so a failure leaves that student as
        /// before.
        /// </summary>
        private void btnKhoiPhuc_Click(object sender, EventArgs e)
        {
            try
            {
                //Check du lieu
                if (!isCheckDGV())
                {
                    MessageBox.Show("Bạn chưa chọn học sinh nào để khôi phục...");
                    return;
                }

                // Each checked row is sent in its own batch. If a later row fails, the rows before
                // it stay restored, because they were already committed.
                for (int row = 0; row < gdvDT.Rows.Count; row++)
                {
                    // A checked Boolean cell turns into the string "True". A null cell throws
                    // here, which jumps to the catch and skips the remaining rows.
                    if (gdvDT.Rows[row].Cells["Check"].Value.ToString() == "True")
                    {
                        //update xoa gia tri da xoa trong HS_HoSoHocSinh
                        string sqlUpdate = "SET XACT_ABORT ON; BEGIN TRANSACTION; UPDATE HS_HoSoHocSinh SET ";
                        sqlUpdate += "isDelete = 'False' ";
                        // The grid's MaHS value is used as HocSinhID in all four statements.
                        sqlUpdate += "WHERE HocSinhID = '" + SqlText(gdvDT.Rows[row].Cells["MaHS"].Value.ToString()) + "'; ";

                        //xóa HS_Phanlop De thêm vào HS_Phanlop
                        sqlUpdate += "DELETE FROM HS_PhanLop WHERE FK_HocSinhID = '" + SqlText(gdvDT.Rows[row].Cells["MaHS"].Value.ToString()) + "' AND FK_NamHocID = '" + SqlText(AppVariable.g_strNamHocID) + "'; ";

                        //ghi lại dữ liệu vào HS_Phan lóp
                        sqlUpdate += "INSERT INTO HS_PhanLop (FK_HocSinhID, FK_LopHocID, FK_HocKyID, FK_NamHocID, isLocked) VALUES ( ";
                        sqlUpdate += "'" + SqlText(gdvDT.Rows[row].Cells["MaHS"].Value.ToString()) + "', ";
                        // The former class comes from the hidden LopCuID column, not from the
                        // displayed LopCu text.
                        sqlUpdate += "'" + SqlText(gdvDT.Rows[row].Cells["LopCuID"].Value.ToString()) + "', ";
                        sqlUpdate += "'" + SqlText(AppVariable.g_strHocKyID) + "', ";
                        sqlUpdate += "'" + SqlText(AppVariable.g_strNamHocID) + "', ";
                        sqlUpdate += "'False'); ";

                        //delete tạm thời trên bảng HS_ChuyenLop
                        sqlUpdate += "DELETE FROM HS_ChuyenLop WHERE ";
                        sqlUpdate += "FK_HocSinhID = '" + SqlText(gdvDT.Rows[row].Cells["MaHS"].Value.ToString()) + "' AND ";
                        sqlUpdate += "FK_NamHocID = '" + SqlText(AppVariable.g_strNamHocID) + "'; COMMIT TRANSACTION;";
                        // Each student's batch is sent here as a single call.
                        objDT.SqlQuery(sqlUpdate);
                    }
                }
                // Reached only when every batch ran without an exception. The reload that follows
                // rebuilds dtMain, which also clears all the checks.
                MessageBox.Show("Khôi phục thành công!");
                LoadDataFromDBToGrid();
            }
            catch (Exception ex)
            {
                System.Windows.Forms.MessageBox.Show(ex.ToString(), "Cảnh báo lỗi",
                       MessageBoxButtons.OK, MessageBoxIcon.Warning);
            }
        }

        /// <summary>
        /// Reads column index 0, which is Check only in the CreateConfigGrid layout. It returns
        /// true at the first checked row. A null cell counts as unchecked, because
        /// Convert.ToBoolean of a null object gives false.
        /// </summary>
        private bool isCheckDGV()
        {
            for (int i = 0; i < gdvDT.Rows.Count; i++)
            {
                if (Convert.ToBoolean(gdvDT[0, i].Value))
                {
                    return true;
                }
            }
            return false;
        }

        private void ckNam_CheckedChanged(object sender, EventArgs e)
        {
            try
            {
                if (ckNam.Checked)
                {
                    // The whole-year layout has no Check column, so restoring is disabled while it
                    // is shown.
                    CreateConfigGrid_ckbCN();
                    btnKhoiPhuc.Enabled = false;
                }
                else
                {
                    CreateConfigGrid();
                    btnKhoiPhuc.Enabled = true;
                }
                // Reloads so the rows follow the semester-or-year choice in the layout just built.
                LoadDataFromDBToGrid();
            }
            catch
            {

            }
        }
    }
}
