namespace ZalnoTo.GUI
{
    partial class frmXuatHoSoDeNhapDiemThi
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmXuatHoSoDeNhapDiemThi));
            this.label2 = new System.Windows.Forms.Label();
            this.cbPhongThi = new System.Windows.Forms.ComboBox();
            this.btnXuatHoSo = new DevComponents.DotNetBar.ButtonX();
            this.lblNamHoc = new DevComponents.DotNetBar.LabelX();
            this.NamHoc = new DevComponents.DotNetBar.LabelX();
            this.lblTenKyThi = new DevComponents.DotNetBar.LabelX();
            this.lblKythi = new DevComponents.DotNetBar.LabelX();
            this.cbMonThi = new System.Windows.Forms.ComboBox();
            this.lblMonThi = new DevComponents.DotNetBar.LabelX();
            this.cbNhomThi = new System.Windows.Forms.ComboBox();
            this.labelX1 = new DevComponents.DotNetBar.LabelX();
            this.btnThoat = new DevComponents.DotNetBar.ButtonX();
            this.tienTrinhbar = new DevComponents.DotNetBar.Controls.ProgressBarX();
            this.ckbAllPhong = new System.Windows.Forms.CheckBox();
            this.SuspendLayout();
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Font = new System.Drawing.Font("Times New Roman", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label2.ForeColor = System.Drawing.SystemColors.Desktop;
            this.label2.Location = new System.Drawing.Point(30, 105);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(60, 15);
            this.label2.TabIndex = 2;
            this.label2.Text = "Phòng thi";
            // 
            // cbPhongThi
            // 
            this.cbPhongThi.FormattingEnabled = true;
            this.cbPhongThi.Location = new System.Drawing.Point(102, 102);
            this.cbPhongThi.Name = "cbPhongThi";
            this.cbPhongThi.Size = new System.Drawing.Size(149, 21);
            this.cbPhongThi.TabIndex = 3;
            this.cbPhongThi.SelectedValueChanged += new System.EventHandler(this.cbPhongThi_SelectedValueChanged);
            // 
            // btnXuatHoSo
            // 
            this.btnXuatHoSo.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btnXuatHoSo.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
            this.btnXuatHoSo.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F);
            this.btnXuatHoSo.Image = global::ZalnoTo.Properties.Resources.page_excel;
            this.btnXuatHoSo.Location = new System.Drawing.Point(117, 136);
            this.btnXuatHoSo.Name = "btnXuatHoSo";
            this.btnXuatHoSo.Size = new System.Drawing.Size(108, 27);
            this.btnXuatHoSo.TabIndex = 12;
            this.btnXuatHoSo.Text = "Xuất ra &Excel";
            this.btnXuatHoSo.Tooltip = "Xuất danh sách phòng thi ra Excel để nhập điểm";
            this.btnXuatHoSo.Click += new System.EventHandler(this.btnXuatHoSo_Click);
            // 
            // lblNamHoc
            // 
            this.lblNamHoc.BackColor = System.Drawing.Color.Transparent;
            this.lblNamHoc.Font = new System.Drawing.Font("Times New Roman", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblNamHoc.ForeColor = System.Drawing.Color.Red;
            this.lblNamHoc.Location = new System.Drawing.Point(105, 12);
            this.lblNamHoc.Name = "lblNamHoc";
            this.lblNamHoc.Size = new System.Drawing.Size(74, 23);
            this.lblNamHoc.TabIndex = 141;
            this.lblNamHoc.Text = "lblNamHoc";
            // 
            // NamHoc
            // 
            this.NamHoc.BackColor = System.Drawing.Color.Transparent;
            this.NamHoc.Font = new System.Drawing.Font("Times New Roman", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.NamHoc.ForeColor = System.Drawing.SystemColors.Desktop;
            this.NamHoc.Location = new System.Drawing.Point(33, 12);
            this.NamHoc.Name = "NamHoc";
            this.NamHoc.Size = new System.Drawing.Size(59, 23);
            this.NamHoc.TabIndex = 140;
            this.NamHoc.Text = "Năm học ";
            // 
            // lblTenKyThi
            // 
            this.lblTenKyThi.BackColor = System.Drawing.Color.Transparent;
            this.lblTenKyThi.Font = new System.Drawing.Font("Times New Roman", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblTenKyThi.ForeColor = System.Drawing.Color.Red;
            this.lblTenKyThi.Location = new System.Drawing.Point(282, 12);
            this.lblTenKyThi.Name = "lblTenKyThi";
            this.lblTenKyThi.Size = new System.Drawing.Size(161, 23);
            this.lblTenKyThi.TabIndex = 139;
            this.lblTenKyThi.Text = "lblTenKyThi";
            // 
            // lblKythi
            // 
            this.lblKythi.BackColor = System.Drawing.Color.Transparent;
            this.lblKythi.Font = new System.Drawing.Font("Times New Roman", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblKythi.ForeColor = System.Drawing.SystemColors.Desktop;
            this.lblKythi.Location = new System.Drawing.Point(229, 12);
            this.lblKythi.Name = "lblKythi";
            this.lblKythi.Size = new System.Drawing.Size(44, 23);
            this.lblKythi.TabIndex = 138;
            this.lblKythi.Text = "Kỳ thi ";
            // 
            // cbMonThi
            // 
            this.cbMonThi.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbMonThi.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cbMonThi.Location = new System.Drawing.Point(102, 74);
            this.cbMonThi.Name = "cbMonThi";
            this.cbMonThi.Size = new System.Drawing.Size(149, 23);
            this.cbMonThi.TabIndex = 144;
            this.cbMonThi.SelectedValueChanged += new System.EventHandler(this.cbMonThi_SelectedValueChanged);
            // 
            // lblMonThi
            // 
            this.lblMonThi.BackColor = System.Drawing.Color.Transparent;
            this.lblMonThi.Font = new System.Drawing.Font("Times New Roman", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMonThi.ForeColor = System.Drawing.SystemColors.Desktop;
            this.lblMonThi.Location = new System.Drawing.Point(33, 75);
            this.lblMonThi.Name = "lblMonThi";
            this.lblMonThi.Size = new System.Drawing.Size(60, 20);
            this.lblMonThi.TabIndex = 143;
            this.lblMonThi.Text = "Môn thi";
            // 
            // cbNhomThi
            // 
            this.cbNhomThi.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbNhomThi.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cbNhomThi.Location = new System.Drawing.Point(102, 44);
            this.cbNhomThi.Name = "cbNhomThi";
            this.cbNhomThi.Size = new System.Drawing.Size(149, 23);
            this.cbNhomThi.TabIndex = 146;
            this.cbNhomThi.SelectedValueChanged += new System.EventHandler(this.cbNhomThi_SelectedValueChanged);
            // 
            // labelX1
            // 
            this.labelX1.BackColor = System.Drawing.Color.Transparent;
            this.labelX1.Font = new System.Drawing.Font("Times New Roman", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX1.ForeColor = System.Drawing.SystemColors.Desktop;
            this.labelX1.Location = new System.Drawing.Point(33, 45);
            this.labelX1.Name = "labelX1";
            this.labelX1.Size = new System.Drawing.Size(60, 20);
            this.labelX1.TabIndex = 145;
            this.labelX1.Text = "Nhóm thi";
            // 
            // btnThoat
            // 
            this.btnThoat.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btnThoat.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
            this.btnThoat.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F);
            this.btnThoat.Image = ((System.Drawing.Image)(resources.GetObject("btnThoat.Image")));
            this.btnThoat.Location = new System.Drawing.Point(255, 136);
            this.btnThoat.Name = "btnThoat";
            this.btnThoat.Size = new System.Drawing.Size(83, 27);
            this.btnThoat.TabIndex = 13;
            this.btnThoat.Text = "&Thoát";
            this.btnThoat.Click += new System.EventHandler(this.btnThoat_Click);
            // 
            // tienTrinhbar
            // 
            this.tienTrinhbar.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.tienTrinhbar.BackgroundStyle.BackColorBlend.AddRange(new DevComponents.DotNetBar.BackgroundColorBlend[] {
            new DevComponents.DotNetBar.BackgroundColorBlend(System.Drawing.Color.DarkKhaki, 0F),
            new DevComponents.DotNetBar.BackgroundColorBlend(System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(192)))), ((int)(((byte)(0))))), 0F)});
            this.tienTrinhbar.Location = new System.Drawing.Point(0, 171);
            this.tienTrinhbar.Name = "tienTrinhbar";
            this.tienTrinhbar.Size = new System.Drawing.Size(443, 23);
            this.tienTrinhbar.TabIndex = 147;
            this.tienTrinhbar.Text = "Tiến trình ";
            // 
            // ckbAllPhong
            // 
            this.ckbAllPhong.AutoSize = true;
            this.ckbAllPhong.BackColor = System.Drawing.Color.Transparent;
            this.ckbAllPhong.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Italic, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ckbAllPhong.ForeColor = System.Drawing.SystemColors.ControlText;
            this.ckbAllPhong.Location = new System.Drawing.Point(260, 103);
            this.ckbAllPhong.Name = "ckbAllPhong";
            this.ckbAllPhong.Size = new System.Drawing.Size(179, 19);
            this.ckbAllPhong.TabIndex = 148;
            this.ckbAllPhong.Text = "Tất cả phòng thi trong nhóm";
            this.ckbAllPhong.UseVisualStyleBackColor = false;
            this.ckbAllPhong.CheckedChanged += new System.EventHandler(this.ckbAllPhong_CheckedChanged);
            // 
            // frmXuatHoSoDeNhapDiemThi
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(444, 194);
            this.Controls.Add(this.ckbAllPhong);
            this.Controls.Add(this.tienTrinhbar);
            this.Controls.Add(this.cbNhomThi);
            this.Controls.Add(this.labelX1);
            this.Controls.Add(this.cbMonThi);
            this.Controls.Add(this.lblMonThi);
            this.Controls.Add(this.lblNamHoc);
            this.Controls.Add(this.NamHoc);
            this.Controls.Add(this.lblTenKyThi);
            this.Controls.Add(this.lblKythi);
            this.Controls.Add(this.btnThoat);
            this.Controls.Add(this.btnXuatHoSo);
            this.Controls.Add(this.cbPhongThi);
            this.Controls.Add(this.label2);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "frmXuatHoSoDeNhapDiemThi";
            this.SizeGripStyle = System.Windows.Forms.SizeGripStyle.Show;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Xuất danh sách phòng thi ra Excel nhập điểm thi";
            this.Load += new System.EventHandler(this.frmXuatHoSoDeNhapDiemThi_Load);
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.ComboBox cbPhongThi;
        private DevComponents.DotNetBar.ButtonX btnXuatHoSo;
        private DevComponents.DotNetBar.LabelX lblNamHoc;
        private DevComponents.DotNetBar.LabelX NamHoc;
        private DevComponents.DotNetBar.LabelX lblTenKyThi;
        private DevComponents.DotNetBar.LabelX lblKythi;
        private System.Windows.Forms.ComboBox cbMonThi;
        private DevComponents.DotNetBar.LabelX lblMonThi;
        private System.Windows.Forms.ComboBox cbNhomThi;
        private DevComponents.DotNetBar.LabelX labelX1;
        private DevComponents.DotNetBar.ButtonX btnThoat;
        private DevComponents.DotNetBar.Controls.ProgressBarX tienTrinhbar;
        private System.Windows.Forms.CheckBox ckbAllPhong;
    }
}
