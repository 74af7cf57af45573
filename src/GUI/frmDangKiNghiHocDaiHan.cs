/*
 * Registers long-term leave for students of one class and term. The constructor fills the grade
 * combo and then the class combo for the first grade. Load, a grade or class change, or Skip fills
 * the grid and greys rows that already have a leave record. The quick-assign panel copies a date,
 * decider and reason into the selected row. Save checks every ticked row, collects entities in
 * listOfHs_Nghihocdaihan, and creates them only after all rows pass, then reloads the grid.
 * hocKiId and namHocId are read once, when the form is built, and apply to every lookup and
 * insert.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using ZalnoTo.BLL;
using ZalnoTo.Entity;
using DevComponents.DotNetBar;
using System.Globalization;
using ZalnoTo.Properties;
using View;

namespace ZalnoTo.GUI
{
    public class frmDangKiNghiHocDaiHan : Office2007Form
    {
        /// <summary>
        /// Grade list built in memory by loadKhoi: "ma" is the value and "ten" is the display text;
        /// bound to cbKhoiHoc.
        /// </summary>
        public DataTable dtKhoi;
        /// <summary>
        /// Class list returned by the BLL for the chosen grade and year; loadlop replaces it each
        /// time the grade changes.
        /// </summary>
        public DataTable dtLoadLop;
        /// <summary>
        /// Source of the grid, with an added 1-based "stt" column for the numbering column.
        /// </summary>
        private DataTable dtThongTinHocSinh;
        private System.Windows.Forms.Panel pnMain;
        private DevComponents.DotNetBar.ButtonX btThoat;
        private DevComponents.DotNetBar.ButtonX btCapNhat;
        private System.Windows.Forms.Panel panel1;
        private DevComponents.DotNetBar.Controls.ComboBoxEx cbLopHoc;
        private DevComponents.DotNetBar.Controls.ComboBoxEx cbKhoiHoc;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Panel panel2;
        private BaseControlLib.gdvGridView gdvData;
        private System.Windows.Forms.GroupBox groupBox2;
        private DevComponents.DotNetBar.Controls.TextBoxX tfNguoiQuyetDinh;
        private DevComponents.DotNetBar.LabelX labelX1;
        private DevComponents.DotNetBar.Controls.TextBoxX tfLiDo;
        private DevComponents.Editors.DateTimeAdv.DateTimeInput dtiNgayBatDau;
        private DevComponents.DotNetBar.ButtonX buttonX1;
        private DevComponents.DotNetBar.LabelX labelX6;
        private DevComponents.DotNetBar.LabelX labelX8;
        private System.Windows.Forms.DataGridViewCheckBoxColumn Column1;
        private System.Windows.Forms.DataGridViewTextBoxColumn Column2;
        private System.Windows.Forms.DataGridViewTextBoxColumn hocsinhId;
        private System.Windows.Forms.DataGridViewTextBoxColumn Column4;
        private System.Windows.Forms.DataGridViewTextBoxColumn Column5;
        private System.Windows.Forms.DataGridViewTextBoxColumn ngayBatDauNghi;
        private System.Windows.Forms.DataGridViewTextBoxColumn nguoiquyetdinh;
        private System.Windows.Forms.DataGridViewTextBoxColumn lido;
        private DevComponents.DotNetBar.ButtonX buttonX2;
        private DevComponents.DotNetBar.ButtonX btnIn;
        /// <summary>
        /// The fr-FR short date pattern is day/month/year, so grid text written as dd/MM/yyyy
        /// parses back into the same day on save.
        /// </summary>
        protected CultureInfo cultureFrench = new CultureInfo("fr-FR");
        /// <summary>
        /// Copied from AppVariable at construction, so later changes to the global term or year do
        /// not reach an open form.
        /// </summary>
        private string hocKiId = AppVariable.g_strHocKyID;
        private string namHocId = AppVariable.g_strNamHocID;
        private ThongtinhocsinhBLL objThongtinhocsinhBLL = new ThongtinhocsinhBLL(AppVariable.g_strConnection_ZalnoTo);
        /// <summary>
        /// Entities gathered by btCapNhat_Click while it walks the grid; the handler empties it
        /// with RemoveAll before most returns, so the next click does not resave earlier entries.
        /// </summary>
        private List<Hs_Nghihocdaihan> listOfHs_Nghihocdaihan = new List<Hs_Nghihocdaihan>();
        private IContainer components = null;

        public frmDangKiNghiHocDaiHan()
        {
            // Controls must exist before loadKhoi binds to them, and loadKhoi must run before
            // loadlop reads cbKhoiHoc.SelectedValue. If g_intCapTruong matches no branch in
            // loadKhoi, the grade list is empty, SelectedValue is null, and the ToString call
            // throws here.
            InitializeComponent();
            this.loadKhoi();
            this.loadlop(cbKhoiHoc.SelectedValue.ToString(), AppVariable.g_strNamHocID);
        }

        private void btThoat_Click(object sender, EventArgs e)
        {
            // Disposing the form closes its window.
            base.Dispose();
        }

        /// <summary>
        /// Builds grades from a school-level code whose digits combine ranges: 1 gives 01–05, 2
        /// gives 06–09, 3 gives 10–12. For example, 23 yields 06, 07, 08, 09, 10, 11 and 12, which
        /// is seven rows. Any other code leaves the table with only its two columns.
        /// </summary>
        private void loadKhoi()
        {
            int g_intCapTruong = 0;
            g_intCapTruong = AppVariable.g_intCapTruong;
            this.dtKhoi = new DataTable();
            this.dtKhoi.Columns.Add("ma", System.Type.GetType("System.String"));
            this.dtKhoi.Columns.Add("ten", System.Type.GetType("System.String"));
            if (g_intCapTruong == 1 || g_intCapTruong == 12 || g_intCapTruong == 123)
            {
                for (int i = 1; i <= 5; i++)
                {
                    DataRow r = this.dtKhoi.NewRow();
                    // Single-digit grades are zero-padded, so every "ma" value has two characters
                    // ("05", "10"), matching the higher grades below.
                    r["ma"] = "0" + System.Convert.ToString(i);
                    r["ten"] = "Khối " + System.Convert.ToString(i);
                    this.dtKhoi.Rows.Add(r);
                }
            }
            if (g_intCapTruong == 2 || g_intCapTruong == 12 || g_intCapTruong == 23 || g_intCapTruong == 123)
            {
                for (int i = 6; i <= 9; i++)
                {
                    DataRow r = this.dtKhoi.NewRow();
                    r["ma"] = "0" + System.Convert.ToString(i);
                    r["ten"] = "Khối " + System.Convert.ToString(i);
                    this.dtKhoi.Rows.Add(r);
                }
            }
            if (g_intCapTruong == 3 || g_intCapTruong == 23 || g_intCapTruong == 123)
            {
                for (int i = 10; i <= 12; i++)
                {
                    DataRow r = this.dtKhoi.NewRow();
                    r["ma"] = System.Convert.ToString(i);
                    r["ten"] = "Khối " + System.Convert.ToString(i);
                    this.dtKhoi.Rows.Add(r);
                }
            }
            this.cbKhoiHoc.DataSource = this.dtKhoi;
            this.cbKhoiHoc.ValueMember = "ma";
            this.cbKhoiHoc.DisplayMember = "ten";
        }

        private void loadlop(string khoiID, string namhocID)
        {
            // The old table is disposed only when it had rows; an empty one is just replaced.
            if (this.dtLoadLop != null && this.dtLoadLop.Rows.Count > 0)
                this.dtLoadLop.Dispose();

            this.dtLoadLop = new DataTable();
            // The returned table must contain "Tenlop" and "lopID" columns, because those names
            // are bound below.
            this.dtLoadLop = this.objThongtinhocsinhBLL.DanhSachLopHocTheoKhoi(khoiID, namhocID);

            this.cbLopHoc.DataSource = this.dtLoadLop;
            this.cbLopHoc.DisplayMember = "Tenlop";
            this.cbLopHoc.ValueMember = "lopID";
        }

        /// <summary>
        /// Binds the class's rows to the grid, then asks the leave store about each row for this
        /// form's year and term. A hit greys the row and fills the three leave columns from the
        /// stored record.
        /// </summary>
        private void loadDataToGrid(string lopHocID)
        {
            try
            {
                this.dtThongTinHocSinh = new DataTable();
                this.dtThongTinHocSinh = this.objThongtinhocsinhBLL.loadgrid(lopHocID);
                // Numbering is added only when rows exist, so an empty or null result binds
                // without a "stt" column.
                if (this.dtThongTinHocSinh != null && this.dtThongTinHocSinh.Rows.Count > 0)
                {
                    this.dtThongTinHocSinh.Columns.Add("stt", System.Type.GetType("System.String"));
                    for (int i = 0; i < this.dtThongTinHocSinh.Rows.Count; i++)
                    {
                        this.dtThongTinHocSinh.Rows[i]["stt"] = System.Convert.ToString(i + 1);
                    }
                }
                this.gdvData.DataSource = this.dtThongTinHocSinh;

                for (int i = 0; i < this.gdvData.Rows.Count; i++)
                {
                    string hocsinhid = this.gdvData.Rows[i].Cells["hocsinhid"].Value.ToString();
                    try
                    {
                        Hs_NghihocdaihanBLL obj = new Hs_NghihocdaihanBLL();
                        Hs_Nghihocdaihan entity = obj.SelectOnlyOneEntityByID(hocsinhid, this.namHocId, this.hocKiId);
                        // A non-empty Fk_Hockyid on the returned entity means a leave record
                        // exists for this year and term.
                        if (entity.Fk_Hockyid != "" && entity.Fk_Hockyid != null)
                        {
                            this.gdvData.Rows[i].DefaultCellStyle.BackColor = Color.LightGray;
                            // Written as dd/MM/yyyy text, the same format btCapNhat_Click parses
                            // with cultureFrench, so a greyed row round-trips if ticked.
                            this.gdvData.Rows[i].Cells["ngayBatDauNghi"].Value = entity.Ngaybatdaunghi.ToString("dd/MM/yyyy");
                            this.gdvData.Rows[i].Cells["nguoiquyetdinh"].Value = entity.Nguoiquyetdinh;
                            this.gdvData.Rows[i].Cells["lido"].Value = entity.Lydo;
                            // Deselects the row so the grey colour shows instead of the selection
                            // highlight.
                            this.gdvData.Rows[i].Selected = false;
                        }
                    }
                    catch (Exception ex1)
                    {
                        // A failure on one row is reported and the loop moves on to the next row.
                        MessageBox.Show(ex1.ToString()+ex1.StackTrace.ToString());
                    }
                }
            }
            catch (Exception ex)
            {
                // Any failure in loading or binding shows the exception and then a database
                // message.
                MessageBox.Show(ex.ToString(), "Cảnh báo lỗi", MessageBoxButtons.OK, MessageBoxIcon.Hand);
                MessageBox.Show("Có lỗi khi kết nối tới database!"); ;
            }
        }

        private void frmDangKiNghiHocDaiHan_Load(object sender, EventArgs e)
        {
            try
            {
                // Relies on the constructor having already bound the class combo; with no class,
                // the grid is left unbound.
                if (cbLopHoc.SelectedValue != null)
                    this.loadDataToGrid(cbLopHoc.SelectedValue.ToString());
                // Starts the quick-assign date at today.
                dtiNgayBatDau.Value = DateTime.Now;
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.ToString(), "Cảnh báo lỗi", MessageBoxButtons.OK, MessageBoxIcon.Hand);
            }
        }

        /// <summary>
        /// Two passes: first validate every ticked row and collect entities, then create them. A
        /// failed check stops the handler before anything is written for that click. Cells are read
        /// by position: 0 tick, 2 id, 3 name, 5 start date, 6 decider, 7 reason. These indexes
        /// follow the column order set in InitializeComponent, so reordering columns changes what
        /// is read.
        /// </summary>
        private void btCapNhat_Click(object sender, EventArgs e)
        {
            try
            {
                // Nothing to save when the class has no rows.
                if (gdvData.Rows.Count==0)
                    return;
                for (int i = 0; i < this.gdvData.Rows.Count; i++)
                {
                    // Lay danh sach hoc sinh duoc tick nghi
                    if (System.Convert.ToBoolean(this.gdvData.Rows[i].Cells[0].Value))
                    {
                        // 1 . Get Hoc sinh id
                        string hocsinhId = "";

                        try
                        {
                            // A null id cell throws here and stops the whole save.
                            hocsinhId = this.gdvData.Rows[i].Cells[2].Value.ToString();
                        }
                        catch (Exception ex)
                        {
                            Common.Messages.ShowError("Lỗi khi lấy mã");
                            return;
                        }

                        // 2 Get Ngay bat dau nghi
                        DateTime ngayBatDauNghi;
                        try
                        {
                            // Example: "05/09/2011" parses as 5 September 2011. With namHocId
                            // "2011", a year of 2010 only warns; the row is still accepted,
                            // because no return follows the warning.
                            ngayBatDauNghi = System.Convert.ToDateTime(this.gdvData.Rows[i].Cells[5].Value.ToString(), cultureFrench);
                            int yearnghi = ngayBatDauNghi.Year;
                            if (yearnghi < System.Convert.ToInt32(this.namHocId))
                                Common.Messages.ShowWarning("Ngày bắt đầu nghỉ học không hợp lí. Hãy kiểm tra lại.");
                        }
                        catch (FormatException e3)
                        {
                            Common.Messages.ShowWarning("Bạn nhập NGÀY BẮT ĐẦU NGHỈ sai định dạng! Hãy kiểm tra lại.");
                            this.gdvData.Rows[i].Selected = true;
                            listOfHs_Nghihocdaihan.RemoveAll(obj => true);
                            return;
                        }
                        catch (Exception ex)
                        {
                            Common.Messages.ShowWarning("Hãy nhập NGÀY BẮT ĐẦU NGHỈ!");
                            this.gdvData.Rows[i].Selected = true;
                            listOfHs_Nghihocdaihan.RemoveAll(obj => true);
                            return;
                        }

                        // Every new entry gets 1 January 1990 as its return date. "1/1/1990" reads
                        // the same whether day or month comes first, so the current culture does
                        // not change it.
                        DateTime ngayHocLai = Convert.ToDateTime("1/1/1990");

                        // 3 Nguoi quyet dinh
                        string nguoiquyetdinh = "";
                        try
                        {
                            // Trim makes whitespace-only input count as empty; a null cell throws
                            // and is handled by the catch.
                            nguoiquyetdinh = this.gdvData.Rows[i].Cells[6].Value.ToString().Trim();
                            if (nguoiquyetdinh == "")
                            {
                                Common.Messages.ShowWarning("Hãy nhập tên người quyết định");
                                listOfHs_Nghihocdaihan.RemoveAll(obj => true);
                                // Selects just the decider cell rather than the whole row.
                                this.gdvData["nguoiquyetdinh", i].Selected = true;
                                return;
                            }
                        }
                        catch (Exception ex)
                        {
                            Common.Messages.ShowWarning("Hãy nhập tên người quyết định!");
                            listOfHs_Nghihocdaihan.RemoveAll(obj => true);
                            this.gdvData.Rows[i].Selected = true;
                            return;
                        }

                        // 4 Ly do nghi
                        string lydo = "";
                        try
                        {
                            // Same rule as the decider: a null cell or text that trims to empty
                            // rejects the save.
                            lydo = this.gdvData.Rows[i].Cells[7].Value.ToString().Trim();
                            if (lydo == "")
                            {
                                Common.Messages.ShowWarning("Hãy nhập lí do nghỉ học!");
                                listOfHs_Nghihocdaihan.RemoveAll(obj => true);
                                this.gdvData.Rows[i].Selected = true;
                                return;
                            }
                        }
                        catch (Exception ex)
                        {
                            Common.Messages.ShowWarning("Hãy nhập lí do nghỉ học!");
                            listOfHs_Nghihocdaihan.RemoveAll(obj => true);
                            this.gdvData.Rows[i].Selected = true;
                            return;
                        }

                        // 5 insert to dtb
                        Hs_Nghihocdaihan entity = new Hs_Nghihocdaihan(hocsinhId, ngayBatDauNghi, ngayHocLai, nguoiquyetdinh, lydo,
                            this.hocKiId, this.namHocId, false);

                        Hs_NghihocdaihanBLL objBLL= new Hs_NghihocdaihanBLL();
                        // Result 1 means an active leave already exists this term, and 2 means an
                        // earlier leave whose return date has not passed, going by the messages.
                        // The else-if calls the check again, so any result other than 1 queries
                        // the store twice.
                        if(objBLL.CheckItemExitsInDB(entity)==1)
                        {
                            string hsId = entity.Fk_Hocsinhid;
                            string hsName ="";
                            int j;
                            // Looks up the name in column 3 by id. The id came from row i, so a
                            // match is found at or before i, and j is then a valid row index for
                            // the selection below.
                            for (j = 0; j < gdvData.Rows.Count; j++)
                            {
                                if (gdvData[2, j].Value.ToString().Equals(hsId))
                                {
                                    hsName = gdvData[3, j].Value.ToString();
                                    break;
                                }
                            }
                            Common.Messages.ShowWarning("Học sinh: " + hsName + "\nMã: " + hsId + "\nĐang đăng kí nghỉ học dài hạn trong học kì này.\nBạn cần đăng kí đi học trở lại cho học sinh này trước khi đăng kí nghỉ học dài hạn tiếp.");
                            listOfHs_Nghihocdaihan.RemoveAll(obj => true);
                            this.gdvData.Rows[j].Selected = true;
                            return;
                        }
                        else if (objBLL.CheckItemExitsInDB(entity) == 2)
                        {
                            string hsId = entity.Fk_Hocsinhid;
                            string hsName = "";
                            int j;
                            for (j = 0; j < gdvData.Rows.Count; j++)
                            {
                                if (gdvData[2, j].Value.ToString().Equals(hsId))
                                {
                                    hsName = gdvData[3, j].Value.ToString();
                                    break;
                                }
                            }
                            Common.Messages.ShowDialog("Học sinh: " + hsName + "\nMã: "
                                                        + hsId + "\nĐã đăng kí nghỉ học dài hạn từ ngày: "
                                                        + entity.Ngaybatdaunghi.ToString("dd/MM/yyyy") + " tới ngày " + entity.Ngayhoclai.ToString("dd/MM/yyyy") +
                                                        "\nChưa hết ngày học lại,bạn không thể đăng ký nghỉ học tiếp.");
                            listOfHs_Nghihocdaihan.RemoveAll(obj => true);
                            this.gdvData.Rows[j].Selected = true;
                            return;
                        }
                        // Only ticked rows that passed every check reach the list.
                        listOfHs_Nghihocdaihan.Add(entity);
                    }
                }
                // Reached when no row was ticked.
                if (listOfHs_Nghihocdaihan.Count == 0)
                {
                    Common.Messages.ShowWarning("Bạn chưa chọn học sinh nào đăng kí nghỉ dài hạn");
                    return;
                }
                Hs_NghihocdaihanBLL obj1 = new Hs_NghihocdaihanBLL();
                // Creates entities one at a time. If one fails, the loop stops, and records
                // created before it stay in the store.
                foreach (Hs_Nghihocdaihan entity in listOfHs_Nghihocdaihan)
                {
                    try
                    {
                        obj1.Create(entity);
                    }
                    catch (Exception err)
                    {
                        listOfHs_Nghihocdaihan.RemoveAll(obj => true);
                        Common.Messages.ShowError("Có lỗi trong quá trình lưu vào cơ sở dữ liệu!" + err.ToString());
                        return;
                    }
                }
                listOfHs_Nghihocdaihan.RemoveAll(obj => true);
                Common.Messages.ShowDialog("Cập nhật thành công!");

                // Reloads the grid so the new records show greyed with their stored values.
                if (cbLopHoc.SelectedValue != null)
                    this.loadDataToGrid(cbLopHoc.SelectedValue.ToString());
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.ToString(), "Cảnh báo lỗi", MessageBoxButtons.OK, MessageBoxIcon.Hand);
            }
        }

        private void btTroGiup_Click(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// A grade change reloads classes first, then the grid for the class now selected. An empty
        /// id is passed when the grade has no classes.
        /// </summary>
        private void cbKhoiHoc_SelectionChangeCommitted_1(object sender, EventArgs e)
        {
            try
            {
                if (cbKhoiHoc.SelectedValue != null)
                {
                    this.loadlop(cbKhoiHoc.SelectedValue.ToString(), AppVariable.g_strNamHocID);
                    if (cbLopHoc.SelectedValue != null)
                        this.loadDataToGrid(cbLopHoc.SelectedValue.ToString());
                    else
                        this.loadDataToGrid("");
                }
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.ToString(), "Cảnh báo lỗi", MessageBoxButtons.OK, MessageBoxIcon.Hand);
            }
        }

        /// <summary>
        /// Reloads the grid for the chosen class; Trim removes spaces around the id from the combo
        /// value.
        /// </summary>
        private void cbLopHoc_SelectionChangeCommitted_1(object sender, System.EventArgs e)
        {
            if (cbLopHoc.SelectedValue != null)
                this.loadDataToGrid(cbLopHoc.SelectedValue.ToString().Trim());
            else
                this.loadDataToGrid("");
        }

        /// <summary>
        /// Copies the quick-assign values into the current row's date, decider and reason cells. It
        /// does not tick the row, so the row is saved only if its tick box is also set.
        /// </summary>
        private void btGan_Click(object sender, EventArgs e)
        {
            if (this.gdvData.CurrentRow == null)
            {
                return;
            }
            if (this.gdvData.CurrentRow.ReadOnly)
            {
                Common.Messages.ShowWarning("Không thể gán giá trị cho một học sinh đang nghỉ học!");
                return;
            }
            // Rejects a picker value whose date equals DateTime.MinValue.
            if (this.dtiNgayBatDau.Value.Date == DateTime.MinValue)
            {
                Common.Messages.ShowWarning("Hãy chọn ngày bắt đầu nghỉ");
                return;
            }
            if (this.tfNguoiQuyetDinh.Text.Trim() == "")
            {
                Common.Messages.ShowWarning("Hãy nhập người quyết định");
                return;
            }
            if (this.tfLiDo.Text.Trim() == "")
            {
                Common.Messages.ShowWarning("Hãy nhập lí do nghỉ học");
                return;
            }
            // Stored as dd/MM/yyyy text, matching the cultureFrench parse in btCapNhat_Click.
            this.gdvData.CurrentRow.Cells[5].Value = dtiNgayBatDau.Value.ToString("dd/MM/yyyy");
            this.gdvData.CurrentRow.Cells[6].Value = this.tfNguoiQuyetDinh.Text;
            this.gdvData.CurrentRow.Cells[7].Value = this.tfLiDo.Text;
        }

        /// <summary>
        /// Resets the quick-assign inputs and reloads the grid. Reloading drops any ticks and cell
        /// edits that were not saved.
        /// </summary>
        private void buttonX2_Click(object sender, EventArgs e)
        {
            tfLiDo.Text = "";
            tfNguoiQuyetDinh.Text = "";
            dtiNgayBatDau.Value = DateTime.Now;
            ActiveControl = gdvData;
            if (cbLopHoc.SelectedValue != null)
                this.loadDataToGrid(cbLopHoc.SelectedValue.ToString());
        }

        private void btnIn_Click(object sender, EventArgs e)
        {
            // Opens the report window non-modally with the application's connection string; this
            // form stays open.
            frmThongKeHSNghiHocDaiHan objfrmThongKeHSNghiHocDaiHan = new frmThongKeHSNghiHocDaiHan(AppVariable.g_strConnection_ZalnoTo);
            objfrmThongKeHSNghiHocDaiHan.Show();
        }

        /// <summary>
        /// Disposes designer components before the base form cleans up its controls.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// This method is required for Windows Forms designer support.
        /// Do not change the method contents inside the source code editor. The Forms designer might
        /// not be able to load this method if it was changed manually.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmDangKiNghiHocDaiHan));
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle6 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle7 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle8 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle9 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle10 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle11 = new System.Windows.Forms.DataGridViewCellStyle();
            this.pnMain = new System.Windows.Forms.Panel();
            this.groupBox2 = new System.Windows.Forms.GroupBox();
            this.btnIn = new DevComponents.DotNetBar.ButtonX();
            this.tfNguoiQuyetDinh = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.btThoat = new DevComponents.DotNetBar.ButtonX();
            this.labelX1 = new DevComponents.DotNetBar.LabelX();
            this.buttonX2 = new DevComponents.DotNetBar.ButtonX();
            this.btCapNhat = new DevComponents.DotNetBar.ButtonX();
            this.tfLiDo = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.dtiNgayBatDau = new DevComponents.Editors.DateTimeAdv.DateTimeInput();
            this.buttonX1 = new DevComponents.DotNetBar.ButtonX();
            this.labelX6 = new DevComponents.DotNetBar.LabelX();
            this.labelX8 = new DevComponents.DotNetBar.LabelX();
            this.panel1 = new System.Windows.Forms.Panel();
            this.cbLopHoc = new DevComponents.DotNetBar.Controls.ComboBoxEx();
            this.cbKhoiHoc = new DevComponents.DotNetBar.Controls.ComboBoxEx();
            this.label2 = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.panel2 = new System.Windows.Forms.Panel();
            this.gdvData = new BaseControlLib.gdvGridView();
            this.Column1 = new System.Windows.Forms.DataGridViewCheckBoxColumn();
            this.Column2 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.hocsinhId = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column4 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column5 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ngayBatDauNghi = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.nguoiquyetdinh = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.lido = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.pnMain.SuspendLayout();
            this.groupBox2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dtiNgayBatDau)).BeginInit();
            this.panel1.SuspendLayout();
            this.panel2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gdvData)).BeginInit();
            this.SuspendLayout();
            // 
            // pnMain
            // 
            this.pnMain.Controls.Add(this.groupBox2);
            this.pnMain.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.pnMain.Location = new System.Drawing.Point(0, 535);
            this.pnMain.Name = "pnMain";
            this.pnMain.Size = new System.Drawing.Size(1030, 133);
            this.pnMain.TabIndex = 5;
            // 
            // groupBox2
            // 
            this.groupBox2.Controls.Add(this.btnIn);
            this.groupBox2.Controls.Add(this.tfNguoiQuyetDinh);
            this.groupBox2.Controls.Add(this.btThoat);
            this.groupBox2.Controls.Add(this.labelX1);
            this.groupBox2.Controls.Add(this.buttonX2);
            this.groupBox2.Controls.Add(this.btCapNhat);
            this.groupBox2.Controls.Add(this.tfLiDo);
            this.groupBox2.Controls.Add(this.dtiNgayBatDau);
            this.groupBox2.Controls.Add(this.buttonX1);
            this.groupBox2.Controls.Add(this.labelX6);
            this.groupBox2.Controls.Add(this.labelX8);
            this.groupBox2.Dock = System.Windows.Forms.DockStyle.Top;
            this.groupBox2.Location = new System.Drawing.Point(0, 0);
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.Size = new System.Drawing.Size(1030, 133);
            this.groupBox2.TabIndex = 9;
            this.groupBox2.TabStop = false;
            this.groupBox2.Text = "Gán nhanh";
            // 
            // btnIn
            // 
            this.btnIn.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btnIn.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btnIn.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
            this.btnIn.Image = global::ZalnoTo.Properties.Resources.printer;
            this.btnIn.Location = new System.Drawing.Point(693, 99);
            this.btnIn.Name = "btnIn";
            this.btnIn.Size = new System.Drawing.Size(85, 27);
            this.btnIn.TabIndex = 10;
            this.btnIn.Text = "&In";
            this.btnIn.Click += new System.EventHandler(this.btnIn_Click);
            // 
            // tfNguoiQuyetDinh
            // 
            this.tfNguoiQuyetDinh.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.tfNguoiQuyetDinh.Border.Class = "TextBoxBorder";
            this.tfNguoiQuyetDinh.Location = new System.Drawing.Point(152, 75);
            this.tfNguoiQuyetDinh.MaxLength = 100;
            this.tfNguoiQuyetDinh.Name = "tfNguoiQuyetDinh";
            this.tfNguoiQuyetDinh.Size = new System.Drawing.Size(224, 20);
            this.tfNguoiQuyetDinh.TabIndex = 5;
            // 
            // btThoat
            // 
            this.btThoat.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btThoat.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btThoat.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
            this.btThoat.Image = ((System.Drawing.Image)(resources.GetObject("btThoat.Image")));
            this.btThoat.Location = new System.Drawing.Point(946, 99);
            this.btThoat.Name = "btThoat";
            this.btThoat.Size = new System.Drawing.Size(81, 27);
            this.btThoat.TabIndex = 9;
            this.btThoat.Text = "&Thoát";
            this.btThoat.Click += new System.EventHandler(this.btThoat_Click);
            // 
            // labelX1
            // 
            this.labelX1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.labelX1.Location = new System.Drawing.Point(26, 74);
            this.labelX1.Name = "labelX1";
            this.labelX1.Size = new System.Drawing.Size(86, 21);
            this.labelX1.TabIndex = 7;
            this.labelX1.Text = "Người quyết định:";
            // 
            // buttonX2
            // 
            this.buttonX2.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.buttonX2.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.buttonX2.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
            this.buttonX2.Image = global::ZalnoTo.Properties.Resources.cancel;
            this.buttonX2.Location = new System.Drawing.Point(863, 99);
            this.buttonX2.Name = "buttonX2";
            this.buttonX2.Size = new System.Drawing.Size(81, 27);
            this.buttonX2.TabIndex = 8;
            this.buttonX2.Text = " &Bỏ qua";
            this.buttonX2.Click += new System.EventHandler(this.buttonX2_Click);
            // 
            // btCapNhat
            // 
            this.btCapNhat.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btCapNhat.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btCapNhat.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
            this.btCapNhat.Image = ((System.Drawing.Image)(resources.GetObject("btCapNhat.Image")));
            this.btCapNhat.Location = new System.Drawing.Point(780, 99);
            this.btCapNhat.Name = "btCapNhat";
            this.btCapNhat.Size = new System.Drawing.Size(81, 27);
            this.btCapNhat.TabIndex = 8;
            this.btCapNhat.Text = " &Lưu";
            this.btCapNhat.Click += new System.EventHandler(this.btCapNhat_Click);
            // 
            // tfLiDo
            // 
            this.tfLiDo.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.tfLiDo.Border.Class = "TextBoxBorder";
            this.tfLiDo.Location = new System.Drawing.Point(152, 50);
            this.tfLiDo.MaxLength = 150;
            this.tfLiDo.Multiline = true;
            this.tfLiDo.Name = "tfLiDo";
            this.tfLiDo.Size = new System.Drawing.Size(224, 20);
            this.tfLiDo.TabIndex = 6;
            // 
            // dtiNgayBatDau
            // 
            this.dtiNgayBatDau.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.dtiNgayBatDau.BackgroundStyle.Class = "DateTimeInputBackground";
            this.dtiNgayBatDau.ButtonDropDown.Visible = true;
            this.dtiNgayBatDau.CustomFormat = "dd/MM/yyyy";
            this.dtiNgayBatDau.Format = DevComponents.Editors.eDateTimePickerFormat.ShortDate;
            this.dtiNgayBatDau.Location = new System.Drawing.Point(152, 25);
            this.dtiNgayBatDau.MonthCalendar.AnnuallyMarkedDates = new System.DateTime[0];
            this.dtiNgayBatDau.MonthCalendar.ClearButtonVisible = true;
            this.dtiNgayBatDau.MonthCalendar.CommandsBackgroundStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.BarBackground2;
            this.dtiNgayBatDau.MonthCalendar.CommandsBackgroundStyle.BackColorGradientAngle = 90;
            this.dtiNgayBatDau.MonthCalendar.CommandsBackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarBackground;
            this.dtiNgayBatDau.MonthCalendar.CommandsBackgroundStyle.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.dtiNgayBatDau.MonthCalendar.CommandsBackgroundStyle.BorderTopColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarDockedBorder;
            this.dtiNgayBatDau.MonthCalendar.CommandsBackgroundStyle.BorderTopWidth = 1;
            this.dtiNgayBatDau.MonthCalendar.DisplayMonth = new System.DateTime(2010, 8, 1, 0, 0, 0, 0);
            this.dtiNgayBatDau.MonthCalendar.MarkedDates = new System.DateTime[0];
            this.dtiNgayBatDau.MonthCalendar.MonthlyMarkedDates = new System.DateTime[0];
            this.dtiNgayBatDau.MonthCalendar.NavigationBackgroundStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground2;
            this.dtiNgayBatDau.MonthCalendar.NavigationBackgroundStyle.BackColorGradientAngle = 90;
            this.dtiNgayBatDau.MonthCalendar.NavigationBackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
            this.dtiNgayBatDau.MonthCalendar.TodayButtonVisible = true;
            this.dtiNgayBatDau.Name = "dtiNgayBatDau";
            this.dtiNgayBatDau.Size = new System.Drawing.Size(149, 20);
            this.dtiNgayBatDau.TabIndex = 3;
            // 
            // buttonX1
            // 
            this.buttonX1.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.buttonX1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.buttonX1.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
            this.buttonX1.Image = global::ZalnoTo.Properties.Resources.Check;
            this.buttonX1.Location = new System.Drawing.Point(152, 101);
            this.buttonX1.Name = "buttonX1";
            this.buttonX1.Size = new System.Drawing.Size(81, 27);
            this.buttonX1.TabIndex = 7;
            this.buttonX1.Text = "Gán";
            this.buttonX1.Click += new System.EventHandler(this.btGan_Click);
            // 
            // labelX6
            // 
            this.labelX6.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.labelX6.Location = new System.Drawing.Point(26, 53);
            this.labelX6.Name = "labelX6";
            this.labelX6.Size = new System.Drawing.Size(73, 15);
            this.labelX6.TabIndex = 2;
            this.labelX6.Text = "Lí do đăng ký :";
            // 
            // labelX8
            // 
            this.labelX8.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.labelX8.Location = new System.Drawing.Point(26, 24);
            this.labelX8.Name = "labelX8";
            this.labelX8.Size = new System.Drawing.Size(96, 21);
            this.labelX8.TabIndex = 0;
            this.labelX8.Text = "Ngày bắt đầu nghỉ:";
            // 
            // panel1
            // 
            this.panel1.Controls.Add(this.cbLopHoc);
            this.panel1.Controls.Add(this.cbKhoiHoc);
            this.panel1.Controls.Add(this.label2);
            this.panel1.Controls.Add(this.label1);
            this.panel1.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel1.Location = new System.Drawing.Point(0, 0);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(1030, 62);
            this.panel1.TabIndex = 6;
            // 
            // cbLopHoc
            // 
            this.cbLopHoc.DisplayMember = "Text";
            this.cbLopHoc.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.cbLopHoc.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbLopHoc.FormattingEnabled = true;
            this.cbLopHoc.ItemHeight = 14;
            this.cbLopHoc.Location = new System.Drawing.Point(341, 22);
            this.cbLopHoc.Name = "cbLopHoc";
            this.cbLopHoc.Size = new System.Drawing.Size(121, 20);
            this.cbLopHoc.TabIndex = 2;
            this.cbLopHoc.SelectionChangeCommitted += new System.EventHandler(this.cbLopHoc_SelectionChangeCommitted_1);
            // 
            // cbKhoiHoc
            // 
            this.cbKhoiHoc.DisplayMember = "Text";
            this.cbKhoiHoc.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.cbKhoiHoc.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbKhoiHoc.FormattingEnabled = true;
            this.cbKhoiHoc.ItemHeight = 14;
            this.cbKhoiHoc.Location = new System.Drawing.Point(93, 22);
            this.cbKhoiHoc.Name = "cbKhoiHoc";
            this.cbKhoiHoc.Size = new System.Drawing.Size(121, 20);
            this.cbKhoiHoc.TabIndex = 1;
            this.cbKhoiHoc.SelectionChangeCommitted += new System.EventHandler(this.cbKhoiHoc_SelectionChangeCommitted_1);
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(270, 26);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(49, 13);
            this.label2.TabIndex = 5;
            this.label2.Text = "Lớp học:";
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(33, 26);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(52, 13);
            this.label1.TabIndex = 4;
            this.label1.Text = "Khối học:";
            // 
            // panel2
            // 
            this.panel2.Controls.Add(this.gdvData);
            this.panel2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel2.Location = new System.Drawing.Point(0, 62);
            this.panel2.Name = "panel2";
            this.panel2.Size = new System.Drawing.Size(1030, 473);
            this.panel2.TabIndex = 7;
            // 
            // gdvData
            // 
            this.gdvData.AllowUserToAddRows = false;
            this.gdvData.AllowUserToDeleteRows = false;
            this.gdvData.AllowUserToResizeColumns = false;
            this.gdvData.AllowUserToResizeRows = false;
            dataGridViewCellStyle6.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle6.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle6.Font = new System.Drawing.Font("Arial", 10F);
            dataGridViewCellStyle6.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle6.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle6.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle6.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.gdvData.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle6;
            this.gdvData.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.gdvData.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.Column1,
            this.Column2,
            this.hocsinhId,
            this.Column4,
            this.Column5,
            this.ngayBatDauNghi,
            this.nguoiquyetdinh,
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
            this.gdvData.Size = new System.Drawing.Size(1030, 473);
            this.gdvData.TabIndex = 9;
            // 
            // Column1
            // 
            this.Column1.HeaderText = "Chọn";
            this.Column1.Name = "Column1";
            this.Column1.Width = 50;
            // 
            // Column2
            // 
            this.Column2.DataPropertyName = "stt";
            dataGridViewCellStyle7.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            this.Column2.DefaultCellStyle = dataGridViewCellStyle7;
            this.Column2.HeaderText = "STT";
            this.Column2.Name = "Column2";
            this.Column2.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.Column2.Width = 50;
            // 
            // hocsinhId
            // 
            this.hocsinhId.DataPropertyName = "hocsinhid";
            dataGridViewCellStyle8.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            this.hocsinhId.DefaultCellStyle = dataGridViewCellStyle8;
            this.hocsinhId.HeaderText = "Mã học sinh";
            this.hocsinhId.Name = "hocsinhId";
            this.hocsinhId.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.hocsinhId.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.hocsinhId.Width = 120;
            // 
            // Column4
            // 
            this.Column4.DataPropertyName = "hoten";
            dataGridViewCellStyle9.Alignment = System.Windows.Forms.DataGridViewContentAlignment.TopLeft;
            this.Column4.DefaultCellStyle = dataGridViewCellStyle9;
            this.Column4.HeaderText = "Tên học sinh";
            this.Column4.Name = "Column4";
            this.Column4.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.Column4.Width = 160;
            // 
            // Column5
            // 
            this.Column5.DataPropertyName = "ngaysinh";
            dataGridViewCellStyle10.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            this.Column5.DefaultCellStyle = dataGridViewCellStyle10;
            this.Column5.HeaderText = "Ngày sinh";
            this.Column5.Name = "Column5";
            this.Column5.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.Column5.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.Column5.Width = 120;
            // 
            // ngayBatDauNghi
            // 
            this.ngayBatDauNghi.DataPropertyName = "ngayBatDauNghi";
            dataGridViewCellStyle11.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            this.ngayBatDauNghi.DefaultCellStyle = dataGridViewCellStyle11;
            this.ngayBatDauNghi.HeaderText = "Ngày bắt đầu nghỉ";
            this.ngayBatDauNghi.Name = "ngayBatDauNghi";
            this.ngayBatDauNghi.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.ngayBatDauNghi.Width = 120;
            // 
            // nguoiquyetdinh
            // 
            this.nguoiquyetdinh.HeaderText = "Người quyết định";
            this.nguoiquyetdinh.Name = "nguoiquyetdinh";
            this.nguoiquyetdinh.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.nguoiquyetdinh.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.nguoiquyetdinh.Width = 160;
            // 
            // lido
            // 
            this.lido.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            this.lido.DataPropertyName = "lido";
            this.lido.HeaderText = "Lí do";
            this.lido.Name = "lido";
            this.lido.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.lido.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // 
            // frmDangKiNghiHocDaiHan
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoSize = true;
            this.ClientSize = new System.Drawing.Size(1030, 668);
            this.Controls.Add(this.panel2);
            this.Controls.Add(this.panel1);
            this.Controls.Add(this.pnMain);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.Name = "frmDangKiNghiHocDaiHan";
            this.ShowIcon = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Đăng kí nghỉ học dài hạn";
            this.WindowState = System.Windows.Forms.FormWindowState.Maximized;
            this.Load += new System.EventHandler(this.frmDangKiNghiHocDaiHan_Load);
            this.pnMain.ResumeLayout(false);
            this.groupBox2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dtiNgayBatDau)).EndInit();
            this.panel1.ResumeLayout(false);
            this.panel1.PerformLayout();
            this.panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gdvData)).EndInit();
            this.ResumeLayout(false);
        }

        #endregion
    }
}
