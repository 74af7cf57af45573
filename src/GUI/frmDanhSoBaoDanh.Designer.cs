namespace ZalnoTo.GUI
{
    partial class frmDanhSoBaoDanh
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmDanhSoBaoDanh));
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            this.panel1 = new System.Windows.Forms.Panel();
            this.txtKyThi = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.txtNamHoc = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.txtDanhSo = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.lblDanhSo = new DevComponents.DotNetBar.LabelX();
            this.txtTienTo = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.lblTienTo = new DevComponents.DotNetBar.LabelX();
            this.ckbNamHoc = new System.Windows.Forms.CheckBox();
            this.ckbKyThi = new System.Windows.Forms.CheckBox();
            this.lblTuyChon = new DevComponents.DotNetBar.LabelX();
            this.cbNhomThi = new System.Windows.Forms.ComboBox();
            this.ckbAllNhom = new System.Windows.Forms.CheckBox();
            this.lblNhomThi = new DevComponents.DotNetBar.LabelX();
            this.panel2 = new System.Windows.Forms.Panel();
            this.btnCapNhat = new DevComponents.DotNetBar.ButtonX();
            this.btnSinhSBD = new DevComponents.DotNetBar.ButtonX();
            this.btnThoat = new DevComponents.DotNetBar.ButtonX();
            this.gdvDT = new BaseControlLib.gdvGridView();
            this.panel1.SuspendLayout();
            this.panel2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gdvDT)).BeginInit();
            this.SuspendLayout();
            // 
            // panel1
            // 
            this.panel1.Controls.Add(this.txtKyThi);
            this.panel1.Controls.Add(this.txtNamHoc);
            this.panel1.Controls.Add(this.txtDanhSo);
            this.panel1.Controls.Add(this.lblDanhSo);
            this.panel1.Controls.Add(this.txtTienTo);
            this.panel1.Controls.Add(this.lblTienTo);
            this.panel1.Controls.Add(this.ckbNamHoc);
            this.panel1.Controls.Add(this.ckbKyThi);
            this.panel1.Controls.Add(this.lblTuyChon);
            this.panel1.Controls.Add(this.cbNhomThi);
            this.panel1.Controls.Add(this.ckbAllNhom);
            this.panel1.Controls.Add(this.lblNhomThi);
            this.panel1.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel1.Location = new System.Drawing.Point(0, 0);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(925, 107);
            this.panel1.TabIndex = 0;
            // 
            // txtKyThi
            // 
            this.txtKyThi.Border.Class = "TextBoxBorder";
            this.txtKyThi.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtKyThi.Location = new System.Drawing.Point(184, 44);
            this.txtKyThi.MaxLength = 30;
            this.txtKyThi.Name = "txtKyThi";
            this.txtKyThi.ReadOnly = true;
            this.txtKyThi.Size = new System.Drawing.Size(71, 21);
            this.txtKyThi.TabIndex = 11;
            // 
            // txtNamHoc
            // 
            this.txtNamHoc.Border.Class = "TextBoxBorder";
            this.txtNamHoc.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtNamHoc.Location = new System.Drawing.Point(184, 67);
            this.txtNamHoc.MaxLength = 30;
            this.txtNamHoc.Name = "txtNamHoc";
            this.txtNamHoc.ReadOnly = true;
            this.txtNamHoc.Size = new System.Drawing.Size(71, 21);
            this.txtNamHoc.TabIndex = 12;
            // 
            // txtDanhSo
            // 
            this.txtDanhSo.Border.Class = "TextBoxBorder";
            this.txtDanhSo.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtDanhSo.Location = new System.Drawing.Point(342, 67);
            this.txtDanhSo.MaxLength = 30;
            this.txtDanhSo.Name = "txtDanhSo";
            this.txtDanhSo.Size = new System.Drawing.Size(113, 21);
            this.txtDanhSo.TabIndex = 6;
            this.txtDanhSo.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtDanhSo_KeyPress);
            this.txtDanhSo.TextChanged += new System.EventHandler(this.txtDanhSo_TextChanged);
            // 
            // lblDanhSo
            // 
            this.lblDanhSo.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDanhSo.Location = new System.Drawing.Point(270, 66);
            this.lblDanhSo.Name = "lblDanhSo";
            this.lblDanhSo.Size = new System.Drawing.Size(68, 23);
            this.lblDanhSo.TabIndex = 94;
            this.lblDanhSo.Text = "Số chữ số";
            // 
            // txtTienTo
            // 
            this.txtTienTo.Border.Class = "TextBoxBorder";
            this.txtTienTo.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtTienTo.Location = new System.Drawing.Point(342, 44);
            this.txtTienTo.MaxLength = 30;
            this.txtTienTo.Name = "txtTienTo";
            this.txtTienTo.Size = new System.Drawing.Size(113, 21);
            this.txtTienTo.TabIndex = 5;
            this.txtTienTo.TextChanged += new System.EventHandler(this.txtTienTo_TextChanged);
            // 
            // lblTienTo
            // 
            this.lblTienTo.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblTienTo.Location = new System.Drawing.Point(270, 43);
            this.lblTienTo.Name = "lblTienTo";
            this.lblTienTo.Size = new System.Drawing.Size(62, 23);
            this.lblTienTo.TabIndex = 85;
            this.lblTienTo.Text = "Tiền tố";
            // 
            // ckbNamHoc
            // 
            this.ckbNamHoc.AutoSize = true;
            this.ckbNamHoc.Location = new System.Drawing.Point(103, 69);
            this.ckbNamHoc.Name = "ckbNamHoc";
            this.ckbNamHoc.Size = new System.Drawing.Size(69, 17);
            this.ckbNamHoc.TabIndex = 4;
            this.ckbNamHoc.Text = "Năm học";
            this.ckbNamHoc.UseVisualStyleBackColor = true;
            // 
            // ckbKyThi
            // 
            this.ckbKyThi.AutoSize = true;
            this.ckbKyThi.Location = new System.Drawing.Point(103, 46);
            this.ckbKyThi.Name = "ckbKyThi";
            this.ckbKyThi.Size = new System.Drawing.Size(52, 17);
            this.ckbKyThi.TabIndex = 3;
            this.ckbKyThi.Text = "Kỳ thi";
            this.ckbKyThi.UseVisualStyleBackColor = true;
            // 
            // lblTuyChon
            // 
            this.lblTuyChon.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblTuyChon.Location = new System.Drawing.Point(12, 52);
            this.lblTuyChon.Name = "lblTuyChon";
            this.lblTuyChon.Size = new System.Drawing.Size(62, 23);
            this.lblTuyChon.TabIndex = 81;
            this.lblTuyChon.Text = "Tùy chọn";
            // 
            // cbNhomThi
            // 
            this.cbNhomThi.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbNhomThi.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F);
            this.cbNhomThi.FormattingEnabled = true;
            this.cbNhomThi.Location = new System.Drawing.Point(103, 11);
            this.cbNhomThi.Name = "cbNhomThi";
            this.cbNhomThi.Size = new System.Drawing.Size(152, 24);
            this.cbNhomThi.TabIndex = 1;
            this.cbNhomThi.SelectedValueChanged += new System.EventHandler(this.cbNhomThi_SelectedValueChanged);
            // 
            // ckbAllNhom
            // 
            this.ckbAllNhom.AutoSize = true;
            this.ckbAllNhom.Checked = true;
            this.ckbAllNhom.CheckState = System.Windows.Forms.CheckState.Checked;
            this.ckbAllNhom.Location = new System.Drawing.Point(270, 15);
            this.ckbAllNhom.Name = "ckbAllNhom";
            this.ckbAllNhom.Size = new System.Drawing.Size(145, 17);
            this.ckbAllNhom.TabIndex = 2;
            this.ckbAllNhom.Text = "Chọn tất cả các nhóm thi";
            this.ckbAllNhom.UseVisualStyleBackColor = true;
            this.ckbAllNhom.CheckedChanged += new System.EventHandler(this.ckbAllNhom_CheckedChanged);
            // 
            // lblNhomThi
            // 
            this.lblNhomThi.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblNhomThi.Location = new System.Drawing.Point(12, 12);
            this.lblNhomThi.Name = "lblNhomThi";
            this.lblNhomThi.Size = new System.Drawing.Size(62, 23);
            this.lblNhomThi.TabIndex = 71;
            this.lblNhomThi.Text = "Nhóm thi";
            // 
            // panel2
            // 
            this.panel2.Controls.Add(this.btnCapNhat);
            this.panel2.Controls.Add(this.btnSinhSBD);
            this.panel2.Controls.Add(this.btnThoat);
            this.panel2.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panel2.Location = new System.Drawing.Point(0, 500);
            this.panel2.Name = "panel2";
            this.panel2.Size = new System.Drawing.Size(925, 55);
            this.panel2.TabIndex = 1;
            // 
            // btnCapNhat
            // 
            this.btnCapNhat.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btnCapNhat.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btnCapNhat.Image = ((System.Drawing.Image)(resources.GetObject("btnCapNhat.Image")));
            this.btnCapNhat.Location = new System.Drawing.Point(717, 16);
            this.btnCapNhat.Name = "btnCapNhat";
            this.btnCapNhat.Size = new System.Drawing.Size(86, 27);
            this.btnCapNhat.TabIndex = 8;
            this.btnCapNhat.Text = "&Cập nhật";
            this.btnCapNhat.Click += new System.EventHandler(this.btnLuu_Click);
            // 
            // btnSinhSBD
            // 
            this.btnSinhSBD.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btnSinhSBD.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btnSinhSBD.Image = ((System.Drawing.Image)(resources.GetObject("btnSinhSBD.Image")));
            this.btnSinhSBD.Location = new System.Drawing.Point(623, 16);
            this.btnSinhSBD.Name = "btnSinhSBD";
            this.btnSinhSBD.Size = new System.Drawing.Size(89, 27);
            this.btnSinhSBD.TabIndex = 7;
            this.btnSinhSBD.Text = "&Sinh SBD";
            this.btnSinhSBD.Click += new System.EventHandler(this.btnSinhSBD_Click);
            // 
            // btnThoat
            // 
            this.btnThoat.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btnThoat.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btnThoat.Image = ((System.Drawing.Image)(resources.GetObject("btnThoat.Image")));
            this.btnThoat.Location = new System.Drawing.Point(820, 16);
            this.btnThoat.Name = "btnThoat";
            this.btnThoat.Size = new System.Drawing.Size(88, 27);
            this.btnThoat.TabIndex = 9;
            this.btnThoat.Text = "&Thoát";
            this.btnThoat.Click += new System.EventHandler(this.btnThoat_Click);
            // 
            // gdvDT
            // 
            this.gdvDT.AllowUserToAddRows = false;
            dataGridViewCellStyle1.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle1.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle1.Font = new System.Drawing.Font("Arial", 9F);
            dataGridViewCellStyle1.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle1.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle1.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle1.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.gdvDT.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle1;
            this.gdvDT.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.gdvDT.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gdvDT.Font = new System.Drawing.Font("Arial", 9F);
            this.gdvDT.FontGrid = new System.Drawing.Font("Arial", 9F);
            this.gdvDT.Location = new System.Drawing.Point(0, 107);
            this.gdvDT.ModeColorRow = ((BaseControlLib.gdvGridView.ColorMode)(-1));
            this.gdvDT.MultiSelect = false;
            this.gdvDT.Name = "gdvDT";
            this.gdvDT.RowHeadersWidth = 15;
            this.gdvDT.RowHeight = 25;
            this.gdvDT.RowTemplate.Height = 25;
            this.gdvDT.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.gdvDT.Size = new System.Drawing.Size(925, 393);
            this.gdvDT.TabIndex = 10;
            // 
            // frmDanhSoBaoDanh
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(194)))), ((int)(((byte)(217)))), ((int)(((byte)(247)))));
            this.ClientSize = new System.Drawing.Size(925, 555);
            this.Controls.Add(this.gdvDT);
            this.Controls.Add(this.panel2);
            this.Controls.Add(this.panel1);
            this.Name = "frmDanhSoBaoDanh";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "ĐÁNH SỐ BÁO DANH";
            this.WindowState = System.Windows.Forms.FormWindowState.Maximized;
            this.Load += new System.EventHandler(this.frmDanhSoBaoDanh_Load);
            this.panel1.ResumeLayout(false);
            this.panel1.PerformLayout();
            this.panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gdvDT)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.Panel panel1;
        private System.Windows.Forms.Panel panel2;
        private BaseControlLib.gdvGridView gdvDT;
        private DevComponents.DotNetBar.LabelX lblNhomThi;
        private System.Windows.Forms.CheckBox ckbAllNhom;
        private System.Windows.Forms.ComboBox cbNhomThi;
        private DevComponents.DotNetBar.ButtonX btnThoat;
        private DevComponents.DotNetBar.LabelX lblTuyChon;
        private DevComponents.DotNetBar.Controls.TextBoxX txtTienTo;
        private DevComponents.DotNetBar.LabelX lblTienTo;
        private System.Windows.Forms.CheckBox ckbNamHoc;
        private System.Windows.Forms.CheckBox ckbKyThi;
        private DevComponents.DotNetBar.ButtonX btnCapNhat;
        private DevComponents.DotNetBar.ButtonX btnSinhSBD;
        private DevComponents.DotNetBar.Controls.TextBoxX txtDanhSo;
        private DevComponents.DotNetBar.LabelX lblDanhSo;
        private DevComponents.DotNetBar.Controls.TextBoxX txtKyThi;
        private DevComponents.DotNetBar.Controls.TextBoxX txtNamHoc;
    }
}
