namespace ZalnoTo.GUI
{
    partial class frmNhapDiemThi_Chon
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
            this.lblThongTin = new DevComponents.DotNetBar.LabelX();
            this.labelX1 = new DevComponents.DotNetBar.LabelX();
            this.labelX2 = new DevComponents.DotNetBar.LabelX();
            this.labelX3 = new DevComponents.DotNetBar.LabelX();
            this.cbLoaiDiem = new DevComponents.DotNetBar.Controls.ComboBoxEx();
            this.cbHeSo = new DevComponents.DotNetBar.Controls.ComboBoxEx();
            this.cbTTDauDiem = new DevComponents.DotNetBar.Controls.ComboBoxEx();
            this.btnthuchien = new DevComponents.DotNetBar.ButtonX();
            this.btnThoat = new DevComponents.DotNetBar.ButtonX();
            this.SuspendLayout();
            // 
            // lblThongTin
            // 
            this.lblThongTin.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold);
            this.lblThongTin.ForeColor = System.Drawing.Color.Blue;
            this.lblThongTin.Location = new System.Drawing.Point(20, 8);
            this.lblThongTin.Name = "lblThongTin";
            this.lblThongTin.Size = new System.Drawing.Size(300, 23);
            this.lblThongTin.TabIndex = 0;
            this.lblThongTin.Text = "";
            // 
            // labelX1
            // 
            this.labelX1.Font = new System.Drawing.Font("Arial", 9.75F);
            this.labelX1.Location = new System.Drawing.Point(20, 37);
            this.labelX1.Name = "labelX1";
            this.labelX1.Size = new System.Drawing.Size(110, 23);
            this.labelX1.TabIndex = 0;
            this.labelX1.Text = "Loại điểm";
            // 
            // labelX2
            // 
            this.labelX2.Font = new System.Drawing.Font("Arial", 9.75F);
            this.labelX2.Location = new System.Drawing.Point(20, 62);
            this.labelX2.Name = "labelX2";
            this.labelX2.Size = new System.Drawing.Size(110, 23);
            this.labelX2.TabIndex = 0;
            this.labelX2.Text = "Hệ số";
            // 
            // labelX3
            // 
            this.labelX3.Font = new System.Drawing.Font("Arial", 9.75F);
            this.labelX3.Location = new System.Drawing.Point(20, 87);
            this.labelX3.Name = "labelX3";
            this.labelX3.Size = new System.Drawing.Size(110, 23);
            this.labelX3.TabIndex = 0;
            this.labelX3.Text = "Thứ tự đầu điểm";
            // 
            // cbLoaiDiem
            // 
            this.cbLoaiDiem.DisplayMember = "Text";
            this.cbLoaiDiem.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.cbLoaiDiem.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbLoaiDiem.FormattingEnabled = true;
            this.cbLoaiDiem.ItemHeight = 14;
            this.cbLoaiDiem.Location = new System.Drawing.Point(136, 38);
            this.cbLoaiDiem.Name = "cbLoaiDiem";
            this.cbLoaiDiem.Size = new System.Drawing.Size(167, 20);
            this.cbLoaiDiem.TabIndex = 1;
            // 
            // cbHeSo
            // 
            this.cbHeSo.DisplayMember = "Text";
            this.cbHeSo.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.cbHeSo.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbHeSo.FormattingEnabled = true;
            this.cbHeSo.ItemHeight = 14;
            this.cbHeSo.Location = new System.Drawing.Point(136, 63);
            this.cbHeSo.Name = "cbHeSo";
            this.cbHeSo.Size = new System.Drawing.Size(54, 20);
            this.cbHeSo.TabIndex = 2;
            // 
            // cbTTDauDiem
            // 
            this.cbTTDauDiem.DisplayMember = "Text";
            this.cbTTDauDiem.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.cbTTDauDiem.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbTTDauDiem.FormattingEnabled = true;
            this.cbTTDauDiem.ItemHeight = 14;
            this.cbTTDauDiem.Location = new System.Drawing.Point(136, 88);
            this.cbTTDauDiem.Name = "cbTTDauDiem";
            this.cbTTDauDiem.Size = new System.Drawing.Size(54, 20);
            this.cbTTDauDiem.TabIndex = 3;
            // 
            // btnthuchien
            // 
            this.btnthuchien.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btnthuchien.ColorTable = DevComponents.DotNetBar.eButtonColor.Office2007WithBackground;
            this.btnthuchien.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnthuchien.Image = global::ZalnoTo.Properties.Resources.Check;
            this.btnthuchien.Location = new System.Drawing.Point(136, 121);
            this.btnthuchien.Name = "btnthuchien";
            this.btnthuchien.Size = new System.Drawing.Size(82, 27);
            this.btnthuchien.TabIndex = 4;
            this.btnthuchien.Text = "&Chọn";
            this.btnthuchien.Click += new System.EventHandler(this.btnthuchien_Click);
            // 
            // btnThoat
            // 
            this.btnThoat.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btnThoat.ColorTable = DevComponents.DotNetBar.eButtonColor.Office2007WithBackground;
            this.btnThoat.Image = global::ZalnoTo.Properties.Resources.Uncheckall1;
            this.btnThoat.Location = new System.Drawing.Point(221, 121);
            this.btnThoat.Name = "btnThoat";
            this.btnThoat.Size = new System.Drawing.Size(82, 27);
            this.btnThoat.TabIndex = 5;
            this.btnThoat.Text = "&Thoát";
            this.btnThoat.Click += new System.EventHandler(this.btnThoat_Click);
            // 
            // frmNhapDiemThi_Chon
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(194)))), ((int)(((byte)(217)))), ((int)(((byte)(247)))));
            this.ClientSize = new System.Drawing.Size(330, 162);
            this.Controls.Add(this.btnThoat);
            this.Controls.Add(this.btnthuchien);
            this.Controls.Add(this.cbTTDauDiem);
            this.Controls.Add(this.cbHeSo);
            this.Controls.Add(this.cbLoaiDiem);
            this.Controls.Add(this.labelX3);
            this.Controls.Add(this.labelX2);
            this.Controls.Add(this.labelX1);
            this.Controls.Add(this.lblThongTin);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "frmNhapDiemThi_Chon";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Chọn cột điểm nhận điểm thi";
            this.Load += new System.EventHandler(this.frmNhapDiemThi_Chon_Load);
            this.ResumeLayout(false);

        }

        #endregion

        private DevComponents.DotNetBar.LabelX lblThongTin;
        private DevComponents.DotNetBar.LabelX labelX1;
        private DevComponents.DotNetBar.LabelX labelX2;
        private DevComponents.DotNetBar.LabelX labelX3;
        private DevComponents.DotNetBar.Controls.ComboBoxEx cbLoaiDiem;
        private DevComponents.DotNetBar.Controls.ComboBoxEx cbHeSo;
        private DevComponents.DotNetBar.Controls.ComboBoxEx cbTTDauDiem;
        private DevComponents.DotNetBar.ButtonX btnthuchien;
        private DevComponents.DotNetBar.ButtonX btnThoat;
    }
}
