namespace ZalnoTo.GUI
{
    partial class frmLapDanhSachNhomThi
    {
        
        private System.ComponentModel.IContainer components = null;

       
        /// <summary>
        /// <see cref="Dispose"/> method implementation. 
        /// The method is responsible for release of all resources used by object instance.
        /// <see cref="components"/> container.
        /// </summary>
        /// <param name="disposing"><c>true</c> if dispose method implementation is able to operate with managed resources, <c>false</c> otherwise.</param>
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(ZalnoTo.GUI.frmLapDanhSachNhomThi));
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            this.panelTop = new System.Windows.Forms.Panel();
            this.txtNamHoc = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.txtKyThi = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.txtNhomThiID = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.txtTenNhomThi = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.lblTenKyThi = new DevComponents.DotNetBar.LabelX();
            this.lblTenNamHoc = new DevComponents.DotNetBar.LabelX();
            this.lblNamHoc = new DevComponents.DotNetBar.LabelX();
            this.lblNhomThi = new DevComponents.DotNetBar.LabelX();
            this.lblMaNhomThi = new DevComponents.DotNetBar.LabelX();
            this.lblKyThi = new DevComponents.DotNetBar.LabelX();
            this.panelBottom = new System.Windows.Forms.Panel();
            this.btnXoa = new DevComponents.DotNetBar.ButtonX();
            this.btnThoat = new DevComponents.DotNetBar.ButtonX();
            this.btnLuu = new DevComponents.DotNetBar.ButtonX();
            this.btnBoQua = new DevComponents.DotNetBar.ButtonX();
            this.btnSua = new DevComponents.DotNetBar.ButtonX();
            this.btnMoi = new DevComponents.DotNetBar.ButtonX();
            this.gdvDT = new BaseControlLib.gdvGridView();
            this.panelTop.SuspendLayout();
            this.panelBottom.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gdvDT)).BeginInit();
            this.SuspendLayout();
            // 
            // panelTop
            // 
            this.panelTop.Controls.Add(this.txtNamHoc);
            this.panelTop.Controls.Add(this.txtKyThi);
            this.panelTop.Controls.Add(this.txtNhomThiID);
            this.panelTop.Controls.Add(this.txtTenNhomThi);
            this.panelTop.Controls.Add(this.lblTenKyThi);
            this.panelTop.Controls.Add(this.lblTenNamHoc);
            this.panelTop.Controls.Add(this.lblNamHoc);
            this.panelTop.Controls.Add(this.lblNhomThi);
            this.panelTop.Controls.Add(this.lblMaNhomThi);
            this.panelTop.Controls.Add(this.lblKyThi);
            this.panelTop.Dock = System.Windows.Forms.DockStyle.Top;
            this.panelTop.Location = new System.Drawing.Point(0, 0);
            this.panelTop.Name = "panelTop";
            this.panelTop.Size = new System.Drawing.Size(823, 89);
            this.panelTop.TabIndex = 0;
            // 
            // txtNamHoc
            // 
            // 
            // 
            // 
            this.txtNamHoc.Border.Class = "TextBoxBorder";
            this.txtNamHoc.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtNamHoc.Location = new System.Drawing.Point(433, 41);
            this.txtNamHoc.MaxLength = 30;
            this.txtNamHoc.Name = "txtNamHoc";
            this.txtNamHoc.ReadOnly = true;
            this.txtNamHoc.Size = new System.Drawing.Size(125, 21);
            this.txtNamHoc.TabIndex = 4;
            // 
            // txtKyThi
            // 
            // 
            // 
            // 
            this.txtKyThi.Border.Class = "TextBoxBorder";
            this.txtKyThi.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtKyThi.Location = new System.Drawing.Point(433, 14);
            this.txtKyThi.MaxLength = 30;
            this.txtKyThi.Name = "txtKyThi";
            this.txtKyThi.ReadOnly = true;
            this.txtKyThi.Size = new System.Drawing.Size(125, 21);
            this.txtKyThi.TabIndex = 3;
            // 
            // txtNhomThiID
            // 
            // 
            // 
            // 
            this.txtNhomThiID.Border.Class = "TextBoxBorder";
            this.txtNhomThiID.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtNhomThiID.Location = new System.Drawing.Point(96, 14);
            this.txtNhomThiID.MaxLength = 30;
            this.txtNhomThiID.Name = "txtNhomThiID";
            this.txtNhomThiID.ReadOnly = true;
            this.txtNhomThiID.Size = new System.Drawing.Size(125, 21);
            this.txtNhomThiID.TabIndex = 1;
            // 
            // txtTenNhomThi
            // 
            // 
            // 
            // 
            this.txtTenNhomThi.Border.Class = "TextBoxBorder";
            this.txtTenNhomThi.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtTenNhomThi.Location = new System.Drawing.Point(96, 41);
            this.txtTenNhomThi.MaxLength = 30;
            this.txtTenNhomThi.Name = "txtTenNhomThi";
            this.txtTenNhomThi.Size = new System.Drawing.Size(226, 21);
            this.txtTenNhomThi.TabIndex = 2;
            // 
            // lblTenKyThi
            // 
            this.lblTenKyThi.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblTenKyThi.Location = new System.Drawing.Point(579, 13);
            this.lblTenKyThi.Name = "lblTenKyThi";
            this.lblTenKyThi.Size = new System.Drawing.Size(139, 23);
            this.lblTenKyThi.TabIndex = 99;
            this.lblTenKyThi.Text = "Tên kỳ thi";
            // 
            // lblTenNamHoc
            // 
            this.lblTenNamHoc.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblTenNamHoc.Location = new System.Drawing.Point(579, 40);
            this.lblTenNamHoc.Name = "lblTenNamHoc";
            this.lblTenNamHoc.Size = new System.Drawing.Size(139, 23);
            this.lblTenNamHoc.TabIndex = 97;
            this.lblTenNamHoc.Text = "Tên năm học";
            // 
            // lblNamHoc
            // 
            this.lblNamHoc.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblNamHoc.Location = new System.Drawing.Point(355, 40);
            this.lblNamHoc.Name = "lblNamHoc";
            this.lblNamHoc.Size = new System.Drawing.Size(72, 23);
            this.lblNamHoc.TabIndex = 93;
            this.lblNamHoc.Text = "Năm học";
            // 
            // lblNhomThi
            // 
            this.lblNhomThi.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblNhomThi.Location = new System.Drawing.Point(10, 40);
            this.lblNhomThi.Name = "lblNhomThi";
            this.lblNhomThi.Size = new System.Drawing.Size(80, 23);
            this.lblNhomThi.TabIndex = 89;
            this.lblNhomThi.Text = "Nhóm thi";
            // 
            // lblMaNhomThi
            // 
            this.lblMaNhomThi.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMaNhomThi.Location = new System.Drawing.Point(10, 13);
            this.lblMaNhomThi.Name = "lblMaNhomThi";
            this.lblMaNhomThi.Size = new System.Drawing.Size(80, 23);
            this.lblMaNhomThi.TabIndex = 88;
            this.lblMaNhomThi.Text = "Mã nhóm thi";
            // 
            // lblKyThi
            // 
            this.lblKyThi.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblKyThi.Location = new System.Drawing.Point(355, 13);
            this.lblKyThi.Name = "lblKyThi";
            this.lblKyThi.Size = new System.Drawing.Size(72, 23);
            this.lblKyThi.TabIndex = 87;
            this.lblKyThi.Text = "Kỳ thi";
            // 
            // panelBottom
            // 
            this.panelBottom.Controls.Add(this.btnXoa);
            this.panelBottom.Controls.Add(this.btnThoat);
            this.panelBottom.Controls.Add(this.btnLuu);
            this.panelBottom.Controls.Add(this.btnBoQua);
            this.panelBottom.Controls.Add(this.btnSua);
            this.panelBottom.Controls.Add(this.btnMoi);
            this.panelBottom.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panelBottom.Location = new System.Drawing.Point(0, 460);
            this.panelBottom.Name = "panelBottom";
            this.panelBottom.Size = new System.Drawing.Size(823, 49);
            this.panelBottom.TabIndex = 1;
            // 
            // btnXoa
            // 
            this.btnXoa.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btnXoa.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btnXoa.Image = ((System.Drawing.Image)(resources.GetObject("btnXoa.Image")));
            this.btnXoa.Location = new System.Drawing.Point(665, 10);
            this.btnXoa.Name = "btnXoa";
            this.btnXoa.Size = new System.Drawing.Size(63, 27);
            this.btnXoa.TabIndex = 9;
            this.btnXoa.Text = "&Xóa";
            this.btnXoa.Click += new System.EventHandler(this.btnXoa_Click);
            // 
            // btnThoat
            // 
            this.btnThoat.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btnThoat.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btnThoat.Image = ((System.Drawing.Image)(resources.GetObject("btnThoat.Image")));
            this.btnThoat.Location = new System.Drawing.Point(751, 10);
            this.btnThoat.Name = "btnThoat";
            this.btnThoat.Size = new System.Drawing.Size(63, 27);
            this.btnThoat.TabIndex = 10;
            this.btnThoat.Text = "&Thoát";
            this.btnThoat.Click += new System.EventHandler(this.btnThoat_Click);
            // 
            // btnLuu
            // 
            this.btnLuu.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btnLuu.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btnLuu.Image = ((System.Drawing.Image)(resources.GetObject("btnLuu.Image")));
            this.btnLuu.Location = new System.Drawing.Point(461, 10);
            this.btnLuu.Name = "btnLuu";
            this.btnLuu.Size = new System.Drawing.Size(63, 27);
            this.btnLuu.TabIndex = 6;
            this.btnLuu.Text = "&Lưu";
            this.btnLuu.Click += new System.EventHandler(this.btnLuu_Click);
            // 
            // btnBoQua
            // 
            this.btnBoQua.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btnBoQua.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btnBoQua.Image = ((System.Drawing.Image)(resources.GetObject("btnBoQua.Image")));
            this.btnBoQua.Location = new System.Drawing.Point(529, 10);
            this.btnBoQua.Name = "btnBoQua";
            this.btnBoQua.Size = new System.Drawing.Size(63, 27);
            this.btnBoQua.TabIndex = 7;
            this.btnBoQua.Text = "&Hủy";
            this.btnBoQua.Click += new System.EventHandler(this.btnBoQua_Click);
            // 
            // btnSua
            // 
            this.btnSua.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btnSua.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btnSua.Image = ((System.Drawing.Image)(resources.GetObject("btnSua.Image")));
            this.btnSua.Location = new System.Drawing.Point(597, 10);
            this.btnSua.Name = "btnSua";
            this.btnSua.Size = new System.Drawing.Size(63, 27);
            this.btnSua.TabIndex = 8;
            this.btnSua.Text = "&Sửa";
            this.btnSua.Click += new System.EventHandler(this.btnSua_Click);
            // 
            // btnMoi
            // 
            this.btnMoi.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btnMoi.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btnMoi.Image = ((System.Drawing.Image)(resources.GetObject("btnMoi.Image")));
            this.btnMoi.Location = new System.Drawing.Point(393, 10);
            this.btnMoi.Name = "btnMoi";
            this.btnMoi.Size = new System.Drawing.Size(63, 27);
            this.btnMoi.TabIndex = 5;
            this.btnMoi.Text = "&Mới";
            this.btnMoi.Click += new System.EventHandler(this.btnMoi_Click);
            // 
            // gdvDT
            // 
            this.gdvDT.AllowUserToAddRows = false;
            dataGridViewCellStyle1.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle1.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle1.Font = new System.Drawing.Font("Arial", 10F);
            dataGridViewCellStyle1.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle1.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle1.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle1.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.gdvDT.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle1;
            this.gdvDT.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.gdvDT.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gdvDT.Font = new System.Drawing.Font("Arial", 10F);
            this.gdvDT.FontGrid = new System.Drawing.Font("Arial", 10F);
            this.gdvDT.Location = new System.Drawing.Point(0, 89);
            this.gdvDT.ModeColorRow = BaseControlLib.gdvGridView.mcr.NONE;
            this.gdvDT.MultiSelect = false;
            this.gdvDT.Name = "gdvDT";
            this.gdvDT.RowHeadersWidth = 15;
            this.gdvDT.RowHeight = 25;
            this.gdvDT.RowTemplate.Height = 25;
            this.gdvDT.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.gdvDT.Size = new System.Drawing.Size(823, 371);
            this.gdvDT.TabIndex = 11;
            this.gdvDT.RowEnter += new System.Windows.Forms.DataGridViewCellEventHandler(this.gdvDT_RowEnter);
            // 
            // frmLapDanhSachNhomThi
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(194)))), ((int)(((byte)(217)))), ((int)(((byte)(247)))));
            this.ClientSize = new System.Drawing.Size(823, 509);
            this.Controls.Add(this.gdvDT);
            this.Controls.Add(this.panelBottom);
            this.Controls.Add(this.panelTop);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.MaximizeBox = false;
            this.Name = "frmLapDanhSachNhomThi";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "ĐĂNG KÝ NHÓM THI";
            this.WindowState = System.Windows.Forms.FormWindowState.Maximized;
            this.Load += new System.EventHandler(this.frmLapDanhSachNhomThi_Load);
            this.panelTop.ResumeLayout(false);
            this.panelBottom.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gdvDT)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.Panel panelTop;
        private System.Windows.Forms.Panel panelBottom;
        private DevComponents.DotNetBar.LabelX lblNhomThi;
        private DevComponents.DotNetBar.LabelX lblMaNhomThi;
        private DevComponents.DotNetBar.LabelX lblKyThi;
        private DevComponents.DotNetBar.LabelX lblNamHoc;
        private DevComponents.DotNetBar.ButtonX btnLuu;
        private DevComponents.DotNetBar.ButtonX btnBoQua;
        private DevComponents.DotNetBar.ButtonX btnSua;
        private DevComponents.DotNetBar.ButtonX btnMoi;
        private DevComponents.DotNetBar.LabelX lblTenNamHoc;
        private DevComponents.DotNetBar.LabelX lblTenKyThi;
        private BaseControlLib.gdvGridView gdvDT;
        private DevComponents.DotNetBar.ButtonX btnXoa;
        private DevComponents.DotNetBar.ButtonX btnThoat;
        private DevComponents.DotNetBar.Controls.TextBoxX txtKyThi;
        private DevComponents.DotNetBar.Controls.TextBoxX txtNhomThiID;
        private DevComponents.DotNetBar.Controls.TextBoxX txtTenNhomThi;
        private DevComponents.DotNetBar.Controls.TextBoxX txtNamHoc;
    }
}
