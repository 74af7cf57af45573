namespace ZalnoTo.GUI
{
    partial class frmChiTietChuyenLop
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
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmChiTietChuyenLop));
            this.gdvDT = new BaseControlLib.gdvGridView();
            this.btnLuu = new DevComponents.DotNetBar.ButtonX();
            this.panel2 = new System.Windows.Forms.Panel();
            this.LuaChonKetChuyen = new DevComponents.DotNetBar.ExpandablePanel();
            this.ckNam = new System.Windows.Forms.CheckBox();
            this.btnKhoiPhuc = new DevComponents.DotNetBar.ButtonX();
            this.btnIn = new DevComponents.DotNetBar.ButtonX();
            this.btnThoat = new DevComponents.DotNetBar.ButtonX();
            this.panel1 = new System.Windows.Forms.Panel();
            this.lblHocKyHoc = new DevComponents.DotNetBar.LabelX();
            this.ckbTruong = new System.Windows.Forms.CheckBox();
            this.lblTenNamHoc = new DevComponents.DotNetBar.LabelX();
            this.lblNamhoc = new DevComponents.DotNetBar.LabelX();
            this.lblKhoi = new DevComponents.DotNetBar.LabelX();
            this.cbKhoiHoc = new System.Windows.Forms.ComboBox();
            this.ckbNamHoc = new System.Windows.Forms.CheckBox();
            ((System.ComponentModel.ISupportInitialize)(this.gdvDT)).BeginInit();
            this.panel2.SuspendLayout();
            this.LuaChonKetChuyen.SuspendLayout();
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
            this.gdvDT.Location = new System.Drawing.Point(0, 69);
            this.gdvDT.ModeColorRow = -1;
            this.gdvDT.MultiSelect = false;
            this.gdvDT.Name = "gdvDT";
            this.gdvDT.RowHeadersVisible = false;
            this.gdvDT.RowHeadersWidth = 15;
            this.gdvDT.RowHeight = 25;
            this.gdvDT.RowTemplate.Height = 25;
            this.gdvDT.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.gdvDT.Size = new System.Drawing.Size(792, 388);
            this.gdvDT.TabIndex = 3;
            // 
            // btnLuu
            // 
            this.btnLuu.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btnLuu.Location = new System.Drawing.Point(0, 0);
            this.btnLuu.Name = "btnLuu";
            this.btnLuu.Size = new System.Drawing.Size(0, 0);
            this.btnLuu.TabIndex = 0;
            // 
            // panel2
            // 
            this.panel2.Controls.Add(this.LuaChonKetChuyen);
            this.panel2.Controls.Add(this.btnKhoiPhuc);
            this.panel2.Controls.Add(this.btnIn);
            this.panel2.Controls.Add(this.btnLuu);
            this.panel2.Controls.Add(this.btnThoat);
            this.panel2.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panel2.Location = new System.Drawing.Point(0, 457);
            this.panel2.Name = "panel2";
            this.panel2.Size = new System.Drawing.Size(792, 53);
            this.panel2.TabIndex = 113;
            // 
            // LuaChonKetChuyen
            // 
            this.LuaChonKetChuyen.CanvasColor = System.Drawing.SystemColors.Control;
            this.LuaChonKetChuyen.CollapseDirection = DevComponents.DotNetBar.eCollapseDirection.TopToBottom;
            this.LuaChonKetChuyen.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
            this.LuaChonKetChuyen.Controls.Add(this.ckNam);
            this.LuaChonKetChuyen.Expanded = false;
            this.LuaChonKetChuyen.ExpandedBounds = new System.Drawing.Rectangle(1, 0, 200, 53);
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
            this.LuaChonKetChuyen.TabIndex = 119;
            this.LuaChonKetChuyen.TitleStyle.Alignment = System.Drawing.StringAlignment.Center;
            this.LuaChonKetChuyen.TitleStyle.BackColor1.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
            this.LuaChonKetChuyen.TitleStyle.BackColor2.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground2;
            this.LuaChonKetChuyen.TitleStyle.Border = DevComponents.DotNetBar.eBorderType.RaisedInner;
            this.LuaChonKetChuyen.TitleStyle.BorderColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.LuaChonKetChuyen.TitleStyle.ForeColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
            this.LuaChonKetChuyen.TitleStyle.GradientAngle = 90;
            this.LuaChonKetChuyen.TitleText = "Tùy chọn";
            // 
            // ckNam
            // 
            this.ckNam.AutoSize = true;
            this.ckNam.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Italic, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ckNam.ForeColor = System.Drawing.SystemColors.ControlText;
            this.ckNam.Location = new System.Drawing.Point(10, 29);
            this.ckNam.Name = "ckNam";
            this.ckNam.Size = new System.Drawing.Size(171, 19);
            this.ckNam.TabIndex = 113;
            this.ckNam.Text = "Thống kê theo cả năm học";
            this.ckNam.UseVisualStyleBackColor = true;
            this.ckNam.CheckedChanged += new System.EventHandler(this.ckNam_CheckedChanged);
            // 
            // btnKhoiPhuc
            // 
            this.btnKhoiPhuc.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btnKhoiPhuc.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btnKhoiPhuc.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
            this.btnKhoiPhuc.Image = global::ZalnoTo.Properties.Resources.Uncheck;
            this.btnKhoiPhuc.Location = new System.Drawing.Point(560, 14);
            this.btnKhoiPhuc.Name = "btnKhoiPhuc";
            this.btnKhoiPhuc.Size = new System.Drawing.Size(94, 27);
            this.btnKhoiPhuc.TabIndex = 5;
            this.btnKhoiPhuc.Text = "&Khôi phục";
            this.btnKhoiPhuc.Tooltip = "Khôi phục lại lớp cũ";
            this.btnKhoiPhuc.Click += new System.EventHandler(this.btnKhoiPhuc_Click);
            // 
            // btnIn
            // 
            this.btnIn.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btnIn.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btnIn.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
            this.btnIn.Image = global::ZalnoTo.Properties.Resources.printer;
            this.btnIn.Location = new System.Drawing.Point(461, 14);
            this.btnIn.Name = "btnIn";
            this.btnIn.Shortcuts.Add(DevComponents.DotNetBar.eShortcut.CtrlS);
            this.btnIn.Size = new System.Drawing.Size(93, 27);
            this.btnIn.TabIndex = 4;
            this.btnIn.Text = "&In ";
            this.btnIn.Tooltip = "In danh sach học sinh chuyển lớp";
            this.btnIn.Click += new System.EventHandler(this.btnIn_Click);
            // 
            // btnThoat
            // 
            this.btnThoat.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btnThoat.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btnThoat.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
            this.btnThoat.Image = ((System.Drawing.Image)(resources.GetObject("btnThoat.Image")));
            this.btnThoat.Location = new System.Drawing.Point(675, 14);
            this.btnThoat.Name = "btnThoat";
            this.btnThoat.Size = new System.Drawing.Size(82, 27);
            this.btnThoat.TabIndex = 6;
            this.btnThoat.Text = "&Thoát";
            this.btnThoat.Click += new System.EventHandler(this.btnThoat_Click);
            // 
            // panel1
            // 
            this.panel1.Controls.Add(this.lblHocKyHoc);
            this.panel1.Controls.Add(this.ckbTruong);
            this.panel1.Controls.Add(this.lblTenNamHoc);
            this.panel1.Controls.Add(this.lblNamhoc);
            this.panel1.Controls.Add(this.lblKhoi);
            this.panel1.Controls.Add(this.cbKhoiHoc);
            this.panel1.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel1.Location = new System.Drawing.Point(0, 0);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(792, 69);
            this.panel1.TabIndex = 112;
            // 
            // lblHocKyHoc
            // 
            this.lblHocKyHoc.BackgroundStyle.TextColor = System.Drawing.Color.Red;
            this.lblHocKyHoc.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblHocKyHoc.ForeColor = System.Drawing.Color.Green;
            this.lblHocKyHoc.Location = new System.Drawing.Point(516, 22);
            this.lblHocKyHoc.Name = "lblHocKyHoc";
            this.lblHocKyHoc.Size = new System.Drawing.Size(74, 23);
            this.lblHocKyHoc.TabIndex = 120;
            this.lblHocKyHoc.Text = "lblHocKyHoc";
            // 
            // ckbTruong
            // 
            this.ckbTruong.AutoSize = true;
            this.ckbTruong.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Italic, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ckbTruong.ForeColor = System.Drawing.Color.Red;
            this.ckbTruong.Location = new System.Drawing.Point(274, 26);
            this.ckbTruong.Name = "ckbTruong";
            this.ckbTruong.Size = new System.Drawing.Size(125, 19);
            this.ckbTruong.TabIndex = 2;
            this.ckbTruong.Text = "Chọn tất cả trường";
            this.ckbTruong.UseVisualStyleBackColor = true;
            this.ckbTruong.CheckedChanged += new System.EventHandler(this.ckbTruong_CheckedChanged);
            // 
            // lblTenNamHoc
            // 
            this.lblTenNamHoc.BackgroundStyle.TextColor = System.Drawing.Color.Red;
            this.lblTenNamHoc.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblTenNamHoc.ForeColor = System.Drawing.Color.Red;
            this.lblTenNamHoc.Location = new System.Drawing.Point(660, 22);
            this.lblTenNamHoc.Name = "lblTenNamHoc";
            this.lblTenNamHoc.Size = new System.Drawing.Size(90, 23);
            this.lblTenNamHoc.TabIndex = 77;
            this.lblTenNamHoc.Text = "lblTenNamHoc";
            // 
            // lblNamhoc
            // 
            this.lblNamhoc.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblNamhoc.Location = new System.Drawing.Point(596, 22);
            this.lblNamhoc.Name = "lblNamhoc";
            this.lblNamhoc.Size = new System.Drawing.Size(58, 23);
            this.lblNamhoc.TabIndex = 76;
            this.lblNamhoc.Text = "Năm học";
            // 
            // lblKhoi
            // 
            this.lblKhoi.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblKhoi.Location = new System.Drawing.Point(65, 23);
            this.lblKhoi.Name = "lblKhoi";
            this.lblKhoi.Size = new System.Drawing.Size(62, 23);
            this.lblKhoi.TabIndex = 72;
            this.lblKhoi.Text = "Khối học";
            // 
            // cbKhoiHoc
            // 
            this.cbKhoiHoc.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbKhoiHoc.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cbKhoiHoc.Location = new System.Drawing.Point(135, 23);
            this.cbKhoiHoc.Name = "cbKhoiHoc";
            this.cbKhoiHoc.Size = new System.Drawing.Size(119, 24);
            this.cbKhoiHoc.TabIndex = 1;
            this.cbKhoiHoc.SelectedIndexChanged += new System.EventHandler(this.cbKhoiHoc_SelectedIndexChanged);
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
            // 
            // frmChiTietChuyenLop
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(792, 510);
            this.Controls.Add(this.gdvDT);
            this.Controls.Add(this.panel2);
            this.Controls.Add(this.panel1);
            this.MinimizeBox = false;
            this.Name = "frmChiTietChuyenLop";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "DANH SÁCH HỌC SINH CHUYỂN LỚP";
            this.Load += new System.EventHandler(this.frmChiTietChuyenLop_Load);
            ((System.ComponentModel.ISupportInitialize)(this.gdvDT)).EndInit();
            this.panel2.ResumeLayout(false);
            this.LuaChonKetChuyen.ResumeLayout(false);
            this.LuaChonKetChuyen.PerformLayout();
            this.panel1.ResumeLayout(false);
            this.panel1.PerformLayout();
            this.ResumeLayout(false);

        }

        private BaseControlLib.gdvGridView gdvDT;
        private DevComponents.DotNetBar.ButtonX btnLuu;
        private System.Windows.Forms.Panel panel2;
        private System.Windows.Forms.Panel panel1;
        private DevComponents.DotNetBar.LabelX lblKhoi;
        private System.Windows.Forms.ComboBox cbKhoiHoc;
        private DevComponents.DotNetBar.ButtonX btnThoat;
        private DevComponents.DotNetBar.ButtonX btnIn;
        private DevComponents.DotNetBar.LabelX lblTenNamHoc;
        private DevComponents.DotNetBar.LabelX lblNamhoc;
        private System.Windows.Forms.CheckBox ckbTruong;
        private DevComponents.DotNetBar.ButtonX btnKhoiPhuc;
        private DevComponents.DotNetBar.ExpandablePanel LuaChonKetChuyen;
        private System.Windows.Forms.CheckBox ckNam;
        private System.Windows.Forms.CheckBox ckbNamHoc;
        private DevComponents.DotNetBar.LabelX lblHocKyHoc;
    }
}
