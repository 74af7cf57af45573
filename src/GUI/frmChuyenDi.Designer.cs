namespace ZalnoTo.GUI
{
    partial class frmChuyenDi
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmChuyenDi));
            this.gdvDT = new BaseControlLib.gdvGridView();
            this.panel2 = new System.Windows.Forms.Panel();
            this.btnXuatCel = new DevComponents.DotNetBar.ButtonX();
            this.btnuncheckall = new DevComponents.DotNetBar.ButtonX();
            this.btncheckall = new DevComponents.DotNetBar.ButtonX();
            this.btnDanhSachHocSinhChuyenDi = new DevComponents.DotNetBar.ButtonX();
            this.btnLuu = new DevComponents.DotNetBar.ButtonX();
            this.btnThoat = new DevComponents.DotNetBar.ButtonX();
            this.txtLyDoChuyen = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.lblNguoiQuyetDinh = new DevComponents.DotNetBar.LabelX();
            this.lblLyDoChuyen = new DevComponents.DotNetBar.LabelX();
            this.lblNgayQuyetDinh = new DevComponents.DotNetBar.LabelX();
            this.panel1 = new System.Windows.Forms.Panel();
            this.cbPhongGD = new System.Windows.Forms.ComboBox();
            this.lblPhongGD = new DevComponents.DotNetBar.LabelX();
            this.cbTruong = new System.Windows.Forms.ComboBox();
            this.lblTruong = new DevComponents.DotNetBar.LabelX();
            this.cbTinh = new System.Windows.Forms.ComboBox();
            this.lblTinh = new DevComponents.DotNetBar.LabelX();
            this.cbLop = new System.Windows.Forms.ComboBox();
            this.lblLop = new DevComponents.DotNetBar.LabelX();
            this.cbKhoi = new System.Windows.Forms.ComboBox();
            this.lblKhoi = new DevComponents.DotNetBar.LabelX();
            this.txtNguoiQuyetDinh = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.dtpNgayQuyetDinh = new System.Windows.Forms.DateTimePicker();
            this.ckbChuyenDiTrongHe = new DevComponents.DotNetBar.Controls.CheckBoxX();
            ((System.ComponentModel.ISupportInitialize)(this.gdvDT)).BeginInit();
            this.panel2.SuspendLayout();
            this.panel1.SuspendLayout();
            this.SuspendLayout();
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
            this.gdvDT.Location = new System.Drawing.Point(0, 144);
            this.gdvDT.ModeColorRow = -1;
            this.gdvDT.MultiSelect = false;
            this.gdvDT.Name = "gdvDT";
            this.gdvDT.RowHeadersVisible = false;
            this.gdvDT.RowHeadersWidth = 15;
            this.gdvDT.RowHeight = 25;
            this.gdvDT.RowTemplate.Height = 25;
            this.gdvDT.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.gdvDT.Size = new System.Drawing.Size(818, 225);
            this.gdvDT.TabIndex = 15;
            // 
            // panel2
            // 
            this.panel2.Controls.Add(this.btnXuatCel);
            this.panel2.Controls.Add(this.btnuncheckall);
            this.panel2.Controls.Add(this.btncheckall);
            this.panel2.Controls.Add(this.btnDanhSachHocSinhChuyenDi);
            this.panel2.Controls.Add(this.btnLuu);
            this.panel2.Controls.Add(this.btnThoat);
            this.panel2.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panel2.Location = new System.Drawing.Point(0, 369);
            this.panel2.Name = "panel2";
            this.panel2.Size = new System.Drawing.Size(818, 50);
            this.panel2.TabIndex = 113;
            // 
            // btnXuatCel
            // 
            this.btnXuatCel.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btnXuatCel.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.btnXuatCel.Image = global::ZalnoTo.Properties.Resources.page_excel;
            this.btnXuatCel.Location = new System.Drawing.Point(112, 1);
            this.btnXuatCel.Name = "btnXuatCel";
            this.btnXuatCel.Size = new System.Drawing.Size(111, 21);
            this.btnXuatCel.Style = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
            this.btnXuatCel.TabIndex = 14;
            this.btnXuatCel.Text = "&Xuất hồ sơ";
            this.btnXuatCel.Click += new System.EventHandler(this.btnXuatCel_Click);
            // 
            // btnuncheckall
            // 
            this.btnuncheckall.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btnuncheckall.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.btnuncheckall.Image = global::ZalnoTo.Properties.Resources.Uncheckall;
            this.btnuncheckall.ImagePosition = DevComponents.DotNetBar.eImagePosition.Left;
            this.btnuncheckall.Location = new System.Drawing.Point(57, 1);
            this.btnuncheckall.Name = "btnuncheckall";
            this.btnuncheckall.Size = new System.Drawing.Size(56, 21);
            this.btnuncheckall.Style = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
            this.btnuncheckall.TabIndex = 13;
            this.btnuncheckall.TextAlignment = DevComponents.DotNetBar.eButtonTextAlignment.Left;
            this.btnuncheckall.Tooltip = "Bỏ chọn tất cả";
            this.btnuncheckall.Click += new System.EventHandler(this.btnuncheckall_Click);
            // 
            // btncheckall
            // 
            this.btncheckall.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btncheckall.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.btncheckall.Image = global::ZalnoTo.Properties.Resources.Checkall;
            this.btncheckall.ImagePosition = DevComponents.DotNetBar.eImagePosition.Left;
            this.btncheckall.Location = new System.Drawing.Point(2, 1);
            this.btncheckall.Name = "btncheckall";
            this.btncheckall.Size = new System.Drawing.Size(56, 21);
            this.btncheckall.Style = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
            this.btncheckall.TabIndex = 12;
            this.btncheckall.TextAlignment = DevComponents.DotNetBar.eButtonTextAlignment.Left;
            this.btncheckall.Tooltip = "Chọn tất cả";
            this.btncheckall.Click += new System.EventHandler(this.btncheckall_Click);
            // 
            // btnDanhSachHocSinhChuyenDi
            // 
            this.btnDanhSachHocSinhChuyenDi.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btnDanhSachHocSinhChuyenDi.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btnDanhSachHocSinhChuyenDi.Location = new System.Drawing.Point(537, 11);
            this.btnDanhSachHocSinhChuyenDi.Name = "btnDanhSachHocSinhChuyenDi";
            this.btnDanhSachHocSinhChuyenDi.Size = new System.Drawing.Size(102, 27);
            this.btnDanhSachHocSinhChuyenDi.TabIndex = 9;
            this.btnDanhSachHocSinhChuyenDi.Text = "&Danh sách chuyển";
            this.btnDanhSachHocSinhChuyenDi.Click += new System.EventHandler(this.btnDanhSachHocSinhChuyenDi_Click);
            // 
            // btnLuu
            // 
            this.btnLuu.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btnLuu.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btnLuu.Image = ((System.Drawing.Image)(resources.GetObject("btnLuu.Image")));
            this.btnLuu.Location = new System.Drawing.Point(644, 11);
            this.btnLuu.Name = "btnLuu";
            this.btnLuu.Size = new System.Drawing.Size(79, 27);
            this.btnLuu.TabIndex = 10;
            this.btnLuu.Text = "&Cập nhật";
            this.btnLuu.Click += new System.EventHandler(this.btnLuu_Click);
            // 
            // btnThoat
            // 
            this.btnThoat.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btnThoat.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btnThoat.Image = ((System.Drawing.Image)(resources.GetObject("btnThoat.Image")));
            this.btnThoat.Location = new System.Drawing.Point(727, 11);
            this.btnThoat.Name = "btnThoat";
            this.btnThoat.Size = new System.Drawing.Size(79, 27);
            this.btnThoat.TabIndex = 11;
            this.btnThoat.Text = "&Thoát";
            this.btnThoat.Click += new System.EventHandler(this.btnThoat_Click);
            // 
            // txtLyDoChuyen
            // 
            // 
            // 
            // 
            this.txtLyDoChuyen.Border.Class = "TextBoxBorder";
            this.txtLyDoChuyen.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtLyDoChuyen.Location = new System.Drawing.Point(118, 106);
            this.txtLyDoChuyen.MaxLength = 30;
            this.txtLyDoChuyen.Name = "txtLyDoChuyen";
            this.txtLyDoChuyen.Size = new System.Drawing.Size(274, 21);
            this.txtLyDoChuyen.TabIndex = 5;
            // 
            // lblNguoiQuyetDinh
            // 
            this.lblNguoiQuyetDinh.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblNguoiQuyetDinh.Location = new System.Drawing.Point(12, 82);
            this.lblNguoiQuyetDinh.Name = "lblNguoiQuyetDinh";
            this.lblNguoiQuyetDinh.Size = new System.Drawing.Size(99, 23);
            this.lblNguoiQuyetDinh.TabIndex = 85;
            this.lblNguoiQuyetDinh.Text = "Người quyết định";
            // 
            // lblLyDoChuyen
            // 
            this.lblLyDoChuyen.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblLyDoChuyen.Location = new System.Drawing.Point(12, 105);
            this.lblLyDoChuyen.Name = "lblLyDoChuyen";
            this.lblLyDoChuyen.Size = new System.Drawing.Size(99, 23);
            this.lblLyDoChuyen.TabIndex = 86;
            this.lblLyDoChuyen.Text = "Lý do chuyển";
            // 
            // lblNgayQuyetDinh
            // 
            this.lblNgayQuyetDinh.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblNgayQuyetDinh.Location = new System.Drawing.Point(12, 59);
            this.lblNgayQuyetDinh.Name = "lblNgayQuyetDinh";
            this.lblNgayQuyetDinh.Size = new System.Drawing.Size(99, 23);
            this.lblNgayQuyetDinh.TabIndex = 88;
            this.lblNgayQuyetDinh.Text = "Ngày quyết định";
            // 
            // panel1
            // 
            this.panel1.Controls.Add(this.ckbChuyenDiTrongHe);
            this.panel1.Controls.Add(this.cbPhongGD);
            this.panel1.Controls.Add(this.lblPhongGD);
            this.panel1.Controls.Add(this.cbTruong);
            this.panel1.Controls.Add(this.lblTruong);
            this.panel1.Controls.Add(this.cbTinh);
            this.panel1.Controls.Add(this.lblTinh);
            this.panel1.Controls.Add(this.cbLop);
            this.panel1.Controls.Add(this.lblLop);
            this.panel1.Controls.Add(this.cbKhoi);
            this.panel1.Controls.Add(this.lblKhoi);
            this.panel1.Controls.Add(this.lblNguoiQuyetDinh);
            this.panel1.Controls.Add(this.lblLyDoChuyen);
            this.panel1.Controls.Add(this.lblNgayQuyetDinh);
            this.panel1.Controls.Add(this.txtLyDoChuyen);
            this.panel1.Controls.Add(this.txtNguoiQuyetDinh);
            this.panel1.Controls.Add(this.dtpNgayQuyetDinh);
            this.panel1.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel1.Location = new System.Drawing.Point(0, 0);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(818, 144);
            this.panel1.TabIndex = 112;
            // 
            // cbPhongGD
            // 
            this.cbPhongGD.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbPhongGD.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cbPhongGD.Location = new System.Drawing.Point(507, 35);
            this.cbPhongGD.Name = "cbPhongGD";
            this.cbPhongGD.Size = new System.Drawing.Size(276, 23);
            this.cbPhongGD.TabIndex = 7;
            this.cbPhongGD.SelectedIndexChanged += new System.EventHandler(this.cbPhongGD_SelectedIndexChanged);
            // 
            // lblPhongGD
            // 
            this.lblPhongGD.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblPhongGD.Location = new System.Drawing.Point(410, 35);
            this.lblPhongGD.Name = "lblPhongGD";
            this.lblPhongGD.Size = new System.Drawing.Size(98, 23);
            this.lblPhongGD.TabIndex = 118;
            this.lblPhongGD.Text = "Phòng GD";
            // 
            // cbTruong
            // 
            this.cbTruong.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbTruong.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cbTruong.Location = new System.Drawing.Point(507, 59);
            this.cbTruong.Name = "cbTruong";
            this.cbTruong.Size = new System.Drawing.Size(276, 23);
            this.cbTruong.TabIndex = 8;
            // 
            // lblTruong
            // 
            this.lblTruong.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblTruong.Location = new System.Drawing.Point(410, 59);
            this.lblTruong.Name = "lblTruong";
            this.lblTruong.Size = new System.Drawing.Size(98, 23);
            this.lblTruong.TabIndex = 116;
            this.lblTruong.Text = "Trường";
            // 
            // cbTinh
            // 
            this.cbTinh.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbTinh.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cbTinh.Location = new System.Drawing.Point(507, 10);
            this.cbTinh.Name = "cbTinh";
            this.cbTinh.Size = new System.Drawing.Size(149, 23);
            this.cbTinh.TabIndex = 6;
            this.cbTinh.SelectedValueChanged += new System.EventHandler(this.cbTinh_SelectedValueChanged);
            // 
            // lblTinh
            // 
            this.lblTinh.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblTinh.Location = new System.Drawing.Point(410, 10);
            this.lblTinh.Name = "lblTinh";
            this.lblTinh.Size = new System.Drawing.Size(98, 23);
            this.lblTinh.TabIndex = 115;
            this.lblTinh.Text = "Tỉnh/Thành phố";
            // 
            // cbLop
            // 
            this.cbLop.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbLop.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cbLop.Location = new System.Drawing.Point(118, 35);
            this.cbLop.Name = "cbLop";
            this.cbLop.Size = new System.Drawing.Size(149, 23);
            this.cbLop.TabIndex = 1;
            this.cbLop.SelectedValueChanged += new System.EventHandler(this.cbLop_SelectedValueChanged);
            // 
            // lblLop
            // 
            this.lblLop.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblLop.Location = new System.Drawing.Point(12, 35);
            this.lblLop.Name = "lblLop";
            this.lblLop.Size = new System.Drawing.Size(99, 23);
            this.lblLop.TabIndex = 112;
            this.lblLop.Text = "Lớp học";
            // 
            // cbKhoi
            // 
            this.cbKhoi.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbKhoi.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cbKhoi.Location = new System.Drawing.Point(118, 10);
            this.cbKhoi.Name = "cbKhoi";
            this.cbKhoi.Size = new System.Drawing.Size(149, 23);
            this.cbKhoi.TabIndex = 0;
            this.cbKhoi.SelectedValueChanged += new System.EventHandler(this.cbKhoi_SelectedValueChanged);
            // 
            // lblKhoi
            // 
            this.lblKhoi.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblKhoi.Location = new System.Drawing.Point(12, 10);
            this.lblKhoi.Name = "lblKhoi";
            this.lblKhoi.Size = new System.Drawing.Size(99, 23);
            this.lblKhoi.TabIndex = 111;
            this.lblKhoi.Text = "Khối học";
            // 
            // txtNguoiQuyetDinh
            // 
            // 
            // 
            // 
            this.txtNguoiQuyetDinh.Border.Class = "TextBoxBorder";
            this.txtNguoiQuyetDinh.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtNguoiQuyetDinh.Location = new System.Drawing.Point(118, 83);
            this.txtNguoiQuyetDinh.MaxLength = 30;
            this.txtNguoiQuyetDinh.Name = "txtNguoiQuyetDinh";
            this.txtNguoiQuyetDinh.Size = new System.Drawing.Size(274, 21);
            this.txtNguoiQuyetDinh.TabIndex = 4;
            // 
            // dtpNgayQuyetDinh
            // 
            this.dtpNgayQuyetDinh.CustomFormat = "dd/MM/yyyy";
            this.dtpNgayQuyetDinh.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.dtpNgayQuyetDinh.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dtpNgayQuyetDinh.Location = new System.Drawing.Point(118, 60);
            this.dtpNgayQuyetDinh.Name = "dtpNgayQuyetDinh";
            this.dtpNgayQuyetDinh.Size = new System.Drawing.Size(115, 21);
            this.dtpNgayQuyetDinh.TabIndex = 2;
            // 
            // ckbChuyenDiTrongHe
            // 
            this.ckbChuyenDiTrongHe.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ckbChuyenDiTrongHe.Location = new System.Drawing.Point(239, 59);
            this.ckbChuyenDiTrongHe.Name = "ckbChuyenDiTrongHe";
            this.ckbChuyenDiTrongHe.Size = new System.Drawing.Size(153, 23);
            this.ckbChuyenDiTrongHe.TabIndex = 3;
            this.ckbChuyenDiTrongHe.Text = "Chuyển đi trong hè";
            // 
            // frmChuyenDi
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(818, 419);
            this.Controls.Add(this.gdvDT);
            this.Controls.Add(this.panel2);
            this.Controls.Add(this.panel1);
            this.Name = "frmChuyenDi";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Danh sách học sinh chuyển đi";
            this.WindowState = System.Windows.Forms.FormWindowState.Maximized;
            this.Load += new System.EventHandler(this.frmChuyenDi_Load);
            ((System.ComponentModel.ISupportInitialize)(this.gdvDT)).EndInit();
            this.panel2.ResumeLayout(false);
            this.panel1.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion
        private BaseControlLib.gdvGridView gdvDT;
        private System.Windows.Forms.Panel panel2;
        private DevComponents.DotNetBar.ButtonX btnLuu;
        private DevComponents.DotNetBar.ButtonX btnThoat;
        private DevComponents.DotNetBar.Controls.TextBoxX txtLyDoChuyen;
        private DevComponents.DotNetBar.LabelX lblNguoiQuyetDinh;
        private DevComponents.DotNetBar.LabelX lblLyDoChuyen;
        private DevComponents.DotNetBar.LabelX lblNgayQuyetDinh;
        private System.Windows.Forms.Panel panel1;
        private DevComponents.DotNetBar.Controls.TextBoxX txtNguoiQuyetDinh;
        private System.Windows.Forms.DateTimePicker dtpNgayQuyetDinh;
        private System.Windows.Forms.ComboBox cbLop;
        private DevComponents.DotNetBar.LabelX lblLop;
        private System.Windows.Forms.ComboBox cbKhoi;
        private DevComponents.DotNetBar.LabelX lblKhoi;
        private System.Windows.Forms.ComboBox cbTruong;
        private DevComponents.DotNetBar.LabelX lblTruong;
        private System.Windows.Forms.ComboBox cbTinh;
        private DevComponents.DotNetBar.LabelX lblTinh;
        private DevComponents.DotNetBar.ButtonX btnDanhSachHocSinhChuyenDi;
        private DevComponents.DotNetBar.ButtonX btnuncheckall;
        private DevComponents.DotNetBar.ButtonX btncheckall;
        private DevComponents.DotNetBar.ButtonX btnXuatCel;
        private System.Windows.Forms.ComboBox cbPhongGD;
        private DevComponents.DotNetBar.LabelX lblPhongGD;
        private DevComponents.DotNetBar.Controls.CheckBoxX ckbChuyenDiTrongHe;
    }
}
