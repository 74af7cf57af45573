namespace ZalnoTo.GUI
{
    partial class frmHocSinhKyLuat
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmHocSinhKyLuat));
            this.gdvDT = new BaseControlLib.gdvGridView();
            this.groupBox2 = new System.Windows.Forms.GroupBox();
            this.LuaChonKetChuyen = new DevComponents.DotNetBar.ExpandablePanel();
            this.ckbNamHoc = new System.Windows.Forms.CheckBox();
            this.btnThoat = new DevComponents.DotNetBar.ButtonX();
            this.btnIn = new DevComponents.DotNetBar.ButtonX();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.lblHocKyHoc = new DevComponents.DotNetBar.LabelX();
            this.lblTenNamHoc = new DevComponents.DotNetBar.LabelX();
            this.lblNamhoc = new DevComponents.DotNetBar.LabelX();
            this.ckbKhoi = new System.Windows.Forms.CheckBox();
            this.ckbTruong = new System.Windows.Forms.CheckBox();
            this.cbLopHoc = new System.Windows.Forms.ComboBox();
            this.cbKhoiHoc = new System.Windows.Forms.ComboBox();
            this.lblKhoiHoc = new DevComponents.DotNetBar.LabelX();
            this.lblLopHoc = new DevComponents.DotNetBar.LabelX();
            ((System.ComponentModel.ISupportInitialize)(this.gdvDT)).BeginInit();
            this.groupBox2.SuspendLayout();
            this.LuaChonKetChuyen.SuspendLayout();
            this.groupBox1.SuspendLayout();
            this.SuspendLayout();
            // 
            // gdvDT
            // 
            this.gdvDT.AllowUserToAddRows = false;
            this.gdvDT.BorderStyle = System.Windows.Forms.BorderStyle.None;
            dataGridViewCellStyle1.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle1.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle1.Font = new System.Drawing.Font("Arial", 10F);
            dataGridViewCellStyle1.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle1.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle1.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle1.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.gdvDT.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle1;
            this.gdvDT.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.gdvDT.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gdvDT.Font = new System.Drawing.Font("Arial", 10F);
            this.gdvDT.FontGrid = new System.Drawing.Font("Arial", 10F);
            this.gdvDT.GridColor = System.Drawing.SystemColors.AppWorkspace;
            this.gdvDT.Location = new System.Drawing.Point(0, 94);
            this.gdvDT.Margin = new System.Windows.Forms.Padding(4);
            this.gdvDT.ModeColorRow = -1;
            this.gdvDT.MultiSelect = false;
            this.gdvDT.Name = "gdvDT";
            this.gdvDT.RowHeadersVisible = false;
            this.gdvDT.RowHeadersWidth = 15;
            this.gdvDT.RowHeight = 25;
            this.gdvDT.RowTemplate.Height = 25;
            this.gdvDT.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.gdvDT.Size = new System.Drawing.Size(1028, 589);
            this.gdvDT.TabIndex = 10;
            // 
            // groupBox2
            // 
            this.groupBox2.Controls.Add(this.LuaChonKetChuyen);
            this.groupBox2.Controls.Add(this.btnThoat);
            this.groupBox2.Controls.Add(this.btnIn);
            this.groupBox2.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.groupBox2.Location = new System.Drawing.Point(0, 683);
            this.groupBox2.Margin = new System.Windows.Forms.Padding(4);
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.Padding = new System.Windows.Forms.Padding(4);
            this.groupBox2.Size = new System.Drawing.Size(1028, 63);
            this.groupBox2.TabIndex = 12;
            this.groupBox2.TabStop = false;
            // 
            // LuaChonKetChuyen
            // 
            this.LuaChonKetChuyen.CanvasColor = System.Drawing.SystemColors.Control;
            this.LuaChonKetChuyen.CollapseDirection = DevComponents.DotNetBar.eCollapseDirection.TopToBottom;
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
            // ckbNamHoc
            // 
            this.ckbNamHoc.AutoSize = true;
            this.ckbNamHoc.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Italic, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ckbNamHoc.ForeColor = System.Drawing.SystemColors.ControlText;
            this.ckbNamHoc.Location = new System.Drawing.Point(11, 31);
            this.ckbNamHoc.Name = "ckbNamHoc";
            this.ckbNamHoc.Size = new System.Drawing.Size(171, 19);
            this.ckbNamHoc.TabIndex = 114;
            this.ckbNamHoc.Text = "Thống kê theo cả năm học";
            this.ckbNamHoc.UseVisualStyleBackColor = true;
            this.ckbNamHoc.CheckedChanged += new System.EventHandler(this.ckbNamHoc_CheckedChanged);
            // 
            // btnThoat
            // 
            this.btnThoat.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btnThoat.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnThoat.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
            this.btnThoat.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F);
            this.btnThoat.Image = ((System.Drawing.Image)(resources.GetObject("btnThoat.Image")));
            this.btnThoat.Location = new System.Drawing.Point(866, 23);
            this.btnThoat.Name = "btnThoat";
            this.btnThoat.Size = new System.Drawing.Size(82, 27);
            this.btnThoat.TabIndex = 26;
            this.btnThoat.Text = "&Thoát";
            this.btnThoat.Click += new System.EventHandler(this.btnThoat_Click);
            // 
            // btnIn
            // 
            this.btnIn.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btnIn.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnIn.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
            this.btnIn.Image = global::ZalnoTo.Properties.Resources.printer;
            this.btnIn.Location = new System.Drawing.Point(754, 23);
            this.btnIn.Name = "btnIn";
            this.btnIn.Shortcuts.Add(DevComponents.DotNetBar.eShortcut.CtrlS);
            this.btnIn.Size = new System.Drawing.Size(93, 27);
            this.btnIn.TabIndex = 25;
            this.btnIn.Text = "&In ";
            this.btnIn.Click += new System.EventHandler(this.btnIn_Click);
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.lblHocKyHoc);
            this.groupBox1.Controls.Add(this.lblTenNamHoc);
            this.groupBox1.Controls.Add(this.lblNamhoc);
            this.groupBox1.Controls.Add(this.ckbKhoi);
            this.groupBox1.Controls.Add(this.ckbTruong);
            this.groupBox1.Controls.Add(this.cbLopHoc);
            this.groupBox1.Controls.Add(this.cbKhoiHoc);
            this.groupBox1.Controls.Add(this.lblKhoiHoc);
            this.groupBox1.Controls.Add(this.lblLopHoc);
            this.groupBox1.Dock = System.Windows.Forms.DockStyle.Top;
            this.groupBox1.Location = new System.Drawing.Point(0, 0);
            this.groupBox1.Margin = new System.Windows.Forms.Padding(4);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Padding = new System.Windows.Forms.Padding(4);
            this.groupBox1.Size = new System.Drawing.Size(1028, 94);
            this.groupBox1.TabIndex = 11;
            this.groupBox1.TabStop = false;
            // 
            // lblHocKyHoc
            // 
            this.lblHocKyHoc.BackgroundStyle.TextColor = System.Drawing.Color.Red;
            this.lblHocKyHoc.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblHocKyHoc.ForeColor = System.Drawing.Color.Green;
            this.lblHocKyHoc.Location = new System.Drawing.Point(648, 17);
            this.lblHocKyHoc.Name = "lblHocKyHoc";
            this.lblHocKyHoc.Size = new System.Drawing.Size(74, 23);
            this.lblHocKyHoc.TabIndex = 80;
            this.lblHocKyHoc.Text = "lblHocKyHoc";
            // 
            // lblTenNamHoc
            // 
            this.lblTenNamHoc.BackgroundStyle.TextColor = System.Drawing.Color.Red;
            this.lblTenNamHoc.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblTenNamHoc.ForeColor = System.Drawing.Color.Red;
            this.lblTenNamHoc.Location = new System.Drawing.Point(792, 17);
            this.lblTenNamHoc.Name = "lblTenNamHoc";
            this.lblTenNamHoc.Size = new System.Drawing.Size(90, 23);
            this.lblTenNamHoc.TabIndex = 79;
            this.lblTenNamHoc.Text = "lblTenNamHoc";
            // 
            // lblNamhoc
            // 
            this.lblNamhoc.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblNamhoc.Location = new System.Drawing.Point(728, 17);
            this.lblNamhoc.Name = "lblNamhoc";
            this.lblNamhoc.Size = new System.Drawing.Size(58, 23);
            this.lblNamhoc.TabIndex = 78;
            this.lblNamhoc.Text = "Năm học";
            // 
            // ckbKhoi
            // 
            this.ckbKhoi.AutoSize = true;
            this.ckbKhoi.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Italic, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ckbKhoi.ForeColor = System.Drawing.Color.Red;
            this.ckbKhoi.Location = new System.Drawing.Point(267, 59);
            this.ckbKhoi.Name = "ckbKhoi";
            this.ckbKhoi.Size = new System.Drawing.Size(168, 19);
            this.ckbKhoi.TabIndex = 8;
            this.ckbKhoi.Text = "Học sinh kỷ luật trong khối";
            this.ckbKhoi.UseVisualStyleBackColor = true;
            this.ckbKhoi.CheckedChanged += new System.EventHandler(this.ckbKhoi_CheckedChanged);
            // 
            // ckbTruong
            // 
            this.ckbTruong.AutoSize = true;
            this.ckbTruong.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Italic, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ckbTruong.ForeColor = System.Drawing.Color.Red;
            this.ckbTruong.Location = new System.Drawing.Point(267, 22);
            this.ckbTruong.Name = "ckbTruong";
            this.ckbTruong.Size = new System.Drawing.Size(180, 19);
            this.ckbTruong.TabIndex = 7;
            this.ckbTruong.Text = "Học sinh kỷ luật trong trường";
            this.ckbTruong.UseVisualStyleBackColor = true;
            this.ckbTruong.CheckedChanged += new System.EventHandler(this.ckbTruong_CheckedChanged);
            // 
            // cbLopHoc
            // 
            this.cbLopHoc.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbLopHoc.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cbLopHoc.Location = new System.Drawing.Point(90, 54);
            this.cbLopHoc.Margin = new System.Windows.Forms.Padding(4);
            this.cbLopHoc.Name = "cbLopHoc";
            this.cbLopHoc.Size = new System.Drawing.Size(157, 24);
            this.cbLopHoc.TabIndex = 6;
            this.cbLopHoc.SelectedValueChanged += new System.EventHandler(this.cbLopHoc_SelectedValueChanged);
            // 
            // cbKhoiHoc
            // 
            this.cbKhoiHoc.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbKhoiHoc.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cbKhoiHoc.Location = new System.Drawing.Point(90, 18);
            this.cbKhoiHoc.Margin = new System.Windows.Forms.Padding(4);
            this.cbKhoiHoc.Name = "cbKhoiHoc";
            this.cbKhoiHoc.Size = new System.Drawing.Size(157, 24);
            this.cbKhoiHoc.TabIndex = 5;
            this.cbKhoiHoc.SelectedValueChanged += new System.EventHandler(this.cbKhoiHoc_SelectedValueChanged);
            // 
            // lblKhoiHoc
            // 
            this.lblKhoiHoc.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F);
            this.lblKhoiHoc.Location = new System.Drawing.Point(33, 17);
            this.lblKhoiHoc.Margin = new System.Windows.Forms.Padding(4);
            this.lblKhoiHoc.Name = "lblKhoiHoc";
            this.lblKhoiHoc.Size = new System.Drawing.Size(80, 25);
            this.lblKhoiHoc.TabIndex = 1;
            this.lblKhoiHoc.Text = "Khối học";
            // 
            // lblLopHoc
            // 
            this.lblLopHoc.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F);
            this.lblLopHoc.Location = new System.Drawing.Point(34, 53);
            this.lblLopHoc.Margin = new System.Windows.Forms.Padding(4);
            this.lblLopHoc.Name = "lblLopHoc";
            this.lblLopHoc.Size = new System.Drawing.Size(71, 25);
            this.lblLopHoc.TabIndex = 2;
            this.lblLopHoc.Text = "Lớp học";
            // 
            // frmHocSinhKyLuat
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(8F, 16F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(194)))), ((int)(((byte)(217)))), ((int)(((byte)(247)))));
            this.ClientSize = new System.Drawing.Size(1028, 746);
            this.ControlBox = false;
            this.Controls.Add(this.gdvDT);
            this.Controls.Add(this.groupBox2);
            this.Controls.Add(this.groupBox1);
            this.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.Margin = new System.Windows.Forms.Padding(4);
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "frmHocSinhKyLuat";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "DANH SÁCH KỶ LUẬT HỌC SINH";
            this.WindowState = System.Windows.Forms.FormWindowState.Maximized;
            this.Load += new System.EventHandler(this.frmHocSinhKyLuat_Load);
            ((System.ComponentModel.ISupportInitialize)(this.gdvDT)).EndInit();
            this.groupBox2.ResumeLayout(false);
            this.LuaChonKetChuyen.ResumeLayout(false);
            this.LuaChonKetChuyen.PerformLayout();
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            this.ResumeLayout(false);

        }

        #endregion

        public BaseControlLib.gdvGridView gdvDT;
        private System.Windows.Forms.GroupBox groupBox2;
        private System.Windows.Forms.GroupBox groupBox1;
        private System.Windows.Forms.ComboBox cbLopHoc;
        private System.Windows.Forms.ComboBox cbKhoiHoc;
        private DevComponents.DotNetBar.LabelX lblKhoiHoc;
        private DevComponents.DotNetBar.LabelX lblLopHoc;
        private System.Windows.Forms.CheckBox ckbKhoi;
        private System.Windows.Forms.CheckBox ckbTruong;
        private DevComponents.DotNetBar.LabelX lblTenNamHoc;
        private DevComponents.DotNetBar.LabelX lblNamhoc;
        private DevComponents.DotNetBar.ButtonX btnIn;
        private DevComponents.DotNetBar.ButtonX btnThoat;
        private System.Windows.Forms.CheckBox ckbNamHoc;
        private DevComponents.DotNetBar.LabelX lblHocKyHoc;
        private DevComponents.DotNetBar.ExpandablePanel LuaChonKetChuyen;

    }
}
