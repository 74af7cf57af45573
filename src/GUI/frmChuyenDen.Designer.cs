namespace ZalnoTo.GUI
{
    partial class frmChuyenDen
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
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmChuyenDen));
            this.cbKhoiHoc = new System.Windows.Forms.ComboBox();
            this.lblHocSinhID = new DevComponents.DotNetBar.LabelX();
            this.lblNguoiQuyetDinh = new DevComponents.DotNetBar.LabelX();
            this.lblLyDoChuyen = new DevComponents.DotNetBar.LabelX();
            this.lblNgayQuyetDinh = new DevComponents.DotNetBar.LabelX();
            this.lblTruong = new DevComponents.DotNetBar.LabelX();
            this.lblHoDem = new DevComponents.DotNetBar.LabelX();
            this.lblTen = new DevComponents.DotNetBar.LabelX();
            this.lblKhoi = new DevComponents.DotNetBar.LabelX();
            this.lblLop = new DevComponents.DotNetBar.LabelX();
            this.txtHoDem = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.txtTen = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.dtpNgayQuyetDinh = new System.Windows.Forms.DateTimePicker();
            this.txtNguoiQuyetDinh = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.txtLyDoChuyen = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.cbLopHoc = new System.Windows.Forms.ComboBox();
            this.gdvDT = new BaseControlLib.gdvGridView();
            this.panel1 = new System.Windows.Forms.Panel();
            this.cbTinh = new System.Windows.Forms.ComboBox();
            this.lblTinh = new DevComponents.DotNetBar.LabelX();
            this.cbTruong = new System.Windows.Forms.ComboBox();
            this.ckbSinhMaTuDong = new DevComponents.DotNetBar.Controls.CheckBoxX();
            this.cbKieuHienThi = new System.Windows.Forms.ComboBox();
            this.lblKieuHienThi = new DevComponents.DotNetBar.LabelX();
            this.txtHocSinhID = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.lblTenDem = new DevComponents.DotNetBar.LabelX();
            this.txtTenDem = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.lblTenBanHoc = new DevComponents.DotNetBar.LabelX();
            this.panel2 = new System.Windows.Forms.Panel();
            this.ckbThongKeTheoNam = new DevComponents.DotNetBar.Controls.CheckBoxX();
            this.btnIn = new DevComponents.DotNetBar.ButtonX();
            this.btnNhapCel = new DevComponents.DotNetBar.ButtonX();
            this.btnLuu = new DevComponents.DotNetBar.ButtonX();
            this.btnBoQua = new DevComponents.DotNetBar.ButtonX();
            this.btnXoa = new DevComponents.DotNetBar.ButtonX();
            this.btnThoat = new DevComponents.DotNetBar.ButtonX();
            this.btnMoi = new DevComponents.DotNetBar.ButtonX();
            this.cbPhong = new System.Windows.Forms.ComboBox();
            this.lblDonvi = new DevComponents.DotNetBar.LabelX();
            ((System.ComponentModel.ISupportInitialize)(this.gdvDT)).BeginInit();
            this.panel1.SuspendLayout();
            this.panel2.SuspendLayout();
            this.SuspendLayout();
            // 
            // cbKhoiHoc
            // 
            this.cbKhoiHoc.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbKhoiHoc.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cbKhoiHoc.Location = new System.Drawing.Point(94, 131);
            this.cbKhoiHoc.Name = "cbKhoiHoc";
            this.cbKhoiHoc.Size = new System.Drawing.Size(140, 23);
            this.cbKhoiHoc.TabIndex = 12;
            this.cbKhoiHoc.SelectedValueChanged += new System.EventHandler(this.cbKhoiHoc_SelectedValueChanged);
            // 
            // lblHocSinhID
            // 
            // 
            // 
            // 
            this.lblHocSinhID.BackgroundStyle.Class = "";
            this.lblHocSinhID.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblHocSinhID.Location = new System.Drawing.Point(14, 36);
            this.lblHocSinhID.Name = "lblHocSinhID";
            this.lblHocSinhID.Size = new System.Drawing.Size(70, 23);
            this.lblHocSinhID.TabIndex = 84;
            this.lblHocSinhID.Text = "Mã học sinh";
            // 
            // lblNguoiQuyetDinh
            // 
            // 
            // 
            // 
            this.lblNguoiQuyetDinh.BackgroundStyle.Class = "";
            this.lblNguoiQuyetDinh.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblNguoiQuyetDinh.Location = new System.Drawing.Point(245, 59);
            this.lblNguoiQuyetDinh.Name = "lblNguoiQuyetDinh";
            this.lblNguoiQuyetDinh.Size = new System.Drawing.Size(59, 23);
            this.lblNguoiQuyetDinh.TabIndex = 85;
            this.lblNguoiQuyetDinh.Text = "Người QĐ";
            // 
            // lblLyDoChuyen
            // 
            // 
            // 
            // 
            this.lblLyDoChuyen.BackgroundStyle.Class = "";
            this.lblLyDoChuyen.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblLyDoChuyen.Location = new System.Drawing.Point(14, 82);
            this.lblLyDoChuyen.Name = "lblLyDoChuyen";
            this.lblLyDoChuyen.Size = new System.Drawing.Size(77, 23);
            this.lblLyDoChuyen.TabIndex = 86;
            this.lblLyDoChuyen.Text = "Lý do chuyển";
            // 
            // lblNgayQuyetDinh
            // 
            // 
            // 
            // 
            this.lblNgayQuyetDinh.BackgroundStyle.Class = "";
            this.lblNgayQuyetDinh.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblNgayQuyetDinh.Location = new System.Drawing.Point(14, 59);
            this.lblNgayQuyetDinh.Name = "lblNgayQuyetDinh";
            this.lblNgayQuyetDinh.Size = new System.Drawing.Size(70, 23);
            this.lblNgayQuyetDinh.TabIndex = 88;
            this.lblNgayQuyetDinh.Text = "Ngày QĐ";
            // 
            // lblTruong
            // 
            // 
            // 
            // 
            this.lblTruong.BackgroundStyle.Class = "";
            this.lblTruong.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblTruong.Location = new System.Drawing.Point(531, 106);
            this.lblTruong.Name = "lblTruong";
            this.lblTruong.Size = new System.Drawing.Size(45, 20);
            this.lblTruong.TabIndex = 89;
            this.lblTruong.Text = "Trường";
            // 
            // lblHoDem
            // 
            // 
            // 
            // 
            this.lblHoDem.BackgroundStyle.Class = "";
            this.lblHoDem.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblHoDem.Location = new System.Drawing.Point(14, 13);
            this.lblHoDem.Name = "lblHoDem";
            this.lblHoDem.Size = new System.Drawing.Size(70, 23);
            this.lblHoDem.TabIndex = 92;
            this.lblHoDem.Text = "Họ đệm";
            // 
            // lblTen
            // 
            // 
            // 
            // 
            this.lblTen.BackgroundStyle.Class = "";
            this.lblTen.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblTen.Location = new System.Drawing.Point(453, 13);
            this.lblTen.Name = "lblTen";
            this.lblTen.Size = new System.Drawing.Size(25, 23);
            this.lblTen.TabIndex = 93;
            this.lblTen.Text = "Tên";
            // 
            // lblKhoi
            // 
            // 
            // 
            // 
            this.lblKhoi.BackgroundStyle.Class = "";
            this.lblKhoi.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblKhoi.Location = new System.Drawing.Point(14, 131);
            this.lblKhoi.Name = "lblKhoi";
            this.lblKhoi.Size = new System.Drawing.Size(70, 23);
            this.lblKhoi.TabIndex = 94;
            this.lblKhoi.Text = "Khối";
            // 
            // lblLop
            // 
            // 
            // 
            // 
            this.lblLop.BackgroundStyle.Class = "";
            this.lblLop.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblLop.Location = new System.Drawing.Point(245, 131);
            this.lblLop.Name = "lblLop";
            this.lblLop.Size = new System.Drawing.Size(50, 23);
            this.lblLop.TabIndex = 95;
            this.lblLop.Text = "Lớp";
            // 
            // txtHoDem
            // 
            // 
            // 
            // 
            this.txtHoDem.Border.Class = "TextBoxBorder";
            this.txtHoDem.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtHoDem.Location = new System.Drawing.Point(94, 14);
            this.txtHoDem.MaxLength = 30;
            this.txtHoDem.Name = "txtHoDem";
            this.txtHoDem.Size = new System.Drawing.Size(140, 21);
            this.txtHoDem.TabIndex = 1;
            // 
            // txtTen
            // 
            // 
            // 
            // 
            this.txtTen.Border.Class = "TextBoxBorder";
            this.txtTen.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtTen.Location = new System.Drawing.Point(482, 14);
            this.txtTen.MaxLength = 30;
            this.txtTen.Name = "txtTen";
            this.txtTen.Size = new System.Drawing.Size(140, 21);
            this.txtTen.TabIndex = 3;
            // 
            // dtpNgayQuyetDinh
            // 
            this.dtpNgayQuyetDinh.CustomFormat = "dd/MM/yyyy";
            this.dtpNgayQuyetDinh.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.dtpNgayQuyetDinh.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dtpNgayQuyetDinh.Location = new System.Drawing.Point(94, 60);
            this.dtpNgayQuyetDinh.Name = "dtpNgayQuyetDinh";
            this.dtpNgayQuyetDinh.Size = new System.Drawing.Size(140, 21);
            this.dtpNgayQuyetDinh.TabIndex = 7;
            // 
            // txtNguoiQuyetDinh
            // 
            // 
            // 
            // 
            this.txtNguoiQuyetDinh.Border.Class = "TextBoxBorder";
            this.txtNguoiQuyetDinh.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtNguoiQuyetDinh.Location = new System.Drawing.Point(307, 60);
            this.txtNguoiQuyetDinh.MaxLength = 30;
            this.txtNguoiQuyetDinh.Name = "txtNguoiQuyetDinh";
            this.txtNguoiQuyetDinh.Size = new System.Drawing.Size(314, 21);
            this.txtNguoiQuyetDinh.TabIndex = 8;
            // 
            // txtLyDoChuyen
            // 
            // 
            // 
            // 
            this.txtLyDoChuyen.Border.Class = "TextBoxBorder";
            this.txtLyDoChuyen.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtLyDoChuyen.Location = new System.Drawing.Point(94, 83);
            this.txtLyDoChuyen.MaxLength = 30;
            this.txtLyDoChuyen.Name = "txtLyDoChuyen";
            this.txtLyDoChuyen.Size = new System.Drawing.Size(348, 21);
            this.txtLyDoChuyen.TabIndex = 9;
            // 
            // cbLopHoc
            // 
            this.cbLopHoc.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbLopHoc.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cbLopHoc.Location = new System.Drawing.Point(307, 131);
            this.cbLopHoc.Name = "cbLopHoc";
            this.cbLopHoc.Size = new System.Drawing.Size(140, 23);
            this.cbLopHoc.TabIndex = 13;
            this.cbLopHoc.SelectedValueChanged += new System.EventHandler(this.cbLopHoc_SelectedValueChanged);
            // 
            // gdvDT
            // 
            this.gdvDT.AllowUserToAddRows = false;
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle2.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle2.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle2.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle2.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle2.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle2.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.gdvDT.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle2;
            this.gdvDT.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.gdvDT.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gdvDT.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.gdvDT.FontGrid = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.gdvDT.Location = new System.Drawing.Point(0, 167);
            this.gdvDT.ModeColorRow = -1;
            this.gdvDT.MultiSelect = false;
            this.gdvDT.Name = "gdvDT";
            this.gdvDT.RowHeadersVisible = false;
            this.gdvDT.RowHeadersWidth = 15;
            this.gdvDT.RowHeight = 25;
            this.gdvDT.RowTemplate.Height = 25;
            this.gdvDT.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.gdvDT.Size = new System.Drawing.Size(1011, 384);
            this.gdvDT.TabIndex = 21;
            this.gdvDT.RowEnter += new System.Windows.Forms.DataGridViewCellEventHandler(this.gdvDT_RowEnter);
            // 
            // panel1
            // 
            this.panel1.Controls.Add(this.cbPhong);
            this.panel1.Controls.Add(this.lblDonvi);
            this.panel1.Controls.Add(this.cbTinh);
            this.panel1.Controls.Add(this.lblTinh);
            this.panel1.Controls.Add(this.cbTruong);
            this.panel1.Controls.Add(this.ckbSinhMaTuDong);
            this.panel1.Controls.Add(this.cbKieuHienThi);
            this.panel1.Controls.Add(this.lblKieuHienThi);
            this.panel1.Controls.Add(this.txtHocSinhID);
            this.panel1.Controls.Add(this.lblTenDem);
            this.panel1.Controls.Add(this.txtTenDem);
            this.panel1.Controls.Add(this.lblTenBanHoc);
            this.panel1.Controls.Add(this.lblHocSinhID);
            this.panel1.Controls.Add(this.cbKhoiHoc);
            this.panel1.Controls.Add(this.lblNguoiQuyetDinh);
            this.panel1.Controls.Add(this.lblLyDoChuyen);
            this.panel1.Controls.Add(this.lblNgayQuyetDinh);
            this.panel1.Controls.Add(this.cbLopHoc);
            this.panel1.Controls.Add(this.lblTruong);
            this.panel1.Controls.Add(this.lblHoDem);
            this.panel1.Controls.Add(this.txtLyDoChuyen);
            this.panel1.Controls.Add(this.lblTen);
            this.panel1.Controls.Add(this.txtNguoiQuyetDinh);
            this.panel1.Controls.Add(this.lblKhoi);
            this.panel1.Controls.Add(this.dtpNgayQuyetDinh);
            this.panel1.Controls.Add(this.lblLop);
            this.panel1.Controls.Add(this.txtTen);
            this.panel1.Controls.Add(this.txtHoDem);
            this.panel1.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel1.Location = new System.Drawing.Point(0, 0);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(1011, 167);
            this.panel1.TabIndex = 109;
            // 
            // cbTinh
            // 
            this.cbTinh.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbTinh.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cbTinh.Location = new System.Drawing.Point(94, 106);
            this.cbTinh.Name = "cbTinh";
            this.cbTinh.Size = new System.Drawing.Size(140, 23);
            this.cbTinh.TabIndex = 10;
            this.cbTinh.SelectedValueChanged += new System.EventHandler(this.cbTinh_SelectedValueChanged);
            // 
            // lblTinh
            // 
            // 
            // 
            // 
            this.lblTinh.BackgroundStyle.Class = "";
            this.lblTinh.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblTinh.Location = new System.Drawing.Point(14, 106);
            this.lblTinh.Name = "lblTinh";
            this.lblTinh.Size = new System.Drawing.Size(70, 23);
            this.lblTinh.TabIndex = 116;
            this.lblTinh.Text = "Tỉnh thành";
            // 
            // cbTruong
            // 
            this.cbTruong.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbTruong.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cbTruong.Location = new System.Drawing.Point(582, 106);
            this.cbTruong.Name = "cbTruong";
            this.cbTruong.Size = new System.Drawing.Size(261, 23);
            this.cbTruong.TabIndex = 11;
            // 
            // ckbSinhMaTuDong
            // 
            // 
            // 
            // 
            this.ckbSinhMaTuDong.BackgroundStyle.Class = "";
            this.ckbSinhMaTuDong.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ckbSinhMaTuDong.Location = new System.Drawing.Point(245, 36);
            this.ckbSinhMaTuDong.Name = "ckbSinhMaTuDong";
            this.ckbSinhMaTuDong.Size = new System.Drawing.Size(113, 23);
            this.ckbSinhMaTuDong.TabIndex = 6;
            this.ckbSinhMaTuDong.Text = "Sinh mã tự động";
            this.ckbSinhMaTuDong.CheckedChanged += new System.EventHandler(this.ckbSinhMaTuDong_CheckedChanged);
            // 
            // cbKieuHienThi
            // 
            this.cbKieuHienThi.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbKieuHienThi.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cbKieuHienThi.Location = new System.Drawing.Point(698, 14);
            this.cbKieuHienThi.Name = "cbKieuHienThi";
            this.cbKieuHienThi.Size = new System.Drawing.Size(140, 23);
            this.cbKieuHienThi.TabIndex = 4;
            // 
            // lblKieuHienThi
            // 
            // 
            // 
            // 
            this.lblKieuHienThi.BackgroundStyle.Class = "";
            this.lblKieuHienThi.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblKieuHienThi.Location = new System.Drawing.Point(628, 13);
            this.lblKieuHienThi.Name = "lblKieuHienThi";
            this.lblKieuHienThi.Size = new System.Drawing.Size(70, 23);
            this.lblKieuHienThi.TabIndex = 113;
            this.lblKieuHienThi.Text = "Kiểu hiển thị";
            // 
            // txtHocSinhID
            // 
            // 
            // 
            // 
            this.txtHocSinhID.Border.Class = "TextBoxBorder";
            this.txtHocSinhID.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtHocSinhID.Location = new System.Drawing.Point(94, 37);
            this.txtHocSinhID.MaxLength = 30;
            this.txtHocSinhID.Name = "txtHocSinhID";
            this.txtHocSinhID.Size = new System.Drawing.Size(140, 21);
            this.txtHocSinhID.TabIndex = 5;
            // 
            // lblTenDem
            // 
            // 
            // 
            // 
            this.lblTenDem.BackgroundStyle.Class = "";
            this.lblTenDem.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblTenDem.Location = new System.Drawing.Point(245, 13);
            this.lblTenDem.Name = "lblTenDem";
            this.lblTenDem.Size = new System.Drawing.Size(50, 23);
            this.lblTenDem.TabIndex = 110;
            this.lblTenDem.Text = "Tên đệm";
            // 
            // txtTenDem
            // 
            // 
            // 
            // 
            this.txtTenDem.Border.Class = "TextBoxBorder";
            this.txtTenDem.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtTenDem.Location = new System.Drawing.Point(307, 14);
            this.txtTenDem.MaxLength = 30;
            this.txtTenDem.Name = "txtTenDem";
            this.txtTenDem.Size = new System.Drawing.Size(140, 21);
            this.txtTenDem.TabIndex = 2;
            // 
            // lblTenBanHoc
            // 
            // 
            // 
            // 
            this.lblTenBanHoc.BackgroundStyle.Class = "";
            this.lblTenBanHoc.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblTenBanHoc.Location = new System.Drawing.Point(453, 131);
            this.lblTenBanHoc.Name = "lblTenBanHoc";
            this.lblTenBanHoc.Size = new System.Drawing.Size(318, 23);
            this.lblTenBanHoc.TabIndex = 108;
            this.lblTenBanHoc.Text = "lblTenBanHoc";
            // 
            // panel2
            // 
            this.panel2.Controls.Add(this.ckbThongKeTheoNam);
            this.panel2.Controls.Add(this.btnIn);
            this.panel2.Controls.Add(this.btnNhapCel);
            this.panel2.Controls.Add(this.btnLuu);
            this.panel2.Controls.Add(this.btnBoQua);
            this.panel2.Controls.Add(this.btnXoa);
            this.panel2.Controls.Add(this.btnThoat);
            this.panel2.Controls.Add(this.btnMoi);
            this.panel2.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panel2.Location = new System.Drawing.Point(0, 551);
            this.panel2.Name = "panel2";
            this.panel2.Size = new System.Drawing.Size(1011, 50);
            this.panel2.TabIndex = 110;
            // 
            // ckbThongKeTheoNam
            // 
            // 
            // 
            // 
            this.ckbThongKeTheoNam.BackgroundStyle.Class = "";
            this.ckbThongKeTheoNam.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ckbThongKeTheoNam.Location = new System.Drawing.Point(260, 15);
            this.ckbThongKeTheoNam.Name = "ckbThongKeTheoNam";
            this.ckbThongKeTheoNam.Size = new System.Drawing.Size(156, 23);
            this.ckbThongKeTheoNam.TabIndex = 117;
            this.ckbThongKeTheoNam.Text = "Thống kê toàn năm học";
            // 
            // btnIn
            // 
            this.btnIn.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btnIn.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.btnIn.Image = global::ZalnoTo.Properties.Resources.printer;
            this.btnIn.Location = new System.Drawing.Point(137, 13);
            this.btnIn.Name = "btnIn";
            this.btnIn.Size = new System.Drawing.Size(117, 27);
            this.btnIn.TabIndex = 20;
            this.btnIn.Text = "&In";
            this.btnIn.Click += new System.EventHandler(this.btnIn_Click);
            // 
            // btnNhapCel
            // 
            this.btnNhapCel.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btnNhapCel.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.btnNhapCel.Image = global::ZalnoTo.Properties.Resources.page_excel;
            this.btnNhapCel.Location = new System.Drawing.Point(12, 13);
            this.btnNhapCel.Name = "btnNhapCel";
            this.btnNhapCel.Size = new System.Drawing.Size(117, 27);
            this.btnNhapCel.TabIndex = 19;
            this.btnNhapCel.Text = "&Nạp từ Excel";
            this.btnNhapCel.Click += new System.EventHandler(this.btnNhapCel_Click);
            // 
            // btnLuu
            // 
            this.btnLuu.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btnLuu.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btnLuu.Image = ((System.Drawing.Image)(resources.GetObject("btnLuu.Image")));
            this.btnLuu.Location = new System.Drawing.Point(712, 13);
            this.btnLuu.Name = "btnLuu";
            this.btnLuu.Size = new System.Drawing.Size(63, 27);
            this.btnLuu.TabIndex = 15;
            this.btnLuu.Text = "&Lưu";
            this.btnLuu.Click += new System.EventHandler(this.btnLuu_Click);
            // 
            // btnBoQua
            // 
            this.btnBoQua.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btnBoQua.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btnBoQua.Image = ((System.Drawing.Image)(resources.GetObject("btnBoQua.Image")));
            this.btnBoQua.Location = new System.Drawing.Point(780, 13);
            this.btnBoQua.Name = "btnBoQua";
            this.btnBoQua.Size = new System.Drawing.Size(63, 27);
            this.btnBoQua.TabIndex = 16;
            this.btnBoQua.Text = "&Hủy";
            this.btnBoQua.Click += new System.EventHandler(this.btnBoQua_Click);
            // 
            // btnXoa
            // 
            this.btnXoa.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btnXoa.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btnXoa.Image = ((System.Drawing.Image)(resources.GetObject("btnXoa.Image")));
            this.btnXoa.Location = new System.Drawing.Point(849, 13);
            this.btnXoa.Name = "btnXoa";
            this.btnXoa.Size = new System.Drawing.Size(63, 27);
            this.btnXoa.TabIndex = 17;
            this.btnXoa.Text = "&Xóa";
            this.btnXoa.Click += new System.EventHandler(this.btnXoa_Click);
            // 
            // btnThoat
            // 
            this.btnThoat.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btnThoat.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btnThoat.Image = ((System.Drawing.Image)(resources.GetObject("btnThoat.Image")));
            this.btnThoat.Location = new System.Drawing.Point(936, 13);
            this.btnThoat.Name = "btnThoat";
            this.btnThoat.Size = new System.Drawing.Size(63, 27);
            this.btnThoat.TabIndex = 18;
            this.btnThoat.Text = "&Thoát";
            this.btnThoat.Click += new System.EventHandler(this.btnThoat_Click);
            // 
            // btnMoi
            // 
            this.btnMoi.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btnMoi.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btnMoi.Image = ((System.Drawing.Image)(resources.GetObject("btnMoi.Image")));
            this.btnMoi.Location = new System.Drawing.Point(644, 13);
            this.btnMoi.Name = "btnMoi";
            this.btnMoi.Size = new System.Drawing.Size(63, 27);
            this.btnMoi.TabIndex = 14;
            this.btnMoi.Text = "&Mới";
            this.btnMoi.Click += new System.EventHandler(this.btnMoi_Click);
            // 
            // cbPhong
            // 
            this.cbPhong.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbPhong.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cbPhong.Location = new System.Drawing.Point(307, 106);
            this.cbPhong.Name = "cbPhong";
            this.cbPhong.Size = new System.Drawing.Size(208, 23);
            this.cbPhong.TabIndex = 117;
            this.cbPhong.SelectedValueChanged += new System.EventHandler(this.cbPhong_SelectedValueChanged);
            // 
            // lblDonvi
            // 
            // 
            // 
            // 
            this.lblDonvi.BackgroundStyle.Class = "";
            this.lblDonvi.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDonvi.Location = new System.Drawing.Point(245, 106);
            this.lblDonvi.Name = "lblDonvi";
            this.lblDonvi.Size = new System.Drawing.Size(50, 23);
            this.lblDonvi.TabIndex = 118;
            this.lblDonvi.Text = "Đơn vị";
            // 
            // frmChuyenDen
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1011, 601);
            this.Controls.Add(this.gdvDT);
            this.Controls.Add(this.panel2);
            this.Controls.Add(this.panel1);
            this.Name = "frmChuyenDen";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Danh sách học sinh chuyển đến";
            this.WindowState = System.Windows.Forms.FormWindowState.Maximized;
            this.Load += new System.EventHandler(this.frmChuyenDen_Load);
            ((System.ComponentModel.ISupportInitialize)(this.gdvDT)).EndInit();
            this.panel1.ResumeLayout(false);
            this.panel2.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion
        private System.Windows.Forms.ComboBox cbKhoiHoc;
        private DevComponents.DotNetBar.LabelX lblHocSinhID;
        private DevComponents.DotNetBar.LabelX lblNguoiQuyetDinh;
        private DevComponents.DotNetBar.LabelX lblLyDoChuyen;
        private DevComponents.DotNetBar.LabelX lblNgayQuyetDinh;
        private DevComponents.DotNetBar.LabelX lblTruong;
        private DevComponents.DotNetBar.LabelX lblHoDem;
        private DevComponents.DotNetBar.LabelX lblTen;
        private DevComponents.DotNetBar.LabelX lblKhoi;
        private DevComponents.DotNetBar.LabelX lblLop;
        private DevComponents.DotNetBar.Controls.TextBoxX txtHoDem;
        private DevComponents.DotNetBar.Controls.TextBoxX txtTen;
        private System.Windows.Forms.DateTimePicker dtpNgayQuyetDinh;
        private DevComponents.DotNetBar.Controls.TextBoxX txtNguoiQuyetDinh;
        private DevComponents.DotNetBar.Controls.TextBoxX txtLyDoChuyen;
        private System.Windows.Forms.ComboBox cbLopHoc;
        private BaseControlLib.gdvGridView gdvDT;
        private System.Windows.Forms.Panel panel1;
        private System.Windows.Forms.Panel panel2;
        private DevComponents.DotNetBar.ButtonX btnLuu;
        private DevComponents.DotNetBar.ButtonX btnBoQua;
        private DevComponents.DotNetBar.ButtonX btnXoa;
        private DevComponents.DotNetBar.ButtonX btnThoat;
        private DevComponents.DotNetBar.ButtonX btnMoi;
        private DevComponents.DotNetBar.LabelX lblTenBanHoc;
        private DevComponents.DotNetBar.LabelX lblTenDem;
        private DevComponents.DotNetBar.Controls.TextBoxX txtTenDem;
        private DevComponents.DotNetBar.Controls.TextBoxX txtHocSinhID;
        private System.Windows.Forms.ComboBox cbKieuHienThi;
        private DevComponents.DotNetBar.LabelX lblKieuHienThi;
        private DevComponents.DotNetBar.Controls.CheckBoxX ckbSinhMaTuDong;
        private DevComponents.DotNetBar.ButtonX btnNhapCel;
        private System.Windows.Forms.ComboBox cbTinh;
        private DevComponents.DotNetBar.LabelX lblTinh;
        private System.Windows.Forms.ComboBox cbTruong;
        private DevComponents.DotNetBar.ButtonX btnIn;
        private DevComponents.DotNetBar.Controls.CheckBoxX ckbThongKeTheoNam;
        private System.Windows.Forms.ComboBox cbPhong;
        private DevComponents.DotNetBar.LabelX lblDonvi;
    }
}
