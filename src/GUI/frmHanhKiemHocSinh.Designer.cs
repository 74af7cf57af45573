namespace ZalnoTo.GUI
{
    partial class frmHanhKiemHocSinh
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
            this.btnThoat = new DevComponents.DotNetBar.ButtonX();
            this.groupPanel1 = new DevComponents.DotNetBar.Controls.GroupPanel();
            this.cbogannhanh = new DevComponents.DotNetBar.Controls.ComboBoxEx();
            this.labelX1 = new DevComponents.DotNetBar.LabelX();
            this.btngan = new DevComponents.DotNetBar.ButtonX();
            this.btncapnhat = new DevComponents.DotNetBar.ButtonX();
            this.btntrogiup = new DevComponents.DotNetBar.ButtonX();
            this.btncanam = new DevComponents.DotNetBar.ButtonX();
            this.groupPanel2 = new DevComponents.DotNetBar.Controls.GroupPanel();
            this.btntinhhanhkiem = new DevComponents.DotNetBar.ButtonX();
            this.cbohocky = new DevComponents.DotNetBar.Controls.ComboBoxEx();
            this.hocky1 = new DevComponents.Editors.ComboItem();
            this.hocky2 = new DevComponents.Editors.ComboItem();
            this.canam = new DevComponents.Editors.ComboItem();
            this.cbKhoiHoc = new DevComponents.DotNetBar.Controls.ComboBoxEx();
            this.labelX2 = new DevComponents.DotNetBar.LabelX();
            this.lblKhoiHoc = new DevComponents.DotNetBar.LabelX();
            this.lblLopHoc = new DevComponents.DotNetBar.LabelX();
            this.cbLopHoc = new DevComponents.DotNetBar.Controls.ComboBoxEx();
            this.groupPanel3 = new DevComponents.DotNetBar.Controls.GroupPanel();
            this.gdvDT = new BaseControlLib.gdvGridView();
            this.groupPanel1.SuspendLayout();
            this.groupPanel2.SuspendLayout();
            this.groupPanel3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gdvDT)).BeginInit();
            this.SuspendLayout();
            // 
            // btnThoat
            // 
            this.btnThoat.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btnThoat.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.btnThoat.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
            this.btnThoat.Image = global::ZalnoTo.Properties.Resources.cancel;
            this.btnThoat.Location = new System.Drawing.Point(633, 23);
            this.btnThoat.Name = "btnThoat";
            this.btnThoat.Size = new System.Drawing.Size(65, 30);
            this.btnThoat.TabIndex = 9;
            this.btnThoat.Text = "&Thoát";
            this.btnThoat.Click += new System.EventHandler(this.btnThoat_Click);
            // 
            // groupPanel1
            // 
            this.groupPanel1.CanvasColor = System.Drawing.SystemColors.Control;
            this.groupPanel1.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
            this.groupPanel1.Controls.Add(this.cbogannhanh);
            this.groupPanel1.Controls.Add(this.labelX1);
            this.groupPanel1.Controls.Add(this.btngan);
            this.groupPanel1.Controls.Add(this.btncapnhat);
            this.groupPanel1.Controls.Add(this.btnThoat);
            this.groupPanel1.Controls.Add(this.btntrogiup);
            this.groupPanel1.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.groupPanel1.Location = new System.Drawing.Point(0, 686);
            this.groupPanel1.Name = "groupPanel1";
            this.groupPanel1.Size = new System.Drawing.Size(999, 62);
            this.groupPanel1.Style.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground2;
            this.groupPanel1.Style.BackColorGradientAngle = 90;
            this.groupPanel1.Style.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
            this.groupPanel1.Style.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.groupPanel1.Style.BorderBottomWidth = 1;
            this.groupPanel1.Style.BorderColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.groupPanel1.Style.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.groupPanel1.Style.BorderLeftWidth = 1;
            this.groupPanel1.Style.BorderRight = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.groupPanel1.Style.BorderRightWidth = 1;
            this.groupPanel1.Style.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.groupPanel1.Style.BorderTopWidth = 1;
            this.groupPanel1.Style.CornerDiameter = 4;
            this.groupPanel1.Style.CornerType = DevComponents.DotNetBar.eCornerType.Rounded;
            this.groupPanel1.Style.TextAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Center;
            this.groupPanel1.Style.TextColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
            this.groupPanel1.Style.TextLineAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Near;
            this.groupPanel1.TabIndex = 12;
            // 
            // cbogannhanh
            // 
            this.cbogannhanh.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.cbogannhanh.DisplayMember = "Text";
            this.cbogannhanh.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.cbogannhanh.FormattingEnabled = true;
            this.cbogannhanh.ItemHeight = 14;
            this.cbogannhanh.Location = new System.Drawing.Point(129, 27);
            this.cbogannhanh.Name = "cbogannhanh";
            this.cbogannhanh.Size = new System.Drawing.Size(196, 20);
            this.cbogannhanh.TabIndex = 17;
            // 
            // labelX1
            // 
            this.labelX1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.labelX1.Location = new System.Drawing.Point(9, 27);
            this.labelX1.Name = "labelX1";
            this.labelX1.Size = new System.Drawing.Size(114, 20);
            this.labelX1.TabIndex = 16;
            this.labelX1.Text = "Gán nhanh hạnh kiểm";
            // 
            // btngan
            // 
            this.btngan.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btngan.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.btngan.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(194)))), ((int)(((byte)(217)))), ((int)(((byte)(247)))));
            this.btngan.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
            this.btngan.Location = new System.Drawing.Point(331, 27);
            this.btngan.Name = "btngan";
            this.btngan.Size = new System.Drawing.Size(49, 20);
            this.btngan.TabIndex = 15;
            this.btngan.Text = "&Gán";
            this.btngan.Click += new System.EventHandler(this.btngan_Click);
            // 
            // btncapnhat
            // 
            this.btncapnhat.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btncapnhat.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.btncapnhat.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
            this.btncapnhat.Image = global::ZalnoTo.Properties.Resources.Save;
            this.btncapnhat.Location = new System.Drawing.Point(485, 23);
            this.btncapnhat.Name = "btncapnhat";
            this.btncapnhat.Size = new System.Drawing.Size(70, 30);
            this.btncapnhat.TabIndex = 8;
            this.btncapnhat.Text = "&Cập nhật";
            this.btncapnhat.Click += new System.EventHandler(this.btnCapNhat_Click);
            // 
            // btntrogiup
            // 
            this.btntrogiup.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btntrogiup.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.btntrogiup.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
            this.btntrogiup.Image = global::ZalnoTo.Properties.Resources.help;
            this.btntrogiup.Location = new System.Drawing.Point(561, 23);
            this.btntrogiup.Name = "btntrogiup";
            this.btntrogiup.Size = new System.Drawing.Size(66, 30);
            this.btntrogiup.TabIndex = 11;
            this.btntrogiup.Text = "&Trợ giúp";
            // 
            // btncanam
            // 
            this.btncanam.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btncanam.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
            this.btncanam.Image = global::ZalnoTo.Properties.Resources.Save;
            this.btncanam.Location = new System.Drawing.Point(374, 6);
            this.btncanam.Name = "btncanam";
            this.btncanam.Size = new System.Drawing.Size(136, 23);
            this.btncanam.TabIndex = 8;
            this.btncanam.Text = "&Lưu vào Cơ sở dữ liệu";
            this.btncanam.Click += new System.EventHandler(this.btncanam_Click);
            // 
            // groupPanel2
            // 
            this.groupPanel2.CanvasColor = System.Drawing.SystemColors.Control;
            this.groupPanel2.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
            this.groupPanel2.Controls.Add(this.btntinhhanhkiem);
            this.groupPanel2.Controls.Add(this.btncanam);
            this.groupPanel2.Controls.Add(this.cbohocky);
            this.groupPanel2.Controls.Add(this.cbKhoiHoc);
            this.groupPanel2.Controls.Add(this.labelX2);
            this.groupPanel2.Controls.Add(this.lblKhoiHoc);
            this.groupPanel2.Controls.Add(this.lblLopHoc);
            this.groupPanel2.Controls.Add(this.cbLopHoc);
            this.groupPanel2.Dock = System.Windows.Forms.DockStyle.Top;
            this.groupPanel2.Location = new System.Drawing.Point(0, 0);
            this.groupPanel2.Name = "groupPanel2";
            this.groupPanel2.Size = new System.Drawing.Size(999, 82);
            this.groupPanel2.Style.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground2;
            this.groupPanel2.Style.BackColorGradientAngle = 90;
            this.groupPanel2.Style.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
            this.groupPanel2.Style.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.groupPanel2.Style.BorderBottomWidth = 1;
            this.groupPanel2.Style.BorderColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.groupPanel2.Style.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.groupPanel2.Style.BorderLeftWidth = 1;
            this.groupPanel2.Style.BorderRight = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.groupPanel2.Style.BorderRightWidth = 1;
            this.groupPanel2.Style.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.groupPanel2.Style.BorderTopWidth = 1;
            this.groupPanel2.Style.CornerDiameter = 4;
            this.groupPanel2.Style.CornerType = DevComponents.DotNetBar.eCornerType.Rounded;
            this.groupPanel2.Style.TextAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Center;
            this.groupPanel2.Style.TextColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
            this.groupPanel2.Style.TextLineAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Near;
            this.groupPanel2.TabIndex = 13;
            // 
            // btntinhhanhkiem
            // 
            this.btntinhhanhkiem.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btntinhhanhkiem.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
            this.btntinhhanhkiem.Location = new System.Drawing.Point(232, 6);
            this.btntinhhanhkiem.Name = "btntinhhanhkiem";
            this.btntinhhanhkiem.Size = new System.Drawing.Size(136, 23);
            this.btntinhhanhkiem.TabIndex = 12;
            this.btntinhhanhkiem.Text = "Tính hạnh kiểm &cả năm";
            this.btntinhhanhkiem.Click += new System.EventHandler(this.btntinhhanhkiem_Click);
            // 
            // cbohocky
            // 
            this.cbohocky.DisplayMember = "Text";
            this.cbohocky.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.cbohocky.FormattingEnabled = true;
            this.cbohocky.ItemHeight = 14;
            this.cbohocky.Items.AddRange(new object[] {
            this.hocky1,
            this.hocky2,
            this.canam});
            this.cbohocky.Location = new System.Drawing.Point(82, 9);
            this.cbohocky.Name = "cbohocky";
            this.cbohocky.Size = new System.Drawing.Size(121, 20);
            this.cbohocky.TabIndex = 11;
            this.cbohocky.SelectedIndexChanged += new System.EventHandler(this.cbohocky_SelectedIndexChanged);
            // 
            // hocky1
            // 
            this.hocky1.Text = "Học Kỳ 1";
            // 
            // hocky2
            // 
            this.hocky2.Text = "Học kỳ 2";
            // 
            // canam
            // 
            this.canam.Text = "Cả năm";
            // 
            // cbKhoiHoc
            // 
            this.cbKhoiHoc.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.cbKhoiHoc.FormattingEnabled = true;
            this.cbKhoiHoc.ItemHeight = 14;
            this.cbKhoiHoc.Location = new System.Drawing.Point(82, 44);
            this.cbKhoiHoc.Name = "cbKhoiHoc";
            this.cbKhoiHoc.Size = new System.Drawing.Size(164, 20);
            this.cbKhoiHoc.TabIndex = 9;
            this.cbKhoiHoc.SelectionChangeCommitted += new System.EventHandler(this.cbKhoiHoc_SelectionChangeCommitted);
            // 
            // labelX2
            // 
            this.labelX2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(194)))), ((int)(((byte)(217)))), ((int)(((byte)(247)))));
            this.labelX2.Location = new System.Drawing.Point(28, 9);
            this.labelX2.Name = "labelX2";
            this.labelX2.Size = new System.Drawing.Size(40, 20);
            this.labelX2.TabIndex = 7;
            this.labelX2.Text = "Học kỳ";
            // 
            // lblKhoiHoc
            // 
            this.lblKhoiHoc.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(194)))), ((int)(((byte)(217)))), ((int)(((byte)(247)))));
            this.lblKhoiHoc.Location = new System.Drawing.Point(28, 44);
            this.lblKhoiHoc.Name = "lblKhoiHoc";
            this.lblKhoiHoc.Size = new System.Drawing.Size(48, 20);
            this.lblKhoiHoc.TabIndex = 7;
            this.lblKhoiHoc.Text = "Khối học";
            // 
            // lblLopHoc
            // 
            this.lblLopHoc.Location = new System.Drawing.Point(263, 44);
            this.lblLopHoc.Name = "lblLopHoc";
            this.lblLopHoc.Size = new System.Drawing.Size(42, 20);
            this.lblLopHoc.TabIndex = 8;
            this.lblLopHoc.Text = "Lớp học";
            // 
            // cbLopHoc
            // 
            this.cbLopHoc.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.cbLopHoc.ItemHeight = 14;
            this.cbLopHoc.Location = new System.Drawing.Point(311, 44);
            this.cbLopHoc.Name = "cbLopHoc";
            this.cbLopHoc.Size = new System.Drawing.Size(171, 20);
            this.cbLopHoc.TabIndex = 10;
            this.cbLopHoc.SelectionChangeCommitted += new System.EventHandler(this.cbLopHoc_SelectionChangeCommitted);
            // 
            // groupPanel3
            // 
            this.groupPanel3.CanvasColor = System.Drawing.SystemColors.Control;
            this.groupPanel3.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
            this.groupPanel3.Controls.Add(this.gdvDT);
            this.groupPanel3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.groupPanel3.Location = new System.Drawing.Point(0, 82);
            this.groupPanel3.Name = "groupPanel3";
            this.groupPanel3.Size = new System.Drawing.Size(999, 604);
            this.groupPanel3.Style.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground2;
            this.groupPanel3.Style.BackColorGradientAngle = 90;
            this.groupPanel3.Style.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
            this.groupPanel3.Style.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.groupPanel3.Style.BorderBottomWidth = 1;
            this.groupPanel3.Style.BorderColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.groupPanel3.Style.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.groupPanel3.Style.BorderLeftWidth = 1;
            this.groupPanel3.Style.BorderRight = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.groupPanel3.Style.BorderRightWidth = 1;
            this.groupPanel3.Style.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.groupPanel3.Style.BorderTopWidth = 1;
            this.groupPanel3.Style.CornerDiameter = 4;
            this.groupPanel3.Style.CornerType = DevComponents.DotNetBar.eCornerType.Rounded;
            this.groupPanel3.Style.TextAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Center;
            this.groupPanel3.Style.TextColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
            this.groupPanel3.Style.TextLineAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Near;
            this.groupPanel3.TabIndex = 13;
            // 
            // gdvDT
            // 
            this.gdvDT.AllowUserToAddRows = false;
            this.gdvDT.AllowUserToDeleteRows = false;
            this.gdvDT.AllowUserToResizeColumns = false;
            this.gdvDT.AllowUserToResizeRows = false;
            this.gdvDT.BackgroundColor = System.Drawing.Color.FromArgb(((int)(((byte)(194)))), ((int)(((byte)(217)))), ((int)(((byte)(247)))));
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
            this.gdvDT.Location = new System.Drawing.Point(0, 0);
            this.gdvDT.ModeColorRow = -1;
            this.gdvDT.MultiSelect = false;
            this.gdvDT.Name = "gdvDT";
            this.gdvDT.RowHeadersVisible = false;
            this.gdvDT.RowHeadersWidth = 15;
            this.gdvDT.RowHeight = 25;
            this.gdvDT.RowTemplate.Height = 25;
            this.gdvDT.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.gdvDT.Size = new System.Drawing.Size(993, 598);
            this.gdvDT.TabIndex = 8;
            this.gdvDT.CellValueChanged += new System.Windows.Forms.DataGridViewCellEventHandler(this.gdvDT_CellValueChanged);
            this.gdvDT.CellPainting += new System.Windows.Forms.DataGridViewCellPaintingEventHandler(this.gdvDT_CellPainting);
            this.gdvDT.CurrentCellDirtyStateChanged += new System.EventHandler(this.gdvDT_CurrentCellDirtyStateChanged);
            // 
            // frmHanhKiemHocSinh
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(194)))), ((int)(((byte)(217)))), ((int)(((byte)(247)))));
            this.ClientSize = new System.Drawing.Size(999, 748);
            this.Controls.Add(this.groupPanel3);
            this.Controls.Add(this.groupPanel1);
            this.Controls.Add(this.groupPanel2);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.Name = "frmHanhKiemHocSinh";
            this.ShowIcon = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Nhập Hạnh Kiểm";
            this.WindowState = System.Windows.Forms.FormWindowState.Maximized;
            this.Load += new System.EventHandler(this.frmHanhKiemHocSinh_Load);
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.frmHanhKiemHocSinh_FormClosing);
            this.groupPanel1.ResumeLayout(false);
            this.groupPanel2.ResumeLayout(false);
            this.groupPanel3.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gdvDT)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private DevComponents.DotNetBar.ButtonX btnThoat;
        private DevComponents.DotNetBar.ButtonX btntrogiup;
        private DevComponents.DotNetBar.Controls.GroupPanel groupPanel1;
        private DevComponents.DotNetBar.Controls.GroupPanel groupPanel2;
        private DevComponents.DotNetBar.Controls.GroupPanel groupPanel3;
        private DevComponents.DotNetBar.Controls.ComboBoxEx cbKhoiHoc;
        private DevComponents.DotNetBar.LabelX lblKhoiHoc;
        private DevComponents.DotNetBar.LabelX lblLopHoc;
        private DevComponents.DotNetBar.Controls.ComboBoxEx cbLopHoc;
        private BaseControlLib.gdvGridView gdvDT;
        private DevComponents.DotNetBar.Controls.ComboBoxEx cbogannhanh;
        private DevComponents.DotNetBar.LabelX labelX1;
        private DevComponents.DotNetBar.ButtonX btngan;
        private DevComponents.DotNetBar.ButtonX btncapnhat;
        private DevComponents.DotNetBar.Controls.ComboBoxEx cbohocky;
        private DevComponents.DotNetBar.LabelX labelX2;
        private DevComponents.Editors.ComboItem hocky1;
        private DevComponents.Editors.ComboItem hocky2;
        private DevComponents.Editors.ComboItem canam;
        private DevComponents.DotNetBar.ButtonX btntinhhanhkiem;
        private DevComponents.DotNetBar.ButtonX btncanam;
    }
}
