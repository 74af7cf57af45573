namespace ZalnoTo.GUI
{
    partial class frmThamSoTKDiemKTMonHoc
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmThamSoTKDiemKTMonHoc));
            this.labelX1 = new DevComponents.DotNetBar.LabelX();
            this.labelX2 = new DevComponents.DotNetBar.LabelX();
            this.cbMonHoc = new DevComponents.DotNetBar.Controls.ComboBoxEx();
            this.cbLoaiDiem = new DevComponents.DotNetBar.Controls.ComboBoxEx();
            this.btnthuchien = new DevComponents.DotNetBar.ButtonX();
            this.labelX3 = new DevComponents.DotNetBar.LabelX();
            this.labelX4 = new DevComponents.DotNetBar.LabelX();
            this.cbonamhoc = new DevComponents.DotNetBar.Controls.ComboBoxEx();
            this.cbohocky = new DevComponents.DotNetBar.Controls.ComboBoxEx();
            this.btnThoat = new DevComponents.DotNetBar.ButtonX();
            this.cbHeSo = new DevComponents.DotNetBar.Controls.ComboBoxEx();
            this.lblHeSo = new DevComponents.DotNetBar.LabelX();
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
            // labelX2
            // 
            this.labelX2.Font = new System.Drawing.Font("Arial", 9.75F);
            this.labelX2.Location = new System.Drawing.Point(31, 87);
            this.labelX2.Name = "labelX2";
            this.labelX2.Size = new System.Drawing.Size(75, 23);
            this.labelX2.TabIndex = 1;
            this.labelX2.Text = "Loại điểm";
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
            // cbLoaiDiem
            // 
            this.cbLoaiDiem.DisplayMember = "Text";
            this.cbLoaiDiem.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.cbLoaiDiem.FormattingEnabled = true;
            this.cbLoaiDiem.ItemHeight = 14;
            this.cbLoaiDiem.Location = new System.Drawing.Point(107, 88);
            this.cbLoaiDiem.Name = "cbLoaiDiem";
            this.cbLoaiDiem.Size = new System.Drawing.Size(167, 20);
            this.cbLoaiDiem.TabIndex = 4;
            this.cbLoaiDiem.SelectedValueChanged += new System.EventHandler(this.cbLoaiDiem_SelectedValueChanged);
            // 
            // btnthuchien
            // 
            this.btnthuchien.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btnthuchien.ColorTable = DevComponents.DotNetBar.eButtonColor.Office2007WithBackground;
            this.btnthuchien.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnthuchien.Image = global::ZalnoTo.Properties.Resources.BaoCaoD;
            this.btnthuchien.Location = new System.Drawing.Point(107, 139);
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
            this.btnThoat.Location = new System.Drawing.Point(192, 139);
            this.btnThoat.Name = "btnThoat";
            this.btnThoat.Size = new System.Drawing.Size(82, 27);
            this.btnThoat.TabIndex = 6;
            this.btnThoat.Text = "&Thoát";
            this.btnThoat.Click += new System.EventHandler(this.btnThoat_Click);
            // 
            // cbHeSo
            // 
            this.cbHeSo.DisplayMember = "Text";
            this.cbHeSo.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.cbHeSo.FormattingEnabled = true;
            this.cbHeSo.ItemHeight = 14;
            this.cbHeSo.Location = new System.Drawing.Point(107, 113);
            this.cbHeSo.Name = "cbHeSo";
            this.cbHeSo.Size = new System.Drawing.Size(54, 20);
            this.cbHeSo.TabIndex = 7;
            // 
            // lblHeSo
            // 
            this.lblHeSo.Font = new System.Drawing.Font("Arial", 9.75F);
            this.lblHeSo.Location = new System.Drawing.Point(31, 112);
            this.lblHeSo.Name = "lblHeSo";
            this.lblHeSo.Size = new System.Drawing.Size(75, 23);
            this.lblHeSo.TabIndex = 8;
            this.lblHeSo.Text = "Hệ số";
            // 
            // frmThamSoTKDiemKTMonHoc
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(194)))), ((int)(((byte)(217)))), ((int)(((byte)(247)))));
            this.ClientSize = new System.Drawing.Size(358, 182);
            this.Controls.Add(this.lblHeSo);
            this.Controls.Add(this.cbHeSo);
            this.Controls.Add(this.btnThoat);
            this.Controls.Add(this.btnthuchien);
            this.Controls.Add(this.cbohocky);
            this.Controls.Add(this.cbLoaiDiem);
            this.Controls.Add(this.cbonamhoc);
            this.Controls.Add(this.cbMonHoc);
            this.Controls.Add(this.labelX4);
            this.Controls.Add(this.labelX2);
            this.Controls.Add(this.labelX3);
            this.Controls.Add(this.labelX1);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "frmThamSoTKDiemKTMonHoc";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Tham số thống kê điểm kiểm tra theo môn học";
            this.Load += new System.EventHandler(this.frmThamSoTKDiemKTMonHoc_Load);
            this.ResumeLayout(false);

        }

        #endregion

        private DevComponents.DotNetBar.LabelX labelX1;
        private DevComponents.DotNetBar.LabelX labelX2;
        private DevComponents.DotNetBar.Controls.ComboBoxEx cbMonHoc;
        private DevComponents.DotNetBar.Controls.ComboBoxEx cbLoaiDiem;
        private DevComponents.DotNetBar.ButtonX btnthuchien;
        private DevComponents.DotNetBar.LabelX labelX3;
        private DevComponents.DotNetBar.LabelX labelX4;
        private DevComponents.DotNetBar.Controls.ComboBoxEx cbonamhoc;
        private DevComponents.DotNetBar.Controls.ComboBoxEx cbohocky;
        private DevComponents.DotNetBar.ButtonX btnThoat;
        private DevComponents.DotNetBar.Controls.ComboBoxEx cbHeSo;
        private DevComponents.DotNetBar.LabelX lblHeSo;
    }
}
