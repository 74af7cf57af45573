namespace ZalnoTo.GUI
{
    partial class frmNapAnh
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
            this.folderBrowserDialog1 = new System.Windows.Forms.FolderBrowserDialog();
            this.btnCapNhat = new DevComponents.DotNetBar.ButtonX();
            this.groupPanel2 = new DevComponents.DotNetBar.Controls.GroupPanel();
            this.btnThoat = new DevComponents.DotNetBar.ButtonX();
            this.lblMaHocSinh = new DevComponents.DotNetBar.LabelX();
            this.lblHoTen = new DevComponents.DotNetBar.LabelX();
            this.lblNgaySinh = new DevComponents.DotNetBar.LabelX();
            this.txtNoiO = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.lblGioiTinh = new DevComponents.DotNetBar.LabelX();
            this.txtHoTen = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.lblNoiO = new DevComponents.DotNetBar.LabelX();
            this.txtMaHocSinh = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.groupPanel1 = new DevComponents.DotNetBar.Controls.GroupPanel();
            this.txtGioiTinh = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.txtNgaySinh = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.lnkSuaAnh = new System.Windows.Forms.LinkLabel();
            this.pbAnhHocSinh = new System.Windows.Forms.PictureBox();
            this.labelX1 = new DevComponents.DotNetBar.LabelX();
            this.cbdinhdanganh = new DevComponents.DotNetBar.Controls.ComboBoxEx();
            this.groupPanel2.SuspendLayout();
            this.groupPanel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pbAnhHocSinh)).BeginInit();
            this.SuspendLayout();
            // 
            // btnCapNhat
            // 
            this.btnCapNhat.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btnCapNhat.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            this.btnCapNhat.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
            this.btnCapNhat.Image = global::ZalnoTo.Properties.Resources.Save;
            this.btnCapNhat.Location = new System.Drawing.Point(260, 9);
            this.btnCapNhat.Name = "btnCapNhat";
            this.btnCapNhat.Size = new System.Drawing.Size(81, 29);
            this.btnCapNhat.TabIndex = 8;
            this.btnCapNhat.Text = "&Cập nhật";
            this.btnCapNhat.Click += new System.EventHandler(this.btnCapNhat_Click);
            // 
            // groupPanel2
            // 
            this.groupPanel2.CanvasColor = System.Drawing.SystemColors.Control;
            this.groupPanel2.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
            this.groupPanel2.Controls.Add(this.btnThoat);
            this.groupPanel2.Controls.Add(this.btnCapNhat);
            this.groupPanel2.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.groupPanel2.Location = new System.Drawing.Point(0, 231);
            this.groupPanel2.Name = "groupPanel2";
            this.groupPanel2.Size = new System.Drawing.Size(698, 53);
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
            this.groupPanel2.TabIndex = 9;
            // 
            // btnThoat
            // 
            this.btnThoat.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btnThoat.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            this.btnThoat.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
            this.btnThoat.Image = global::ZalnoTo.Properties.Resources.cancel;
            this.btnThoat.Location = new System.Drawing.Point(347, 9);
            this.btnThoat.Name = "btnThoat";
            this.btnThoat.Size = new System.Drawing.Size(81, 29);
            this.btnThoat.TabIndex = 8;
            this.btnThoat.Text = "&Thoát";
            this.btnThoat.Click += new System.EventHandler(this.btnThoat_Click);
            // 
            // lblMaHocSinh
            // 
            this.lblMaHocSinh.BackColor = System.Drawing.Color.Transparent;
            this.lblMaHocSinh.Location = new System.Drawing.Point(53, 23);
            this.lblMaHocSinh.Name = "lblMaHocSinh";
            this.lblMaHocSinh.Size = new System.Drawing.Size(75, 23);
            this.lblMaHocSinh.TabIndex = 6;
            this.lblMaHocSinh.Text = "Mã học sinh";
            // 
            // lblHoTen
            // 
            this.lblHoTen.BackColor = System.Drawing.Color.Transparent;
            this.lblHoTen.Location = new System.Drawing.Point(53, 60);
            this.lblHoTen.Name = "lblHoTen";
            this.lblHoTen.Size = new System.Drawing.Size(75, 23);
            this.lblHoTen.TabIndex = 6;
            this.lblHoTen.Text = "Họ tên";
            // 
            // lblNgaySinh
            // 
            this.lblNgaySinh.BackColor = System.Drawing.Color.Transparent;
            this.lblNgaySinh.Location = new System.Drawing.Point(53, 100);
            this.lblNgaySinh.Name = "lblNgaySinh";
            this.lblNgaySinh.Size = new System.Drawing.Size(75, 23);
            this.lblNgaySinh.TabIndex = 6;
            this.lblNgaySinh.Text = "Ngày sinh";
            // 
            // txtNoiO
            // 
            this.txtNoiO.Border.Class = "TextBoxBorder";
            this.txtNoiO.Location = new System.Drawing.Point(154, 172);
            this.txtNoiO.Name = "txtNoiO";
            this.txtNoiO.ReadOnly = true;
            this.txtNoiO.Size = new System.Drawing.Size(331, 20);
            this.txtNoiO.TabIndex = 5;
            // 
            // lblGioiTinh
            // 
            this.lblGioiTinh.BackColor = System.Drawing.Color.Transparent;
            this.lblGioiTinh.Location = new System.Drawing.Point(53, 135);
            this.lblGioiTinh.Name = "lblGioiTinh";
            this.lblGioiTinh.Size = new System.Drawing.Size(75, 23);
            this.lblGioiTinh.TabIndex = 6;
            this.lblGioiTinh.Text = "Giới tính";
            // 
            // txtHoTen
            // 
            this.txtHoTen.Border.Class = "TextBoxBorder";
            this.txtHoTen.Location = new System.Drawing.Point(154, 61);
            this.txtHoTen.Name = "txtHoTen";
            this.txtHoTen.ReadOnly = true;
            this.txtHoTen.Size = new System.Drawing.Size(273, 20);
            this.txtHoTen.TabIndex = 5;
            // 
            // lblNoiO
            // 
            this.lblNoiO.BackColor = System.Drawing.Color.Transparent;
            this.lblNoiO.Location = new System.Drawing.Point(53, 172);
            this.lblNoiO.Name = "lblNoiO";
            this.lblNoiO.Size = new System.Drawing.Size(75, 23);
            this.lblNoiO.TabIndex = 6;
            this.lblNoiO.Text = "Nơi ở";
            // 
            // txtMaHocSinh
            // 
            this.txtMaHocSinh.Border.Class = "TextBoxBorder";
            this.txtMaHocSinh.Location = new System.Drawing.Point(154, 26);
            this.txtMaHocSinh.Name = "txtMaHocSinh";
            this.txtMaHocSinh.ReadOnly = true;
            this.txtMaHocSinh.Size = new System.Drawing.Size(152, 20);
            this.txtMaHocSinh.TabIndex = 5;
            // 
            // groupPanel1
            // 
            this.groupPanel1.CanvasColor = System.Drawing.SystemColors.Control;
            this.groupPanel1.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
            this.groupPanel1.Controls.Add(this.cbdinhdanganh);
            this.groupPanel1.Controls.Add(this.labelX1);
            this.groupPanel1.Controls.Add(this.txtGioiTinh);
            this.groupPanel1.Controls.Add(this.txtNgaySinh);
            this.groupPanel1.Controls.Add(this.lnkSuaAnh);
            this.groupPanel1.Controls.Add(this.pbAnhHocSinh);
            this.groupPanel1.Controls.Add(this.txtMaHocSinh);
            this.groupPanel1.Controls.Add(this.lblNoiO);
            this.groupPanel1.Controls.Add(this.txtHoTen);
            this.groupPanel1.Controls.Add(this.lblGioiTinh);
            this.groupPanel1.Controls.Add(this.txtNoiO);
            this.groupPanel1.Controls.Add(this.lblNgaySinh);
            this.groupPanel1.Controls.Add(this.lblHoTen);
            this.groupPanel1.Controls.Add(this.lblMaHocSinh);
            this.groupPanel1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.groupPanel1.Location = new System.Drawing.Point(0, 0);
            this.groupPanel1.Name = "groupPanel1";
            this.groupPanel1.Size = new System.Drawing.Size(698, 284);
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
            this.groupPanel1.TabIndex = 7;
            // 
            // txtGioiTinh
            // 
            this.txtGioiTinh.Border.Class = "TextBoxBorder";
            this.txtGioiTinh.Location = new System.Drawing.Point(154, 138);
            this.txtGioiTinh.Name = "txtGioiTinh";
            this.txtGioiTinh.ReadOnly = true;
            this.txtGioiTinh.Size = new System.Drawing.Size(77, 20);
            this.txtGioiTinh.TabIndex = 15;
            // 
            // txtNgaySinh
            // 
            this.txtNgaySinh.Border.Class = "TextBoxBorder";
            this.txtNgaySinh.Location = new System.Drawing.Point(154, 100);
            this.txtNgaySinh.Name = "txtNgaySinh";
            this.txtNgaySinh.ReadOnly = true;
            this.txtNgaySinh.Size = new System.Drawing.Size(187, 20);
            this.txtNgaySinh.TabIndex = 15;
            // 
            // lnkSuaAnh
            // 
            this.lnkSuaAnh.AutoSize = true;
            this.lnkSuaAnh.Location = new System.Drawing.Point(607, 139);
            this.lnkSuaAnh.Name = "lnkSuaAnh";
            this.lnkSuaAnh.Size = new System.Drawing.Size(47, 13);
            this.lnkSuaAnh.TabIndex = 13;
            this.lnkSuaAnh.TabStop = true;
            this.lnkSuaAnh.Text = "Sửa ảnh";
            this.lnkSuaAnh.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.lnkSuaAnh_LinkClicked);
            // 
            // pbAnhHocSinh
            // 
            this.pbAnhHocSinh.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.pbAnhHocSinh.Location = new System.Drawing.Point(577, 3);
            this.pbAnhHocSinh.Name = "pbAnhHocSinh";
            this.pbAnhHocSinh.Size = new System.Drawing.Size(106, 129);
            this.pbAnhHocSinh.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.pbAnhHocSinh.TabIndex = 14;
            this.pbAnhHocSinh.TabStop = false;
            this.pbAnhHocSinh.Click += new System.EventHandler(this.pbAnhHocSinh_Click);
            // 
            // labelX1
            // 
            this.labelX1.BackColor = System.Drawing.Color.Transparent;
            this.labelX1.Location = new System.Drawing.Point(577, 168);
            this.labelX1.Name = "labelX1";
            this.labelX1.Size = new System.Drawing.Size(106, 23);
            this.labelX1.TabIndex = 16;
            this.labelX1.Text = "Chọn định dạng ảnh";
            // 
            // cbdinhdanganh
            // 
            this.cbdinhdanganh.DisplayMember = "Text";
            this.cbdinhdanganh.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.cbdinhdanganh.FormattingEnabled = true;
            this.cbdinhdanganh.ItemHeight = 14;
            this.cbdinhdanganh.Location = new System.Drawing.Point(577, 198);
            this.cbdinhdanganh.Name = "cbdinhdanganh";
            this.cbdinhdanganh.Size = new System.Drawing.Size(106, 20);
            this.cbdinhdanganh.TabIndex = 17;
            this.cbdinhdanganh.SelectedIndexChanged += new System.EventHandler(this.cbdinhdanganh_SelectedIndexChanged);
            // 
            // frmNapAnh
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(698, 284);
            this.Controls.Add(this.groupPanel2);
            this.Controls.Add(this.groupPanel1);
            this.Name = "frmNapAnh";
            this.ShowIcon = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Chi tiết nạp ảnh học sinh";
            this.Load += new System.EventHandler(this.frmNapAnh_Load);
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.frmNapAnh_FormClosing);
            this.groupPanel2.ResumeLayout(false);
            this.groupPanel1.ResumeLayout(false);
            this.groupPanel1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pbAnhHocSinh)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.FolderBrowserDialog folderBrowserDialog1;
        private DevComponents.DotNetBar.ButtonX btnCapNhat;
        private DevComponents.DotNetBar.Controls.GroupPanel groupPanel2;
        private DevComponents.DotNetBar.ButtonX btnThoat;
        private DevComponents.DotNetBar.LabelX lblMaHocSinh;
        private DevComponents.DotNetBar.LabelX lblHoTen;
        private DevComponents.DotNetBar.LabelX lblNgaySinh;
        private DevComponents.DotNetBar.Controls.TextBoxX txtNoiO;
        private DevComponents.DotNetBar.LabelX lblGioiTinh;
        private DevComponents.DotNetBar.Controls.TextBoxX txtHoTen;
        private DevComponents.DotNetBar.LabelX lblNoiO;
        private DevComponents.DotNetBar.Controls.TextBoxX txtMaHocSinh;
        private DevComponents.DotNetBar.Controls.GroupPanel groupPanel1;
        private System.Windows.Forms.LinkLabel lnkSuaAnh;
        private System.Windows.Forms.PictureBox pbAnhHocSinh;
        private DevComponents.DotNetBar.Controls.TextBoxX txtNgaySinh;
        private DevComponents.DotNetBar.Controls.TextBoxX txtGioiTinh;
        private DevComponents.DotNetBar.Controls.ComboBoxEx cbdinhdanganh;
        private DevComponents.DotNetBar.LabelX labelX1;
    }
}
