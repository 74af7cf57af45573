namespace ZalnoTo.GUI
{
    partial class frmInPhongThi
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
            this.lblKyThi = new DevComponents.DotNetBar.LabelX();
            this.lblTenKyThi = new DevComponents.DotNetBar.LabelX();
            this.lblNhomThi = new DevComponents.DotNetBar.LabelX();
            this.cbNhomThi = new System.Windows.Forms.ComboBox();
            this.lblMonThi = new DevComponents.DotNetBar.LabelX();
            this.cbMonThi = new System.Windows.Forms.ComboBox();
            this.lblPhongThi = new DevComponents.DotNetBar.LabelX();
            this.cbPhongThi = new System.Windows.Forms.ComboBox();
            this.ckbTatCaPhong = new DevComponents.DotNetBar.Controls.CheckBoxX();
            this.btnIn = new DevComponents.DotNetBar.ButtonX();
            this.btnThoat = new DevComponents.DotNetBar.ButtonX();
            this.SuspendLayout();
            // 
            // lblKyThi
            // 
            this.lblKyThi.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblKyThi.Location = new System.Drawing.Point(17, 13);
            this.lblKyThi.Name = "lblKyThi";
            this.lblKyThi.Size = new System.Drawing.Size(100, 23);
            this.lblKyThi.TabIndex = 100;
            this.lblKyThi.Text = "Kỳ thi";
            // 
            // lblTenKyThi
            // 
            this.lblTenKyThi.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblTenKyThi.ForeColor = System.Drawing.Color.Blue;
            this.lblTenKyThi.Location = new System.Drawing.Point(123, 13);
            this.lblTenKyThi.Name = "lblTenKyThi";
            this.lblTenKyThi.Size = new System.Drawing.Size(260, 23);
            this.lblTenKyThi.TabIndex = 101;
            this.lblTenKyThi.Text = "";
            // 
            // lblNhomThi
            // 
            this.lblNhomThi.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblNhomThi.Location = new System.Drawing.Point(17, 40);
            this.lblNhomThi.Name = "lblNhomThi";
            this.lblNhomThi.Size = new System.Drawing.Size(100, 23);
            this.lblNhomThi.TabIndex = 102;
            this.lblNhomThi.Text = "Nhóm thi";
            // 
            // cbNhomThi
            // 
            this.cbNhomThi.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbNhomThi.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cbNhomThi.Location = new System.Drawing.Point(123, 40);
            this.cbNhomThi.Name = "cbNhomThi";
            this.cbNhomThi.Size = new System.Drawing.Size(201, 23);
            this.cbNhomThi.TabIndex = 1;
            this.cbNhomThi.SelectedValueChanged += new System.EventHandler(this.cbNhomThi_SelectedValueChanged);
            // 
            // lblMonThi
            // 
            this.lblMonThi.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMonThi.Location = new System.Drawing.Point(17, 67);
            this.lblMonThi.Name = "lblMonThi";
            this.lblMonThi.Size = new System.Drawing.Size(100, 23);
            this.lblMonThi.TabIndex = 103;
            this.lblMonThi.Text = "Môn thi";
            // 
            // cbMonThi
            // 
            this.cbMonThi.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbMonThi.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cbMonThi.Location = new System.Drawing.Point(123, 67);
            this.cbMonThi.Name = "cbMonThi";
            this.cbMonThi.Size = new System.Drawing.Size(201, 23);
            this.cbMonThi.TabIndex = 2;
            // 
            // lblPhongThi
            // 
            this.lblPhongThi.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblPhongThi.Location = new System.Drawing.Point(17, 94);
            this.lblPhongThi.Name = "lblPhongThi";
            this.lblPhongThi.Size = new System.Drawing.Size(100, 23);
            this.lblPhongThi.TabIndex = 104;
            this.lblPhongThi.Text = "Phòng thi";
            // 
            // cbPhongThi
            // 
            this.cbPhongThi.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbPhongThi.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cbPhongThi.Location = new System.Drawing.Point(123, 94);
            this.cbPhongThi.Name = "cbPhongThi";
            this.cbPhongThi.Size = new System.Drawing.Size(201, 23);
            this.cbPhongThi.TabIndex = 3;
            // 
            // ckbTatCaPhong
            // 
            this.ckbTatCaPhong.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ckbTatCaPhong.Location = new System.Drawing.Point(123, 121);
            this.ckbTatCaPhong.Name = "ckbTatCaPhong";
            this.ckbTatCaPhong.Size = new System.Drawing.Size(201, 23);
            this.ckbTatCaPhong.TabIndex = 4;
            this.ckbTatCaPhong.Text = "In tất cả các phòng của nhóm";
            this.ckbTatCaPhong.CheckedChanged += new System.EventHandler(this.ckbTatCaPhong_CheckedChanged);
            // 
            // btnIn
            // 
            this.btnIn.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btnIn.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btnIn.ColorTable = DevComponents.DotNetBar.eButtonColor.Office2007WithBackground;
            this.btnIn.Image = global::ZalnoTo.Properties.Resources.printer;
            this.btnIn.Location = new System.Drawing.Point(213, 156);
            this.btnIn.Name = "btnIn";
            this.btnIn.Size = new System.Drawing.Size(82, 27);
            this.btnIn.TabIndex = 5;
            this.btnIn.Text = "&In";
            this.btnIn.Click += new System.EventHandler(this.btnIn_Click);
            // 
            // btnThoat
            // 
            this.btnThoat.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btnThoat.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btnThoat.ColorTable = DevComponents.DotNetBar.eButtonColor.Office2007WithBackground;
            this.btnThoat.Image = global::ZalnoTo.Properties.Resources.exits;
            this.btnThoat.Location = new System.Drawing.Point(301, 156);
            this.btnThoat.Name = "btnThoat";
            this.btnThoat.Size = new System.Drawing.Size(82, 27);
            this.btnThoat.TabIndex = 6;
            this.btnThoat.Text = "&Thoát";
            this.btnThoat.Click += new System.EventHandler(this.btnThoat_Click);
            // 
            // frmInPhongThi
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(395, 195);
            this.Controls.Add(this.btnThoat);
            this.Controls.Add(this.btnIn);
            this.Controls.Add(this.ckbTatCaPhong);
            this.Controls.Add(this.cbPhongThi);
            this.Controls.Add(this.lblPhongThi);
            this.Controls.Add(this.cbMonThi);
            this.Controls.Add(this.lblMonThi);
            this.Controls.Add(this.cbNhomThi);
            this.Controls.Add(this.lblNhomThi);
            this.Controls.Add(this.lblTenKyThi);
            this.Controls.Add(this.lblKyThi);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "frmInPhongThi";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "In danh sách phòng thi";
            this.Load += new System.EventHandler(this.frmInPhongThi_Load);
            this.ResumeLayout(false);

        }

        #endregion

        private DevComponents.DotNetBar.LabelX lblKyThi;
        private DevComponents.DotNetBar.LabelX lblTenKyThi;
        private DevComponents.DotNetBar.LabelX lblNhomThi;
        private System.Windows.Forms.ComboBox cbNhomThi;
        private DevComponents.DotNetBar.LabelX lblMonThi;
        private System.Windows.Forms.ComboBox cbMonThi;
        private DevComponents.DotNetBar.LabelX lblPhongThi;
        private System.Windows.Forms.ComboBox cbPhongThi;
        private DevComponents.DotNetBar.Controls.CheckBoxX ckbTatCaPhong;
        private DevComponents.DotNetBar.ButtonX btnIn;
        private DevComponents.DotNetBar.ButtonX btnThoat;
    }
}
