namespace ZalnoTo.GUI
{
    public partial class frmHoSoHocSinh : DevComponents.DotNetBar.Office2007Form
    {
        private void InitializeComponentPart3()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmHoSoHocSinh));
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle4 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle5 = new System.Windows.Forms.DataGridViewCellStyle();

            this.tpThongTinHienTai.Controls.Add(this.lblChungChiNgheDaCo_TabHienTai);
            this.tpThongTinHienTai.Controls.Add(this.lblLuaHocSinh_TabHienTai);
            this.tpThongTinHienTai.Controls.Add(this.lblNgoaiNgu2_TabHienTai);
            this.tpThongTinHienTai.Controls.Add(this.lblNgoaiNgu_TabHienTai);
            this.tpThongTinHienTai.Controls.Add(this.lblMonNghePhoThong_TabHienTai);
            this.tpThongTinHienTai.Controls.Add(this.lblChucVuDoan_TabHienTai);
            this.tpThongTinHienTai.Controls.Add(this.lblChucVuLop_TabHienTai);
            this.tpThongTinHienTai.Controls.Add(this.lblNguonTuyen_TabHienTai);
            this.tpThongTinHienTai.Location = new System.Drawing.Point(4, 23);
            this.tpThongTinHienTai.Name = "tpThongTinHienTai";
            this.tpThongTinHienTai.Padding = new System.Windows.Forms.Padding(3);
            this.tpThongTinHienTai.Size = new System.Drawing.Size(743, 378);
            this.tpThongTinHienTai.TabIndex = 1;
            this.tpThongTinHienTai.Text = "Thông tin hiện tại";
            // 
            // cbNamHoc_TabHienTai
            // 
            this.cbNamHoc_TabHienTai.DisplayMember = "Text";
            this.cbNamHoc_TabHienTai.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.cbNamHoc_TabHienTai.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbNamHoc_TabHienTai.FormattingEnabled = true;
            this.cbNamHoc_TabHienTai.ItemHeight = 14;
            this.cbNamHoc_TabHienTai.Location = new System.Drawing.Point(542, 14);
            this.cbNamHoc_TabHienTai.Name = "cbNamHoc_TabHienTai";
            this.cbNamHoc_TabHienTai.Size = new System.Drawing.Size(151, 20);
            this.cbNamHoc_TabHienTai.Style = DevComponents.DotNetBar.eDotNetBarStyle.Office2000;
            this.cbNamHoc_TabHienTai.TabIndex = 81;
            this.cbNamHoc_TabHienTai.SelectedIndexChanged += new System.EventHandler(this.cbNamHocHienTai_SelectedIndexChanged);
            // 
            // cbHocKy_TabHienTai
            // 
            this.cbHocKy_TabHienTai.DisplayMember = "Text";
            this.cbHocKy_TabHienTai.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.cbHocKy_TabHienTai.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbHocKy_TabHienTai.FormattingEnabled = true;
            this.cbHocKy_TabHienTai.ItemHeight = 14;
            this.cbHocKy_TabHienTai.Location = new System.Drawing.Point(190, 14);
            this.cbHocKy_TabHienTai.Name = "cbHocKy_TabHienTai";
            this.cbHocKy_TabHienTai.Size = new System.Drawing.Size(150, 20);
            this.cbHocKy_TabHienTai.Style = DevComponents.DotNetBar.eDotNetBarStyle.Office2000;
            this.cbHocKy_TabHienTai.TabIndex = 80;
            this.cbHocKy_TabHienTai.SelectedIndexChanged += new System.EventHandler(this.cbHocKyHienTai_SelectedIndexChanged);
            // 
            // cbTinhTrangHienNay_TabHienTai
            // 
            this.cbTinhTrangHienNay_TabHienTai.DisplayMember = "Text";
            this.cbTinhTrangHienNay_TabHienTai.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.cbTinhTrangHienNay_TabHienTai.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbTinhTrangHienNay_TabHienTai.FormattingEnabled = true;
            this.cbTinhTrangHienNay_TabHienTai.ItemHeight = 14;
            this.cbTinhTrangHienNay_TabHienTai.Location = new System.Drawing.Point(190, 198);
            this.cbTinhTrangHienNay_TabHienTai.Name = "cbTinhTrangHienNay_TabHienTai";
            this.cbTinhTrangHienNay_TabHienTai.Size = new System.Drawing.Size(150, 20);
            this.cbTinhTrangHienNay_TabHienTai.Style = DevComponents.DotNetBar.eDotNetBarStyle.Office2000;
            this.cbTinhTrangHienNay_TabHienTai.TabIndex = 43;
            // 
            // cbChungChiNgheDaCo_TabHienTai
            // 
            this.cbChungChiNgheDaCo_TabHienTai.DisplayMember = "Text";
            this.cbChungChiNgheDaCo_TabHienTai.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.cbChungChiNgheDaCo_TabHienTai.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbChungChiNgheDaCo_TabHienTai.FormattingEnabled = true;
            this.cbChungChiNgheDaCo_TabHienTai.ItemHeight = 14;
            this.cbChungChiNgheDaCo_TabHienTai.Location = new System.Drawing.Point(543, 108);
            this.cbChungChiNgheDaCo_TabHienTai.Name = "cbChungChiNgheDaCo_TabHienTai";
            this.cbChungChiNgheDaCo_TabHienTai.Size = new System.Drawing.Size(150, 20);
            this.cbChungChiNgheDaCo_TabHienTai.Style = DevComponents.DotNetBar.eDotNetBarStyle.Office2000;
            this.cbChungChiNgheDaCo_TabHienTai.TabIndex = 40;
            // 
            // cbLuaHocSinh_TabHienTai
            // 
            this.cbLuaHocSinh_TabHienTai.DisplayMember = "Text";
            this.cbLuaHocSinh_TabHienTai.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.cbLuaHocSinh_TabHienTai.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbLuaHocSinh_TabHienTai.FormattingEnabled = true;
            this.cbLuaHocSinh_TabHienTai.ItemHeight = 14;
            this.cbLuaHocSinh_TabHienTai.Location = new System.Drawing.Point(190, 50);
            this.cbLuaHocSinh_TabHienTai.Name = "cbLuaHocSinh_TabHienTai";
            this.cbLuaHocSinh_TabHienTai.Size = new System.Drawing.Size(150, 20);
            this.cbLuaHocSinh_TabHienTai.Style = DevComponents.DotNetBar.eDotNetBarStyle.Office2000;
            this.cbLuaHocSinh_TabHienTai.TabIndex = 34;
            // 
            // cbNgoaiNgu2_TabHienTai
            // 
            this.cbNgoaiNgu2_TabHienTai.DisplayMember = "Text";
            this.cbNgoaiNgu2_TabHienTai.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.cbNgoaiNgu2_TabHienTai.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbNgoaiNgu2_TabHienTai.FormattingEnabled = true;
            this.cbNgoaiNgu2_TabHienTai.ItemHeight = 14;
            this.cbNgoaiNgu2_TabHienTai.Location = new System.Drawing.Point(190, 168);
            this.cbNgoaiNgu2_TabHienTai.Name = "cbNgoaiNgu2_TabHienTai";
            this.cbNgoaiNgu2_TabHienTai.Size = new System.Drawing.Size(150, 20);
            this.cbNgoaiNgu2_TabHienTai.Style = DevComponents.DotNetBar.eDotNetBarStyle.Office2000;
            this.cbNgoaiNgu2_TabHienTai.TabIndex = 42;
            // 
            // cbNgoaiNgu_TabHienTai
            // 
            this.cbNgoaiNgu_TabHienTai.DisplayMember = "Text";
            this.cbNgoaiNgu_TabHienTai.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.cbNgoaiNgu_TabHienTai.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbNgoaiNgu_TabHienTai.FormattingEnabled = true;
            this.cbNgoaiNgu_TabHienTai.ItemHeight = 14;
            this.cbNgoaiNgu_TabHienTai.Location = new System.Drawing.Point(190, 138);
            this.cbNgoaiNgu_TabHienTai.Name = "cbNgoaiNgu_TabHienTai";
            this.cbNgoaiNgu_TabHienTai.Size = new System.Drawing.Size(150, 20);
            this.cbNgoaiNgu_TabHienTai.Style = DevComponents.DotNetBar.eDotNetBarStyle.Office2000;
            this.cbNgoaiNgu_TabHienTai.TabIndex = 41;
            // 
            // cbMonNghePhoThong_TabHienTai
            // 
            this.cbMonNghePhoThong_TabHienTai.DisplayMember = "Text";
            this.cbMonNghePhoThong_TabHienTai.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.cbMonNghePhoThong_TabHienTai.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbMonNghePhoThong_TabHienTai.FormattingEnabled = true;
            this.cbMonNghePhoThong_TabHienTai.ItemHeight = 14;
            this.cbMonNghePhoThong_TabHienTai.Location = new System.Drawing.Point(190, 108);
            this.cbMonNghePhoThong_TabHienTai.Name = "cbMonNghePhoThong_TabHienTai";
            this.cbMonNghePhoThong_TabHienTai.Size = new System.Drawing.Size(150, 20);
            this.cbMonNghePhoThong_TabHienTai.Style = DevComponents.DotNetBar.eDotNetBarStyle.Office2000;
            this.cbMonNghePhoThong_TabHienTai.TabIndex = 39;
            // 
            // cbChucVuDoan_TabHienTai
            // 
            this.cbChucVuDoan_TabHienTai.DisplayMember = "Text";
            this.cbChucVuDoan_TabHienTai.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.cbChucVuDoan_TabHienTai.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbChucVuDoan_TabHienTai.FormattingEnabled = true;
            this.cbChucVuDoan_TabHienTai.ItemHeight = 14;
            this.cbChucVuDoan_TabHienTai.Location = new System.Drawing.Point(543, 79);
            this.cbChucVuDoan_TabHienTai.Name = "cbChucVuDoan_TabHienTai";
            this.cbChucVuDoan_TabHienTai.Size = new System.Drawing.Size(150, 20);
            this.cbChucVuDoan_TabHienTai.Style = DevComponents.DotNetBar.eDotNetBarStyle.Office2000;
            this.cbChucVuDoan_TabHienTai.TabIndex = 37;
            // 
            // cbChucVuLop_TabHienTai
            // 
            this.cbChucVuLop_TabHienTai.DisplayMember = "Text";
            this.cbChucVuLop_TabHienTai.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.cbChucVuLop_TabHienTai.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbChucVuLop_TabHienTai.FormattingEnabled = true;
            this.cbChucVuLop_TabHienTai.ItemHeight = 14;
            this.cbChucVuLop_TabHienTai.Location = new System.Drawing.Point(190, 79);
            this.cbChucVuLop_TabHienTai.Name = "cbChucVuLop_TabHienTai";
            this.cbChucVuLop_TabHienTai.Size = new System.Drawing.Size(150, 20);
            this.cbChucVuLop_TabHienTai.Style = DevComponents.DotNetBar.eDotNetBarStyle.Office2000;
            this.cbChucVuLop_TabHienTai.TabIndex = 36;
            // 
            // cbNguonTuyen_TabHienTai
            // 
            this.cbNguonTuyen_TabHienTai.DisplayMember = "Text";
            this.cbNguonTuyen_TabHienTai.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.cbNguonTuyen_TabHienTai.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbNguonTuyen_TabHienTai.FormattingEnabled = true;
            this.cbNguonTuyen_TabHienTai.ItemHeight = 14;
            this.cbNguonTuyen_TabHienTai.Location = new System.Drawing.Point(543, 50);
            this.cbNguonTuyen_TabHienTai.Name = "cbNguonTuyen_TabHienTai";
            this.cbNguonTuyen_TabHienTai.Size = new System.Drawing.Size(150, 20);
            this.cbNguonTuyen_TabHienTai.Style = DevComponents.DotNetBar.eDotNetBarStyle.Office2000;
            this.cbNguonTuyen_TabHienTai.TabIndex = 35;
            // 
            // lblNamHoc_TabHienTai
            // 
            this.lblNamHoc_TabHienTai.AutoSize = true;
            this.lblNamHoc_TabHienTai.ForeColor = System.Drawing.SystemColors.HotTrack;
            this.lblNamHoc_TabHienTai.Location = new System.Drawing.Point(455, 22);
            this.lblNamHoc_TabHienTai.Name = "lblNamHoc_TabHienTai";
            this.lblNamHoc_TabHienTai.Size = new System.Drawing.Size(49, 14);
            this.lblNamHoc_TabHienTai.TabIndex = 79;
            this.lblNamHoc_TabHienTai.Text = "Năm học";
            // 
            // lblHocKy_TabHienTai
            // 
            this.lblHocKy_TabHienTai.AutoSize = true;
            this.lblHocKy_TabHienTai.ForeColor = System.Drawing.SystemColors.HotTrack;
            this.lblHocKy_TabHienTai.Location = new System.Drawing.Point(31, 22);
            this.lblHocKy_TabHienTai.Name = "lblHocKy_TabHienTai";
            this.lblHocKy_TabHienTai.Size = new System.Drawing.Size(40, 14);
            this.lblHocKy_TabHienTai.TabIndex = 78;
            this.lblHocKy_TabHienTai.Text = "Học kỳ";
            // 
            // lblTinhTrangHienNay_TabHienTai
            // 
            this.lblTinhTrangHienNay_TabHienTai.Location = new System.Drawing.Point(34, 197);
            this.lblTinhTrangHienNay_TabHienTai.Name = "lblTinhTrangHienNay_TabHienTai";
            this.lblTinhTrangHienNay_TabHienTai.Size = new System.Drawing.Size(106, 25);
            this.lblTinhTrangHienNay_TabHienTai.TabIndex = 51;
            this.lblTinhTrangHienNay_TabHienTai.Text = "Tình trạng hiện nay";
            // 
            // lblChungChiNgheDaCo_TabHienTai
            // 
            this.lblChungChiNgheDaCo_TabHienTai.Location = new System.Drawing.Point(397, 107);
            this.lblChungChiNgheDaCo_TabHienTai.Name = "lblChungChiNgheDaCo_TabHienTai";
            this.lblChungChiNgheDaCo_TabHienTai.Size = new System.Drawing.Size(116, 25);
            this.lblChungChiNgheDaCo_TabHienTai.TabIndex = 49;
            this.lblChungChiNgheDaCo_TabHienTai.Text = "Chứng chỉ nghề đã có";
            // 
            // lblLuaHocSinh_TabHienTai
            // 
            this.lblLuaHocSinh_TabHienTai.Location = new System.Drawing.Point(34, 50);
            this.lblLuaHocSinh_TabHienTai.Name = "lblLuaHocSinh_TabHienTai";
            this.lblLuaHocSinh_TabHienTai.Size = new System.Drawing.Size(75, 25);
            this.lblLuaHocSinh_TabHienTai.TabIndex = 16;
            this.lblLuaHocSinh_TabHienTai.Text = "Niên khóa";
            // 
            // lblNgoaiNgu2_TabHienTai
            // 
            this.lblNgoaiNgu2_TabHienTai.Location = new System.Drawing.Point(34, 167);
            this.lblNgoaiNgu2_TabHienTai.Name = "lblNgoaiNgu2_TabHienTai";
            this.lblNgoaiNgu2_TabHienTai.Size = new System.Drawing.Size(76, 25);
            this.lblNgoaiNgu2_TabHienTai.TabIndex = 14;
            this.lblNgoaiNgu2_TabHienTai.Text = "Ngoại ngữ 2";
            // 
            // lblNgoaiNgu_TabHienTai
            // 
            this.lblNgoaiNgu_TabHienTai.Location = new System.Drawing.Point(34, 137);
            this.lblNgoaiNgu_TabHienTai.Name = "lblNgoaiNgu_TabHienTai";
            this.lblNgoaiNgu_TabHienTai.Size = new System.Drawing.Size(71, 25);
            this.lblNgoaiNgu_TabHienTai.TabIndex = 12;
            this.lblNgoaiNgu_TabHienTai.Text = "Ngoại ngữ";
            // 
            // lblMonNghePhoThong_TabHienTai
            // 
            this.lblMonNghePhoThong_TabHienTai.Location = new System.Drawing.Point(34, 107);
            this.lblMonNghePhoThong_TabHienTai.Name = "lblMonNghePhoThong_TabHienTai";
            this.lblMonNghePhoThong_TabHienTai.Size = new System.Drawing.Size(106, 25);
            this.lblMonNghePhoThong_TabHienTai.TabIndex = 10;
            this.lblMonNghePhoThong_TabHienTai.Text = "Môn nghề phổ thông";
            // 
            // lblChucVuDoan_TabHienTai
            // 
            this.lblChucVuDoan_TabHienTai.Location = new System.Drawing.Point(435, 79);
            this.lblChucVuDoan_TabHienTai.Name = "lblChucVuDoan_TabHienTai";
            this.lblChucVuDoan_TabHienTai.Size = new System.Drawing.Size(70, 25);
            this.lblChucVuDoan_TabHienTai.TabIndex = 8;
            this.lblChucVuDoan_TabHienTai.Text = "Chức vụ đoàn";
            // 
            // lblChucVuLop_TabHienTai
            // 
            this.lblChucVuLop_TabHienTai.Location = new System.Drawing.Point(34, 80);
            this.lblChucVuLop_TabHienTai.Name = "lblChucVuLop_TabHienTai";
            this.lblChucVuLop_TabHienTai.Size = new System.Drawing.Size(75, 25);
            this.lblChucVuLop_TabHienTai.TabIndex = 6;
            this.lblChucVuLop_TabHienTai.Text = "Chức vụ lớp";
            // 
            // lblNguonTuyen_TabHienTai
            // 
            this.lblNguonTuyen_TabHienTai.Location = new System.Drawing.Point(440, 50);
            this.lblNguonTuyen_TabHienTai.Name = "lblNguonTuyen_TabHienTai";
            this.lblNguonTuyen_TabHienTai.Size = new System.Drawing.Size(65, 25);
            this.lblNguonTuyen_TabHienTai.TabIndex = 0;
            this.lblNguonTuyen_TabHienTai.Text = "Nguồn tuyển";
            // 
            // tpGiaDinh
            // 
            this.tpGiaDinh.AutoScroll = true;
            this.tpGiaDinh.AutoScrollMinSize = new System.Drawing.Size(600, 400);
            this.tpGiaDinh.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(194)))), ((int)(((byte)(217)))), ((int)(((byte)(248)))));
            this.tpGiaDinh.Controls.Add(this.panel2);
            this.tpGiaDinh.Controls.Add(this.panel1);
            this.tpGiaDinh.Location = new System.Drawing.Point(4, 23);
            this.tpGiaDinh.Name = "tpGiaDinh";
            this.tpGiaDinh.Size = new System.Drawing.Size(743, 378);
            this.tpGiaDinh.TabIndex = 2;
            this.tpGiaDinh.Text = "Gia đình";
            // 
            // panel2
            // 
            this.panel2.Controls.Add(this.gdvDanhSachNguoiThan_TabGiaDinh);
            this.panel2.Controls.Add(this.panelEx1);
            this.panel2.Controls.Add(this.panel3);
            this.panel2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel2.Location = new System.Drawing.Point(306, 0);
            this.panel2.Name = "panel2";
            this.panel2.Size = new System.Drawing.Size(421, 400);
            this.panel2.TabIndex = 51;
            // 
            // gdvDanhSachNguoiThan_TabGiaDinh
            // 
            this.gdvDanhSachNguoiThan_TabGiaDinh.AllowUserToAddRows = false;
            dataGridViewCellStyle4.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle4.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle4.Font = new System.Drawing.Font("Arial", 10F);
            dataGridViewCellStyle4.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle4.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle4.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle4.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.gdvDanhSachNguoiThan_TabGiaDinh.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle4;
            this.gdvDanhSachNguoiThan_TabGiaDinh.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.gdvDanhSachNguoiThan_TabGiaDinh.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gdvDanhSachNguoiThan_TabGiaDinh.Font = new System.Drawing.Font("Arial", 10F);
            this.gdvDanhSachNguoiThan_TabGiaDinh.FontGrid = new System.Drawing.Font("Arial", 10F);
            this.gdvDanhSachNguoiThan_TabGiaDinh.Location = new System.Drawing.Point(0, 43);
            this.gdvDanhSachNguoiThan_TabGiaDinh.ModeColorRow = -1;
            this.gdvDanhSachNguoiThan_TabGiaDinh.MultiSelect = false;
            this.gdvDanhSachNguoiThan_TabGiaDinh.Name = "gdvDanhSachNguoiThan_TabGiaDinh";
            this.gdvDanhSachNguoiThan_TabGiaDinh.RowHeadersVisible = false;
            this.gdvDanhSachNguoiThan_TabGiaDinh.RowHeadersWidth = MIN_DANG_AGE;
            this.gdvDanhSachNguoiThan_TabGiaDinh.RowHeight = 25;
            this.gdvDanhSachNguoiThan_TabGiaDinh.RowTemplate.Height = 25;
            this.gdvDanhSachNguoiThan_TabGiaDinh.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.gdvDanhSachNguoiThan_TabGiaDinh.Size = new System.Drawing.Size(421, 248);
            this.gdvDanhSachNguoiThan_TabGiaDinh.TabIndex = 16;
            this.gdvDanhSachNguoiThan_TabGiaDinh.RowEnter += new System.Windows.Forms.DataGridViewCellEventHandler(this.gdvDanhSachNguoiThan_RowEnter);
            // 
            // panelEx1
            // 
            this.panelEx1.CanvasColor = System.Drawing.SystemColors.Control;
            this.panelEx1.Dock = System.Windows.Forms.DockStyle.Top;
            this.panelEx1.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.panelEx1.Location = new System.Drawing.Point(0, 0);
            this.panelEx1.Name = "panelEx1";
            this.panelEx1.Size = new System.Drawing.Size(421, 43);
            this.panelEx1.Style.Alignment = System.Drawing.StringAlignment.Center;
            this.panelEx1.Style.BackColor1.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
            this.panelEx1.Style.BackColor2.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground2;
            this.panelEx1.Style.Border = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.panelEx1.Style.BorderColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.panelEx1.Style.ForeColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
            this.panelEx1.Style.GradientAngle = 90;
            this.panelEx1.TabIndex = 23;
            this.panelEx1.Text = "Gia đình học sinh";
            // 
            // panel3
            // 
            this.panel3.Controls.Add(this.btnThem_TabGiaDinh);
            this.panel3.Controls.Add(this.btnXoa_TabGiaDinh);
            this.panel3.Controls.Add(this.btnHuy_TabGiaDinh);
            this.panel3.Controls.Add(this.btnSua_TabGiaDinh);
            this.panel3.Controls.Add(this.btnLuu_TabGiaDinh);
            this.panel3.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panel3.Location = new System.Drawing.Point(0, 291);
            this.panel3.Name = "panel3";
            this.panel3.Size = new System.Drawing.Size(421, 109);
            this.panel3.TabIndex = 22;
            // 
            // btnThem_TabGiaDinh
            // 
            this.btnThem_TabGiaDinh.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btnThem_TabGiaDinh.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btnThem_TabGiaDinh.ColorTable = DevComponents.DotNetBar.eButtonColor.Office2007WithBackground;
            this.btnThem_TabGiaDinh.Image = ((System.Drawing.Image)(resources.GetObject("btnThem_TabGiaDinh.Image")));
            this.btnThem_TabGiaDinh.Location = new System.Drawing.Point(98, 11);
            this.btnThem_TabGiaDinh.Name = "btnThem_TabGiaDinh";
            this.btnThem_TabGiaDinh.Shape = new DevComponents.DotNetBar.RoundRectangleShapeDescriptor(3);
            this.btnThem_TabGiaDinh.Size = new System.Drawing.Size(60, 32);
            this.btnThem_TabGiaDinh.TabIndex = 17;
            this.btnThem_TabGiaDinh.Text = "Thêm ";
            this.btnThem_TabGiaDinh.Click += new System.EventHandler(this.btnThemGdv_Click);
            // 
            // btnXoa_TabGiaDinh
            // 
            this.btnXoa_TabGiaDinh.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btnXoa_TabGiaDinh.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btnXoa_TabGiaDinh.ColorTable = DevComponents.DotNetBar.eButtonColor.Office2007WithBackground;
            this.btnXoa_TabGiaDinh.Image = ((System.Drawing.Image)(resources.GetObject("btnXoa_TabGiaDinh.Image")));
            this.btnXoa_TabGiaDinh.Location = new System.Drawing.Point(359, 11);
            this.btnXoa_TabGiaDinh.Name = "btnXoa_TabGiaDinh";
            this.btnXoa_TabGiaDinh.Shape = new DevComponents.DotNetBar.RoundRectangleShapeDescriptor(3);
            this.btnXoa_TabGiaDinh.Size = new System.Drawing.Size(60, 32);
            this.btnXoa_TabGiaDinh.TabIndex = 18;
            this.btnXoa_TabGiaDinh.Text = "Xóa";
            this.btnXoa_TabGiaDinh.Click += new System.EventHandler(this.btnXoaGdv_Click);
            // 
            // btnHuy_TabGiaDinh
            // 
            this.btnHuy_TabGiaDinh.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btnHuy_TabGiaDinh.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btnHuy_TabGiaDinh.ColorTable = DevComponents.DotNetBar.eButtonColor.Office2007WithBackground;
            this.btnHuy_TabGiaDinh.Image = ((System.Drawing.Image)(resources.GetObject("btnHuy_TabGiaDinh.Image")));
            this.btnHuy_TabGiaDinh.Location = new System.Drawing.Point(228, 11);
            this.btnHuy_TabGiaDinh.Name = "btnHuy_TabGiaDinh";
            this.btnHuy_TabGiaDinh.Shape = new DevComponents.DotNetBar.RoundRectangleShapeDescriptor(3);
            this.btnHuy_TabGiaDinh.Size = new System.Drawing.Size(60, 32);
            this.btnHuy_TabGiaDinh.TabIndex = 20;
            this.btnHuy_TabGiaDinh.Text = "Hủy";
            this.btnHuy_TabGiaDinh.Click += new System.EventHandler(this.btnHuyGdv_Click);
            // 
            // btnSua_TabGiaDinh
            // 
            this.btnSua_TabGiaDinh.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btnSua_TabGiaDinh.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btnSua_TabGiaDinh.ColorTable = DevComponents.DotNetBar.eButtonColor.Office2007WithBackground;
            this.btnSua_TabGiaDinh.Image = ((System.Drawing.Image)(resources.GetObject("btnSua_TabGiaDinh.Image")));
            this.btnSua_TabGiaDinh.Location = new System.Drawing.Point(294, 11);
            this.btnSua_TabGiaDinh.Name = "btnSua_TabGiaDinh";
            this.btnSua_TabGiaDinh.Shape = new DevComponents.DotNetBar.RoundRectangleShapeDescriptor(3);
            this.btnSua_TabGiaDinh.Size = new System.Drawing.Size(60, 32);
            this.btnSua_TabGiaDinh.TabIndex = 21;
            this.btnSua_TabGiaDinh.Text = "Sửa";
            this.btnSua_TabGiaDinh.Click += new System.EventHandler(this.btnSuaGdv_Click);
            // 
            // btnLuu_TabGiaDinh
            // 
            this.btnLuu_TabGiaDinh.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btnLuu_TabGiaDinh.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btnLuu_TabGiaDinh.ColorTable = DevComponents.DotNetBar.eButtonColor.Office2007WithBackground;
            this.btnLuu_TabGiaDinh.Image = ((System.Drawing.Image)(resources.GetObject("btnLuu_TabGiaDinh.Image")));
            this.btnLuu_TabGiaDinh.Location = new System.Drawing.Point(163, 11);
            this.btnLuu_TabGiaDinh.Name = "btnLuu_TabGiaDinh";
            this.btnLuu_TabGiaDinh.Shape = new DevComponents.DotNetBar.RoundRectangleShapeDescriptor(3);
            this.btnLuu_TabGiaDinh.Size = new System.Drawing.Size(60, 32);
            this.btnLuu_TabGiaDinh.TabIndex = 19;
            this.btnLuu_TabGiaDinh.Text = "Lưu";
            this.btnLuu_TabGiaDinh.Click += new System.EventHandler(this.btnLuuGdv_Click);
            // 
            // panel1
            // 
            this.panel1.Controls.Add(this.txtDonVi_TabGiaDinh);
            this.panel1.Controls.Add(this.lblHoTenNguoiThan_TabGiaDinh);
            this.panel1.Controls.Add(this.lblNamSinh_TabGiaDinh);
            this.panel1.Controls.Add(this.lblQuanHe_TabGiaDinh);
            this.panel1.Controls.Add(this.lblNgheNghiep_TabGiaDinh);
            this.panel1.Controls.Add(this.lblDienThoai_TabGiaDinh);
            this.panel1.Controls.Add(this.lblDonVi_TabGiaDinh);
            this.panel1.Controls.Add(this.txtHoTenNguoiThan_TabGiaDinh);
            this.panel1.Controls.Add(this.txtDienThoai_TabGiaDinh);
            this.panel1.Controls.Add(this.txtNamSinh_TabGiaDinh);
            this.panel1.Controls.Add(this.cbNgheNghiep_TabGiaDinh);
            this.panel1.Controls.Add(this.cbQuanHe_TabGiaDinh);
            this.panel1.Dock = System.Windows.Forms.DockStyle.Left;
            this.panel1.Location = new System.Drawing.Point(0, 0);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(306, 400);
            this.panel1.TabIndex = 50;
            // 
            // txtDonVi_TabGiaDinh
            // 
            this.txtDonVi_TabGiaDinh.Border.Class = "TextBoxBorder";
            this.txtDonVi_TabGiaDinh.Location = new System.Drawing.Point(130, 212);
            this.txtDonVi_TabGiaDinh.Name = "txtDonVi_TabGiaDinh";
            this.txtDonVi_TabGiaDinh.Size = new System.Drawing.Size(159, 20);
            this.txtDonVi_TabGiaDinh.TabIndex = 49;
            // 
            // lblHoTenNguoiThan_TabGiaDinh
            // 
            this.lblHoTenNguoiThan_TabGiaDinh.Location = new System.Drawing.Point(17, 54);
            this.lblHoTenNguoiThan_TabGiaDinh.Name = "lblHoTenNguoiThan_TabGiaDinh";
            this.lblHoTenNguoiThan_TabGiaDinh.Size = new System.Drawing.Size(107, 25);
            this.lblHoTenNguoiThan_TabGiaDinh.TabIndex = 0;
            this.lblHoTenNguoiThan_TabGiaDinh.Text = "Họ và tên người thân";
            // 
            // lblNamSinh_TabGiaDinh
            // 
            this.lblNamSinh_TabGiaDinh.Location = new System.Drawing.Point(17, 85);
            this.lblNamSinh_TabGiaDinh.Name = "lblNamSinh_TabGiaDinh";
            this.lblNamSinh_TabGiaDinh.Size = new System.Drawing.Size(76, 25);
            this.lblNamSinh_TabGiaDinh.TabIndex = 2;
            this.lblNamSinh_TabGiaDinh.Text = "Năm sinh";
            // 
            // lblQuanHe_TabGiaDinh
            // 
            this.lblQuanHe_TabGiaDinh.Location = new System.Drawing.Point(17, 117);
            this.lblQuanHe_TabGiaDinh.Name = "lblQuanHe_TabGiaDinh";
            this.lblQuanHe_TabGiaDinh.Size = new System.Drawing.Size(107, 25);
            this.lblQuanHe_TabGiaDinh.TabIndex = 4;
            this.lblQuanHe_TabGiaDinh.Text = "Quan hệ với học sinh";
            // 
            // lblNgheNghiep_TabGiaDinh
            // 
            this.lblNgheNghiep_TabGiaDinh.Location = new System.Drawing.Point(17, 149);
            this.lblNgheNghiep_TabGiaDinh.Name = "lblNgheNghiep_TabGiaDinh";
            this.lblNgheNghiep_TabGiaDinh.Size = new System.Drawing.Size(76, 25);
            this.lblNgheNghiep_TabGiaDinh.TabIndex = 6;
            this.lblNgheNghiep_TabGiaDinh.Text = "Nghề nghiệp";
            // 
            // lblDienThoai_TabGiaDinh
            // 
            this.lblDienThoai_TabGiaDinh.Location = new System.Drawing.Point(17, 180);
            this.lblDienThoai_TabGiaDinh.Name = "lblDienThoai_TabGiaDinh";
            this.lblDienThoai_TabGiaDinh.Size = new System.Drawing.Size(76, 25);
            this.lblDienThoai_TabGiaDinh.TabIndex = 8;
            this.lblDienThoai_TabGiaDinh.Text = "Điện thoại";
            // 
            // lblDonVi_TabGiaDinh
            // 
            this.lblDonVi_TabGiaDinh.Location = new System.Drawing.Point(17, 210);
            this.lblDonVi_TabGiaDinh.Name = "lblDonVi_TabGiaDinh";
            this.lblDonVi_TabGiaDinh.Size = new System.Drawing.Size(88, 25);
            this.lblDonVi_TabGiaDinh.TabIndex = 10;
            this.lblDonVi_TabGiaDinh.Text = "Đơn vị công tác";
            // 
            // txtHoTenNguoiThan_TabGiaDinh
            // 
            this.txtHoTenNguoiThan_TabGiaDinh.Border.Class = "TextBoxBorder";
            this.txtHoTenNguoiThan_TabGiaDinh.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtHoTenNguoiThan_TabGiaDinh.Location = new System.Drawing.Point(130, 56);
            this.txtHoTenNguoiThan_TabGiaDinh.Name = "txtHoTenNguoiThan_TabGiaDinh";
            this.txtHoTenNguoiThan_TabGiaDinh.Size = new System.Drawing.Size(159, 20);
            this.txtHoTenNguoiThan_TabGiaDinh.TabIndex = 44;
            // 
            // txtDienThoai_TabGiaDinh
            // 
            this.txtDienThoai_TabGiaDinh.Border.Class = "TextBoxBorder";
            this.txtDienThoai_TabGiaDinh.Location = new System.Drawing.Point(130, 182);
            this.txtDienThoai_TabGiaDinh.Name = "txtDienThoai_TabGiaDinh";
            this.txtDienThoai_TabGiaDinh.Size = new System.Drawing.Size(159, 20);
            this.txtDienThoai_TabGiaDinh.TabIndex = 48;
            // 
            // txtNamSinh_TabGiaDinh
            // 
            this.txtNamSinh_TabGiaDinh.Border.Class = "TextBoxBorder";
            this.txtNamSinh_TabGiaDinh.Location = new System.Drawing.Point(130, 87);
            this.txtNamSinh_TabGiaDinh.Name = "txtNamSinh_TabGiaDinh";
            this.txtNamSinh_TabGiaDinh.Size = new System.Drawing.Size(159, 20);
            this.txtNamSinh_TabGiaDinh.TabIndex = 45;
            // 
            // cbNgheNghiep_TabGiaDinh
            // 
            this.cbNgheNghiep_TabGiaDinh.DisplayMember = "Text";
            this.cbNgheNghiep_TabGiaDinh.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.cbNgheNghiep_TabGiaDinh.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbNgheNghiep_TabGiaDinh.FormattingEnabled = true;
            this.cbNgheNghiep_TabGiaDinh.ItemHeight = 14;
            this.cbNgheNghiep_TabGiaDinh.Location = new System.Drawing.Point(130, 151);
            this.cbNgheNghiep_TabGiaDinh.Name = "cbNgheNghiep_TabGiaDinh";
            this.cbNgheNghiep_TabGiaDinh.Size = new System.Drawing.Size(159, 20);
            this.cbNgheNghiep_TabGiaDinh.Style = DevComponents.DotNetBar.eDotNetBarStyle.Office2000;
            this.cbNgheNghiep_TabGiaDinh.TabIndex = 47;
            // 
            // cbQuanHe_TabGiaDinh
            // 
            this.cbQuanHe_TabGiaDinh.DisplayMember = "Text";
            this.cbQuanHe_TabGiaDinh.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.cbQuanHe_TabGiaDinh.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbQuanHe_TabGiaDinh.FormattingEnabled = true;
            this.cbQuanHe_TabGiaDinh.ItemHeight = 14;
            this.cbQuanHe_TabGiaDinh.Location = new System.Drawing.Point(130, 121);
            this.cbQuanHe_TabGiaDinh.Name = "cbQuanHe_TabGiaDinh";
            this.cbQuanHe_TabGiaDinh.Size = new System.Drawing.Size(159, 20);
            this.cbQuanHe_TabGiaDinh.Style = DevComponents.DotNetBar.eDotNetBarStyle.Office2000;
            this.cbQuanHe_TabGiaDinh.TabIndex = 46;
            // 
            // tpSucKhoe
            // 
            this.tpSucKhoe.AutoScroll = true;
            this.tpSucKhoe.AutoScrollMinSize = new System.Drawing.Size(600, 400);
            this.tpSucKhoe.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(194)))), ((int)(((byte)(217)))), ((int)(((byte)(248)))));
            this.tpSucKhoe.Controls.Add(this.panel4);
            this.tpSucKhoe.Controls.Add(this.panel5);
            this.tpSucKhoe.Location = new System.Drawing.Point(4, 23);
            this.tpSucKhoe.Name = "tpSucKhoe";
            this.tpSucKhoe.Size = new System.Drawing.Size(743, 378);
            this.tpSucKhoe.TabIndex = 3;
            this.tpSucKhoe.Text = "Sức khỏe";
            // 
            // panel4
            // 
            this.panel4.Controls.Add(this.gdvSucKhoe_TabSucKhoe);
            this.panel4.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel4.Location = new System.Drawing.Point(0, 180);
            this.panel4.Name = "panel4";
            this.panel4.Size = new System.Drawing.Size(727, 220);
            this.panel4.TabIndex = 78;
            // 
            // gdvSucKhoe_TabSucKhoe
            // 
            this.gdvSucKhoe_TabSucKhoe.AllowUserToAddRows = false;
            dataGridViewCellStyle5.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle5.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle5.Font = new System.Drawing.Font("Arial", 10F);
            dataGridViewCellStyle5.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle5.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle5.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle5.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.gdvSucKhoe_TabSucKhoe.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle5;
            this.gdvSucKhoe_TabSucKhoe.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.gdvSucKhoe_TabSucKhoe.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gdvSucKhoe_TabSucKhoe.Font = new System.Drawing.Font("Arial", 10F);
            this.gdvSucKhoe_TabSucKhoe.FontGrid = new System.Drawing.Font("Arial", 10F);
            this.gdvSucKhoe_TabSucKhoe.Location = new System.Drawing.Point(0, 0);
            this.gdvSucKhoe_TabSucKhoe.ModeColorRow = -1;
            this.gdvSucKhoe_TabSucKhoe.MultiSelect = false;
            this.gdvSucKhoe_TabSucKhoe.Name = "gdvSucKhoe_TabSucKhoe";
            this.gdvSucKhoe_TabSucKhoe.RowHeadersWidth = MIN_DANG_AGE;
            this.gdvSucKhoe_TabSucKhoe.RowHeight = 25;
            this.gdvSucKhoe_TabSucKhoe.RowTemplate.Height = 25;
            this.gdvSucKhoe_TabSucKhoe.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.gdvSucKhoe_TabSucKhoe.Size = new System.Drawing.Size(727, 220);
            this.gdvSucKhoe_TabSucKhoe.TabIndex = 4;
            // 
            // panel5
            // 
            this.panel5.Controls.Add(this.cbNamHoc_TabSucKhoe);
            this.panel5.Controls.Add(this.lblHocKy_TabSucKhoe);
            this.panel5.Controls.Add(this.cbHocKy_TabSucKhoe);
            this.panel5.Controls.Add(this.lblNhomMau_TabSucKhoe);
            this.panel5.Controls.Add(this.rtbGhiChu_TabSucKhoe);
            this.panel5.Controls.Add(this.lblChieuCao_TabSucKhoe);
            this.panel5.Controls.Add(this.ckChatDocDaCam_TabSucKhoe);
            this.panel5.Controls.Add(this.lblCanNang_TabSucKhoe);
            this.panel5.Controls.Add(this.ckTaiNan_TabSucKhoe);
            this.panel5.Controls.Add(this.lblThiLuc_TabSucKhoe);
            this.panel5.Controls.Add(this.ckKhamDinhKy_TabSucKhoe);
            this.panel5.Controls.Add(this.lblBenhNgoaiDa_TabSucKhoe);
            this.panel5.Controls.Add(this.ckBenhHoHap_TabSucKhoe);
            this.panel5.Controls.Add(this.lblBenhTieuChay_TabSucKhoe);
            this.panel5.Controls.Add(this.ckBenhTieuChay_TabSucKhoe);
            this.panel5.Controls.Add(this.lblBenhHoHap_TabSucKhoe);
            this.panel5.Controls.Add(this.ckBenhNgoaiDa_TabSucKhoe);
            this.panel5.Controls.Add(this.lblKhamDinhKy_TabSucKhoe);
            this.panel5.Controls.Add(this.cbThiLuc_TabSucKhoe);
            this.panel5.Controls.Add(this.lblTaiNan_TabSucKhoe);
            this.panel5.Controls.Add(this.cbNhomMau_TabSucKhoe);
            this.panel5.Controls.Add(this.lblChatDocDaCam_TabSucKhoe);
            this.panel5.Controls.Add(this.txtChieuCao_TabSucKhoe);
            this.panel5.Controls.Add(this.lblDonViKhoangCach_TabSucKhoe);
            this.panel5.Controls.Add(this.txtCanNang_TabSucKhoe);
            this.panel5.Controls.Add(this.lblDonViKhoiLuong_TabSucKhoe);
            this.panel5.Controls.Add(this.lblNamHoc_TabSucKhoe);
            this.panel5.Controls.Add(this.lblGhiChu_TabSucKhoe);
            this.panel5.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel5.Location = new System.Drawing.Point(0, 0);
            this.panel5.Name = "panel5";
            this.panel5.Size = new System.Drawing.Size(727, 180);
            this.panel5.TabIndex = 0;
            // 
            // cbNamHoc_TabSucKhoe
            // 
            this.cbNamHoc_TabSucKhoe.DisplayMember = "Text";
            this.cbNamHoc_TabSucKhoe.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.cbNamHoc_TabSucKhoe.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbNamHoc_TabSucKhoe.FormattingEnabled = true;
            this.cbNamHoc_TabSucKhoe.ItemHeight = 14;
            this.cbNamHoc_TabSucKhoe.Location = new System.Drawing.Point(350, 11);
            this.cbNamHoc_TabSucKhoe.Name = "cbNamHoc_TabSucKhoe";
            this.cbNamHoc_TabSucKhoe.Size = new System.Drawing.Size(91, 20);
            this.cbNamHoc_TabSucKhoe.Style = DevComponents.DotNetBar.eDotNetBarStyle.Office2000;
            this.cbNamHoc_TabSucKhoe.TabIndex = 77;
            this.cbNamHoc_TabSucKhoe.SelectedIndexChanged += new System.EventHandler(this.cbNamHoc_SelectedIndexChanged);
            // 
            // lblHocKy_TabSucKhoe
            // 
            this.lblHocKy_TabSucKhoe.AutoSize = true;
            this.lblHocKy_TabSucKhoe.ForeColor = System.Drawing.SystemColors.HotTrack;
            this.lblHocKy_TabSucKhoe.Location = new System.Drawing.Point(16, MIN_DANG_AGE);
            this.lblHocKy_TabSucKhoe.Name = "lblHocKy_TabSucKhoe";
            this.lblHocKy_TabSucKhoe.Size = new System.Drawing.Size(40, 14);
            this.lblHocKy_TabSucKhoe.TabIndex = 74;
            this.lblHocKy_TabSucKhoe.Text = "Học kỳ";
            // 
            // cbHocKy_TabSucKhoe
            // 
            this.cbHocKy_TabSucKhoe.DisplayMember = "Text";
            this.cbHocKy_TabSucKhoe.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.cbHocKy_TabSucKhoe.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbHocKy_TabSucKhoe.FormattingEnabled = true;
            this.cbHocKy_TabSucKhoe.ItemHeight = 14;
            this.cbHocKy_TabSucKhoe.Location = new System.Drawing.Point(122, 11);
            this.cbHocKy_TabSucKhoe.Name = "cbHocKy_TabSucKhoe";
            this.cbHocKy_TabSucKhoe.Size = new System.Drawing.Size(75, 20);
            this.cbHocKy_TabSucKhoe.Style = DevComponents.DotNetBar.eDotNetBarStyle.Office2000;
            this.cbHocKy_TabSucKhoe.TabIndex = 76;
            this.cbHocKy_TabSucKhoe.SelectedIndexChanged += new System.EventHandler(this.cbHocKy_SelectedIndexChanged);
            // 
            // lblNhomMau_TabSucKhoe
            // 
            this.lblNhomMau_TabSucKhoe.Location = new System.Drawing.Point(525, 11);
            this.lblNhomMau_TabSucKhoe.Name = "lblNhomMau_TabSucKhoe";
            this.lblNhomMau_TabSucKhoe.Size = new System.Drawing.Size(75, 23);
            this.lblNhomMau_TabSucKhoe.TabIndex = 49;
            this.lblNhomMau_TabSucKhoe.Text = "Nhóm máu";
            // 
            // rtbGhiChu_TabSucKhoe
            // 
            this.rtbGhiChu_TabSucKhoe.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.rtbGhiChu_TabSucKhoe.Location = new System.Drawing.Point(122, 138);
            this.rtbGhiChu_TabSucKhoe.Name = "rtbGhiChu_TabSucKhoe";
            this.rtbGhiChu_TabSucKhoe.Size = new System.Drawing.Size(319, 24);
            this.rtbGhiChu_TabSucKhoe.TabIndex = 72;
            this.rtbGhiChu_TabSucKhoe.Text = "";
            // 
            // lblChieuCao_TabSucKhoe
            // 
            this.lblChieuCao_TabSucKhoe.Location = new System.Drawing.Point(16, 45);
            this.lblChieuCao_TabSucKhoe.Name = "lblChieuCao_TabSucKhoe";
            this.lblChieuCao_TabSucKhoe.Size = new System.Drawing.Size(75, 22);
            this.lblChieuCao_TabSucKhoe.TabIndex = 50;
            this.lblChieuCao_TabSucKhoe.Text = "Chiều cao";
            // 
            // ckChatDocDaCam_TabSucKhoe
            // 
            this.ckChatDocDaCam_TabSucKhoe.Location = new System.Drawing.Point(350, 108);
            this.ckChatDocDaCam_TabSucKhoe.Name = "ckChatDocDaCam_TabSucKhoe";
            this.ckChatDocDaCam_TabSucKhoe.Size = new System.Drawing.Size(19, 25);
            this.ckChatDocDaCam_TabSucKhoe.TabIndex = 60;
            // 
            // lblCanNang_TabSucKhoe
            // 
            this.lblCanNang_TabSucKhoe.Location = new System.Drawing.Point(226, 45);
            this.lblCanNang_TabSucKhoe.Name = "lblCanNang_TabSucKhoe";
            this.lblCanNang_TabSucKhoe.Size = new System.Drawing.Size(59, 22);
            this.lblCanNang_TabSucKhoe.TabIndex = 51;
            this.lblCanNang_TabSucKhoe.Text = "Cân nặng";
            // 
            // ckTaiNan_TabSucKhoe
            // 
            this.ckTaiNan_TabSucKhoe.Location = new System.Drawing.Point(122, 108);
            this.ckTaiNan_TabSucKhoe.Name = "ckTaiNan_TabSucKhoe";
            this.ckTaiNan_TabSucKhoe.Size = new System.Drawing.Size(22, 25);
            this.ckTaiNan_TabSucKhoe.TabIndex = 59;
            // 
            // lblThiLuc_TabSucKhoe
            // 
            this.lblThiLuc_TabSucKhoe.Location = new System.Drawing.Point(525, 45);
            this.lblThiLuc_TabSucKhoe.Name = "lblThiLuc_TabSucKhoe";
            this.lblThiLuc_TabSucKhoe.Size = new System.Drawing.Size(44, 23);
            this.lblThiLuc_TabSucKhoe.TabIndex = 55;
            this.lblThiLuc_TabSucKhoe.Text = "Thị lực";
            // 
            // ckKhamDinhKy_TabSucKhoe
            // 
            this.ckKhamDinhKy_TabSucKhoe.Location = new System.Drawing.Point(629, 108);
            this.ckKhamDinhKy_TabSucKhoe.Name = "ckKhamDinhKy_TabSucKhoe";
            this.ckKhamDinhKy_TabSucKhoe.Size = new System.Drawing.Size(22, 25);
            this.ckKhamDinhKy_TabSucKhoe.TabIndex = 61;
            // 
            // lblBenhNgoaiDa_TabSucKhoe
            // 
            this.lblBenhNgoaiDa_TabSucKhoe.Location = new System.Drawing.Point(16, 73);
            this.lblBenhNgoaiDa_TabSucKhoe.Name = "lblBenhNgoaiDa_TabSucKhoe";
            this.lblBenhNgoaiDa_TabSucKhoe.Size = new System.Drawing.Size(75, 25);
            this.lblBenhNgoaiDa_TabSucKhoe.TabIndex = 57;
            this.lblBenhNgoaiDa_TabSucKhoe.Text = "Bệnh ngoài da";
            // 
            // ckBenhHoHap_TabSucKhoe
            // 
            this.ckBenhHoHap_TabSucKhoe.Location = new System.Drawing.Point(629, 73);
            this.ckBenhHoHap_TabSucKhoe.Name = "ckBenhHoHap_TabSucKhoe";
            this.ckBenhHoHap_TabSucKhoe.Size = new System.Drawing.Size(22, 25);
            this.ckBenhHoHap_TabSucKhoe.TabIndex = 58;
            // 
            // lblBenhTieuChay_TabSucKhoe
            // 
            this.lblBenhTieuChay_TabSucKhoe.Location = new System.Drawing.Point(226, 73);
            this.lblBenhTieuChay_TabSucKhoe.Name = "lblBenhTieuChay_TabSucKhoe";
            this.lblBenhTieuChay_TabSucKhoe.Size = new System.Drawing.Size(80, 25);
            this.lblBenhTieuChay_TabSucKhoe.TabIndex = 59;
            this.lblBenhTieuChay_TabSucKhoe.Text = "Bệnh tim mạch";
            // 
            // ckBenhTieuChay_TabSucKhoe
            // 
            this.ckBenhTieuChay_TabSucKhoe.Location = new System.Drawing.Point(350, 73);
            this.ckBenhTieuChay_TabSucKhoe.Name = "ckBenhTieuChay_TabSucKhoe";
            this.ckBenhTieuChay_TabSucKhoe.Size = new System.Drawing.Size(19, 25);
            this.ckBenhTieuChay_TabSucKhoe.TabIndex = 57;
            // 
            // lblBenhHoHap_TabSucKhoe
            // 
            this.lblBenhHoHap_TabSucKhoe.Location = new System.Drawing.Point(525, 73);
            this.lblBenhHoHap_TabSucKhoe.Name = "lblBenhHoHap_TabSucKhoe";
            this.lblBenhHoHap_TabSucKhoe.Size = new System.Drawing.Size(81, 25);
            this.lblBenhHoHap_TabSucKhoe.TabIndex = 61;
            this.lblBenhHoHap_TabSucKhoe.Text = "Bệnh hô hấp";
            // 
            // ckBenhNgoaiDa_TabSucKhoe
            // 
            this.ckBenhNgoaiDa_TabSucKhoe.Location = new System.Drawing.Point(122, 73);
            this.ckBenhNgoaiDa_TabSucKhoe.Name = "ckBenhNgoaiDa_TabSucKhoe";
            this.ckBenhNgoaiDa_TabSucKhoe.Size = new System.Drawing.Size(22, 25);
            this.ckBenhNgoaiDa_TabSucKhoe.TabIndex = 56;
            // 
            // lblKhamDinhKy_TabSucKhoe
            // 
            this.lblKhamDinhKy_TabSucKhoe.Location = new System.Drawing.Point(525, 108);
            this.lblKhamDinhKy_TabSucKhoe.Name = "lblKhamDinhKy_TabSucKhoe";
            this.lblKhamDinhKy_TabSucKhoe.Size = new System.Drawing.Size(81, 25);
            this.lblKhamDinhKy_TabSucKhoe.TabIndex = 63;
            this.lblKhamDinhKy_TabSucKhoe.Text = "Khám định kỳ";
            // 
            // cbThiLuc_TabSucKhoe
            // 
            this.cbThiLuc_TabSucKhoe.DisplayMember = "Text";
            this.cbThiLuc_TabSucKhoe.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.cbThiLuc_TabSucKhoe.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbThiLuc_TabSucKhoe.FormattingEnabled = true;
            this.cbThiLuc_TabSucKhoe.ItemHeight = 14;
            this.cbThiLuc_TabSucKhoe.Location = new System.Drawing.Point(629, 45);
            this.cbThiLuc_TabSucKhoe.Name = "cbThiLuc_TabSucKhoe";
            this.cbThiLuc_TabSucKhoe.Size = new System.Drawing.Size(74, 20);
            this.cbThiLuc_TabSucKhoe.Style = DevComponents.DotNetBar.eDotNetBarStyle.Office2000;
        }
    }
}
