/*
 * Lets the user record when students on long-term leave return to class. Loading reads the
 * school's level group, fills the grade combo, then the class combo for the current school year,
 * then a grid of the chosen class's students with their leave record for the current year and
 * term. The user ticks students and types or quick-assigns a return date into the "Ngày học lại"
 * column. Saving validates every ticked row before writing any of them through the leave BLL, then
 * reloads the grid. The save and assign handlers read and write grid cells by index, so the column
 * order set up in InitializeComponent is shared state.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using DevComponents.DotNetBar;
using Common;
using Common.BLL;
using ZalnoTo.BLL;
using ZalnoTo.Entity;
using System.Globalization;
namespace ZalnoTo.GUI
{
    public class frmDangKiDiHocTroLai : DevComponents.DotNetBar.Office2007Form
    {
        /// <summary>
        /// Grade list built by loadKhoi and bound to cbKhoiHoc, with the code in ma and the label
        /// in ten.
        /// </summary>
        public DataTable dtKhoi;
        public DataTable dtLoadLop;
        public DataTable dtDanhSachHocSinh;
        /// <summary>
        /// Scratch table holding one student's leave records; loadDataToGrid replaces it for every
        /// student.
        /// </summary>
        public DataTable dtDanhSachHocSinhNghiHoc;
        private System.Windows.Forms.Panel panel1;
        private System.Windows.Forms.Label label1;
        private DevComponents.DotNetBar.Controls.ComboBoxEx cbLopHoc;
        private System.Windows.Forms.Label label2;
        private DevComponents.DotNetBar.Controls.ComboBoxEx cbKhoiHoc;
        private System.Windows.Forms.Panel panel2;
        private System.Windows.Forms.Panel panel3;
        private DevComponents.DotNetBar.ButtonX btLuu;
        private DevComponents.DotNetBar.ButtonX btThoat;
        private BaseControlLib.gdvGridView gdvData;
        private System.Windows.Forms.GroupBox groupBox1;
        private DevComponents.DotNetBar.ButtonX buttonX1;
        private DevComponents.Editors.DateTimeAdv.DateTimeInput dtiNgayHocLai;
        private DevComponents.DotNetBar.LabelX labelX1;
        private System.Windows.Forms.DataGridViewCheckBoxColumn Column1;
        private System.Windows.Forms.DataGridViewTextBoxColumn STT;
        private System.Windows.Forms.DataGridViewTextBoxColumn hocsinhid;
        private System.Windows.Forms.DataGridViewTextBoxColumn hoten;
        private System.Windows.Forms.DataGridViewTextBoxColumn ngaysinh;
        private System.Windows.Forms.DataGridViewTextBoxColumn ngaybatdaunghi;
        private System.Windows.Forms.DataGridViewTextBoxColumn ngayhoclai;
        private System.Windows.Forms.DataGridViewTextBoxColumn nguoiQuyetDinh;
        private System.Windows.Forms.DataGridViewTextBoxColumn lido;
        private DevComponents.DotNetBar.ButtonX buttonX2;
        /// <summary>
        /// School year and term are read once, when the form is built; the leave lookup and every
        /// saved record use these values, so a later change to the globals is not seen by an open
        /// form.
        /// </summary>
        private String namHocId = AppVariable.g_strNamHocID;
        private String hocKiId = AppVariable.g_strHocKyID;
        /// <summary>
        /// Records staged by the save handler; it is emptied at the start of each save and whenever
        /// a row fails validation, so only a fully validated batch reaches the update loop.
        /// </summary>
        private List<Hs_Nghihocdaihan> listOfHs_NghiHocDaiHan = new List<Hs_Nghihocdaihan>();
        /// <summary>
        /// fr-FR parses day-first dates, matching the dd/MM/yyyy text the grid and the assign
        /// button write, so a cell holding 05/03/yyyy is read as day 5 of month 3.
        /// </summary>
        protected CultureInfo cultureFrench = new CultureInfo("fr-FR");
        private ThongtinhocsinhBLL objThongtinhocsinhBLL = new ThongtinhocsinhBLL(AppVariable.g_strConnection_ZalnoTo);
        private System.ComponentModel.IContainer components = null;
        public frmDangKiDiHocTroLai()
        {
            InitializeComponent();
           
        }

        #region Load khoi

        /// <summary>
        /// Maps the school's FK_NhomCapHocID code to a set of level digits and builds the grade
        /// list from it: 1 adds grades 1-5, 2 adds 6-9, 3 adds 10-12, and 12, 23 and 123 combine
        /// them. For example code 05 gives 23, so the list holds 06 through 12. A code outside
        /// 01-06 leaves ncaphoc at 0 and the list empty.
        /// </summary>
        private void loadKhoi()
        {
            int ncaphoc = 0;
            DataTable dtTruong = new DataTable();
            Sys_MenuBLL objTruongBLL = new Sys_MenuBLL(AppVariable.g_strConnection_ZalnoTo);
            // Rows[0] is read without a count check, so a unit ID with no school row throws; the
            // form's load handler catches it.
            dtTruong = objTruongBLL.Load_Danh_Muc("DM_vwTruong", "TruongID = '" + (AppVariable.g_strMaDonViSuDung ?? "").Replace("'", "''") + "'");
            if (dtTruong.Rows[0]["FK_NhomCapHocID"].ToString() == "01") ncaphoc = 1;
            if (dtTruong.Rows[0]["FK_NhomCapHocID"].ToString() == "02") ncaphoc = 2;
            if (dtTruong.Rows[0]["FK_NhomCapHocID"].ToString() == "03") ncaphoc = 3;
            if (dtTruong.Rows[0]["FK_NhomCapHocID"].ToString() == "04") ncaphoc = 12;
            if (dtTruong.Rows[0]["FK_NhomCapHocID"].ToString() == "05") ncaphoc = 23;
            if (dtTruong.Rows[0]["FK_NhomCapHocID"].ToString() == "06") ncaphoc = 123;

            dtKhoi = new DataTable();

            dtKhoi.Columns.Add("ma", typeof(System.String));
            dtKhoi.Columns.Add("ten", typeof(System.String));
            if ((ncaphoc == 1) || (ncaphoc == 12) || (ncaphoc == 123))
            {
                for (int i = 1; i <= 5; i++)
                {
                    DataRow drNew = dtKhoi.NewRow();
                    // Codes below 10 are zero-padded to two characters, so grade 6 is stored as
                    // 06; grades 10-12 in the third block need no padding.
                    drNew["ma"] = "0" + Convert.ToString(i);
                    drNew["ten"] = "Khối " + Convert.ToString(i);
                    dtKhoi.Rows.Add(drNew);
                }
            }

            if ((ncaphoc == 2) || (ncaphoc == 12) || (ncaphoc == 23) || (ncaphoc == 123))
            {
                for (int i = 6; i <= 9; i++)
                {
                    DataRow drNew = dtKhoi.NewRow();
                    drNew["ma"] = "0" + Convert.ToString(i);
                    drNew["ten"] = "Khối " + Convert.ToString(i);
                    dtKhoi.Rows.Add(drNew);
                }
            }

            if ((ncaphoc == 3) || (ncaphoc == 23) || (ncaphoc == 123))
            {
                for (int i = 10; i <= 12; i++)
                {
                    DataRow drNew = dtKhoi.NewRow();
                    drNew["ma"] = Convert.ToString(i);
                    drNew["ten"] = "Khối " + Convert.ToString(i);
                    dtKhoi.Rows.Add(drNew);
                }
            }

            // Binding the data source selects the first grade, so the class list and grid are
            // filled here already; the load handler then loads them again with the same selection.
            cbKhoiHoc.DataSource = dtKhoi;
            cbKhoiHoc.ValueMember = "ma";
            cbKhoiHoc.DisplayMember = "ten";
            if (cbKhoiHoc.SelectedValue != null)
            {
                loadlop(cbKhoiHoc.SelectedValue.ToString(), AppVariable.g_strNamHocID);
            }
        }
        #endregion

        #region Loadlop
        /// <summary>
        /// Replaces the class table with the classes of the given grade in the given year, binds it
        /// and, when a class is selected after binding, refreshes the grid for it. An empty result
        /// leaves SelectedValue null and the grid is not touched here.
        /// </summary>
        private void loadlop(String khoiID, string namhocID)
        {
            if (dtLoadLop != null && dtLoadLop.Rows.Count > 0)
                dtLoadLop.Dispose();

            dtLoadLop = new DataTable();
            dtLoadLop = objThongtinhocsinhBLL.DanhSachLopHocTheoKhoi(khoiID, namhocID);

            cbLopHoc.DataSource = dtLoadLop;
            cbLopHoc.DisplayMember = "Tenlop";
            cbLopHoc.ValueMember = "lopID";
            if (cbLopHoc.SelectedValue != null)
                loadDataToGrid(cbLopHoc.SelectedValue.ToString());

        }
        /// <summary>
        /// Loads the class's students, adds five display columns, and for each student queries
        /// their leave records for the stored year and term to fill those columns. Within one
        /// student, later records overwrite earlier ones, so the last record returned decides what
        /// is shown.
        /// </summary>
        private void loadDataToGrid(String lopHocID)
        {
          
            if (dtDanhSachHocSinh != null && dtDanhSachHocSinh.Rows.Count > 0)
                dtDanhSachHocSinh.Dispose();

            dtDanhSachHocSinh = new DataTable();
            dtDanhSachHocSinh = objThongtinhocsinhBLL.loadgrid(lopHocID);
      
            // These columns are not in the BLL result; they are added to each freshly loaded
            // table.
            dtDanhSachHocSinh.Columns.Add("stt");
            dtDanhSachHocSinh.Columns.Add("ngaybatdaunghi");
            dtDanhSachHocSinh.Columns.Add("ngayhoclai");
            dtDanhSachHocSinh.Columns.Add("lido");
            dtDanhSachHocSinh.Columns.Add("nguoiQuyetDinh");
            // i counts students whose processing finished without an exception and feeds the stt
            // column.
            int i = 0;
            for (int j = 0; j < dtDanhSachHocSinh.Rows.Count; j++)
            {
                if (dtDanhSachHocSinhNghiHoc != null && dtDanhSachHocSinhNghiHoc.Rows.Count > 0)
                    dtDanhSachHocSinhNghiHoc.Dispose();
                dtDanhSachHocSinhNghiHoc = new DataTable();
                String hocsinhID = dtDanhSachHocSinh.Rows[j]["hocsinhId"].ToString();
                Hs_NghihocdaihanBLL objNghiHoc = new Hs_NghihocdaihanBLL();
                dtDanhSachHocSinhNghiHoc = objNghiHoc.SelectTableDKNHDH(hocsinhID, namHocId, hocKiId);
                
                try
                {
                    // The number is written before the leave records are read, so if a student's
                    // processing throws, that row keeps its number and the next student reuses it,
                    // because i is not advanced.
                    dtDanhSachHocSinh.Rows[j]["stt"] = i + 1;
                    if (dtDanhSachHocSinhNghiHoc != null && dtDanhSachHocSinhNghiHoc.Rows.Count > 0)
                    {
                        for (int checkNgayChuaHoc = 0; checkNgayChuaHoc < dtDanhSachHocSinhNghiHoc.Rows.Count; checkNgayChuaHoc++)
                        {
                            
                            // Three cases on column 3, the return date: a future date shows start
                            // date, return date, reason (column 5) and decision maker (column 4);
                            // a date now or past clears all four; no date shows the leave as open,
                            // with its start date and a blank return date for the user to fill.
                            if (dtDanhSachHocSinhNghiHoc.Rows[checkNgayChuaHoc][3] != null &&
                                 dtDanhSachHocSinhNghiHoc.Rows[checkNgayChuaHoc][3].ToString().Trim() != "")
                            {
                                if (Convert.ToDateTime(dtDanhSachHocSinhNghiHoc.Rows[checkNgayChuaHoc][3].ToString()) > DateTime.Now)
                                {
                                    // Dates are stored as dd/MM/yyyy text so the save handler can
                                    // parse them back with the fr-FR culture.
                                    dtDanhSachHocSinh.Rows[j]["ngaybatdaunghi"] = Convert.ToDateTime(dtDanhSachHocSinhNghiHoc.Rows[checkNgayChuaHoc][2].ToString()).ToString("dd/MM/yyyy");
                                    dtDanhSachHocSinh.Rows[j]["ngayhoclai"] = Convert.ToDateTime(dtDanhSachHocSinhNghiHoc.Rows[checkNgayChuaHoc][3].ToString()).ToString("dd/MM/yyyy");
                                    dtDanhSachHocSinh.Rows[j]["lido"] = dtDanhSachHocSinhNghiHoc.Rows[checkNgayChuaHoc][5].ToString();
                                    dtDanhSachHocSinh.Rows[j]["nguoiQuyetDinh"] = dtDanhSachHocSinhNghiHoc.Rows[checkNgayChuaHoc][4].ToString();
                                }
                                else
                                {
                                    dtDanhSachHocSinh.Rows[j]["ngaybatdaunghi"] = "";
                                    dtDanhSachHocSinh.Rows[j]["ngayhoclai"] = "";
                                    dtDanhSachHocSinh.Rows[j]["lido"] = "";
                                    dtDanhSachHocSinh.Rows[j]["nguoiQuyetDinh"] = "";
                                }
                            }
                            else
                            {
                                dtDanhSachHocSinh.Rows[j]["ngaybatdaunghi"] = Convert.ToDateTime(dtDanhSachHocSinhNghiHoc.Rows[checkNgayChuaHoc][2].ToString()).ToString("dd/MM/yyyy");
                                dtDanhSachHocSinh.Rows[j]["ngayhoclai"] = "";
                                dtDanhSachHocSinh.Rows[j]["lido"] = dtDanhSachHocSinhNghiHoc.Rows[checkNgayChuaHoc][5].ToString();
                                dtDanhSachHocSinh.Rows[j]["nguoiQuyetDinh"] = dtDanhSachHocSinhNghiHoc.Rows[checkNgayChuaHoc][4].ToString();
                            }
                        }
                        // Committing the filled values marks the rows unchanged, so the bound
                        // table starts with no pending edits.
                        dtDanhSachHocSinh.AcceptChanges();
                    }
                    i++;
                }
                catch (Exception ex)
                {
                    // The error is reported for this student and the loop moves on to the next
                    // one.
                    Messages.ShowError(ex.ToString() + ex.StackTrace.ToString());
                }
            }
            gdvData.DataSource = dtDanhSachHocSinh;
        }
        #endregion

        /// <summary>
        /// Fills grade, class and grid, then defaults the quick-assign date to today; a failure
        /// such as a missing school row is shown with the load error message.
        /// </summary>
        private void frmDangKiDiHocTroLai_Load(object sender, EventArgs e)
        {
            try
            {
                loadKhoi();
                if (cbKhoiHoc.SelectedValue != null)
                    loadlop(cbKhoiHoc.SelectedValue.ToString(), AppVariable.g_strNamHocID);
                if (cbLopHoc.SelectedValue != null)
                    loadDataToGrid(cbLopHoc.SelectedValue.ToString());
                dtiNgayHocLai.Value = DateTime.Now;
            }
            catch (Exception ex)
            {
                Messages.ShowDialog(Messages.Msg_Error_DoLoad + ex.ToString());
            }
        }

        /// <summary>
        /// With no class selected, an empty ID is passed and the grid is rebuilt from whatever
        /// loadgrid returns for it.
        /// </summary>
        private void cbLopHoc_SelectionChangeCommitted(object sender, EventArgs e)
        {
            if (cbLopHoc.SelectedValue != null)
                loadDataToGrid(cbLopHoc.SelectedValue.ToString());
            else
                loadDataToGrid("");
        }

        /// <summary>
        /// Saves in two passes: every ticked row is first turned into a leave record and validated,
        /// and a bad row empties the staged list, selects that row and returns before anything is
        /// written; only then are the records updated one by one.
        /// </summary>
        private void btLuu_Click(object sender, EventArgs e)
        {
            try
            {
                if (gdvData.Rows.Count == 0)
                    return;
                listOfHs_NghiHocDaiHan.Clear();
                Hs_NghihocdaihanBLL objNghiHocBLL;
                for (int row = 0; row < gdvData.Rows.Count; row++)
                {
                    // Cell 0 is the tick column; an unticked cell holds null or false, which
                    // converts to false, and the row is skipped.
                    if (Convert.ToBoolean(gdvData.Rows[row].Cells[0].Value))
                    {
                        String hocsinhID = "";
                        try
                        {
                            // Cell 2 holds the student ID; if it cannot be read, a message is
                            // shown and the record continues with an empty ID.
                            hocsinhID = gdvData.Rows[row].Cells[2].Value.ToString();
                        }
                        catch (Exception)
                        {
                            Messages.ShowDialog("Lỗi khi lấy mã");
                        }
                        String strNguoiQuyetDinh = "";
                        String strLiDo = "";
                        // Cell 5 is the leave start date; it sits outside the inner try, so a
                        // blank or unparseable start date is reported by the outer handler with
                        // the raw exception.
                        DateTime ngayBatDauNghi = Convert.ToDateTime(gdvData.Rows[row].Cells[5].Value.ToString(), cultureFrench);
                        DateTime ngayHocLai;
                        try
                        {
                            // Cell 6 is the return date. Text that is not a valid day-first date,
                            // including an empty string, raises FormatException and gets the
                            // wrong-format warning; other failures, such as a null cell value, get
                            // the please-enter warning.
                            ngayHocLai = Convert.ToDateTime(gdvData.Rows[row].Cells[6].Value.ToString(), cultureFrench);
                        }
                        catch (FormatException)
                        {
                            Messages.ShowWarning("Bạn nhập NGÀY HỌC LẠI sai định dạng! Hãy kiểm tra lại.");
                            listOfHs_NghiHocDaiHan.RemoveAll(obj => true);
                            gdvData.Rows[row].Selected = true;
                            return;
                        }
                        catch (Exception)
                        {
                            Messages.ShowWarning("Hãy nhập NGÀY HỌC LẠI!");
                            listOfHs_NghiHocDaiHan.RemoveAll(obj => true);
                            gdvData.Rows[row].Selected = true;
                            return;
                        }
                        // Decision maker and reason are saved as empty strings; year and term come
                        // from the fields captured at construction.
                        Hs_Nghihocdaihan objNghiHoc = new Hs_Nghihocdaihan(hocsinhID, ngayBatDauNghi, ngayHocLai, strNguoiQuyetDinh, strLiDo, hocKiId, namHocId, false);
                        objNghiHocBLL = new Hs_NghihocdaihanBLL();
                        // A result of 1 from CheckValidData is reported as the return date not
                        // being after the start date.
                        if (objNghiHocBLL.CheckValidData(objNghiHoc) == 1)
                        {
                            MessageBox.Show("Dữ liệu bạn nhập không hợp lí! NGÀY HỌC LẠI phải sau NGÀY BẮT ĐẦU NGHỈ.");
                            listOfHs_NghiHocDaiHan.RemoveAll(obj => true);
                            gdvData.Rows[row].Selected = true;
                            Messages.ShowDialog(listOfHs_NghiHocDaiHan.Count.ToString());
                            return;
                        }
                        listOfHs_NghiHocDaiHan.Add(objNghiHoc);
                    }
                }
                // An empty list here means no row was ticked, so nothing is written.
                if (listOfHs_NghiHocDaiHan.Count == 0)
                {
                    Messages.ShowDialog("Bạn chưa chọn học sinh đăng kí đi học trở lại!");
                }
                else
                {
                    objNghiHocBLL = new Hs_NghihocdaihanBLL();
                    foreach (Hs_Nghihocdaihan item in listOfHs_NghiHocDaiHan)
                    {
                        try
                        {
                            // A failure stops the loop; records updated before it stay written and
                            // the grid is not reloaded.
                            objNghiHocBLL.Update(item);
                        }
                        catch (Exception)
                        {
                            Messages.ShowDialog("Có lỗi trong quá trình lưu vào cơ sở dữ liệu!");
                            return;
                        }
                    }
                    Messages.ShowDialog("Cập nhật thành công!");
                    // Reloading shows the saved state and clears the ticks, which are not part of
                    // the bound table.
                    if (cbLopHoc.SelectedValue != null)
                        loadDataToGrid(cbLopHoc.SelectedValue.ToString());
                }
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.ToString(), "Cảnh báo lỗi", MessageBoxButtons.OK, MessageBoxIcon.Hand);
            }
        }

        /// <summary>
        /// Reloads classes for the new grade, which also refreshes the grid when a class is found,
        /// then refreshes the grid again, or with an empty ID when the grade has no classes.
        /// </summary>
        private void cbKhoiHoc_SelectionChangeCommitted(object sender, EventArgs e)
        {
            if (cbKhoiHoc.SelectedValue != null)
                loadlop(cbKhoiHoc.SelectedValue.ToString(), AppVariable.g_strNamHocID);
            if (cbLopHoc.SelectedValue != null)
                loadDataToGrid(cbLopHoc.SelectedValue.ToString());
            else
                loadDataToGrid("");
        }

        private void btThoat_Click(object sender, EventArgs e)
        {
            this.Close();
            this.Dispose();
        }

        /// <summary>
        /// Copies the picker's date into the current row's return-date cell as dd/MM/yyyy text, the
        /// same format the save handler parses; only that one row changes, ticked or not.
        /// </summary>
        private void buttonX1_Click(object sender, EventArgs e)
        {
            if (gdvData.CurrentRow != null)
            {
                // A picker value of DateTime.MinValue is treated as no date chosen.
                if (dtiNgayHocLai.Value.Date == DateTime.MinValue)
                {
                    MessageBox.Show("Hãy chọn ngày bắt học lại");
                }
                else
                    gdvData.CurrentRow.Cells[6].Value = dtiNgayHocLai.Value.ToString("dd/MM/yyyy");
            }
        }

        /// <summary>
        /// Discards unsaved edits and ticks by resetting the picker to today and rebuilding the
        /// grid from the data source.
        /// </summary>
        private void buttonX2_Click(object sender, EventArgs e)
        {
            dtiNgayHocLai.Value = DateTime.Now;
            this.ActiveControl = gdvData;
            if (cbLopHoc.SelectedValue != null)
                loadDataToGrid(cbLopHoc.SelectedValue.ToString());
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Builds and lays out the controls and wires the event handlers. The grid's column order
        /// fixes the cell indexes used by the handlers: 0 tick, 2 student ID, 5 start date, 6
        /// return date. Of the grid columns, only the tick, return-date and decision-maker columns
        /// are editable.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmDangKiDiHocTroLai));
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle4 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle5 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle6 = new System.Windows.Forms.DataGridViewCellStyle();
            this.panel1 = new System.Windows.Forms.Panel();
            this.cbLopHoc = new DevComponents.DotNetBar.Controls.ComboBoxEx();
            this.label2 = new System.Windows.Forms.Label();
            this.cbKhoiHoc = new DevComponents.DotNetBar.Controls.ComboBoxEx();
            this.label1 = new System.Windows.Forms.Label();
            this.panel2 = new System.Windows.Forms.Panel();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.buttonX1 = new DevComponents.DotNetBar.ButtonX();
            this.dtiNgayHocLai = new DevComponents.Editors.DateTimeAdv.DateTimeInput();
            this.labelX1 = new DevComponents.DotNetBar.LabelX();
            this.btThoat = new DevComponents.DotNetBar.ButtonX();
            this.btLuu = new DevComponents.DotNetBar.ButtonX();
            this.panel3 = new System.Windows.Forms.Panel();
            this.gdvData = new BaseControlLib.gdvGridView();
            this.Column1 = new System.Windows.Forms.DataGridViewCheckBoxColumn();
            this.STT = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.hocsinhid = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.hoten = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ngaysinh = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ngaybatdaunghi = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ngayhoclai = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.nguoiQuyetDinh = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.lido = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.buttonX2 = new DevComponents.DotNetBar.ButtonX();
            this.panel1.SuspendLayout();
            this.panel2.SuspendLayout();
            this.groupBox1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dtiNgayHocLai)).BeginInit();
            this.panel3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gdvData)).BeginInit();
            this.SuspendLayout();
            // 
            // panel1
            // 
            this.panel1.Controls.Add(this.cbLopHoc);
            this.panel1.Controls.Add(this.label2);
            this.panel1.Controls.Add(this.cbKhoiHoc);
            this.panel1.Controls.Add(this.label1);
            this.panel1.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel1.Location = new System.Drawing.Point(0, 0);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(1028, 61);
            this.panel1.TabIndex = 1;
            // 
            // cbLopHoc
            // 
            this.cbLopHoc.DisplayMember = "Text";
            this.cbLopHoc.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.cbLopHoc.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbLopHoc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cbLopHoc.FormattingEnabled = true;
            this.cbLopHoc.ItemHeight = 14;
            this.cbLopHoc.Location = new System.Drawing.Point(321, 23);
            this.cbLopHoc.Name = "cbLopHoc";
            this.cbLopHoc.Size = new System.Drawing.Size(128, 20);
            this.cbLopHoc.TabIndex = 3;
            this.cbLopHoc.SelectionChangeCommitted += new System.EventHandler(this.cbLopHoc_SelectionChangeCommitted);
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label2.Location = new System.Drawing.Point(253, 23);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(62, 16);
            this.label2.TabIndex = 2;
            this.label2.Text = "Lớp học :";
            // 
            // cbKhoiHoc
            // 
            this.cbKhoiHoc.DisplayMember = "Text";
            this.cbKhoiHoc.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.cbKhoiHoc.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbKhoiHoc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cbKhoiHoc.FormattingEnabled = true;
            this.cbKhoiHoc.ItemHeight = 14;
            this.cbKhoiHoc.Location = new System.Drawing.Point(83, 23);
            this.cbKhoiHoc.Name = "cbKhoiHoc";
            this.cbKhoiHoc.Size = new System.Drawing.Size(124, 20);
            this.cbKhoiHoc.TabIndex = 1;
            this.cbKhoiHoc.SelectionChangeCommitted += new System.EventHandler(this.cbKhoiHoc_SelectionChangeCommitted);
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1.Location = new System.Drawing.Point(12, 23);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(65, 16);
            this.label1.TabIndex = 0;
            this.label1.Text = "Khối học :";
            // 
            // panel2
            // 
            this.panel2.Controls.Add(this.groupBox1);
            this.panel2.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panel2.Location = new System.Drawing.Point(0, 601);
            this.panel2.Name = "panel2";
            this.panel2.Size = new System.Drawing.Size(1028, 65);
            this.panel2.TabIndex = 2;
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.buttonX2);
            this.groupBox1.Controls.Add(this.buttonX1);
            this.groupBox1.Controls.Add(this.dtiNgayHocLai);
            this.groupBox1.Controls.Add(this.btThoat);
            this.groupBox1.Controls.Add(this.labelX1);
            this.groupBox1.Controls.Add(this.btLuu);
            this.groupBox1.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.groupBox1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.groupBox1.Location = new System.Drawing.Point(0, 6);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(1028, 59);
            this.groupBox1.TabIndex = 2;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "Gán nhanh";
            // 
            // buttonX1
            // 
            this.buttonX1.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.buttonX1.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
            this.buttonX1.Location = new System.Drawing.Point(278, 13);
            this.buttonX1.Name = "buttonX1";
            this.buttonX1.Size = new System.Drawing.Size(70, 23);
            this.buttonX1.TabIndex = 2;
            this.buttonX1.Text = "&Gán";
            this.buttonX1.Click += new System.EventHandler(this.buttonX1_Click);
            // 
            // dtiNgayHocLai
            // 
            this.dtiNgayHocLai.BackgroundStyle.Class = "DateTimeInputBackground";
            this.dtiNgayHocLai.ButtonDropDown.Visible = true;
            this.dtiNgayHocLai.CustomFormat = "dd/MM/yyyy";
            this.dtiNgayHocLai.Format = DevComponents.Editors.eDateTimePickerFormat.Custom;
            this.dtiNgayHocLai.Location = new System.Drawing.Point(112, 18);
            this.dtiNgayHocLai.MonthCalendar.AnnuallyMarkedDates = new System.DateTime[0];
            this.dtiNgayHocLai.MonthCalendar.ClearButtonVisible = true;
            this.dtiNgayHocLai.MonthCalendar.CommandsBackgroundStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.BarBackground2;
            this.dtiNgayHocLai.MonthCalendar.CommandsBackgroundStyle.BackColorGradientAngle = 90;
            this.dtiNgayHocLai.MonthCalendar.CommandsBackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarBackground;
            this.dtiNgayHocLai.MonthCalendar.CommandsBackgroundStyle.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.dtiNgayHocLai.MonthCalendar.CommandsBackgroundStyle.BorderTopColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarDockedBorder;
            this.dtiNgayHocLai.MonthCalendar.CommandsBackgroundStyle.BorderTopWidth = 1;
            this.dtiNgayHocLai.MonthCalendar.DisplayMonth = new System.DateTime(2010, 8, 1, 0, 0, 0, 0);
            this.dtiNgayHocLai.MonthCalendar.MarkedDates = new System.DateTime[0];
            this.dtiNgayHocLai.MonthCalendar.MonthlyMarkedDates = new System.DateTime[0];
            this.dtiNgayHocLai.MonthCalendar.NavigationBackgroundStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground2;
            this.dtiNgayHocLai.MonthCalendar.NavigationBackgroundStyle.BackColorGradientAngle = 90;
            this.dtiNgayHocLai.MonthCalendar.NavigationBackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
            this.dtiNgayHocLai.MonthCalendar.TodayButtonVisible = true;
            this.dtiNgayHocLai.Name = "dtiNgayHocLai";
            this.dtiNgayHocLai.Size = new System.Drawing.Size(100, 20);
            this.dtiNgayHocLai.TabIndex = 1;
            // 
            // labelX1
            // 
            this.labelX1.Location = new System.Drawing.Point(15, 18);
            this.labelX1.Name = "labelX1";
            this.labelX1.Size = new System.Drawing.Size(75, 20);
            this.labelX1.TabIndex = 0;
            this.labelX1.Text = "Ngày học lại:";
            // 
            // btThoat
            // 
            this.btThoat.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btThoat.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
            this.btThoat.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btThoat.Image = ((System.Drawing.Image)(resources.GetObject("btThoat.Image")));
            this.btThoat.Location = new System.Drawing.Point(578, 13);
            this.btThoat.Name = "btThoat";
            this.btThoat.Size = new System.Drawing.Size(67, 26);
            this.btThoat.TabIndex = 1;
            this.btThoat.Text = " &Thoát";
            this.btThoat.Click += new System.EventHandler(this.btThoat_Click);
            // 
            // btLuu
            // 
            this.btLuu.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btLuu.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
            this.btLuu.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btLuu.Image = ((System.Drawing.Image)(resources.GetObject("btLuu.Image")));
            this.btLuu.Location = new System.Drawing.Point(509, 13);
            this.btLuu.Name = "btLuu";
            this.btLuu.Size = new System.Drawing.Size(63, 26);
            this.btLuu.TabIndex = 0;
            this.btLuu.Text = " &Lưu";
            this.btLuu.Click += new System.EventHandler(this.btLuu_Click);
            // 
            // panel3
            // 
            this.panel3.Controls.Add(this.gdvData);
            this.panel3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel3.Location = new System.Drawing.Point(0, 61);
            this.panel3.Name = "panel3";
            this.panel3.Size = new System.Drawing.Size(1028, 540);
            this.panel3.TabIndex = 3;
            // 
            // gdvData
            // 
            this.gdvData.AllowUserToAddRows = false;
            this.gdvData.AllowUserToDeleteRows = false;
            this.gdvData.AllowUserToResizeColumns = false;
            this.gdvData.AllowUserToResizeRows = false;
            dataGridViewCellStyle1.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle1.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle1.Font = new System.Drawing.Font("Arial", 10F);
            dataGridViewCellStyle1.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle1.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle1.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle1.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.gdvData.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle1;
            this.gdvData.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.gdvData.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.Column1,
            this.STT,
            this.hocsinhid,
            this.hoten,
            this.ngaysinh,
            this.ngaybatdaunghi,
            this.ngayhoclai,
            this.nguoiQuyetDinh,
            this.lido});
            this.gdvData.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gdvData.Font = new System.Drawing.Font("Arial", 10F);
            this.gdvData.FontGrid = new System.Drawing.Font("Arial", 10F);
            this.gdvData.Location = new System.Drawing.Point(0, 0);
            this.gdvData.ModeColorRow = -1;
            this.gdvData.MultiSelect = false;
            this.gdvData.Name = "gdvData";
            this.gdvData.RowHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.None;
            this.gdvData.RowHeadersVisible = false;
            this.gdvData.RowHeadersWidth = 15;
            this.gdvData.RowHeight = 25;
            this.gdvData.RowTemplate.Height = 25;
            this.gdvData.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.gdvData.Size = new System.Drawing.Size(1028, 540);
            this.gdvData.TabIndex = 11;
            // 
            // Column1
            // 
            this.Column1.HeaderText = "Chọn";
            this.Column1.Name = "Column1";
            this.Column1.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.Column1.Width = 50;
            // 
            // STT
            // 
            this.STT.DataPropertyName = "STT";
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            this.STT.DefaultCellStyle = dataGridViewCellStyle2;
            this.STT.HeaderText = "STT";
            this.STT.Name = "STT";
            this.STT.ReadOnly = true;
            this.STT.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.STT.Width = 50;
            // 
            // hocsinhid
            // 
            this.hocsinhid.DataPropertyName = "hocsinhid";
            dataGridViewCellStyle3.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            this.hocsinhid.DefaultCellStyle = dataGridViewCellStyle3;
            this.hocsinhid.HeaderText = "Mã học sinh";
            this.hocsinhid.Name = "hocsinhid";
            this.hocsinhid.ReadOnly = true;
            this.hocsinhid.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.hocsinhid.Width = 120;
            // 
            // hoten
            // 
            this.hoten.DataPropertyName = "hoten";
            dataGridViewCellStyle4.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            this.hoten.DefaultCellStyle = dataGridViewCellStyle4;
            this.hoten.HeaderText = "Tên học sinh";
            this.hoten.Name = "hoten";
            this.hoten.ReadOnly = true;
            this.hoten.Width = 120;
            // 
            // ngaysinh
            // 
            this.ngaysinh.DataPropertyName = "ngaysinh";
            dataGridViewCellStyle5.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            this.ngaysinh.DefaultCellStyle = dataGridViewCellStyle5;
            this.ngaysinh.HeaderText = "Ngày sinh";
            this.ngaysinh.Name = "ngaysinh";
            this.ngaysinh.ReadOnly = true;
            this.ngaysinh.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.ngaysinh.Width = 150;
            // 
            // ngaybatdaunghi
            // 
            this.ngaybatdaunghi.DataPropertyName = "ngaybatdaunghi";
            dataGridViewCellStyle6.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            this.ngaybatdaunghi.DefaultCellStyle = dataGridViewCellStyle6;
            this.ngaybatdaunghi.HeaderText = "Ngày bắt đầu nghỉ";
            this.ngaybatdaunghi.Name = "ngaybatdaunghi";
            this.ngaybatdaunghi.ReadOnly = true;
            this.ngaybatdaunghi.Width = 150;
            // 
            // ngayhoclai
            // 
            this.ngayhoclai.DataPropertyName = "ngayhoclai";
            this.ngayhoclai.HeaderText = "Ngày học lại";
            this.ngayhoclai.Name = "ngayhoclai";
            this.ngayhoclai.Width = 150;
            // 
            // nguoiQuyetDinh
            // 
            this.nguoiQuyetDinh.DataPropertyName = "nguoiQuyetDinh";
            this.nguoiQuyetDinh.HeaderText = "Người quyết định";
            this.nguoiQuyetDinh.Name = "nguoiQuyetDinh";
            this.nguoiQuyetDinh.Width = 150;
            // 
            // lido
            // 
            this.lido.DataPropertyName = "Lido";
            this.lido.HeaderText = "Lí do";
            this.lido.Name = "lido";
            this.lido.ReadOnly = true;
            this.lido.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.lido.Width = 420;
            // 
            // buttonX2
            // 
            this.buttonX2.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
            this.buttonX2.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.buttonX2.Image = global::ZalnoTo.Properties.Resources.Uncheck;
            this.buttonX2.Location = new System.Drawing.Point(435, 13);
            this.buttonX2.Name = "buttonX2";
            this.buttonX2.Size = new System.Drawing.Size(68, 26);
            this.buttonX2.TabIndex = 9;
            this.buttonX2.Text = " &Bỏ qua";
            this.buttonX2.Click += new System.EventHandler(this.buttonX2_Click);
            // 
            // frmDangKiDiHocTroLai
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(12F, 24F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1028, 666);
            this.Controls.Add(this.panel3);
            this.Controls.Add(this.panel2);
            this.Controls.Add(this.panel1);
            this.Font = new System.Drawing.Font("Microsoft Sans Serif", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Margin = new System.Windows.Forms.Padding(6);
            this.Name = "frmDangKiDiHocTroLai";
            this.ShowIcon = false;
            this.Text = "Đăng kí đi học trở lại";
            this.WindowState = System.Windows.Forms.FormWindowState.Maximized;
            this.Load += new System.EventHandler(this.frmDangKiDiHocTroLai_Load);
            this.panel1.ResumeLayout(false);
            this.panel1.PerformLayout();
            this.panel2.ResumeLayout(false);
            this.groupBox1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dtiNgayHocLai)).EndInit();
            this.panel3.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gdvData)).EndInit();
            this.ResumeLayout(false);

        }
    }
}
