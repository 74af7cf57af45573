namespace ZalnoTo.GUI
{
    partial class frmTheoDoiBoHoc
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmTheoDoiBoHoc));
            this.gdvDT = new BaseControlLib.gdvGridView();
            this.panel1 = new System.Windows.Forms.Panel();
            this.lblHocKyHoc = new DevComponents.DotNetBar.LabelX();
            this.lblTenNamHoc = new DevComponents.DotNetBar.LabelX();
            this.ckbLop = new System.Windows.Forms.CheckBox();
            this.lblNamhoc = new DevComponents.DotNetBar.LabelX();
            this.ckbAllTruong = new System.Windows.Forms.CheckBox();
            this.cbLop = new System.Windows.Forms.ComboBox();
            this.lblLop = new DevComponents.DotNetBar.LabelX();
            this.cbKhoi = new System.Windows.Forms.ComboBox();
            this.lblKhoi = new DevComponents.DotNetBar.LabelX();
            this.panel2 = new System.Windows.Forms.Panel();
            this.LuaChonKetChuyen = new DevComponents.DotNetBar.ExpandablePanel();
            this.ckbNamHoc = new System.Windows.Forms.CheckBox();
            this.btnEdit = new DevComponents.DotNetBar.ButtonX();
            this.btnChiTiet = new DevComponents.DotNetBar.ButtonX();
            this.btnIn = new DevComponents.DotNetBar.ButtonX();
            this.btnThoat = new DevComponents.DotNetBar.ButtonX();
            ((System.ComponentModel.ISupportInitialize)(this.gdvDT)).BeginInit();
            this.panel1.SuspendLayout();
            this.panel2.SuspendLayout();
            this.LuaChonKetChuyen.SuspendLayout();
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
            this.gdvDT.Location = new System.Drawing.Point(0, 72);
            this.gdvDT.ModeColorRow = BaseControlLib.gdvGridView.ColorStype.None;
            this.gdvDT.MultiSelect = false;
            this.gdvDT.Name = "gdvDT";
            this.gdvDT.RowHeadersVisible = false;
            this.gdvDT.RowHeadersWidth = 15;
            this.gdvDT.RowHeight = 25;
            this.gdvDT.RowTemplate.Height = 25;
            this.gdvDT.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.gdvDT.Size = new System.Drawing.Size(778, 388);
            this.gdvDT.TabIndex = 11;
            this.gdvDT.RowEnter += new System.Windows.Forms.DataGridViewCellEventHandler(this.gdvDT_RowEnter);
            this.gdvDT.DoubleClick += new System.EventHandler(this.gdvDT_DoubleClick);
            // 
            // panel1
            // 
            this.panel1.Controls.Add(this.lblHocKyHoc);
            this.panel1.Controls.Add(this.lblTenNamHoc);
            this.panel1.Controls.Add(this.ckbLop);
            this.panel1.Controls.Add(this.lblNamhoc);
            this.panel1.Controls.Add(this.ckbAllTruong);
            this.panel1.Controls.Add(this.cbLop);
            this.panel1.Controls.Add(this.lblLop);
            this.panel1.Controls.Add(this.cbKhoi);
            this.panel1.Controls.Add(this.lblKhoi);
            this.panel1.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel1.Location = new System.Drawing.Point(0, 0);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(778, 72);
            this.panel1.TabIndex = 115;
            // 
            // lblHocKyHoc
            // 
            this.lblHocKyHoc.BackgroundStyle.TextColor = System.Drawing.Color.Red;
            this.lblHocKyHoc.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblHocKyHoc.ForeColor = System.Drawing.Color.Green;
            this.lblHocKyHoc.Location = new System.Drawing.Point(461, 14);
            this.lblHocKyHoc.Name = "lblHocKyHoc";
            this.lblHocKyHoc.Size = new System.Drawing.Size(74, 23);
            this.lblHocKyHoc.TabIndex = 119;
            this.lblHocKyHoc.Text = "lblHocKyHoc";
            // 
            // lblTenNamHoc
            // 
            this.lblTenNamHoc.BackgroundStyle.TextColor = System.Drawing.Color.Red;
            this.lblTenNamHoc.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblTenNamHoc.ForeColor = System.Drawing.Color.Red;
            this.lblTenNamHoc.Location = new System.Drawing.Point(605, 14);
            this.lblTenNamHoc.Name = "lblTenNamHoc";
            this.lblTenNamHoc.Size = new System.Drawing.Size(90, 23);
            this.lblTenNamHoc.TabIndex = 118;
            this.lblTenNamHoc.Text = "lblTenNamHoc";
            // 
            // ckbLop
            // 
            this.ckbLop.AutoSize = true;
            this.ckbLop.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Italic, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ckbLop.ForeColor = System.Drawing.Color.Red;
            this.ckbLop.Location = new System.Drawing.Point(253, 39);
            this.ckbLop.Name = "ckbLop";
            this.ckbLop.Size = new System.Drawing.Size(113, 19);
            this.ckbLop.TabIndex = 4;
            this.ckbLop.Text = "Chọn tất cả khối";
            this.ckbLop.UseVisualStyleBackColor = true;
            this.ckbLop.CheckedChanged += new System.EventHandler(this.ckbKhoiLop_CheckedChanged);
            // 
            // lblNamhoc
            // 
            this.lblNamhoc.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblNamhoc.Location = new System.Drawing.Point(541, 14);
            this.lblNamhoc.Name = "lblNamhoc";
            this.lblNamhoc.Size = new System.Drawing.Size(58, 23);
            this.lblNamhoc.TabIndex = 117;
            this.lblNamhoc.Text = "Năm học";
            // 
            // ckbAllTruong
            // 
            this.ckbAllTruong.AutoSize = true;
            this.ckbAllTruong.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Italic, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ckbAllTruong.ForeColor = System.Drawing.Color.Red;
            this.ckbAllTruong.Location = new System.Drawing.Point(253, 14);
            this.ckbAllTruong.Name = "ckbAllTruong";
            this.ckbAllTruong.Size = new System.Drawing.Size(125, 19);
            this.ckbAllTruong.TabIndex = 2;
            this.ckbAllTruong.Text = "Chọn tất cả trường";
            this.ckbAllTruong.UseVisualStyleBackColor = true;
            this.ckbAllTruong.CheckedChanged += new System.EventHandler(this.ckbToanTruong_CheckedChanged);
            // 
            // cbLop
            // 
            this.cbLop.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbLop.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cbLop.Location = new System.Drawing.Point(85, 35);
            this.cbLop.Name = "cbLop";
            this.cbLop.Size = new System.Drawing.Size(149, 23);
            this.cbLop.TabIndex = 3;
            this.cbLop.SelectedValueChanged += new System.EventHandler(this.cbLop_SelectedValueChanged);
            // 
            // lblLop
            // 
            this.lblLop.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F);
            this.lblLop.Location = new System.Drawing.Point(12, 35);
            this.lblLop.Name = "lblLop";
            this.lblLop.Size = new System.Drawing.Size(67, 23);
            this.lblLop.TabIndex = 112;
            this.lblLop.Text = "Lớp học";
            // 
            // cbKhoi
            // 
            this.cbKhoi.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbKhoi.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cbKhoi.Location = new System.Drawing.Point(85, 10);
            this.cbKhoi.Name = "cbKhoi";
            this.cbKhoi.Size = new System.Drawing.Size(149, 23);
            this.cbKhoi.TabIndex = 1;
            this.cbKhoi.SelectedValueChanged += new System.EventHandler(this.cbKhoi_SelectedValueChanged);
            // 
            // lblKhoi
            // 
            this.lblKhoi.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F);
            this.lblKhoi.Location = new System.Drawing.Point(12, 10);
            this.lblKhoi.Name = "lblKhoi";
            this.lblKhoi.Size = new System.Drawing.Size(67, 23);
            this.lblKhoi.TabIndex = 111;
            this.lblKhoi.Text = "Khối học";
            // 
            // panel2
            // 
            this.panel2.Controls.Add(this.LuaChonKetChuyen);
            this.panel2.Controls.Add(this.btnEdit);
            this.panel2.Controls.Add(this.btnChiTiet);
            this.panel2.Controls.Add(this.btnIn);
            this.panel2.Controls.Add(this.btnThoat);
            this.panel2.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panel2.Location = new System.Drawing.Point(0, 460);
            this.panel2.Name = "panel2";
            this.panel2.Size = new System.Drawing.Size(778, 50);
            this.panel2.TabIndex = 116;
            // 
            // LuaChonKetChuyen
            // 
            this.LuaChonKetChuyen.CanvasColor = System.Drawing.SystemColors.Control;
            this.LuaChonKetChuyen.CollapseDirection = DevComponents.DotNetBar.eCollapseDirection.RightToLeft;
            this.LuaChonKetChuyen.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
            this.LuaChonKetChuyen.Controls.Add(this.ckbNamHoc);
            this.LuaChonKetChuyen.Expanded = false;
            this.LuaChonKetChuyen.ExpandedBounds = new System.Drawing.Rectangle(0, 0, 200, 53);
            this.LuaChonKetChuyen.Location = new System.Drawing.Point(0, 0);
            this.LuaChonKetChuyen.Name = "LuaChonKetChuyen";
            this.LuaChonKetChuyen.Size = new System.Drawing.Size(200, 26);
            this.LuaChonKetChuyen.Style.Alignment = System.Drawing.StringAlignment.Center;
            this.LuaChonKetChuyen.Style.BackColor1.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
            this.LuaChonKetChuyen.Style.BackColor2.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground2;
            this.LuaChonKetChuyen.Style.Border = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.LuaChonKetChuyen.Style.BorderColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarDockedBorder;
            this.LuaChonKetChuyen.Style.ForeColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.ItemText;
            this.LuaChonKetChuyen.Style.GradientAngle = 90;
            this.LuaChonKetChuyen.TabIndex = 118;
            this.LuaChonKetChuyen.TitleStyle.Alignment = System.Drawing.StringAlignment.Center;
            this.LuaChonKetChuyen.TitleStyle.BackColor1.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
            this.LuaChonKetChuyen.TitleStyle.BackColor2.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground2;
            this.LuaChonKetChuyen.TitleStyle.Border = DevComponents.DotNetBar.eBorderType.RaisedInner;
            this.LuaChonKetChuyen.TitleStyle.BorderColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.LuaChonKetChuyen.TitleStyle.ForeColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
            this.LuaChonKetChuyen.TitleStyle.GradientAngle = 90;
            this.LuaChonKetChuyen.TitleText = "Tùy chọn";
            // 
            // ckbNamHoc
            // 
            this.ckbNamHoc.AutoSize = true;
            this.ckbNamHoc.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Italic, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ckbNamHoc.ForeColor = System.Drawing.SystemColors.ControlText;
            this.ckbNamHoc.Location = new System.Drawing.Point(10, 29);
            this.ckbNamHoc.Name = "ckbNamHoc";
            this.ckbNamHoc.Size = new System.Drawing.Size(171, 19);
            this.ckbNamHoc.TabIndex = 113;
            this.ckbNamHoc.Text = "Thống kê theo cả năm học";
            this.ckbNamHoc.UseVisualStyleBackColor = true;
            this.ckbNamHoc.CheckedChanged += new System.EventHandler(this.ckbNamHoc_CheckedChanged);
            // 
            // btnEdit
            // 
            this.btnEdit.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btnEdit.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btnEdit.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
            this.btnEdit.Image = ((System.Drawing.Image)(resources.GetObject("btnEdit.Image")));
            this.btnEdit.Location = new System.Drawing.Point(578, 13);
            this.btnEdit.Name = "btnEdit";
            this.btnEdit.Size = new System.Drawing.Size(91, 27);
            this.btnEdit.TabIndex = 117;
            this.btnEdit.Text = "&Sửa";
            this.btnEdit.Tooltip = "Sửa thông tin bỏ học";
            this.btnEdit.Click += new System.EventHandler(this.btnEdit_Click);
            // 
            // btnChiTiet
            // 
            this.btnChiTiet.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btnChiTiet.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btnChiTiet.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
            this.btnChiTiet.Image = global::ZalnoTo.Properties.Resources.Checkall;
            this.btnChiTiet.Location = new System.Drawing.Point(481, 13);
            this.btnChiTiet.Name = "btnChiTiet";
            this.btnChiTiet.Size = new System.Drawing.Size(91, 27);
            this.btnChiTiet.TabIndex = 113;
            this.btnChiTiet.Text = "&Nhập";
            this.btnChiTiet.Tooltip = "Cập nhật học sinh bỏ học";
            this.btnChiTiet.Click += new System.EventHandler(this.btnChiTiet_Click);
            // 
            // btnIn
            // 
            this.btnIn.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btnIn.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btnIn.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
            this.btnIn.Image = global::ZalnoTo.Properties.Resources.printer;
            this.btnIn.Location = new System.Drawing.Point(390, 13);
            this.btnIn.Name = "btnIn";
            this.btnIn.Size = new System.Drawing.Size(85, 27);
            this.btnIn.TabIndex = 7;
            this.btnIn.Text = "&In";
            this.btnIn.Tooltip = "In danh sách học sinh bỏ học";
            this.btnIn.Click += new System.EventHandler(this.btnIn_Click);
            // 
            // btnThoat
            // 
            this.btnThoat.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btnThoat.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btnThoat.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
            this.btnThoat.Image = ((System.Drawing.Image)(resources.GetObject("btnThoat.Image")));
            this.btnThoat.Location = new System.Drawing.Point(675, 13);
            this.btnThoat.Name = "btnThoat";
            this.btnThoat.Size = new System.Drawing.Size(80, 27);
            this.btnThoat.TabIndex = 8;
            this.btnThoat.Text = "&Thoát";
            this.btnThoat.Click += new System.EventHandler(this.btnThoat_Click);
            // 
            // frmTheoDoiBoHoc
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(778, 510);
            this.ControlBox = false;
            this.Controls.Add(this.gdvDT);
            this.Controls.Add(this.panel1);
            this.Controls.Add(this.panel2);
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "frmTheoDoiBoHoc";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "DANH SÁCH HỌC SINH BỎ HỌC";
            this.WindowState = System.Windows.Forms.FormWindowState.Maximized;
            this.Load += new System.EventHandler(this.frmTheoDoiBoHoc_Load);
            ((System.ComponentModel.ISupportInitialize)(this.gdvDT)).EndInit();
            this.panel1.ResumeLayout(false);
            this.panel1.PerformLayout();
            this.panel2.ResumeLayout(false);
            this.LuaChonKetChuyen.ResumeLayout(false);
            this.LuaChonKetChuyen.PerformLayout();
            this.ResumeLayout(false);

        }

        #endregion

        private BaseControlLib.gdvGridView gdvDT;
        private System.Windows.Forms.Panel panel1;
        private System.Windows.Forms.ComboBox cbLop;
        private DevComponents.DotNetBar.LabelX lblLop;
        private System.Windows.Forms.ComboBox cbKhoi;
        private DevComponents.DotNetBar.LabelX lblKhoi;
        private DevComponents.DotNetBar.ButtonX btnIn;
        private System.Windows.Forms.Panel panel2;
        private DevComponents.DotNetBar.ButtonX btnThoat;
        private System.Windows.Forms.CheckBox ckbLop;
        private System.Windows.Forms.CheckBox ckbAllTruong;
        private DevComponents.DotNetBar.ButtonX btnChiTiet;
        private System.Windows.Forms.CheckBox ckbNamHoc;
        private DevComponents.DotNetBar.LabelX lblHocKyHoc;
        private DevComponents.DotNetBar.LabelX lblTenNamHoc;
        private DevComponents.DotNetBar.LabelX lblNamhoc;
        private DevComponents.DotNetBar.ButtonX btnEdit;
        private DevComponents.DotNetBar.ExpandablePanel LuaChonKetChuyen;
    }
}
