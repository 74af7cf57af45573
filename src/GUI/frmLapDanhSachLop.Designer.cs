namespace ZalnoTo.GUI
{
    partial class frmLapDanhSachLop
    {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        private void InitializeComponent()
        {
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmLapDanhSachLop));
            this.lblKhoi = new DevComponents.DotNetBar.LabelX();
            this.gdvDT = new BaseControlLib.gdvGridView();
            this.cbKhoiHoc = new System.Windows.Forms.ComboBox();
            this.lblNamhoc = new DevComponents.DotNetBar.LabelX();
            this.txtNamHoc = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.panel2 = new System.Windows.Forms.Panel();
            this.cbBanhoc = new System.Windows.Forms.ComboBox();
            this.lblBanHoc = new DevComponents.DotNetBar.LabelX();
            this.txtTen = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.lblTen = new DevComponents.DotNetBar.LabelX();
            this.lblMa = new DevComponents.DotNetBar.LabelX();
            this.txtMa = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.lblTenNamHoc = new DevComponents.DotNetBar.LabelX();
            this.txtSoHS = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.lblSoHS = new DevComponents.DotNetBar.LabelX();
            this.lblTenHocKy = new DevComponents.DotNetBar.LabelX();
            this.txtHocKy = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.lblHocKy = new DevComponents.DotNetBar.LabelX();
            this.panel1 = new System.Windows.Forms.Panel();
            this.btnDangKiMonChuyen = new System.Windows.Forms.Button();
            this.btnTaoDSLop = new System.Windows.Forms.Button();
            this.btnLuu = new DevComponents.DotNetBar.ButtonX();
            this.btnBoQua = new DevComponents.DotNetBar.ButtonX();
            this.btnXoa = new DevComponents.DotNetBar.ButtonX();
            this.btnThoat = new DevComponents.DotNetBar.ButtonX();
            this.btnSua = new DevComponents.DotNetBar.ButtonX();
            this.btnMoi = new DevComponents.DotNetBar.ButtonX();
            ((System.ComponentModel.ISupportInitialize)(this.gdvDT)).BeginInit();
            this.panel2.SuspendLayout();
            this.panel1.SuspendLayout();
            this.SuspendLayout();
            // 
            // lblKhoi
            // 
            this.lblKhoi.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblKhoi.Location = new System.Drawing.Point(13, 19);
            this.lblKhoi.Name = "lblKhoi";
            this.lblKhoi.Size = new System.Drawing.Size(62, 23);
            this.lblKhoi.TabIndex = 70;
            this.lblKhoi.Text = "Khối học";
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
            this.gdvDT.Location = new System.Drawing.Point(0, 133);
            this.gdvDT.ModeColorRow = ((BaseControlLib.Common.BackColorType)(-1));
            this.gdvDT.MultiSelect = false;
            this.gdvDT.Name = "gdvDT";
            this.gdvDT.RowHeadersVisible = false;
            this.gdvDT.RowHeadersWidth = 15;
            this.gdvDT.RowHeight = 25;
            this.gdvDT.RowTemplate.Height = 25;
            this.gdvDT.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.gdvDT.Size = new System.Drawing.Size(901, 407);
            this.gdvDT.TabIndex = 5;
            this.gdvDT.RowEnter += new System.Windows.Forms.DataGridViewCellEventHandler(this.gdvDT_RowEnter);
            // 
            // cbKhoiHoc
            // 
            this.cbKhoiHoc.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbKhoiHoc.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cbKhoiHoc.Location = new System.Drawing.Point(82, 19);
            this.cbKhoiHoc.Name = "cbKhoiHoc";
            this.cbKhoiHoc.Size = new System.Drawing.Size(116, 24);
            this.cbKhoiHoc.TabIndex = 4;
            this.cbKhoiHoc.SelectedValueChanged += new System.EventHandler(this.cbKhoiHoc_SelectedValueChanged);
            // 
            // lblNamhoc
            // 
            this.lblNamhoc.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblNamhoc.Location = new System.Drawing.Point(308, 19);
            this.lblNamhoc.Name = "lblNamhoc";
            this.lblNamhoc.Size = new System.Drawing.Size(60, 23);
            this.lblNamhoc.TabIndex = 67;
            this.lblNamhoc.Text = "Năm học";
            // 
            // txtNamHoc
            // 
            this.txtNamHoc.Border.Class = "TextBoxBorder";
            this.txtNamHoc.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtNamHoc.Location = new System.Drawing.Point(464, 20);
            this.txtNamHoc.MaxLength = 100;
            this.txtNamHoc.Name = "txtNamHoc";
            this.txtNamHoc.ReadOnly = true;
            this.txtNamHoc.Size = new System.Drawing.Size(80, 21);
            this.txtNamHoc.TabIndex = 1;
            // 
            // panel2
            // 
            this.panel2.Controls.Add(this.cbBanhoc);
            this.panel2.Controls.Add(this.lblBanHoc);
            this.panel2.Controls.Add(this.txtTen);
            this.panel2.Controls.Add(this.lblTen);
            this.panel2.Controls.Add(this.lblMa);
            this.panel2.Controls.Add(this.txtMa);
            this.panel2.Controls.Add(this.lblTenNamHoc);
            this.panel2.Controls.Add(this.txtSoHS);
            this.panel2.Controls.Add(this.lblSoHS);
            this.panel2.Controls.Add(this.lblTenHocKy);
            this.panel2.Controls.Add(this.txtHocKy);
            this.panel2.Controls.Add(this.lblHocKy);
            this.panel2.Controls.Add(this.lblKhoi);
            this.panel2.Controls.Add(this.cbKhoiHoc);
            this.panel2.Controls.Add(this.txtNamHoc);
            this.panel2.Controls.Add(this.lblNamhoc);
            this.panel2.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel2.Location = new System.Drawing.Point(0, 0);
            this.panel2.Name = "panel2";
            this.panel2.Size = new System.Drawing.Size(901, 133);
            this.panel2.TabIndex = 76;
            // 
            // cbBanhoc
            // 
            this.cbBanhoc.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbBanhoc.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cbBanhoc.Location = new System.Drawing.Point(82, 98);
            this.cbBanhoc.Name = "cbBanhoc";
            this.cbBanhoc.Size = new System.Drawing.Size(115, 24);
            this.cbBanhoc.TabIndex = 80;
            // 
            // lblBanHoc
            // 
            this.lblBanHoc.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblBanHoc.Location = new System.Drawing.Point(13, 98);
            this.lblBanHoc.Name = "lblBanHoc";
            this.lblBanHoc.Size = new System.Drawing.Size(53, 23);
            this.lblBanHoc.TabIndex = 81;
            this.lblBanHoc.Text = "Ban học";
            // 
            // txtTen
            // 
            this.txtTen.Border.Class = "TextBoxBorder";
            this.txtTen.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtTen.Location = new System.Drawing.Point(82, 73);
            this.txtTen.MaxLength = 30;
            this.txtTen.Name = "txtTen";
            this.txtTen.Size = new System.Drawing.Size(206, 21);
            this.txtTen.TabIndex = 79;
            // 
            // lblTen
            // 
            this.lblTen.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblTen.Location = new System.Drawing.Point(13, 71);
            this.lblTen.Name = "lblTen";
            this.lblTen.Size = new System.Drawing.Size(53, 23);
            this.lblTen.TabIndex = 78;
            this.lblTen.Text = "Tên lớp";
            // 
            // lblMa
            // 
            this.lblMa.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMa.Location = new System.Drawing.Point(13, 45);
            this.lblMa.Name = "lblMa";
            this.lblMa.Size = new System.Drawing.Size(53, 23);
            this.lblMa.TabIndex = 77;
            this.lblMa.Text = "Mã lớp";
            // 
            // txtMa
            // 
            this.txtMa.Border.Class = "TextBoxBorder";
            this.txtMa.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtMa.Location = new System.Drawing.Point(82, 47);
            this.txtMa.MaxLength = 2;
            this.txtMa.Name = "txtMa";
            this.txtMa.ReadOnly = true;
            this.txtMa.Size = new System.Drawing.Size(116, 21);
            this.txtMa.TabIndex = 76;
            // 
            // lblTenNamHoc
            // 
            this.lblTenNamHoc.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblTenNamHoc.Location = new System.Drawing.Point(554, 19);
            this.lblTenNamHoc.Name = "lblTenNamHoc";
            this.lblTenNamHoc.Size = new System.Drawing.Size(85, 23);
            this.lblTenNamHoc.TabIndex = 75;
            this.lblTenNamHoc.Text = "Năm học";
            // 
            // txtSoHS
            // 
            this.txtSoHS.BackColor = System.Drawing.Color.Yellow;
            this.txtSoHS.Border.Class = "TextBoxBorder";
            this.txtSoHS.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtSoHS.Location = new System.Drawing.Point(464, 73);
            this.txtSoHS.MaxLength = 100;
            this.txtSoHS.Name = "txtSoHS";
            this.txtSoHS.ReadOnly = true;
            this.txtSoHS.Size = new System.Drawing.Size(80, 21);
            this.txtSoHS.TabIndex = 3;
            // 
            // lblSoHS
            // 
            this.lblSoHS.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSoHS.Location = new System.Drawing.Point(308, 71);
            this.lblSoHS.Name = "lblSoHS";
            this.lblSoHS.Size = new System.Drawing.Size(150, 23);
            this.lblSoHS.TabIndex = 74;
            this.lblSoHS.Text = "Số học sinh tuyển sinh";
            // 
            // lblTenHocKy
            // 
            this.lblTenHocKy.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblTenHocKy.Location = new System.Drawing.Point(554, 45);
            this.lblTenHocKy.Name = "lblTenHocKy";
            this.lblTenHocKy.Size = new System.Drawing.Size(165, 23);
            this.lblTenHocKy.TabIndex = 73;
            this.lblTenHocKy.Text = "txtTenHocKy";
            // 
            // txtHocKy
            // 
            this.txtHocKy.Border.Class = "TextBoxBorder";
            this.txtHocKy.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtHocKy.Location = new System.Drawing.Point(464, 47);
            this.txtHocKy.MaxLength = 100;
            this.txtHocKy.Name = "txtHocKy";
            this.txtHocKy.ReadOnly = true;
            this.txtHocKy.Size = new System.Drawing.Size(80, 21);
            this.txtHocKy.TabIndex = 2;
            // 
            // lblHocKy
            // 
            this.lblHocKy.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblHocKy.Location = new System.Drawing.Point(308, 45);
            this.lblHocKy.Name = "lblHocKy";
            this.lblHocKy.Size = new System.Drawing.Size(60, 23);
            this.lblHocKy.TabIndex = 71;
            this.lblHocKy.Text = "Học kỳ";
            // 
            // panel1
            // 
            this.panel1.Controls.Add(this.btnDangKiMonChuyen);
            this.panel1.Controls.Add(this.btnTaoDSLop);
            this.panel1.Controls.Add(this.btnLuu);
            this.panel1.Controls.Add(this.btnBoQua);
            this.panel1.Controls.Add(this.btnXoa);
            this.panel1.Controls.Add(this.btnThoat);
            this.panel1.Controls.Add(this.btnSua);
            this.panel1.Controls.Add(this.btnMoi);
            this.panel1.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panel1.Location = new System.Drawing.Point(0, 540);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(901, 47);
            this.panel1.TabIndex = 75;
            // 
            // btnDangKiMonChuyen
            // 
            this.btnDangKiMonChuyen.Location = new System.Drawing.Point(161, 10);
            this.btnDangKiMonChuyen.Name = "btnDangKiMonChuyen";
            this.btnDangKiMonChuyen.Size = new System.Drawing.Size(145, 27);
            this.btnDangKiMonChuyen.TabIndex = 13;
            this.btnDangKiMonChuyen.Text = "Đăng kí môn chuyên";
            this.btnDangKiMonChuyen.UseVisualStyleBackColor = true;
            this.btnDangKiMonChuyen.Click += new System.EventHandler(this.btnDangKiMonChuyen_Click);
            // 
            // btnTaoDSLop
            // 
            this.btnTaoDSLop.Location = new System.Drawing.Point(12, 10);
            this.btnTaoDSLop.Name = "btnTaoDSLop";
            this.btnTaoDSLop.Size = new System.Drawing.Size(145, 27);
            this.btnTaoDSLop.TabIndex = 12;
            this.btnTaoDSLop.Text = "Tạo danh sách lớp tự động";
            this.btnTaoDSLop.UseVisualStyleBackColor = true;
            this.btnTaoDSLop.Click += new System.EventHandler(this.btnTaoDSLop_Click);
            // 
            // btnLuu
            // 
            this.btnLuu.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btnLuu.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btnLuu.Image = ((System.Drawing.Image)(resources.GetObject("btnLuu.Image")));
            this.btnLuu.Location = new System.Drawing.Point(524, 10);
            this.btnLuu.Name = "btnLuu";
            this.btnLuu.Size = new System.Drawing.Size(63, 27);
            this.btnLuu.TabIndex = 7;
            this.btnLuu.Text = "&Lưu";
            this.btnLuu.Click += new System.EventHandler(this.btnLuu_Click);
            // 
            // btnBoQua
            // 
            this.btnBoQua.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btnBoQua.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btnBoQua.Image = ((System.Drawing.Image)(resources.GetObject("btnBoQua.Image")));
            this.btnBoQua.Location = new System.Drawing.Point(592, 10);
            this.btnBoQua.Name = "btnBoQua";
            this.btnBoQua.Size = new System.Drawing.Size(63, 27);
            this.btnBoQua.TabIndex = 8;
            this.btnBoQua.Text = "&Hủy";
            this.btnBoQua.Click += new System.EventHandler(this.btnBoQua_Click);
            // 
            // btnXoa
            // 
            this.btnXoa.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btnXoa.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btnXoa.Image = ((System.Drawing.Image)(resources.GetObject("btnXoa.Image")));
            this.btnXoa.Location = new System.Drawing.Point(728, 10);
            this.btnXoa.Name = "btnXoa";
            this.btnXoa.Size = new System.Drawing.Size(63, 27);
            this.btnXoa.TabIndex = 10;
            this.btnXoa.Text = "&Xóa";
            this.btnXoa.Click += new System.EventHandler(this.btnXoa_Click);
            // 
            // btnThoat
            // 
            this.btnThoat.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btnThoat.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btnThoat.Image = ((System.Drawing.Image)(resources.GetObject("btnThoat.Image")));
            this.btnThoat.Location = new System.Drawing.Point(815, 10);
            this.btnThoat.Name = "btnThoat";
            this.btnThoat.Size = new System.Drawing.Size(63, 27);
            this.btnThoat.TabIndex = 11;
            this.btnThoat.Text = "&Thoát";
            this.btnThoat.Click += new System.EventHandler(this.btnThoat_Click);
            // 
            // btnSua
            // 
            this.btnSua.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btnSua.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btnSua.Image = ((System.Drawing.Image)(resources.GetObject("btnSua.Image")));
            this.btnSua.Location = new System.Drawing.Point(660, 10);
            this.btnSua.Name = "btnSua";
            this.btnSua.Size = new System.Drawing.Size(63, 27);
            this.btnSua.TabIndex = 9;
            this.btnSua.Text = "&Sửa";
            this.btnSua.Click += new System.EventHandler(this.btnSua_Click);
            // 
            // btnMoi
            // 
            this.btnMoi.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btnMoi.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btnMoi.Image = ((System.Drawing.Image)(resources.GetObject("btnMoi.Image")));
            this.btnMoi.Location = new System.Drawing.Point(456, 10);
            this.btnMoi.Name = "btnMoi";
            this.btnMoi.Size = new System.Drawing.Size(63, 27);
            this.btnMoi.TabIndex = 6;
            this.btnMoi.Text = "&Mới";
            this.btnMoi.Click += new System.EventHandler(this.btnMoi_Click);
            // 
            // frmLapDanhSachLop
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(901, 587);
            this.Controls.Add(this.gdvDT);
            this.Controls.Add(this.panel2);
            this.Controls.Add(this.panel1);
            this.Name = "frmLapDanhSachLop";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "LẬP DANH SÁCH LỚP";
            this.WindowState = System.Windows.Forms.FormWindowState.Maximized;
            this.Load += new System.EventHandler(this.frmLapDanhSachLop_Load);
            ((System.ComponentModel.ISupportInitialize)(this.gdvDT)).EndInit();
            this.panel2.ResumeLayout(false);
            this.panel1.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion

        private DevComponents.DotNetBar.LabelX lblKhoi;
        private BaseControlLib.gdvGridView gdvDT;
        private System.Windows.Forms.ComboBox cbKhoiHoc;
        private DevComponents.DotNetBar.LabelX lblNamhoc;
        private DevComponents.DotNetBar.Controls.TextBoxX txtNamHoc;
        private System.Windows.Forms.Panel panel2;
        private System.Windows.Forms.Panel panel1;
        private DevComponents.DotNetBar.Controls.TextBoxX txtHocKy;
        private DevComponents.DotNetBar.LabelX lblHocKy;
        private DevComponents.DotNetBar.ButtonX btnLuu;
        private DevComponents.DotNetBar.ButtonX btnBoQua;
        private DevComponents.DotNetBar.ButtonX btnXoa;
        private DevComponents.DotNetBar.ButtonX btnThoat;
        private DevComponents.DotNetBar.ButtonX btnSua;
        private DevComponents.DotNetBar.ButtonX btnMoi;
        private DevComponents.DotNetBar.LabelX lblTenHocKy;
        private DevComponents.DotNetBar.Controls.TextBoxX txtSoHS;
        private DevComponents.DotNetBar.LabelX lblSoHS;
        private DevComponents.DotNetBar.LabelX lblTenNamHoc;
        private DevComponents.DotNetBar.Controls.TextBoxX txtTen;
        private DevComponents.DotNetBar.LabelX lblTen;
        private DevComponents.DotNetBar.LabelX lblMa;
        private DevComponents.DotNetBar.Controls.TextBoxX txtMa;
        private System.Windows.Forms.ComboBox cbBanhoc;
        private DevComponents.DotNetBar.LabelX lblBanHoc;
        private System.Windows.Forms.Button btnTaoDSLop;
        private System.Windows.Forms.Button btnDangKiMonChuyen;
    }
}
