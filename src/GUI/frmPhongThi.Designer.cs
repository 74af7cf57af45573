namespace ZalnoTo.GUI
{
    partial class frmPhongThi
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmPhongThi));
            this.gdvDT = new BaseControlLib.gdvGridView();
            this.panel2 = new System.Windows.Forms.Panel();
            this.btnPhongThiTuDong = new DevComponents.DotNetBar.ButtonX();
            this.btnLuu = new DevComponents.DotNetBar.ButtonX();
            this.btnBoQua = new DevComponents.DotNetBar.ButtonX();
            this.btnXoa = new DevComponents.DotNetBar.ButtonX();
            this.btnThoat = new DevComponents.DotNetBar.ButtonX();
            this.btnSua = new DevComponents.DotNetBar.ButtonX();
            this.btnMoi = new DevComponents.DotNetBar.ButtonX();
            this.panel1 = new System.Windows.Forms.Panel();
            this.lblSoPhongDaCo = new DevComponents.DotNetBar.LabelX();
            this.lblNhomThi = new DevComponents.DotNetBar.LabelX();
            this.cbNhomThi = new System.Windows.Forms.ComboBox();
            this.lblSoHS = new DevComponents.DotNetBar.LabelX();
            this.lblTenKyThi = new DevComponents.DotNetBar.LabelX();
            this.lblPhongThiID = new DevComponents.DotNetBar.LabelX();
            this.txtPhongThiID = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.lblTenNamHoc = new DevComponents.DotNetBar.LabelX();
            this.lblKythiID = new DevComponents.DotNetBar.LabelX();
            this.txtNamHoc = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.lblNamHocID = new DevComponents.DotNetBar.LabelX();
            this.lblTenPhongThi = new DevComponents.DotNetBar.LabelX();
            this.txtKyThi = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.txtTenPhongThi = new DevComponents.DotNetBar.Controls.TextBoxX();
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
            this.gdvDT.Location = new System.Drawing.Point(0, 127);
            this.gdvDT.ModeColorRow = -1;
            this.gdvDT.MultiSelect = false;
            this.gdvDT.Name = "gdvDT";
            this.gdvDT.RowHeadersVisible = false;
            this.gdvDT.RowHeadersWidth = 15;
            this.gdvDT.RowHeight = 25;
            this.gdvDT.RowTemplate.Height = 25;
            this.gdvDT.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.gdvDT.Size = new System.Drawing.Size(964, 410);
            this.gdvDT.TabIndex = 13;
            this.gdvDT.RowEnter += new System.Windows.Forms.DataGridViewCellEventHandler(this.gdvDT_RowEnter);
            // 
            // panel2
            // 
            this.panel2.Controls.Add(this.btnPhongThiTuDong);
            this.panel2.Controls.Add(this.btnLuu);
            this.panel2.Controls.Add(this.btnBoQua);
            this.panel2.Controls.Add(this.btnXoa);
            this.panel2.Controls.Add(this.btnThoat);
            this.panel2.Controls.Add(this.btnSua);
            this.panel2.Controls.Add(this.btnMoi);
            this.panel2.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panel2.Location = new System.Drawing.Point(0, 537);
            this.panel2.Name = "panel2";
            this.panel2.Size = new System.Drawing.Size(964, 44);
            this.panel2.TabIndex = 113;
            // 
            // btnPhongThiTuDong
            // 
            this.btnPhongThiTuDong.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btnPhongThiTuDong.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.btnPhongThiTuDong.Location = new System.Drawing.Point(12, 7);
            this.btnPhongThiTuDong.Name = "btnPhongThiTuDong";
            this.btnPhongThiTuDong.Size = new System.Drawing.Size(144, 27);
            this.btnPhongThiTuDong.Style = DevComponents.DotNetBar.eDotNetBarStyle.Office2003;
            this.btnPhongThiTuDong.TabIndex = 12;
            this.btnPhongThiTuDong.Text = "Tạo phòng thi tự động";
            this.btnPhongThiTuDong.Click += new System.EventHandler(this.btnPhongThiTuDong_Click);
            // 
            // btnLuu
            // 
            this.btnLuu.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btnLuu.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btnLuu.Image = ((System.Drawing.Image)(resources.GetObject("btnLuu.Image")));
            this.btnLuu.Location = new System.Drawing.Point(598, 7);
            this.btnLuu.Name = "btnLuu";
            this.btnLuu.Size = new System.Drawing.Size(63, 27);
            this.btnLuu.TabIndex = 7;
            this.btnLuu.Text = "&Lưu";
            this.btnLuu.Click += new System.EventHandler(this.btnLuu_Click);
            // 
            // btnBoQua
            // 
            this.btnBoQua.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btnBoQua.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btnBoQua.Image = ((System.Drawing.Image)(resources.GetObject("btnBoQua.Image")));
            this.btnBoQua.Location = new System.Drawing.Point(666, 7);
            this.btnBoQua.Name = "btnBoQua";
            this.btnBoQua.Size = new System.Drawing.Size(63, 27);
            this.btnBoQua.TabIndex = 8;
            this.btnBoQua.Text = "&Hủy";
            this.btnBoQua.Click += new System.EventHandler(this.btnBoQua_Click);
            // 
            // btnXoa
            // 
            this.btnXoa.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btnXoa.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btnXoa.Image = ((System.Drawing.Image)(resources.GetObject("btnXoa.Image")));
            this.btnXoa.Location = new System.Drawing.Point(802, 7);
            this.btnXoa.Name = "btnXoa";
            this.btnXoa.Size = new System.Drawing.Size(63, 27);
            this.btnXoa.TabIndex = 10;
            this.btnXoa.Text = "&Xóa";
            this.btnXoa.Click += new System.EventHandler(this.btnXoa_Click);
            // 
            // btnThoat
            // 
            this.btnThoat.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btnThoat.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btnThoat.Image = ((System.Drawing.Image)(resources.GetObject("btnThoat.Image")));
            this.btnThoat.Location = new System.Drawing.Point(889, 7);
            this.btnThoat.Name = "btnThoat";
            this.btnThoat.Size = new System.Drawing.Size(63, 27);
            this.btnThoat.TabIndex = 11;
            this.btnThoat.Text = "&Thoát";
            this.btnThoat.Click += new System.EventHandler(this.btnThoat_Click);
            // 
            // btnSua
            // 
            this.btnSua.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btnSua.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btnSua.Image = ((System.Drawing.Image)(resources.GetObject("btnSua.Image")));
            this.btnSua.Location = new System.Drawing.Point(734, 7);
            this.btnSua.Name = "btnSua";
            this.btnSua.Size = new System.Drawing.Size(63, 27);
            this.btnSua.TabIndex = 9;
            this.btnSua.Text = "&Sửa";
            this.btnSua.Click += new System.EventHandler(this.btnSua_Click);
            // 
            // btnMoi
            // 
            this.btnMoi.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btnMoi.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btnMoi.Image = ((System.Drawing.Image)(resources.GetObject("btnMoi.Image")));
            this.btnMoi.Location = new System.Drawing.Point(530, 7);
            this.btnMoi.Name = "btnMoi";
            this.btnMoi.Size = new System.Drawing.Size(63, 27);
            this.btnMoi.TabIndex = 6;
            this.btnMoi.Text = "&Mới";
            this.btnMoi.Click += new System.EventHandler(this.btnMoi_Click);
            // 
            // panel1
            // 
            this.panel1.Controls.Add(this.lblSoPhongDaCo);
            this.panel1.Controls.Add(this.lblNhomThi);
            this.panel1.Controls.Add(this.cbNhomThi);
            this.panel1.Controls.Add(this.lblSoHS);
            this.panel1.Controls.Add(this.lblTenKyThi);
            this.panel1.Controls.Add(this.lblPhongThiID);
            this.panel1.Controls.Add(this.txtPhongThiID);
            this.panel1.Controls.Add(this.lblTenNamHoc);
            this.panel1.Controls.Add(this.lblKythiID);
            this.panel1.Controls.Add(this.txtNamHoc);
            this.panel1.Controls.Add(this.lblNamHocID);
            this.panel1.Controls.Add(this.lblTenPhongThi);
            this.panel1.Controls.Add(this.txtKyThi);
            this.panel1.Controls.Add(this.txtTenPhongThi);
            this.panel1.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel1.Location = new System.Drawing.Point(0, 0);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(964, 127);
            this.panel1.TabIndex = 112;
            // 
            // lblSoPhongDaCo
            // 
            this.lblSoPhongDaCo.BackColor = System.Drawing.Color.Transparent;
            this.lblSoPhongDaCo.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSoPhongDaCo.ForeColor = System.Drawing.Color.Red;
            this.lblSoPhongDaCo.Location = new System.Drawing.Point(391, 66);
            this.lblSoPhongDaCo.Name = "lblSoPhongDaCo";
            this.lblSoPhongDaCo.Size = new System.Drawing.Size(271, 23);
            this.lblSoPhongDaCo.TabIndex = 111;
            this.lblSoPhongDaCo.Text = "lblSoPhongDaCo";
            // 
            // lblNhomThi
            // 
            this.lblNhomThi.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblNhomThi.Location = new System.Drawing.Point(12, 39);
            this.lblNhomThi.Name = "lblNhomThi";
            this.lblNhomThi.Size = new System.Drawing.Size(68, 23);
            this.lblNhomThi.TabIndex = 109;
            this.lblNhomThi.Text = "Nhóm thi";
            // 
            // cbNhomThi
            // 
            this.cbNhomThi.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbNhomThi.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cbNhomThi.Location = new System.Drawing.Point(101, 39);
            this.cbNhomThi.Name = "cbNhomThi";
            this.cbNhomThi.Size = new System.Drawing.Size(201, 23);
            this.cbNhomThi.TabIndex = 2;
            this.cbNhomThi.SelectedValueChanged += new System.EventHandler(this.cbNhomThi_SelectedValueChanged);
            // 
            // lblSoHS
            // 
            this.lblSoHS.BackColor = System.Drawing.Color.Transparent;
            this.lblSoHS.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSoHS.ForeColor = System.Drawing.Color.Red;
            this.lblSoHS.Location = new System.Drawing.Point(391, 40);
            this.lblSoHS.Name = "lblSoHS";
            this.lblSoHS.Size = new System.Drawing.Size(271, 23);
            this.lblSoHS.TabIndex = 110;
            this.lblSoHS.Text = "lblSoHS";
            // 
            // lblTenKyThi
            // 
            this.lblTenKyThi.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblTenKyThi.Location = new System.Drawing.Point(228, 13);
            this.lblTenKyThi.Name = "lblTenKyThi";
            this.lblTenKyThi.Size = new System.Drawing.Size(144, 23);
            this.lblTenKyThi.TabIndex = 107;
            this.lblTenKyThi.Text = "lblTenKyThi";
            // 
            // lblPhongThiID
            // 
            this.lblPhongThiID.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblPhongThiID.Location = new System.Drawing.Point(12, 65);
            this.lblPhongThiID.Name = "lblPhongThiID";
            this.lblPhongThiID.Size = new System.Drawing.Size(84, 23);
            this.lblPhongThiID.TabIndex = 84;
            this.lblPhongThiID.Text = "Mã phòng thi";
            // 
            // txtPhongThiID
            // 
            this.txtPhongThiID.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtPhongThiID.Location = new System.Drawing.Point(101, 66);
            this.txtPhongThiID.MaxLength = 30;
            this.txtPhongThiID.Name = "txtPhongThiID";
            this.txtPhongThiID.ReadOnly = true;
            this.txtPhongThiID.Size = new System.Drawing.Size(115, 21);
            this.txtPhongThiID.TabIndex = 3;
            // 
            // lblTenNamHoc
            // 
            this.lblTenNamHoc.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblTenNamHoc.Location = new System.Drawing.Point(578, 14);
            this.lblTenNamHoc.Name = "lblTenNamHoc";
            this.lblTenNamHoc.Size = new System.Drawing.Size(270, 23);
            this.lblTenNamHoc.TabIndex = 106;
            this.lblTenNamHoc.Text = "lblTenNamHoc";
            // 
            // lblKythiID
            // 
            this.lblKythiID.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblKythiID.Location = new System.Drawing.Point(12, 13);
            this.lblKythiID.Name = "lblKythiID";
            this.lblKythiID.Size = new System.Drawing.Size(43, 23);
            this.lblKythiID.TabIndex = 86;
            this.lblKythiID.Text = "Kỳ thi";
            // 
            // txtNamHoc
            // 
            this.txtNamHoc.Border.Class = "TextBoxBorder";
            this.txtNamHoc.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtNamHoc.Location = new System.Drawing.Point(451, 15);
            this.txtNamHoc.MaxLength = 30;
            this.txtNamHoc.Name = "txtNamHoc";
            this.txtNamHoc.ReadOnly = true;
            this.txtNamHoc.Size = new System.Drawing.Size(115, 21);
            this.txtNamHoc.TabIndex = 5;
            // 
            // lblNamHocID
            // 
            this.lblNamHocID.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblNamHocID.Location = new System.Drawing.Point(391, 14);
            this.lblNamHocID.Name = "lblNamHocID";
            this.lblNamHocID.Size = new System.Drawing.Size(58, 23);
            this.lblNamHocID.TabIndex = 91;
            this.lblNamHocID.Text = "Năm học";
            // 
            // lblTenPhongThi
            // 
            this.lblTenPhongThi.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblTenPhongThi.Location = new System.Drawing.Point(12, 91);
            this.lblTenPhongThi.Name = "lblTenPhongThi";
            this.lblTenPhongThi.Size = new System.Drawing.Size(84, 23);
            this.lblTenPhongThi.TabIndex = 92;
            this.lblTenPhongThi.Text = "Tên phòng thi";
            // 
            // txtKyThi
            // 
            this.txtKyThi.Border.Class = "TextBoxBorder";
            this.txtKyThi.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtKyThi.Location = new System.Drawing.Point(101, 14);
            this.txtKyThi.MaxLength = 30;
            this.txtKyThi.Name = "txtKyThi";
            this.txtKyThi.ReadOnly = true;
            this.txtKyThi.Size = new System.Drawing.Size(115, 21);
            this.txtKyThi.TabIndex = 1;
            // 
            // txtTenPhongThi
            // 
            this.txtTenPhongThi.Border.Class = "TextBoxBorder";
            this.txtTenPhongThi.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtTenPhongThi.Location = new System.Drawing.Point(101, 92);
            this.txtTenPhongThi.MaxLength = 30;
            this.txtTenPhongThi.Name = "txtTenPhongThi";
            this.txtTenPhongThi.Size = new System.Drawing.Size(271, 21);
            this.txtTenPhongThi.TabIndex = 4;
            // 
            // frmPhongThi
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(964, 581);
            this.Controls.Add(this.gdvDT);
            this.Controls.Add(this.panel2);
            this.Controls.Add(this.panel1);
            this.Name = "frmPhongThi";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Danh sách  phòng thi";
            this.WindowState = System.Windows.Forms.FormWindowState.Maximized;
            this.Load += new System.EventHandler(this.frmPhongThi_Load);
            ((System.ComponentModel.ISupportInitialize)(this.gdvDT)).EndInit();
            this.panel2.ResumeLayout(false);
            this.panel1.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.Panel panel2;
        private DevComponents.DotNetBar.ButtonX btnLuu;
        private DevComponents.DotNetBar.ButtonX btnBoQua;
        private DevComponents.DotNetBar.ButtonX btnXoa;
        private DevComponents.DotNetBar.ButtonX btnThoat;
        private DevComponents.DotNetBar.ButtonX btnSua;
        private DevComponents.DotNetBar.ButtonX btnMoi;
        private System.Windows.Forms.Panel panel1;
        private DevComponents.DotNetBar.LabelX lblPhongThiID;
        private DevComponents.DotNetBar.Controls.TextBoxX txtPhongThiID;
        private DevComponents.DotNetBar.LabelX lblTenNamHoc;
        private DevComponents.DotNetBar.LabelX lblKythiID;
        private DevComponents.DotNetBar.Controls.TextBoxX txtNamHoc;
        private DevComponents.DotNetBar.LabelX lblNamHocID;
        private DevComponents.DotNetBar.LabelX lblTenPhongThi;
        private DevComponents.DotNetBar.Controls.TextBoxX txtTenPhongThi;
        private DevComponents.DotNetBar.LabelX lblTenKyThi;
        private DevComponents.DotNetBar.Controls.TextBoxX txtKyThi;
        private DevComponents.DotNetBar.ButtonX btnPhongThiTuDong;
        private DevComponents.DotNetBar.LabelX lblNhomThi;
        private System.Windows.Forms.ComboBox cbNhomThi;
        private DevComponents.DotNetBar.LabelX lblSoPhongDaCo;
        private DevComponents.DotNetBar.LabelX lblSoHS;
        private BaseControlLib.gdvGridView gdvDT;
    }
}
