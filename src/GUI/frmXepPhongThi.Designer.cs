namespace ZalnoTo.GUI
{
    partial class frmXepPhongThi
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

        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmXepPhongThi));
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            this.lblSoHSChuaPhanPhong = new DevComponents.DotNetBar.LabelX();
            this.panel1 = new System.Windows.Forms.Panel();
            this.lblSoHSPhong = new DevComponents.DotNetBar.LabelX();
            this.btnThoat = new DevComponents.DotNetBar.ButtonX();
            this.btnDanhSoBaoDanh = new DevComponents.DotNetBar.ButtonX();
            this.btnXoaThongTinPhanPhong = new DevComponents.DotNetBar.ButtonX();
            this.btnPhanPhongTuDong = new DevComponents.DotNetBar.ButtonX();
            this.lblMonThi = new DevComponents.DotNetBar.LabelX();
            this.gdvDT = new BaseControlLib.gdvGridView();
            this.cbMonthi = new System.Windows.Forms.ComboBox();
            this.lblTenKyThi = new DevComponents.DotNetBar.LabelX();
            this.lblKythi = new DevComponents.DotNetBar.LabelX();
            this.txtKyThi = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.panel2 = new System.Windows.Forms.Panel();
            this.lblPhongThi = new DevComponents.DotNetBar.LabelX();
            this.cbPhongThi = new System.Windows.Forms.ComboBox();
            this.lblNhomThi = new DevComponents.DotNetBar.LabelX();
            this.cbNhomThi = new System.Windows.Forms.ComboBox();
            this.expandableSplitter1 = new DevComponents.DotNetBar.ExpandableSplitter();
            this.gdvDT2 = new BaseControlLib.gdvGridView();
            this.panel6 = new System.Windows.Forms.Panel();
            this.btnIn = new DevComponents.DotNetBar.ButtonX();
            this.panel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gdvDT)).BeginInit();
            this.panel2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gdvDT2)).BeginInit();
            this.panel6.SuspendLayout();
            this.SuspendLayout();
            // 
            // lblSoHSChuaPhanPhong
            // 
            this.lblSoHSChuaPhanPhong.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.lblSoHSChuaPhanPhong.AutoSize = true;
            this.lblSoHSChuaPhanPhong.BackColor = System.Drawing.Color.Transparent;
            this.lblSoHSChuaPhanPhong.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSoHSChuaPhanPhong.ForeColor = System.Drawing.Color.Red;
            this.lblSoHSChuaPhanPhong.Location = new System.Drawing.Point(164, 9);
            this.lblSoHSChuaPhanPhong.Name = "lblSoHSChuaPhanPhong";
            this.lblSoHSChuaPhanPhong.Size = new System.Drawing.Size(154, 17);
            this.lblSoHSChuaPhanPhong.TabIndex = 124;
            this.lblSoHSChuaPhanPhong.Text = "lblSoHSChuaPhanPhong";
            // 
            // panel1
            // 
            this.panel1.Controls.Add(this.lblSoHSChuaPhanPhong);
            this.panel1.Controls.Add(this.lblSoHSPhong);
            this.panel1.Controls.Add(this.btnThoat);
            this.panel1.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panel1.Location = new System.Drawing.Point(0, 537);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(941, 41);
            this.panel1.TabIndex = 84;
            // 
            // lblSoHSPhong
            // 
            this.lblSoHSPhong.AutoSize = true;
            this.lblSoHSPhong.BackColor = System.Drawing.Color.Transparent;
            this.lblSoHSPhong.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSoHSPhong.ForeColor = System.Drawing.Color.Red;
            this.lblSoHSPhong.Location = new System.Drawing.Point(569, 9);
            this.lblSoHSPhong.Name = "lblSoHSPhong";
            this.lblSoHSPhong.Size = new System.Drawing.Size(90, 17);
            this.lblSoHSPhong.TabIndex = 123;
            this.lblSoHSPhong.Text = "lblSoHSPhong";
            // 
            // btnThoat
            // 
            this.btnThoat.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btnThoat.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btnThoat.Image = ((System.Drawing.Image)(resources.GetObject("btnThoat.Image")));
            this.btnThoat.Location = new System.Drawing.Point(842, 8);
            this.btnThoat.Name = "btnThoat";
            this.btnThoat.Size = new System.Drawing.Size(82, 27);
            this.btnThoat.TabIndex = 11;
            this.btnThoat.Text = "&Thoát";
            this.btnThoat.Click += new System.EventHandler(this.btnThoat_Click);
            // 
            // btnDanhSoBaoDanh
            // 
            this.btnDanhSoBaoDanh.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btnDanhSoBaoDanh.Location = new System.Drawing.Point(4, 17);
            this.btnDanhSoBaoDanh.Name = "btnDanhSoBaoDanh";
            this.btnDanhSoBaoDanh.Size = new System.Drawing.Size(138, 27);
            this.btnDanhSoBaoDanh.Style = DevComponents.DotNetBar.eDotNetBarStyle.Office2003;
            this.btnDanhSoBaoDanh.TabIndex = 5;
            this.btnDanhSoBaoDanh.Text = "&Đánh số báo danh";
            this.btnDanhSoBaoDanh.Click += new System.EventHandler(this.btnDanhSoBaoDanh_Click);
            // 
            // btnXoaThongTinPhanPhong
            // 
            this.btnXoaThongTinPhanPhong.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btnXoaThongTinPhanPhong.Location = new System.Drawing.Point(4, 92);
            this.btnXoaThongTinPhanPhong.Name = "btnXoaThongTinPhanPhong";
            this.btnXoaThongTinPhanPhong.Size = new System.Drawing.Size(138, 27);
            this.btnXoaThongTinPhanPhong.Style = DevComponents.DotNetBar.eDotNetBarStyle.Office2003;
            this.btnXoaThongTinPhanPhong.TabIndex = 7;
            this.btnXoaThongTinPhanPhong.Text = "Xóa thông tin phân phòng";
            this.btnXoaThongTinPhanPhong.Click += new System.EventHandler(this.btnXoaThongTinPhanPhong_Click);
            // 
            // btnPhanPhongTuDong
            // 
            this.btnPhanPhongTuDong.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btnPhanPhongTuDong.Location = new System.Drawing.Point(4, 55);
            this.btnPhanPhongTuDong.Name = "btnPhanPhongTuDong";
            this.btnPhanPhongTuDong.Size = new System.Drawing.Size(138, 27);
            this.btnPhanPhongTuDong.Style = DevComponents.DotNetBar.eDotNetBarStyle.Office2003;
            this.btnPhanPhongTuDong.TabIndex = 6;
            this.btnPhanPhongTuDong.Text = "Phân phòng thi tự động";
            this.btnPhanPhongTuDong.Click += new System.EventHandler(this.btnPhanPhongTuDong_Click);
            // 
            // lblMonThi
            // 
            this.lblMonThi.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMonThi.Location = new System.Drawing.Point(12, 37);
            this.lblMonThi.Name = "lblMonThi";
            this.lblMonThi.Size = new System.Drawing.Size(69, 23);
            this.lblMonThi.TabIndex = 118;
            this.lblMonThi.Text = "Môn thi";
            // 
            // gdvDT
            // 
            this.gdvDT.AllowUserToAddRows = false;
            this.gdvDT.AllowUserToDeleteRows = false;
            dataGridViewCellStyle1.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle1.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle1.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle1.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle1.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle1.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle1.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.gdvDT.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle1;
            this.gdvDT.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.gdvDT.Dock = System.Windows.Forms.DockStyle.Left;
            this.gdvDT.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.gdvDT.FontGrid = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.gdvDT.Location = new System.Drawing.Point(147, 73);
            this.gdvDT.ModeColorRow = BaseControlLib.gdvGridView.ModeColor.None;
            this.gdvDT.MultiSelect = false;
            this.gdvDT.Name = "gdvDT";
            this.gdvDT.RowHeadersVisible = false;
            this.gdvDT.RowHeadersWidth = 15;
            this.gdvDT.RowHeight = 25;
            this.gdvDT.RowTemplate.Height = 25;
            this.gdvDT.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.gdvDT.Size = new System.Drawing.Size(416, 464);
            this.gdvDT.TabIndex = 9;
            // 
            // cbMonthi
            // 
            this.cbMonthi.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbMonthi.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cbMonthi.Location = new System.Drawing.Point(96, 37);
            this.cbMonthi.Name = "cbMonthi";
            this.cbMonthi.Size = new System.Drawing.Size(201, 23);
            this.cbMonthi.TabIndex = 2;
            this.cbMonthi.SelectedValueChanged += new System.EventHandler(this.cbMonthi_SelectedValueChanged);
            // 
            // lblTenKyThi
            // 
            this.lblTenKyThi.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblTenKyThi.Location = new System.Drawing.Point(765, 9);
            this.lblTenKyThi.Name = "lblTenKyThi";
            this.lblTenKyThi.Size = new System.Drawing.Size(272, 23);
            this.lblTenKyThi.TabIndex = 116;
            this.lblTenKyThi.Text = "lblTenKyThi";
            // 
            // lblKythi
            // 
            this.lblKythi.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblKythi.Location = new System.Drawing.Point(566, 9);
            this.lblKythi.Name = "lblKythi";
            this.lblKythi.Size = new System.Drawing.Size(68, 23);
            this.lblKythi.TabIndex = 111;
            this.lblKythi.Text = "Kỳ thi";
            // 
            // txtKyThi
            // 
            this.txtKyThi.Border.Class = "TextBoxBorder";
            this.txtKyThi.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtKyThi.Location = new System.Drawing.Point(640, 10);
            this.txtKyThi.MaxLength = 30;
            this.txtKyThi.Name = "txtKyThi";
            this.txtKyThi.ReadOnly = true;
            this.txtKyThi.Size = new System.Drawing.Size(115, 21);
            this.txtKyThi.TabIndex = 3;
            // 
            // panel2
            // 
            this.panel2.Controls.Add(this.lblPhongThi);
            this.panel2.Controls.Add(this.cbPhongThi);
            this.panel2.Controls.Add(this.lblMonThi);
            this.panel2.Controls.Add(this.cbMonthi);
            this.panel2.Controls.Add(this.lblTenKyThi);
            this.panel2.Controls.Add(this.lblKythi);
            this.panel2.Controls.Add(this.txtKyThi);
            this.panel2.Controls.Add(this.lblNhomThi);
            this.panel2.Controls.Add(this.cbNhomThi);
            this.panel2.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel2.Location = new System.Drawing.Point(0, 0);
            this.panel2.Name = "panel2";
            this.panel2.Size = new System.Drawing.Size(941, 73);
            this.panel2.TabIndex = 85;
            // 
            // lblPhongThi
            // 
            this.lblPhongThi.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblPhongThi.Location = new System.Drawing.Point(566, 37);
            this.lblPhongThi.Name = "lblPhongThi";
            this.lblPhongThi.Size = new System.Drawing.Size(68, 23);
            this.lblPhongThi.TabIndex = 122;
            this.lblPhongThi.Text = "Phòng thi";
            // 
            // cbPhongThi
            // 
            this.cbPhongThi.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbPhongThi.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cbPhongThi.Location = new System.Drawing.Point(640, 37);
            this.cbPhongThi.Name = "cbPhongThi";
            this.cbPhongThi.Size = new System.Drawing.Size(204, 23);
            this.cbPhongThi.TabIndex = 4;
            this.cbPhongThi.SelectedValueChanged += new System.EventHandler(this.cbPhongThi_SelectedValueChanged);
            // 
            // lblNhomThi
            // 
            this.lblNhomThi.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblNhomThi.Location = new System.Drawing.Point(12, 9);
            this.lblNhomThi.Name = "lblNhomThi";
            this.lblNhomThi.Size = new System.Drawing.Size(69, 23);
            this.lblNhomThi.TabIndex = 70;
            this.lblNhomThi.Text = "Nhóm thi";
            // 
            // cbNhomThi
            // 
            this.cbNhomThi.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbNhomThi.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cbNhomThi.Location = new System.Drawing.Point(96, 9);
            this.cbNhomThi.Name = "cbNhomThi";
            this.cbNhomThi.Size = new System.Drawing.Size(201, 23);
            this.cbNhomThi.TabIndex = 1;
            this.cbNhomThi.SelectedValueChanged += new System.EventHandler(this.cbNhomThi_SelectedValueChanged);
            // 
            // expandableSplitter1
            // 
            this.expandableSplitter1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(194)))), ((int)(((byte)(217)))), ((int)(((byte)(247)))));
            this.expandableSplitter1.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(194)))), ((int)(((byte)(217)))), ((int)(((byte)(247)))));
            this.expandableSplitter1.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
            this.expandableSplitter1.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
            this.expandableSplitter1.ExpandFillColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(45)))), ((int)(((byte)(150)))));
            this.expandableSplitter1.ExpandFillColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.expandableSplitter1.ExpandLineColor = System.Drawing.SystemColors.ControlText;
            this.expandableSplitter1.ExpandLineColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.ItemText;
            this.expandableSplitter1.GripDarkColor = System.Drawing.SystemColors.ControlText;
            this.expandableSplitter1.GripDarkColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.ItemText;
            this.expandableSplitter1.GripLightColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(237)))), ((int)(((byte)(254)))));
            this.expandableSplitter1.GripLightColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarBackground;
            this.expandableSplitter1.HotBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(254)))), ((int)(((byte)(142)))), ((int)(((byte)(75)))));
            this.expandableSplitter1.HotBackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(207)))), ((int)(((byte)(139)))));
            this.expandableSplitter1.HotBackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.ItemPressedBackground2;
            this.expandableSplitter1.HotBackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.ItemPressedBackground;
            this.expandableSplitter1.HotExpandFillColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(45)))), ((int)(((byte)(150)))));
            this.expandableSplitter1.HotExpandFillColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.expandableSplitter1.HotExpandLineColor = System.Drawing.SystemColors.ControlText;
            this.expandableSplitter1.HotExpandLineColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.ItemText;
            this.expandableSplitter1.HotGripDarkColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(45)))), ((int)(((byte)(150)))));
            this.expandableSplitter1.HotGripDarkColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.expandableSplitter1.HotGripLightColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(237)))), ((int)(((byte)(254)))));
            this.expandableSplitter1.HotGripLightColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarBackground;
            this.expandableSplitter1.Location = new System.Drawing.Point(563, 73);
            this.expandableSplitter1.Name = "expandableSplitter1";
            this.expandableSplitter1.Size = new System.Drawing.Size(3, 464);
            this.expandableSplitter1.TabIndex = 86;
            this.expandableSplitter1.TabStop = false;
            // 
            // gdvDT2
            // 
            this.gdvDT2.AllowUserToAddRows = false;
            this.gdvDT2.AllowUserToDeleteRows = false;
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle2.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle2.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle2.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle2.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle2.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle2.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.gdvDT2.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle2;
            this.gdvDT2.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.gdvDT2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gdvDT2.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.gdvDT2.FontGrid = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.gdvDT2.Location = new System.Drawing.Point(566, 73);
            this.gdvDT2.ModeColorRow = BaseControlLib.gdvGridView.ModeColor.None;
            this.gdvDT2.MultiSelect = false;
            this.gdvDT2.Name = "gdvDT2";
            this.gdvDT2.RowHeadersVisible = false;
            this.gdvDT2.RowHeadersWidth = 15;
            this.gdvDT2.RowHeight = 25;
            this.gdvDT2.RowTemplate.Height = 25;
            this.gdvDT2.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.gdvDT2.Size = new System.Drawing.Size(375, 464);
            this.gdvDT2.TabIndex = 10;
            // 
            // panel6
            // 
            this.panel6.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel6.Controls.Add(this.btnIn);
            this.panel6.Controls.Add(this.btnDanhSoBaoDanh);
            this.panel6.Controls.Add(this.btnXoaThongTinPhanPhong);
            this.panel6.Controls.Add(this.btnPhanPhongTuDong);
            this.panel6.Dock = System.Windows.Forms.DockStyle.Left;
            this.panel6.Location = new System.Drawing.Point(0, 73);
            this.panel6.Name = "panel6";
            this.panel6.Size = new System.Drawing.Size(147, 464);
            this.panel6.TabIndex = 91;
            // 
            // btnIn
            // 
            this.btnIn.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btnIn.Image = global::ZalnoTo.Properties.Resources.printer;
            this.btnIn.Location = new System.Drawing.Point(4, 127);
            this.btnIn.Name = "btnIn";
            this.btnIn.Shortcuts.Add(DevComponents.DotNetBar.eShortcut.CtrlS);
            this.btnIn.Size = new System.Drawing.Size(138, 27);
            this.btnIn.Style = DevComponents.DotNetBar.eDotNetBarStyle.Office2003;
            this.btnIn.TabIndex = 8;
            this.btnIn.Text = "&In ";
            this.btnIn.Click += new System.EventHandler(this.btnIn_Click);
            // 
            // frmXepPhongThi
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(941, 578);
            this.Controls.Add(this.gdvDT2);
            this.Controls.Add(this.expandableSplitter1);
            this.Controls.Add(this.gdvDT);
            this.Controls.Add(this.panel6);
            this.Controls.Add(this.panel2);
            this.Controls.Add(this.panel1);
            this.Name = "frmXepPhongThi";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Xếp phòng thi cho học sinh";
            this.WindowState = System.Windows.Forms.FormWindowState.Maximized;
            this.Load += new System.EventHandler(this.frmXepPhongThi_Load);
            this.panel1.ResumeLayout(false);
            this.panel1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gdvDT)).EndInit();
            this.panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gdvDT2)).EndInit();
            this.panel6.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        private DevComponents.DotNetBar.LabelX lblSoHSChuaPhanPhong;
        private System.Windows.Forms.Panel panel1;
        private DevComponents.DotNetBar.ButtonX btnThoat;
        private DevComponents.DotNetBar.LabelX lblMonThi;
        private BaseControlLib.gdvGridView gdvDT;
        private System.Windows.Forms.ComboBox cbMonthi;
        private DevComponents.DotNetBar.LabelX lblTenKyThi;
        private DevComponents.DotNetBar.LabelX lblKythi;
        private DevComponents.DotNetBar.Controls.TextBoxX txtKyThi;
        private System.Windows.Forms.Panel panel2;
        private DevComponents.DotNetBar.LabelX lblNhomThi;
        private System.Windows.Forms.ComboBox cbNhomThi;
        private DevComponents.DotNetBar.ExpandableSplitter expandableSplitter1;
        private BaseControlLib.gdvGridView gdvDT2;
        private DevComponents.DotNetBar.LabelX lblPhongThi;
        private System.Windows.Forms.ComboBox cbPhongThi;
        private DevComponents.DotNetBar.LabelX lblSoHSPhong;
        private System.Windows.Forms.Panel panel6;
        private DevComponents.DotNetBar.ButtonX btnXoaThongTinPhanPhong;
        private DevComponents.DotNetBar.ButtonX btnPhanPhongTuDong;
        private DevComponents.DotNetBar.ButtonX btnDanhSoBaoDanh;
        private DevComponents.DotNetBar.ButtonX btnIn;
    }
}
