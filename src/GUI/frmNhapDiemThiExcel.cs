/*
 * Imports exam marks from a spreadsheet into the school database, and copies stored exam marks
 * into class grade books. On the first tab, the browse button reads the "Điểm thi" sheet into
 * dtExcel and takes subject, room, group, exam and year from fixed header cells. It checks them
 * against the exam chosen at load time, previews the student rows, and the update button then runs
 * those rows through ImpDT_DiemThi. On the second tab, choosing a grade, class and subject lists
 * stored marks in gdvLuuDiem and shades the rows CheckUpDT accepts; the update button copies those
 * rows into the grade book and flags them. Form fields carry the exam and year IDs and the lists
 * of skipped candidate numbers between these steps.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using DevComponents.DotNetBar;
using DTutility.VEMIS;
using System.Runtime.InteropServices;
using DTutility.DAL;
using Common;
using ZalnoTo.BLL;

namespace ZalnoTo.GUI
{
    public class frmNhapDiemThiExcel : Office2007Form
    {
        /// <summary>
        /// Stays false until the grade-book tab has been opened once, so class selection events
        /// raised while the combo boxes are first bound do not reload the grid.
        /// </summary>
        private bool _isLoad = false;
        private const int ROW_EXC = 3;

        /// <summary>
        /// Public; the update button assigns all three before any writing: strHocKyID on both tabs,
        /// and on the grade-book tab strKhoiLop and strMonHoc before the chooser dialog is handed a
        /// reference to this form.
        /// </summary>
        public string strKhoiLop              ="";
        public string strMonHoc               ="";
        public string strHocKyID              ="";

        /// <summary>
        /// Values read by the browse button from the header block of the chosen spreadsheet; each
        /// is "" when its cell is blank.
        /// </summary>
        private string strMonHocID            = "";
        private string strNamHocID            = "";
        private string strKyThiID             = "";
        /// <summary>
        /// The exam and year this form checks files against and reads marks for: the year is the
        /// application's current year, and the exam is the first row Load_dtKyThi returns for it,
        /// left "" when there is none.
        /// </summary>
        private string strKyThiID_Select      = "";
        private string strNamHocID_Select     = "";
        private string strNhomThiID           = "";
        private string strPhongThiID          = "";
        /// <summary>
        /// Candidate number and student ID of the spreadsheet row being imported; both persist
        /// between rows.
        /// </summary>
        private string SBD                    = "";
        private string HocSinhID              = "";
        /// <summary>
        /// Comma-terminated lists of candidate numbers built during import: strDiemRong for blank
        /// marks, strDiemNham for marks that fail to parse or fall outside 0 to 10, and strBoThi
        /// for absent students. The update button shows each list without its last comma and then
        /// clears it, so "12,15," is shown as "12,15".
        /// </summary>
        private string strDiemRong            = "";
        private string strDiemNham            = "";
        private string strBoThi               = "";
        private string strDiem                = "";
        /// <summary>
        /// Mark of the current import row; in the reading-and-writing case it holds the rounded-up
        /// average of the two marks.
        /// </summary>
        private float Diem                    = 0;
        private string[] arrfileExcel;

        private DevComponents.DotNetBar.TabControlPanel tabControlPanel2;
        private BaseControlLib.gdvGridView gdvKTkhac;
        private DevComponents.DotNetBar.TabControlPanel tabControlPanel1;
        private BaseControlLib.gdvGridView gdvDanhHieu;
        private Panel panel1;
        private DevComponents.DotNetBar.TabControl tabControl1;
        private DevComponents.DotNetBar.TabControlPanel tabControlPanel4;
        private DataGridView gdvData;
        private GroupBox grbNhapDiemThi;
        private DevComponents.DotNetBar.ButtonX btnThem;
        private DevComponents.DotNetBar.LabelX lblDuongDan;
        private DevComponents.DotNetBar.Controls.TextBoxX txtDuongDan;
        private DevComponents.DotNetBar.LabelX lblLink;
        private DevComponents.DotNetBar.TabItem tabItem3;
        private DevComponents.DotNetBar.TabControlPanel tabControlPanel3;
        private DevComponents.DotNetBar.LabelX lblKhoi;
        private ComboBox cbKhoiHoc;
        private ComboBox cbLopHoc;
        private DevComponents.DotNetBar.LabelX lblLopHoc;
        private DevComponents.DotNetBar.TabItem tabItem4;
        private DevComponents.DotNetBar.ButtonX btnThoat;
        private DevComponents.DotNetBar.ButtonX btnCapNhat;
        private ComboBox cbMonHoc;
        private DevComponents.DotNetBar.LabelX lbMon;
        private DevComponents.DotNetBar.LabelX lblTenKyThi;
        private DevComponents.DotNetBar.LabelX lblKyThi;
        private DevComponents.DotNetBar.LabelX lblHienThi;
        private GroupBox groupBox1;
        private BaseControlLib.gdvGridView gdvLuuDiem;
        private GroupBox grBox3;
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// dtKhoi, dtLoadLop and dtMonHoc back the grade, class and subject combo boxes, so each
        /// combo's SelectedIndex indexes its table's rows directly. dtExcel holds the raw sheet,
        /// and dtMain holds what gdvLuuDiem shows.
        /// </summary>
        DataTable dtExcel;
        DataTable dtKyThi;
        DataTable dtKhoi;
        DataTable dtMain;
        DataTable dtMonHoc;
        DataTable dtLoadLop;
        HS_NhapDiemThiBLL objHS_NhapDiemThiBLL;
        DataCommon objDTcommon;
        DataExam objDTthi;
        DsqlDAL objDT;

        /// <summary>
        /// All four data objects are built from the one connection string passed in.
        /// </summary>
        public frmNhapDiemThiExcel(string strconnection)
        {
            InitializeComponent();
            objHS_NhapDiemThiBLL = new HS_NhapDiemThiBLL(strconnection);
            objDTcommon = new DataCommon(strconnection);
            objDTthi = new DataExam(strconnection);
            objDT = new DsqlDAL(strconnection);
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
        /// Builds two tabs: "Nhập điểm thi" holds the file path box, browse button and read-only
        /// preview grid gdvData, and "Cập nhật sổ điểm" holds the grade, class and subject combos
        /// above gdvLuuDiem. A bottom panel holds the status label and the update and exit buttons.
        /// The method also wires the click, selection-change and form Load events.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmNhapDiemThiExcel));
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
            this.tabControlPanel2 = new DevComponents.DotNetBar.TabControlPanel();
            this.gdvKTkhac = new BaseControlLib.gdvGridView();
            this.tabControlPanel1 = new DevComponents.DotNetBar.TabControlPanel();
            this.gdvDanhHieu = new BaseControlLib.gdvGridView();
            this.panel1 = new System.Windows.Forms.Panel();
            this.lblHienThi = new DevComponents.DotNetBar.LabelX();
            this.btnCapNhat = new DevComponents.DotNetBar.ButtonX();
            this.btnThoat = new DevComponents.DotNetBar.ButtonX();
            this.tabControl1 = new DevComponents.DotNetBar.TabControl();
            this.tabControlPanel4 = new DevComponents.DotNetBar.TabControlPanel();
            this.gdvData = new System.Windows.Forms.DataGridView();
            this.grbNhapDiemThi = new System.Windows.Forms.GroupBox();
            this.btnThem = new DevComponents.DotNetBar.ButtonX();
            this.lblDuongDan = new DevComponents.DotNetBar.LabelX();
            this.txtDuongDan = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.lblLink = new DevComponents.DotNetBar.LabelX();
            this.tabItem3 = new DevComponents.DotNetBar.TabItem(this.components);
            this.tabControlPanel3 = new DevComponents.DotNetBar.TabControlPanel();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.gdvLuuDiem = new BaseControlLib.gdvGridView();
            this.grBox3 = new System.Windows.Forms.GroupBox();
            this.lblTenKyThi = new DevComponents.DotNetBar.LabelX();
            this.lblKyThi = new DevComponents.DotNetBar.LabelX();
            this.cbMonHoc = new System.Windows.Forms.ComboBox();
            this.lbMon = new DevComponents.DotNetBar.LabelX();
            this.lblKhoi = new DevComponents.DotNetBar.LabelX();
            this.cbKhoiHoc = new System.Windows.Forms.ComboBox();
            this.cbLopHoc = new System.Windows.Forms.ComboBox();
            this.lblLopHoc = new DevComponents.DotNetBar.LabelX();
            this.tabItem4 = new DevComponents.DotNetBar.TabItem(this.components);
            this.tabControlPanel2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gdvKTkhac)).BeginInit();
            this.tabControlPanel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gdvDanhHieu)).BeginInit();
            this.panel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.tabControl1)).BeginInit();
            this.tabControl1.SuspendLayout();
            this.tabControlPanel4.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gdvData)).BeginInit();
            this.grbNhapDiemThi.SuspendLayout();
            this.tabControlPanel3.SuspendLayout();
            this.groupBox1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gdvLuuDiem)).BeginInit();
            this.grBox3.SuspendLayout();
            this.SuspendLayout();
            // 
            // tabControlPanel2
            // 
            this.tabControlPanel2.Controls.Add(this.gdvKTkhac);
            this.tabControlPanel2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tabControlPanel2.Location = new System.Drawing.Point(0, 26);
            this.tabControlPanel2.Name = "tabControlPanel2";
            this.tabControlPanel2.Padding = new System.Windows.Forms.Padding(1);
            this.tabControlPanel2.Size = new System.Drawing.Size(1028, 555);
            this.tabControlPanel2.Style.BackColor1.Color = System.Drawing.Color.FromArgb(((int)(((byte)(142)))), ((int)(((byte)(179)))), ((int)(((byte)(231)))));
            this.tabControlPanel2.Style.BackColor2.Color = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(237)))), ((int)(((byte)(254)))));
            this.tabControlPanel2.Style.Border = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.tabControlPanel2.Style.BorderColor.Color = System.Drawing.Color.FromArgb(((int)(((byte)(59)))), ((int)(((byte)(97)))), ((int)(((byte)(156)))));
            this.tabControlPanel2.Style.BorderSide = ((DevComponents.DotNetBar.eBorderSide)(((DevComponents.DotNetBar.eBorderSide.Left | DevComponents.DotNetBar.eBorderSide.Right) 
            | DevComponents.DotNetBar.eBorderSide.Bottom)));
            this.tabControlPanel2.Style.GradientAngle = 90;
            this.tabControlPanel2.TabIndex = 2;
            // 
            // gdvKTkhac
            // 
            this.gdvKTkhac.AllowUserToAddRows = false;
            dataGridViewCellStyle1.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle1.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle1.Font = new System.Drawing.Font("Arial", 10F);
            dataGridViewCellStyle1.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle1.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle1.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle1.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.gdvKTkhac.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle1;
            this.gdvKTkhac.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.gdvKTkhac.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gdvKTkhac.Font = new System.Drawing.Font("Arial", 10F);
            this.gdvKTkhac.FontGrid = new System.Drawing.Font("Arial", 10F);
            this.gdvKTkhac.Location = new System.Drawing.Point(1, 1);
            this.gdvKTkhac.ModeColorRow = -1;
            this.gdvKTkhac.MultiSelect = false;
            this.gdvKTkhac.Name = "gdvKTkhac";
            this.gdvKTkhac.RowHeadersWidth = 15;
            this.gdvKTkhac.RowHeight = 25;
            this.gdvKTkhac.RowTemplate.Height = 25;
            this.gdvKTkhac.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.gdvKTkhac.Size = new System.Drawing.Size(1026, 553);
            this.gdvKTkhac.TabIndex = 0;
            // 
            // tabControlPanel1
            // 
            this.tabControlPanel1.Controls.Add(this.gdvDanhHieu);
            this.tabControlPanel1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tabControlPanel1.Location = new System.Drawing.Point(0, 26);
            this.tabControlPanel1.Name = "tabControlPanel1";
            this.tabControlPanel1.Padding = new System.Windows.Forms.Padding(1);
            this.tabControlPanel1.Size = new System.Drawing.Size(1028, 555);
            this.tabControlPanel1.Style.BackColor1.Color = System.Drawing.Color.FromArgb(((int)(((byte)(142)))), ((int)(((byte)(179)))), ((int)(((byte)(231)))));
            this.tabControlPanel1.Style.BackColor2.Color = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(237)))), ((int)(((byte)(254)))));
            this.tabControlPanel1.Style.Border = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.tabControlPanel1.Style.BorderColor.Color = System.Drawing.Color.FromArgb(((int)(((byte)(59)))), ((int)(((byte)(97)))), ((int)(((byte)(156)))));
            this.tabControlPanel1.Style.BorderSide = ((DevComponents.DotNetBar.eBorderSide)(((DevComponents.DotNetBar.eBorderSide.Left | DevComponents.DotNetBar.eBorderSide.Right) 
            | DevComponents.DotNetBar.eBorderSide.Bottom)));
            this.tabControlPanel1.Style.GradientAngle = 90;
            this.tabControlPanel1.TabIndex = 1;
            // 
            // gdvDanhHieu
            // 
            this.gdvDanhHieu.AllowUserToAddRows = false;
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle2.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle2.Font = new System.Drawing.Font("Arial", 10F);
            dataGridViewCellStyle2.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle2.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle2.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle2.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.gdvDanhHieu.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle2;
            this.gdvDanhHieu.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.gdvDanhHieu.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gdvDanhHieu.Font = new System.Drawing.Font("Arial", 10F);
            this.gdvDanhHieu.FontGrid = new System.Drawing.Font("Arial", 10F);
            this.gdvDanhHieu.Location = new System.Drawing.Point(1, 1);
            this.gdvDanhHieu.ModeColorRow = -1;
            this.gdvDanhHieu.MultiSelect = false;
            this.gdvDanhHieu.Name = "gdvDanhHieu";
            this.gdvDanhHieu.RowHeadersWidth = 15;
            this.gdvDanhHieu.RowHeight = 25;
            this.gdvDanhHieu.RowTemplate.Height = 25;
            this.gdvDanhHieu.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.gdvDanhHieu.Size = new System.Drawing.Size(1026, 553);
            this.gdvDanhHieu.TabIndex = 0;
            // 
            // panel1
            // 
            this.panel1.Controls.Add(this.lblHienThi);
            this.panel1.Controls.Add(this.btnCapNhat);
            this.panel1.Controls.Add(this.btnThoat);
            this.panel1.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panel1.Location = new System.Drawing.Point(0, 620);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(966, 60);
            this.panel1.TabIndex = 0;
            // 
            // lblHienThi
            // 
            this.lblHienThi.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Italic))), System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblHienThi.ForeColor = System.Drawing.Color.Red;
            this.lblHienThi.Location = new System.Drawing.Point(5, 3);
            this.lblHienThi.Name = "lblHienThi";
            this.lblHienThi.Size = new System.Drawing.Size(506, 23);
            this.lblHienThi.TabIndex = 100;
            this.lblHienThi.Text = "lblThongBao";
            // 
            // btnCapNhat
            // 
            this.btnCapNhat.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btnCapNhat.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btnCapNhat.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
            this.btnCapNhat.Image = global::ZalnoTo.Properties.Resources.Save;
            this.btnCapNhat.Location = new System.Drawing.Point(733, 17);
            this.btnCapNhat.Name = "btnCapNhat";
            this.btnCapNhat.Size = new System.Drawing.Size(82, 27);
            this.btnCapNhat.TabIndex = 16;
            this.btnCapNhat.Text = "&Cập nhật";
            this.btnCapNhat.Click += new System.EventHandler(this.btnCapNhat_Click);
            // 
            // btnThoat
            // 
            this.btnThoat.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btnThoat.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btnThoat.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
            this.btnThoat.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F);
            this.btnThoat.Image = ((System.Drawing.Image)(resources.GetObject("btnThoat.Image")));
            this.btnThoat.Location = new System.Drawing.Point(821, 17);
            this.btnThoat.Name = "btnThoat";
            this.btnThoat.Size = new System.Drawing.Size(82, 27);
            this.btnThoat.TabIndex = 20;
            this.btnThoat.Text = "&Thoát";
            this.btnThoat.Click += new System.EventHandler(this.btnThoat_Click);
            // 
            // tabControl1
            // 
            this.tabControl1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(194)))), ((int)(((byte)(217)))), ((int)(((byte)(247)))));
            this.tabControl1.CanReorderTabs = true;
            this.tabControl1.Controls.Add(this.tabControlPanel4);
            this.tabControl1.Controls.Add(this.tabControlPanel3);
            this.tabControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tabControl1.Location = new System.Drawing.Point(0, 0);
            this.tabControl1.Name = "tabControl1";
            this.tabControl1.SelectedTabFont = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold);
            this.tabControl1.SelectedTabIndex = 0;
            this.tabControl1.Size = new System.Drawing.Size(966, 620);
            this.tabControl1.TabIndex = 15;
            this.tabControl1.TabLayoutType = DevComponents.DotNetBar.eTabLayoutType.FixedWithNavigationBox;
            this.tabControl1.Tabs.Add(this.tabItem3);
            this.tabControl1.Tabs.Add(this.tabItem4);
            this.tabControl1.Text = "tabControl1";
            // 
            // tabControlPanel4
            // 
            this.tabControlPanel4.Controls.Add(this.gdvData);
            this.tabControlPanel4.Controls.Add(this.grbNhapDiemThi);
            this.tabControlPanel4.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tabControlPanel4.Location = new System.Drawing.Point(0, 26);
            this.tabControlPanel4.Name = "tabControlPanel4";
            this.tabControlPanel4.Padding = new System.Windows.Forms.Padding(1);
            this.tabControlPanel4.Size = new System.Drawing.Size(966, 594);
            this.tabControlPanel4.Style.BackColor1.Color = System.Drawing.Color.FromArgb(((int)(((byte)(142)))), ((int)(((byte)(179)))), ((int)(((byte)(231)))));
            this.tabControlPanel4.Style.BackColor2.Color = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(237)))), ((int)(((byte)(254)))));
            this.tabControlPanel4.Style.Border = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.tabControlPanel4.Style.BorderColor.Color = System.Drawing.Color.FromArgb(((int)(((byte)(59)))), ((int)(((byte)(97)))), ((int)(((byte)(156)))));
            this.tabControlPanel4.Style.BorderSide = ((DevComponents.DotNetBar.eBorderSide)(((DevComponents.DotNetBar.eBorderSide.Left | DevComponents.DotNetBar.eBorderSide.Right) 
            | DevComponents.DotNetBar.eBorderSide.Bottom)));
            this.tabControlPanel4.Style.GradientAngle = 90;
            this.tabControlPanel4.TabIndex = 1;
            this.tabControlPanel4.TabItem = this.tabItem3;
            // 
            // gdvData
            // 
            this.gdvData.AllowUserToAddRows = false;
            this.gdvData.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.gdvData.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gdvData.Location = new System.Drawing.Point(1, 79);
            this.gdvData.MultiSelect = false;
            this.gdvData.Name = "gdvData";
            this.gdvData.ReadOnly = true;
            this.gdvData.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.gdvData.Size = new System.Drawing.Size(964, 514);
            this.gdvData.TabIndex = 151;
            // 
            // grbNhapDiemThi
            // 
            this.grbNhapDiemThi.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(194)))), ((int)(((byte)(217)))), ((int)(((byte)(247)))));
            this.grbNhapDiemThi.Controls.Add(this.btnThem);
            this.grbNhapDiemThi.Controls.Add(this.lblDuongDan);
            this.grbNhapDiemThi.Controls.Add(this.txtDuongDan);
            this.grbNhapDiemThi.Controls.Add(this.lblLink);
            this.grbNhapDiemThi.Dock = System.Windows.Forms.DockStyle.Top;
            this.grbNhapDiemThi.Location = new System.Drawing.Point(1, 1);
            this.grbNhapDiemThi.Name = "grbNhapDiemThi";
            this.grbNhapDiemThi.Size = new System.Drawing.Size(964, 78);
            this.grbNhapDiemThi.TabIndex = 150;
            this.grbNhapDiemThi.TabStop = false;
            // 
            // btnThem
            // 
            this.btnThem.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btnThem.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnThem.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
            this.btnThem.Location = new System.Drawing.Point(863, 30);
            this.btnThem.Name = "btnThem";
            this.btnThem.Size = new System.Drawing.Size(54, 21);
            this.btnThem.TabIndex = 2;
            this.btnThem.Text = "...";
            this.btnThem.Tooltip = "Chọn đường dẫn đến file Excel điểm thi";
            this.btnThem.Click += new System.EventHandler(this.btnThem_Click);
            // 
            // lblDuongDan
            // 
            this.lblDuongDan.BackColor = System.Drawing.Color.Transparent;
            this.lblDuongDan.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, ((System.Drawing.FontStyle)(((System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Italic) 
            | System.Drawing.FontStyle.Underline))), System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDuongDan.ForeColor = System.Drawing.Color.SteelBlue;
            this.lblDuongDan.Location = new System.Drawing.Point(23, 29);
            this.lblDuongDan.Name = "lblDuongDan";
            this.lblDuongDan.Size = new System.Drawing.Size(145, 23);
            this.lblDuongDan.TabIndex = 147;
            this.lblDuongDan.Text = "Chọn file dữ liệu Excel ";
            // 
            // txtDuongDan
            // 
            this.txtDuongDan.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.txtDuongDan.BackColor = System.Drawing.SystemColors.ActiveCaptionText;
            this.txtDuongDan.Border.Class = "TextBoxBorder";
            this.txtDuongDan.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtDuongDan.ForeColor = System.Drawing.Color.Red;
            this.txtDuongDan.Location = new System.Drawing.Point(201, 30);
            this.txtDuongDan.MaxLength = 30;
            this.txtDuongDan.Name = "txtDuongDan";
            this.txtDuongDan.ReadOnly = true;
            this.txtDuongDan.Size = new System.Drawing.Size(655, 21);
            this.txtDuongDan.TabIndex = 146;
            // 
            // lblLink
            // 
            this.lblLink.BackColor = System.Drawing.Color.Transparent;
            this.lblLink.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblLink.ForeColor = System.Drawing.Color.Red;
            this.lblLink.Location = new System.Drawing.Point(175, 29);
            this.lblLink.Name = "lblLink";
            this.lblLink.Size = new System.Drawing.Size(19, 23);
            this.lblLink.TabIndex = 148;
            this.lblLink.Text = "(*)";
            // 
            // tabItem3
            // 
            this.tabItem3.AttachedControl = this.tabControlPanel4;
            this.tabItem3.Name = "tabItem3";
            this.tabItem3.Text = "Nhập điểm thi";
            this.tabItem3.Tooltip = "Nhập điểm thi từ file Excel";
            this.tabItem3.Click += new System.EventHandler(this.tabItem3_Click);
            // 
            // tabControlPanel3
            // 
            this.tabControlPanel3.Controls.Add(this.groupBox1);
            this.tabControlPanel3.Controls.Add(this.grBox3);
            this.tabControlPanel3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tabControlPanel3.Location = new System.Drawing.Point(0, 26);
            this.tabControlPanel3.Name = "tabControlPanel3";
            this.tabControlPanel3.Padding = new System.Windows.Forms.Padding(1);
            this.tabControlPanel3.Size = new System.Drawing.Size(966, 594);
            this.tabControlPanel3.Style.BackColor1.Color = System.Drawing.Color.FromArgb(((int)(((byte)(142)))), ((int)(((byte)(179)))), ((int)(((byte)(231)))));
            this.tabControlPanel3.Style.BackColor2.Color = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(237)))), ((int)(((byte)(254)))));
            this.tabControlPanel3.Style.Border = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.tabControlPanel3.Style.BorderColor.Color = System.Drawing.Color.FromArgb(((int)(((byte)(59)))), ((int)(((byte)(97)))), ((int)(((byte)(156)))));
            this.tabControlPanel3.Style.BorderSide = ((DevComponents.DotNetBar.eBorderSide)(((DevComponents.DotNetBar.eBorderSide.Left | DevComponents.DotNetBar.eBorderSide.Right) 
            | DevComponents.DotNetBar.eBorderSide.Bottom)));
            this.tabControlPanel3.Style.GradientAngle = 90;
            this.tabControlPanel3.TabIndex = 2;
            this.tabControlPanel3.TabItem = this.tabItem4;
            // 
            // groupBox1
            // 
            this.groupBox1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(194)))), ((int)(((byte)(217)))), ((int)(((byte)(247)))));
            this.groupBox1.Controls.Add(this.gdvLuuDiem);
            this.groupBox1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.groupBox1.Location = new System.Drawing.Point(1, 72);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(964, 521);
            this.groupBox1.TabIndex = 83;
            this.groupBox1.TabStop = false;
            // 
            // gdvLuuDiem
            // 
            this.gdvLuuDiem.AllowUserToAddRows = false;
            dataGridViewCellStyle3.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle3.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle3.Font = new System.Drawing.Font("Arial", 10F);
            dataGridViewCellStyle3.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle3.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle3.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle3.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.gdvLuuDiem.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle3;
            this.gdvLuuDiem.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.gdvLuuDiem.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gdvLuuDiem.Font = new System.Drawing.Font("Arial", 10F);
            this.gdvLuuDiem.FontGrid = new System.Drawing.Font("Arial", 10F);
            this.gdvLuuDiem.Location = new System.Drawing.Point(3, 16);
            this.gdvLuuDiem.ModeColorRow = -1;
            this.gdvLuuDiem.MultiSelect = false;
            this.gdvLuuDiem.Name = "gdvLuuDiem";
            this.gdvLuuDiem.ReadOnly = true;
            this.gdvLuuDiem.RowHeadersWidth = 15;
            this.gdvLuuDiem.RowHeight = 25;
            this.gdvLuuDiem.RowTemplate.Height = 25;
            this.gdvLuuDiem.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.gdvLuuDiem.Size = new System.Drawing.Size(958, 502);
            this.gdvLuuDiem.TabIndex = 83;
            // 
            // grBox3
            // 
            this.grBox3.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(194)))), ((int)(((byte)(217)))), ((int)(((byte)(247)))));
            this.grBox3.Controls.Add(this.lblTenKyThi);
            this.grBox3.Controls.Add(this.lblKyThi);
            this.grBox3.Controls.Add(this.cbMonHoc);
            this.grBox3.Controls.Add(this.lbMon);
            this.grBox3.Controls.Add(this.lblKhoi);
            this.grBox3.Controls.Add(this.cbKhoiHoc);
            this.grBox3.Controls.Add(this.cbLopHoc);
            this.grBox3.Controls.Add(this.lblLopHoc);
            this.grBox3.Dock = System.Windows.Forms.DockStyle.Top;
            this.grBox3.Location = new System.Drawing.Point(1, 1);
            this.grBox3.Name = "grBox3";
            this.grBox3.Size = new System.Drawing.Size(964, 71);
            this.grBox3.TabIndex = 1;
            this.grBox3.TabStop = false;
            // 
            // lblTenKyThi
            // 
            this.lblTenKyThi.BackgroundStyle.TextColor = System.Drawing.Color.Red;
            this.lblTenKyThi.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblTenKyThi.ForeColor = System.Drawing.Color.Red;
            this.lblTenKyThi.Location = new System.Drawing.Point(437, 13);
            this.lblTenKyThi.Name = "lblTenKyThi";
            this.lblTenKyThi.Size = new System.Drawing.Size(243, 23);
            this.lblTenKyThi.TabIndex = 85;
            this.lblTenKyThi.Text = "lblKyThi";
            // 
            // lblKyThi
            // 
            this.lblKyThi.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblKyThi.Location = new System.Drawing.Point(366, 13);
            this.lblKyThi.Name = "lblKyThi";
            this.lblKyThi.Size = new System.Drawing.Size(44, 23);
            this.lblKyThi.TabIndex = 84;
            this.lblKyThi.Text = "KyThi";
            // 
            // cbMonHoc
            // 
            this.cbMonHoc.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbMonHoc.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cbMonHoc.Location = new System.Drawing.Point(437, 41);
            this.cbMonHoc.Name = "cbMonHoc";
            this.cbMonHoc.Size = new System.Drawing.Size(152, 24);
            this.cbMonHoc.TabIndex = 82;
            this.cbMonHoc.SelectedValueChanged += new System.EventHandler(this.cbMonHoc_SelectedValueChanged);
            // 
            // lbMon
            // 
            this.lbMon.BackColor = System.Drawing.Color.Transparent;
            this.lbMon.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbMon.Location = new System.Drawing.Point(366, 42);
            this.lbMon.Name = "lbMon";
            this.lbMon.Size = new System.Drawing.Size(53, 23);
            this.lbMon.TabIndex = 83;
            this.lbMon.Text = "Môn học";
            // 
            // lblKhoi
            // 
            this.lblKhoi.BackColor = System.Drawing.Color.Transparent;
            this.lblKhoi.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblKhoi.Location = new System.Drawing.Point(52, 13);
            this.lblKhoi.Name = "lblKhoi";
            this.lblKhoi.Size = new System.Drawing.Size(62, 23);
            this.lblKhoi.TabIndex = 80;
            this.lblKhoi.Text = "Khối học";
            // 
            // cbKhoiHoc
            // 
            this.cbKhoiHoc.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbKhoiHoc.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cbKhoiHoc.Location = new System.Drawing.Point(123, 13);
            this.cbKhoiHoc.Name = "cbKhoiHoc";
            this.cbKhoiHoc.Size = new System.Drawing.Size(119, 24);
            this.cbKhoiHoc.TabIndex = 78;
            this.cbKhoiHoc.SelectedValueChanged += new System.EventHandler(this.cbKhoiHoc_SelectedValueChanged);
            // 
            // cbLopHoc
            // 
            this.cbLopHoc.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbLopHoc.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cbLopHoc.Location = new System.Drawing.Point(123, 41);
            this.cbLopHoc.Name = "cbLopHoc";
            this.cbLopHoc.Size = new System.Drawing.Size(119, 24);
            this.cbLopHoc.TabIndex = 79;
            this.cbLopHoc.SelectedValueChanged += new System.EventHandler(this.cbLopHoc_SelectedValueChanged);
            // 
            // lblLopHoc
            // 
            this.lblLopHoc.BackColor = System.Drawing.Color.Transparent;
            this.lblLopHoc.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblLopHoc.Location = new System.Drawing.Point(52, 42);
            this.lblLopHoc.Name = "lblLopHoc";
            this.lblLopHoc.Size = new System.Drawing.Size(53, 23);
            this.lblLopHoc.TabIndex = 81;
            this.lblLopHoc.Text = "Lớp học";
            // 
            // tabItem4
            // 
            this.tabItem4.AttachedControl = this.tabControlPanel3;
            this.tabItem4.Name = "tabItem4";
            this.tabItem4.Text = "Cập nhật sổ điểm";
            this.tabItem4.Tooltip = "Dữ liệu điểm thi đã nhập từ các file Excel";
            this.tabItem4.Click += new System.EventHandler(this.tabItem4_Click);
            // 
            // frmNhapDiemThiExcel
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(966, 680);
            this.ControlBox = false;
            this.Controls.Add(this.tabControl1);
            this.Controls.Add(this.panel1);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "frmNhapDiemThiExcel";
            this.ShowIcon = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "NHẬP ĐIỂM THI";
            this.WindowState = System.Windows.Forms.FormWindowState.Maximized;
            this.Load += new System.EventHandler(this.frmNhapDiemThi_Load);
            this.tabControlPanel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gdvKTkhac)).EndInit();
            this.tabControlPanel1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gdvDanhHieu)).EndInit();
            this.panel1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.tabControl1)).EndInit();
            this.tabControl1.ResumeLayout(false);
            this.tabControlPanel4.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gdvData)).EndInit();
            this.grbNhapDiemThi.ResumeLayout(false);
            this.tabControlPanel3.ResumeLayout(false);
            this.groupBox1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gdvLuuDiem)).EndInit();
            this.grBox3.ResumeLayout(false);
            this.ResumeLayout(false);
        }
        
        /// <summary>
        /// load form
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void frmNhapDiemThi_Load(object sender, EventArgs e)
        {
            // Any load error is swallowed so the form still opens.
            try
            {
                Load_ThongTinKyThi();
                lblHienThi.Visible = false;
                // Focus starts on the browse button because choosing a file is the first step on
                // the import tab.
                ActiveControl = btnThem;
            }
            catch
            {}
        }
       
        /// <summary>
        /// Load Thông tin Kỳ thi
        /// </summary>
        private void Load_ThongTinKyThi()
        {
            try
            {
                strNamHocID_Select = AppVariable.g_strNamHocID;
                dtKyThi = new DataTable();
                dtKyThi = objDTthi.Load_dtKyThi(strNamHocID_Select, "");
                // Only the first row is used, so the first exam returned for the current year
                // becomes the exam both tabs work against; with no rows the label is blanked and
                // strKyThiID_Select keeps its previous value.
                if (dtKyThi.Rows.Count > 0)
                {
                    strKyThiID_Select = dtKyThi.Rows[0]["FK_KyThiID"].ToString();
                    lblTenKyThi.Text = dtKyThi.Rows[0]["TenKyThi"].ToString().Trim();
                }
                else
                {
                    lblTenKyThi.Text = "";
                }
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.ToString(), "Cảnh báo lỗi", MessageBoxButtons.OK, MessageBoxIcon.Warning);
            }
        }

        /// <summary>
        /// Tạo cấu trúc gridview
        /// </summary>
        private void CreateConfigGrid()
        {
            // Columns are cleared first because this grid is rebuilt whenever the grade-book tab
            // opens or the subject changes, and switching from the reading-and-writing layout must
            // not leave its extra columns behind.
            gdvLuuDiem.Columns.Clear();
            gdvLuuDiem.ModeColorRow = 1;
            gdvLuuDiem.SetColorRow(Color.AliceBlue);
            gdvLuuDiem.RowTemplate.Height = 25;
            gdvLuuDiem.AddColumns("TextBox", "STT", "STT", 35, true, true, "MC");
            gdvLuuDiem.AddColumns("TextBox", "FK_HocSinhID", "Mã học sinh", 120, true, true, "MC");
            gdvLuuDiem.AddColumns("TextBox", "HoTen", "Họ tên", 300, true, true, "ML");
            gdvLuuDiem.AddColumns("TextBox", "NgaySinh", "Ngày sinh", 100, true, true, "MC");
            gdvLuuDiem.AddColumns("TextBox", "TenGioiTinh", "Giới tính", 100, true, true, "MC");
            gdvLuuDiem.AddColumns("TextBox", "Diem", "Điểm", 80, true, true, "MC", "0.##");
        }

        /// <summary>
        /// Tạo cấu trúc gridview khi chọn môn Tiếng Việt
        /// </summary>
        private void CreateConfigGridTVTH()
        {
            // Layout used when the grade is 01 to 05, the subject is 16 and the exam is 01 to 04.
            // It shows the reading and writing marks beside their combined mark, matching the
            // DiemDoc, DiemViet and Diem columns LoadHocSinhLop builds for that case.
            gdvLuuDiem.Columns.Clear();
            gdvLuuDiem.ModeColorRow = 1;
            gdvLuuDiem.SetColorRow(Color.AliceBlue);
            gdvLuuDiem.RowTemplate.Height = 25;
            gdvLuuDiem.AddColumns("TextBox", "STT", "STT", 35, true, true, "MC");
            gdvLuuDiem.AddColumns("TextBox", "FK_HocSinhID", "Mã học sinh", 120, true, true, "MC");
            gdvLuuDiem.AddColumns("TextBox", "HoTen", "Họ tên", 300, true, true, "ML");
            gdvLuuDiem.AddColumns("TextBox", "NgaySinh", "Ngày sinh", 100, true, true, "MC");
            gdvLuuDiem.AddColumns("TextBox", "TenGioiTinh", "Giới tính", 100, true, true, "MC");
            gdvLuuDiem.AddColumns("TextBox", "DiemDoc", "Điểm đọc", 100, true, true, "MC", "0.##");
            gdvLuuDiem.AddColumns("TextBox", "DiemViet", "Điểm viết", 100, true, true, "MC", "0.##");
            gdvLuuDiem.AddColumns("TextBox", "Diem", "Điểm", 80, true, true, "MC", "0.##");
        }

        /// <summary>
        /// Load khối học
        /// </summary>
        private void Load_ComboBoxKhoi()
        {
            try
            {
                // Binding the grade table can raise cbKhoiHoc_SelectedValueChanged, which loads
                // classes and subjects; LoadLopHoc is also called directly afterwards so the class
                // list always matches the selected grade.
                dtKhoi = new DataTable();
                dtKhoi = objDTcommon.Load_dtKhoi(AppVariable.g_intCapTruong);
                cbKhoiHoc.ValueMember = "ma";
                cbKhoiHoc.DisplayMember = "ten";
                cbKhoiHoc.DataSource = dtKhoi;
                LoadLopHoc();
            }
            catch
            {
            }
        }

        /// <summary>
        /// Load danh sách hs ở gridview
        /// </summary>
        private void LoadHocSinhLop()
        {
            try
            {
                // Status text is cleared first and only set again if at least one row is shaded
                // below.
                lblHienThi.Text = "";
                // The filter starts with (1=1) so every later condition can simply begin with AND.
                string Where = "(1=1)";
                Where += " AND FK_KyThiID='" + EscapeSqlLiteral(strKyThiID_Select) + "'";
                if (dtMain != null)
                    dtMain.Dispose();
                dtMain = new DataTable();
                // With no grades, a message reports bad school data and nothing loads. With grades
                // but no classes, the grid is bound to the new empty table so rows from the
                // previous class disappear.
                if ((cbKhoiHoc.Items.Count < 1) || (cbLopHoc.Items.Count < 1))
                {
                    if (cbKhoiHoc.Items.Count < 1)
                    {
                        MessageBox.Show("Dữ liệu hệ thống về trường không đúng, không khởi tạo dược danh sách khối");
                    }
                    else if (cbLopHoc.Items.Count < 1)
                        gdvLuuDiem.DataSource = dtMain;
                    return;
                }
                else if ((dtKhoi.Rows[cbKhoiHoc.SelectedIndex]["ma"].ToString() == "01" || dtKhoi.Rows[cbKhoiHoc.SelectedIndex]["ma"].ToString() == "02" || dtKhoi.Rows[cbKhoiHoc.SelectedIndex]["ma"].ToString() == "03" || dtKhoi.Rows[cbKhoiHoc.SelectedIndex]["ma"].ToString() == "04" || dtKhoi.Rows[cbKhoiHoc.SelectedIndex]["ma"].ToString() == "05") && ((dtMonHoc.Rows[cbMonHoc.SelectedIndex]["FK_MonHocID"].ToString() == "16" ) && (strKyThiID_Select == "01" || strKyThiID_Select == "02" || strKyThiID_Select == "03" || strKyThiID_Select == "04")))
                {
                    // In this case reading and writing marks are separate HS_DiemThiTVTH rows,
                    // told apart by DiemDocHoacDiemViet ('true' for reading, 'false' for writing).
                    // They are loaded in two queries for the class at the selected index of
                    // dtLoadLop and joined by student ID in the loops below.
                    dtMain = new DataTable();
                    dtMain = objDT.LoadTableSet("Select FK_HocSinhID,HoTen,NgaySinh,TenGioiTinh,DiemThi as DiemDoc from HS_DiemThiTVTH" , "FK_MaKyThiID='" + EscapeSqlLiteral(strKyThiID_Select) + "' AND FK_NamHocID='" + EscapeSqlLiteral(AppVariable.g_strNamHocID) + "'AND FK_LopHocID='" + EscapeSqlLiteral(Convert.ToString(dtLoadLop.Rows[cbLopHoc.SelectedIndex]["LopHocID"])) + "' AND DiemDocHoacDiemViet='true' ");
                    dtMain = dtMain.Copy();
                    DataTable dtListTV = new DataTable();
                    dtListTV = objDT.LoadTableSet("Select FK_HocSinhID,DiemThi as DiemViet from HS_DiemThiTVTH", "FK_MaKyThiID='" + EscapeSqlLiteral(strKyThiID_Select) + "' AND FK_NamHocID='" + EscapeSqlLiteral(AppVariable.g_strNamHocID) + "'AND FK_LopHocID='" + EscapeSqlLiteral(Convert.ToString(dtLoadLop.Rows[cbLopHoc.SelectedIndex]["LopHocID"])) + "' AND DiemDocHoacDiemViet='false' ");
                    // Added as string columns, so a student with no writing row keeps DiemViet and
                    // Diem empty.
                    dtMain.Columns.Add("DiemViet", Type.GetType("System.String"));
                    dtMain.Columns.Add("Diem", Type.GetType("System.String"));
                    float diemdoc = 0;
                    float diemviet = 0;
                    for (int i = 0; i < dtMain.Rows.Count; i++)
                    {
                        for (int j = 0; j < dtListTV.Rows.Count; j++)
                        {
                            if (dtMain.Rows[i]["FK_HocSinhID"].ToString() == dtListTV.Rows[j]["FK_HocSinhID"].ToString())
                            {
                                dtMain.Rows[i]["DiemViet"] = dtListTV.Rows[j]["DiemViet"].ToString();
                                diemdoc = (float)Convert.ToDouble(dtMain.Rows[i]["DiemDoc"].ToString());
                                diemviet = (float)Convert.ToDouble(dtListTV.Rows[j]["DiemViet"].ToString());
                                // The combined mark is the average rounded up: reading 6.5 and
                                // writing 7 give 13.5 / 2 = 6.75, shown as 7.
                                dtMain.Rows[i]["Diem"] = (float)Math.Ceiling((diemdoc + diemviet) / 2);
                            }
                        }
                    }
                }
                else
                {
                    // Other cases read HS_DataDiemThi for the load-time exam, the current year and
                    // the selected class and subject, leaving out locked and deleted rows.
                    Where = Where + " AND FK_NamHocID = '" + EscapeSqlLiteral(AppVariable.g_strNamHocID) + "'" + "AND FK_LopHocID = '" + EscapeSqlLiteral(Convert.ToString(cbLopHoc.SelectedValue)) + "'" + "AND FK_MonHocID = '" + EscapeSqlLiteral(Convert.ToString(cbMonHoc.SelectedValue)) + "'" + " AND isLocked = 'False' AND IsDelete='False' ";
                    Where = Where + " ORDER BY FK_LopHocID";
                    this.dtMain = this.objDT.LoadTable("HS_DataDiemThi", Where);
                }
                // Adds row numbers 1, 2, 3 and so on in table order.
                dtMain.Columns.Add("stt", Type.GetType("System.String"));
                for (int i = 0; i < dtMain.Rows.Count; i++)
                    dtMain.Rows[i]["stt"] = Convert.ToString(i + 1);
                gdvLuuDiem.DataSource = dtMain;
                // Rows for which CheckUpDT returns true are shaded and the note is shown. These
                // are the same rows the update button later copies, so the shading previews what
                // an update will write. Each check reads the FK_HocSinhID cell, so both layouts
                // must keep that column.
                for (int i = 0; i < gdvLuuDiem.Rows.Count; i++)
                {
                    if (objDTthi.CheckUpDT(strNamHocID_Select, strKyThiID_Select, cbMonHoc.SelectedValue.ToString(), cbLopHoc.SelectedValue.ToString(), gdvLuuDiem.Rows[i].Cells["FK_HocSinhID"].Value.ToString()) == true)
                    {
                        gdvLuuDiem.Rows[i].DefaultCellStyle.BackColor = Color.LightBlue;
                        lblHienThi.Text = "Các học sinh chưa được nhập điểm thi được hiển thị bởi các dòng màu xanh đậm";
                    }
                }
            }
            catch
            {}
        }

        /// <summary>
        /// releaseObject
        /// </summary>
        /// <param name="obj"></param>
        private void releaseObject(object obj)
        {
            try
            {
                Marshal.ReleaseComObject(obj);
                obj = null;
            }
            catch (Exception ex)
            {
                obj = null;
                MessageBox.Show(ex.ToString(), "Cảnh báo lỗi.", MessageBoxButtons.OK, MessageBoxIcon.Warning);
            }
            finally
            {
                GC.Collect();
            }
        }
    
        /// <summary>
        /// Chọn file dữ liệu theo nhiều file
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btnThem_Click(object sender, EventArgs e)
        {
            try
            {
                // Only .xls files are offered; a cancelled dialog leaves the previous file,
                // preview and button state untouched.
                OpenFileDialog oFileDlg = new OpenFileDialog();
                oFileDlg.Filter = "*.xls|*.xls";
                oFileDlg.RestoreDirectory = true;
                if (oFileDlg.ShowDialog() == DialogResult.OK)
                {
                    txtDuongDan.Text = oFileDlg.FileName;
                    if (dtExcel != null)
                        dtExcel.Dispose();
                    dtExcel = new DataTable();
                    // The sheet named "Điểm thi" is expected to have a header block in rows 0 to
                    // 2, column headings in row 3 and one student per row from row 4. A sheet with
                    // fewer than three rows throws below, and the catch disables updating.
                    dtExcel = objDTcommon.getDTexcel(txtDuongDan.Text, "Điểm thi");
                    // Header cells go to fields as follows: row 0 column 2 to strMonHocID, row 2
                    // column 2 to strNhomThiID, row 0 column 5 to strKyThiID, row 2 column 5 to
                    // strNamHocID, and row 1 column 2 to strPhongThiID.
                    if (dtExcel.Rows[0][2].ToString().Trim() != "")
                    {
                        strMonHocID = dtExcel.Rows[0][2].ToString().Trim();
                    }
                    else
                        strMonHocID = "";
                    if (dtExcel.Rows[2][2].ToString().Trim() != "")
                        strNhomThiID = dtExcel.Rows[2][2].ToString().Trim();
                    else
                        strNhomThiID = "";
                    // Both tests read row 0 column 5 and the second assignment overwrites the
                    // first, so strKyThiID ends as that cell trimmed, or "" when it is blank.
                    if (dtExcel.Rows[0][5].ToString().Trim() != "")
                        strKyThiID   = dtExcel.Rows[2][2].ToString().Trim();
                    else
                        strKyThiID   = "";
                    if (dtExcel.Rows[0][5].ToString().Trim() != "")
                        strKyThiID = dtExcel.Rows[0][5].ToString().Trim();
                    else
                        strKyThiID = "";
                    if (dtExcel.Rows[2][5].ToString().Trim() != "")
                        strNamHocID = dtExcel.Rows[2][5].ToString().Trim();
                    else
                        strNamHocID = "";
                    if (dtExcel.Rows[1][2].ToString().Trim() != "")
                        strPhongThiID = dtExcel.Rows[1][2].ToString().Trim();
                    else
                        strPhongThiID = "";

                    //Kiểm tra nội dung  file Excel có đúng với kỳ thì hay không
                    if (objDTthi.Check_InfoDataExam(dtExcel, strPhongThiID, strMonHocID, strNhomThiID, strKyThiID, strKyThiID_Select, strNamHocID, strNamHocID_Select) == false)
                    {
                        // When the header does not match the load-time exam and year, the preview
                        // is cleared and updating is disabled, so this file cannot be imported.
                        gdvData.Columns.Clear();
                        btnCapNhat.Enabled = false;
                        oFileDlg.Dispose();
                        return;
                    }

                    // Row 3 supplies the preview headings, read left to right up to the first
                    // blank cell; columns after that gap are not shown even if filled.
                    DataTable dtDetai = new DataTable();
                    for (int i = 0; i < dtExcel.Columns.Count; i++)
                    {
                        if (dtExcel.Rows[3][i].ToString() != "")
                        {
                            dtDetai.Columns.Add(dtExcel.Rows[3][i].ToString());
                        }
                        else
                        {
                            break;
                        }                        
                    }
                    // One array is reused for every row, and Rows.Add copies its values into each
                    // new row. Data starts at row 4, the same row the import loop starts from.
                    string[] arrValue = new string[dtDetai.Columns.Count];
                    for (int i = 4; i < dtExcel.Rows.Count; i++)
                    {
                        for (int j = 0; j < dtDetai.Columns.Count; j++)
                        {
                            arrValue[j] = dtExcel.Rows[i][j].ToString();
                        }
                        dtDetai.Rows.Add(arrValue);
                    }
                    gdvData.DataSource = dtDetai;
                    gdvData.Columns[0].Width = 35;

                    for (int i = 0; i < oFileDlg.FileNames.Length; i++)
                    {
                        if (oFileDlg.FileNames[i].IndexOf(".xls") > 0)
                            arrfileExcel = oFileDlg.FileNames;
                    }
                    // Runs only after a file has been loaded and accepted; a cancelled dialog
                    // leaves the button as it was.
                    btnCapNhat.Enabled = true;
                }
                oFileDlg.Dispose();
            }
            catch (Exception ex)
            {
                // Any failure, such as a sheet too short for the fixed header cells, disables
                // updating so a partly read file cannot be imported.
                MessageBox.Show(ex.ToString(), "Cảnh báo lỗi", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                btnCapNhat.Enabled = false;
            }
        }

        /// <summary>
        /// Nhập dữ liệu từ file Excel vào CSDL
        /// </summary>
        /// <param name="_MonHoc"></param>
        /// <param name="_KyThi"></param>
        /// <param name="_HocKy"></param>
        /// <param name="_NamHoc"></param>   
        private void ImpDT_DiemThi(string _MonHoc, string _KyThi, string _HocKy, string _NamHoc)
        {
            try
            {
                bool up;
                int dem = 0;
                int Loi = 0;
                string diemdoc = "";
                string diemviet = "";
                float ddoc = 0;
                float dviet = 0;
                // The grade linked to the file's exam group decides, together with subject and
                // exam, which branch each row takes.
                string khoi = objDTthi.LoadKhoiTheoNhomThiKyThi(strNhomThiID, strKyThiID_Select, strNamHocID_Select);
                // Each row runs in its own try block, so a row that throws is counted in Loi and
                // the rest continue. Rows skipped as absent, blank or invalid count in neither dem
                // nor Loi.
                for (int i = 4; i < dtExcel.Rows.Count; i++)
                {
                    try
                    {
                        up = false;
                        if (dtExcel.Rows[i][1].ToString().Trim() != null)
                        {
                            // The candidate number in column 1 is mapped to a student ID for the
                            // load-time exam and year.
                            SBD = dtExcel.Rows[i][1].ToString().Trim();
                            HocSinhID = objDTthi.LoadMaHStheoSBD(SBD, strKyThiID_Select, strNamHocID_Select);
                        }
                        // Absent students are listed by candidate number and get no mark written.
                        if (objDTthi.isHocSinhBoThi(HocSinhID, strNamHocID_Select, strKyThiID_Select, strMonHocID, "") == true)
                        {
                            strBoThi = strBoThi + SBD + ",";
                            continue;
                        }
                        // Reading-and-writing branch: grade 01 to 05, subject 16 and exam 01 to
                        // 04, with the marks in columns 5 and 6. It tests the file's strMonHocID
                        // and strKyThiID, which the update button also passes in as _MonHoc and
                        // _KyThi.
                        if ((khoi == "01" || khoi == "02" || khoi == "03" || khoi == "04" || khoi == "05") && (strMonHocID == "16" && (strKyThiID == "01" || strKyThiID == "02" || strKyThiID == "03" || strKyThiID == "04")))
                        {
                            diemdoc = dtExcel.Rows[i][5].ToString().Trim();
                            diemviet = dtExcel.Rows[i][6].ToString().Trim();
                            bool checkTryeParse1 = float.TryParse(diemdoc, out ddoc);
                            bool checkTryeParse2 = float.TryParse(diemviet, out dviet);
                            // Only two blanks count as an empty mark. One blank beside a number
                            // fails TryParse and goes to strDiemNham; for example "7" and "" are
                            // listed as wrong.
                            if (diemdoc == "" && diemviet == "")
                            {
                                strDiemRong = strDiemRong + SBD + ",";
                                continue;
                            }
                            else if (checkTryeParse1 == false || checkTryeParse2 == false)
                            {
                                strDiemNham = strDiemNham + SBD + ",";
                                continue;
                            }

                            ddoc = (float)Convert.ToDouble(diemdoc);
                            dviet = (float)Convert.ToDouble(diemviet);
                            // Worked case: 7.5 and 8 give 15.5 / 2 = 7.75, rounded up to 8. The
                            // range check covers both parts as well as the result.
                            Diem = (float)(Math.Ceiling((ddoc + dviet) / 2));
                            if (Diem > 10f || Diem < 0f || ddoc > 10f || ddoc < 0f|| dviet > 10f || dviet < 0f)
                            {
                                strDiemNham = strDiemNham + SBD + ",";
                                continue;
                            }
                            // The same call stores both marks, with flag true for the reading mark
                            // and false for the writing mark.
                            objHS_NhapDiemThiBLL.InUpDiemTiengVietTH(HocSinhID, _KyThi, ddoc, _NamHoc, true);
                            objHS_NhapDiemThiBLL.InUpDiemTiengVietTH(HocSinhID, _KyThi, dviet, _NamHoc, false);
                        }
                        else
                        {
                            // A single mark is read from column 5 and parsed with the current
                            // culture's number format.
                            strDiem = dtExcel.Rows[i][5].ToString().Trim();
                            bool checkTryeParse = float.TryParse(strDiem, out Diem);
                            if (strDiem == "")
                            {
                                strDiemRong = strDiemRong + SBD + ",";
                                continue;
                            }
                            else if (checkTryeParse == false)
                            {
                                strDiemNham = strDiemNham + SBD + ",";
                                continue;
                            }
                            Diem = (float)(Convert.ToDouble(strDiem));
                            if (Diem > 10f || Diem < 0f)
                            {
                                strDiemNham = strDiemNham + SBD + ",";
                                continue;
                            }
                            // Insert_UpdateDT runs for exams 03 and 04 at any grade, and in the
                            // next test for exams 01 to 04 at grades 01 to 05. up records whether
                            // either ran and is passed to Create_Update, which every accepted row
                            // reaches. For example, exam 02 at grade 07 runs neither, so
                            // Create_Update gets up = false.
                            if ((_KyThi == "03" || _KyThi == "04"))
                            {
                                objHS_NhapDiemThiBLL.Insert_UpdateDT(HocSinhID, _KyThi, _MonHoc, Diem, _HocKy, _NamHoc);
                                up = true;
                            }
                            if ((_KyThi == "01" || _KyThi == "02" || _KyThi == "03" || _KyThi == "04") && (khoi == "01" || khoi == "02" || khoi == "03" || khoi == "04" || khoi == "05"))
                            {
                                objHS_NhapDiemThiBLL.Insert_UpdateDT(HocSinhID, _KyThi, _MonHoc, Diem, _HocKy, _NamHoc);
                                up = true;
                            }
                            objHS_NhapDiemThiBLL.Create_Update(HocSinhID, _KyThi, _MonHoc, Diem, _NamHoc, up);
                        }

                        dem++;
                    }
                    catch
                    {
                        Loi++;
                    }
                }
                // Counts are reported only when non-zero, so an import that skips every row shows
                // no count here, only the lists shown by the update button.
                if (dem > 0)
                    Messages.ShowDialog("Chương trình đã nhập điểm của " + dem.ToString().Trim() + " học sinh vào CSDL...");
                if (Loi > 0)
                    Messages.ShowDialog("Chương trình không thể nhập điểm của " + Loi.ToString().Trim() + " học sinh vào CSDL...");
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.ToString(), "Cảnh báo lỗi", MessageBoxButtons.OK, MessageBoxIcon.Warning);
            }
        }

        /// <summary>
        /// Cập nhật dữ liệu
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btnCapNhat_Click(object sender, EventArgs e)
        {
            try
            {
                // The exam ID decides the semester: exams 01 and 03 go to semester 01, exams 02
                // and 04 go to semester 02, and any other exam uses the current semester.
                // On the grade-book tab the exam selected at load time is used.
                string strKyThiHocKy = tabItem4.IsSelected ? strKyThiID_Select : strKyThiID;
                if (strKyThiHocKy == "01" || strKyThiHocKy == "03")
                    strHocKyID = "01";
                else if (strKyThiHocKy == "02" || strKyThiHocKy == "04")
                    strHocKyID = "02";
                else
                    strHocKyID = AppVariable.g_strHocKyID;
                if (tabItem3.IsSelected == true)
                {
                    // The import tab needs a sheet loaded by the browse button first.
                    if ((dtExcel == null) || (dtExcel.Rows.Count == 0))
                    {
                        MessageBox.Show("Chưa chọn file Excel nào...", "Thông báo");
                        return;
                    }
                    gdvData.EndEdit();
                    // Subject, exam and year come from the file header, which Check_InfoDataExam
                    // compared with the load-time exam and year; the semester was derived from the
                    // exam just above.
                    ImpDT_DiemThi(strMonHocID, strKyThiID, strHocKyID, strNamHocID);
                    if (strBoThi != "")
                    {
                        string ketqua = strBoThi.Remove(strBoThi.Length - 1, 1);
                        MessageBox.Show("Các học sinh có SBD: " + ketqua, "Học sinh bỏ thi", MessageBoxButtons.OK, MessageBoxIcon.None);
                        strBoThi = "";
                    }
                    if (strDiemRong != "")
                    {
                        string ketqua = strDiemRong.Remove(strDiemRong.Length - 1, 1);
                        MessageBox.Show("Các học sinh có SBD: " + ketqua, "Học sinh không có điểm", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                        strDiemRong = "";
                    }
                    if (strDiemNham != "")
                    {
                        string ketqua = strDiemNham.Remove(strDiemNham.Length - 1, 1);
                        MessageBox.Show("Các học sinh có SBD: " + ketqua + " ", "Học sinh nhập điểm sai", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                        strDiemNham = "";
                    }
                }
                else if (tabItem4.IsSelected == true)
                {
                    // Grade code and subject are read from the combos at their selected index and
                    // value, so both combos must be bound before this runs.
                    strKhoiLop = dtKhoi.Rows[cbKhoiHoc.SelectedIndex]["ma"].ToString();
                    strMonHoc = cbMonHoc.SelectedValue.ToString();
                    int dem = 0;
                    // Reading-and-writing marks are not copied from this tab; the user is told
                    // they are already held in the marks module.
                    if ((dtKhoi.Rows[cbKhoiHoc.SelectedIndex]["ma"].ToString() == "01" ||
                    dtKhoi.Rows[cbKhoiHoc.SelectedIndex]["ma"].ToString() == "02" ||
                    dtKhoi.Rows[cbKhoiHoc.SelectedIndex]["ma"].ToString() == "03" ||
                    dtKhoi.Rows[cbKhoiHoc.SelectedIndex]["ma"].ToString() == "04" ||
                    dtKhoi.Rows[cbKhoiHoc.SelectedIndex]["ma"].ToString() == "05") && (dtMonHoc.Rows[cbMonHoc.SelectedIndex]["FK_MonHocID"].ToString() == "16" && (strKyThiID_Select == "01" || strKyThiID_Select == "02" || strKyThiID_Select == "03" || strKyThiID_Select == "04")))
                    {
                        MessageBox.Show("Điểm thi đã được cập nhật, chi tiết trong phân hệ quản lý điểm","Thông báo");
                        return;
                    }
                    if (objDTthi.isCheckDGV(strNamHocID_Select, strKyThiID_Select, strMonHoc, cbLopHoc.SelectedValue.ToString()) == false)
                    {
                        return;
                    }
                    else
                    {
                        // Grades 01 to 05 write the exam mark directly under the load-time exam.
                        // Other grades first ask, in the chooser dialog, which mark type, position
                        // and weight to write into.
                        if (strKhoiLop == "01" || strKhoiLop == "02" || strKhoiLop == "03" || strKhoiLop == "04" || strKhoiLop == "05")
                        {
                            for (int i = 0; i < gdvLuuDiem.Rows.Count; i++)
                            {
                                if (objDTthi.CheckUpDT(strNamHocID_Select, strKyThiID_Select, strMonHoc, cbLopHoc.SelectedValue.ToString(), gdvLuuDiem.Rows[i].Cells["FK_HocSinhID"].Value.ToString()) == true)
                                {
                                    // The Diem cell is parsed through Convert.ToDecimal, so a
                                    // blank or non-numeric cell throws; the outer catch then stops
                                    // the loop, and rows written before it stay written and
                                    // flagged.
                                    objHS_NhapDiemThiBLL.Insert_UpdateDT(gdvLuuDiem.Rows[i].Cells["FK_HocSinhID"].Value.ToString(), strKyThiID_Select, cbMonHoc.SelectedValue.ToString(), (float)Convert.ToDecimal(gdvLuuDiem.Rows[i].Cells["Diem"].Value.ToString()), strHocKyID, AppVariable.g_strNamHocID);
                                    // Marks the copied record with isUp = 'True': the student's
                                    // mark of this exam, subject and year, the one CheckUpDT found.
                                    objDT.SqlQuery("UPDATE HS_DuLieuDiemThi SET isUp = 'True' WHERE FK_HocSinhID = '" + EscapeSqlLiteral(gdvLuuDiem.Rows[i].Cells["FK_HocSinhID"].Value.ToString()) + "' AND FK_NamHocID = '" + EscapeSqlLiteral(strNamHocID_Select) + "' AND FK_KyThiID = '" + EscapeSqlLiteral(strKyThiID_Select) + "' AND FK_MonHocID = '" + EscapeSqlLiteral(strMonHoc) + "'");
                                    dem++;
                                }
                            }

                            // The count covers only rows CheckUpDT accepted; reloading re-runs
                            // CheckUpDT, so the shading then reflects the flags just set.
                            MessageBox.Show("Chương trình đã nhập điểm của " + dem.ToString() + " học sinh vào CSDL..");
                            LoadHocSinhLop();
                        }
                        else
                        {
                            // The dialog gets this form through frmDiemThi. An empty mark type or
                            // a zero weight or position is treated as no choice, and nothing is
                            // written.
                            frmNhapDiemThi_Chon frmDiemThi_Chon = new frmNhapDiemThi_Chon(AppVariable.g_strConnection_ZalnoTo);
                            frmDiemThi_Chon.frmDiemThi = this;
                            frmDiemThi_Chon.ShowDialog();
                            if ((frmDiemThi_Chon.strLoaiDiem == "") || (frmDiemThi_Chon.strHeSo == 0) || (frmDiemThi_Chon.strTTDauDiem == 0))
                            {
                                return;
                            }

                            for (int i = 0; i < gdvLuuDiem.Rows.Count; i++)
                            {
                                if (objDTthi.CheckUpDT(strNamHocID_Select, strKyThiID_Select, strMonHoc, cbLopHoc.SelectedValue.ToString(), gdvLuuDiem.Rows[i].Cells["FK_HocSinhID"].Value.ToString()) == true)
                                {
                                    // Writes the mark into the chosen mark type at the chosen
                                    // position and weight for the semester derived at the top,
                                    // then flags the source record as in the branch above.
                                    objHS_NhapDiemThiBLL.InUpDiemChiTiet(gdvLuuDiem.Rows[i].Cells["FK_HocSinhID"].Value.ToString(), frmDiemThi_Chon.strLoaiDiem, strMonHoc, (float)Convert.ToDecimal(gdvLuuDiem.Rows[i].Cells["Diem"].Value.ToString()), strHocKyID, AppVariable.g_strNamHocID, frmDiemThi_Chon.strTTDauDiem, frmDiemThi_Chon.strHeSo, true);
                                    objDT.SqlQuery("UPDATE HS_DuLieuDiemThi SET isUp = 'True' WHERE FK_HocSinhID = '" + EscapeSqlLiteral(gdvLuuDiem.Rows[i].Cells["FK_HocSinhID"].Value.ToString()) + "' AND FK_NamHocID = '" + EscapeSqlLiteral(strNamHocID_Select) + "' AND FK_KyThiID = '" + EscapeSqlLiteral(strKyThiID_Select) + "' AND FK_MonHocID = '" + EscapeSqlLiteral(strMonHoc) + "'");
                                    dem++;
                                }
                            }

                            MessageBox.Show("Chương trình đã nhập điểm của " + dem.ToString() + " học sinh vào CSDL..");
                            LoadHocSinhLop();
                        }
                    }
                }
            }
            catch(Exception ex)
            {
                MessageBox.Show(ex.ToString(), "Cảnh  báo lỗi", MessageBoxButtons.OK, MessageBoxIcon.Warning);
            }
        }

        /// <summary>
        /// Hiển thị điểm thi lên DataGridView
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void cbLopHoc_SelectedValueChanged(object sender, EventArgs e)
        {
            try
            {
                // Ignored until the grade-book tab has been opened, because binding the class
                // combo raises this event before the other combos are ready.
                if (!_isLoad)
                    return;
                if (cbLopHoc.SelectedValue != null)
                {
                    LoadHocSinhLop();
                }
            }
            catch
            {}
        }

        /// <summary>
        /// load mon hoc
        /// </summary>
        private void Load_MonHoc()
        {
            try
            {
                dtMonHoc = new DataTable();
                // Subjects depend on the selected grade code. Binding can raise
                // cbMonHoc_SelectedValueChanged, which rebuilds the grid layout and reloads marks.
                dtMonHoc = objDTcommon.Load_dtMon(cbKhoiHoc.SelectedValue.ToString(), "");
                cbMonHoc.DataSource = dtMonHoc;
                cbMonHoc.ValueMember = "FK_MonHocID";
                cbMonHoc.DisplayMember = "TenMonHoc";
            }
            catch
            { }
        }

        /// <summary>
        /// Thoát ra ngoài
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btnThoat_Click(object sender, EventArgs e)
        {
            // The form is closed and then disposed at once, so it cannot be shown again.
            this.Close();
            this.Dispose();
        }

        /// <summary>
        /// Khối lớp học thay đổi
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void cbKhoiHoc_SelectedValueChanged(object sender, EventArgs e)
        {
            try
            {
                // Classes are loaded before subjects because binding subjects leads to a grid
                // reload that reads the selected class, which must already belong to the new
                // grade.
                LoadLopHoc();
                Load_MonHoc();
            }
            catch
            { }

        }

        /// <summary>
        /// Load lớp học
        /// </summary>
        private void LoadLopHoc()
        {
            try
            {
                dtLoadLop = new DataTable();
                // Lists unlocked classes of the current year whose LopHocID begins with the
                // grade's two-character code; for grade "06", only IDs starting with "06" match.
                dtLoadLop = objDT.LoadTable("vwLopHoc", "FK_NamHocID = '" + EscapeSqlLiteral(AppVariable.g_strNamHocID) + "' AND SUBSTRING(LopHocID,1,2) = '" + EscapeSqlLiteral(dtKhoi.Rows[cbKhoiHoc.SelectedIndex]["ma"].ToString()) + "' AND isLocked = 'False'");
                cbLopHoc.DataSource = dtLoadLop;
                cbLopHoc.DisplayMember = "TenLopHoc";
                cbLopHoc.ValueMember = "LopHocID";
            }
            catch
            { }
        }

        /// <summary>
        /// Nhân đôi dấu nháy đơn để giá trị nằm trọn trong chuỗi SQL
        /// </summary>
        /// <param name="value"></param>
        private static string EscapeSqlLiteral(string value)
        {
            // Doubles each single quote so a value stays inside its quoted literal: O'Neil becomes
            // O''Neil, and null becomes "".
            return value == null ? "" : value.Replace("'", "''");
        }

        private void cbMonHoc_SelectedValueChanged(object sender, EventArgs e)
        {
            try
            {
                if (cbMonHoc.SelectedValue != null)
                {
                    // Chooses the grid layout by the same grade, subject and exam test that
                    // LoadHocSinhLop uses, so the columns match the table it is about to bind.
                    if ((dtKhoi.Rows[cbKhoiHoc.SelectedIndex]["ma"].ToString() == "01" ||
                    dtKhoi.Rows[cbKhoiHoc.SelectedIndex]["ma"].ToString() == "02" ||
                    dtKhoi.Rows[cbKhoiHoc.SelectedIndex]["ma"].ToString() == "03" ||
                    dtKhoi.Rows[cbKhoiHoc.SelectedIndex]["ma"].ToString() == "04" ||
                    dtKhoi.Rows[cbKhoiHoc.SelectedIndex]["ma"].ToString() == "05") && (dtMonHoc.Rows[cbMonHoc.SelectedIndex]["FK_MonHocID"].ToString() == "16" && (strKyThiID_Select == "01" || strKyThiID_Select == "02" || strKyThiID_Select == "03" || strKyThiID_Select == "04")))
                        CreateConfigGridTVTH();
                    else
                        CreateConfigGrid();
                    LoadHocSinhLop();
                }
            }
            catch
            { }
        }

        private void tabItem3_Click(object sender, EventArgs e)
        {
            // The status note belongs to the grade-book grid, so it is hidden on the import tab.
            lblHienThi.Visible = false;
        }

        private void tabItem4_Click(object sender, EventArgs e)
        {
            try
            {
                // Order matters: columns first, then the combos, whose binding events may reload
                // marks. _isLoad is then set so later class changes reload, and a final reload
                // covers the current selection.
                CreateConfigGrid();
                Load_ComboBoxKhoi();
                _isLoad = true;
                LoadHocSinhLop();
                lblHienThi.Visible = true;
            }
            catch
            { }
        }
    }
}
