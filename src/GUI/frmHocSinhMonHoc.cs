/*
 * A WinForms form for assigning ban codes to students, rewriting HS_HocSinhBanHoc for the current
 * school year. The user narrows the list with cbKhoi, cbBan and cbLop, or with ckbLop for the
 * whole khoi. LoadDataFromDBToGrid_HocSinh fills gdvHocSinh from DM_HocSinhLopHoc and adds an
 * editable Check column. gdvMonHoc shows the DM_BanHocMonHoc rows for the chosen ban code, or for
 * cbBanCoBan's code when cbBan's ma is "1". The handlers read lookup rows as
 * dtX.Rows[combo.SelectedIndex], which only works because each combo is bound directly to that
 * table. The BoExec flag keeps two handlers idle until Load has bound every combo.
 */
namespace ZalnoTo.GUI
{
    using System;
    using System.ComponentModel;
    using System.Data;
    using System.Drawing;
    using System.Windows.Forms;
    using Common.BLL;
    using DevComponents.DotNetBar;
    using BaseControlLib;
    using ZalnoTo.BLL;

    public partial class frmHocSinhMonHoc : Office2007Form
    {
        #region Control designer

        private Panel TopPanel;
        private ComboBox cbKhoi;
        private ComboBox cbBan;
        private LabelX lblKhoi;
        private LabelX lblBan;
        private gdvGridView gdvHocSinh;
        private ComboBox cbLop;
        private LabelX lblLop;
        private gdvGridView gdvMonHoc;
        private Panel BottomPanel;
        private SplitContainer splitContainer;
        private ButtonX btnLuu;
        private ButtonX btnThoat;
        private CheckBox ckbLop;
        private Panel LeftPanel;
        private Panel RightPanel;
        private ButtonX btnuncheckallL;
        private ButtonX btncheckallL;
        private ButtonX btnLoc;
        private ComboBox cbThuocTinh;
        private ComboBox cbPhepToan;
        private DevComponents.DotNetBar.Controls.TextBoxX txtGiatri;
        private ComboBox cbBanCoBan;
        private LabelX lblBanCoBan;
        private LabelX labelX1;
        private ButtonX btncheck;
        #endregion

        #region Define methods

        /// <summary>
        /// Cleaning Up Any Resources Being Used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(ZalnoTo.GUI.frmHocSinhMonHoc));
            this.TopPanel = new System.Windows.Forms.Panel();
            this.ckbLop = new System.Windows.Forms.CheckBox();
            this.cbLop = new System.Windows.Forms.ComboBox();
            this.lblLop = new DevComponents.DotNetBar.LabelX();
            this.cbKhoi = new System.Windows.Forms.ComboBox();
            this.cbBan = new System.Windows.Forms.ComboBox();
            this.lblKhoi = new DevComponents.DotNetBar.LabelX();
            this.lblBan = new DevComponents.DotNetBar.LabelX();
            this.gdvHocSinh = new BaseControlLib.gdvGridView();
            this.gdvMonHoc = new BaseControlLib.gdvGridView();
            this.BottomPanel = new System.Windows.Forms.Panel();
            this.labelX1 = new DevComponents.DotNetBar.LabelX();
            this.btnLuu = new DevComponents.DotNetBar.ButtonX();
            this.btnThoat = new DevComponents.DotNetBar.ButtonX();
            this.btnLoc = new DevComponents.DotNetBar.ButtonX();
            this.cbThuocTinh = new System.Windows.Forms.ComboBox();
            this.cbPhepToan = new System.Windows.Forms.ComboBox();
            this.txtGiatri = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.splitContainer = new System.Windows.Forms.SplitContainer();
            this.LeftPanel = new System.Windows.Forms.Panel();
            this.btncheck = new DevComponents.DotNetBar.ButtonX();
            this.btnuncheckallL = new DevComponents.DotNetBar.ButtonX();
            this.btncheckallL = new DevComponents.DotNetBar.ButtonX();
            this.RightPanel = new System.Windows.Forms.Panel();
            this.lblBanCoBan = new DevComponents.DotNetBar.LabelX();
            this.cbBanCoBan = new System.Windows.Forms.ComboBox();
            this.TopPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gdvHocSinh)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gdvMonHoc)).BeginInit();
            this.BottomPanel.SuspendLayout();
            this.splitContainer.Panel1.SuspendLayout();
            this.splitContainer.Panel2.SuspendLayout();
            this.splitContainer.SuspendLayout();
            this.LeftPanel.SuspendLayout();
            this.RightPanel.SuspendLayout();
            this.SuspendLayout();
            // 
            // TopPanel
            // 
            this.TopPanel.Controls.Add(this.ckbLop);
            this.TopPanel.Controls.Add(this.cbLop);
            this.TopPanel.Controls.Add(this.lblLop);
            this.TopPanel.Controls.Add(this.cbKhoi);
            this.TopPanel.Controls.Add(this.cbBan);
            this.TopPanel.Controls.Add(this.lblKhoi);
            this.TopPanel.Controls.Add(this.lblBan);
            this.TopPanel.Dock = System.Windows.Forms.DockStyle.Top;
            this.TopPanel.Location = new System.Drawing.Point(0, 0);
            this.TopPanel.Name = "TopPanel";
            this.TopPanel.Size = new System.Drawing.Size(965, 94);
            this.TopPanel.TabIndex = 112;
            // 
            // ckbLop
            // 
            this.ckbLop.AutoSize = true;
            this.ckbLop.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Italic, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ckbLop.ForeColor = System.Drawing.SystemColors.ControlText;
            this.ckbLop.Location = new System.Drawing.Point(230, 59);
            this.ckbLop.Name = "ckbLop";
            this.ckbLop.Size = new System.Drawing.Size(164, 19);
            this.ckbLop.TabIndex = 4;
            this.ckbLop.Text = "Tất cả học sinh trong ban";
            this.ckbLop.UseVisualStyleBackColor = true;
            this.ckbLop.CheckedChanged += new System.EventHandler(this.ckbLop_CheckedChanged);
            // 
            // cbLop
            // 
            this.cbLop.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbLop.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cbLop.Location = new System.Drawing.Point(75, 58);
            this.cbLop.Name = "cbLop";
            this.cbLop.Size = new System.Drawing.Size(149, 22);
            this.cbLop.TabIndex = 3;
            this.cbLop.SelectedValueChanged += new System.EventHandler(this.cbLop_SelectedValueChanged);
            // 
            // lblLop
            // 
            this.lblLop.Font = new System.Drawing.Font("Arial", 9F);
            this.lblLop.Location = new System.Drawing.Point(13, 57);
            this.lblLop.Name = "lblLop";
            this.lblLop.Size = new System.Drawing.Size(63, 23);
            this.lblLop.TabIndex = 97;
            this.lblLop.Text = "Lớp học";
            // 
            // cbKhoi
            // 
            this.cbKhoi.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbKhoi.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cbKhoi.Location = new System.Drawing.Point(75, 10);
            this.cbKhoi.Name = "cbKhoi";
            this.cbKhoi.Size = new System.Drawing.Size(149, 22);
            this.cbKhoi.TabIndex = 1;
            this.cbKhoi.SelectedValueChanged += new System.EventHandler(this.cbKhoi_SelectedValueChanged);
            // 
            // cbBan
            // 
            this.cbBan.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbBan.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cbBan.Location = new System.Drawing.Point(75, 34);
            this.cbBan.Name = "cbBan";
            this.cbBan.Size = new System.Drawing.Size(149, 22);
            this.cbBan.TabIndex = 2;
            this.cbBan.SelectedValueChanged += new System.EventHandler(this.cbBan_SelectedValueChanged);
            // 
            // lblKhoi
            // 
            this.lblKhoi.Font = new System.Drawing.Font("Arial", 9F);
            this.lblKhoi.Location = new System.Drawing.Point(13, 9);
            this.lblKhoi.Name = "lblKhoi";
            this.lblKhoi.Size = new System.Drawing.Size(63, 23);
            this.lblKhoi.TabIndex = 94;
            this.lblKhoi.Text = "Khối học";
            // 
            // lblBan
            // 
            this.lblBan.Font = new System.Drawing.Font("Arial", 9F);
            this.lblBan.Location = new System.Drawing.Point(13, 33);
            this.lblBan.Name = "lblBan";
            this.lblBan.Size = new System.Drawing.Size(63, 23);
            this.lblBan.TabIndex = 95;
            this.lblBan.Text = "Ban học";
            // 
            // gdvHocSinh
            // 
            this.gdvHocSinh.AllowUserToAddRows = false;
            dataGridViewCellStyle1.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle1.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle1.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle1.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle1.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle1.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle1.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.gdvHocSinh.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle1;
            this.gdvHocSinh.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.gdvHocSinh.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gdvHocSinh.Font = new System.Drawing.Font("Arial", 9F);
            this.gdvHocSinh.FontGrid = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.gdvHocSinh.Location = new System.Drawing.Point(0, 22);
            this.gdvHocSinh.ModeColorRow = BaseControlLib.gdvGridView.MyColorRowGridView.RowSelectedWithStyle;
            this.gdvHocSinh.MultiSelect = false;
            this.gdvHocSinh.Name = "gdvHocSinh";
            this.gdvHocSinh.RowHeadersVisible = false;
            this.gdvHocSinh.RowHeadersWidth = 15;
            this.gdvHocSinh.RowHeight = 25;
            this.gdvHocSinh.RowTemplate.Height = 25;
            this.gdvHocSinh.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.gdvHocSinh.Size = new System.Drawing.Size(425, 464);
            this.gdvHocSinh.TabIndex = 15;
            this.gdvHocSinh.RowEnter += new System.Windows.Forms.DataGridViewCellEventHandler(this.gdvHocSinh_RowEnter);
            // 
            // gdvMonHoc
            // 
            this.gdvMonHoc.AllowUserToAddRows = false;
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle2.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle2.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle2.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle2.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle2.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle2.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.gdvMonHoc.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle2;
            this.gdvMonHoc.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.gdvMonHoc.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gdvMonHoc.Font = new System.Drawing.Font("Arial", 9F);
            this.gdvMonHoc.FontGrid = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.gdvMonHoc.Location = new System.Drawing.Point(0, 22);
            this.gdvMonHoc.ModeColorRow = BaseControlLib.gdvGridView.MyColorRowGridView.RowSelectedWithStyle;
            this.gdvMonHoc.MultiSelect = false;
            this.gdvMonHoc.Name = "gdvMonHoc";
            this.gdvMonHoc.RowHeadersVisible = false;
            this.gdvMonHoc.RowHeadersWidth = 15;
            this.gdvMonHoc.RowHeight = 25;
            this.gdvMonHoc.RowTemplate.Height = 25;
            this.gdvMonHoc.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.gdvMonHoc.Size = new System.Drawing.Size(536, 464);
            this.gdvMonHoc.TabIndex = 16;
            // 
            // BottomPanel
            // 
            this.BottomPanel.Controls.Add(this.labelX1);
            this.BottomPanel.Controls.Add(this.btnLuu);
            this.BottomPanel.Controls.Add(this.btnThoat);
            this.BottomPanel.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.BottomPanel.Location = new System.Drawing.Point(0, 580);
            this.BottomPanel.Name = "BottomPanel";
            this.BottomPanel.Size = new System.Drawing.Size(965, 39);
            this.BottomPanel.TabIndex = 114;
            // 
            // labelX1
            // 
            this.labelX1.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Italic, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX1.ForeColor = System.Drawing.Color.Red;
            this.labelX1.Location = new System.Drawing.Point(3, 0);
            this.labelX1.Name = "labelX1";
            this.labelX1.Size = new System.Drawing.Size(455, 23);
            this.labelX1.TabIndex = 98;
            this.labelX1.Text = "Các học sinh chưa được đăng kí ban được hiển thị bởi các dòng màu xanh đậm";
            // 
            // btnLuu
            // 
            this.btnLuu.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btnLuu.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btnLuu.Image = ((System.Drawing.Image)(resources.GetObject("btnLuu.Image")));
            this.btnLuu.Location = new System.Drawing.Point(795, 9);
            this.btnLuu.Name = "btnLuu";
            this.btnLuu.Size = new System.Drawing.Size(77, 22);
            this.btnLuu.TabIndex = 5;
            this.btnLuu.Text = "&Cập nhật";
            this.btnLuu.Click += new System.EventHandler(this.btnLuu_Click);
            // 
            // btnThoat
            // 
            this.btnThoat.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btnThoat.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btnThoat.Image = ((System.Drawing.Image)(resources.GetObject("btnThoat.Image")));
            this.btnThoat.Location = new System.Drawing.Point(878, 9);
            this.btnThoat.Name = "btnThoat";
            this.btnThoat.Size = new System.Drawing.Size(77, 22);
            this.btnThoat.TabIndex = 6;
            this.btnThoat.Text = "&Thoát";
            this.btnThoat.Click += new System.EventHandler(this.btnThoat_Click);
            // 
            // btnLoc
            // 
            this.btnLoc.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btnLoc.Image = global::ZalnoTo.Properties.Resources.find;
            this.btnLoc.Location = new System.Drawing.Point(369, 1);
            this.btnLoc.Name = "btnLoc";
            this.btnLoc.Size = new System.Drawing.Size(56, 20);
            this.btnLoc.Style = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
            this.btnLoc.TabIndex = 13;
            this.btnLoc.Text = "Lọc";
            this.btnLoc.Click += new System.EventHandler(this.btnLoc_Click);
            // 
            // cbThuocTinh
            // 
            this.cbThuocTinh.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbThuocTinh.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cbThuocTinh.Location = new System.Drawing.Point(101, 0);
            this.cbThuocTinh.Name = "cbThuocTinh";
            this.cbThuocTinh.Size = new System.Drawing.Size(94, 22);
            this.cbThuocTinh.TabIndex = 10;
            // 
            // cbPhepToan
            // 
            this.cbPhepToan.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbPhepToan.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cbPhepToan.Location = new System.Drawing.Point(196, 0);
            this.cbPhepToan.Name = "cbPhepToan";
            this.cbPhepToan.Size = new System.Drawing.Size(52, 22);
            this.cbPhepToan.TabIndex = 11;
            // 
            // txtGiatri
            // 
            this.txtGiatri.Border.Class = "TextBoxBorder";
            this.txtGiatri.Font = new System.Drawing.Font("Arial", 9F);
            this.txtGiatri.Location = new System.Drawing.Point(249, 0);
            this.txtGiatri.MaxLength = 100;
            this.txtGiatri.Name = "txtGiatri";
            this.txtGiatri.Size = new System.Drawing.Size(118, 21);
            this.txtGiatri.TabIndex = 12;
            this.txtGiatri.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtGiatri_KeyDown);
            // 
            // splitContainer
            // 
            this.splitContainer.Dock = System.Windows.Forms.DockStyle.Fill;
            this.splitContainer.Location = new System.Drawing.Point(0, 94);
            this.splitContainer.Name = "splitContainer";
            // 
            // splitContainer.Panel1
            // 
            this.splitContainer.Panel1.Controls.Add(this.gdvHocSinh);
            this.splitContainer.Panel1.Controls.Add(this.LeftPanel);
            // 
            // splitContainer.Panel2
            // 
            this.splitContainer.Panel2.Controls.Add(this.gdvMonHoc);
            this.splitContainer.Panel2.Controls.Add(this.RightPanel);
            this.splitContainer.Size = new System.Drawing.Size(965, 486);
            this.splitContainer.SplitterDistance = 425;
            this.splitContainer.TabIndex = 115;
            // 
            // LeftPanel
            // 
            this.LeftPanel.BackColor = System.Drawing.Color.SkyBlue;
            this.LeftPanel.Controls.Add(this.btncheck);
            this.LeftPanel.Controls.Add(this.btnLoc);
            this.LeftPanel.Controls.Add(this.btnuncheckallL);
            this.LeftPanel.Controls.Add(this.cbThuocTinh);
            this.LeftPanel.Controls.Add(this.cbPhepToan);
            this.LeftPanel.Controls.Add(this.btncheckallL);
            this.LeftPanel.Controls.Add(this.txtGiatri);
            this.LeftPanel.Dock = System.Windows.Forms.DockStyle.Top;
            this.LeftPanel.Location = new System.Drawing.Point(0, 0);
            this.LeftPanel.Name = "LeftPanel";
            this.LeftPanel.Size = new System.Drawing.Size(425, 22);
            this.LeftPanel.TabIndex = 112;
            // 
            // btncheck
            // 
            this.btncheck.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btncheck.Image = global::ZalnoTo.Properties.Resources.Check;
            this.btncheck.Location = new System.Drawing.Point(67, 0);
            this.btncheck.Name = "btncheck";
            this.btncheck.Size = new System.Drawing.Size(34, 21);
            this.btncheck.Style = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
            this.btncheck.TabIndex = 9;
            this.btncheck.TextAlignment = DevComponents.DotNetBar.eButtonTextAlignment.Left;
            this.btncheck.Tooltip = "Chọn tất cả các học sinh chưa đăng kí môn";
            this.btncheck.Click += new System.EventHandler(this.btncheck_Click);
            // 
            // btnuncheckallL
            // 
            this.btnuncheckallL.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btnuncheckallL.Image = global::ZalnoTo.Properties.Resources.Uncheckall;
            this.btnuncheckallL.ImagePosition = DevComponents.DotNetBar.eImagePosition.Right;
            this.btnuncheckallL.Location = new System.Drawing.Point(34, 0);
            this.btnuncheckallL.Name = "btnuncheckallL";
            this.btnuncheckallL.Size = new System.Drawing.Size(34, 21);
            this.btnuncheckallL.Style = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
            this.btnuncheckallL.TabIndex = 8;
            this.btnuncheckallL.TextAlignment = DevComponents.DotNetBar.eButtonTextAlignment.Left;
            this.btnuncheckallL.Tooltip = "Bỏ chọn tất cả";
            this.btnuncheckallL.Click += new System.EventHandler(this.btnuncheckallL_Click);
            // 
            // btncheckallL
            // 
            this.btncheckallL.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btncheckallL.Image = global::ZalnoTo.Properties.Resources.Checkall;
            this.btncheckallL.ImagePosition = DevComponents.DotNetBar.eImagePosition.Right;
            this.btncheckallL.Location = new System.Drawing.Point(1, 0);
            this.btncheckallL.Name = "btncheckallL";
            this.btncheckallL.Size = new System.Drawing.Size(34, 21);
            this.btncheckallL.Style = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
            this.btncheckallL.TabIndex = 7;
            this.btncheckallL.TextAlignment = DevComponents.DotNetBar.eButtonTextAlignment.Left;
            this.btncheckallL.Tooltip = "Chọn tất cả";
            this.btncheckallL.Click += new System.EventHandler(this.btncheckallL_Click);
            // 
            // RightPanel
            // 
            this.RightPanel.BackColor = System.Drawing.Color.LemonChiffon;
            this.RightPanel.Controls.Add(this.lblBanCoBan);
            this.RightPanel.Controls.Add(this.cbBanCoBan);
            this.RightPanel.Dock = System.Windows.Forms.DockStyle.Top;
            this.RightPanel.Location = new System.Drawing.Point(0, 0);
            this.RightPanel.Name = "RightPanel";
            this.RightPanel.Size = new System.Drawing.Size(536, 22);
            this.RightPanel.TabIndex = 114;
            // 
            // lblBanCoBan
            // 
            this.lblBanCoBan.Font = new System.Drawing.Font("Arial", 9F);
            this.lblBanCoBan.Location = new System.Drawing.Point(3, 0);
            this.lblBanCoBan.Name = "lblBanCoBan";
            this.lblBanCoBan.Size = new System.Drawing.Size(133, 23);
            this.lblBanCoBan.TabIndex = 98;
            this.lblBanCoBan.Text = "Chọn ban cơ bản";
            // 
            // cbBanCoBan
            // 
            this.cbBanCoBan.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbBanCoBan.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cbBanCoBan.Location = new System.Drawing.Point(142, 1);
            this.cbBanCoBan.Name = "cbBanCoBan";
            this.cbBanCoBan.Size = new System.Drawing.Size(149, 22);
            this.cbBanCoBan.TabIndex = 14;
            this.cbBanCoBan.SelectedValueChanged += new System.EventHandler(this.cbBanCoBan_SelectedValueChanged);
            // 
            // frmHocSinhMonHoc
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(965, 619);
            this.Controls.Add(this.splitContainer);
            this.Controls.Add(this.BottomPanel);
            this.Controls.Add(this.TopPanel);
            this.Name = "frmHocSinhMonHoc";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Học sinh ban học";
            this.WindowState = System.Windows.Forms.FormWindowState.Maximized;
            this.Load += new System.EventHandler(this.frmHocSinhMonHoc_Load);
            this.Shown += new System.EventHandler(this.frmHocSinhMonHoc_Shown);
            this.TopPanel.ResumeLayout(false);
            this.TopPanel.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gdvHocSinh)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gdvMonHoc)).EndInit();
            this.BottomPanel.ResumeLayout(false);
            this.splitContainer.Panel1.ResumeLayout(false);
            this.splitContainer.Panel2.ResumeLayout(false);
            this.splitContainer.ResumeLayout(false);
            this.LeftPanel.ResumeLayout(false);
            this.RightPanel.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        /// <summary>
        /// Required designer variable.
        /// </summary>
        private IContainer components = null;
        /// <summary>
        /// Table bound to gdvHocSinh and rebuilt on every reload. btnLoc_Click and
        /// txtGiatri_KeyDown set their filter on its DefaultView, so a reload also drops any active
        /// filter.
        /// </summary>
        private DataTable dtMain;
        /// <summary>
        /// Each lookup table is read by the SelectedIndex of the combo bound to it. Row i of the
        /// table is item i of the combo, so a combo must not be re-sorted or bound to a copy.
        /// </summary>
        private DataTable dtKhoi = new DataTable();
        private DataTable dtLop = new DataTable();
        private DataTable dtBan = new DataTable();
        private DataTable dtBanCoBan = new DataTable();
        /// <summary>
        /// Current DataSource of gdvMonHoc. It is replaced whenever cbBan or cbBanCoBan changes.
        /// </summary>
        private DataTable dtLoaiBanHocMonHoc = new DataTable();
        /// <summary>
        /// objSysMenuBLL does every read through Load_Danh_Muc(table, filter), where the filter is
        /// a raw SQL condition. objPhongThiBLL is used only to run the save batch.
        /// </summary>
        private Sys_MenuBLL objSysMenuBLL;
        private Hs_PhongthiBLL objPhongThiBLL;
        #endregion

        /// <summary>
        /// False until frmHocSinhMonHoc_Load finishes. Only cbBan_SelectedValueChanged and
        /// cbLop_SelectedValueChanged read it, so combo bindings made during Load_ComboBox do not
        /// run their queries.
        /// </summary>
        private bool BoExec = false;
        /// <summary>
        /// FK_HocSinhID of the row last entered in gdvHocSinh, or "" when the grid is empty.
        /// </summary>
        private string strID = "";

        /// <summary>
        /// The same connection string is handed to both BLL objects, so reads and the save batch go
        /// to one database.
        /// </summary>
        public frmHocSinhMonHoc(string strConnection)
        {
            this.InitializeComponent();
            objSysMenuBLL = new Sys_MenuBLL(strConnection);
            objPhongThiBLL = new Hs_PhongthiBLL(strConnection);
        }

        /// <summary>
        /// Doubles single quotes so the value can sit inside a quoted SQL literal; for example,
        /// O'Ha becomes O''Ha. A null value is returned as null, and concatenating it adds nothing
        /// to the filter string.
        /// </summary>
        private static string SqlValue(string value)
        {
            return value == null ? value : value.Replace("'", "''");
        }

        private void frmHocSinhMonHoc_Load(object sender, EventArgs e)
        {
            try
            {
                // Columns must exist before Load_ComboBox binds the combos, because those bindings
                // can raise handlers that fill gdvHocSinh. BoExec is set only after both calls
                // succeed.
                CreateConfigGrid();
                Load_ComboBox();
                BoExec = true;
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.ToString(), "Cảnh báo lỗi", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        #region Load các ComboBox
        private void Load_ComboBox()
        {
            try
            {
                // Rows for dtKhoi are built only when g_intCapTruong is 3, 23 or 123. They get ma
                // "10", "11" and "12" and ten "Khối 10", "Khối 11" and "Khối 12". Any other value
                // shows a message and returns with no combo bound. Later loads then find cbKhoi
                // empty and bind an empty table.
                Int32 intCapHoc = 0;
                intCapHoc = AppVariable.g_intCapTruong;
                dtKhoi = new DataTable();
                dtKhoi.Columns.Add("ma", System.Type.GetType("System.String"));
                dtKhoi.Columns.Add("ten", System.Type.GetType("System.String"));
                if (intCapHoc == 3 || intCapHoc == 23 || intCapHoc == 123)
                {
                    for (int i = 10; i <= 12; i++)
                    {
                        DataRow dtrow = dtKhoi.NewRow();
                        dtrow["ma"] = Convert.ToString(i);
                        dtrow["ten"] = "Khối " + Convert.ToString(i);
                        dtKhoi.Rows.Add(dtrow);
                    }
                }
                else
                {
                    MessageBox.Show("Cấp học của trường không phân ban");
                    return;
                }

                // Add_ComboBoxTT must run first, because Add_ComboBoxPT sets
                // cbThuocTinh.SelectedIndex to 0, which needs its bound table.
                Add_ComboBoxTT();
                Add_ComboBoxPT();
                // The two conditions are complements over DM_BanHoc. Rows whose ma is 1, 2, 3 or 9
                // fill cbBan, and every other row fills cbBanCoBan.
                dtBan = objSysMenuBLL.Load_Danh_Muc("DM_BanHoc", "ma = '1' OR ma = '2' OR ma = '3' OR ma = '9'");
                cbBan.DataSource = dtBan;
                cbBan.ValueMember = "ma";
                cbBan.DisplayMember = "ten";

                dtBanCoBan = objSysMenuBLL.Load_Danh_Muc("DM_BanHoc", "ma <> '1' AND ma <> '2' AND ma <> '3' AND ma <> '9'");
                cbBanCoBan.DataSource = dtBanCoBan;
                cbBanCoBan.ValueMember = "ma";
                cbBanCoBan.DisplayMember = "ten";

                // cbKhoi is bound last. Its handler, which does not check BoExec, can fire during
                // binding and reads dtBan.Rows[cbBan.SelectedIndex], so cbBan must already hold
                // rows.
                cbKhoi.DataSource = dtKhoi;
                cbKhoi.ValueMember = "ma";
                cbKhoi.DisplayMember = "ten";
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.ToString(), "Cảnh báo lỗi", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }
        #endregion

        private void CreateConfigGrid()
        {
            gdvHocSinh.ModeColorRow = gdvGridView.MyColorRowGridView.RowSelectedWithStyle;
            gdvHocSinh.SetColorRow(Color.AliceBlue);
            gdvHocSinh.RowTemplate.Height = 25;

            // Check is added first, so Cells[0] in the check-all buttons refers to this column.
            gdvHocSinh.AddColumns("CheckBox", "Check", "Chọn", 40, true, false, "ML", "");
            gdvHocSinh.AddColumns("TextBox", "FK_HocSinhID", "Mã HS", 130, true, true, "ML", "");
            gdvHocSinh.AddColumns("TextBox", "HoTen", "Họ và Tên", 320, true, true, "ML", "");

            gdvMonHoc.ModeColorRow = gdvGridView.MyColorRowGridView.RowSelectedWithStyle;
            gdvMonHoc.SetColorRow(Color.AliceBlue);
            gdvMonHoc.RowTemplate.Height = 25;

            // gdvMonHoc is read-only display; nothing in the save path reads its rows.
            gdvMonHoc.AddColumns("TextBox", "FK_MonHocID", "Mã", 60, true, true, "ML", "");
            gdvMonHoc.AddColumns("TextBox", "TenMonHoc", "Tên môn học", 200, true, true, "ML", "");
        }

        private void cbKhoi_SelectedValueChanged(object sender, EventArgs e)
        {
            try
            {
                // Example filter for khoi "10" and ban "2": FK_NamHocID = '<year>' AND
                // SUBSTRING(LopHocID,1,2) = '10' AND isLocked = 'False' AND FK_BanHocID = '2'. So
                // only unlocked classes whose LopHocID starts with the khoi code are listed. If
                // cbBan has no selection, indexing with -1 throws and the catch shows the error.
                cbBan.Enabled = true;
                dtLop = new DataTable();
                dtLop = objSysMenuBLL.Load_Danh_Muc("DM_LopHocBanHoc", "FK_NamHocID = '" + SqlValue(AppVariable.g_strNamHocID) + "' AND SUBSTRING(LopHocID,1,2) = '"
                                                    + SqlValue(dtKhoi.Rows[cbKhoi.SelectedIndex]["ma"].ToString().Trim()) + "' AND isLocked = 'False' AND FK_BanHocID = '" + SqlValue(dtBan.Rows[cbBan.SelectedIndex]["ma"].ToString()) + "'");
                // Rebinding cbLop can raise cbLop_SelectedValueChanged, which returns while BoExec
                // is false. The explicit reload below therefore always runs.
                cbLop.DataSource = dtLop;
                cbLop.DisplayMember = "TenLopHoc";
                cbLop.ValueMember = "LopHocID";

                LoadDataFromDBToGrid_HocSinh();
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.ToString(), "Cảnh báo lỗi", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        private void cbBan_SelectedValueChanged(object sender, EventArgs e)
        {
            try
            {
                if (BoExec == false) return;
                // The Enabled flag set here is what btnLuu_Click later checks to decide which ban
                // code it writes.
                if (dtBan.Rows[cbBan.SelectedIndex]["ma"].ToString() == "1")
                    cbBanCoBan.Enabled = true;
                else
                    cbBanCoBan.Enabled = false;

                // Same class query as in cbKhoi_SelectedValueChanged, rerun because FK_BanHocID
                // changed.
                dtLop = new System.Data.DataTable();
                dtLop = objSysMenuBLL.Load_Danh_Muc("DM_LopHocBanHoc", "FK_NamHocID = '" + SqlValue(AppVariable.g_strNamHocID) + "' AND SUBSTRING(LopHocID,1,2) = '"
                                                + SqlValue(dtKhoi.Rows[cbKhoi.SelectedIndex]["ma"].ToString().Trim()) + "' AND isLocked = 'False' AND FK_BanHocID = '" + SqlValue(dtBan.Rows[cbBan.SelectedIndex]["ma"].ToString()) + "'");
                cbLop.DataSource = dtLop;
                cbLop.DisplayMember = "TenLopHoc";
                cbLop.ValueMember = "LopHocID";

                LoadDataFromDBToGrid_HocSinh();

                // For ma "1", the subjects come from the ban chosen in cbBanCoBan. For any other
                // ma, they come from cbBan's own code.
                if (dtBan.Rows[cbBan.SelectedIndex]["ma"].ToString() == "1")
                {
                    dtLoaiBanHocMonHoc = objSysMenuBLL.Load_Danh_Muc("DM_BanHocMonHoc", "FK_BanHocID = '" + SqlValue(dtBanCoBan.Rows[cbBanCoBan.SelectedIndex]["ma"].ToString()) + "'");
                    gdvMonHoc.DataSource = dtLoaiBanHocMonHoc;
                }
                else
                {
                    dtLoaiBanHocMonHoc = objSysMenuBLL.Load_Danh_Muc("DM_BanHocMonHoc", "FK_BanHocID = '" + SqlValue(dtBan.Rows[cbBan.SelectedIndex]["ma"].ToString()) + "'");
                    gdvMonHoc.DataSource = dtLoaiBanHocMonHoc;
                }
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.ToString(), "Cảnh báo lỗi", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        private void cbLop_SelectedValueChanged(object sender, EventArgs e)
        {
            // Ignored during Load; afterwards each class change reloads gdvHocSinh.
            if (BoExec == false) return;
            LoadDataFromDBToGrid_HocSinh();
        }

        private void ckbLop_CheckedChanged(object sender, EventArgs e)
        {
            try
            {
                // When checked, cbLop is disabled and the reload switches to the query that
                // matches every class of the khoi by prefix. Unchecking returns to the
                // single-class query.
                if (ckbLop.Checked)
                {
                    cbLop.Enabled = false;
                    LoadDataFromDBToGrid_HocSinh();
                }
                else
                {
                    cbLop.Enabled = true;
                    LoadDataFromDBToGrid_HocSinh();
                }
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.ToString(), "Cảnh báo lỗi", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        private void LoadDataFromDBToGrid_HocSinh()
        {
            try
            {
                // The previous table is disposed before a new one replaces it.
                if (dtMain != null) dtMain.Dispose();
                dtMain = new DataTable();

                // An empty cbKhoi or cbLop binds the empty table, clearing the grid. cbLop is
                // checked even when ckbLop is ticked, so a khoi and ban with no unlocked class
                // shows nothing.
                if (cbKhoi.Items.Count < 1 || cbLop.Items.Count < 1)
                {
                    gdvHocSinh.DataSource = dtMain;
                    return;
                }
                if (cbBan.Items.Count < 1) return;
                
                // Checked: every row of the ban and year whose FK_LopHocID starts with the khoi
                // code. Unchecked: only rows of the class selected in cbLop. Both queries exclude
                // rows where isLocked or isDelete is 'True'.
                if (ckbLop.Checked)
                    dtMain = objSysMenuBLL.Load_Danh_Muc("DM_HocSinhLopHoc", "FK_BanHocID = '" + SqlValue(dtBan.Rows[cbBan.SelectedIndex]["ma"].ToString())
                                                + "' AND FK_NamHocID = '" + SqlValue(AppVariable.g_strNamHocID) + "' AND " +
                                                "SUBSTRING(FK_LopHocID,1,2) = '" + SqlValue(dtKhoi.Rows[cbKhoi.SelectedIndex]["ma"].ToString()) 
                                                + "' AND isLocked = 'False' AND isDelete = 'False'");
                else
                    dtMain = objSysMenuBLL.Load_Danh_Muc("DM_HocSinhLopHoc", "FK_BanHocID = '" + SqlValue(dtBan.Rows[cbBan.SelectedIndex]["ma"].ToString())
                                                + "' AND FK_LopHocID = '" + SqlValue(dtLop.Rows[cbLop.SelectedIndex]["LopHocID"].ToString()) + "'" +
                                                " AND FK_NamHocID = '" + SqlValue(AppVariable.g_strNamHocID) + "'" +
                                                " AND isLocked = 'False' AND isDelete = 'False'");

                // The Check column is created fresh, with every value false. Each reload,
                // including the one after saving, therefore clears all ticks.
                dtMain.Columns.Add("Check", System.Type.GetType("System.Boolean"));
                for (int i = 0; i < dtMain.Rows.Count; i++)
                    dtMain.Rows[i]["Check"] = false;

                if (dtMain != null) gdvHocSinh.DataSource = dtMain;

                // One extra query per row. A row with no live DM_HocSinhBanHoc entry is painted
                // LightBlue, which is the marking that labelX1 describes. For example, 40 rows
                // cost 40 extra queries.
                for (int i = 0; i < gdvHocSinh.Rows.Count; i++)
                {
                    if (Check_HocSinhID(gdvHocSinh.Rows[i].Cells["FK_HocSinhID"].Value.ToString()) == false)
                        gdvHocSinh.Rows[i].DefaultCellStyle.BackColor = Color.LightBlue;
                }
            }
            catch (Exception e)
            {
                MessageBox.Show("Lỗi " + e.ToString());
            }
        }
        
        #region Init Combobox Tim Kiem

        /// <summary>
        /// ham khởi tạo combobox phép toán
        /// </summary>
        private void Add_ComboBoxPT()
        {
            // The items are the operators placed between column and value in the DataView filter.
            // Index 0, "Like", is the default.
            cbPhepToan.Items.Add("Like");
            cbPhepToan.Items.Add("=");
            cbPhepToan.Items.Add(">");
            cbPhepToan.Items.Add(">=");
            cbPhepToan.Items.Add("<");
            cbPhepToan.Items.Add("<=");
            cbPhepToan.Items.Add("<>");

            cbThuocTinh.SelectedIndex = 0;
            cbPhepToan.SelectedIndex = 0;
        }

        /// <summary>
        /// ham khởi tạo combobox thuộc tính
        /// </summary>
        private void Add_ComboBoxTT()
        {
            // In column ma, each value is a dtMain column name used directly in RowFilter; column
            // ten holds the text shown to the user.
            DataTable dt = new DataTable();
            dt.Columns.Add("ma");
            dt.Columns.Add("ten");

            DataRow dtrow = dt.NewRow();
            dtrow[0] = "FK_HocSinhID";
            dtrow[1] = "Mã HS";
            dt.Rows.Add(dtrow);
            dtrow = dt.NewRow();
            dtrow[0] = "HoTen";
            dtrow[1] = "Họ Tên";
            dt.Rows.Add(dtrow);

            cbThuocTinh.DataSource = dt;
            cbThuocTinh.DisplayMember = "ten";
            cbThuocTinh.ValueMember = "ma";
        }
        #endregion
        #region Lọc bảng
        private void btnLoc_Click(object sender, EventArgs e)
        {
            try
            {
                // Builds a DataView RowFilter of the form "<column> <operator> '<value>'". For
                // example, HoTen, Like and "An" give HoTen Like '%An%', and FK_HocSinhID, = and
                // "HS1" give FK_HocSinhID = 'HS1'. An empty text clears the filter. Any exception,
                // such as a null dtMain, is swallowed without a message.
                string strthuoctinh = "";
                if (txtGiatri.Text.Trim() == "")
                    dtMain.DefaultView.RowFilter = "";
                else
                {
                    strthuoctinh += cbThuocTinh.SelectedValue.ToString();
                    strthuoctinh = strthuoctinh + " " + cbPhepToan.SelectedItem.ToString();
                    // Only Like wraps the value in % wildcards; every other operator compares
                    // against the literal text.
                    if (cbPhepToan.SelectedItem.ToString() == "Like")
                        strthuoctinh = strthuoctinh + " '%" + txtGiatri.Text.Trim().Replace("'", "''") + "%'";
                    else
                        strthuoctinh = strthuoctinh + " '" + txtGiatri.Text.Trim().Replace("'", "''") + "'";
                    dtMain.DefaultView.RowFilter = strthuoctinh;
                    txtGiatri.Focus();
                    txtGiatri.SelectAll();
                }
            }
            catch (Exception)
            {
            }
        }

        private void txtGiatri_KeyDown(object sender, KeyEventArgs e)
        {
            // Pressing Enter (key value 13) in txtGiatri applies the same filter as btnLoc_Click.
            if (e.KeyValue == 13)
            {
                try
                {
                    string strthuoctinh = "";
                    if (txtGiatri.Text.Trim() == "")
                        dtMain.DefaultView.RowFilter = "";
                    else
                    {
                        strthuoctinh += cbThuocTinh.SelectedValue.ToString();
                        strthuoctinh = strthuoctinh + " " + cbPhepToan.SelectedItem.ToString();
                        if (cbPhepToan.SelectedItem.ToString() == "Like")
                            strthuoctinh = strthuoctinh + " '%" + txtGiatri.Text.Trim().Replace("'", "''") + "%'";
                        else
                            strthuoctinh = strthuoctinh + " '" + txtGiatri.Text.Trim().Replace("'", "''") + "'";
                        dtMain.DefaultView.RowFilter = strthuoctinh;
                        txtGiatri.Focus();
                        txtGiatri.SelectAll();
                    }
                }
                catch (Exception)
                {
                }
            }
        }
        #endregion
        #region check và uncheck
        private void btncheckallL_Click(object sender, EventArgs e)
        {
            try
            {
                for (int i = 0; i < gdvHocSinh.Rows.Count; i++)
                {
                    // Grid rows follow the filtered DefaultView, so with a filter active only
                    // visible rows are ticked. btnLuu_Click also walks grid rows, so hidden rows
                    // are never saved.
                    gdvHocSinh.Rows[i].Cells[0].Value = true;
                }
            }
            catch (Exception)
            {
            }
        }

        private void btnuncheckallL_Click(object sender, EventArgs e)
        {
            try
            {
                for (int i = 0; i < gdvHocSinh.Rows.Count; i++)
                {
                    // Clears ticks only on the rows currently shown by the filter.
                    gdvHocSinh.Rows[i].Cells[0].Value = false;
                }
            }
            catch (Exception)
            {
            }
        }

        #endregion

        #region btncheck

        private void btncheck_Click(object sender, EventArgs e)
        {
            try
            {
                for (int i = 0; i < gdvHocSinh.Rows.Count; i++)
                {
                    // Ticks exactly the rows painted LightBlue, using the same per-row query. Rows
                    // already ticked stay ticked.
                    if (Check_HocSinhID(gdvHocSinh.Rows[i].Cells["FK_HocSinhID"].Value.ToString()) == false)
                        gdvHocSinh.Rows[i].Cells["Check"].Value = true;
                }
            }
            catch (Exception)
            {
            }
        }
        #endregion
        #region DisplayEntity

        /// <summary>
        /// Chuyển row được chọn thành trạng thái sửa dữ liệu
        /// </summary>
        /// <param name="e">RowEnter của Grid</param>
        private void gdvHocSinh_RowEnter(object sender, DataGridViewCellEventArgs e)
        {
            try
            {
                // Empty grid: strID becomes "" and DisplayEntity is not called.
                if (gdvHocSinh.RowCount == 0)
                {
                    strID = "";
                    return;
                }

                DataGridViewRow row = gdvHocSinh.Rows[e.RowIndex];
                if (row != null)
                {
                    strID = row.Cells["FK_HocSinhID"].Value.ToString();
                }
                else
                {
                    strID = "";
                }

                // Every row change queries the database through DisplayEntity.
                DisplayEntity(strID);
            }
            catch (Exception objErr)
            {
                MessageBox.Show(objErr.ToString(), "Cảnh báo lỗi", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        private void DisplayEntity(string strID1)
        {
            try
            {
                // Only cbBan ma "1" syncs cbBanCoBan to the student; for any other ban, or for an
                // empty strID1, nothing changes.
                if (dtBan.Rows[cbBan.SelectedIndex]["ma"].ToString() == "1")
                {
                    if (strID1 == "")
                    {
                    }
                    else
                    {
                        DataTable dt = new DataTable();
                        dt = objSysMenuBLL.Load_Danh_Muc("DM_HocSinhBanHoc", "FK_HocSinhID = '" + SqlValue(strID1) + "' AND isDelete = 'False'");
                        if (dt.Rows.Count > 0)
                        {
                            string strBanHocID = dt.Rows[0]["FK_BanHocID"].ToString();
                            // Keeps the row with the largest FK_NamHocID, and the >= lets a later
                            // row win a tie. For example, rows (ban "4", year 2) and (ban "5",
                            // year 3) select "5". A non-numeric FK_NamHocID throws and is reported
                            // by the catch.
                            int intNamHocID = Convert.ToInt32(dt.Rows[0]["FK_NamHocID"].ToString().Trim());
                            for (int i = 0; i < dt.Rows.Count; i++)
                            {
                                if (Convert.ToInt32(dt.Rows[i]["FK_NamHocID"].ToString().Trim()) >= intNamHocID)
                                {
                                    strBanHocID = dt.Rows[i]["FK_BanHocID"].ToString();
                                    intNamHocID = Convert.ToInt32(dt.Rows[i]["FK_NamHocID"].ToString().Trim());
                                }
                            }
                            // Searches dtBanCoBan by position, which equals the item index.
                            // Setting SelectedIndex raises cbBanCoBan_SelectedValueChanged, which
                            // reloads gdvMonHoc. If no code matches, the selection stays as it
                            // was.
                            for (int i = 0; i < cbBanCoBan.Items.Count; i++)
                            {
                                if (dtBanCoBan.Rows[i]["ma"].ToString() == strBanHocID)
                                {
                                    cbBanCoBan.SelectedIndex = i;
                                    break;
                                }
                            }
                        }
                    }
                }
            }
            catch (Exception e)
            {
                MessageBox.Show(e.ToString(), "Cảnh báo lỗi", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }
        #endregion



        private void cbBanCoBan_SelectedValueChanged(object sender, EventArgs e)
        {
            try
            {
                // Not gated by BoExec, so it also runs when cbBanCoBan is bound during Load and
                // fills gdvMonHoc with the first code's subjects.
                dtLoaiBanHocMonHoc = new DataTable();
                dtLoaiBanHocMonHoc = objSysMenuBLL.Load_Danh_Muc("DM_BanHocMonHoc", "FK_BanHocID = '" + SqlValue(dtBanCoBan.Rows[cbBanCoBan.SelectedIndex]["ma"].ToString()) + "'");
                gdvMonHoc.DataSource = dtLoaiBanHocMonHoc;
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.ToString(), "Cảnh báo lỗi", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        /// <summary>
        /// Saves the stream registration of every ticked student for the current school year. All
        /// deletes run before any insert, so a student's previous row for this year is gone before
        /// the new one is written. All statements are sent as one batch inside a transaction, so
        /// an exception leaves every row as it was.
        /// </summary>
        private void btnLuu_Click(object sender, EventArgs e)
        {
            try
            {
                string strSql = "";
                // With XACT_ABORT ON, SQL Server rolls back the whole transaction on a runtime
                // error in any statement. With no ticked row the batch is only BEGIN and COMMIT,
                // and success is still reported.
                string strBatch = "SET XACT_ABORT ON; BEGIN TRANSACTION; ";
                for (int i = 0; i < gdvHocSinh.Rows.Count; i++)
                {
                    // The Check column is Boolean, so a ticked cell's ToString() is "True".
                    if (gdvHocSinh.Rows[i].Cells["Check"].Value.ToString() == "True")
                        strBatch += "DELETE FROM HS_HocSinhBanHoc WHERE FK_HocSinhID = '" + SqlValue(gdvHocSinh.Rows[i].Cells["FK_HocSinhID"].Value.ToString()) + "' AND FK_NamHocID = '" 
                                                    + SqlValue(AppVariable.g_strNamHocID) + "'; ";
                }
                
                for (int i = 0; i < gdvHocSinh.Rows.Count; i++)
                {
                    if (gdvHocSinh.Rows[i].Cells["Check"].Value.ToString() == "True")
                    {
                        strSql = "";
                        strSql += "INSERT INTO HS_HocSinhBanHoc (FK_HocSinhID,FK_BanHocID,FK_NamHocID,isLocked) VALUES ";
                        strSql += "('" + SqlValue(gdvHocSinh.Rows[i].Cells["FK_HocSinhID"].Value.ToString()) + "','";
                        // cbBanCoBan is enabled only after cbBan_SelectedValueChanged sees ma "1".
                        // In that case every ticked row gets cbBanCoBan's code; otherwise it gets
                        // cbBan's code. All ticked rows share that one code.
                        if (cbBanCoBan.Enabled)
                            strSql += SqlValue(dtBanCoBan.Rows[cbBanCoBan.SelectedIndex]["ma"].ToString()) + "','";
                        else
                            strSql += SqlValue(dtBan.Rows[cbBan.SelectedIndex]["ma"].ToString()) + "','";

                        strSql += SqlValue(AppVariable.g_strNamHocID) + "','";
                        // Example statement: INSERT INTO HS_HocSinhBanHoc
                        // (FK_HocSinhID,FK_BanHocID,FK_NamHocID,isLocked) VALUES
                        // ('HS1','4','<year>','False').
                        strSql += "False')";
                        strBatch += strSql + "; ";
                    }
                }
               
                strBatch += "COMMIT TRANSACTION;";
                objPhongThiBLL.ExecuteQuery(strBatch);
                MessageBox.Show("Cập nhật thành công");
                // The reload drops all ticks and repaints the LightBlue rows from the new data.
                LoadDataFromDBToGrid_HocSinh();
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.ToString(), "Cảnh báo lỗi", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }
        #region btnThoat
        /// <summary>
        /// Nút Thoát, đóng chương trình
        /// </summary>
        /// <param name="e">Button click</param>
        private void btnThoat_Click(object sender, EventArgs e)
        {
            // Close then Dispose releases the form's controls and the Disposed components
            // immediately.
            this.Close();
            this.Dispose();
        }
        #endregion

        /// <summary>
        /// True when the ID has any DM_HocSinhBanHoc row with isDelete 'False', in any FK_NamHocID.
        /// A student registered only in an earlier year therefore counts as registered and is not
        /// painted or auto-ticked.
        /// </summary>
        private bool Check_HocSinhID(string ID)
        {
            DataTable dt = new DataTable();
            dt = objSysMenuBLL.Load_Danh_Muc("DM_HocSinhBanHoc", "FK_HocSinhID = '" + SqlValue(ID) + "' AND isDelete = 'False'");
            if (dt.Rows.Count > 0) return true;
            return false;
        }

        private void frmHocSinhMonHoc_Shown(object sender, EventArgs e)
        {
            // Runs after Load with BoExec true and every combo bound. It reloads gdvHocSinh from
            // the final combo state, whatever the binding-time handlers produced earlier.
            LoadDataFromDBToGrid_HocSinh(); 
        }
    }
}
