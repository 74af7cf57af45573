/*
 * A Windows Forms screen for picking a grade and a class, listing that class's students in a grid,
 * and sending student photos over TCP to an image service on the database server's host. The
 * constructor builds the grid columns and fills the grade combo from the school's level group.
 * Choosing a grade reloads the class combo, and choosing a class reloads the students into a
 * static table. Bulk upload runs on a worker thread. For each chosen file it first reads the bytes
 * into the shared _baImageData field and then calls GuiAnh, which runs a lock-step exchange
 * (command, file name, size, then bytes) and waits for an OK reply after each of the first three.
 */
#region

using System;
using System.Data;
using System.Drawing;
using System.IO;
using System.Net;
using System.Net.Sockets;
using System.Text;
using System.Text.RegularExpressions;
using System.Threading;
using System.Windows.Forms;
using BaseControlLib;
using Common;
using Common.BLL;
using ZalnoTo.BLL;

#endregion

namespace ZalnoTo.GUI
{
    public class frmNapAnhHocSinh : DevComponents.DotNetBar.Office2007Form
    {
        #region Img Retrieval Client

        #region Constants

        /// <summary>
        /// TCP port on the server host that GuiAnh connects to for every upload.
        /// </summary>
        public const int IMAGE_RETRIEVAL_PORT = 9050;
        /// <summary>
        /// Size of the reply buffer; each acknowledgement is taken from a single Read of at most
        /// this many bytes.
        /// </summary>
        public const int MAX_SENT_BLOCKSIZE = 1024;

        /// <summary>
        /// First message of every upload exchange, sent before the file name.
        /// </summary>
        public const string IR_SAVE_COMMAND = "SAVE_COMMAND";
        public const string IR_VIEW_COMMAND = "VIEW_COMMAND";
        /// <summary>
        /// Reply expected after the command, the file name and the size. Replies are upper-cased
        /// before the comparison.
        /// </summary>
        public const string IR_OK_ACK = "OK";
        public const int MAX_IMAGE_SIZE = 100000;

        #endregion

        private DevComponents.DotNetBar.LabelX lblKhoiHoc;
        private DevComponents.DotNetBar.LabelX lblLopHoc;
        private DevComponents.DotNetBar.Controls.ComboBoxEx cbKhoiHoc;
        private DevComponents.DotNetBar.Controls.ComboBoxEx cbLopHoc;
        private DevComponents.DotNetBar.ButtonX btnNapMotAnhHocSinh;
        private DevComponents.DotNetBar.ButtonX btnTroGiup;
        private DevComponents.DotNetBar.ButtonX btnThoat;
        public BaseControlLib.gdvGridView gvDanhSachHocSinh;
        private System.Windows.Forms.GroupBox groupBox;
        private System.Windows.Forms.Panel panel;
        private DevComponents.DotNetBar.ButtonX btnNapAnhCaLop;
        private System.Data.DataTable _dtKhoi;
        private System.Data.DataTable _dtLop;
        /// <summary>
        /// Static, so it is shared by every instance of this form. Each class load replaces it, and
        /// it holds the student list of the class loaded last.
        /// </summary>
        public static DataTable _dtDanhSachHocSinhTrongLop;
        /// <summary>
        /// Paths picked in the bulk dialog. The worker thread reads them, so they are set before
        /// that thread starts.
        /// </summary>
        private string[] _saDanhSachAnh;

        /// <summary>
        /// Host part of the connection string's data source, set once in the constructor. It stays
        /// null if an earlier call in the constructor throws.
        /// </summary>
        private readonly string _strHostName;
        /// <summary>
        /// Bytes of the file being uploaded now. NapNhieuAnh sets it before each GuiAnh call, and
        /// SendImageDataToServer writes it to the socket, so the two must run in that order.
        /// </summary>
        private byte[] _baImageData;
        /// <summary>
        /// Worker that runs NapNhieuAnh for a bulk upload.
        /// </summary>
        private Thread _tNapNhieuAnhThread;
        /// <summary>
        /// Modal wait dialog shown while the worker runs; the worker closes it through
        /// ShouldCloseNow.
        /// </summary>
        private PleaseWaitDlg _pwdlgNapNhieuAnh;

        private System.ComponentModel.IContainer components = null;

        #endregion

        #region Designer

        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            var dataGridViewCellStyle1 = new DataGridViewCellStyle();
            lblKhoiHoc = new DevComponents.DotNetBar.LabelX();
            lblLopHoc = new DevComponents.DotNetBar.LabelX();
            cbKhoiHoc = new DevComponents.DotNetBar.Controls.ComboBoxEx();
            cbLopHoc = new DevComponents.DotNetBar.Controls.ComboBoxEx();
            btnTroGiup = new DevComponents.DotNetBar.ButtonX();
            btnThoat = new DevComponents.DotNetBar.ButtonX();
            gvDanhSachHocSinh = new BaseControlLib.gdvGridView();
            groupBox = new GroupBox();
            btnNapAnhCaLop = new DevComponents.DotNetBar.ButtonX();
            btnNapMotAnhHocSinh = new DevComponents.DotNetBar.ButtonX();
            panel = new Panel();
            ((System.ComponentModel.ISupportInitialize) gvDanhSachHocSinh).BeginInit();
            groupBox.SuspendLayout();
            panel.SuspendLayout();
            SuspendLayout();
            //
            // lblKhoiHoc
            //
            lblKhoiHoc.Location = new Point(86, 17);
            lblKhoiHoc.Name = "lblKhoiHoc";
            lblKhoiHoc.Size = new Size(57, 23);
            lblKhoiHoc.TabIndex = 1;
            lblKhoiHoc.Text = "Khối học";
            //
            // lblLopHoc
            //
            lblLopHoc.Location = new Point(449, 17);
            lblLopHoc.Name = "lblLopHoc";
            lblLopHoc.Size = new Size(55, 20);
            lblLopHoc.TabIndex = 2;
            lblLopHoc.Text = "Lớp học";
            //
            // cbKhoiHoc
            //
            cbKhoiHoc.DrawMode = DrawMode.OwnerDrawFixed;
            cbKhoiHoc.FormattingEnabled = true;
            cbKhoiHoc.ItemHeight = 14;
            cbKhoiHoc.Location = new Point(149, 20);
            cbKhoiHoc.Name = "cbKhoiHoc";
            cbKhoiHoc.Size = new Size(155, 20);
            cbKhoiHoc.TabIndex = 3;
            cbKhoiHoc.SelectionChangeCommitted += cbKhoiHoc_SelectionChangeCommitted;
            //
            // cbLopHoc
            //
            cbLopHoc.DrawMode = DrawMode.OwnerDrawFixed;
            cbLopHoc.ItemHeight = 14;
            cbLopHoc.Location = new Point(510, 17);
            cbLopHoc.Name = "cbLopHoc";
            cbLopHoc.Size = new Size(155, 20);
            cbLopHoc.TabIndex = 4;
            cbLopHoc.SelectionChangeCommitted += cbLopHoc_SelectionChangeCommitted;
            //
            // btnTroGiup
            //
            btnTroGiup.AccessibleRole = AccessibleRole.PushButton;
            btnTroGiup.Anchor = AnchorStyles.Bottom | AnchorStyles.Right;
            btnTroGiup.BackColor = Color.FromArgb(194, 217, 247);
            btnTroGiup.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
            btnTroGiup.Image = ZalnoTo.Properties.Resources.help;
            btnTroGiup.Location = new Point(765, 27);
            btnTroGiup.Name = "btnTroGiup";
            btnTroGiup.Size = new Size(83, 30);
            btnTroGiup.TabIndex = 8;
            btnTroGiup.Text = "Trợ giúp";
            btnTroGiup.Click += btnTroGiup_Click;
            //
            // btnThoat
            //
            btnThoat.AccessibleRole = AccessibleRole.PushButton;
            btnThoat.Anchor = AnchorStyles.Bottom | AnchorStyles.Right;
            btnThoat.BackColor = Color.FromArgb(194, 217, 247);
            btnThoat.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
            btnThoat.Image = ZalnoTo.Properties.Resources.cancel;
            btnThoat.Location = new Point(853, 27);
            btnThoat.Name = "btnThoat";
            btnThoat.Size = new Size(83, 30);
            btnThoat.TabIndex = 9;
            btnThoat.Text = "Thoát";
            btnThoat.Click += btnThoat_Click;
            //
            // gvDanhSachHocSinh
            //
            gvDanhSachHocSinh.AllowUserToAddRows = false;
            dataGridViewCellStyle1.Alignment = DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle1.BackColor = SystemColors.Control;
            dataGridViewCellStyle1.Font = new Font("Arial", 10F);
            dataGridViewCellStyle1.ForeColor = SystemColors.WindowText;
            dataGridViewCellStyle1.SelectionBackColor = SystemColors.Highlight;
            dataGridViewCellStyle1.SelectionForeColor = SystemColors.HighlightText;
            dataGridViewCellStyle1.WrapMode = DataGridViewTriState.True;
            gvDanhSachHocSinh.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle1;
            gvDanhSachHocSinh.ColumnHeadersHeightSizeMode = DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            gvDanhSachHocSinh.Dock = DockStyle.Fill;
            gvDanhSachHocSinh.Font = new Font("Arial", 10F);
            gvDanhSachHocSinh.FontGrid = new Font("Arial", 10F);
            gvDanhSachHocSinh.Location = new Point(0, 61);
            gvDanhSachHocSinh.ModeColorRow = -1;
            gvDanhSachHocSinh.MultiSelect = false;
            gvDanhSachHocSinh.Name = "gvDanhSachHocSinh";
            gvDanhSachHocSinh.RowHeadersVisible = false;
            gvDanhSachHocSinh.RowHeadersWidth = 15;
            gvDanhSachHocSinh.RowHeight = 25;
            gvDanhSachHocSinh.RowTemplate.Height = 25;
            gvDanhSachHocSinh.SelectionMode = DataGridViewSelectionMode.FullRowSelect;
            gvDanhSachHocSinh.Size = new Size(938, 612);
            gvDanhSachHocSinh.TabIndex = 10;
            gvDanhSachHocSinh.CellContentClick += gdvDT_CellContentClick;
            //
            // groupBox
            //
            groupBox.Controls.Add(btnNapAnhCaLop);
            groupBox.Controls.Add(btnNapMotAnhHocSinh);
            groupBox.Controls.Add(btnThoat);
            groupBox.Controls.Add(btnTroGiup);
            groupBox.Dock = DockStyle.Bottom;
            groupBox.Location = new Point(0, 673);
            groupBox.Name = "groupBox";
            groupBox.Size = new Size(938, 69);
            groupBox.TabIndex = 11;
            groupBox.TabStop = false;
            //
            // btnNapAnhCaLop
            //
            btnNapAnhCaLop.AccessibleRole = AccessibleRole.PushButton;
            btnNapAnhCaLop.Anchor = AnchorStyles.Bottom | AnchorStyles.Right;
            btnNapAnhCaLop.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
            btnNapAnhCaLop.Location = new Point(589, 27);
            btnNapAnhCaLop.Name = "btnNapAnhCaLop";
            btnNapAnhCaLop.Size = new Size(83, 30);
            btnNapAnhCaLop.TabIndex = 10;
            btnNapAnhCaLop.Text = "Nạp ảnh nhiều học sinh";
            btnNapAnhCaLop.Click += btnNapAnhCaLop_Click;
            //
            // btnNapMotAnhHocSinh
            //
            btnNapMotAnhHocSinh.AccessibleRole = AccessibleRole.PushButton;
            btnNapMotAnhHocSinh.Anchor = AnchorStyles.Bottom | AnchorStyles.Right;
            btnNapMotAnhHocSinh.BackColor = Color.FromArgb(194, 217, 247);
            btnNapMotAnhHocSinh.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
            btnNapMotAnhHocSinh.Image = ZalnoTo.Properties.Resources.picture;
            btnNapMotAnhHocSinh.Location = new Point(677, 27);
            btnNapMotAnhHocSinh.Name = "btnNapMotAnhHocSinh";
            btnNapMotAnhHocSinh.Size = new Size(83, 30);
            btnNapMotAnhHocSinh.TabIndex = 6;
            btnNapMotAnhHocSinh.Text = "Nạp ảnh";
            btnNapMotAnhHocSinh.Click += btnNapMotAnhHocSinh_Click;
            //
            // panel
            //
            panel.Controls.Add(lblKhoiHoc);
            panel.Controls.Add(lblLopHoc);
            panel.Controls.Add(cbKhoiHoc);
            panel.Controls.Add(cbLopHoc);
            panel.Dock = DockStyle.Top;
            panel.Location = new Point(0, 0);
            panel.Name = "panel";
            panel.Size = new Size(938, 61);
            panel.TabIndex = 12;
            //
            // frmNapAnhHocSinh
            //
            AutoScaleDimensions = new SizeF(6F, 13F);
            AutoScaleMode = AutoScaleMode.Font;
            BackColor = Color.FromArgb(194, 217, 247);
            ClientSize = new Size(938, 742);
            Controls.Add(gvDanhSachHocSinh);
            Controls.Add(panel);
            Controls.Add(groupBox);
            Name = "frmNapAnhHocSinh";
            ShowIcon = false;
            StartPosition = FormStartPosition.CenterScreen;
            Text = "Nạp ảnh học sinh";
            WindowState = FormWindowState.Maximized;
            Load += frmNapAnhHocSinh_Load;
            Resize += frmNapAnhHocSinh_Resize;
            ((System.ComponentModel.ISupportInitialize) gvDanhSachHocSinh).EndInit();
            groupBox.ResumeLayout(false);
            panel.ResumeLayout(false);
            ResumeLayout(false);
        }

        #endregion

        #region Constructors

        /// <summary>
        /// Control setup must come first, because the grid and combo calls below use the controls
        /// it creates. Any failure in the try block is swallowed, which leaves the form open with
        /// whatever was loaded before the failure.
        /// </summary>
        public frmNapAnhHocSinh()
        {
            InitializeComponent();
            try
            {
                var objThongtinhocsinhBLL = new ThongtinhocsinhBLL(AppVariable.g_strConnection_ZalnoTo);
                CreateConfigGrid();
                AddLinkColumn();
                LoadDuLieuComboKhoiLop();
                System.Data.SqlClient.SqlConnection objDBConn =
                    new System.Data.SqlClient.SqlConnection(AppVariable.g_strConnection_ZalnoTo);
                // Keeps only the server part of the data source, so "SRV01\SQLEXPRESS" gives
                // "SRV01", and a data source with no backslash is kept whole. Any exception in the
                // three calls above skips this line.
                _strHostName = objDBConn.DataSource.Split('\\')[0].Trim();
                // "." and "(local)" both name the local machine, and they are replaced by an empty
                // host name.
                if (_strHostName.Equals(".") || _strHostName.Equals("(local)")) _strHostName = "";
            }
            catch (Exception)
            {
            }
        }

        #endregion

        #region Event

        /// <summary>
        /// Reloads the classes for the selected grade, so the class and student lists built in the
        /// constructor are fetched a second time when the form opens.
        /// </summary>
        private void frmNapAnhHocSinh_Load(object sender, EventArgs e)
        {
            try
            {
                if (cbKhoiHoc.SelectedValue != null)
                {
                    LoadLop(cbKhoiHoc.SelectedValue.ToString(), AppVariable.g_strNamHocID);
                }
            }
            catch (Exception)
            {
            }
        }

        /// <summary>
        /// Adds six text columns at indexes 0 to 5. The link column added next becomes index 6,
        /// which gdvDT_CellContentClick tests for, and index 0 receives the row numbers written by
        /// LoadDataFromDBToGrid.
        /// </summary>
        private void CreateConfigGrid()
        {
            gvDanhSachHocSinh.ModeColorRow = 1;
            gvDanhSachHocSinh.SetColorRow(Color.AliceBlue);
            gvDanhSachHocSinh.RowTemplate.Height = 25;

            gvDanhSachHocSinh.AddColumns("TextBox", "stt", "STT", 40, true, true, "MC", "");
            gvDanhSachHocSinh.AddColumns("TextBox", "hocsinhid", "Mã học sinh", 150, true, true, "MC", "");
            gvDanhSachHocSinh.AddColumns("TextBox", "Hoten", "Họ tên học sinh", 200, true, true, "MC", "");
            gvDanhSachHocSinh.AddColumns("TextBox", "ngaysinh", "Ngày sinh", 110, true, true, "MC", "");
            gvDanhSachHocSinh.AddColumns("TextBox", "Gioitinh", "Giới tính", 90, true, true, "MC", "");
            gvDanhSachHocSinh.AddColumns("TextBox", "noisinh", "Nơi sinh", 240, true, true, "MC", "");
        }

        /// <summary>
        /// The column binds to DuongDanToiTepAnh, but because UseColumnTextForLinkValue is set,
        /// every cell shows the fixed Text below instead of the bound path.
        /// </summary>
        private void AddLinkColumn()
        {
            var linkColumn = new DataGridViewLinkColumn();
            // Added first: Mono's link column settings below need the column to be in a grid.
            gvDanhSachHocSinh.Columns.Add(linkColumn);
            linkColumn.UseColumnTextForLinkValue = true;
            linkColumn.HeaderText = "Đường dẫn ảnh";
            linkColumn.DataPropertyName = "DuongDanToiTepAnh";
            linkColumn.Name = "DuongDanToiTepAnh";
            linkColumn.ActiveLinkColor = Color.Red;
            linkColumn.LinkBehavior = LinkBehavior.SystemDefault;
            linkColumn.LinkColor = Color.Blue;
            linkColumn.AutoSizeMode = DataGridViewAutoSizeColumnMode.Fill;
            linkColumn.TrackVisitedState = true;
            linkColumn.VisitedLinkColor = Color.YellowGreen;
            linkColumn.Text = "Chi tiết ảnh học sinh";
            linkColumn.Width = 150;
        }

        /// <summary>
        /// Looks up the current school's row and turns its FK_NhomCapHocID into a code whose digits
        /// name the levels to list: 1 gives grades 01–05, 2 gives 06–09 and 3 gives 10–12. For
        /// example, "05" gives 23, which adds grades 06 to 12 (seven rows). An unknown code leaves
        /// 0 and an empty grade list. An empty lookup result makes Rows[0] throw, and the
        /// constructor catches it.
        /// </summary>
        private void LoadDuLieuComboKhoiLop()
        {
            var iBacHoc = 0;
            var dt = new System.Data.DataTable();
            var objBLLDanhMuc = new Sys_MenuBLL(AppVariable.g_strConnection_ZalnoTo);
            // Single quotes are doubled so that the school ID stays inside the quoted literal of
            // the filter text.
            dt = objBLLDanhMuc.Load_Danh_Muc("DM_vwTruong",
                "TruongID = '" + (AppVariable.g_strMaDonViSuDung ?? "").Replace("'", "''") + "'");
            if (dt.Rows[0]["FK_NhomCapHocID"].ToString() == "01") iBacHoc = 1;
            if (dt.Rows[0]["FK_NhomCapHocID"].ToString() == "02") iBacHoc = 2;
            if (dt.Rows[0]["FK_NhomCapHocID"].ToString() == "03") iBacHoc = 3;
            if (dt.Rows[0]["FK_NhomCapHocID"].ToString() == "04") iBacHoc = 12;
            if (dt.Rows[0]["FK_NhomCapHocID"].ToString() == "05") iBacHoc = 23;
            if (dt.Rows[0]["FK_NhomCapHocID"].ToString() == "06") iBacHoc = 123;

            _dtKhoi = new System.Data.DataTable();
            _dtKhoi.Columns.Add("ma", Type.GetType("System.String"));
            _dtKhoi.Columns.Add("ten", Type.GetType("System.String"));

            if (iBacHoc == 1 || iBacHoc == 12 || iBacHoc == 123)
            {
                // Codes are padded to two characters, so grade 3 gets "03" and the label "Khối 3".
                for (var g = 1; g <= 5; g++)
                {
                    var dr = _dtKhoi.NewRow();
                    dr["ma"] = "0" + Convert.ToString(g);
                    dr["ten"] = "Khối " + Convert.ToString(g);
                    _dtKhoi.Rows.Add(dr);
                }
            }

            if (iBacHoc == 2 || iBacHoc == 12 || iBacHoc == 23 || iBacHoc == 123)
            {
                for (var g = 6; g <= 9; g++)
                {
                    var dr = _dtKhoi.NewRow();
                    dr["ma"] = "0" + Convert.ToString(g);
                    dr["ten"] = "Khối " + Convert.ToString(g);
                    _dtKhoi.Rows.Add(dr);
                }
            }

            if (iBacHoc == 3 || iBacHoc == 23 || iBacHoc == 123)
            {
                // Grades 10 to 12 are already two digits, so they get no leading zero.
                for (var g = 10; g <= 12; g++)
                {
                    var dr = _dtKhoi.NewRow();
                    dr["ma"] = Convert.ToString(g);
                    dr["ten"] = "Khối " + Convert.ToString(g);
                    _dtKhoi.Rows.Add(dr);
                }
            }

            cbKhoiHoc.DataSource = _dtKhoi;
            cbKhoiHoc.ValueMember = "ma";
            cbKhoiHoc.DisplayMember = "ten";
            // With an empty grade table, SelectedValue is null and no classes are loaded.
            if (cbKhoiHoc.SelectedValue != null)
            {
                LoadLop(cbKhoiHoc.SelectedValue.ToString(), AppVariable.g_strNamHocID);
            }
        }

        /// <summary>
        /// Fetches the classes of one grade for the given school year and binds them to the class
        /// combo. If a class ends up selected, its students are loaded as well, so a grade change
        /// also refreshes the grid.
        /// </summary>
        private void LoadLop(string khoiID, string namhocID)
        {
            // The old table is disposed only when it had rows; an empty one is simply replaced.
            if (_dtLop != null && _dtLop.Rows.Count > 0) _dtLop.Dispose();
            var obj = new ThongtinhocsinhBLL(AppVariable.g_strConnection_ZalnoTo);
            _dtLop = new System.Data.DataTable();
            _dtLop = obj.DanhSachLopHocTheoKhoi(khoiID, namhocID);
            cbLopHoc.DataSource = _dtLop;
            cbLopHoc.DisplayMember = "Tenlop";
            cbLopHoc.ValueMember = "lopID";
            if (cbLopHoc.SelectedValue != null) LoadDataFromDBToGrid(cbLopHoc.SelectedValue.ToString());
        }

        private void cbKhoiHoc_SelectionChangeCommitted(object sender, EventArgs e)
        {
            if (cbKhoiHoc.SelectedValue != null)
            {
                LoadLop(cbKhoiHoc.SelectedValue.ToString(), AppVariable.g_strNamHocID);
            }
        }

        private void cbLopHoc_SelectionChangeCommitted(object sender, EventArgs e)
        {
            if (cbLopHoc.SelectedValue != null) LoadDataFromDBToGrid(cbLopHoc.SelectedValue.ToString());
        }

        /// <summary>
        /// Rebinds the grid to the students of one class and then numbers the rows. If the query
        /// returns null or no rows, the grid is bound to that result and the numbering loop is
        /// skipped.
        /// </summary>
        private void LoadDataFromDBToGrid(string strLopHocID)
        {
            if (_dtDanhSachHocSinhTrongLop != null && _dtDanhSachHocSinhTrongLop.Rows.Count > 0)
                _dtDanhSachHocSinhTrongLop.Dispose();
            var obj = new Hs_AnhhocsinhBLL(AppVariable.g_strConnection_ZalnoTo);
            _dtDanhSachHocSinhTrongLop = new System.Data.DataTable();
            _dtDanhSachHocSinhTrongLop = obj.LoadDanhSachLopHoc(strLopHocID);
            gvDanhSachHocSinh.DataSource = _dtDanhSachHocSinhTrongLop;
            if (_dtDanhSachHocSinhTrongLop != null && _dtDanhSachHocSinhTrongLop.Rows.Count > 0)
            {
                for (var i = 0; i < _dtDanhSachHocSinhTrongLop.Rows.Count; i++)
                {
                    // Column 0 is the STT column, so the first row shows "1", the second "2", and
                    // so on up to the row count.
                    gvDanhSachHocSinh.Rows[i].Cells[0].Value = Convert.ToString(i + 1);
                    // Mono's link cells do not take the column's UseColumnTextForLinkValue when rows are made.
                    ((DataGridViewLinkCell)gvDanhSachHocSinh.Rows[i].Cells["DuongDanToiTepAnh"]).UseColumnTextForLinkValue = true;
                }
            }
        }

        /// <summary>
        /// Index 6 is the link column that follows the six text columns. The click opens frmNapAnh
        /// with a reference to this form and does not pass the clicked row.
        /// </summary>
        private void gdvDT_CellContentClick(object sender, DataGridViewCellEventArgs e)
        {
            if (e.ColumnIndex == 6)
            {
                try
                {
                    var frm = new frmNapAnh {_frmNapAnhHocSinh = this};
                    frm.ShowDialog();
                }
                catch
                {
                }
            }
        }

        private void btnTroGiup_Click(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// Disposes the form and then closes it.
        /// </summary>
        private void btnThoat_Click(object sender, EventArgs e)
        {
            Dispose();
            Close();
        }

        /// <summary>
        /// Opens the same dialog as the link column. Any exception from it is swallowed.
        /// </summary>
        private void btnNapMotAnhHocSinh_Click(object sender, EventArgs e)
        {
            try
            {
                var frm = new frmNapAnh {_frmNapAnhHocSinh = this};
                frm.ShowDialog();
            }
            catch
            {
            }
        }

        /// <summary>
        /// Warns that each file's name must equal the student ID, then lets the user pick several
        /// files. The worker is started before the wait dialog because ShowDialog blocks this
        /// handler until the worker sets ShouldCloseNow.
        /// </summary>
        private void btnNapAnhCaLop_Click(object sender, EventArgs e)
        {
            MessageBox.Show("Nạp ảnh nhiều học sinh cần chú ý:\nTên ảnh của học sinh phải trùng với mã học sinh",
                "Cảnh báo", MessageBoxButtons.OK, MessageBoxIcon.Warning);
            // Cleared so that a cancelled dialog leaves no list from an earlier run.
            _saDanhSachAnh = null;
            var dlgThemTepAnh = new OpenFileDialog();
            dlgThemTepAnh.Multiselect = true;
            // The first filter shows .jpg files and the second shows every file.
            dlgThemTepAnh.Filter = "Ảnh jpg|*.jpg|Tất cả|*.*";
            dlgThemTepAnh.Title = "Chọn ảnh học sinh";
            if (dlgThemTepAnh.ShowDialog() == DialogResult.OK)
            {
                _saDanhSachAnh = dlgThemTepAnh.FileNames;
                _tNapNhieuAnhThread = new Thread(NapNhieuAnh);
                _tNapNhieuAnhThread.IsBackground = true;
                _pwdlgNapNhieuAnh = new PleaseWaitDlg();
                _tNapNhieuAnhThread.Start();
                _pwdlgNapNhieuAnh.ShowDialog();
            }
        }

        private void frmNapAnhHocSinh_Resize(object sender, EventArgs e)
        {
            Invalidate();
        }

        /// <summary>
        /// Runs on the worker thread and uploads the files one at a time, in the order the dialog
        /// returned them. A failed file does not stop the loop.
        /// </summary>
        public void NapNhieuAnh()
        {
            var iDemThanhCong = 0;

            // duyet lan luot de save
            // doi voi anh thi goi ham tung luot gui cho dung
            for (var i = 0; i < _saDanhSachAnh.Length; i++)
            {
                try
                {
                    _baImageData = ReadFile(_saDanhSachAnh[i]);
                    // The cut point comes from the first path's last directory separator and is used for
                    // every file, which works because the dialog returns files from a single
                    // folder. The separator itself stays, so "C:\Anh\HS001.jpg" is sent as
                    // "\HS001.jpg".
                    GuiAnh(_strHostName, _saDanhSachAnh[i].Remove(0, _saDanhSachAnh[0].LastIndexOf(Path.DirectorySeparatorChar)));
                    // A file whose read or upload fails, or whose upload the server refuses, is
                    // left out of this count.
                    iDemThanhCong++;
                }
                catch (Exception)
                {
                }
            }
            // The wait dialog is made before this worker starts and shown on the UI thread; it
            // closes only when this flag is set. The result message below is shown from this worker
            // thread.
            _pwdlgNapNhieuAnh.ShouldCloseNow = true;
            // The success message appears only when every file succeeded. For example, 3 of 3
            // reports "3 ảnh", while 2 of 3 shows only the generic error with no count.
            if (iDemThanhCong == _saDanhSachAnh.Length)
                Common.Messages.ShowDialog("Cập nhật thành công " + iDemThanhCong + " ảnh cho học sinh.");
            else
                Common.Messages.ShowDialog("Có lỗi xảy ra.");
        }

        #endregion

        #region Function

        private void GuiAnh(string host, string strFilename)
        {
            try
            {
                var hostAdd = Dns.GetHostAddresses(host);
                IPAddress ipAdd = null;
                // This first endpoint is overwritten by the loop whenever at least one address
                // exists.
                IPEndPoint remoteEP = new IPEndPoint(hostAdd[0], IMAGE_RETRIEVAL_PORT);
                var ipRegex =
                    new Regex(
                        @"\b(?:(?:25[0-5]|2[0-4][0-9]|[01]?[0-9][0-9]?)\.){3}(?:25[0-5]|2[0-4][0-9]|[01]?[0-9][0-9]?)\b");
                foreach (var ha in hostAdd)
                {
                    ipAdd = ha;
                    remoteEP = new IPEndPoint(ipAdd, IMAGE_RETRIEVAL_PORT);
                    var address = remoteEP.Address.ToString();
                    if (ipRegex.IsMatch(address))
                    {
                        break;
                    }
                }

                // Create the network socket
                var client = new TcpClient();

                // Create a TCP/IP (IPv4) socket 
                client.Connect(remoteEP);

                // get the network stream object
                var clientStream = new NetworkStream(client.Client);

                //send the save command request
                var sendBytes = Encoding.ASCII.GetBytes(IR_SAVE_COMMAND);
                // The messages carry no length prefix or terminator. Each write is followed by one
                // Read for the reply, so the next message is sent only after the server has
                // answered.
                clientStream.Write(sendBytes, 0, sendBytes.Length);
                clientStream.Flush();
                var recvBytes = new byte[MAX_SENT_BLOCKSIZE];

                // check on the response
                var numBytes = clientStream.Read(recvBytes, 0, recvBytes.Length);
                // Only the bytes from this single Read are compared. A reply split across TCP
                // segments would be checked in part.
                var ack = Encoding.ASCII.GetString(recvBytes, 0, numBytes);
                clientStream.Flush();
                // The comparison is case-insensitive, so "ok" is accepted. Any other reply fails
                // the upload without sending the image.
                if (!ack.ToUpper().Equals(IR_OK_ACK))
                {
                    throw new IOException(ack);
                }
                // The name is encoded as ASCII, so any non-ASCII character in the file name is
                // sent as '?'.
                var baFilename = Encoding.ASCII.GetBytes(strFilename);

                // write the filename to the server
                clientStream.Write(baFilename, 0, baFilename.Length);
                clientStream.Flush();

                // check on the response
                numBytes = clientStream.Read(recvBytes, 0, recvBytes.Length);
                ack = Encoding.ASCII.GetString(recvBytes, 0, numBytes);
                clientStream.Flush();
                if (!ack.ToUpper().Equals(IR_OK_ACK))
                {
                    throw new IOException(ack);
                }

                /*
                 * Now send the file size to pre-flight the upcoming
                 * SendImageDataToServer() method call.
                 */
                var sFileSize = new byte[MAX_SENT_BLOCKSIZE];
                // The size goes as decimal ASCII text; a 52341-byte image is sent as the five
                // bytes "52341". The 1024-byte array made on the line above is discarded.
                sFileSize = Encoding.ASCII.GetBytes($"{_baImageData.Length}");
                clientStream.Write(sFileSize, 0, sFileSize.Length);
                clientStream.Flush();

                // read the ack response
                numBytes = clientStream.Read(recvBytes, 0, recvBytes.Length);
                ack = Encoding.ASCII.GetString(recvBytes, 0, numBytes);
                clientStream.Flush();
                if (!ack.ToUpper().Equals(IR_OK_ACK))
                {
                    throw new IOException(ack);
                }

                // finally write the entire file
                var sendThread = new Thread(SendImageDataToServer);
                // The write runs on its own thread, but Join blocks until it finishes, so the
                // stream is closed only after the whole image has been written.
                sendThread.Start(clientStream);
                sendThread.Join();
                clientStream.Close();
                client.Close();
            }
            catch (Exception ex)
            {
                // Only a socket error shows a message, which points to the photo service not
                // running on the server. Every failure goes on to the caller, which leaves the
                // file out of its count.
                if (ex.GetType().Name == "SocketException")
                    MessageBox.Show("Bạn cần chạy chương trình xem ảnh trên máy chủ.\n");
                // Rethrows with the original stack, and NapNhieuAnh then leaves the file out of
                // its count.
                throw;
            }
        }

        /// <summary>
        /// Takes the stream as object so it fits a ParameterizedThreadStart, and writes all of
        /// _baImageData in one call.
        /// </summary>
        public void SendImageDataToServer(object ns)
        {
            var sendStream = (NetworkStream) ns;
            sendStream.Write(_baImageData, 0, _baImageData.Length);
            sendStream.Flush();
        }

        /// <summary>
        /// Reads the whole file into a buffer sized from its length. The loop repeats because Read
        /// may return fewer bytes than asked; it stops when Read returns 0, so an empty file gives
        /// an empty array.
        /// </summary>
        public byte[] ReadFile(string filePath)
        {
            byte[] buffer;
            var fStream = new FileStream(filePath, FileMode.Open, FileAccess.Read);
            try
            {
                var length = (int) fStream.Length; // get file length
                buffer = new byte[length]; // create buffer
                var count = 0; // actual number of bytes read
                var sum = 0; // total number of bytes read

                // read until Read method returns 0 (end of the stream has been reached)
                while ((count = fStream.Read(buffer, sum, length - sum)) > 0)
                    sum += count; // sum is a buffer offset for next reading
            }
            finally
            {
                // Closes the file whether or not a read throws; any exception still reaches the
                // caller.
                fStream.Close();
            }
            return buffer;
        }

        #endregion
    }
}
