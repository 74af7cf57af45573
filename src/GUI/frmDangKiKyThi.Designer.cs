namespace ZalnoTo.GUI
{
    partial class frmDangKiKyThi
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
            this.gdvDT = new BaseControlLib.gdvGridView();
            this.panel2 = new System.Windows.Forms.Panel();
            this.btnLuu = new DevComponents.DotNetBar.ButtonX();
            this.btnBoQua = new DevComponents.DotNetBar.ButtonX();
            this.btnXoa = new DevComponents.DotNetBar.ButtonX();
            this.btnThoat = new DevComponents.DotNetBar.ButtonX();
            this.btnSua = new DevComponents.DotNetBar.ButtonX();
            this.btnMoi = new DevComponents.DotNetBar.ButtonX();
            this.panel1 = new System.Windows.Forms.Panel();
            this.lblNamHocID = new DevComponents.DotNetBar.LabelX();
            this.txtNamHoc = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.lblTenNamHoc = new DevComponents.DotNetBar.LabelX();
            this.lblKyThi = new DevComponents.DotNetBar.LabelX();
            this.cbKyThi = new System.Windows.Forms.ComboBox();
            this.chkActived = new DevComponents.DotNetBar.Controls.CheckBoxX();
            ((System.ComponentModel.ISupportInitialize)(this.gdvDT)).BeginInit();
            this.panel2.SuspendLayout();
            this.panel1.SuspendLayout();
            this.SuspendLayout();
            // 
            // gdvDT
            // 
            this.gdvDT.AllowUserToAddRows = false;
            dataGridViewCellStyle1.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle1.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle1.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle1.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle1.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle1.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle1.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.gdvDT.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle1;
            this.gdvDT.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.gdvDT.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gdvDT.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.gdvDT.FontGrid = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.gdvDT.Location = new System.Drawing.Point(0, 75);
            this.gdvDT.ModeColorRow = -1;
            this.gdvDT.MultiSelect = false;
            this.gdvDT.Name = "gdvDT";
            this.gdvDT.RowHeadersVisible = false;
            this.gdvDT.RowHeadersWidth = 15;
            this.gdvDT.RowHeight = 25;
            this.gdvDT.RowTemplate.Height = 25;
            this.gdvDT.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.gdvDT.Size = new System.Drawing.Size(584, 342);
            this.gdvDT.TabIndex = 9;
            this.gdvDT.RowEnter += new System.Windows.Forms.DataGridViewCellEventHandler(this.gdvDT_RowEnter);
            // 
            // panel2
            // 
            this.panel2.Controls.Add(this.btnLuu);
            this.panel2.Controls.Add(this.btnBoQua);
            this.panel2.Controls.Add(this.btnXoa);
            this.panel2.Controls.Add(this.btnThoat);
            this.panel2.Controls.Add(this.btnSua);
            this.panel2.Controls.Add(this.btnMoi);
            this.panel2.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panel2.Location = new System.Drawing.Point(0, 417);
            this.panel2.Name = "panel2";
            this.panel2.Size = new System.Drawing.Size(584, 44);
            this.panel2.TabIndex = 11;
            // 
            // btnMoi
            // 
            this.btnMoi.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btnMoi.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btnMoi.Location = new System.Drawing.Point(150, 7);
            this.btnMoi.Name = "btnMoi";
            this.btnMoi.Size = new System.Drawing.Size(63, 27);
            this.btnMoi.TabIndex = 3;
            this.btnMoi.Text = "&Mới";
            this.btnMoi.Click += new System.EventHandler(this.btnMoi_Click);
            // 
            // btnLuu
            // 
            this.btnLuu.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btnLuu.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btnLuu.Image = global::ZalnoTo.Properties.Resources.Save;
            this.btnLuu.Location = new System.Drawing.Point(218, 7);
            this.btnLuu.Name = "btnLuu";
            this.btnLuu.Size = new System.Drawing.Size(63, 27);
            this.btnLuu.TabIndex = 4;
            this.btnLuu.Text = "&Lưu";
            this.btnLuu.Click += new System.EventHandler(this.btnLuu_Click);
            // 
            // btnBoQua
            // 
            this.btnBoQua.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btnBoQua.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btnBoQua.Image = global::ZalnoTo.Properties.Resources.cancel;
            this.btnBoQua.Location = new System.Drawing.Point(286, 7);
            this.btnBoQua.Name = "btnBoQua";
            this.btnBoQua.Size = new System.Drawing.Size(63, 27);
            this.btnBoQua.TabIndex = 5;
            this.btnBoQua.Text = "&Hủy";
            this.btnBoQua.Click += new System.EventHandler(this.btnBoQua_Click);
            // 
            // btnSua
            // 
            this.btnSua.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btnSua.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btnSua.Location = new System.Drawing.Point(354, 7);
            this.btnSua.Name = "btnSua";
            this.btnSua.Size = new System.Drawing.Size(63, 27);
            this.btnSua.TabIndex = 6;
            this.btnSua.Text = "&Sửa";
            this.btnSua.Click += new System.EventHandler(this.btnSua_Click);
            // 
            // btnXoa
            // 
            this.btnXoa.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btnXoa.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btnXoa.Location = new System.Drawing.Point(422, 7);
            this.btnXoa.Name = "btnXoa";
            this.btnXoa.Size = new System.Drawing.Size(63, 27);
            this.btnXoa.TabIndex = 7;
            this.btnXoa.Text = "&Xóa";
            this.btnXoa.Click += new System.EventHandler(this.btnXoa_Click);
            // 
            // btnThoat
            // 
            this.btnThoat.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btnThoat.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btnThoat.Image = global::ZalnoTo.Properties.Resources.Exit;
            this.btnThoat.Location = new System.Drawing.Point(509, 7);
            this.btnThoat.Name = "btnThoat";
            this.btnThoat.Size = new System.Drawing.Size(63, 27);
            this.btnThoat.TabIndex = 8;
            this.btnThoat.Text = "&Thoát";
            this.btnThoat.Click += new System.EventHandler(this.btnThoat_Click);
            // 
            // panel1
            // 
            this.panel1.Controls.Add(this.lblNamHocID);
            this.panel1.Controls.Add(this.txtNamHoc);
            this.panel1.Controls.Add(this.lblTenNamHoc);
            this.panel1.Controls.Add(this.lblKyThi);
            this.panel1.Controls.Add(this.cbKyThi);
            this.panel1.Controls.Add(this.chkActived);
            this.panel1.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel1.Location = new System.Drawing.Point(0, 0);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(584, 75);
            this.panel1.TabIndex = 10;
            // 
            // lblNamHocID
            // 
            this.lblNamHocID.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblNamHocID.Location = new System.Drawing.Point(12, 13);
            this.lblNamHocID.Name = "lblNamHocID";
            this.lblNamHocID.Size = new System.Drawing.Size(70, 23);
            this.lblNamHocID.TabIndex = 20;
            this.lblNamHocID.Text = "Năm học";
            // 
            // txtNamHoc
            // 
            this.txtNamHoc.Border.Class = "TextBoxBorder";
            this.txtNamHoc.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtNamHoc.Location = new System.Drawing.Point(87, 14);
            this.txtNamHoc.MaxLength = 30;
            this.txtNamHoc.Name = "txtNamHoc";
            this.txtNamHoc.ReadOnly = true;
            this.txtNamHoc.Size = new System.Drawing.Size(80, 21);
            this.txtNamHoc.TabIndex = 1;
            // 
            // lblTenNamHoc
            // 
            this.lblTenNamHoc.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblTenNamHoc.Location = new System.Drawing.Point(177, 13);
            this.lblTenNamHoc.Name = "lblTenNamHoc";
            this.lblTenNamHoc.Size = new System.Drawing.Size(200, 23);
            this.lblTenNamHoc.TabIndex = 21;
            this.lblTenNamHoc.Text = "lblTenNamHoc";
            // 
            // lblKyThi
            // 
            this.lblKyThi.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblKyThi.Location = new System.Drawing.Point(12, 41);
            this.lblKyThi.Name = "lblKyThi";
            this.lblKyThi.Size = new System.Drawing.Size(70, 23);
            this.lblKyThi.TabIndex = 22;
            this.lblKyThi.Text = "Kỳ thi";
            // 
            // cbKyThi
            // 
            this.cbKyThi.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbKyThi.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cbKyThi.Location = new System.Drawing.Point(87, 42);
            this.cbKyThi.Name = "cbKyThi";
            this.cbKyThi.Size = new System.Drawing.Size(250, 23);
            this.cbKyThi.TabIndex = 2;
            // 
            // chkActived
            // 
            this.chkActived.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkActived.Location = new System.Drawing.Point(355, 42);
            this.chkActived.Name = "chkActived";
            this.chkActived.Size = new System.Drawing.Size(180, 23);
            this.chkActived.TabIndex = 3;
            this.chkActived.Text = "Kỳ thi đang tổ chức";
            // 
            // frmDangKiKyThi
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(584, 461);
            this.Controls.Add(this.gdvDT);
            this.Controls.Add(this.panel2);
            this.Controls.Add(this.panel1);
            this.Name = "frmDangKiKyThi";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Đăng ký kỳ thi";
            this.Load += new System.EventHandler(this.frmDangKiKyThi_Load);
            ((System.ComponentModel.ISupportInitialize)(this.gdvDT)).EndInit();
            this.panel2.ResumeLayout(false);
            this.panel1.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion

        private BaseControlLib.gdvGridView gdvDT;
        private System.Windows.Forms.Panel panel2;
        private DevComponents.DotNetBar.ButtonX btnLuu;
        private DevComponents.DotNetBar.ButtonX btnBoQua;
        private DevComponents.DotNetBar.ButtonX btnXoa;
        private DevComponents.DotNetBar.ButtonX btnThoat;
        private DevComponents.DotNetBar.ButtonX btnSua;
        private DevComponents.DotNetBar.ButtonX btnMoi;
        private System.Windows.Forms.Panel panel1;
        private DevComponents.DotNetBar.LabelX lblNamHocID;
        private DevComponents.DotNetBar.Controls.TextBoxX txtNamHoc;
        private DevComponents.DotNetBar.LabelX lblTenNamHoc;
        private DevComponents.DotNetBar.LabelX lblKyThi;
        private System.Windows.Forms.ComboBox cbKyThi;
        private DevComponents.DotNetBar.Controls.CheckBoxX chkActived;
    }
}
