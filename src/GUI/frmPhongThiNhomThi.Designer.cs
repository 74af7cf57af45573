namespace ZalnoTo.GUI
{
    partial class frmPhongThiNhomThi
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Clean up any resources being used.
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

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmPhongThiNhomThi));
            this.lblTenKyThi = new DevComponents.DotNetBar.LabelX();
            this.lblTenNamHoc = new DevComponents.DotNetBar.LabelX();
            this.lblKythiID = new DevComponents.DotNetBar.LabelX();
            this.lblTenHocKy = new DevComponents.DotNetBar.LabelX();
            this.lblHocKyID = new DevComponents.DotNetBar.LabelX();
            this.txtNamHoc = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.lblNamHocID = new DevComponents.DotNetBar.LabelX();
            this.panel2 = new System.Windows.Forms.Panel();
            this.lblBuoiThi = new DevComponents.DotNetBar.LabelX();
            this.cbBuoiThi = new System.Windows.Forms.ComboBox();
            this.lblNgayThi = new DevComponents.DotNetBar.LabelX();
            this.dtpNgayThi = new System.Windows.Forms.DateTimePicker();
            this.lblMonThi = new DevComponents.DotNetBar.LabelX();
            this.cbMonthi = new System.Windows.Forms.ComboBox();
            this.txtHocKy = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.txtKyThi = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.lblNhomThi = new DevComponents.DotNetBar.LabelX();
            this.cbNhomThi = new System.Windows.Forms.ComboBox();
            this.gdvDT = new BaseControlLib.gdvGridView();
            this.panel1 = new System.Windows.Forms.Panel();
            this.lblSoHS = new DevComponents.DotNetBar.LabelX();
            this.txtSoHS = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.lblTongSucChua = new DevComponents.DotNetBar.LabelX();
            this.btnuncheckall = new DevComponents.DotNetBar.ButtonX();
            this.txtTongSucChua = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.btnLuu = new DevComponents.DotNetBar.ButtonX();
            this.btnThoat = new DevComponents.DotNetBar.ButtonX();
            this.btncheck = new DevComponents.DotNetBar.ButtonX();
            this.btncheckall = new DevComponents.DotNetBar.ButtonX();
            this.btnuncheck = new DevComponents.DotNetBar.ButtonX();
            this.panel2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gdvDT)).BeginInit();
            this.panel1.SuspendLayout();
            this.SuspendLayout();
            // 
            // lblTenKyThi
            // 
            this.lblTenKyThi.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblTenKyThi.Location = new System.Drawing.Point(568, 15);
            this.lblTenKyThi.Name = "lblTenKyThi";
            this.lblTenKyThi.Size = new System.Drawing.Size(270, 23);
            this.lblTenKyThi.TabIndex = 116;
            this.lblTenKyThi.Text = "lblTenKyThi";
            // 
            // lblTenNamHoc
            // 
            this.lblTenNamHoc.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblTenNamHoc.Location = new System.Drawing.Point(568, 69);
            this.lblTenNamHoc.Name = "lblTenNamHoc";
            this.lblTenNamHoc.Size = new System.Drawing.Size(270, 23);
            this.lblTenNamHoc.TabIndex = 115;
            this.lblTenNamHoc.Text = "lblTenNamHoc";
            // 
            // lblKythiID
            // 
            this.lblKythiID.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblKythiID.Location = new System.Drawing.Point(378, 15);
            this.lblKythiID.Name = "lblKythiID";
            this.lblKythiID.Size = new System.Drawing.Size(58, 23);
            this.lblKythiID.TabIndex = 111;
            this.lblKythiID.Text = "Kỳ thi";
            // 
            // lblTenHocKy
            // 
            this.lblTenHocKy.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblTenHocKy.Location = new System.Drawing.Point(568, 42);
            this.lblTenHocKy.Name = "lblTenHocKy";
            this.lblTenHocKy.Size = new System.Drawing.Size(270, 23);
            this.lblTenHocKy.TabIndex = 114;
            this.lblTenHocKy.Text = "lblTenHocKy";
            // 
            // lblHocKyID
            // 
            this.lblHocKyID.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblHocKyID.Location = new System.Drawing.Point(378, 42);
            this.lblHocKyID.Name = "lblHocKyID";
            this.lblHocKyID.Size = new System.Drawing.Size(58, 23);
            this.lblHocKyID.TabIndex = 112;
            this.lblHocKyID.Text = "Học kỳ";
            // 
            // txtNamHoc
            // 
            // 
            // 
            // 
            this.txtNamHoc.Border.Class = "TextBoxBorder";
            this.txtNamHoc.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtNamHoc.Location = new System.Drawing.Point(441, 70);
            this.txtNamHoc.MaxLength = 30;
            this.txtNamHoc.Name = "txtNamHoc";
            this.txtNamHoc.ReadOnly = true;
            this.txtNamHoc.Size = new System.Drawing.Size(115, 21);
            this.txtNamHoc.TabIndex = 7;
            // 
            // lblNamHocID
            // 
            this.lblNamHocID.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblNamHocID.Location = new System.Drawing.Point(378, 69);
            this.lblNamHocID.Name = "lblNamHocID";
            this.lblNamHocID.Size = new System.Drawing.Size(58, 23);
            this.lblNamHocID.TabIndex = 113;
            this.lblNamHocID.Text = "Năm học";
            // 
            // panel2
            // 
            this.panel2.Controls.Add(this.lblBuoiThi);
            this.panel2.Controls.Add(this.cbBuoiThi);
            this.panel2.Controls.Add(this.lblNgayThi);
            this.panel2.Controls.Add(this.dtpNgayThi);
            this.panel2.Controls.Add(this.lblMonThi);
            this.panel2.Controls.Add(this.cbMonthi);
            this.panel2.Controls.Add(this.lblTenKyThi);
            this.panel2.Controls.Add(this.lblTenNamHoc);
            this.panel2.Controls.Add(this.lblKythiID);
            this.panel2.Controls.Add(this.lblTenHocKy);
            this.panel2.Controls.Add(this.lblHocKyID);
            this.panel2.Controls.Add(this.txtNamHoc);
            this.panel2.Controls.Add(this.lblNamHocID);
            this.panel2.Controls.Add(this.txtHocKy);
            this.panel2.Controls.Add(this.txtKyThi);
            this.panel2.Controls.Add(this.lblNhomThi);
            this.panel2.Controls.Add(this.cbNhomThi);
            this.panel2.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel2.Location = new System.Drawing.Point(0, 0);
            this.panel2.Name = "panel2";
            this.panel2.Size = new System.Drawing.Size(936, 139);
            this.panel2.TabIndex = 82;
            // 
            // lblBuoiThi
            // 
            this.lblBuoiThi.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblBuoiThi.Location = new System.Drawing.Point(14, 99);
            this.lblBuoiThi.Name = "lblBuoiThi";
            this.lblBuoiThi.Size = new System.Drawing.Size(62, 23);
            this.lblBuoiThi.TabIndex = 122;
            this.lblBuoiThi.Text = "Buổi thi";
            // 
            // cbBuoiThi
            // 
            this.cbBuoiThi.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbBuoiThi.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cbBuoiThi.Location = new System.Drawing.Point(82, 98);
            this.cbBuoiThi.Name = "cbBuoiThi";
            this.cbBuoiThi.Size = new System.Drawing.Size(132, 24);
            this.cbBuoiThi.TabIndex = 4;
            this.cbBuoiThi.SelectedValueChanged += new System.EventHandler(this.cbBuoiThi_SelectedValueChanged);
            // 
            // lblNgayThi
            // 
            this.lblNgayThi.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblNgayThi.Location = new System.Drawing.Point(14, 71);
            this.lblNgayThi.Name = "lblNgayThi";
            this.lblNgayThi.Size = new System.Drawing.Size(62, 23);
            this.lblNgayThi.TabIndex = 120;
            this.lblNgayThi.Text = "Ngày thi";
            // 
            // dtpNgayThi
            // 
            this.dtpNgayThi.CustomFormat = "dd/MM/yyyy";
            this.dtpNgayThi.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.dtpNgayThi.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dtpNgayThi.Location = new System.Drawing.Point(82, 71);
            this.dtpNgayThi.Name = "dtpNgayThi";
            this.dtpNgayThi.Size = new System.Drawing.Size(132, 22);
            this.dtpNgayThi.TabIndex = 3;
            this.dtpNgayThi.ValueChanged += new System.EventHandler(this.dtpNgayThi_ValueChanged);
            // 
            // lblMonThi
            // 
            this.lblMonThi.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMonThi.Location = new System.Drawing.Point(14, 43);
            this.lblMonThi.Name = "lblMonThi";
            this.lblMonThi.Size = new System.Drawing.Size(62, 23);
            this.lblMonThi.TabIndex = 118;
            this.lblMonThi.Text = "Môn thi";
            // 
            // cbMonthi
            // 
            this.cbMonthi.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbMonthi.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cbMonthi.Location = new System.Drawing.Point(82, 41);
            this.cbMonthi.Name = "cbMonthi";
            this.cbMonthi.Size = new System.Drawing.Size(234, 24);
            this.cbMonthi.TabIndex = 2;
            this.cbMonthi.SelectedValueChanged += new System.EventHandler(this.cbMonthi_SelectedValueChanged);
            // 
            // txtHocKy
            // 
            // 
            // 
            // 
            this.txtHocKy.Border.Class = "TextBoxBorder";
            this.txtHocKy.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtHocKy.Location = new System.Drawing.Point(441, 43);
            this.txtHocKy.MaxLength = 30;
            this.txtHocKy.Name = "txtHocKy";
            this.txtHocKy.ReadOnly = true;
            this.txtHocKy.Size = new System.Drawing.Size(115, 21);
            this.txtHocKy.TabIndex = 6;
            // 
            // txtKyThi
            // 
            // 
            // 
            // 
            this.txtKyThi.Border.Class = "TextBoxBorder";
            this.txtKyThi.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtKyThi.Location = new System.Drawing.Point(441, 16);
            this.txtKyThi.MaxLength = 30;
            this.txtKyThi.Name = "txtKyThi";
            this.txtKyThi.ReadOnly = true;
            this.txtKyThi.Size = new System.Drawing.Size(115, 21);
            this.txtKyThi.TabIndex = 5;
            // 
            // lblNhomThi
            // 
            this.lblNhomThi.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblNhomThi.Location = new System.Drawing.Point(14, 15);
            this.lblNhomThi.Name = "lblNhomThi";
            this.lblNhomThi.Size = new System.Drawing.Size(62, 23);
            this.lblNhomThi.TabIndex = 70;
            this.lblNhomThi.Text = "Nhóm thi";
            // 
            // cbNhomThi
            // 
            this.cbNhomThi.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbNhomThi.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cbNhomThi.Location = new System.Drawing.Point(82, 14);
            this.cbNhomThi.Name = "cbNhomThi";
            this.cbNhomThi.Size = new System.Drawing.Size(234, 24);
            this.cbNhomThi.TabIndex = 1;
            this.cbNhomThi.SelectedValueChanged += new System.EventHandler(this.cbNhomThi_SelectedValueChanged);
            // 
            // gdvDT
            // 
            this.gdvDT.AllowUserToAddRows = false;
            dataGridViewCellStyle1.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle1.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle1.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle1.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle1.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle1.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle1.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.gdvDT.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle1;
            this.gdvDT.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.gdvDT.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gdvDT.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.gdvDT.FontGrid = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.gdvDT.Location = new System.Drawing.Point(0, 139);
            this.gdvDT.ModeColorRow = -1;
            this.gdvDT.MultiSelect = false;
            this.gdvDT.Name = "gdvDT";
            this.gdvDT.RowHeadersVisible = false;
            this.gdvDT.RowHeadersWidth = 15;
            this.gdvDT.RowHeight = 25;
            this.gdvDT.RowTemplate.Height = 25;
            this.gdvDT.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.gdvDT.Size = new System.Drawing.Size(936, 390);
            this.gdvDT.TabIndex = 14;
            this.gdvDT.CellClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.gdvDT_CellClick);
            // 
            // panel1
            // 
            this.panel1.Controls.Add(this.lblSoHS);
            this.panel1.Controls.Add(this.txtSoHS);
            this.panel1.Controls.Add(this.lblTongSucChua);
            this.panel1.Controls.Add(this.btnuncheckall);
            this.panel1.Controls.Add(this.txtTongSucChua);
            this.panel1.Controls.Add(this.btnLuu);
            this.panel1.Controls.Add(this.btnThoat);
            this.panel1.Controls.Add(this.btncheck);
            this.panel1.Controls.Add(this.btncheckall);
            this.panel1.Controls.Add(this.btnuncheck);
            this.panel1.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panel1.Location = new System.Drawing.Point(0, 529);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(936, 60);
            this.panel1.TabIndex = 81;
            // 
            // lblSoHS
            // 
            this.lblSoHS.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.lblSoHS.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSoHS.Location = new System.Drawing.Point(511, 4);
            this.lblSoHS.Name = "lblSoHS";
            this.lblSoHS.Size = new System.Drawing.Size(110, 23);
            this.lblSoHS.TabIndex = 126;
            this.lblSoHS.Text = "Số HS trong nhóm";
            // 
            // txtSoHS
            // 
            this.txtSoHS.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            // 
            // 
            // 
            this.txtSoHS.Border.Class = "TextBoxBorder";
            this.txtSoHS.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtSoHS.Location = new System.Drawing.Point(626, 5);
            this.txtSoHS.MaxLength = 30;
            this.txtSoHS.Name = "txtSoHS";
            this.txtSoHS.ReadOnly = true;
            this.txtSoHS.Size = new System.Drawing.Size(86, 21);
            this.txtSoHS.TabIndex = 125;
            // 
            // lblTongSucChua
            // 
            this.lblTongSucChua.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.lblTongSucChua.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblTongSucChua.Location = new System.Drawing.Point(311, 4);
            this.lblTongSucChua.Name = "lblTongSucChua";
            this.lblTongSucChua.Size = new System.Drawing.Size(92, 25);
            this.lblTongSucChua.TabIndex = 124;
            this.lblTongSucChua.Text = "Tổng sức chứa";
            // 
            // btnuncheckall
            // 
            this.btnuncheckall.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btnuncheckall.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.btnuncheckall.Image = global::ZalnoTo.Properties.Resources.Uncheckall;
            this.btnuncheckall.Location = new System.Drawing.Point(222, 2);
            this.btnuncheckall.Name = "btnuncheckall";
            this.btnuncheckall.Size = new System.Drawing.Size(74, 27);
            this.btnuncheckall.Style = DevComponents.DotNetBar.eDotNetBarStyle.Office2003;
            this.btnuncheckall.TabIndex = 11;
            this.btnuncheckall.Text = "Bỏ  hết";
            this.btnuncheckall.TextAlignment = DevComponents.DotNetBar.eButtonTextAlignment.Center;
            this.btnuncheckall.Tooltip = "Bỏ chọn tất cả";
            this.btnuncheckall.Click += new System.EventHandler(this.btnuncheckall_Click);
            // 
            // txtTongSucChua
            // 
            this.txtTongSucChua.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            // 
            // 
            // 
            this.txtTongSucChua.Border.Class = "TextBoxBorder";
            this.txtTongSucChua.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtTongSucChua.Location = new System.Drawing.Point(409, 5);
            this.txtTongSucChua.MaxLength = 30;
            this.txtTongSucChua.Name = "txtTongSucChua";
            this.txtTongSucChua.ReadOnly = true;
            this.txtTongSucChua.Size = new System.Drawing.Size(86, 21);
            this.txtTongSucChua.TabIndex = 123;
            // 
            // btnLuu
            // 
            this.btnLuu.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btnLuu.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btnLuu.Image = ((System.Drawing.Image)(resources.GetObject("btnLuu.Image")));
            this.btnLuu.Location = new System.Drawing.Point(762, 22);
            this.btnLuu.Name = "btnLuu";
            this.btnLuu.Size = new System.Drawing.Size(76, 27);
            this.btnLuu.TabIndex = 12;
            this.btnLuu.Text = "&Lưu";
            this.btnLuu.Click += new System.EventHandler(this.btnLuu_Click);
            // 
            // btnThoat
            // 
            this.btnThoat.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btnThoat.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btnThoat.Image = ((System.Drawing.Image)(resources.GetObject("btnThoat.Image")));
            this.btnThoat.Location = new System.Drawing.Point(847, 22);
            this.btnThoat.Name = "btnThoat";
            this.btnThoat.Size = new System.Drawing.Size(74, 27);
            this.btnThoat.TabIndex = 13;
            this.btnThoat.Text = "&Thoát";
            this.btnThoat.Click += new System.EventHandler(this.btnThoat_Click);
            // 
            // btncheck
            // 
            this.btncheck.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btncheck.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.btncheck.Image = global::ZalnoTo.Properties.Resources.Check;
            this.btncheck.Location = new System.Drawing.Point(3, 2);
            this.btncheck.Name = "btncheck";
            this.btncheck.Size = new System.Drawing.Size(74, 27);
            this.btncheck.Style = DevComponents.DotNetBar.eDotNetBarStyle.Office2003;
            this.btncheck.TabIndex = 8;
            this.btncheck.Text = "Chọn";
            this.btncheck.TextAlignment = DevComponents.DotNetBar.eButtonTextAlignment.Center;
            this.btncheck.Tooltip = "Chọn";
            this.btncheck.Click += new System.EventHandler(this.btncheck_Click);
            // 
            // btncheckall
            // 
            this.btncheckall.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btncheckall.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.btncheckall.Image = global::ZalnoTo.Properties.Resources.Checkall;
            this.btncheckall.Location = new System.Drawing.Point(149, 2);
            this.btncheckall.Name = "btncheckall";
            this.btncheckall.Size = new System.Drawing.Size(74, 27);
            this.btncheckall.Style = DevComponents.DotNetBar.eDotNetBarStyle.Office2003;
            this.btncheckall.TabIndex = 10;
            this.btncheckall.Text = "Chọn hết";
            this.btncheckall.TextAlignment = DevComponents.DotNetBar.eButtonTextAlignment.Center;
            this.btncheckall.Tooltip = "Chọn tất cả";
            this.btncheckall.Click += new System.EventHandler(this.btncheckall_Click);
            // 
            // btnuncheck
            // 
            this.btnuncheck.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btnuncheck.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.btnuncheck.Image = global::ZalnoTo.Properties.Resources.Uncheck;
            this.btnuncheck.Location = new System.Drawing.Point(76, 2);
            this.btnuncheck.Name = "btnuncheck";
            this.btnuncheck.Size = new System.Drawing.Size(74, 27);
            this.btnuncheck.Style = DevComponents.DotNetBar.eDotNetBarStyle.Office2003;
            this.btnuncheck.TabIndex = 9;
            this.btnuncheck.Text = "Bỏ chọn";
            this.btnuncheck.TextAlignment = DevComponents.DotNetBar.eButtonTextAlignment.Center;
            this.btnuncheck.Tooltip = "Bỏ chọn";
            this.btnuncheck.Click += new System.EventHandler(this.btnuncheck_Click);
            // 
            // frmPhongThiNhomThi
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(936, 589);
            this.Controls.Add(this.gdvDT);
            this.Controls.Add(this.panel2);
            this.Controls.Add(this.panel1);
            this.Name = "frmPhongThiNhomThi";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Phân phòng thi";
            this.WindowState = System.Windows.Forms.FormWindowState.Maximized;
            this.Load += new System.EventHandler(this.frmPhongThiNhomThi_Load);
            this.panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gdvDT)).EndInit();
            this.panel1.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion

        private DevComponents.DotNetBar.LabelX lblTenKyThi;
        private DevComponents.DotNetBar.LabelX lblTenNamHoc;
        private DevComponents.DotNetBar.LabelX lblKythiID;
        private DevComponents.DotNetBar.LabelX lblTenHocKy;
        private DevComponents.DotNetBar.LabelX lblHocKyID;
        private DevComponents.DotNetBar.Controls.TextBoxX txtNamHoc;
        private DevComponents.DotNetBar.LabelX lblNamHocID;
        private System.Windows.Forms.Panel panel2;
        private DevComponents.DotNetBar.Controls.TextBoxX txtHocKy;
        private DevComponents.DotNetBar.Controls.TextBoxX txtKyThi;
        private DevComponents.DotNetBar.LabelX lblNhomThi;
        private System.Windows.Forms.ComboBox cbNhomThi;
        private DevComponents.DotNetBar.ButtonX btnLuu;
        private DevComponents.DotNetBar.ButtonX btnThoat;
        private BaseControlLib.gdvGridView gdvDT;
        private System.Windows.Forms.Panel panel1;
        private DevComponents.DotNetBar.ButtonX btnuncheckall;
        private DevComponents.DotNetBar.ButtonX btncheck;
        private DevComponents.DotNetBar.ButtonX btncheckall;
        private DevComponents.DotNetBar.ButtonX btnuncheck;
        private DevComponents.DotNetBar.LabelX lblMonThi;
        private System.Windows.Forms.ComboBox cbMonthi;
        private DevComponents.DotNetBar.LabelX lblBuoiThi;
        private System.Windows.Forms.ComboBox cbBuoiThi;
        private DevComponents.DotNetBar.LabelX lblNgayThi;
        private System.Windows.Forms.DateTimePicker dtpNgayThi;
        private DevComponents.DotNetBar.LabelX lblSoHS;
        private DevComponents.DotNetBar.LabelX lblTongSucChua;
        private DevComponents.DotNetBar.Controls.TextBoxX txtSoHS;
        private DevComponents.DotNetBar.Controls.TextBoxX txtTongSucChua;
    }
}
