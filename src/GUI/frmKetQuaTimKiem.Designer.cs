namespace ZalnoTo.GUI
{
    partial class frmKetQuaTimKiem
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
            this.gdvKetQuaTimKiem = new System.Windows.Forms.DataGridView();
            this.HocSinhID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.HoVaTen = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.NgaySinhTK = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.TenGioiTinh = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.NoiSinhTK = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.rbBar = new DevComponents.DotNetBar.RibbonBar();
            this.btnXuatExcel = new DevComponents.DotNetBar.ButtonItem();
            this.btnReport = new DevComponents.DotNetBar.ButtonItem();
            this.ckCheck = new DevComponents.DotNetBar.CheckBoxItem();
            this.btnThoat = new DevComponents.DotNetBar.ButtonItem();
            this.splitter1 = new System.Windows.Forms.Splitter();
            this.PXuatExcel = new System.Windows.Forms.Panel();
            this.groupBox2 = new System.Windows.Forms.GroupBox();
            this.DonViCongTacMe = new System.Windows.Forms.CheckBox();
            this.HoVaTenBo = new System.Windows.Forms.CheckBox();
            this.DienThoaiMe = new System.Windows.Forms.CheckBox();
            this.NamSinhBo = new System.Windows.Forms.CheckBox();
            this.NgheNghiepMe = new System.Windows.Forms.CheckBox();
            this.NgheNghiepBo = new System.Windows.Forms.CheckBox();
            this.NamSinhMe = new System.Windows.Forms.CheckBox();
            this.DienThoaiBo = new System.Windows.Forms.CheckBox();
            this.HoVaTenMe = new System.Windows.Forms.CheckBox();
            this.DonViCongTacBo = new System.Windows.Forms.CheckBox();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.tienTrinhbar = new DevComponents.DotNetBar.Controls.ProgressBarX();
            this.FK_NangKhieuID = new System.Windows.Forms.CheckBox();
            this.FK_KieuHienThiID = new System.Windows.Forms.CheckBox();
            this.Email = new System.Windows.Forms.CheckBox();
            this.DienThoai = new System.Windows.Forms.CheckBox();
            this.HuongDanTocNoiTru = new System.Windows.Forms.CheckBox();
            this.OTro = new System.Windows.Forms.CheckBox();
            this.KhoangCachDenTruong = new System.Windows.Forms.CheckBox();
            this.FK_KhuyetTatID = new System.Windows.Forms.CheckBox();
            this.FK_HonNhanID = new System.Windows.Forms.CheckBox();
            this.FK_UuDaiID = new System.Windows.Forms.CheckBox();
            this.FK_UuTienID = new System.Windows.Forms.CheckBox();
            this.NgayChinhThucKetNapDang = new System.Windows.Forms.CheckBox();
            this.NgayKetNapVaoDang = new System.Windows.Forms.CheckBox();
            this.DangVien = new System.Windows.Forms.CheckBox();
            this.NgayKetNap = new System.Windows.Forms.CheckBox();
            this.FK_DangDoanDoiID = new System.Windows.Forms.CheckBox();
            this.FK_MaTinhID = new System.Windows.Forms.CheckBox();
            this.FK_MaHuyenID = new System.Windows.Forms.CheckBox();
            this.FK_MaXaID = new System.Windows.Forms.CheckBox();
            this.NoiOHienNay = new System.Windows.Forms.CheckBox();
            this.FK_MaXaDangKyHoKhauID = new System.Windows.Forms.CheckBox();
            this.FK_MaHuyenDangKyHoKhauID = new System.Windows.Forms.CheckBox();
            this.FK_MaTinhDangKyHoKhauID = new System.Windows.Forms.CheckBox();
            this.QueQuan = new System.Windows.Forms.CheckBox();
            this.FK_DanTocThuongDungID = new System.Windows.Forms.CheckBox();
            this.FK_TonGiaoID = new System.Windows.Forms.CheckBox();
            this.FK_QuocTichID = new System.Windows.Forms.CheckBox();
            this.NoiSinh = new System.Windows.Forms.CheckBox();
            this.GioiTinh = new System.Windows.Forms.CheckBox();
            this.NgaySinh = new System.Windows.Forms.CheckBox();
            this.ma = new System.Windows.Forms.CheckBox();
            this.HoVaTenHocSinh = new System.Windows.Forms.CheckBox();
            ((System.ComponentModel.ISupportInitialize)(this.gdvKetQuaTimKiem)).BeginInit();
            this.PXuatExcel.SuspendLayout();
            this.groupBox2.SuspendLayout();
            this.groupBox1.SuspendLayout();
            this.SuspendLayout();
            // 
            // gdvKetQuaTimKiem
            // 
            this.gdvKetQuaTimKiem.AllowUserToAddRows = false;
            this.gdvKetQuaTimKiem.AllowUserToDeleteRows = false;
            this.gdvKetQuaTimKiem.AllowUserToOrderColumns = true;
            this.gdvKetQuaTimKiem.AllowUserToResizeRows = false;
            this.gdvKetQuaTimKiem.BackgroundColor = System.Drawing.SystemColors.ButtonHighlight;
            this.gdvKetQuaTimKiem.ColumnHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.Single;
            this.gdvKetQuaTimKiem.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.gdvKetQuaTimKiem.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.HocSinhID,
            this.HoVaTen,
            this.NgaySinhTK,
            this.TenGioiTinh,
            this.NoiSinhTK});
            this.gdvKetQuaTimKiem.Dock = System.Windows.Forms.DockStyle.Left;
            this.gdvKetQuaTimKiem.Location = new System.Drawing.Point(0, 79);
            this.gdvKetQuaTimKiem.MultiSelect = false;
            this.gdvKetQuaTimKiem.Name = "gdvKetQuaTimKiem";
            this.gdvKetQuaTimKiem.ReadOnly = true;
            this.gdvKetQuaTimKiem.RowHeadersVisible = false;
            this.gdvKetQuaTimKiem.Size = new System.Drawing.Size(512, 655);
            this.gdvKetQuaTimKiem.TabIndex = 2;
            // 
            // HocSinhID
            // 
            this.HocSinhID.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.DisplayedCells;
            this.HocSinhID.DataPropertyName = "HocSinhID";
            this.HocSinhID.HeaderText = "Mã học sinh";
            this.HocSinhID.Name = "HocSinhID";
            this.HocSinhID.ReadOnly = true;
            this.HocSinhID.Width = 90;
            // 
            // HoVaTen
            // 
            this.HoVaTen.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            this.HoVaTen.DataPropertyName = "HoVaTenHocSinh";
            this.HoVaTen.HeaderText = "Họ và tên học sinh";
            this.HoVaTen.Name = "HoVaTen";
            this.HoVaTen.ReadOnly = true;
            // 
            // NgaySinhTK
            // 
            this.NgaySinhTK.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            this.NgaySinhTK.DataPropertyName = "NgaySinh";
            dataGridViewCellStyle1.Format = "dd/MM/yyyy";
            this.NgaySinhTK.DefaultCellStyle = dataGridViewCellStyle1;
            this.NgaySinhTK.HeaderText = "Ngày sinh";
            this.NgaySinhTK.Name = "NgaySinhTK";
            this.NgaySinhTK.ReadOnly = true;
            // 
            // TenGioiTinh
            // 
            this.TenGioiTinh.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            this.TenGioiTinh.DataPropertyName = "GioiTinh";
            this.TenGioiTinh.HeaderText = "Giới tính";
            this.TenGioiTinh.Name = "TenGioiTinh";
            this.TenGioiTinh.ReadOnly = true;
            // 
            // NoiSinhTK
            // 
            this.NoiSinhTK.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            this.NoiSinhTK.DataPropertyName = "NoiSinh";
            this.NoiSinhTK.HeaderText = "Nơi sinh";
            this.NoiSinhTK.Name = "NoiSinhTK";
            this.NoiSinhTK.ReadOnly = true;
            // 
            // rbBar
            // 
            this.rbBar.AutoOverflowEnabled = true;
            // 
            // 
            // 
            this.rbBar.BackgroundMouseOverStyle.Class = "RibbonBarBackgroundMouseOver";
            this.rbBar.BackgroundStyle.Class = "RibbonBarBackground2007";
            this.rbBar.CaptionStyle.Class = "RibbonBarCaption";
            this.rbBar.ContainerLeftBottomStyle.Class = "RibbonBarControlLBCorner2007";
            // 
            // 
            // 
            this.rbBar.ContainerMiddleTopStyle.Class = "RibbonBarControlMTBorder2007";
            // 
            // 
            // 
            this.rbBar.ContainerRightBottomStyle.Class = "RibbonBarControlRBCorner2007";
            this.rbBar.ContainerTopBottomStyle.Class = "RibbonBarControlTBBorder2010";
            // 
            // 
            // 
            this.rbBar.ContainerTopLeftStyle.Class = "RibbonBarControlTLCorner2007";
            // 
            // 
            // 
            this.rbBar.ContainerTopRightStyle.Class = "RibbonBarControlTRCorner2007";
            this.rbBar.Dock = System.Windows.Forms.DockStyle.Top;
            this.rbBar.ForeColor = System.Drawing.Color.Red;
            this.rbBar.Items.AddRange(new DevComponents.DotNetBar.BaseItem[] {
            this.btnXuatExcel,
            this.btnReport,
            this.ckCheck,
            this.btnThoat});
            this.rbBar.Location = new System.Drawing.Point(0, 0);
            this.rbBar.Name = "rbBar";
            this.rbBar.Size = new System.Drawing.Size(1016, 79);
            this.rbBar.Style = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
            this.rbBar.TabIndex = 3;
            // 
            // 
            // 
            this.rbBar.TitleStyle.Class = "RibbonBarTitle";
            this.rbBar.TitleStyleDisabled.Class = "RibbonBarTitleDisabled";
            // 
            // btnXuatExcel
            // 
            this.btnXuatExcel.BeginGroup = true;
            this.btnXuatExcel.Image = global::ZalnoTo.Properties.Resources.Excel;
            this.btnXuatExcel.ImagePaddingHorizontal = 8;
            this.btnXuatExcel.ImagePosition = DevComponents.DotNetBar.eImagePosition.Top;
            this.btnXuatExcel.Name = "btnXuatExcel";
            this.btnXuatExcel.RibbonWordWrap = false;
            this.btnXuatExcel.SubItemsExpandWidth = 14;
            this.btnXuatExcel.Text = "Xuất ra Excel";
            this.btnXuatExcel.Click += new System.EventHandler(this.btnXuatExcel_Click);
            // 
            // btnReport
            // 
            this.btnReport.BeginGroup = true;
            this.btnReport.Image = global::ZalnoTo.Properties.Resources.printer;
            this.btnReport.ImagePaddingHorizontal = 8;
            this.btnReport.ImagePosition = DevComponents.DotNetBar.eImagePosition.Top;
            this.btnReport.Name = "btnReport";
            this.btnReport.SubItemsExpandWidth = 14;
            this.btnReport.Text = "In danh sách";
            this.btnReport.Click += new System.EventHandler(this.btnReport_Click);
            // 
            // ckCheck
            // 
            this.ckCheck.Name = "ckCheck";
            this.ckCheck.Text = "Chọn toàn bộ";
            this.ckCheck.Click += new System.EventHandler(this.ckCheck_Click);
            // 
            // btnThoat
            // 
            this.btnThoat.BeginGroup = true;
            this.btnThoat.Image = global::ZalnoTo.Properties.Resources.exits;
            this.btnThoat.ImagePaddingHorizontal = 8;
            this.btnThoat.ImagePosition = DevComponents.DotNetBar.eImagePosition.Top;
            this.btnThoat.Name = "btnThoat";
            this.btnThoat.SubItemsExpandWidth = 14;
            this.btnThoat.Text = "Thoát";
            this.btnThoat.Click += new System.EventHandler(this.btnThoat_Click);
            // 
            // splitter1
            // 
            this.splitter1.Location = new System.Drawing.Point(512, 79);
            this.splitter1.Name = "splitter1";
            this.splitter1.Size = new System.Drawing.Size(3, 655);
            this.splitter1.TabIndex = 4;
            this.splitter1.TabStop = false;
            // 
            // PXuatExcel
            // 
            this.PXuatExcel.AutoScroll = true;
            this.PXuatExcel.Controls.Add(this.groupBox2);
            this.PXuatExcel.Controls.Add(this.groupBox1);
            this.PXuatExcel.Dock = System.Windows.Forms.DockStyle.Fill;
            this.PXuatExcel.Location = new System.Drawing.Point(515, 79);
            this.PXuatExcel.Name = "PXuatExcel";
            this.PXuatExcel.Size = new System.Drawing.Size(501, 655);
            this.PXuatExcel.TabIndex = 5;
            // 
            // groupBox2
            // 
            this.groupBox2.Controls.Add(this.DonViCongTacMe);
            this.groupBox2.Controls.Add(this.HoVaTenBo);
            this.groupBox2.Controls.Add(this.DienThoaiMe);
            this.groupBox2.Controls.Add(this.NamSinhBo);
            this.groupBox2.Controls.Add(this.NgheNghiepMe);
            this.groupBox2.Controls.Add(this.NgheNghiepBo);
            this.groupBox2.Controls.Add(this.NamSinhMe);
            this.groupBox2.Controls.Add(this.DienThoaiBo);
            this.groupBox2.Controls.Add(this.HoVaTenMe);
            this.groupBox2.Controls.Add(this.DonViCongTacBo);
            this.groupBox2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.groupBox2.Location = new System.Drawing.Point(0, 465);
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.Size = new System.Drawing.Size(501, 190);
            this.groupBox2.TabIndex = 1;
            this.groupBox2.TabStop = false;
            this.groupBox2.Text = "Thông tin gia đình";
            // 
            // DonViCongTacMe
            // 
            this.DonViCongTacMe.AutoSize = true;
            this.DonViCongTacMe.BackColor = System.Drawing.Color.Transparent;
            this.DonViCongTacMe.ForeColor = System.Drawing.SystemColors.Desktop;
            this.DonViCongTacMe.Location = new System.Drawing.Point(303, 140);
            this.DonViCongTacMe.Name = "DonViCongTacMe";
            this.DonViCongTacMe.Size = new System.Drawing.Size(131, 19);
            this.DonViCongTacMe.TabIndex = 137;
            this.DonViCongTacMe.Text = "Đơn vị công tác mẹ";
            this.DonViCongTacMe.UseVisualStyleBackColor = false;
            // 
            // HoVaTenBo
            // 
            this.HoVaTenBo.AutoSize = true;
            this.HoVaTenBo.BackColor = System.Drawing.Color.Transparent;
            this.HoVaTenBo.ForeColor = System.Drawing.SystemColors.Desktop;
            this.HoVaTenBo.Location = new System.Drawing.Point(30, 20);
            this.HoVaTenBo.Name = "HoVaTenBo";
            this.HoVaTenBo.Size = new System.Drawing.Size(94, 19);
            this.HoVaTenBo.TabIndex = 128;
            this.HoVaTenBo.Text = "Họ và tên bố";
            this.HoVaTenBo.UseVisualStyleBackColor = false;
            // 
            // DienThoaiMe
            // 
            this.DienThoaiMe.AutoSize = true;
            this.DienThoaiMe.BackColor = System.Drawing.Color.Transparent;
            this.DienThoaiMe.ForeColor = System.Drawing.SystemColors.Desktop;
            this.DienThoaiMe.Location = new System.Drawing.Point(303, 80);
            this.DienThoaiMe.Name = "DienThoaiMe";
            this.DienThoaiMe.Size = new System.Drawing.Size(103, 19);
            this.DienThoaiMe.TabIndex = 136;
            this.DienThoaiMe.Text = "Điện thoại mẹ";
            this.DienThoaiMe.UseVisualStyleBackColor = false;
            // 
            // NamSinhBo
            // 
            this.NamSinhBo.AutoSize = true;
            this.NamSinhBo.BackColor = System.Drawing.Color.Transparent;
            this.NamSinhBo.ForeColor = System.Drawing.SystemColors.Desktop;
            this.NamSinhBo.Location = new System.Drawing.Point(30, 50);
            this.NamSinhBo.Name = "NamSinhBo";
            this.NamSinhBo.Size = new System.Drawing.Size(97, 19);
            this.NamSinhBo.TabIndex = 129;
            this.NamSinhBo.Text = "Năm sinh bố";
            this.NamSinhBo.UseVisualStyleBackColor = false;
            // 
            // NgheNghiepMe
            // 
            this.NgheNghiepMe.AutoSize = true;
            this.NgheNghiepMe.BackColor = System.Drawing.Color.Transparent;
            this.NgheNghiepMe.ForeColor = System.Drawing.SystemColors.Desktop;
            this.NgheNghiepMe.Location = new System.Drawing.Point(303, 110);
            this.NgheNghiepMe.Name = "NgheNghiepMe";
            this.NgheNghiepMe.Size = new System.Drawing.Size(118, 19);
            this.NgheNghiepMe.TabIndex = 135;
            this.NgheNghiepMe.Text = "Nghề nghiệp mẹ";
            this.NgheNghiepMe.UseVisualStyleBackColor = false;
            // 
            // NgheNghiepBo
            // 
            this.NgheNghiepBo.AutoSize = true;
            this.NgheNghiepBo.BackColor = System.Drawing.Color.Transparent;
            this.NgheNghiepBo.ForeColor = System.Drawing.SystemColors.Desktop;
            this.NgheNghiepBo.Location = new System.Drawing.Point(30, 110);
            this.NgheNghiepBo.Name = "NgheNghiepBo";
            this.NgheNghiepBo.Size = new System.Drawing.Size(114, 19);
            this.NgheNghiepBo.TabIndex = 130;
            this.NgheNghiepBo.Text = "Nghề nghiệp bố";
            this.NgheNghiepBo.UseVisualStyleBackColor = false;
            // 
            // NamSinhMe
            // 
            this.NamSinhMe.AutoSize = true;
            this.NamSinhMe.BackColor = System.Drawing.Color.Transparent;
            this.NamSinhMe.ForeColor = System.Drawing.SystemColors.Desktop;
            this.NamSinhMe.Location = new System.Drawing.Point(303, 50);
            this.NamSinhMe.Name = "NamSinhMe";
            this.NamSinhMe.Size = new System.Drawing.Size(101, 19);
            this.NamSinhMe.TabIndex = 134;
            this.NamSinhMe.Text = "Năm sinh mẹ";
            this.NamSinhMe.UseVisualStyleBackColor = false;
            // 
            // DienThoaiBo
            // 
            this.DienThoaiBo.AutoSize = true;
            this.DienThoaiBo.BackColor = System.Drawing.Color.Transparent;
            this.DienThoaiBo.ForeColor = System.Drawing.SystemColors.Desktop;
            this.DienThoaiBo.Location = new System.Drawing.Point(30, 80);
            this.DienThoaiBo.Name = "DienThoaiBo";
            this.DienThoaiBo.Size = new System.Drawing.Size(99, 19);
            this.DienThoaiBo.TabIndex = 131;
            this.DienThoaiBo.Text = "Điện thoại bố";
            this.DienThoaiBo.UseVisualStyleBackColor = false;
            // 
            // HoVaTenMe
            // 
            this.HoVaTenMe.AutoSize = true;
            this.HoVaTenMe.BackColor = System.Drawing.Color.Transparent;
            this.HoVaTenMe.ForeColor = System.Drawing.SystemColors.Desktop;
            this.HoVaTenMe.Location = new System.Drawing.Point(303, 20);
            this.HoVaTenMe.Name = "HoVaTenMe";
            this.HoVaTenMe.Size = new System.Drawing.Size(98, 19);
            this.HoVaTenMe.TabIndex = 133;
            this.HoVaTenMe.Text = "Họ và tên mẹ";
            this.HoVaTenMe.UseVisualStyleBackColor = false;
            // 
            // DonViCongTacBo
            // 
            this.DonViCongTacBo.AutoSize = true;
            this.DonViCongTacBo.BackColor = System.Drawing.Color.Transparent;
            this.DonViCongTacBo.ForeColor = System.Drawing.SystemColors.Desktop;
            this.DonViCongTacBo.Location = new System.Drawing.Point(30, 140);
            this.DonViCongTacBo.Name = "DonViCongTacBo";
            this.DonViCongTacBo.Size = new System.Drawing.Size(127, 19);
            this.DonViCongTacBo.TabIndex = 132;
            this.DonViCongTacBo.Text = "Đơn vị công tác bố";
            this.DonViCongTacBo.UseVisualStyleBackColor = false;
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.tienTrinhbar);
            this.groupBox1.Controls.Add(this.FK_NangKhieuID);
            this.groupBox1.Controls.Add(this.FK_KieuHienThiID);
            this.groupBox1.Controls.Add(this.Email);
            this.groupBox1.Controls.Add(this.DienThoai);
            this.groupBox1.Controls.Add(this.HuongDanTocNoiTru);
            this.groupBox1.Controls.Add(this.OTro);
            this.groupBox1.Controls.Add(this.KhoangCachDenTruong);
            this.groupBox1.Controls.Add(this.FK_KhuyetTatID);
            this.groupBox1.Controls.Add(this.FK_HonNhanID);
            this.groupBox1.Controls.Add(this.FK_UuDaiID);
            this.groupBox1.Controls.Add(this.FK_UuTienID);
            this.groupBox1.Controls.Add(this.NgayChinhThucKetNapDang);
            this.groupBox1.Controls.Add(this.NgayKetNapVaoDang);
            this.groupBox1.Controls.Add(this.DangVien);
            this.groupBox1.Controls.Add(this.NgayKetNap);
            this.groupBox1.Controls.Add(this.FK_DangDoanDoiID);
            this.groupBox1.Controls.Add(this.FK_MaTinhID);
            this.groupBox1.Controls.Add(this.FK_MaHuyenID);
            this.groupBox1.Controls.Add(this.FK_MaXaID);
            this.groupBox1.Controls.Add(this.NoiOHienNay);
            this.groupBox1.Controls.Add(this.FK_MaXaDangKyHoKhauID);
            this.groupBox1.Controls.Add(this.FK_MaHuyenDangKyHoKhauID);
            this.groupBox1.Controls.Add(this.FK_MaTinhDangKyHoKhauID);
            this.groupBox1.Controls.Add(this.QueQuan);
            this.groupBox1.Controls.Add(this.FK_DanTocThuongDungID);
            this.groupBox1.Controls.Add(this.FK_TonGiaoID);
            this.groupBox1.Controls.Add(this.FK_QuocTichID);
            this.groupBox1.Controls.Add(this.NoiSinh);
            this.groupBox1.Controls.Add(this.GioiTinh);
            this.groupBox1.Controls.Add(this.NgaySinh);
            this.groupBox1.Controls.Add(this.ma);
            this.groupBox1.Controls.Add(this.HoVaTenHocSinh);
            this.groupBox1.Dock = System.Windows.Forms.DockStyle.Top;
            this.groupBox1.Location = new System.Drawing.Point(0, 0);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(501, 465);
            this.groupBox1.TabIndex = 0;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "Thông tin cơ bản";
            // 
            // tienTrinhbar
            // 
            // 
            // 
            // 
            this.tienTrinhbar.BackgroundStyle.BackColorBlend.AddRange(new DevComponents.DotNetBar.BackgroundColorBlend[] {
            new DevComponents.DotNetBar.BackgroundColorBlend(System.Drawing.Color.DarkKhaki, 0F),
            new DevComponents.DotNetBar.BackgroundColorBlend(System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(192)))), ((int)(((byte)(0))))), 0F)});
            this.tienTrinhbar.Location = new System.Drawing.Point(9, 250);
            this.tienTrinhbar.Name = "tienTrinhbar";
            this.tienTrinhbar.Size = new System.Drawing.Size(486, 23);
            this.tienTrinhbar.TabIndex = 128;
            this.tienTrinhbar.Text = "Tiến trình ";
            // 
            // FK_NangKhieuID
            // 
            this.FK_NangKhieuID.AutoSize = true;
            this.FK_NangKhieuID.BackColor = System.Drawing.Color.Transparent;
            this.FK_NangKhieuID.ForeColor = System.Drawing.SystemColors.Desktop;
            this.FK_NangKhieuID.Location = new System.Drawing.Point(301, 439);
            this.FK_NangKhieuID.Name = "FK_NangKhieuID";
            this.FK_NangKhieuID.Size = new System.Drawing.Size(89, 19);
            this.FK_NangKhieuID.TabIndex = 127;
            this.FK_NangKhieuID.Text = "Năng khiếu";
            this.FK_NangKhieuID.UseVisualStyleBackColor = false;
            // 
            // FK_KieuHienThiID
            // 
            this.FK_KieuHienThiID.AutoSize = true;
            this.FK_KieuHienThiID.BackColor = System.Drawing.Color.Transparent;
            this.FK_KieuHienThiID.ForeColor = System.Drawing.SystemColors.Desktop;
            this.FK_KieuHienThiID.Location = new System.Drawing.Point(301, 412);
            this.FK_KieuHienThiID.Name = "FK_KieuHienThiID";
            this.FK_KieuHienThiID.Size = new System.Drawing.Size(130, 19);
            this.FK_KieuHienThiID.TabIndex = 99;
            this.FK_KieuHienThiID.Text = "Thứ tự nhập họ tên";
            this.FK_KieuHienThiID.UseVisualStyleBackColor = false;
            // 
            // Email
            // 
            this.Email.AutoSize = true;
            this.Email.BackColor = System.Drawing.Color.Transparent;
            this.Email.ForeColor = System.Drawing.SystemColors.Desktop;
            this.Email.Location = new System.Drawing.Point(301, 385);
            this.Email.Name = "Email";
            this.Email.Size = new System.Drawing.Size(58, 19);
            this.Email.TabIndex = 126;
            this.Email.Text = "Email";
            this.Email.UseVisualStyleBackColor = false;
            // 
            // DienThoai
            // 
            this.DienThoai.AutoSize = true;
            this.DienThoai.BackColor = System.Drawing.Color.Transparent;
            this.DienThoai.ForeColor = System.Drawing.SystemColors.Desktop;
            this.DienThoai.Location = new System.Drawing.Point(301, 358);
            this.DienThoai.Name = "DienThoai";
            this.DienThoai.Size = new System.Drawing.Size(82, 19);
            this.DienThoai.TabIndex = 125;
            this.DienThoai.Text = "Điện thoại";
            this.DienThoai.UseVisualStyleBackColor = false;
            // 
            // HuongDanTocNoiTru
            // 
            this.HuongDanTocNoiTru.AutoSize = true;
            this.HuongDanTocNoiTru.BackColor = System.Drawing.Color.Transparent;
            this.HuongDanTocNoiTru.ForeColor = System.Drawing.SystemColors.Desktop;
            this.HuongDanTocNoiTru.Location = new System.Drawing.Point(301, 331);
            this.HuongDanTocNoiTru.Name = "HuongDanTocNoiTru";
            this.HuongDanTocNoiTru.Size = new System.Drawing.Size(185, 19);
            this.HuongDanTocNoiTru.TabIndex = 124;
            this.HuongDanTocNoiTru.Text = "Hưởng chế độ dân tộc nội trú";
            this.HuongDanTocNoiTru.UseVisualStyleBackColor = false;
            // 
            // OTro
            // 
            this.OTro.AutoSize = true;
            this.OTro.BackColor = System.Drawing.Color.Transparent;
            this.OTro.ForeColor = System.Drawing.SystemColors.Desktop;
            this.OTro.Location = new System.Drawing.Point(301, 304);
            this.OTro.Name = "OTro";
            this.OTro.Size = new System.Drawing.Size(89, 19);
            this.OTro.TabIndex = 123;
            this.OTro.Text = "Ở trọ đi học";
            this.OTro.UseVisualStyleBackColor = false;
            // 
            // KhoangCachDenTruong
            // 
            this.KhoangCachDenTruong.AutoSize = true;
            this.KhoangCachDenTruong.BackColor = System.Drawing.Color.Transparent;
            this.KhoangCachDenTruong.ForeColor = System.Drawing.SystemColors.Desktop;
            this.KhoangCachDenTruong.Location = new System.Drawing.Point(301, 277);
            this.KhoangCachDenTruong.Name = "KhoangCachDenTruong";
            this.KhoangCachDenTruong.Size = new System.Drawing.Size(162, 19);
            this.KhoangCachDenTruong.TabIndex = 122;
            this.KhoangCachDenTruong.Text = "Khoảng cách đến trường";
            this.KhoangCachDenTruong.UseVisualStyleBackColor = false;
            // 
            // FK_KhuyetTatID
            // 
            this.FK_KhuyetTatID.AutoSize = true;
            this.FK_KhuyetTatID.BackColor = System.Drawing.Color.Transparent;
            this.FK_KhuyetTatID.ForeColor = System.Drawing.SystemColors.Desktop;
            this.FK_KhuyetTatID.Location = new System.Drawing.Point(301, 250);
            this.FK_KhuyetTatID.Name = "FK_KhuyetTatID";
            this.FK_KhuyetTatID.Size = new System.Drawing.Size(79, 19);
            this.FK_KhuyetTatID.TabIndex = 121;
            this.FK_KhuyetTatID.Text = "Khuyết tật";
            this.FK_KhuyetTatID.UseVisualStyleBackColor = false;
            // 
            // FK_HonNhanID
            // 
            this.FK_HonNhanID.AutoSize = true;
            this.FK_HonNhanID.BackColor = System.Drawing.Color.Transparent;
            this.FK_HonNhanID.ForeColor = System.Drawing.SystemColors.Desktop;
            this.FK_HonNhanID.Location = new System.Drawing.Point(301, 169);
            this.FK_HonNhanID.Name = "FK_HonNhanID";
            this.FK_HonNhanID.Size = new System.Drawing.Size(136, 19);
            this.FK_HonNhanID.TabIndex = 118;
            this.FK_HonNhanID.Text = "Tình trạng hôn nhân";
            this.FK_HonNhanID.UseVisualStyleBackColor = false;
            // 
            // FK_UuDaiID
            // 
            this.FK_UuDaiID.AutoSize = true;
            this.FK_UuDaiID.BackColor = System.Drawing.Color.Transparent;
            this.FK_UuDaiID.ForeColor = System.Drawing.SystemColors.Desktop;
            this.FK_UuDaiID.Location = new System.Drawing.Point(301, 196);
            this.FK_UuDaiID.Name = "FK_UuDaiID";
            this.FK_UuDaiID.Size = new System.Drawing.Size(90, 19);
            this.FK_UuDaiID.TabIndex = 119;
            this.FK_UuDaiID.Text = "Diện ưu đãi";
            this.FK_UuDaiID.UseVisualStyleBackColor = false;
            // 
            // FK_UuTienID
            // 
            this.FK_UuTienID.AutoSize = true;
            this.FK_UuTienID.BackColor = System.Drawing.Color.Transparent;
            this.FK_UuTienID.ForeColor = System.Drawing.SystemColors.Desktop;
            this.FK_UuTienID.Location = new System.Drawing.Point(301, 223);
            this.FK_UuTienID.Name = "FK_UuTienID";
            this.FK_UuTienID.Size = new System.Drawing.Size(93, 19);
            this.FK_UuTienID.TabIndex = 120;
            this.FK_UuTienID.Text = "Diện ưu tiên";
            this.FK_UuTienID.UseVisualStyleBackColor = false;
            // 
            // NgayChinhThucKetNapDang
            // 
            this.NgayChinhThucKetNapDang.AutoSize = true;
            this.NgayChinhThucKetNapDang.BackColor = System.Drawing.Color.Transparent;
            this.NgayChinhThucKetNapDang.ForeColor = System.Drawing.SystemColors.Desktop;
            this.NgayChinhThucKetNapDang.Location = new System.Drawing.Point(301, 142);
            this.NgayChinhThucKetNapDang.Name = "NgayChinhThucKetNapDang";
            this.NgayChinhThucKetNapDang.Size = new System.Drawing.Size(188, 19);
            this.NgayChinhThucKetNapDang.TabIndex = 117;
            this.NgayChinhThucKetNapDang.Text = "Ngày kết nạp đảng chính thức";
            this.NgayChinhThucKetNapDang.UseVisualStyleBackColor = false;
            // 
            // NgayKetNapVaoDang
            // 
            this.NgayKetNapVaoDang.AutoSize = true;
            this.NgayKetNapVaoDang.BackColor = System.Drawing.Color.Transparent;
            this.NgayKetNapVaoDang.ForeColor = System.Drawing.SystemColors.Desktop;
            this.NgayKetNapVaoDang.Location = new System.Drawing.Point(301, 115);
            this.NgayKetNapVaoDang.Name = "NgayKetNapVaoDang";
            this.NgayKetNapVaoDang.Size = new System.Drawing.Size(128, 19);
            this.NgayKetNapVaoDang.TabIndex = 116;
            this.NgayKetNapVaoDang.Text = "Ngày kết nạp đảng";
            this.NgayKetNapVaoDang.UseVisualStyleBackColor = false;
            // 
            // DangVien
            // 
            this.DangVien.AutoSize = true;
            this.DangVien.BackColor = System.Drawing.Color.Transparent;
            this.DangVien.ForeColor = System.Drawing.SystemColors.Desktop;
            this.DangVien.Location = new System.Drawing.Point(301, 88);
            this.DangVien.Name = "DangVien";
            this.DangVien.Size = new System.Drawing.Size(81, 19);
            this.DangVien.TabIndex = 115;
            this.DangVien.Text = "Đảng viên";
            this.DangVien.UseVisualStyleBackColor = false;
            // 
            // NgayKetNap
            // 
            this.NgayKetNap.AutoSize = true;
            this.NgayKetNap.BackColor = System.Drawing.Color.Transparent;
            this.NgayKetNap.ForeColor = System.Drawing.SystemColors.Desktop;
            this.NgayKetNap.Location = new System.Drawing.Point(301, 61);
            this.NgayKetNap.Name = "NgayKetNap";
            this.NgayKetNap.Size = new System.Drawing.Size(160, 19);
            this.NgayKetNap.TabIndex = 114;
            this.NgayKetNap.Text = "Ngày kết nạp (Đoàn/Đội)";
            this.NgayKetNap.UseVisualStyleBackColor = false;
            // 
            // FK_DangDoanDoiID
            // 
            this.FK_DangDoanDoiID.AutoSize = true;
            this.FK_DangDoanDoiID.BackColor = System.Drawing.Color.Transparent;
            this.FK_DangDoanDoiID.ForeColor = System.Drawing.SystemColors.Desktop;
            this.FK_DangDoanDoiID.Location = new System.Drawing.Point(301, 34);
            this.FK_DangDoanDoiID.Name = "FK_DangDoanDoiID";
            this.FK_DangDoanDoiID.Size = new System.Drawing.Size(76, 19);
            this.FK_DangDoanDoiID.TabIndex = 113;
            this.FK_DangDoanDoiID.Text = "Đoàn đội";
            this.FK_DangDoanDoiID.UseVisualStyleBackColor = false;
            // 
            // FK_MaTinhID
            // 
            this.FK_MaTinhID.AutoSize = true;
            this.FK_MaTinhID.BackColor = System.Drawing.Color.Transparent;
            this.FK_MaTinhID.ForeColor = System.Drawing.SystemColors.Desktop;
            this.FK_MaTinhID.Location = new System.Drawing.Point(30, 358);
            this.FK_MaTinhID.Name = "FK_MaTinhID";
            this.FK_MaTinhID.Size = new System.Drawing.Size(197, 19);
            this.FK_MaTinhID.TabIndex = 109;
            this.FK_MaTinhID.Text = "Địa chỉ thường trú (Tỉnh/Thành)";
            this.FK_MaTinhID.UseVisualStyleBackColor = false;
            // 
            // FK_MaHuyenID
            // 
            this.FK_MaHuyenID.AutoSize = true;
            this.FK_MaHuyenID.BackColor = System.Drawing.Color.Transparent;
            this.FK_MaHuyenID.ForeColor = System.Drawing.SystemColors.Desktop;
            this.FK_MaHuyenID.Location = new System.Drawing.Point(30, 385);
            this.FK_MaHuyenID.Name = "FK_MaHuyenID";
            this.FK_MaHuyenID.Size = new System.Drawing.Size(203, 19);
            this.FK_MaHuyenID.TabIndex = 110;
            this.FK_MaHuyenID.Text = "Địa chỉ thường trú (Quận/Huyện)";
            this.FK_MaHuyenID.UseVisualStyleBackColor = false;
            // 
            // FK_MaXaID
            // 
            this.FK_MaXaID.AutoSize = true;
            this.FK_MaXaID.BackColor = System.Drawing.Color.Transparent;
            this.FK_MaXaID.ForeColor = System.Drawing.SystemColors.Desktop;
            this.FK_MaXaID.Location = new System.Drawing.Point(30, 412);
            this.FK_MaXaID.Name = "FK_MaXaID";
            this.FK_MaXaID.Size = new System.Drawing.Size(197, 19);
            this.FK_MaXaID.TabIndex = 111;
            this.FK_MaXaID.Text = "Địa chỉ thường trú (Phường/Xã)";
            this.FK_MaXaID.UseVisualStyleBackColor = false;
            // 
            // NoiOHienNay
            // 
            this.NoiOHienNay.AutoSize = true;
            this.NoiOHienNay.BackColor = System.Drawing.Color.Transparent;
            this.NoiOHienNay.ForeColor = System.Drawing.SystemColors.Desktop;
            this.NoiOHienNay.Location = new System.Drawing.Point(30, 439);
            this.NoiOHienNay.Name = "NoiOHienNay";
            this.NoiOHienNay.Size = new System.Drawing.Size(199, 19);
            this.NoiOHienNay.TabIndex = 112;
            this.NoiOHienNay.Text = "Địa chỉ thường trú (Tổ/Khu Phố)";
            this.NoiOHienNay.UseVisualStyleBackColor = false;
            // 
            // FK_MaXaDangKyHoKhauID
            // 
            this.FK_MaXaDangKyHoKhauID.AutoSize = true;
            this.FK_MaXaDangKyHoKhauID.BackColor = System.Drawing.Color.Transparent;
            this.FK_MaXaDangKyHoKhauID.ForeColor = System.Drawing.SystemColors.Desktop;
            this.FK_MaXaDangKyHoKhauID.Location = new System.Drawing.Point(30, 331);
            this.FK_MaXaDangKyHoKhauID.Name = "FK_MaXaDangKyHoKhauID";
            this.FK_MaXaDangKyHoKhauID.Size = new System.Drawing.Size(145, 19);
            this.FK_MaXaDangKyHoKhauID.TabIndex = 108;
            this.FK_MaXaDangKyHoKhauID.Text = "Hộ khẩu (Xã/Phường)";
            this.FK_MaXaDangKyHoKhauID.UseVisualStyleBackColor = false;
            // 
            // FK_MaHuyenDangKyHoKhauID
            // 
            this.FK_MaHuyenDangKyHoKhauID.AutoSize = true;
            this.FK_MaHuyenDangKyHoKhauID.BackColor = System.Drawing.Color.Transparent;
            this.FK_MaHuyenDangKyHoKhauID.ForeColor = System.Drawing.SystemColors.Desktop;
            this.FK_MaHuyenDangKyHoKhauID.Location = new System.Drawing.Point(30, 304);
            this.FK_MaHuyenDangKyHoKhauID.Name = "FK_MaHuyenDangKyHoKhauID";
            this.FK_MaHuyenDangKyHoKhauID.Size = new System.Drawing.Size(151, 19);
            this.FK_MaHuyenDangKyHoKhauID.TabIndex = 107;
            this.FK_MaHuyenDangKyHoKhauID.Text = "Hộ khẩu (Quận/Huyện)";
            this.FK_MaHuyenDangKyHoKhauID.UseVisualStyleBackColor = false;
            // 
            // FK_MaTinhDangKyHoKhauID
            // 
            this.FK_MaTinhDangKyHoKhauID.AutoSize = true;
            this.FK_MaTinhDangKyHoKhauID.BackColor = System.Drawing.Color.Transparent;
            this.FK_MaTinhDangKyHoKhauID.ForeColor = System.Drawing.SystemColors.Desktop;
            this.FK_MaTinhDangKyHoKhauID.Location = new System.Drawing.Point(30, 277);
            this.FK_MaTinhDangKyHoKhauID.Name = "FK_MaTinhDangKyHoKhauID";
            this.FK_MaTinhDangKyHoKhauID.Size = new System.Drawing.Size(145, 19);
            this.FK_MaTinhDangKyHoKhauID.TabIndex = 106;
            this.FK_MaTinhDangKyHoKhauID.Text = "Hộ khẩu (Tỉnh/Thành)";
            this.FK_MaTinhDangKyHoKhauID.UseVisualStyleBackColor = false;
            // 
            // QueQuan
            // 
            this.QueQuan.AutoSize = true;
            this.QueQuan.BackColor = System.Drawing.Color.Transparent;
            this.QueQuan.ForeColor = System.Drawing.SystemColors.Desktop;
            this.QueQuan.Location = new System.Drawing.Point(30, 250);
            this.QueQuan.Name = "QueQuan";
            this.QueQuan.Size = new System.Drawing.Size(80, 19);
            this.QueQuan.TabIndex = 105;
            this.QueQuan.Text = "Quê quán";
            this.QueQuan.UseVisualStyleBackColor = false;
            // 
            // FK_DanTocThuongDungID
            // 
            this.FK_DanTocThuongDungID.AutoSize = true;
            this.FK_DanTocThuongDungID.BackColor = System.Drawing.Color.Transparent;
            this.FK_DanTocThuongDungID.ForeColor = System.Drawing.SystemColors.Desktop;
            this.FK_DanTocThuongDungID.Location = new System.Drawing.Point(30, 196);
            this.FK_DanTocThuongDungID.Name = "FK_DanTocThuongDungID";
            this.FK_DanTocThuongDungID.Size = new System.Drawing.Size(68, 19);
            this.FK_DanTocThuongDungID.TabIndex = 103;
            this.FK_DanTocThuongDungID.Text = "Dân tộc";
            this.FK_DanTocThuongDungID.UseVisualStyleBackColor = false;
            // 
            // FK_TonGiaoID
            // 
            this.FK_TonGiaoID.AutoSize = true;
            this.FK_TonGiaoID.BackColor = System.Drawing.Color.Transparent;
            this.FK_TonGiaoID.ForeColor = System.Drawing.SystemColors.Desktop;
            this.FK_TonGiaoID.Location = new System.Drawing.Point(30, 223);
            this.FK_TonGiaoID.Name = "FK_TonGiaoID";
            this.FK_TonGiaoID.Size = new System.Drawing.Size(74, 19);
            this.FK_TonGiaoID.TabIndex = 104;
            this.FK_TonGiaoID.Text = "Tôn giáo";
            this.FK_TonGiaoID.UseVisualStyleBackColor = false;
            // 
            // FK_QuocTichID
            // 
            this.FK_QuocTichID.AutoSize = true;
            this.FK_QuocTichID.BackColor = System.Drawing.Color.Transparent;
            this.FK_QuocTichID.ForeColor = System.Drawing.SystemColors.Desktop;
            this.FK_QuocTichID.Location = new System.Drawing.Point(30, 169);
            this.FK_QuocTichID.Name = "FK_QuocTichID";
            this.FK_QuocTichID.Size = new System.Drawing.Size(77, 19);
            this.FK_QuocTichID.TabIndex = 102;
            this.FK_QuocTichID.Text = "Quốc tịch";
            this.FK_QuocTichID.UseVisualStyleBackColor = false;
            // 
            // NoiSinh
            // 
            this.NoiSinh.AutoSize = true;
            this.NoiSinh.BackColor = System.Drawing.Color.Transparent;
            this.NoiSinh.ForeColor = System.Drawing.SystemColors.Desktop;
            this.NoiSinh.Location = new System.Drawing.Point(30, 142);
            this.NoiSinh.Name = "NoiSinh";
            this.NoiSinh.Size = new System.Drawing.Size(73, 19);
            this.NoiSinh.TabIndex = 101;
            this.NoiSinh.Text = "Nơi sinh";
            this.NoiSinh.UseVisualStyleBackColor = false;
            // 
            // GioiTinh
            // 
            this.GioiTinh.AutoSize = true;
            this.GioiTinh.BackColor = System.Drawing.Color.Transparent;
            this.GioiTinh.ForeColor = System.Drawing.SystemColors.Desktop;
            this.GioiTinh.Location = new System.Drawing.Point(30, 115);
            this.GioiTinh.Name = "GioiTinh";
            this.GioiTinh.Size = new System.Drawing.Size(72, 19);
            this.GioiTinh.TabIndex = 100;
            this.GioiTinh.Text = "Giới tính";
            this.GioiTinh.UseVisualStyleBackColor = false;
            // 
            // NgaySinh
            // 
            this.NgaySinh.AutoSize = true;
            this.NgaySinh.BackColor = System.Drawing.Color.Transparent;
            this.NgaySinh.ForeColor = System.Drawing.SystemColors.Desktop;
            this.NgaySinh.Location = new System.Drawing.Point(30, 88);
            this.NgaySinh.Name = "NgaySinh";
            this.NgaySinh.Size = new System.Drawing.Size(81, 19);
            this.NgaySinh.TabIndex = 98;
            this.NgaySinh.Text = "Ngày sinh";
            this.NgaySinh.UseVisualStyleBackColor = false;
            // 
            // ma
            // 
            this.ma.AutoSize = true;
            this.ma.BackColor = System.Drawing.Color.Transparent;
            this.ma.ForeColor = System.Drawing.SystemColors.Desktop;
            this.ma.Location = new System.Drawing.Point(30, 34);
            this.ma.Name = "ma";
            this.ma.Size = new System.Drawing.Size(92, 19);
            this.ma.TabIndex = 97;
            this.ma.Text = "Mã học sinh";
            this.ma.UseVisualStyleBackColor = false;
            // 
            // HoVaTenHocSinh
            // 
            this.HoVaTenHocSinh.AutoSize = true;
            this.HoVaTenHocSinh.BackColor = System.Drawing.Color.Transparent;
            this.HoVaTenHocSinh.ForeColor = System.Drawing.SystemColors.Desktop;
            this.HoVaTenHocSinh.Location = new System.Drawing.Point(30, 61);
            this.HoVaTenHocSinh.Name = "HoVaTenHocSinh";
            this.HoVaTenHocSinh.Size = new System.Drawing.Size(112, 19);
            this.HoVaTenHocSinh.TabIndex = 96;
            this.HoVaTenHocSinh.Text = "Họ tên học sinh";
            this.HoVaTenHocSinh.UseVisualStyleBackColor = false;
            // 
            // frmKetQuaTimKiem
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 15F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1016, 734);
            this.Controls.Add(this.PXuatExcel);
            this.Controls.Add(this.splitter1);
            this.Controls.Add(this.gdvKetQuaTimKiem);
            this.Controls.Add(this.rbBar);
            this.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Name = "frmKetQuaTimKiem";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Kết quả tìm kiếm";
            this.WindowState = System.Windows.Forms.FormWindowState.Maximized;
            ((System.ComponentModel.ISupportInitialize)(this.gdvKetQuaTimKiem)).EndInit();
            this.PXuatExcel.ResumeLayout(false);
            this.groupBox2.ResumeLayout(false);
            this.groupBox2.PerformLayout();
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.DataGridView gdvKetQuaTimKiem;
        private DevComponents.DotNetBar.RibbonBar rbBar;
        private System.Windows.Forms.DataGridViewTextBoxColumn HocSinhID;
        private System.Windows.Forms.DataGridViewTextBoxColumn HoVaTen;
        private System.Windows.Forms.DataGridViewTextBoxColumn NgaySinhTK;
        private System.Windows.Forms.DataGridViewTextBoxColumn TenGioiTinh;
        private System.Windows.Forms.DataGridViewTextBoxColumn NoiSinhTK;
        private DevComponents.DotNetBar.ButtonItem btnThoat;
        private DevComponents.DotNetBar.ButtonItem btnXuatExcel;
        private System.Windows.Forms.Splitter splitter1;
        private System.Windows.Forms.Panel PXuatExcel;
        private System.Windows.Forms.GroupBox groupBox1;
        private System.Windows.Forms.CheckBox FK_NangKhieuID;
        private System.Windows.Forms.CheckBox FK_KieuHienThiID;
        private System.Windows.Forms.CheckBox Email;
        private System.Windows.Forms.CheckBox DienThoai;
        private System.Windows.Forms.CheckBox HuongDanTocNoiTru;
        private System.Windows.Forms.CheckBox OTro;
        private System.Windows.Forms.CheckBox KhoangCachDenTruong;
        private System.Windows.Forms.CheckBox FK_KhuyetTatID;
        private System.Windows.Forms.CheckBox FK_HonNhanID;
        private System.Windows.Forms.CheckBox FK_UuDaiID;
        private System.Windows.Forms.CheckBox FK_UuTienID;
        private System.Windows.Forms.CheckBox NgayChinhThucKetNapDang;
        private System.Windows.Forms.CheckBox NgayKetNapVaoDang;
        private System.Windows.Forms.CheckBox DangVien;
        private System.Windows.Forms.CheckBox NgayKetNap;
        private System.Windows.Forms.CheckBox FK_DangDoanDoiID;
        private System.Windows.Forms.CheckBox FK_MaTinhID;
        private System.Windows.Forms.CheckBox FK_MaHuyenID;
        private System.Windows.Forms.CheckBox FK_MaXaID;
        private System.Windows.Forms.CheckBox NoiOHienNay;
        private System.Windows.Forms.CheckBox FK_MaXaDangKyHoKhauID;
        private System.Windows.Forms.CheckBox FK_MaHuyenDangKyHoKhauID;
        private System.Windows.Forms.CheckBox FK_MaTinhDangKyHoKhauID;
        private System.Windows.Forms.CheckBox QueQuan;
        private System.Windows.Forms.CheckBox FK_DanTocThuongDungID;
        private System.Windows.Forms.CheckBox FK_TonGiaoID;
        private System.Windows.Forms.CheckBox FK_QuocTichID;
        private System.Windows.Forms.CheckBox NoiSinh;
        private System.Windows.Forms.CheckBox GioiTinh;
        private System.Windows.Forms.CheckBox NgaySinh;
        private System.Windows.Forms.CheckBox ma;
        private System.Windows.Forms.CheckBox HoVaTenHocSinh;
        private System.Windows.Forms.GroupBox groupBox2;
        private System.Windows.Forms.CheckBox DonViCongTacMe;
        private System.Windows.Forms.CheckBox HoVaTenBo;
        private System.Windows.Forms.CheckBox DienThoaiMe;
        private System.Windows.Forms.CheckBox NamSinhBo;
        private System.Windows.Forms.CheckBox NgheNghiepMe;
        private System.Windows.Forms.CheckBox NgheNghiepBo;
        private System.Windows.Forms.CheckBox NamSinhMe;
        private System.Windows.Forms.CheckBox DienThoaiBo;
        private System.Windows.Forms.CheckBox HoVaTenMe;
        private System.Windows.Forms.CheckBox DonViCongTacBo;
        private DevComponents.DotNetBar.CheckBoxItem ckCheck;
        private DevComponents.DotNetBar.ButtonItem btnReport;
        private DevComponents.DotNetBar.Controls.ProgressBarX tienTrinhbar;
    }
}
