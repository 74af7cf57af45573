namespace ZalnoTo.GUI
{
    partial class frmHocSinhKhenThuong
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
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmHocSinhKhenThuong));
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            this.groupBox2 = new System.Windows.Forms.GroupBox();
            this.btnGK = new DevComponents.DotNetBar.ButtonX();
            this.LuaChonKetChuyen = new DevComponents.DotNetBar.ExpandablePanel();
            this.ckbNamHoc = new System.Windows.Forms.CheckBox();
            this.btnThoat = new DevComponents.DotNetBar.ButtonX();
            this.btnIn = new DevComponents.DotNetBar.ButtonX();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.grbDanhHieu = new System.Windows.Forms.GroupBox();
            this.ckbDhTatCa = new DevComponents.DotNetBar.Controls.CheckBoxX();
            this.ckbDhTienTien = new DevComponents.DotNetBar.Controls.CheckBoxX();
            this.ckbDhXuatSac = new DevComponents.DotNetBar.Controls.CheckBoxX();
            this.ckbKhoi = new System.Windows.Forms.CheckBox();
            this.ckbTruong = new System.Windows.Forms.CheckBox();
            this.cbLopHoc = new System.Windows.Forms.ComboBox();
            this.cbKhoiHoc = new System.Windows.Forms.ComboBox();
            this.lblKhoiHoc = new DevComponents.DotNetBar.LabelX();
            this.lblLopHoc = new DevComponents.DotNetBar.LabelX();
            this.tabItem1 = new DevComponents.DotNetBar.TabItem(this.components);
            this.tabItem2 = new DevComponents.DotNetBar.TabItem(this.components);
            this.tabControl1 = new DevComponents.DotNetBar.TabControl();
            this.tabControlPanel1 = new DevComponents.DotNetBar.TabControlPanel();
            this.gdvDanhHieu = new BaseControlLib.gdvGridView();
            this.tabItem3 = new DevComponents.DotNetBar.TabItem(this.components);
            this.tabControlPanel2 = new DevComponents.DotNetBar.TabControlPanel();
            this.gdvKTkhac = new BaseControlLib.gdvGridView();
            this.tabItem4 = new DevComponents.DotNetBar.TabItem(this.components);
            this.groupBox2.SuspendLayout();
            this.LuaChonKetChuyen.SuspendLayout();
            this.groupBox1.SuspendLayout();
            this.grbDanhHieu.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.tabControl1)).BeginInit();
            this.tabControl1.SuspendLayout();
            this.tabControlPanel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gdvDanhHieu)).BeginInit();
            this.tabControlPanel2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gdvKTkhac)).BeginInit();
            this.SuspendLayout();
            // 
            // groupBox2
            // 
            this.groupBox2.Controls.Add(this.btnGK);
            this.groupBox2.Controls.Add(this.LuaChonKetChuyen);
            this.groupBox2.Controls.Add(this.btnThoat);
            this.groupBox2.Controls.Add(this.btnIn);
            this.groupBox2.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.groupBox2.Location = new System.Drawing.Point(0, 676);
            this.groupBox2.Margin = new System.Windows.Forms.Padding(4);
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.Padding = new System.Windows.Forms.Padding(4);
            this.groupBox2.Size = new System.Drawing.Size(1028, 70);
            this.groupBox2.TabIndex = 12;
            this.groupBox2.TabStop = false;
            // 
            // btnGK
            // 
            this.btnGK.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btnGK.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnGK.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
            this.btnGK.Image = ((System.Drawing.Image)(resources.GetObject("btnGK.Image")));
            this.btnGK.Location = new System.Drawing.Point(640, 23);
            this.btnGK.Name = "btnGK";
            this.btnGK.Shortcuts.Add(DevComponents.DotNetBar.eShortcut.CtrlS);
            this.btnGK.Size = new System.Drawing.Size(103, 27);
            this.btnGK.TabIndex = 7;
            this.btnGK.Text = "In &giấy khen ";
            this.btnGK.Tooltip = "In giấy khen cho học sinh";
            this.btnGK.Click += new System.EventHandler(this.btnGK_Click);
            // 
            // LuaChonKetChuyen
            // 
            this.LuaChonKetChuyen.CanvasColor = System.Drawing.SystemColors.Control;
            this.LuaChonKetChuyen.CollapseDirection = DevComponents.DotNetBar.eCollapseDirection.BottomToTop;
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
            this.LuaChonKetChuyen.TabIndex = 12;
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
            this.ckbNamHoc.Location = new System.Drawing.Point(13, 29);
            this.ckbNamHoc.Name = "ckbNamHoc";
            this.ckbNamHoc.Size = new System.Drawing.Size(127, 19);
            this.ckbNamHoc.TabIndex = 114;
            this.ckbNamHoc.Text = "Danh hiệu cả năm";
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
            this.btnThoat.Location = new System.Drawing.Point(864, 23);
            this.btnThoat.Name = "btnThoat";
            this.btnThoat.Size = new System.Drawing.Size(82, 27);
            this.btnThoat.TabIndex = 13;
            this.btnThoat.Text = "&Thoát";
            this.btnThoat.Click += new System.EventHandler(this.btnThoat_Click);
            // 
            // btnIn
            // 
            this.btnIn.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btnIn.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnIn.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
            this.btnIn.Image = global::ZalnoTo.Properties.Resources.printer;
            this.btnIn.Location = new System.Drawing.Point(752, 23);
            this.btnIn.Name = "btnIn";
            this.btnIn.Shortcuts.Add(DevComponents.DotNetBar.eShortcut.CtrlS);
            this.btnIn.Size = new System.Drawing.Size(103, 27);
            this.btnIn.TabIndex = 8;
            this.btnIn.Text = "&In danh sách";
            this.btnIn.Tooltip = "In danh sách học sinh được khen thường";
            this.btnIn.Click += new System.EventHandler(this.btnIn_Click);
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.grbDanhHieu);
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
            this.groupBox1.Size = new System.Drawing.Size(1028, 95);
            this.groupBox1.TabIndex = 11;
            this.groupBox1.TabStop = false;
            // 
            // grbDanhHieu
            // 
            this.grbDanhHieu.Controls.Add(this.ckbDhTatCa);
            this.grbDanhHieu.Controls.Add(this.ckbDhTienTien);
            this.grbDanhHieu.Controls.Add(this.ckbDhXuatSac);
            this.grbDanhHieu.Location = new System.Drawing.Point(718, 0);
            this.grbDanhHieu.Name = "grbDanhHieu";
            this.grbDanhHieu.Size = new System.Drawing.Size(200, 95);
            this.grbDanhHieu.TabIndex = 5;
            this.grbDanhHieu.TabStop = false;
            this.grbDanhHieu.Text = "Chọn danh hiệu";
            // 
            // ckbDhTatCa
            // 
            this.ckbDhTatCa.AutoSize = true;
            this.ckbDhTatCa.BackColor = System.Drawing.Color.Transparent;
            this.ckbDhTatCa.CheckBoxStyle = DevComponents.DotNetBar.eCheckBoxStyle.RadioButton;
            this.ckbDhTatCa.Checked = true;
            this.ckbDhTatCa.CheckState = System.Windows.Forms.CheckState.Checked;
            this.ckbDhTatCa.CheckValue = "Y";
            this.ckbDhTatCa.Font = new System.Drawing.Font("Arial", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ckbDhTatCa.Location = new System.Drawing.Point(22, 18);
            this.ckbDhTatCa.Name = "ckbDhTatCa";
            this.ckbDhTatCa.Size = new System.Drawing.Size(60, 18);
            this.ckbDhTatCa.TabIndex = 6;
            this.ckbDhTatCa.Text = "Tất cả";
            this.ckbDhTatCa.CheckedChanged += new System.EventHandler(this.ckbDhTatCa_CheckedChanged);
            // 
            // ckbDhTienTien
            // 
            this.ckbDhTienTien.AutoSize = true;
            this.ckbDhTienTien.BackColor = System.Drawing.Color.Transparent;
            this.ckbDhTienTien.CheckBoxStyle = DevComponents.DotNetBar.eCheckBoxStyle.RadioButton;
            this.ckbDhTienTien.Font = new System.Drawing.Font("Arial", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ckbDhTienTien.Location = new System.Drawing.Point(22, 60);
            this.ckbDhTienTien.Name = "ckbDhTienTien";
            this.ckbDhTienTien.Size = new System.Drawing.Size(129, 18);
            this.ckbDhTienTien.TabIndex = 11;
            this.ckbDhTienTien.Text = "Học sinh tiên tiến";
            this.ckbDhTienTien.CheckedChanged += new System.EventHandler(this.ckbDhTienTien_CheckedChanged);
            // 
            // ckbDhXuatSac
            // 
            this.ckbDhXuatSac.AutoSize = true;
            this.ckbDhXuatSac.BackColor = System.Drawing.Color.Transparent;
            this.ckbDhXuatSac.CheckBoxStyle = DevComponents.DotNetBar.eCheckBoxStyle.RadioButton;
            this.ckbDhXuatSac.Font = new System.Drawing.Font("Arial", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ckbDhXuatSac.Location = new System.Drawing.Point(22, 39);
            this.ckbDhXuatSac.Name = "ckbDhXuatSac";
            this.ckbDhXuatSac.Size = new System.Drawing.Size(102, 18);
            this.ckbDhXuatSac.TabIndex = 10;
            this.ckbDhXuatSac.Text = "Học sinh giỏi";
            this.ckbDhXuatSac.CheckedChanged += new System.EventHandler(this.ckbDhXuatSac_CheckedChanged);
            // 
            // ckbKhoi
            // 
            this.ckbKhoi.AutoSize = true;
            this.ckbKhoi.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Italic, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ckbKhoi.ForeColor = System.Drawing.Color.Red;
            this.ckbKhoi.Location = new System.Drawing.Point(267, 59);
            this.ckbKhoi.Name = "ckbKhoi";
            this.ckbKhoi.Size = new System.Drawing.Size(202, 19);
            this.ckbKhoi.TabIndex = 4;
            this.ckbKhoi.Text = "Học sinh khen thưởng trong khối";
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
            this.ckbTruong.Size = new System.Drawing.Size(210, 19);
            this.ckbTruong.TabIndex = 3;
            this.ckbTruong.Text = "Học sinh khen thưởng toàn trường";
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
            this.cbLopHoc.TabIndex = 2;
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
            this.cbKhoiHoc.TabIndex = 1;
            this.cbKhoiHoc.SelectedValueChanged += new System.EventHandler(this.cbKhoiHoc_SelectedValueChanged);
            // 
            // lblKhoiHoc
            // 
            this.lblKhoiHoc.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F);
            this.lblKhoiHoc.Location = new System.Drawing.Point(33, 17);
            this.lblKhoiHoc.Margin = new System.Windows.Forms.Padding(4);
            this.lblKhoiHoc.Name = "lblKhoiHoc";
            this.lblKhoiHoc.Size = new System.Drawing.Size(58, 25);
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
            // tabItem1
            // 
            this.tabItem1.Name = "tabItem1";
            this.tabItem1.Text = "Danh sách các dự toán bổ sung ấn phẩm";
            // 
            // tabItem2
            // 
            this.tabItem2.Name = "tabItem2";
            this.tabItem2.Text = "Danh sách các dự toán bổ sung ấn phẩm";
            // 
            // tabControl1
            // 
            this.tabControl1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(194)))), ((int)(((byte)(217)))), ((int)(((byte)(247)))));
            this.tabControl1.CanReorderTabs = true;
            this.tabControl1.Controls.Add(this.tabControlPanel1);
            this.tabControl1.Controls.Add(this.tabControlPanel2);
            this.tabControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tabControl1.Location = new System.Drawing.Point(0, 95);
            this.tabControl1.Name = "tabControl1";
            this.tabControl1.SelectedTabFont = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold);
            this.tabControl1.SelectedTabIndex = 0;
            this.tabControl1.Size = new System.Drawing.Size(1028, 581);
            this.tabControl1.TabIndex = 13;
            this.tabControl1.TabLayoutType = DevComponents.DotNetBar.eTabLayoutType.FixedWithNavigationBox;
            this.tabControl1.Tabs.Add(this.tabItem3);
            this.tabControl1.Tabs.Add(this.tabItem4);
            this.tabControl1.Text = "tabControl1";
            // 
            // tabControlPanel1
            // 
            this.tabControlPanel1.Controls.Add(this.gdvDanhHieu);
            this.tabControlPanel1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tabControlPanel1.Location = new System.Drawing.Point(0, 26);
            this.tabControlPanel1.Name = "tabControlPanel1";
            this.tabControlPanel1.Padding = new System.Windows.Forms.Padding(1);
            this.tabControlPanel1.Size = new System.Drawing.Size(1028, 555);
            this.tabControlPanel1.Style.BackColor1.Color = System.Drawing.Color.FromArgb(((int)(((byte)(142)))), ((int)(((byte)(179)))), ((int)(((byte)(231)))));
            this.tabControlPanel1.Style.BackColor2.Color = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(237)))), ((int)(((byte)(254)))));
            this.tabControlPanel1.Style.Border = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.tabControlPanel1.Style.BorderColor.Color = System.Drawing.Color.FromArgb(((int)(((byte)(59)))), ((int)(((byte)(97)))), ((int)(((byte)(156)))));
            this.tabControlPanel1.Style.BorderSide = ((DevComponents.DotNetBar.eBorderSide)(((DevComponents.DotNetBar.eBorderSide.Left | DevComponents.DotNetBar.eBorderSide.Right) 
            | DevComponents.DotNetBar.eBorderSide.Bottom)));
            this.tabControlPanel1.Style.GradientAngle = 90;
            this.tabControlPanel1.TabIndex = 1;
            this.tabControlPanel1.TabItem = this.tabItem3;
            // 
            // gdvDanhHieu
            // 
            this.gdvDanhHieu.AllowUserToAddRows = false;
            dataGridViewCellStyle1.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle1.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle1.Font = new System.Drawing.Font("Arial", 10F);
            dataGridViewCellStyle1.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle1.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle1.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle1.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.gdvDanhHieu.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle1;
            this.gdvDanhHieu.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.gdvDanhHieu.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gdvDanhHieu.Font = new System.Drawing.Font("Arial", 10F);
            this.gdvDanhHieu.FontGrid = new System.Drawing.Font("Arial", 10F);
            this.gdvDanhHieu.Location = new System.Drawing.Point(1, 1);
            this.gdvDanhHieu.ModeColorRow = -1;
            this.gdvDanhHieu.MultiSelect = false;
            this.gdvDanhHieu.Name = "gdvDanhHieu";
            this.gdvDanhHieu.RowHeadersWidth = 15;
            this.gdvDanhHieu.RowHeight = 25;
            this.gdvDanhHieu.RowTemplate.Height = 25;
            this.gdvDanhHieu.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.gdvDanhHieu.Size = new System.Drawing.Size(1026, 553);
            this.gdvDanhHieu.TabIndex = 6;
            // 
            // tabItem3
            // 
            this.tabItem3.AttachedControl = this.tabControlPanel1;
            this.tabItem3.Name = "tabItem3";
            this.tabItem3.Text = "Danh hiệu học sinh";
            this.tabItem3.Click += new System.EventHandler(this.tabItem3_Click);
            // 
            // tabControlPanel2
            // 
            this.tabControlPanel2.Controls.Add(this.gdvKTkhac);
            this.tabControlPanel2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tabControlPanel2.Location = new System.Drawing.Point(0, 26);
            this.tabControlPanel2.Name = "tabControlPanel2";
            this.tabControlPanel2.Padding = new System.Windows.Forms.Padding(1);
            this.tabControlPanel2.Size = new System.Drawing.Size(1028, 555);
            this.tabControlPanel2.Style.BackColor1.Color = System.Drawing.Color.FromArgb(((int)(((byte)(142)))), ((int)(((byte)(179)))), ((int)(((byte)(231)))));
            this.tabControlPanel2.Style.BackColor2.Color = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(237)))), ((int)(((byte)(254)))));
            this.tabControlPanel2.Style.Border = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.tabControlPanel2.Style.BorderColor.Color = System.Drawing.Color.FromArgb(((int)(((byte)(59)))), ((int)(((byte)(97)))), ((int)(((byte)(156)))));
            this.tabControlPanel2.Style.BorderSide = ((DevComponents.DotNetBar.eBorderSide)(((DevComponents.DotNetBar.eBorderSide.Left | DevComponents.DotNetBar.eBorderSide.Right) 
            | DevComponents.DotNetBar.eBorderSide.Bottom)));
            this.tabControlPanel2.Style.GradientAngle = 90;
            this.tabControlPanel2.TabIndex = 2;
            this.tabControlPanel2.TabItem = this.tabItem4;
            // 
            // gdvKTkhac
            // 
            this.gdvKTkhac.AllowUserToAddRows = false;
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle2.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle2.Font = new System.Drawing.Font("Arial", 10F);
            dataGridViewCellStyle2.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle2.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle2.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle2.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.gdvKTkhac.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle2;
            this.gdvKTkhac.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.gdvKTkhac.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gdvKTkhac.Font = new System.Drawing.Font("Arial", 10F);
            this.gdvKTkhac.FontGrid = new System.Drawing.Font("Arial", 10F);
            this.gdvKTkhac.Location = new System.Drawing.Point(1, 1);
            this.gdvKTkhac.ModeColorRow = -1;
            this.gdvKTkhac.MultiSelect = false;
            this.gdvKTkhac.Name = "gdvKTkhac";
            this.gdvKTkhac.RowHeadersWidth = 15;
            this.gdvKTkhac.RowHeight = 25;
            this.gdvKTkhac.RowTemplate.Height = 25;
            this.gdvKTkhac.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.gdvKTkhac.Size = new System.Drawing.Size(1026, 553);
            this.gdvKTkhac.TabIndex = 0;
            // 
            // tabItem4
            // 
            this.tabItem4.AttachedControl = this.tabControlPanel2;
            this.tabItem4.Name = "tabItem4";
            this.tabItem4.Text = "Khen thưởng khác";
            this.tabItem4.Click += new System.EventHandler(this.tabItem4_Click);
            // 
            // frmHocSinhKhenThuong
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(8F, 16F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(194)))), ((int)(((byte)(217)))), ((int)(((byte)(247)))));
            this.ClientSize = new System.Drawing.Size(1028, 746);
            this.ControlBox = false;
            this.Controls.Add(this.tabControl1);
            this.Controls.Add(this.groupBox2);
            this.Controls.Add(this.groupBox1);
            this.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.Margin = new System.Windows.Forms.Padding(4);
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "frmHocSinhKhenThuong";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "DANH SÁCH KHEN THƯỞNG HỌC SINH";
            this.WindowState = System.Windows.Forms.FormWindowState.Maximized;
            this.Load += new System.EventHandler(this.frmHocSinhKhenThuong_Load);
            this.groupBox2.ResumeLayout(false);
            this.LuaChonKetChuyen.ResumeLayout(false);
            this.LuaChonKetChuyen.PerformLayout();
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            this.grbDanhHieu.ResumeLayout(false);
            this.grbDanhHieu.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.tabControl1)).EndInit();
            this.tabControl1.ResumeLayout(false);
            this.tabControlPanel1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gdvDanhHieu)).EndInit();
            this.tabControlPanel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gdvKTkhac)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.GroupBox groupBox2;
        private System.Windows.Forms.GroupBox groupBox1;
        private System.Windows.Forms.ComboBox cbLopHoc;
        private System.Windows.Forms.ComboBox cbKhoiHoc;
        private DevComponents.DotNetBar.LabelX lblKhoiHoc;
        private DevComponents.DotNetBar.LabelX lblLopHoc;
        private System.Windows.Forms.CheckBox ckbKhoi;
        private System.Windows.Forms.CheckBox ckbTruong;
        private DevComponents.DotNetBar.ButtonX btnIn;
        private DevComponents.DotNetBar.ButtonX btnThoat;
        private System.Windows.Forms.CheckBox ckbNamHoc;
        private DevComponents.DotNetBar.ExpandablePanel LuaChonKetChuyen;
        private DevComponents.DotNetBar.TabItem tabItem1;
        private DevComponents.DotNetBar.TabItem tabItem2;
        private DevComponents.DotNetBar.TabControl tabControl1;
        private DevComponents.DotNetBar.TabControlPanel tabControlPanel1;
        private DevComponents.DotNetBar.TabItem tabItem3;
        private DevComponents.DotNetBar.TabControlPanel tabControlPanel2;
        private DevComponents.DotNetBar.TabItem tabItem4;
        private BaseControlLib.gdvGridView gdvDanhHieu;
        private BaseControlLib.gdvGridView gdvKTkhac;
        private DevComponents.DotNetBar.ButtonX btnGK;
        private DevComponents.DotNetBar.Controls.CheckBoxX ckbDhTienTien;
        private DevComponents.DotNetBar.Controls.CheckBoxX ckbDhXuatSac;
        private System.Windows.Forms.GroupBox grbDanhHieu;
        private DevComponents.DotNetBar.Controls.CheckBoxX ckbDhTatCa;
    }
}
