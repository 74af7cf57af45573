namespace ZalnoTo.GUI
{
    partial class frmThamSoDTBTheoLopvaKhoiTheoHocKy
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
                        this.labelX1 = new DevComponents.DotNetBar.LabelX();
            this.cbMonHoc = new DevComponents.DotNetBar.Controls.ComboBoxEx();
            this.btnthuchien = new DevComponents.DotNetBar.ButtonX();
            this.labelX3 = new DevComponents.DotNetBar.LabelX();
            this.labelX4 = new DevComponents.DotNetBar.LabelX();
            this.cbonamhoc = new DevComponents.DotNetBar.Controls.ComboBoxEx();
            this.cbohocky = new DevComponents.DotNetBar.Controls.ComboBoxEx();
            this.btnThoat = new DevComponents.DotNetBar.ButtonX();
            this.SuspendLayout();
            // 
            // labelX1
            // 
            this.labelX1.Font = new System.Drawing.Font("Arial", 9.75F);
            this.labelX1.Location = new System.Drawing.Point(31, 62);
            this.labelX1.Name = "labelX1";
            this.labelX1.Size = new System.Drawing.Size(75, 23);
            this.labelX1.TabIndex = 0;
            this.labelX1.Text = "Môn học";
            // 
            // cbMonHoc
            // 
            this.cbMonHoc.DisplayMember = "Text";
            this.cbMonHoc.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.cbMonHoc.FormattingEnabled = true;
            this.cbMonHoc.ItemHeight = 14;
            this.cbMonHoc.Location = new System.Drawing.Point(107, 63);
            this.cbMonHoc.Name = "cbMonHoc";
            this.cbMonHoc.Size = new System.Drawing.Size(167, 20);
            this.cbMonHoc.TabIndex = 3;
            // 
            // btnthuchien
            // 
            this.btnthuchien.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btnthuchien.ColorTable = DevComponents.DotNetBar.eButtonColor.Office2007WithBackground;
            this.btnthuchien.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnthuchien.Image = global::ZalnoTo.Properties.Resources.BaoCaoD;
            this.btnthuchien.Location = new System.Drawing.Point(107, 95);
            this.btnthuchien.Name = "btnthuchien";
            this.btnthuchien.Size = new System.Drawing.Size(82, 27);
            this.btnthuchien.TabIndex = 5;
            this.btnthuchien.Text = "&Chọn";
            this.btnthuchien.Click += new System.EventHandler(this.btnthuchien_Click);
            // 
            // labelX3
            // 
            this.labelX3.Font = new System.Drawing.Font("Arial", 9.75F);
            this.labelX3.Location = new System.Drawing.Point(31, 12);
            this.labelX3.Name = "labelX3";
            this.labelX3.Size = new System.Drawing.Size(75, 23);
            this.labelX3.TabIndex = 0;
            this.labelX3.Text = "Năm học";
            // 
            // labelX4
            // 
            this.labelX4.Font = new System.Drawing.Font("Arial", 9.75F);
            this.labelX4.Location = new System.Drawing.Point(31, 37);
            this.labelX4.Name = "labelX4";
            this.labelX4.Size = new System.Drawing.Size(75, 23);
            this.labelX4.TabIndex = 1;
            this.labelX4.Text = "Học kỳ";
            // 
            // cbonamhoc
            // 
            this.cbonamhoc.DisplayMember = "Text";
            this.cbonamhoc.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.cbonamhoc.FormattingEnabled = true;
            this.cbonamhoc.ItemHeight = 14;
            this.cbonamhoc.Location = new System.Drawing.Point(107, 13);
            this.cbonamhoc.Name = "cbonamhoc";
            this.cbonamhoc.Size = new System.Drawing.Size(167, 20);
            this.cbonamhoc.TabIndex = 1;
            // 
            // cbohocky
            // 
            this.cbohocky.DisplayMember = "Text";
            this.cbohocky.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.cbohocky.FormattingEnabled = true;
            this.cbohocky.ItemHeight = 14;
            this.cbohocky.Location = new System.Drawing.Point(107, 38);
            this.cbohocky.Name = "cbohocky";
            this.cbohocky.Size = new System.Drawing.Size(167, 20);
            this.cbohocky.TabIndex = 2;
            // 
            // btnThoat
            // 
            this.btnThoat.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btnThoat.ColorTable = DevComponents.DotNetBar.eButtonColor.Office2007WithBackground;
            this.btnThoat.Image = global::ZalnoTo.Properties.Resources.Uncheckall1;
            this.btnThoat.Location = new System.Drawing.Point(192, 95);
            this.btnThoat.Name = "btnThoat";
            this.btnThoat.Size = new System.Drawing.Size(82, 27);
            this.btnThoat.TabIndex = 6;
            this.btnThoat.Text = "&Thoát";
            this.btnThoat.Click += new System.EventHandler(this.btnThoat_Click);
            // 
            // frmThamSoDTBTheoLopvaKhoiTheoHocKy
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(194)))), ((int)(((byte)(217)))), ((int)(((byte)(247)))));
            this.ClientSize = new System.Drawing.Size(310, 136);
            this.Controls.Add(this.btnThoat);
            this.Controls.Add(this.btnthuchien);
            this.Controls.Add(this.cbohocky);
            this.Controls.Add(this.cbonamhoc);
            this.Controls.Add(this.cbMonHoc);
            this.Controls.Add(this.labelX4);
            this.Controls.Add(this.labelX3);
            this.Controls.Add(this.labelX1);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "frmThamSoDTBTheoLopvaKhoiTheoHocKy";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Tham số thống kê điểm trung bình môn học kỳ";
            this.Load += new System.EventHandler(this.frmThamSoDTBTheoLopvaKhoiTheoHocKy_Load);
            this.ResumeLayout(false);

        }

        #endregion

        private DevComponents.DotNetBar.LabelX labelX1;
        private DevComponents.DotNetBar.Controls.ComboBoxEx cbMonHoc;
        private DevComponents.DotNetBar.ButtonX btnthuchien;
        private DevComponents.DotNetBar.LabelX labelX3;
        private DevComponents.DotNetBar.LabelX labelX4;
        private DevComponents.DotNetBar.Controls.ComboBoxEx cbonamhoc;
        private DevComponents.DotNetBar.Controls.ComboBoxEx cbohocky;
        private DevComponents.DotNetBar.ButtonX btnThoat;
    }
}
