namespace ZalnoTo.GUI
{
    partial class FrmTheoDoiBoHoc_Edit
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
            this.lblMaHS = new DevComponents.DotNetBar.LabelX();
            this.txtMaHS = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.lblHoTen = new DevComponents.DotNetBar.LabelX();
            this.txtHoTen = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.lblLop = new DevComponents.DotNetBar.LabelX();
            this.txtLop = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.lblNgayBoHoc = new DevComponents.DotNetBar.LabelX();
            this.dtpNgayBoHoc = new System.Windows.Forms.DateTimePicker();
            this.lblNguoiQuyetDinh = new DevComponents.DotNetBar.LabelX();
            this.txtNguoiQuyetDinh = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.lblLyDo = new DevComponents.DotNetBar.LabelX();
            this.cbLyDo = new System.Windows.Forms.ComboBox();
            this.btnLuu = new DevComponents.DotNetBar.ButtonX();
            this.btnThoat = new DevComponents.DotNetBar.ButtonX();
            this.SuspendLayout();
            // 
            // lblMaHS
            // 
            this.lblMaHS.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F);
            this.lblMaHS.Location = new System.Drawing.Point(17, 12);
            this.lblMaHS.Name = "lblMaHS";
            this.lblMaHS.Size = new System.Drawing.Size(124, 23);
            this.lblMaHS.TabIndex = 90;
            this.lblMaHS.Text = "Mã học sinh";
            // 
            // txtMaHS
            // 
            this.txtMaHS.Border.Class = "TextBoxBorder";
            this.txtMaHS.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            this.txtMaHS.Location = new System.Drawing.Point(147, 13);
            this.txtMaHS.Name = "txtMaHS";
            this.txtMaHS.ReadOnly = true;
            this.txtMaHS.Size = new System.Drawing.Size(140, 21);
            this.txtMaHS.TabIndex = 10;
            this.txtMaHS.TabStop = false;
            // 
            // lblHoTen
            // 
            this.lblHoTen.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F);
            this.lblHoTen.Location = new System.Drawing.Point(17, 39);
            this.lblHoTen.Name = "lblHoTen";
            this.lblHoTen.Size = new System.Drawing.Size(124, 23);
            this.lblHoTen.TabIndex = 91;
            this.lblHoTen.Text = "Họ và tên";
            // 
            // txtHoTen
            // 
            this.txtHoTen.Border.Class = "TextBoxBorder";
            this.txtHoTen.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            this.txtHoTen.Location = new System.Drawing.Point(147, 40);
            this.txtHoTen.Name = "txtHoTen";
            this.txtHoTen.ReadOnly = true;
            this.txtHoTen.Size = new System.Drawing.Size(220, 21);
            this.txtHoTen.TabIndex = 11;
            this.txtHoTen.TabStop = false;
            // 
            // lblLop
            // 
            this.lblLop.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F);
            this.lblLop.Location = new System.Drawing.Point(17, 66);
            this.lblLop.Name = "lblLop";
            this.lblLop.Size = new System.Drawing.Size(124, 23);
            this.lblLop.TabIndex = 92;
            this.lblLop.Text = "Lớp";
            // 
            // txtLop
            // 
            this.txtLop.Border.Class = "TextBoxBorder";
            this.txtLop.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            this.txtLop.Location = new System.Drawing.Point(147, 67);
            this.txtLop.Name = "txtLop";
            this.txtLop.ReadOnly = true;
            this.txtLop.Size = new System.Drawing.Size(100, 21);
            this.txtLop.TabIndex = 12;
            this.txtLop.TabStop = false;
            // 
            // lblNgayBoHoc
            // 
            this.lblNgayBoHoc.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F);
            this.lblNgayBoHoc.Location = new System.Drawing.Point(17, 93);
            this.lblNgayBoHoc.Name = "lblNgayBoHoc";
            this.lblNgayBoHoc.Size = new System.Drawing.Size(124, 23);
            this.lblNgayBoHoc.TabIndex = 93;
            this.lblNgayBoHoc.Text = "Ngày bỏ học";
            // 
            // dtpNgayBoHoc
            // 
            this.dtpNgayBoHoc.CustomFormat = "dd/MM/yyyy";
            this.dtpNgayBoHoc.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            this.dtpNgayBoHoc.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dtpNgayBoHoc.Location = new System.Drawing.Point(147, 94);
            this.dtpNgayBoHoc.Name = "dtpNgayBoHoc";
            this.dtpNgayBoHoc.Size = new System.Drawing.Size(115, 21);
            this.dtpNgayBoHoc.TabIndex = 1;
            // 
            // lblNguoiQuyetDinh
            // 
            this.lblNguoiQuyetDinh.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F);
            this.lblNguoiQuyetDinh.Location = new System.Drawing.Point(17, 120);
            this.lblNguoiQuyetDinh.Name = "lblNguoiQuyetDinh";
            this.lblNguoiQuyetDinh.Size = new System.Drawing.Size(124, 23);
            this.lblNguoiQuyetDinh.TabIndex = 94;
            this.lblNguoiQuyetDinh.Text = "Người quyết định";
            // 
            // txtNguoiQuyetDinh
            // 
            this.txtNguoiQuyetDinh.Border.Class = "TextBoxBorder";
            this.txtNguoiQuyetDinh.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            this.txtNguoiQuyetDinh.Location = new System.Drawing.Point(147, 121);
            this.txtNguoiQuyetDinh.MaxLength = 100;
            this.txtNguoiQuyetDinh.Name = "txtNguoiQuyetDinh";
            this.txtNguoiQuyetDinh.Size = new System.Drawing.Size(220, 21);
            this.txtNguoiQuyetDinh.TabIndex = 2;
            // 
            // lblLyDo
            // 
            this.lblLyDo.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F);
            this.lblLyDo.Location = new System.Drawing.Point(17, 147);
            this.lblLyDo.Name = "lblLyDo";
            this.lblLyDo.Size = new System.Drawing.Size(124, 23);
            this.lblLyDo.TabIndex = 95;
            this.lblLyDo.Text = "Nguyên nhân bỏ học";
            // 
            // cbLyDo
            // 
            this.cbLyDo.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbLyDo.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            this.cbLyDo.Location = new System.Drawing.Point(147, 148);
            this.cbLyDo.Name = "cbLyDo";
            this.cbLyDo.Size = new System.Drawing.Size(220, 23);
            this.cbLyDo.TabIndex = 3;
            // 
            // btnLuu
            // 
            this.btnLuu.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btnLuu.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btnLuu.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
            this.btnLuu.Image = global::ZalnoTo.Properties.Resources.Save;
            this.btnLuu.Location = new System.Drawing.Point(197, 186);
            this.btnLuu.Name = "btnLuu";
            this.btnLuu.Size = new System.Drawing.Size(82, 27);
            this.btnLuu.TabIndex = 4;
            this.btnLuu.Text = "&Cập nhật";
            this.btnLuu.Tooltip = "Lưu thông tin bỏ học";
            this.btnLuu.Click += new System.EventHandler(this.btnLuu_Click);
            // 
            // btnThoat
            // 
            this.btnThoat.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btnThoat.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btnThoat.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
            this.btnThoat.Image = global::ZalnoTo.Properties.Resources.exits;
            this.btnThoat.Location = new System.Drawing.Point(285, 186);
            this.btnThoat.Name = "btnThoat";
            this.btnThoat.Size = new System.Drawing.Size(82, 27);
            this.btnThoat.TabIndex = 5;
            this.btnThoat.Text = "&Thoát";
            this.btnThoat.Click += new System.EventHandler(this.btnThoat_Click);
            // 
            // FrmTheoDoiBoHoc_Edit
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(384, 225);
            this.Controls.Add(this.btnThoat);
            this.Controls.Add(this.btnLuu);
            this.Controls.Add(this.cbLyDo);
            this.Controls.Add(this.lblLyDo);
            this.Controls.Add(this.txtNguoiQuyetDinh);
            this.Controls.Add(this.lblNguoiQuyetDinh);
            this.Controls.Add(this.dtpNgayBoHoc);
            this.Controls.Add(this.lblNgayBoHoc);
            this.Controls.Add(this.txtLop);
            this.Controls.Add(this.lblLop);
            this.Controls.Add(this.txtHoTen);
            this.Controls.Add(this.lblHoTen);
            this.Controls.Add(this.txtMaHS);
            this.Controls.Add(this.lblMaHS);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "FrmTheoDoiBoHoc_Edit";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Sửa thông tin học sinh bỏ học";
            this.Load += new System.EventHandler(this.FrmTheoDoiBoHoc_Edit_Load);
            this.ResumeLayout(false);

        }

        #endregion

        private DevComponents.DotNetBar.LabelX lblMaHS;
        private DevComponents.DotNetBar.Controls.TextBoxX txtMaHS;
        private DevComponents.DotNetBar.LabelX lblHoTen;
        private DevComponents.DotNetBar.Controls.TextBoxX txtHoTen;
        private DevComponents.DotNetBar.LabelX lblLop;
        private DevComponents.DotNetBar.Controls.TextBoxX txtLop;
        private DevComponents.DotNetBar.LabelX lblNgayBoHoc;
        private System.Windows.Forms.DateTimePicker dtpNgayBoHoc;
        private DevComponents.DotNetBar.LabelX lblNguoiQuyetDinh;
        private DevComponents.DotNetBar.Controls.TextBoxX txtNguoiQuyetDinh;
        private DevComponents.DotNetBar.LabelX lblLyDo;
        private System.Windows.Forms.ComboBox cbLyDo;
        private DevComponents.DotNetBar.ButtonX btnLuu;
        private DevComponents.DotNetBar.ButtonX btnThoat;
    }
}
