/*
 * Lays out the class-transfer window and wires its events to handlers in the partial class. A top
 * panel holds the old-class group (grade, class, student count), the new-class group (class,
 * student count), a transfer date and a decision-maker box. Below it sit the old-class grid on the
 * left, a narrow panel with the arrow button, and the new-class grid filling the rest. A bottom
 * panel holds a collapsed options panel with the statistics checkbox, the moved-student count and
 * the detail, help and exit buttons. Docking follows the order of the form's Controls.Add calls,
 * so reordering them changes the layout.
 */
#pragma warning disable 1591

namespace ZalnoTo.GUI
{
    partial class frmChuyenLop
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
            // Only disposes the container when called from Dispose(), not from the finalizer; the
            // base call always runs so the form's own handles are released.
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmChuyenLop));
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            this.gdvDT = new BaseControlLib.gdvGridView();
            this.panel3 = new System.Windows.Forms.Panel();
            this.LuaChonKetChuyen = new DevComponents.DotNetBar.ExpandablePanel();
            this.ckbThongKe = new System.Windows.Forms.CheckBox();
            this.btnChiTiet = new DevComponents.DotNetBar.ButtonX();
            this.btnHelp = new DevComponents.DotNetBar.ButtonX();
            this.btnThoat = new DevComponents.DotNetBar.ButtonX();
            this.txtSoHSChon = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.lblSoHSChon = new DevComponents.DotNetBar.LabelX();
            this.gdvDT2 = new BaseControlLib.gdvGridView();
            this.panel4 = new System.Windows.Forms.Panel();
            this.btnadd = new DevComponents.DotNetBar.ButtonX();
            this.grpLopCu = new DevComponents.DotNetBar.Controls.GroupPanel();
            this.lblKhoi = new DevComponents.DotNetBar.LabelX();
            this.cbKhoiHoc = new System.Windows.Forms.ComboBox();
            this.lblLopHoc = new DevComponents.DotNetBar.LabelX();
            this.cbLopHoc = new System.Windows.Forms.ComboBox();
            this.lblSoHS = new DevComponents.DotNetBar.LabelX();
            this.txtSoHS = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.grpLopMoi = new DevComponents.DotNetBar.Controls.GroupPanel();
            this.lblSoHSLop2 = new DevComponents.DotNetBar.LabelX();
            this.txtSoHSLop2 = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.cbLopHoc2 = new System.Windows.Forms.ComboBox();
            this.lblLopHoc2 = new DevComponents.DotNetBar.LabelX();
            this.lblNgayChuuyen = new DevComponents.DotNetBar.LabelX();
            this.NgayChuyen = new System.Windows.Forms.DateTimePicker();
            this.lblNguoiQD = new DevComponents.DotNetBar.LabelX();
            this.txtNguoiQuyetDinh = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.panel2 = new System.Windows.Forms.Panel();
            ((System.ComponentModel.ISupportInitialize)(this.gdvDT)).BeginInit();
            this.panel3.SuspendLayout();
            this.LuaChonKetChuyen.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gdvDT2)).BeginInit();
            this.panel4.SuspendLayout();
            this.grpLopCu.SuspendLayout();
            this.grpLopMoi.SuspendLayout();
            this.panel2.SuspendLayout();
            this.SuspendLayout();
            // gdvDT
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
            this.gdvDT.Dock = System.Windows.Forms.DockStyle.Left;
            this.gdvDT.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.gdvDT.FontGrid = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.gdvDT.Location = new System.Drawing.Point(0, 164);
            this.gdvDT.ModeColorRow = BaseControlLib.gdvGridView.ModeColor.ModNormal;
            this.gdvDT.MultiSelect = false;
            this.gdvDT.Name = "gdvDT";
            this.gdvDT.RowHeadersVisible = false;
            this.gdvDT.RowHeadersWidth = 15;
            this.gdvDT.RowHeight = 25;
            this.gdvDT.RowTemplate.Height = 25;
            this.gdvDT.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.gdvDT.Size = new System.Drawing.Size(495, 363);
            this.gdvDT.TabIndex = 5;
            // panel3
            this.panel3.Controls.Add(this.LuaChonKetChuyen);
            this.panel3.Controls.Add(this.btnChiTiet);
            this.panel3.Controls.Add(this.btnHelp);
            this.panel3.Controls.Add(this.btnThoat);
            this.panel3.Controls.Add(this.txtSoHSChon);
            this.panel3.Controls.Add(this.lblSoHSChon);
            this.panel3.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panel3.Location = new System.Drawing.Point(0, 527);
            this.panel3.Name = "panel3";
            this.panel3.Size = new System.Drawing.Size(804, 51);
            this.panel3.TabIndex = 84;
            // LuaChonKetChuyen
            this.LuaChonKetChuyen.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.LuaChonKetChuyen.CanvasColor = System.Drawing.SystemColors.Control;
            this.LuaChonKetChuyen.CollapseDirection = DevComponents.DotNetBar.eCollapseDirection.TopToBottom;
            this.LuaChonKetChuyen.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
            this.LuaChonKetChuyen.Controls.Add(this.ckbThongKe);
            this.LuaChonKetChuyen.Expanded = false;
            this.LuaChonKetChuyen.ExpandedBounds = new System.Drawing.Rectangle(2, 0, 200, 53);
            this.LuaChonKetChuyen.Location = new System.Drawing.Point(2, 27);
            this.LuaChonKetChuyen.Name = "LuaChonKetChuyen";
            this.LuaChonKetChuyen.Size = new System.Drawing.Size(200, 26);
            this.LuaChonKetChuyen.Style.Alignment = System.Drawing.StringAlignment.Center;
            this.LuaChonKetChuyen.Style.BackColor1.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
            this.LuaChonKetChuyen.Style.BackColor2.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground2;
            this.LuaChonKetChuyen.Style.Border = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.LuaChonKetChuyen.Style.BorderColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarDockedBorder;
            this.LuaChonKetChuyen.Style.ForeColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.ItemText;
            this.LuaChonKetChuyen.Style.GradientAngle = 90;
            this.LuaChonKetChuyen.TabIndex = 116;
            this.LuaChonKetChuyen.TitleStyle.Alignment = System.Drawing.StringAlignment.Center;
            this.LuaChonKetChuyen.TitleStyle.BackColor1.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
            this.LuaChonKetChuyen.TitleStyle.BackColor2.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground2;
            this.LuaChonKetChuyen.TitleStyle.Border = DevComponents.DotNetBar.eBorderType.RaisedInner;
            this.LuaChonKetChuyen.TitleStyle.BorderColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.LuaChonKetChuyen.TitleStyle.ForeColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
            this.LuaChonKetChuyen.TitleStyle.GradientAngle = 90;
            this.LuaChonKetChuyen.TitleText = "Tùy chọn";
            // ckbThongKe
            this.ckbThongKe.AutoSize = true;
            this.ckbThongKe.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Italic, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ckbThongKe.ForeColor = System.Drawing.Color.DarkGreen;
            this.ckbThongKe.Location = new System.Drawing.Point(21, 29);
            this.ckbThongKe.Name = "ckbThongKe";
            this.ckbThongKe.Size = new System.Drawing.Size(159, 19);
            this.ckbThongKe.TabIndex = 115;
            this.ckbThongKe.Text = "Thống kê HS chuyển lớp";
            this.ckbThongKe.UseVisualStyleBackColor = true;
            // btnChiTiet
            this.btnChiTiet.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btnChiTiet.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btnChiTiet.ColorTable = DevComponents.DotNetBar.eButtonColor.BlueWithBackground;
            this.btnChiTiet.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F);
            this.btnChiTiet.Image = global::ZalnoTo.Properties.Resources.ChiTietD;
            this.btnChiTiet.Location = new System.Drawing.Point(533, 12);
            this.btnChiTiet.Name = "btnChiTiet";
            this.btnChiTiet.Size = new System.Drawing.Size(82, 27);
            this.btnChiTiet.TabIndex = 87;
            this.btnChiTiet.Text = "&Chi tiết";
            this.btnChiTiet.Tooltip = "Danh sách HS chuyển lớp";
            this.btnChiTiet.Click += new System.EventHandler(this.btnChiTiet_Click);
            // btnHelp
            this.btnHelp.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btnHelp.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btnHelp.ColorTable = DevComponents.DotNetBar.eButtonColor.BlueWithBackground;
            this.btnHelp.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F);
            this.btnHelp.Image = ((System.Drawing.Image)(resources.GetObject("btnHelp.Image")));
            this.btnHelp.Location = new System.Drawing.Point(622, 12);
            this.btnHelp.Name = "btnHelp";
            this.btnHelp.Size = new System.Drawing.Size(82, 27);
            this.btnHelp.TabIndex = 87;
            this.btnHelp.Text = "Trợ &giúp";
            this.btnHelp.Click += new System.EventHandler(this.btnHelp_Click);
            // btnThoat
            this.btnThoat.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btnThoat.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btnThoat.ColorTable = DevComponents.DotNetBar.eButtonColor.BlueWithBackground;
            this.btnThoat.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F);
            this.btnThoat.Image = ((System.Drawing.Image)(resources.GetObject("btnThoat.Image")));
            this.btnThoat.Location = new System.Drawing.Point(711, 12);
            this.btnThoat.Name = "btnThoat";
            this.btnThoat.Size = new System.Drawing.Size(82, 27);
            this.btnThoat.TabIndex = 19;
            this.btnThoat.Text = "&Thoát";
            this.btnThoat.Click += new System.EventHandler(this.btnThoat_Click);
            // txtSoHSChon
            this.txtSoHSChon.Border.Class = "TextBoxBorder";
            this.txtSoHSChon.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtSoHSChon.Location = new System.Drawing.Point(377, 9);
            this.txtSoHSChon.MaxLength = 100;
            this.txtSoHSChon.Name = "txtSoHSChon";
            this.txtSoHSChon.ReadOnly = true;
            this.txtSoHSChon.Size = new System.Drawing.Size(117, 21);
            this.txtSoHSChon.TabIndex = 10;
            // lblSoHSChon
            this.lblSoHSChon.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSoHSChon.Location = new System.Drawing.Point(286, 9);
            this.lblSoHSChon.Name = "lblSoHSChon";
            this.lblSoHSChon.Size = new System.Drawing.Size(85, 21);
            this.lblSoHSChon.TabIndex = 79;
            this.lblSoHSChon.Text = "Số HS chuyển";
            // gdvDT2
            this.gdvDT2.AllowUserToAddRows = false;
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle2.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle2.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle2.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle2.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle2.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle2.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.gdvDT2.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle2;
            this.gdvDT2.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.gdvDT2.Cursor = System.Windows.Forms.Cursors.Default;
            this.gdvDT2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gdvDT2.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.gdvDT2.FontGrid = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.gdvDT2.Location = new System.Drawing.Point(533, 164);
            this.gdvDT2.ModeColorRow = BaseControlLib.gdvGridView.ModeColor.ModNormal;
            this.gdvDT2.MultiSelect = false;
            this.gdvDT2.Name = "gdvDT2";
            this.gdvDT2.RowHeadersVisible = false;
            this.gdvDT2.RowHeadersWidth = 15;
            this.gdvDT2.RowHeight = 25;
            this.gdvDT2.RowTemplate.Height = 25;
            this.gdvDT2.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.gdvDT2.Size = new System.Drawing.Size(271, 363);
            this.gdvDT2.TabIndex = 85;
            // panel4
            this.panel4.Controls.Add(this.btnadd);
            this.panel4.Dock = System.Windows.Forms.DockStyle.Left;
            this.panel4.Location = new System.Drawing.Point(495, 164);
            this.panel4.Name = "panel4";
            this.panel4.Size = new System.Drawing.Size(38, 363);
            this.panel4.TabIndex = 86;
            // btnadd
            this.btnadd.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btnadd.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnadd.ColorTable = DevComponents.DotNetBar.eButtonColor.BlueWithBackground;
            this.btnadd.Image = global::ZalnoTo.Properties.Resources.arrow_right;
            this.btnadd.Location = new System.Drawing.Point(5, 104);
            this.btnadd.Name = "btnadd";
            this.btnadd.Size = new System.Drawing.Size(29, 46);
            this.btnadd.Style = DevComponents.DotNetBar.eDotNetBarStyle.Office2003;
            this.btnadd.TabIndex = 8;
            this.btnadd.Tooltip = "Chuyển";
            this.btnadd.Click += new System.EventHandler(this.btnadd_Click);
            // grpLopCu
            this.grpLopCu.CanvasColor = System.Drawing.SystemColors.Control;
            this.grpLopCu.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
            this.grpLopCu.Controls.Add(this.lblKhoi);
            this.grpLopCu.Controls.Add(this.cbKhoiHoc);
            this.grpLopCu.Controls.Add(this.lblLopHoc);
            this.grpLopCu.Controls.Add(this.cbLopHoc);
            this.grpLopCu.Controls.Add(this.lblSoHS);
            this.grpLopCu.Controls.Add(this.txtSoHS);
            this.grpLopCu.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F);
            this.grpLopCu.Location = new System.Drawing.Point(0, 44);
            this.grpLopCu.Name = "grpLopCu";
            this.grpLopCu.Size = new System.Drawing.Size(495, 120);
            this.grpLopCu.Style.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground2;
            this.grpLopCu.Style.BackColorGradientAngle = 90;
            this.grpLopCu.Style.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
            this.grpLopCu.Style.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.grpLopCu.Style.BorderBottomWidth = 1;
            this.grpLopCu.Style.BorderColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.grpLopCu.Style.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.grpLopCu.Style.BorderLeftWidth = 1;
            this.grpLopCu.Style.BorderRight = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.grpLopCu.Style.BorderRightWidth = 1;
            this.grpLopCu.Style.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.grpLopCu.Style.BorderTopWidth = 1;
            this.grpLopCu.Style.CornerDiameter = 4;
            this.grpLopCu.Style.CornerType = DevComponents.DotNetBar.eCornerType.Rounded;
            this.grpLopCu.Style.TextAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Center;
            this.grpLopCu.Style.TextColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
            this.grpLopCu.Style.TextLineAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Near;
            this.grpLopCu.TabIndex = 87;
            this.grpLopCu.Text = "Lớp cũ";
            this.grpLopCu.TitleImagePosition = DevComponents.DotNetBar.eTitleImagePosition.Right;
            // lblKhoi
            this.lblKhoi.BackColor = System.Drawing.Color.Transparent;
            this.lblKhoi.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblKhoi.Location = new System.Drawing.Point(60, 8);
            this.lblKhoi.Name = "lblKhoi";
            this.lblKhoi.Size = new System.Drawing.Size(62, 23);
            this.lblKhoi.TabIndex = 70;
            this.lblKhoi.Text = "Khối học";
            // cbKhoiHoc
            this.cbKhoiHoc.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbKhoiHoc.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cbKhoiHoc.Location = new System.Drawing.Point(150, 7);
            this.cbKhoiHoc.Name = "cbKhoiHoc";
            this.cbKhoiHoc.Size = new System.Drawing.Size(119, 24);
            this.cbKhoiHoc.TabIndex = 3;
            this.cbKhoiHoc.SelectedValueChanged += new System.EventHandler(this.cbKhoiHoc_SelectedValueChanged);
            // lblLopHoc
            this.lblLopHoc.BackColor = System.Drawing.Color.Transparent;
            this.lblLopHoc.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblLopHoc.Location = new System.Drawing.Point(60, 37);
            this.lblLopHoc.Name = "lblLopHoc";
            this.lblLopHoc.Size = new System.Drawing.Size(53, 23);
            this.lblLopHoc.TabIndex = 77;
            this.lblLopHoc.Text = "Lớp học";
            // cbLopHoc
            this.cbLopHoc.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbLopHoc.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cbLopHoc.Location = new System.Drawing.Point(150, 36);
            this.cbLopHoc.Name = "cbLopHoc";
            this.cbLopHoc.Size = new System.Drawing.Size(119, 24);
            this.cbLopHoc.TabIndex = 4;
            this.cbLopHoc.SelectedValueChanged += new System.EventHandler(this.cbLopHoc_SelectedValueChanged);
            // lblSoHS
            this.lblSoHS.BackColor = System.Drawing.Color.Transparent;
            this.lblSoHS.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSoHS.Location = new System.Drawing.Point(60, 65);
            this.lblSoHS.Name = "lblSoHS";
            this.lblSoHS.Size = new System.Drawing.Size(86, 21);
            this.lblSoHS.TabIndex = 76;
            this.lblSoHS.Text = "Số HS của lớp";
            // txtSoHS
            this.txtSoHS.Border.Class = "TextBoxBorder";
            this.txtSoHS.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtSoHS.Location = new System.Drawing.Point(150, 65);
            this.txtSoHS.MaxLength = 100;
            this.txtSoHS.Name = "txtSoHS";
            this.txtSoHS.ReadOnly = true;
            this.txtSoHS.Size = new System.Drawing.Size(119, 21);
            this.txtSoHS.TabIndex = 5;
            // grpLopMoi
            this.grpLopMoi.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.grpLopMoi.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
            | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.grpLopMoi.CanvasColor = System.Drawing.SystemColors.Control;
            this.grpLopMoi.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
            this.grpLopMoi.Controls.Add(this.lblSoHSLop2);
            this.grpLopMoi.Controls.Add(this.txtSoHSLop2);
            this.grpLopMoi.Controls.Add(this.cbLopHoc2);
            this.grpLopMoi.Controls.Add(this.lblLopHoc2);
            this.grpLopMoi.Cursor = System.Windows.Forms.Cursors.Default;
            this.grpLopMoi.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F);
            this.grpLopMoi.Location = new System.Drawing.Point(533, 44);
            this.grpLopMoi.Name = "grpLopMoi";
            this.grpLopMoi.Size = new System.Drawing.Size(271, 120);
            this.grpLopMoi.Style.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground2;
            this.grpLopMoi.Style.BackColorGradientAngle = 90;
            this.grpLopMoi.Style.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
            this.grpLopMoi.Style.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.grpLopMoi.Style.BorderBottomWidth = 1;
            this.grpLopMoi.Style.BorderColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.grpLopMoi.Style.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.grpLopMoi.Style.BorderLeftWidth = 1;
            this.grpLopMoi.Style.BorderRight = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.grpLopMoi.Style.BorderRightWidth = 1;
            this.grpLopMoi.Style.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.grpLopMoi.Style.BorderTopWidth = 1;
            this.grpLopMoi.Style.CornerDiameter = 4;
            this.grpLopMoi.Style.CornerType = DevComponents.DotNetBar.eCornerType.Rounded;
            this.grpLopMoi.Style.TextAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Center;
            this.grpLopMoi.Style.TextColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
            this.grpLopMoi.Style.TextLineAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Near;
            this.grpLopMoi.TabIndex = 88;
            this.grpLopMoi.Text = "Lớp mới";
            this.grpLopMoi.TitleImagePosition = DevComponents.DotNetBar.eTitleImagePosition.Right;
            // lblSoHSLop2
            this.lblSoHSLop2.BackColor = System.Drawing.Color.Transparent;
            this.lblSoHSLop2.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSoHSLop2.Location = new System.Drawing.Point(55, 61);
            this.lblSoHSLop2.Name = "lblSoHSLop2";
            this.lblSoHSLop2.Size = new System.Drawing.Size(84, 21);
            this.lblSoHSLop2.TabIndex = 93;
            this.lblSoHSLop2.Text = "Số HS của lớp";
            // txtSoHSLop2
            this.txtSoHSLop2.Border.Class = "TextBoxBorder";
            this.txtSoHSLop2.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtSoHSLop2.Location = new System.Drawing.Point(143, 61);
            this.txtSoHSLop2.MaxLength = 100;
            this.txtSoHSLop2.Name = "txtSoHSLop2";
            this.txtSoHSLop2.ReadOnly = true;
            this.txtSoHSLop2.Size = new System.Drawing.Size(119, 21);
            this.txtSoHSLop2.TabIndex = 92;
            // cbLopHoc2
            this.cbLopHoc2.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbLopHoc2.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cbLopHoc2.Location = new System.Drawing.Point(143, 26);
            this.cbLopHoc2.Name = "cbLopHoc2";
            this.cbLopHoc2.Size = new System.Drawing.Size(119, 24);
            this.cbLopHoc2.TabIndex = 7;
            this.cbLopHoc2.SelectedValueChanged += new System.EventHandler(this.cbLopHoc2_SelectedValueChanged);
            // lblLopHoc2
            this.lblLopHoc2.BackColor = System.Drawing.Color.Transparent;
            this.lblLopHoc2.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblLopHoc2.Location = new System.Drawing.Point(55, 27);
            this.lblLopHoc2.Name = "lblLopHoc2";
            this.lblLopHoc2.Size = new System.Drawing.Size(53, 23);
            this.lblLopHoc2.TabIndex = 92;
            this.lblLopHoc2.Text = "Lớp học";
            // lblNgayChuuyen
            this.lblNgayChuuyen.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F);
            this.lblNgayChuuyen.Location = new System.Drawing.Point(112, 11);
            this.lblNgayChuuyen.Name = "lblNgayChuuyen";
            this.lblNgayChuuyen.Size = new System.Drawing.Size(90, 23);
            this.lblNgayChuuyen.TabIndex = 89;
            this.lblNgayChuuyen.Text = "Ngày chuyển :";
            // NgayChuyen
            this.NgayChuyen.CustomFormat = "dd/MM/yyyy";
            this.NgayChuyen.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.NgayChuyen.Location = new System.Drawing.Point(200, 12);
            this.NgayChuyen.MinDate = new System.DateTime(1900, 1, 1, 0, 0, 0, 0);
            this.NgayChuyen.Name = "NgayChuyen";
            this.NgayChuyen.Size = new System.Drawing.Size(100, 20);
            this.NgayChuyen.TabIndex = 1;
            // lblNguoiQD
            this.lblNguoiQD.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F);
            this.lblNguoiQD.Location = new System.Drawing.Point(533, 15);
            this.lblNguoiQD.Name = "lblNguoiQD";
            this.lblNguoiQD.Size = new System.Drawing.Size(66, 19);
            this.lblNguoiQD.TabIndex = 91;
            this.lblNguoiQD.Text = "Người QĐ :";
            // txtNguoiQuyetDinh
            this.txtNguoiQuyetDinh.Border.Class = "TextBoxBorder";
            this.txtNguoiQuyetDinh.Location = new System.Drawing.Point(605, 14);
            this.txtNguoiQuyetDinh.Name = "txtNguoiQuyetDinh";
            this.txtNguoiQuyetDinh.Size = new System.Drawing.Size(192, 20);
            this.txtNguoiQuyetDinh.TabIndex = 2;
            // panel2
            this.panel2.Controls.Add(this.txtNguoiQuyetDinh);
            this.panel2.Controls.Add(this.lblNguoiQD);
            this.panel2.Controls.Add(this.NgayChuyen);
            this.panel2.Controls.Add(this.lblNgayChuuyen);
            this.panel2.Controls.Add(this.grpLopMoi);
            this.panel2.Controls.Add(this.grpLopCu);
            this.panel2.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel2.Location = new System.Drawing.Point(0, 0);
            this.panel2.Name = "panel2";
            this.panel2.Size = new System.Drawing.Size(804, 164);
            this.panel2.TabIndex = 79;
            // frmChuyenLop
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(804, 578);
            this.ControlBox = false;
            this.Controls.Add(this.gdvDT2);
            this.Controls.Add(this.panel4);
            this.Controls.Add(this.gdvDT);
            this.Controls.Add(this.panel3);
            this.Controls.Add(this.panel2);
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "frmChuyenLop";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "ĐĂNG KÝ CHUYỂN LỚP";
            this.WindowState = System.Windows.Forms.FormWindowState.Maximized;
            this.Load += new System.EventHandler(this.frmChuyenLop_Load);
            ((System.ComponentModel.ISupportInitialize)(this.gdvDT)).EndInit();
            this.panel3.ResumeLayout(false);
            this.LuaChonKetChuyen.ResumeLayout(false);
            this.LuaChonKetChuyen.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gdvDT2)).EndInit();
            this.panel4.ResumeLayout(false);
            this.grpLopCu.ResumeLayout(false);
            this.grpLopMoi.ResumeLayout(false);
            this.panel2.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion

        private BaseControlLib.gdvGridView gdvDT;
        private System.Windows.Forms.Panel panel3;
        private BaseControlLib.gdvGridView gdvDT2;
        private System.Windows.Forms.Panel panel4;
        private DevComponents.DotNetBar.ButtonX btnadd;
        private DevComponents.DotNetBar.Controls.TextBoxX txtSoHSChon;
        private DevComponents.DotNetBar.LabelX lblSoHSChon;
        private DevComponents.DotNetBar.Controls.GroupPanel grpLopCu;
        private DevComponents.DotNetBar.LabelX lblKhoi;
        private System.Windows.Forms.ComboBox cbKhoiHoc;
        private DevComponents.DotNetBar.LabelX lblLopHoc;
        private System.Windows.Forms.ComboBox cbLopHoc;
        private DevComponents.DotNetBar.LabelX lblSoHS;
        private DevComponents.DotNetBar.Controls.TextBoxX txtSoHS;
        private DevComponents.DotNetBar.Controls.GroupPanel grpLopMoi;
        private System.Windows.Forms.ComboBox cbLopHoc2;
        private DevComponents.DotNetBar.LabelX lblLopHoc2;
        private DevComponents.DotNetBar.LabelX lblNgayChuuyen;
        private System.Windows.Forms.DateTimePicker NgayChuyen;
        private DevComponents.DotNetBar.LabelX lblNguoiQD;
        private DevComponents.DotNetBar.Controls.TextBoxX txtNguoiQuyetDinh;
        private System.Windows.Forms.Panel panel2;
        private DevComponents.DotNetBar.LabelX lblSoHSLop2;
        private DevComponents.DotNetBar.Controls.TextBoxX txtSoHSLop2;
        private DevComponents.DotNetBar.ButtonX btnThoat;
        private DevComponents.DotNetBar.ButtonX btnHelp;
        private DevComponents.DotNetBar.ButtonX btnChiTiet;
        /// <summary>
        /// Starts collapsed (Expanded = false), so the statistics checkbox inside it stays hidden
        /// until the user opens the title bar.
        /// </summary>
        private DevComponents.DotNetBar.ExpandablePanel LuaChonKetChuyen;
        private System.Windows.Forms.CheckBox ckbThongKe;
    }
}

#pragma warning restore 1591
