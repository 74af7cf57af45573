namespace ZalnoTo.GUI
{
    partial class frmXuatHoSoCapTruong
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
            this.btnXuat = new DevComponents.DotNetBar.ButtonX();
            this.btnThoat = new DevComponents.DotNetBar.ButtonX();
            this.pgXuat = new DevComponents.DotNetBar.Controls.ProgressBarX();
            this.groupPanel1 = new DevComponents.DotNetBar.Controls.GroupPanel();
            this.tbExcelTemplate = new System.Windows.Forms.TextBox();
            this.lbDuongDanExcelTemplate = new System.Windows.Forms.Label();
            this.cbThang = new System.Windows.Forms.ComboBox();
            this.lbXuatHSTruong = new System.Windows.Forms.Label();
            this.groupPanel2 = new DevComponents.DotNetBar.Controls.GroupPanel();
            this.lbHelp = new System.Windows.Forms.Label();
            this.groupPanel1.SuspendLayout();
            this.groupPanel2.SuspendLayout();
            this.SuspendLayout();
            // 
            // btnXuat
            // 
            this.btnXuat.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btnXuat.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
            this.btnXuat.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnXuat.Image = global::ZalnoTo.Properties.Resources.page_excel;
            this.btnXuat.Location = new System.Drawing.Point(272, 8);
            this.btnXuat.Margin = new System.Windows.Forms.Padding(4);
            this.btnXuat.Name = "btnXuat";
            this.btnXuat.Size = new System.Drawing.Size(84, 30);
            this.btnXuat.TabIndex = 5;
            this.btnXuat.Text = "Xuất ";
            this.btnXuat.Click += new System.EventHandler(this.btnXuat_Click);
            // 
            // btnThoat
            // 
            this.btnThoat.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btnThoat.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
            this.btnThoat.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnThoat.Image = global::ZalnoTo.Properties.Resources.cancel;
            this.btnThoat.Location = new System.Drawing.Point(365, 8);
            this.btnThoat.Margin = new System.Windows.Forms.Padding(4);
            this.btnThoat.Name = "btnThoat";
            this.btnThoat.Size = new System.Drawing.Size(84, 30);
            this.btnThoat.TabIndex = 6;
            this.btnThoat.Text = "Thoát";
            this.btnThoat.Click += new System.EventHandler(this.btnThoat_Click);
            // 
            // pgXuat
            // 
            this.pgXuat.BackColor = System.Drawing.Color.PaleGoldenrod;
            this.pgXuat.BackgroundStyle.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(220)))), ((int)(((byte)(127)))), ((int)(((byte)(255)))), ((int)(((byte)(212)))));
            this.pgXuat.ForeColor = System.Drawing.Color.LightGreen;
            this.pgXuat.Location = new System.Drawing.Point(4, 108);
            this.pgXuat.Margin = new System.Windows.Forms.Padding(4);
            this.pgXuat.Name = "pgXuat";
            this.pgXuat.Size = new System.Drawing.Size(445, 23);
            this.pgXuat.TabIndex = 7;
            this.pgXuat.TextVisible = true;
            // 
            // groupPanel1
            // 
            this.groupPanel1.CanvasColor = System.Drawing.SystemColors.Control;
            this.groupPanel1.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
            this.groupPanel1.Controls.Add(this.tbExcelTemplate);
            this.groupPanel1.Controls.Add(this.lbDuongDanExcelTemplate);
            this.groupPanel1.Controls.Add(this.cbThang);
            this.groupPanel1.Controls.Add(this.lbXuatHSTruong);
            this.groupPanel1.Controls.Add(this.pgXuat);
            this.groupPanel1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.groupPanel1.Location = new System.Drawing.Point(0, 0);
            this.groupPanel1.Name = "groupPanel1";
            this.groupPanel1.Size = new System.Drawing.Size(459, 141);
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
            this.groupPanel1.TabIndex = 11;
            // 
            // tbExcelTemplate
            // 
            this.tbExcelTemplate.Location = new System.Drawing.Point(83, 53);
            this.tbExcelTemplate.Multiline = true;
            this.tbExcelTemplate.Name = "tbExcelTemplate";
            this.tbExcelTemplate.ReadOnly = true;
            this.tbExcelTemplate.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.tbExcelTemplate.Size = new System.Drawing.Size(361, 48);
            this.tbExcelTemplate.TabIndex = 13;
            // 
            // lbDuongDanExcelTemplate
            // 
            this.lbDuongDanExcelTemplate.AutoSize = true;
            this.lbDuongDanExcelTemplate.BackColor = System.Drawing.Color.Transparent;
            this.lbDuongDanExcelTemplate.ForeColor = System.Drawing.Color.Teal;
            this.lbDuongDanExcelTemplate.Location = new System.Drawing.Point(4, 56);
            this.lbDuongDanExcelTemplate.Name = "lbDuongDanExcelTemplate";
            this.lbDuongDanExcelTemplate.Size = new System.Drawing.Size(79, 15);
            this.lbDuongDanExcelTemplate.TabIndex = 11;
            this.lbDuongDanExcelTemplate.Text = "Đường dẫn : ";
            // 
            // cbThang
            // 
            this.cbThang.ForeColor = System.Drawing.Color.Teal;
            this.cbThang.FormattingEnabled = true;
            this.cbThang.Items.AddRange(new object[] {
            "Tháng 9",
            "Tháng 12",
            "Tháng 5"});
            this.cbThang.Location = new System.Drawing.Point(83, 17);
            this.cbThang.Name = "cbThang";
            this.cbThang.Size = new System.Drawing.Size(121, 23);
            this.cbThang.TabIndex = 10;
            this.cbThang.SelectedIndexChanged += new System.EventHandler(this.cbThang_SelectedIndexChanged);
            // 
            // lbXuatHSTruong
            // 
            this.lbXuatHSTruong.AutoSize = true;
            this.lbXuatHSTruong.BackColor = System.Drawing.Color.Transparent;
            this.lbXuatHSTruong.ForeColor = System.Drawing.Color.Teal;
            this.lbXuatHSTruong.Location = new System.Drawing.Point(4, 21);
            this.lbXuatHSTruong.Name = "lbXuatHSTruong";
            this.lbXuatHSTruong.Size = new System.Drawing.Size(45, 15);
            this.lbXuatHSTruong.TabIndex = 8;
            this.lbXuatHSTruong.Text = "Tháng ";
            // 
            // groupPanel2
            // 
            this.groupPanel2.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
            this.groupPanel2.Controls.Add(this.lbHelp);
            this.groupPanel2.Controls.Add(this.btnXuat);
            this.groupPanel2.Controls.Add(this.btnThoat);
            this.groupPanel2.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.groupPanel2.Location = new System.Drawing.Point(0, 141);
            this.groupPanel2.Name = "groupPanel2";
            this.groupPanel2.Size = new System.Drawing.Size(459, 50);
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
            this.groupPanel2.TabIndex = 12;
            // 
            // lbHelp
            // 
            this.lbHelp.AutoSize = true;
            this.lbHelp.BackColor = System.Drawing.Color.Transparent;
            this.lbHelp.ForeColor = System.Drawing.Color.ForestGreen;
            this.lbHelp.Location = new System.Drawing.Point(10, 16);
            this.lbHelp.Name = "lbHelp";
            this.lbHelp.Size = new System.Drawing.Size(182, 15);
            this.lbHelp.TabIndex = 7;
            this.lbHelp.Text = "Chọn tháng và click vào nút Xuất";
            // 
            // frmXuatHoSoCapTruong
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 15F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(459, 191);
            this.Controls.Add(this.groupPanel1);
            this.Controls.Add(this.groupPanel2);
            this.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.Margin = new System.Windows.Forms.Padding(4);
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "frmXuatHoSoCapTruong";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Xuất hồ sơ cấp trường (THPT)";
            this.groupPanel1.ResumeLayout(false);
            this.groupPanel1.PerformLayout();
            this.groupPanel2.ResumeLayout(false);
            this.groupPanel2.PerformLayout();
            this.ResumeLayout(false);
        }

        private DevComponents.DotNetBar.ButtonX btnXuat;
        private DevComponents.DotNetBar.ButtonX btnThoat;
        private DevComponents.DotNetBar.Controls.ProgressBarX pgXuat;
        private DevComponents.DotNetBar.Controls.GroupPanel groupPanel1;
        private DevComponents.DotNetBar.Controls.GroupPanel groupPanel2;
        private System.Windows.Forms.ComboBox cbThang;
        private System.Windows.Forms.Label lbXuatHSTruong;
        private System.Windows.Forms.Label lbDuongDanExcelTemplate;
        private System.Windows.Forms.TextBox tbExcelTemplate;
        private System.Windows.Forms.Label lbHelp;
    }
}
