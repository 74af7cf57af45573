/*
 * Lets a user assign students to the exam groups of the current school year's first registered
 * exam, and remove them again. The form shows two grids. The left grid lists students of the
 * chosen grade, stream or class who are not yet in any exam group for the year. The right grid
 * lists the members of the group picked in cbNhomThi. Grades whose code is "10", "11" or "12" are
 * filtered by stream (ban) and class-in-stream; every other grade is filtered by class only. The
 * arrow buttons write or delete assignment records through Hs_HocSinhNhomThiBLL and then reload
 * both grids from the database, so the grids always mirror stored data rather than being edited in
 * place. The combobox handlers call each other's loaders in a fixed order, and BoExec keeps some
 * of them idle until Load has bound every list.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;
using System.Data;
using System.Data.SqlClient;
using ZalnoTo.Entity;
using ZalnoTo.BLL;

namespace ZalnoTo.GUI
{
    /// <summary>
    /// Exam-group assignment window; all state lives in the DataTables below, which are rebound to
    /// the comboboxes and grids.
    /// </summary>
    public class frmHocSinhNhomThi : DevComponents.DotNetBar.Office2007Form
    {
        private System.Windows.Forms.Panel panel1;
        private System.Windows.Forms.Panel panel2;
        private System.Windows.Forms.Panel panel3;
        private System.Windows.Forms.Panel panel4;
        private DevComponents.DotNetBar.LabelX labelX1;
        private DevComponents.DotNetBar.LabelX lblLopKhoi;
        private DevComponents.DotNetBar.LabelX labelX3;
        private DevComponents.DotNetBar.ButtonX btBoChon;
        private DevComponents.DotNetBar.ButtonX btChon;
        private System.Windows.Forms.Panel panel7;
        private System.Windows.Forms.Panel panel6;
        private System.Windows.Forms.CheckBox ckbTruong;
        private DevComponents.DotNetBar.LabelX lblBan;
        private System.Windows.Forms.CheckBox ckbBan;
        private DevComponents.DotNetBar.ButtonX btnHelp;
        private DevComponents.DotNetBar.ButtonX btnThoat;
        private DevComponents.DotNetBar.ButtonX btncheck;
        private DevComponents.DotNetBar.ButtonX btnuncheck;
        private DevComponents.DotNetBar.ButtonX btncheckall;
        private DevComponents.DotNetBar.ButtonX btnuncheckall;
        private DevComponents.DotNetBar.ButtonX btnuncheckall2;
        private DevComponents.DotNetBar.ButtonX btncheckall2;
        private DevComponents.DotNetBar.ButtonX btnuncheck2;
        private DevComponents.DotNetBar.ButtonX btncheck2;
        private System.Windows.Forms.ComboBox cbBanHoc;
        private System.Windows.Forms.ComboBox cbLopHoc;
        private System.Windows.Forms.ComboBox cbKhoiHoc;
        private System.Windows.Forms.ComboBox cbNhomThi;
        private DevComponents.DotNetBar.LabelX lblSoHSChuaPhanNhom;
        private DevComponents.DotNetBar.LabelX lblSoHSNhom;
        private System.Windows.Forms.ComboBox cbLopBan;
        private DevComponents.DotNetBar.LabelX lblLopBan;
        private BaseControlLib.gdvGridView gdvHocSinh_KhoiLop;
        private System.Windows.Forms.Panel panel8;
        private System.Windows.Forms.Panel panel9;
        private BaseControlLib.gdvGridView gdvHocSinh_NhomThi;
        private System.Windows.Forms.Panel panel5;
        private DevComponents.DotNetBar.LabelX lblTenKyThi;
        private DevComponents.DotNetBar.LabelX lblNamHoc;
        private DevComponents.DotNetBar.LabelX labelX2;

        /// <summary>
        /// Grade list bound to cbKhoiHoc; its "ma" column, read at cbKhoiHoc.SelectedIndex, decides
        /// the stream or non-stream path throughout the form.
        /// </summary>
        private DataTable dtKhoi;
        /// <summary>
        /// Stream list bound to cbBanHoc; only filled for grades 10 to 12.
        /// </summary>
        private DataTable dtBan;
        /// <summary>
        /// Classes of a grade for the non-stream path, bound to cbLopHoc and indexed by its
        /// SelectedIndex.
        /// </summary>
        private DataTable dtLopKhoi;
        /// <summary>
        /// Classes of a grade and stream, bound to cbLopBan and indexed by its SelectedIndex.
        /// </summary>
        private DataTable dtLopBan;
        /// <summary>
        /// Groups of the current exam bound to cbNhomThi; btChon and btBoChon read NhomThiID from
        /// the row at the combobox's SelectedIndex.
        /// </summary>
        private DataTable dtNhomThi;
        /// <summary>
        /// Left-grid source: the raw student list with already-grouped students removed and a Check
        /// column added.
        /// </summary>
        private DataTable dtMain;
        /// <summary>
        /// Right-grid source: members of the selected group plus a Check column.
        /// </summary>
        private DataTable dtHS_NhomThi;
        /// <summary>
        /// Exams of the school year; only row 0 is used, both for strKyThiID and when saving or
        /// deleting assignments.
        /// </summary>
        private DataTable dtKyThi;
        /// <summary>
        /// Raw student list for the current filter, filled by LoadHocSinhCoBan or
        /// LoadHocSinhKhongBan before filtering.
        /// </summary>
        private DataTable dtHocSinhChuaPhanNhom;
        private Hs_Hocsinhnhomthi objEntity;
        private Hs_HocSinhNhomThiBLL objBLL;
        private DTutility.VEMIS.DataCommon objDTcommon;
        private DTutility.DAL.DsqlDAL objDT;
        private DTutility.VEMIS.DataExam objDTthi;

        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// School level passed to Load_dtKhoi to pick which grades are listed.
        /// </summary>
        private int CapTruong = AppVariable.g_intCapTruong;
        /// <summary>
        /// Stays false while Load binds the comboboxes, so the stream, class and class-in-stream
        /// handlers do nothing until the first full load finishes.
        /// </summary>
        private bool BoExec=false;
        /// <summary>
        /// Exam ID taken from row 0 of dtKyThi; it is used for the group query.
        /// </summary>
        string strKyThiID = "";
        /// <summary>
        /// School year copied from AppVariable in Load_ThongTinKyThi before the exam and group
        /// queries that need it.
        /// </summary>
        string strNamHocID = "";

        /// <summary>
        /// Standard designer disposal of the components container before the base form cleans up.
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
        /// Designer layout. panel1 holds the filters at the top and panel2 the exit and help
        /// buttons at the bottom; panel3 holds the left grid, panel4 the arrow buttons, and panel5
        /// and panel8 the right grid and its check buttons. The stream labels and the class labels
        /// share the same spot, so the grade handler shows only one set at a time.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmHocSinhNhomThi));
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            this.panel1 = new System.Windows.Forms.Panel();
            this.labelX2 = new DevComponents.DotNetBar.LabelX();
            this.lblNamHoc = new DevComponents.DotNetBar.LabelX();
            this.cbLopBan = new System.Windows.Forms.ComboBox();
            this.lblTenKyThi = new DevComponents.DotNetBar.LabelX();
            this.lblLopBan = new DevComponents.DotNetBar.LabelX();
            this.cbNhomThi = new System.Windows.Forms.ComboBox();
            this.cbBanHoc = new System.Windows.Forms.ComboBox();
            this.cbLopHoc = new System.Windows.Forms.ComboBox();
            this.cbKhoiHoc = new System.Windows.Forms.ComboBox();
            this.ckbBan = new System.Windows.Forms.CheckBox();
            this.lblBan = new DevComponents.DotNetBar.LabelX();
            this.ckbTruong = new System.Windows.Forms.CheckBox();
            this.labelX3 = new DevComponents.DotNetBar.LabelX();
            this.lblLopKhoi = new DevComponents.DotNetBar.LabelX();
            this.labelX1 = new DevComponents.DotNetBar.LabelX();
            this.panel2 = new System.Windows.Forms.Panel();
            this.btnHelp = new DevComponents.DotNetBar.ButtonX();
            this.btnThoat = new DevComponents.DotNetBar.ButtonX();
            this.panel3 = new System.Windows.Forms.Panel();
            this.panel7 = new System.Windows.Forms.Panel();
            this.btncheck = new DevComponents.DotNetBar.ButtonX();
            this.lblSoHSChuaPhanNhom = new DevComponents.DotNetBar.LabelX();
            this.btnuncheck = new DevComponents.DotNetBar.ButtonX();
            this.btncheckall = new DevComponents.DotNetBar.ButtonX();
            this.btnuncheckall = new DevComponents.DotNetBar.ButtonX();
            this.panel6 = new System.Windows.Forms.Panel();
            this.gdvHocSinh_KhoiLop = new BaseControlLib.gdvGridView();
            this.panel4 = new System.Windows.Forms.Panel();
            this.panel9 = new System.Windows.Forms.Panel();
            this.btBoChon = new DevComponents.DotNetBar.ButtonX();
            this.btChon = new DevComponents.DotNetBar.ButtonX();
            this.lblSoHSNhom = new DevComponents.DotNetBar.LabelX();
            this.btnuncheckall2 = new DevComponents.DotNetBar.ButtonX();
            this.btncheckall2 = new DevComponents.DotNetBar.ButtonX();
            this.btnuncheck2 = new DevComponents.DotNetBar.ButtonX();
            this.btncheck2 = new DevComponents.DotNetBar.ButtonX();
            this.panel8 = new System.Windows.Forms.Panel();
            this.panel5 = new System.Windows.Forms.Panel();
            this.gdvHocSinh_NhomThi = new BaseControlLib.gdvGridView();
            this.panel1.SuspendLayout();
            this.panel2.SuspendLayout();
            this.panel3.SuspendLayout();
            this.panel7.SuspendLayout();
            this.panel6.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gdvHocSinh_KhoiLop)).BeginInit();
            this.panel4.SuspendLayout();
            this.panel8.SuspendLayout();
            this.panel5.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gdvHocSinh_NhomThi)).BeginInit();
            this.SuspendLayout();
            // 
            // panel1
            // 
            this.panel1.Controls.Add(this.labelX2);
            this.panel1.Controls.Add(this.lblNamHoc);
            this.panel1.Controls.Add(this.cbLopBan);
            this.panel1.Controls.Add(this.lblTenKyThi);
            this.panel1.Controls.Add(this.lblLopBan);
            this.panel1.Controls.Add(this.cbNhomThi);
            this.panel1.Controls.Add(this.cbBanHoc);
            this.panel1.Controls.Add(this.cbLopHoc);
            this.panel1.Controls.Add(this.cbKhoiHoc);
            this.panel1.Controls.Add(this.ckbBan);
            this.panel1.Controls.Add(this.lblBan);
            this.panel1.Controls.Add(this.ckbTruong);
            this.panel1.Controls.Add(this.labelX3);
            this.panel1.Controls.Add(this.lblLopKhoi);
            this.panel1.Controls.Add(this.labelX1);
            this.panel1.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel1.Location = new System.Drawing.Point(0, 0);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(903, 99);
            this.panel1.TabIndex = 0;
            // 
            // labelX2
            // 
            this.labelX2.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F);
            this.labelX2.Location = new System.Drawing.Point(199, 14);
            this.labelX2.Name = "labelX2";
            this.labelX2.Size = new System.Drawing.Size(62, 23);
            this.labelX2.TabIndex = 106;
            this.labelX2.Text = "Năm học:";
            // 
            // lblNamHoc
            // 
            this.lblNamHoc.AutoSize = true;
            this.lblNamHoc.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblNamHoc.ForeColor = System.Drawing.Color.Red;
            this.lblNamHoc.Location = new System.Drawing.Point(269, 17);
            this.lblNamHoc.Name = "lblNamHoc";
            this.lblNamHoc.Size = new System.Drawing.Size(66, 17);
            this.lblNamHoc.TabIndex = 105;
            this.lblNamHoc.Text = "lblNamHoc";
            // 
            // cbLopBan
            // 
            this.cbLopBan.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbLopBan.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cbLopBan.Location = new System.Drawing.Point(78, 68);
            this.cbLopBan.Name = "cbLopBan";
            this.cbLopBan.Size = new System.Drawing.Size(115, 24);
            this.cbLopBan.TabIndex = 4;
            this.cbLopBan.SelectedValueChanged += new System.EventHandler(this.cbLopBan_SelectedValueChanged);
            // 
            // lblTenKyThi
            // 
            this.lblTenKyThi.AutoSize = true;
            this.lblTenKyThi.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblTenKyThi.ForeColor = System.Drawing.Color.Red;
            this.lblTenKyThi.Location = new System.Drawing.Point(546, 17);
            this.lblTenKyThi.Name = "lblTenKyThi";
            this.lblTenKyThi.Size = new System.Drawing.Size(71, 17);
            this.lblTenKyThi.TabIndex = 104;
            this.lblTenKyThi.Text = "lblTenKyThi";
            // 
            // lblLopBan
            // 
            this.lblLopBan.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F);
            this.lblLopBan.Location = new System.Drawing.Point(8, 69);
            this.lblLopBan.Name = "lblLopBan";
            this.lblLopBan.Size = new System.Drawing.Size(64, 23);
            this.lblLopBan.TabIndex = 103;
            this.lblLopBan.Text = "Chọn lớp ";
            // 
            // cbNhomThi
            // 
            this.cbNhomThi.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbNhomThi.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cbNhomThi.Location = new System.Drawing.Point(647, 41);
            this.cbNhomThi.Name = "cbNhomThi";
            this.cbNhomThi.Size = new System.Drawing.Size(151, 23);
            this.cbNhomThi.TabIndex = 5;
            this.cbNhomThi.SelectedValueChanged += new System.EventHandler(this.cbNhomThi_SelectedValueChanged);
            // 
            // cbBanHoc
            // 
            this.cbBanHoc.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbBanHoc.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cbBanHoc.Location = new System.Drawing.Point(78, 41);
            this.cbBanHoc.Name = "cbBanHoc";
            this.cbBanHoc.Size = new System.Drawing.Size(114, 24);
            this.cbBanHoc.TabIndex = 2;
            this.cbBanHoc.SelectedValueChanged += new System.EventHandler(this.cbBan_SelectedValueChanged);
            // 
            // cbLopHoc
            // 
            this.cbLopHoc.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbLopHoc.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cbLopHoc.Location = new System.Drawing.Point(78, 43);
            this.cbLopHoc.Name = "cbLopHoc";
            this.cbLopHoc.Size = new System.Drawing.Size(115, 23);
            this.cbLopHoc.TabIndex = 3;
            this.cbLopHoc.SelectedValueChanged += new System.EventHandler(this.cbLopHoc_SelectedValueChanged);
            // 
            // cbKhoiHoc
            // 
            this.cbKhoiHoc.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbKhoiHoc.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cbKhoiHoc.Location = new System.Drawing.Point(78, 13);
            this.cbKhoiHoc.Name = "cbKhoiHoc";
            this.cbKhoiHoc.Size = new System.Drawing.Size(115, 24);
            this.cbKhoiHoc.TabIndex = 1;
            this.cbKhoiHoc.SelectedValueChanged += new System.EventHandler(this.cbKhoiHoc_SelectedValueChanged);
            // 
            // ckbBan
            // 
            this.ckbBan.AutoSize = true;
            this.ckbBan.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Italic, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ckbBan.ForeColor = System.Drawing.SystemColors.ControlText;
            this.ckbBan.Location = new System.Drawing.Point(199, 71);
            this.ckbBan.Name = "ckbBan";
            this.ckbBan.Size = new System.Drawing.Size(213, 19);
            this.ckbBan.TabIndex = 98;
            this.ckbBan.Text = "Lựa chọn tất cả học sinh trong ban";
            this.ckbBan.UseVisualStyleBackColor = true;
            this.ckbBan.CheckedChanged += new System.EventHandler(this.ckbBan_CheckedChanged);
            // 
            // lblBan
            // 
            this.lblBan.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F);
            this.lblBan.Location = new System.Drawing.Point(8, 42);
            this.lblBan.Name = "lblBan";
            this.lblBan.Size = new System.Drawing.Size(60, 23);
            this.lblBan.TabIndex = 97;
            this.lblBan.Text = "Ban học ";
            // 
            // ckbTruong
            // 
            this.ckbTruong.AutoSize = true;
            this.ckbTruong.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Italic, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ckbTruong.ForeColor = System.Drawing.SystemColors.ControlText;
            this.ckbTruong.Location = new System.Drawing.Point(199, 44);
            this.ckbTruong.Name = "ckbTruong";
            this.ckbTruong.Size = new System.Drawing.Size(215, 19);
            this.ckbTruong.TabIndex = 6;
            this.ckbTruong.Text = "Lựa chọn tất cả học sinh trong khối";
            this.ckbTruong.UseVisualStyleBackColor = true;
            this.ckbTruong.CheckedChanged += new System.EventHandler(this.ckbTruong_CheckedChanged);
            // 
            // labelX3
            // 
            this.labelX3.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F);
            this.labelX3.Location = new System.Drawing.Point(546, 42);
            this.labelX3.Name = "labelX3";
            this.labelX3.Size = new System.Drawing.Size(95, 23);
            this.labelX3.TabIndex = 5;
            this.labelX3.Text = "Chọn nhóm thi ";
            // 
            // lblLopKhoi
            // 
            this.lblLopKhoi.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F);
            this.lblLopKhoi.Location = new System.Drawing.Point(8, 42);
            this.lblLopKhoi.Name = "lblLopKhoi";
            this.lblLopKhoi.Size = new System.Drawing.Size(64, 23);
            this.lblLopKhoi.TabIndex = 2;
            this.lblLopKhoi.Text = "Chọn lớp :";
            // 
            // labelX1
            // 
            this.labelX1.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F);
            this.labelX1.Location = new System.Drawing.Point(8, 14);
            this.labelX1.Name = "labelX1";
            this.labelX1.Size = new System.Drawing.Size(68, 23);
            this.labelX1.TabIndex = 1;
            this.labelX1.Text = "Chọn khối ";
            // 
            // panel2
            // 
            this.panel2.Controls.Add(this.btnHelp);
            this.panel2.Controls.Add(this.btnThoat);
            this.panel2.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panel2.Location = new System.Drawing.Point(0, 562);
            this.panel2.Name = "panel2";
            this.panel2.Size = new System.Drawing.Size(903, 39);
            this.panel2.TabIndex = 1;
            // 
            // btnHelp
            // 
            this.btnHelp.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btnHelp.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) | System.Windows.Forms.AnchorStyles.Right)));
            this.btnHelp.ColorTable = ((DevComponents.DotNetBar.eButtonColor)(3));
            this.btnHelp.Image = ((System.Drawing.Image)(resources.GetObject("btnHelp.Image")));
            this.btnHelp.Location = new System.Drawing.Point(699, 6);
            this.btnHelp.Name = "btnHelp";
            this.btnHelp.Size = new System.Drawing.Size(92, 27);
            this.btnHelp.TabIndex = 20;
            this.btnHelp.Text = "Trợ &giúp";
            // 
            // btnThoat
            // 
            this.btnThoat.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btnThoat.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) | System.Windows.Forms.AnchorStyles.Right)));
            this.btnThoat.ColorTable = ((DevComponents.DotNetBar.eButtonColor)(3));
            this.btnThoat.Image = ((System.Drawing.Image)(resources.GetObject("btnThoat.Image")));
            this.btnThoat.Location = new System.Drawing.Point(799, 6);
            this.btnThoat.Name = "btnThoat";
            this.btnThoat.Size = new System.Drawing.Size(89, 27);
            this.btnThoat.TabIndex = 19;
            this.btnThoat.Text = "&Thoát";
            this.btnThoat.Click += new System.EventHandler(this.btnThoat_Click);
            // 
            // panel3
            // 
            this.panel3.Controls.Add(this.panel7);
            this.panel3.Controls.Add(this.panel6);
            this.panel3.Dock = System.Windows.Forms.DockStyle.Left;
            this.panel3.Location = new System.Drawing.Point(0, 99);
            this.panel3.Name = "panel3";
            this.panel3.Size = new System.Drawing.Size(494, 463);
            this.panel3.TabIndex = 2;
            // 
            // panel7
            // 
            this.panel7.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.panel7.Controls.Add(this.btncheck);
            this.panel7.Controls.Add(this.lblSoHSChuaPhanNhom);
            this.panel7.Controls.Add(this.btnuncheck);
            this.panel7.Controls.Add(this.btncheckall);
            this.panel7.Controls.Add(this.btnuncheckall);
            this.panel7.Location = new System.Drawing.Point(0, 427);
            this.panel7.Name = "panel7";
            this.panel7.Size = new System.Drawing.Size(494, 36);
            this.panel7.TabIndex = 4;
            // 
            // btncheck
            // 
            this.btncheck.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btncheck.Image = global::ZalnoTo.Properties.Resources.Check;
            this.btncheck.ImagePosition = DevComponents.DotNetBar.eImagePosition.Top;
            this.btncheck.Location = new System.Drawing.Point(4, 5);
            this.btncheck.Name = "btncheck";
            this.btncheck.Size = new System.Drawing.Size(43, 24);
            this.btncheck.Style = ((DevComponents.DotNetBar.eDotNetBarStyle)(2));
            this.btncheck.TabIndex = 7;
            this.btncheck.TextAlignment = ((DevComponents.DotNetBar.eButtonTextAlignment)(0));
            this.btncheck.Tooltip = "Chọn";
            this.btncheck.Click += new System.EventHandler(this.btncheck_Click);
            // 
            // lblSoHSChuaPhanNhom
            // 
            this.lblSoHSChuaPhanNhom.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.lblSoHSChuaPhanNhom.AutoSize = true;
            this.lblSoHSChuaPhanNhom.BackColor = System.Drawing.Color.Transparent;
            this.lblSoHSChuaPhanNhom.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSoHSChuaPhanNhom.ForeColor = System.Drawing.Color.Red;
            this.lblSoHSChuaPhanNhom.ImagePosition = DevComponents.DotNetBar.eImagePosition.Bottom;
            this.lblSoHSChuaPhanNhom.Location = new System.Drawing.Point(182, 9);
            this.lblSoHSChuaPhanNhom.Name = "lblSoHSChuaPhanNhom";
            this.lblSoHSChuaPhanNhom.Size = new System.Drawing.Size(154, 17);
            this.lblSoHSChuaPhanNhom.TabIndex = 125;
            this.lblSoHSChuaPhanNhom.Text = "lblSoHSChuaPhanPhong";
            // 
            // btnuncheck
            // 
            this.btnuncheck.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btnuncheck.Image = global::ZalnoTo.Properties.Resources.Uncheck;
            this.btnuncheck.ImagePosition = DevComponents.DotNetBar.eImagePosition.Top;
            this.btnuncheck.Location = new System.Drawing.Point(47, 5);
            this.btnuncheck.Name = "btnuncheck";
            this.btnuncheck.Size = new System.Drawing.Size(43, 24);
            this.btnuncheck.Style = ((DevComponents.DotNetBar.eDotNetBarStyle)(2));
            this.btnuncheck.TabIndex = 8;
            this.btnuncheck.TextAlignment = ((DevComponents.DotNetBar.eButtonTextAlignment)(0));
            this.btnuncheck.Tooltip = "Bỏ chọn";
            this.btnuncheck.Click += new System.EventHandler(this.btnuncheck_Click);
            // 
            // btncheckall
            // 
            this.btncheckall.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btncheckall.Image = global::ZalnoTo.Properties.Resources.Checkall;
            this.btncheckall.ImagePosition = DevComponents.DotNetBar.eImagePosition.Top;
            this.btncheckall.Location = new System.Drawing.Point(90, 5);
            this.btncheckall.Name = "btncheckall";
            this.btncheckall.Size = new System.Drawing.Size(43, 24);
            this.btncheckall.Style = ((DevComponents.DotNetBar.eDotNetBarStyle)(2));
            this.btncheckall.TabIndex = 9;
            this.btncheckall.TextAlignment = ((DevComponents.DotNetBar.eButtonTextAlignment)(0));
            this.btncheckall.Tooltip = "Chọn tất cả";
            this.btncheckall.Click += new System.EventHandler(this.btncheckall_Click);
            // 
            // btnuncheckall
            // 
            this.btnuncheckall.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btnuncheckall.Image = global::ZalnoTo.Properties.Resources.Uncheckall;
            this.btnuncheckall.ImagePosition = DevComponents.DotNetBar.eImagePosition.Top;
            this.btnuncheckall.Location = new System.Drawing.Point(133, 5);
            this.btnuncheckall.Name = "btnuncheckall";
            this.btnuncheckall.Size = new System.Drawing.Size(43, 24);
            this.btnuncheckall.Style = ((DevComponents.DotNetBar.eDotNetBarStyle)(2));
            this.btnuncheckall.TabIndex = 10;
            this.btnuncheckall.TextAlignment = ((DevComponents.DotNetBar.eButtonTextAlignment)(0));
            this.btnuncheckall.Tooltip = "Bỏ chọn tất cả";
            this.btnuncheckall.Click += new System.EventHandler(this.btnuncheckall_Click);
            // 
            // panel6
            // 
            this.panel6.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) | System.Windows.Forms.AnchorStyles.Left)));
            this.panel6.Controls.Add(this.gdvHocSinh_KhoiLop);
            this.panel6.Location = new System.Drawing.Point(0, 1);
            this.panel6.Name = "panel6";
            this.panel6.Size = new System.Drawing.Size(494, 437);
            this.panel6.TabIndex = 3;
            // 
            // gdvHocSinh_KhoiLop
            // 
            this.gdvHocSinh_KhoiLop.AllowUserToAddRows = false;
            this.gdvHocSinh_KhoiLop.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) | System.Windows.Forms.AnchorStyles.Left)));
            dataGridViewCellStyle1.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle1.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle1.Font = new System.Drawing.Font("Arial", 10F);
            dataGridViewCellStyle1.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle1.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle1.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle1.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.gdvHocSinh_KhoiLop.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle1;
            this.gdvHocSinh_KhoiLop.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.gdvHocSinh_KhoiLop.Font = new System.Drawing.Font("Arial", 10F);
            this.gdvHocSinh_KhoiLop.FontGrid = new System.Drawing.Font("Arial", 10F);
            this.gdvHocSinh_KhoiLop.Location = new System.Drawing.Point(1, -1);
            this.gdvHocSinh_KhoiLop.ModeColorRow = -1;
            this.gdvHocSinh_KhoiLop.MultiSelect = false;
            this.gdvHocSinh_KhoiLop.Name = "gdvHocSinh_KhoiLop";
            this.gdvHocSinh_KhoiLop.RowHeadersVisible = false;
            this.gdvHocSinh_KhoiLop.RowHeadersWidth = 15;
            this.gdvHocSinh_KhoiLop.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            this.gdvHocSinh_KhoiLop.RowHeight = 25;
            this.gdvHocSinh_KhoiLop.RowTemplate.Height = 25;
            this.gdvHocSinh_KhoiLop.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.gdvHocSinh_KhoiLop.Size = new System.Drawing.Size(494, 428);
            this.gdvHocSinh_KhoiLop.TabIndex = 6;
            // 
            // panel4
            // 
            this.panel4.Controls.Add(this.panel9);
            this.panel4.Controls.Add(this.btBoChon);
            this.panel4.Controls.Add(this.btChon);
            this.panel4.Dock = System.Windows.Forms.DockStyle.Left;
            this.panel4.Location = new System.Drawing.Point(494, 99);
            this.panel4.Name = "panel4";
            this.panel4.Size = new System.Drawing.Size(31, 463);
            this.panel4.TabIndex = 3;
            // 
            // panel9
            // 
            this.panel9.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) | System.Windows.Forms.AnchorStyles.Right)));
            this.panel9.Location = new System.Drawing.Point(31, 0);
            this.panel9.Name = "panel9";
            this.panel9.Size = new System.Drawing.Size(279, 438);
            this.panel9.TabIndex = 5;
            // 
            // btBoChon
            // 
            this.btBoChon.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btBoChon.ColorTable = ((DevComponents.DotNetBar.eButtonColor)(3));
            this.btBoChon.Image = global::ZalnoTo.Properties.Resources.arrow_left;
            this.btBoChon.Location = new System.Drawing.Point(3, 181);
            this.btBoChon.Name = "btBoChon";
            this.btBoChon.Size = new System.Drawing.Size(25, 46);
            this.btBoChon.TabIndex = 17;
            this.btBoChon.Tooltip = "Hủy phân nhóm thi các học sinh đã đánh dấu";
            this.btBoChon.Click += new System.EventHandler(this.btBoChon_Click);
            // 
            // btChon
            // 
            this.btChon.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btChon.ColorTable = ((DevComponents.DotNetBar.eButtonColor)(3));
            this.btChon.Image = global::ZalnoTo.Properties.Resources.arrow_right;
            this.btChon.Location = new System.Drawing.Point(3, 113);
            this.btChon.Name = "btChon";
            this.btChon.Size = new System.Drawing.Size(25, 46);
            this.btChon.TabIndex = 11;
            this.btChon.Tooltip = "Phân học sinh vào nhóm thi đã chọn";
            this.btChon.Click += new System.EventHandler(this.btChon_Click);
            // 
            // lblSoHSNhom
            // 
            this.lblSoHSNhom.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.lblSoHSNhom.AutoSize = true;
            this.lblSoHSNhom.BackColor = System.Drawing.Color.Transparent;
            this.lblSoHSNhom.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSoHSNhom.ForeColor = System.Drawing.Color.Red;
            this.lblSoHSNhom.Location = new System.Drawing.Point(189, 9);
            this.lblSoHSNhom.Name = "lblSoHSNhom";
            this.lblSoHSNhom.Size = new System.Drawing.Size(90, 17);
            this.lblSoHSNhom.TabIndex = 126;
            this.lblSoHSNhom.Text = "lblSoHSPhong";
            // 
            // btnuncheckall2
            // 
            this.btnuncheckall2.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btnuncheckall2.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) | System.Windows.Forms.AnchorStyles.Left)));
            this.btnuncheckall2.Image = global::ZalnoTo.Properties.Resources.Uncheckall;
            this.btnuncheckall2.ImagePosition = DevComponents.DotNetBar.eImagePosition.Top;
            this.btnuncheckall2.Location = new System.Drawing.Point(137, 5);
            this.btnuncheckall2.Name = "btnuncheckall2";
            this.btnuncheckall2.Size = new System.Drawing.Size(43, 24);
            this.btnuncheckall2.Style = ((DevComponents.DotNetBar.eDotNetBarStyle)(2));
            this.btnuncheckall2.TabIndex = 16;
            this.btnuncheckall2.TextAlignment = ((DevComponents.DotNetBar.eButtonTextAlignment)(0));
            this.btnuncheckall2.Tooltip = "Bỏ chọn tất cả";
            this.btnuncheckall2.Click += new System.EventHandler(this.btnuncheckall2_Click);
            // 
            // btncheckall2
            // 
            this.btncheckall2.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btncheckall2.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) | System.Windows.Forms.AnchorStyles.Left)));
            this.btncheckall2.Image = global::ZalnoTo.Properties.Resources.Checkall;
            this.btncheckall2.ImagePosition = DevComponents.DotNetBar.eImagePosition.Top;
            this.btncheckall2.Location = new System.Drawing.Point(94, 5);
            this.btncheckall2.Name = "btncheckall2";
            this.btncheckall2.Size = new System.Drawing.Size(43, 24);
            this.btncheckall2.Style = ((DevComponents.DotNetBar.eDotNetBarStyle)(2));
            this.btncheckall2.TabIndex = 15;
            this.btncheckall2.TextAlignment = ((DevComponents.DotNetBar.eButtonTextAlignment)(0));
            this.btncheckall2.Tooltip = "Chọn tất cả";
            this.btncheckall2.Click += new System.EventHandler(this.btncheckall2_Click);
            // 
            // btnuncheck2
            // 
            this.btnuncheck2.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btnuncheck2.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) | System.Windows.Forms.AnchorStyles.Left)));
            this.btnuncheck2.Image = global::ZalnoTo.Properties.Resources.Uncheck;
            this.btnuncheck2.ImagePosition = DevComponents.DotNetBar.eImagePosition.Top;
            this.btnuncheck2.Location = new System.Drawing.Point(51, 5);
            this.btnuncheck2.Name = "btnuncheck2";
            this.btnuncheck2.Size = new System.Drawing.Size(43, 24);
            this.btnuncheck2.Style = ((DevComponents.DotNetBar.eDotNetBarStyle)(2));
            this.btnuncheck2.TabIndex = 14;
            this.btnuncheck2.TextAlignment = ((DevComponents.DotNetBar.eButtonTextAlignment)(0));
            this.btnuncheck2.Tooltip = "Bỏ chọn";
            this.btnuncheck2.Click += new System.EventHandler(this.btnuncheck2_Click);
            // 
            // btncheck2
            // 
            this.btncheck2.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btncheck2.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) | System.Windows.Forms.AnchorStyles.Left)));
            this.btncheck2.Image = global::ZalnoTo.Properties.Resources.Check;
            this.btncheck2.ImagePosition = DevComponents.DotNetBar.eImagePosition.Top;
            this.btncheck2.Location = new System.Drawing.Point(8, 5);
            this.btncheck2.Name = "btncheck2";
            this.btncheck2.Size = new System.Drawing.Size(43, 24);
            this.btncheck2.Style = ((DevComponents.DotNetBar.eDotNetBarStyle)(2));
            this.btncheck2.TabIndex = 13;
            this.btncheck2.TextAlignment = ((DevComponents.DotNetBar.eButtonTextAlignment)(0));
            this.btncheck2.Tooltip = "Chọn";
            this.btncheck2.Click += new System.EventHandler(this.btncheck2_Click);
            // 
            // panel8
            // 
            this.panel8.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            this.panel8.Controls.Add(this.lblSoHSNhom);
            this.panel8.Controls.Add(this.btncheck2);
            this.panel8.Controls.Add(this.btncheckall2);
            this.panel8.Controls.Add(this.btnuncheck2);
            this.panel8.Controls.Add(this.btnuncheckall2);
            this.panel8.Location = new System.Drawing.Point(525, 526);
            this.panel8.Name = "panel8";
            this.panel8.Size = new System.Drawing.Size(378, 36);
            this.panel8.TabIndex = 4;
            // 
            // panel5
            // 
            this.panel5.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            this.panel5.Controls.Add(this.gdvHocSinh_NhomThi);
            this.panel5.Location = new System.Drawing.Point(525, 99);
            this.panel5.Name = "panel5";
            this.panel5.Size = new System.Drawing.Size(378, 427);
            this.panel5.TabIndex = 4;
            // 
            // gdvHocSinh_NhomThi
            // 
            this.gdvHocSinh_NhomThi.AllowUserToAddRows = false;
            this.gdvHocSinh_NhomThi.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle2.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle2.Font = new System.Drawing.Font("Arial", 10F);
            dataGridViewCellStyle2.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle2.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle2.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle2.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.gdvHocSinh_NhomThi.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle2;
            this.gdvHocSinh_NhomThi.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.gdvHocSinh_NhomThi.Font = new System.Drawing.Font("Arial", 10F);
            this.gdvHocSinh_NhomThi.FontGrid = new System.Drawing.Font("Arial", 10F);
            this.gdvHocSinh_NhomThi.Location = new System.Drawing.Point(-1, -1);
            this.gdvHocSinh_NhomThi.ModeColorRow = -1;
            this.gdvHocSinh_NhomThi.MultiSelect = false;
            this.gdvHocSinh_NhomThi.Name = "gdvHocSinh_NhomThi";
            this.gdvHocSinh_NhomThi.RowHeadersVisible = false;
            this.gdvHocSinh_NhomThi.RowHeadersWidth = 15;
            this.gdvHocSinh_NhomThi.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            this.gdvHocSinh_NhomThi.RowHeight = 25;
            this.gdvHocSinh_NhomThi.RowTemplate.Height = 25;
            this.gdvHocSinh_NhomThi.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.gdvHocSinh_NhomThi.Size = new System.Drawing.Size(378, 429);
            this.gdvHocSinh_NhomThi.TabIndex = 12;
            // 
            // frmHocSinhNhomThi
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(903, 601);
            this.ControlBox = false;
            this.Controls.Add(this.panel8);
            this.Controls.Add(this.panel5);
            this.Controls.Add(this.panel4);
            this.Controls.Add(this.panel3);
            this.Controls.Add(this.panel2);
            this.Controls.Add(this.panel1);
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "frmHocSinhNhomThi";
            this.Text = "Phân học sinh vào nhóm thi";
            this.WindowState = System.Windows.Forms.FormWindowState.Maximized;
            this.Load += new System.EventHandler(this.frmHocSinhNhomThi_Load);
            this.panel1.ResumeLayout(false);
            this.panel1.PerformLayout();
            this.panel2.ResumeLayout(false);
            this.panel3.ResumeLayout(false);
            this.panel7.ResumeLayout(false);
            this.panel7.PerformLayout();
            this.panel6.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gdvHocSinh_KhoiLop)).EndInit();
            this.panel4.ResumeLayout(false);
            this.panel8.ResumeLayout(false);
            this.panel8.PerformLayout();
            this.panel5.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gdvHocSinh_NhomThi)).EndInit();
            this.ResumeLayout(false);
        }

        /// <summary>
        /// Every data helper gets the same connection string. InitializeComponent runs first so the
        /// grids and comboboxes exist before any loader touches them.
        /// </summary>
        public frmHocSinhNhomThi(string strConnection)
        {
            InitializeComponent();

            objBLL = new Hs_HocSinhNhomThiBLL(strConnection);
            objDTcommon = new DTutility.VEMIS.DataCommon(strConnection);
            objDT = new DTutility.DAL.DsqlDAL(strConnection);
            objDTthi = new DTutility.VEMIS.DataExam(strConnection);
        }

        /// <summary>
        /// Escapes text for the hand-built filter strings below by doubling each single quote, so
        /// O'Neil becomes O''Neil; null becomes an empty string.
        /// </summary>
        private static string SqlText(string value)
        {
            return value == null ? "" : value.Replace("'", "''");
        }

        /// <summary>
        /// Startup sequence: labels are cleared, grid columns are built, the exam and its groups
        /// are loaded, and then the grade, stream and class lists are bound. Only after that is
        /// BoExec set, and the two grids are filled last, because they read the selected indexes of
        /// every combobox. Any exception is swallowed and the form stays partly loaded.
        /// </summary>
        private void frmHocSinhNhomThi_Load(object sender, EventArgs e)
        {
            try
            {
                lblSoHSNhom.Text = "";
                lblSoHSChuaPhanNhom.Text = "";
                lblTenKyThi.Text = "";


                this.CreateConfigGrid();

                this.Load_ThongTinKyThi();

                this.Load_ComboBox();
                this.BoExec = true;

                this.LoadHStoGdvHocSinhKhoiLop();
                this.LoadHStoGdvHocSinhNhomThi();
            }
            catch
            {
            }
        }
        /// <summary>
        /// Both grids get the same five columns. The Check column is the only editable one and is
        /// always column 0, which the check buttons and isCheckDgv* index by position; the data
        /// property names must match the query columns.
        /// </summary>
        private void CreateConfigGrid()
        {
            this.gdvHocSinh_KhoiLop.Columns.Clear();
            this.gdvHocSinh_KhoiLop.ModeColorRow = 1;
            this.gdvHocSinh_KhoiLop.SetColorRow(Color.AliceBlue);
            this.gdvHocSinh_KhoiLop.RowTemplate.Height = 25;
            this.gdvHocSinh_KhoiLop.AddColumns("CheckBox", "Check", "Chọn", 50, true, false, "MC", "");
            this.gdvHocSinh_KhoiLop.AddColumns("TextBox", "FK_hocsinhId", "Mã HS", 110, true, true, "ML", "");
            this.gdvHocSinh_KhoiLop.AddColumns("TextBox", "hoten", "Họ tên", 150, true, true, "ML", "");
            this.gdvHocSinh_KhoiLop.AddColumns("TextBox", "ngaysinh", "Ngày sinh", 100, true, true, "ML", "");
            this.gdvHocSinh_KhoiLop.AddColumns("TextBox", "tenlophoc", "Lớp", 72, true, true, "ML", "");

            this.gdvHocSinh_NhomThi.Columns.Clear();
            this.gdvHocSinh_NhomThi.ModeColorRow = 1;
            this.gdvHocSinh_NhomThi.SetColorRow(Color.AliceBlue);
            this.gdvHocSinh_NhomThi.RowTemplate.Height = 25;
            this.gdvHocSinh_NhomThi.AddColumns("CheckBox", "Check", "Chọn", 50, true, false, "MC", "");
            this.gdvHocSinh_NhomThi.AddColumns("TextBox", "FK_hocsinhId", "Mã HS", 110, true, true, "ML", "");
            this.gdvHocSinh_NhomThi.AddColumns("TextBox", "hoten", "Họ tên", 150, true, true, "ML", "");
            this.gdvHocSinh_NhomThi.AddColumns("TextBox", "ngaysinh", "Ngày sinh", 100, true, true, "ML", "");
            this.gdvHocSinh_NhomThi.AddColumns("TextBox", "tenlophoc", "Lớp", 72, true, true,"ML", "");
        }

        /// <summary>
        /// Picks the first exam of the current year. If none exists, the user is told and groups
        /// are not loaded, so cbNhomThi stays empty and both arrow buttons return without acting.
        /// </summary>
        private void Load_ThongTinKyThi()
        {
            try
            {
                strNamHocID = AppVariable.g_strNamHocID;
                lblNamHoc.Text = AppVariable.g_strTenNamHoc;

                dtKyThi = new DataTable();
                dtKyThi = objDTthi.Load_dtKyThi(strNamHocID, "");

                // A null or empty table ends the method here and leaves strKyThiID and the group
                // list unset.
                if (dtKyThi == null || dtKyThi.Rows.Count <= 0)
                {
                    MessageBox.Show("Bạn chưa đăng ký kỳ thi");
                    return;
                }

                strKyThiID = dtKyThi.Rows[0]["FK_KyThiID"].ToString();
                lblTenKyThi.Text = dtKyThi.Rows[0]["TenKyThi"].ToString().Trim();

                //Nap nhom thi vao combobox
                this.LoadNhomThiToCombox();
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.ToString(), "Thông báo lỗi", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
            }
        }

        /// <summary>
        /// Binds the grades. For grades 10 to 12 it also binds the streams and loads the classes of
        /// the first stream; otherwise it loads the classes of the grade. It relies on
        /// SelectedIndex pointing at a valid row right after DataSource is set.
        /// </summary>
        private void Load_ComboBox()
        {
            try
            {
                dtKhoi = new DataTable();
                dtKhoi = objDTcommon.Load_dtKhoi(CapTruong);
                if (dtKhoi == null || dtKhoi.Rows.Count <= 0)
                {
                    MessageBox.Show("Trường học không tồn tại khối");
                    return;
                }
                cbKhoiHoc.DataSource = dtKhoi;
                cbKhoiHoc.ValueMember = "ma";
                cbKhoiHoc.DisplayMember = "ten";

                // The grade code decides the path: for example "11" takes the stream branch, while
                // "9" falls to LoadLopTheoKhoi.
                if ((dtKhoi.Rows[cbKhoiHoc.SelectedIndex]["ma"].ToString() == "10") || (dtKhoi.Rows[cbKhoiHoc.SelectedIndex]["ma"].ToString() == "11") || (dtKhoi.Rows[cbKhoiHoc.SelectedIndex]["ma"].ToString() == "12"))
                {
                    dtBan = new DataTable();
                    dtBan = objDTcommon.LoadBan();
                    if (dtBan == null || dtBan.Rows.Count <= 0)
                    {
                        MessageBox.Show("Danh mục ban học chưa có");
                        return;
                    }
                    cbBanHoc.DataSource = dtBan;
                    cbBanHoc.ValueMember = "ma";
                    cbBanHoc.DisplayMember = "ten";

                    // The stream is read from dtBan at cbBanHoc.SelectedIndex, so this runs only
                    // after cbBanHoc has been bound.
                    this.LoadLopTheoBan(dtKhoi.Rows[cbKhoiHoc.SelectedIndex]["ma"].ToString(), dtBan.Rows[cbBanHoc.SelectedIndex]["ma"].ToString());
                }
                else
                    this.LoadLopTheoKhoi(dtKhoi.Rows[cbKhoiHoc.SelectedIndex]["ma"].ToString());
            }
            catch
            {
            }
        }

        /// <summary>
        /// Loads the unlocked classes of one grade and stream for the current year. The class
        /// code's first two characters are matched against the grade code, so a class such as
        /// "10A1" belongs to grade "10". With no rows the class-in-stream combobox is disabled, but
        /// the table is still bound so the list empties.
        /// </summary>
        private void LoadLopTheoBan(string KhoiID, string BanID)
        {
            try
            {
                dtLopBan = new DataTable();
                dtLopBan = objDT.Load_DT_to_DMselect("DM_NhomThi_LopHocBanHoc", "FK_NamHocID = '" + SqlText(AppVariable.g_strNamHocID) + "' AND SUBSTRING(LopHocID,1,2) = '" + SqlText(KhoiID) + "' AND isLocked = 'False' AND FK_BanHocID = '" + SqlText(BanID) + "'");

                if (dtLopBan == null || dtLopBan.Rows.Count <= 0)
                {
                    cbLopBan.Enabled = false;
                }
                else
                    cbLopBan.Enabled = true;
                cbLopBan.DataSource = dtLopBan;
                cbLopBan.DisplayMember = "TenLopHoc";
                cbLopBan.ValueMember = "LopHocID";

            }
            catch
            {
            }
        }

        /// <summary>
        /// Same as LoadLopTheoBan, but without a stream filter, feeding cbLopHoc for grades outside
        /// 10 to 12.
        /// </summary>
        private void LoadLopTheoKhoi(string KhoiID)
        {
            try
            {
                dtLopKhoi = new DataTable();
                dtLopKhoi = objDT.Load_DT_to_DMselect("DM_LoadLopHocTheoKhoi", "FK_NamHocID = '" + SqlText(AppVariable.g_strNamHocID) + "' AND SUBSTRING(LopHocID,1,2) = '" + SqlText(KhoiID) + "' AND isLocked = 'False'");

                if (dtLopKhoi == null || dtLopKhoi.Rows.Count <= 0)
                {
                    cbLopHoc.Enabled = false;
                }
                else
                    cbLopHoc.Enabled = true;
                cbLopHoc.DataSource = dtLopKhoi;
                cbLopHoc.DisplayMember = "TenLopHoc";
                cbLopHoc.ValueMember = "LopHocID";

            }
            catch
            {
            }
        }

        /// <summary>
        /// Reloads the groups of strKyThiID for the year. When none exist, the user is told and
        /// cbNhomThi keeps whatever source it had before.
        /// </summary>
        private void LoadNhomThiToCombox()
        {
            try
            {
                if (dtNhomThi != null && dtNhomThi.Rows.Count > 0)
                    dtNhomThi.Dispose();

                dtNhomThi = new DataTable();
                dtNhomThi = objDTthi.Load_dtNhomThi(strNamHocID, strKyThiID, "");
                if (dtNhomThi == null || dtNhomThi.Rows.Count <= 0)
                {
                    MessageBox.Show("Bạn chưa tạo nhóm thi cho kỳ thi");
                    return;
                }

                cbNhomThi.DataSource = dtNhomThi;
                cbNhomThi.ValueMember = "NhomThiID";
                cbNhomThi.DisplayMember = "TenNhomThi";
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.ToString(), "Thông báo lỗi", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
            }
        }
        /// <summary>
        /// Builds the left grid. It fetches the students for the current filter, copies them into
        /// dtMain, then drops every student who already appears in any active, undeleted group
        /// record for the year, so a student can sit in at most one group through this form.
        /// </summary>
        private void LoadHStoGdvHocSinhKhoiLop()
        {
            try
            {
                // The table is reset first, so if the loader below fails silently the grid shows
                // an empty list rather than the previous filter's students.
                dtHocSinhChuaPhanNhom = new DataTable();
                if ((dtKhoi.Rows[cbKhoiHoc.SelectedIndex]["ma"].ToString() == "10") || (dtKhoi.Rows[cbKhoiHoc.SelectedIndex]["ma"].ToString() == "11") || (dtKhoi.Rows[cbKhoiHoc.SelectedIndex]["ma"].ToString() == "12"))
                    this.LoadHocSinhCoBan();
                else
                    this.LoadHocSinhKhongBan();

                // Sets the count early when no group exists; the count is set again after binding
                // further down.
                if (cbNhomThi.Items.Count < 1)
                    lblSoHSChuaPhanNhom.Text = "Số học sinh chưa phân nhóm: " + gdvHocSinh_KhoiLop.Rows.Count.ToString();

                if (dtMain != null)
                    dtMain.Dispose();
                dtMain = new DataTable();
                dtMain = dtHocSinhChuaPhanNhom.Copy();

                // For grades 10 to 12 with no class in the chosen stream and neither whole-grade
                // nor whole-stream ticked, there is nothing to filter by, so an empty table is
                // shown and the method stops.
                if ((dtKhoi.Rows[cbKhoiHoc.SelectedIndex]["ma"].ToString() == "10") || (dtKhoi.Rows[cbKhoiHoc.SelectedIndex]["ma"].ToString() == "11") || (dtKhoi.Rows[cbKhoiHoc.SelectedIndex]["ma"].ToString() == "12"))
                {
                    if (cbLopBan.Items.Count < 1)
                    {
                        if ((ckbBan.Checked == false) && (ckbTruong.Checked == false))
                        {
                            dtMain = new DataTable();
                            gdvHocSinh_KhoiLop.DataSource = dtMain;
                            return;
                        }
                    }
                }

                DataTable dtHocSinhChuaPhanLop_temp = new DataTable();
                // Loads all group assignments of the year across every group, not just the
                // selected one, because being in any group removes a student from the left list.
                dtHocSinhChuaPhanLop_temp = objDT.Load_DT_to_DMselect("DM_HS_NhomThi_Load", "FK_NamHocID='" + SqlText(AppVariable.g_strNamHocID) + "'AND isActived='True' AND IsDelete = 'False'");
                // Nested comparison of trimmed student IDs. After a Remove the later rows shift
                // down one place, so i-- makes the next pass re-read the same index; with IDs A,
                // B, C and B assigned, B is removed and C is checked at index 1.
                for (int i = 0; i < dtMain.Rows.Count; i++)
                {
                    for (int j = 0; j < dtHocSinhChuaPhanLop_temp.Rows.Count; j++)
                    {
                        if (dtMain.Rows[i]["FK_HocSinhID"].ToString().Trim() == dtHocSinhChuaPhanLop_temp.Rows[j]["FK_HocSinhID"].ToString().Trim())
                        {
                            dtMain.Rows.Remove(dtMain.Rows[i]);
                            i--;
                            break;
                        }
                    }
                }
                if (dtMain != null)
                {
                    // Adds an unbound Boolean Check column, starting false, that the grid's
                    // CheckBox column binds to.
                    dtMain.Columns.Add("Check", System.Type.GetType("System.Boolean"));
                    for (int i = 0; i < dtMain.Rows.Count; i++)
                        dtMain.Rows[i]["Check"] = false;
                    gdvHocSinh_KhoiLop.DataSource = dtMain;
                    lblSoHSChuaPhanNhom.Text = "Số học sinh chưa phân nhóm: " + gdvHocSinh_KhoiLop.Rows.Count.ToString();
                }
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.ToString(), "Thông báo lỗi", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
            }
        }

        /// <summary>
        /// Fills the right grid with the active, undeleted members of the group selected in
        /// cbNhomThi for the year; with no groups it binds an empty table and shows a count of
        /// zero.
        /// </summary>
        private void LoadHStoGdvHocSinhNhomThi()
        {
            try
            {
                if (cbNhomThi.Items.Count < 1)//chua tao nhom thi
                {
                    dtHS_NhomThi = new DataTable();
                    gdvHocSinh_NhomThi.DataSource = dtHS_NhomThi;
                    lblSoHSNhom.Text = "Số học sinh trong nhóm: " + gdvHocSinh_NhomThi.Rows.Count.ToString();
                    return;
                }
                if (dtHS_NhomThi != null)
                    dtHS_NhomThi.Dispose();
                dtHS_NhomThi = new DataTable();
                // SelectedValue is the NhomThiID set as ValueMember in LoadNhomThiToCombox.
                dtHS_NhomThi = objDT.Load_DT_to_DMselect("DM_HS_NhomThi_Load", "FK_NhomThiID = '" + SqlText(cbNhomThi.SelectedValue.ToString()) + "'AND FK_NamHocID='" + SqlText(AppVariable.g_strNamHocID) + "'AND isActived='True' AND IsDelete = 'False'");
                if (dtHS_NhomThi != null)
                {
                    dtHS_NhomThi.Columns.Add("Check", System.Type.GetType("System.Boolean"));
                    for (int i = 0; i < dtHS_NhomThi.Rows.Count; i++)
                        dtHS_NhomThi.Rows[i]["Check"] = false;
                    gdvHocSinh_NhomThi.DataSource = dtHS_NhomThi;
                    lblSoHSNhom.Text = "Số học sinh trong nhóm: " + gdvHocSinh_NhomThi.Rows.Count.ToString();
                }
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.ToString(), "Thông báo lỗi", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
            }
        }
        //Hoc sinh khoi-lop
        #region chon hoc sinh chua phan nhom
        private void btChon_Click(object sender, EventArgs e)
        {
            // Saves one assignment for each ticked row in the left grid into the selected group
            // and the first exam, then reloads both grids so the moved students change sides.
            try
            {
                if (cbNhomThi.Items.Count < 1)
                    return;

                // Stops early with a message when no row is ticked, so nothing is written.
                if (isCheckDgvHSKhoi() == false)
                {
                    MessageBox.Show("Bạn chưa chọn học sinh nào để phân nhóm...");
                    return;
                }
                for (int i = 0; i < gdvHocSinh_KhoiLop.Rows.Count; i++)
                {
                    // The Check cell is compared through its text, so only a stored true matches
                    // "True".
                    if (gdvHocSinh_KhoiLop.Rows[i].Cells["Check"].Value.ToString() == "True")
                    {
                        objEntity = new Hs_Hocsinhnhomthi();
                        objEntity.Fk_Hocsinhid = gdvHocSinh_KhoiLop.Rows[i].Cells["FK_HocSinhID"].Value.ToString();
                        objEntity.Fk_Nhomthiid = dtNhomThi.Rows[cbNhomThi.SelectedIndex]["NhomThiID"].ToString();
                        objEntity.Fk_Kythiid = dtKyThi.Rows[0]["FK_KyThiID"].ToString().Trim();
                        objEntity.Fk_Namhocid = AppVariable.g_strNamHocID;

                        // If the BLL rejects one entity the loop ends at once. Rows saved before
                        // it stay saved, and the grids are not reloaded.
                        if (objBLL.CheckValidData(objEntity) == false)
                            return;
                        // The "N" mode argument is passed unchanged to Create_Update.
                        objBLL.Create_Update(objEntity, "N");
                    }
                }
                LoadHStoGdvHocSinhKhoiLop();
                LoadHStoGdvHocSinhNhomThi();
            }
            catch(Exception ex) {
                MessageBox.Show(ex.ToString(), "Thông báo lỗi", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
            }
        }
        /// <summary>
        /// Deletes the assignment of each ticked row in the right grid from the selected group,
        /// exam and year, then reloads both grids so those students return to the left list.
        /// </summary>
        private void btBoChon_Click(object sender, EventArgs e)
        {
            try
            {
                if (cbNhomThi.Items.Count < 1)
                    return;

                if (isCheckDgvHSNhom() == false)
                {
                    MessageBox.Show("Bạn chưa chọn học sinh nào...");
                    return;
                }
                for (int i = 0; i < gdvHocSinh_NhomThi.Rows.Count; i++)
                {
                    if (gdvHocSinh_NhomThi.Rows[i].Cells["Check"].Value.ToString() == "True")
                    {
                        objBLL.Delete(gdvHocSinh_NhomThi.Rows[i].Cells["FK_HocSinhID"].Value.ToString(), dtNhomThi.Rows[cbNhomThi.SelectedIndex]["NhomThiID"].ToString(), dtKyThi.Rows[0]["FK_KyThiID"].ToString().Trim(), AppVariable.g_strNamHocID);
                    }
                }
                LoadHStoGdvHocSinhKhoiLop();
                LoadHStoGdvHocSinhNhomThi();
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.ToString(), "Thông báo lỗi", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
            }
        }

        /// <summary>
        /// Closes the window and then disposes it.
        /// </summary>
        private void btnThoat_Click(object sender, EventArgs e)
        {
            this.Close();
            this.Dispose();
        }
        #endregion
        #region Su kien dieu khien Grid hoc sinh khoi va lop
        /// <summary>
        /// Ticks the current row of the left grid; both branches set true. If CurrentRow is null or
        /// the cell holds no bool, the exception is swallowed and nothing changes.
        /// </summary>
        private void btncheck_Click(object sender, EventArgs e)
        {
            try
            {
                if ((bool)gdvHocSinh_KhoiLop.Rows[gdvHocSinh_KhoiLop.CurrentRow.Index].Cells[0].Value == true)
                    gdvHocSinh_KhoiLop.Rows[gdvHocSinh_KhoiLop.CurrentRow.Index].Cells[0].Value = true;
                else
                    gdvHocSinh_KhoiLop.Rows[gdvHocSinh_KhoiLop.CurrentRow.Index].Cells[0].Value = true;

            }
            catch
            {
            }
        }

        /// <summary>
        /// Unticks the current row of the left grid; both branches set false, with the same silent
        /// catch as btncheck_Click.
        /// </summary>
        private void btnuncheck_Click(object sender, EventArgs e)
        {
            try
            {
                if ((bool)gdvHocSinh_KhoiLop.Rows[gdvHocSinh_KhoiLop.CurrentRow.Index].Cells[0].Value == true)
                    gdvHocSinh_KhoiLop.Rows[gdvHocSinh_KhoiLop.CurrentRow.Index].Cells[0].Value = false;
                else
                    gdvHocSinh_KhoiLop.Rows[gdvHocSinh_KhoiLop.CurrentRow.Index].Cells[0].Value = false;

            }
            catch
            {
            }
        }

        /// <summary>
        /// Ticks every row of the left grid through column 0, which CreateConfigGrid makes the
        /// Check column.
        /// </summary>
        private void btncheckall_Click(object sender, EventArgs e)
        {
            try
            {
                for (int i = 0; i < gdvHocSinh_KhoiLop.Rows.Count; i++)
                {
                    gdvHocSinh_KhoiLop.Rows[i].Cells[0].Value = true;
                }

            }
            catch
            {
            }
        }

        /// <summary>
        /// Unticks every row of the left grid.
        /// </summary>
        private void btnuncheckall_Click(object sender, EventArgs e)
        {
            try
            {
                for (int i = 0; i < gdvHocSinh_KhoiLop.Rows.Count; i++)
                {
                    gdvHocSinh_KhoiLop.Rows[i].Cells[0].Value = false;
                }

            }
            catch
            {
            }
        }
        #endregion
        #region Su kien dieu khieu Grid hoc sinh Nhom Thi
        /// <summary>
        /// Ticks the current row of the right grid; both branches set true.
        /// </summary>
        private void btncheck2_Click(object sender, EventArgs e)
        {
            try
            {
                if ((bool)gdvHocSinh_NhomThi.Rows[gdvHocSinh_NhomThi.CurrentRow.Index].Cells[0].Value == true)
                    gdvHocSinh_NhomThi.Rows[gdvHocSinh_NhomThi.CurrentRow.Index].Cells[0].Value = true;
                else
                    gdvHocSinh_NhomThi.Rows[gdvHocSinh_NhomThi.CurrentRow.Index].Cells[0].Value = true;

            }
            catch
            {
            }
        }

        /// <summary>
        /// Unticks the current row of the right grid; both branches set false.
        /// </summary>
        private void btnuncheck2_Click(object sender, EventArgs e)
        {
            try
            {
                if ((bool)gdvHocSinh_NhomThi.Rows[gdvHocSinh_NhomThi.CurrentRow.Index].Cells[0].Value == true)
                    gdvHocSinh_NhomThi.Rows[gdvHocSinh_NhomThi.CurrentRow.Index].Cells[0].Value = false;
                else
                    gdvHocSinh_NhomThi.Rows[gdvHocSinh_NhomThi.CurrentRow.Index].Cells[0].Value = false;

            }
            catch
            {
            }
        }

        /// <summary>
        /// Ticks every row of the right grid.
        /// </summary>
        private void btncheckall2_Click(object sender, EventArgs e)
        {
            try
            {
                for (int i = 0; i < gdvHocSinh_NhomThi.Rows.Count; i++)
                {
                    gdvHocSinh_NhomThi.Rows[i].Cells[0].Value = true;
                }

            }
            catch
            {
            }
        }

        /// <summary>
        /// Unticks every row of the right grid.
        /// </summary>
        private void btnuncheckall2_Click(object sender, EventArgs e)
        {
            try
            {
                for (int i = 0; i < gdvHocSinh_NhomThi.Rows.Count; i++)
                {
                    gdvHocSinh_NhomThi.Rows[i].Cells[0].Value = false;
                }

            }
            catch
            {
            }
        }
        #endregion
        #region Combobox
        /// <summary>
        /// Ticking whole-grade disables the stream and class filters and loads the entire grade.
        /// Unticking re-enables them and reloads the classes for the current grade's path.
        /// LoadHStoGdvHocSinhKhoiLop then fetches the students again under the new checkbox state,
        /// and the right grid is refreshed.
        /// </summary>
        private void ckbTruong_CheckedChanged(object sender, EventArgs e)
        {
            try
            {
               
                if (ckbTruong.Checked == true)
                {
                    ckbBan.Enabled = false;
                    cbBanHoc.Enabled = false;
                    cbLopHoc.Enabled = false;
                    cbLopBan.Enabled = false;
                    this.LoadHocSinhKhongBan();
                }
                else
                {
                    ckbBan.Enabled = true;
                    cbBanHoc.Enabled = true;
                    cbLopBan.Enabled = true;
                    cbLopHoc.Enabled = true;
                    if ((dtKhoi.Rows[cbKhoiHoc.SelectedIndex]["ma"].ToString() == "10") || (dtKhoi.Rows[cbKhoiHoc.SelectedIndex]["ma"].ToString() == "11") || (dtKhoi.Rows[cbKhoiHoc.SelectedIndex]["ma"].ToString() == "12"))
                    {
                        // Reloads the classes of the selected stream before the students, because
                        // LoadHocSinhCoBan reads dtLopBan at cbLopBan.SelectedIndex.
                        this.LoadLopTheoBan(dtKhoi.Rows[cbKhoiHoc.SelectedIndex]["ma"].ToString(), dtBan.Rows[cbBanHoc.SelectedIndex]["ma"].ToString());
                        this.LoadHocSinhCoBan();
                    }
                    else
                    {
                        this.LoadLopTheoKhoi(dtKhoi.Rows[cbKhoiHoc.SelectedIndex]["ma"].ToString());
                        this.LoadHocSinhKhongBan();
                    }
                }
                this.LoadHStoGdvHocSinhKhoiLop();
                this.LoadHStoGdvHocSinhNhomThi();
            }
            catch
            {
            }
        }

        /// <summary>
        /// Ticking whole-stream disables the class-in-stream list, the whole-grade box and the
        /// stream list, so the stream cannot change while it is ticked. Unticking reloads that
        /// stream's classes first, because the class-in-stream path reads dtLopBan.
        /// </summary>
        private void ckbBan_CheckedChanged(object sender, EventArgs e)
        {
            try
            {
                
                if (ckbBan.Checked == true)
                {
                    cbLopBan.Enabled = false;
                    ckbTruong.Enabled = false;
                    cbBanHoc.Enabled = false;
                }
                else
                {
                    this.LoadLopTheoBan(dtKhoi.Rows[cbKhoiHoc.SelectedIndex]["ma"].ToString(), dtBan.Rows[cbBanHoc.SelectedIndex]["ma"].ToString());
                    ckbTruong.Enabled = true;
                    cbLopBan.Enabled = true;
                    cbBanHoc.Enabled = true;
                }
                this.LoadHocSinhCoBan();
                this.LoadHStoGdvHocSinhKhoiLop();
                this.LoadHStoGdvHocSinhNhomThi();
            }
            catch
            {
            }
        }

        /// <summary>
        /// Switches the visible filters to match the grade. Grades 10 to 12 show the stream list,
        /// whole-stream box and class-in-stream list; others show the plain class list. It rebinds
        /// the matching lists and refreshes both grids. This handler has no BoExec guard.
        /// </summary>
        private void cbKhoiHoc_SelectedValueChanged(object sender, EventArgs e)
        {
            try
            {
                if (cbKhoiHoc.Items.Count < 1)
                {
                    MessageBox.Show("Chưa khởi tạo được danh sách khối lớp");
                    return;
                }
                if ((dtKhoi.Rows[cbKhoiHoc.SelectedIndex]["ma"].ToString() == "10") || (dtKhoi.Rows[cbKhoiHoc.SelectedIndex]["ma"].ToString() == "11") || (dtKhoi.Rows[cbKhoiHoc.SelectedIndex]["ma"].ToString() == "12"))
                {
                    lblBan.Visible = true;
                    cbBanHoc.Visible = true;
                    ckbBan.Visible = true;

                    lblLopKhoi.Visible = false;
                    cbLopHoc.Visible = false;

                    cbLopBan.Visible = true;
                    lblLopBan.Visible = true;

                    // Streams are fetched again on every grade change; with none, the method
                    // returns before the grids are refreshed.
                    dtBan = new DataTable();
                    dtBan = objDTcommon.LoadBan();
                    if (dtBan == null || dtBan.Rows.Count <= 0)
                    {
                        MessageBox.Show("Danh mục ban học chưa có");
                        return;
                    }
                    cbBanHoc.DataSource = dtBan;
                    cbBanHoc.ValueMember = "ma";
                    cbBanHoc.DisplayMember = "ten";

                    this.LoadLopTheoBan(dtKhoi.Rows[cbKhoiHoc.SelectedIndex]["ma"].ToString(), dtBan.Rows[cbBanHoc.SelectedIndex]["ma"].ToString());
                }
                else
                {

                    cbBanHoc.Visible = false;
                    ckbBan.Visible = false;
                    lblBan.Visible = false;

                    lblLopBan.Visible = false;
                    cbLopBan.Visible = false;

                    cbLopHoc.Visible = true;
                    lblLopKhoi.Visible = true;
                    this.LoadLopTheoKhoi(dtKhoi.Rows[cbKhoiHoc.SelectedIndex]["ma"].ToString());
                }
                this.LoadHStoGdvHocSinhKhoiLop();
                this.LoadHStoGdvHocSinhNhomThi();
            }
            catch
            {
            }
        }
        /// <summary>
        /// Chooses the student query for grades 10 to 12. Whole-grade takes priority over
        /// whole-stream, and with neither box ticked the query narrows to one class of the selected
        /// stream. Failures leave dtHocSinhChuaPhanNhom as it was.
        /// </summary>
        private void LoadHocSinhCoBan()
        {
            try
            {
                if (ckbTruong.Checked == true)
                {
                    dtHocSinhChuaPhanNhom = objDTcommon.Load_dtHS_Khoi(AppVariable.g_strNamHocID, dtKhoi.Rows[cbKhoiHoc.SelectedIndex]["ma"].ToString(), "");
                }
                else if (ckbBan.Checked == true)
                {
                    dtHocSinhChuaPhanNhom = objDTcommon.Load_dtHS_KhoiBan(AppVariable.g_strNamHocID, dtKhoi.Rows[cbKhoiHoc.SelectedIndex]["ma"].ToString(), dtBan.Rows[cbBanHoc.SelectedIndex]["ma"].ToString(), "");
                }
                else if ((ckbTruong.Checked == false) && (ckbBan.Checked == false))
                {
                    dtHocSinhChuaPhanNhom = objDTcommon.Load_dtHS_LopBan(AppVariable.g_strNamHocID, dtKhoi.Rows[cbKhoiHoc.SelectedIndex]["ma"].ToString(), dtBan.Rows[cbBanHoc.SelectedIndex]["ma"].ToString(), dtLopBan.Rows[cbLopBan.SelectedIndex]["LopHocID"].ToString(), "");
                }
            }
            catch
            {
            }
        }
        /// <summary>
        /// Whole-grade query when that box is ticked; otherwise it loads one class read from
        /// dtLopKhoi at cbLopHoc.SelectedIndex.
        /// </summary>
        private void LoadHocSinhKhongBan()
        {
            try
            {
                if (ckbTruong.Checked == true)
                {
                    dtHocSinhChuaPhanNhom = objDTcommon.Load_dtHS_Khoi(AppVariable.g_strNamHocID, dtKhoi.Rows[cbKhoiHoc.SelectedIndex]["ma"].ToString(), "");
                }
                else
                {
                    dtHocSinhChuaPhanNhom = objDTcommon.Load_dtHS_Lop(AppVariable.g_strNamHocID, dtKhoi.Rows[cbKhoiHoc.SelectedIndex]["ma"].ToString(), dtLopKhoi.Rows[cbLopHoc.SelectedIndex]["LopHocID"].ToString(), "");
                }
            }
            catch
            {
            }
        }

        /// <summary>
        /// After startup, a new stream reloads its classes and then the left grid; the right grid
        /// does not depend on the stream.
        /// </summary>
        private void cbBan_SelectedValueChanged(object sender, EventArgs e)
        {
            try
            {
                if (!BoExec)
                    return;
                this.LoadLopTheoBan(dtKhoi.Rows[cbKhoiHoc.SelectedIndex]["ma"].ToString(), dtBan.Rows[cbBanHoc.SelectedIndex]["ma"].ToString());
                this.LoadHStoGdvHocSinhKhoiLop();
            }
            catch
            {
            }
        }

        /// <summary>
        /// After startup, a new class only refreshes the left grid.
        /// </summary>
        private void cbLopHoc_SelectedValueChanged(object sender, EventArgs e)
        {
            try
            {
                if (!BoExec)
                    return;
                this.LoadHStoGdvHocSinhKhoiLop();
            }
            catch
            {
            }
        }

        /// <summary>
        /// Refreshes the right grid for the newly selected group. It has no BoExec guard, so it
        /// also runs while cbNhomThi is being bound.
        /// </summary>
        private void cbNhomThi_SelectedValueChanged(object sender, EventArgs e)
        {
            try
            {
                this.LoadHStoGdvHocSinhNhomThi();
            }
            catch
            {
            }
        }

        /// <summary>
        /// After startup, refreshes the left grid for the new class-in-stream. For grades 10 to 12
        /// with an empty class list it returns and leaves the grid as it is.
        /// </summary>
        private void cbLopBan_SelectedValueChanged(object sender, EventArgs e)
        {
            try
            {
                if (!BoExec)
                    return;
                if ((dtKhoi.Rows[cbKhoiHoc.SelectedIndex]["ma"].ToString() == "10") || (dtKhoi.Rows[cbKhoiHoc.SelectedIndex]["ma"].ToString() == "11") || (dtKhoi.Rows[cbKhoiHoc.SelectedIndex]["ma"].ToString() == "12"))
                {
                    if (cbLopBan.Items.Count < 1)
                    {
                        return;
                    }
                }
                this.LoadHStoGdvHocSinhKhoiLop();
            }
            catch
            {
            }
        }
        #endregion

        /// <summary>
        /// Returns true as soon as any left-grid row has its column-0 value convert to true; an
        /// empty grid gives false.
        /// </summary>
        private bool isCheckDgvHSKhoi()
        {
            for (int i = 0; i < gdvHocSinh_KhoiLop.Rows.Count; i++)
            {
                if (Convert.ToBoolean(gdvHocSinh_KhoiLop[0, i].Value) == true)
                {
                    return true;
                }
            }
            return false;
        }

        /// <summary>
        /// Same scan as isCheckDgvHSKhoi, over the right grid; btBoChon_Click uses it to refuse
        /// removal when nothing is ticked.
        /// </summary>
        private bool isCheckDgvHSNhom()
        {
            for (int i = 0; i < gdvHocSinh_NhomThi.Rows.Count; i++)
            {
                if (Convert.ToBoolean(gdvHocSinh_NhomThi[0, i].Value) == true)
                {
                    return true;
                }
            }
            return false;
        }
    }
}
