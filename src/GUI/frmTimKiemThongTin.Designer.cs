namespace ZalnoTo.GUI
{
    partial class frmTimKiemThongTin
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmTimKiemThongTin));
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle4 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle5 = new System.Windows.Forms.DataGridViewCellStyle();
            this.panel1 = new System.Windows.Forms.Panel();
            this.ckKhoi = new DevComponents.DotNetBar.Controls.CheckBoxX();
            this.ckToanTruong = new DevComponents.DotNetBar.Controls.CheckBoxX();
            this.cbLopHoc = new DevComponents.DotNetBar.Controls.ComboBoxEx();
            this.lbLopHoc = new DevComponents.DotNetBar.LabelX();
            this.cbKhoiHoc = new DevComponents.DotNetBar.Controls.ComboBoxEx();
            this.lbKhoihoc = new DevComponents.DotNetBar.LabelX();
            this.cbNamHoc = new DevComponents.DotNetBar.Controls.ComboBoxEx();
            this.lbNamhoc = new DevComponents.DotNetBar.LabelX();
            this.cbHocKy = new DevComponents.DotNetBar.Controls.ComboBoxEx();
            this.lbHocky = new DevComponents.DotNetBar.LabelX();
            this.cbMuc4 = new DevComponents.DotNetBar.Controls.ComboBoxEx();
            this.tbMuc4 = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.cbMuc2 = new DevComponents.DotNetBar.Controls.ComboBoxEx();
            this.cbMuc3 = new DevComponents.DotNetBar.Controls.ComboBoxEx();
            this.cbMuc1 = new DevComponents.DotNetBar.Controls.ComboBoxEx();
            this.cbThongtinchung = new DevComponents.Editors.ComboItem();
            this.cbThongtinhientai = new DevComponents.Editors.ComboItem();
            this.cbThongTinHocLuc = new DevComponents.Editors.ComboItem();
            this.labelX1 = new DevComponents.DotNetBar.LabelX();
            this.panel2 = new System.Windows.Forms.Panel();
            this.gdvCauLenhTruyVan = new System.Windows.Forms.DataGridView();
            this.CauLenhTruyVan = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.CauLenh = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.labelX2 = new DevComponents.DotNetBar.LabelX();
            this.panel3 = new System.Windows.Forms.Panel();
            this.btnPhuDinh = new DevComponents.DotNetBar.ButtonX();
            this.labelX7 = new DevComponents.DotNetBar.LabelX();
            this.labelX6 = new DevComponents.DotNetBar.LabelX();
            this.btnThoat = new DevComponents.DotNetBar.ButtonX();
            this.btnXoaDong = new DevComponents.DotNetBar.ButtonX();
            this.btnTimKiem = new DevComponents.DotNetBar.ButtonX();
            this.btnChen = new DevComponents.DotNetBar.ButtonX();
            this.btnTaoMoi = new DevComponents.DotNetBar.ButtonX();
            this.btnNgoacDong = new DevComponents.DotNetBar.ButtonX();
            this.btnThemLenh = new DevComponents.DotNetBar.ButtonX();
            this.btnHoac = new DevComponents.DotNetBar.ButtonX();
            this.btnXuong = new DevComponents.DotNetBar.ButtonX();
            this.btnNgoacMo = new DevComponents.DotNetBar.ButtonX();
            this.btnLen = new DevComponents.DotNetBar.ButtonX();
            this.labelX5 = new DevComponents.DotNetBar.LabelX();
            this.btnVa = new DevComponents.DotNetBar.ButtonX();
            this.panel4 = new System.Windows.Forms.Panel();
            this.gdvDanhSachTruyVan = new System.Windows.Forms.DataGridView();
            this.TenLenhTruyVan = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.NgayThang = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.labelX4 = new DevComponents.DotNetBar.LabelX();
            this.tbTenTruyVan = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.labelX3 = new DevComponents.DotNetBar.LabelX();
            this.panel5 = new System.Windows.Forms.Panel();
            this.ckLamViec = new DevComponents.DotNetBar.Controls.CheckBoxX();
            this.btnGhiTruyvan = new DevComponents.DotNetBar.ButtonX();
            this.btnGhiTenMoi = new DevComponents.DotNetBar.ButtonX();
            this.btnXoaTruyVan = new DevComponents.DotNetBar.ButtonX();
            this.btntroGiup = new DevComponents.DotNetBar.ButtonX();
            this.panel1.SuspendLayout();
            this.panel2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gdvCauLenhTruyVan)).BeginInit();
            this.panel3.SuspendLayout();
            this.panel4.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gdvDanhSachTruyVan)).BeginInit();
            this.panel5.SuspendLayout();
            this.SuspendLayout();
            // 
            // panel1
            // 
            resources.ApplyResources(this.panel1, "panel1");
            this.panel1.Controls.Add(this.ckKhoi);
            this.panel1.Controls.Add(this.ckToanTruong);
            this.panel1.Controls.Add(this.cbLopHoc);
            this.panel1.Controls.Add(this.lbLopHoc);
            this.panel1.Controls.Add(this.cbKhoiHoc);
            this.panel1.Controls.Add(this.lbKhoihoc);
            this.panel1.Controls.Add(this.cbNamHoc);
            this.panel1.Controls.Add(this.lbNamhoc);
            this.panel1.Controls.Add(this.cbHocKy);
            this.panel1.Controls.Add(this.lbHocky);
            this.panel1.Controls.Add(this.cbMuc4);
            this.panel1.Controls.Add(this.tbMuc4);
            this.panel1.Controls.Add(this.cbMuc2);
            this.panel1.Controls.Add(this.cbMuc3);
            this.panel1.Controls.Add(this.cbMuc1);
            this.panel1.Controls.Add(this.labelX1);
            this.panel1.Name = "panel1";
            // 
            // ckKhoi
            // 
            resources.ApplyResources(this.ckKhoi, "ckKhoi");
            this.ckKhoi.Name = "ckKhoi";
            this.ckKhoi.CheckedChanged += new System.EventHandler(this.ckKhoi_CheckedChanged);
            // 
            // ckToanTruong
            // 
            resources.ApplyResources(this.ckToanTruong, "ckToanTruong");
            this.ckToanTruong.Name = "ckToanTruong";
            this.ckToanTruong.CheckedChanged += new System.EventHandler(this.ckToanTruong_CheckedChanged);
            // 
            // cbLopHoc
            // 
            this.cbLopHoc.DisplayMember = "Text";
            this.cbLopHoc.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.cbLopHoc.FormattingEnabled = true;
            resources.ApplyResources(this.cbLopHoc, "cbLopHoc");
            this.cbLopHoc.Name = "cbLopHoc";
            // 
            // lbLopHoc
            // 
            resources.ApplyResources(this.lbLopHoc, "lbLopHoc");
            this.lbLopHoc.Name = "lbLopHoc";
            // 
            // cbKhoiHoc
            // 
            this.cbKhoiHoc.DisplayMember = "Text";
            this.cbKhoiHoc.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.cbKhoiHoc.FormattingEnabled = true;
            resources.ApplyResources(this.cbKhoiHoc, "cbKhoiHoc");
            this.cbKhoiHoc.Name = "cbKhoiHoc";
            this.cbKhoiHoc.SelectedIndexChanged += new System.EventHandler(this.cbKhoiHoc_SelectedIndexChanged);
            // 
            // lbKhoihoc
            // 
            resources.ApplyResources(this.lbKhoihoc, "lbKhoihoc");
            this.lbKhoihoc.Name = "lbKhoihoc";
            // 
            // cbNamHoc
            // 
            this.cbNamHoc.DisplayMember = "Text";
            this.cbNamHoc.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.cbNamHoc.FormattingEnabled = true;
            resources.ApplyResources(this.cbNamHoc, "cbNamHoc");
            this.cbNamHoc.Name = "cbNamHoc";
            // 
            // lbNamhoc
            // 
            resources.ApplyResources(this.lbNamhoc, "lbNamhoc");
            this.lbNamhoc.Name = "lbNamhoc";
            // 
            // cbHocKy
            // 
            this.cbHocKy.DisplayMember = "Text";
            this.cbHocKy.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.cbHocKy.FormattingEnabled = true;
            resources.ApplyResources(this.cbHocKy, "cbHocKy");
            this.cbHocKy.Name = "cbHocKy";
            // 
            // lbHocky
            // 
            resources.ApplyResources(this.lbHocky, "lbHocky");
            this.lbHocky.Name = "lbHocky";
            // 
            // cbMuc4
            // 
            this.cbMuc4.DisplayMember = "Text";
            this.cbMuc4.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.cbMuc4.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            resources.ApplyResources(this.cbMuc4, "cbMuc4");
            this.cbMuc4.FormattingEnabled = true;
            this.cbMuc4.Name = "cbMuc4";
            // 
            // tbMuc4
            // 
            this.tbMuc4.Border.Class = "TextBoxBorder";
            resources.ApplyResources(this.tbMuc4, "tbMuc4");
            this.tbMuc4.Name = "tbMuc4";
            // 
            // cbMuc2
            // 
            this.cbMuc2.DisplayMember = "Text";
            this.cbMuc2.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.cbMuc2.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            resources.ApplyResources(this.cbMuc2, "cbMuc2");
            this.cbMuc2.FormattingEnabled = true;
            this.cbMuc2.Name = "cbMuc2";
            this.cbMuc2.SelectedIndexChanged += new System.EventHandler(this.cbMuc2_SelectedIndexChanged);
            // 
            // cbMuc3
            // 
            this.cbMuc3.DisplayMember = "Text";
            this.cbMuc3.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.cbMuc3.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            resources.ApplyResources(this.cbMuc3, "cbMuc3");
            this.cbMuc3.FormattingEnabled = true;
            this.cbMuc3.Name = "cbMuc3";
            this.cbMuc3.SelectedIndexChanged += new System.EventHandler(this.cbMuc3_SelectedIndexChanged);
            // 
            // cbMuc1
            // 
            this.cbMuc1.DisplayMember = "Text";
            this.cbMuc1.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.cbMuc1.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            resources.ApplyResources(this.cbMuc1, "cbMuc1");
            this.cbMuc1.FormattingEnabled = true;
            this.cbMuc1.Items.AddRange(new object[] {
            this.cbThongtinchung,
            this.cbThongtinhientai,
            this.cbThongTinHocLuc});
            this.cbMuc1.Name = "cbMuc1";
            this.cbMuc1.SelectedIndexChanged += new System.EventHandler(this.cbMuc1_SelectedIndexChanged);
            // 
            // cbThongtinchung
            // 
            resources.ApplyResources(this.cbThongtinchung, "cbThongtinchung");
            // 
            // cbThongtinhientai
            // 
            resources.ApplyResources(this.cbThongtinhientai, "cbThongtinhientai");
            // 
            // cbThongTinHocLuc
            // 
            resources.ApplyResources(this.cbThongTinHocLuc, "cbThongTinHocLuc");
            // 
            // labelX1
            // 
            resources.ApplyResources(this.labelX1, "labelX1");
            this.labelX1.Name = "labelX1";
            // 
            // panel2
            // 
            resources.ApplyResources(this.panel2, "panel2");
            this.panel2.Controls.Add(this.gdvCauLenhTruyVan);
            this.panel2.Controls.Add(this.labelX2);
            this.panel2.Name = "panel2";
            // 
            // gdvCauLenhTruyVan
            // 
            this.gdvCauLenhTruyVan.AllowUserToAddRows = false;
            this.gdvCauLenhTruyVan.AllowUserToDeleteRows = false;
            this.gdvCauLenhTruyVan.AllowUserToResizeColumns = false;
            this.gdvCauLenhTruyVan.AllowUserToResizeRows = false;
            resources.ApplyResources(this.gdvCauLenhTruyVan, "gdvCauLenhTruyVan");
            this.gdvCauLenhTruyVan.BackgroundColor = System.Drawing.SystemColors.ButtonHighlight;
            this.gdvCauLenhTruyVan.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.gdvCauLenhTruyVan.ColumnHeadersVisible = false;
            this.gdvCauLenhTruyVan.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.CauLenhTruyVan,
            this.CauLenh});
            this.gdvCauLenhTruyVan.GridColor = System.Drawing.SystemColors.ButtonHighlight;
            this.gdvCauLenhTruyVan.MultiSelect = false;
            this.gdvCauLenhTruyVan.Name = "gdvCauLenhTruyVan";
            this.gdvCauLenhTruyVan.ReadOnly = true;
            this.gdvCauLenhTruyVan.RowHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.None;
            dataGridViewCellStyle1.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle1.BackColor = System.Drawing.SystemColors.ButtonHighlight;
            dataGridViewCellStyle1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle1.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle1.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle1.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle1.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.gdvCauLenhTruyVan.RowHeadersDefaultCellStyle = dataGridViewCellStyle1;
            this.gdvCauLenhTruyVan.RowHeadersVisible = false;
            this.gdvCauLenhTruyVan.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            dataGridViewCellStyle2.Font = new System.Drawing.Font("Arial", 9.75F);
            this.gdvCauLenhTruyVan.RowsDefaultCellStyle = dataGridViewCellStyle2;
            this.gdvCauLenhTruyVan.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            // 
            // CauLenhTruyVan
            // 
            this.CauLenhTruyVan.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            this.CauLenhTruyVan.DataPropertyName = "CauLenhTruyVan";
            dataGridViewCellStyle3.Alignment = System.Windows.Forms.DataGridViewContentAlignment.TopLeft;
            dataGridViewCellStyle3.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.CauLenhTruyVan.DefaultCellStyle = dataGridViewCellStyle3;
            resources.ApplyResources(this.CauLenhTruyVan, "CauLenhTruyVan");
            this.CauLenhTruyVan.Name = "CauLenhTruyVan";
            this.CauLenhTruyVan.ReadOnly = true;
            this.CauLenhTruyVan.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.CauLenhTruyVan.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // 
            // CauLenh
            // 
            this.CauLenh.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            this.CauLenh.DataPropertyName = "CauLenh";
            resources.ApplyResources(this.CauLenh, "CauLenh");
            this.CauLenh.Name = "CauLenh";
            this.CauLenh.ReadOnly = true;
            this.CauLenh.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.CauLenh.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // 
            // labelX2
            // 
            resources.ApplyResources(this.labelX2, "labelX2");
            this.labelX2.Name = "labelX2";
            // 
            // panel3
            // 
            resources.ApplyResources(this.panel3, "panel3");
            this.panel3.Controls.Add(this.btnPhuDinh);
            this.panel3.Controls.Add(this.labelX7);
            this.panel3.Controls.Add(this.labelX6);
            this.panel3.Controls.Add(this.btnThoat);
            this.panel3.Controls.Add(this.btnXoaDong);
            this.panel3.Controls.Add(this.btnTimKiem);
            this.panel3.Controls.Add(this.btnChen);
            this.panel3.Controls.Add(this.btnTaoMoi);
            this.panel3.Controls.Add(this.btnNgoacDong);
            this.panel3.Controls.Add(this.btnThemLenh);
            this.panel3.Controls.Add(this.btnHoac);
            this.panel3.Controls.Add(this.btnXuong);
            this.panel3.Controls.Add(this.btnNgoacMo);
            this.panel3.Controls.Add(this.btnLen);
            this.panel3.Controls.Add(this.labelX5);
            this.panel3.Controls.Add(this.btnVa);
            this.panel3.Name = "panel3";
            // 
            // btnPhuDinh
            // 
            this.btnPhuDinh.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btnPhuDinh.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
            resources.ApplyResources(this.btnPhuDinh, "btnPhuDinh");
            this.btnPhuDinh.Name = "btnPhuDinh";
            this.btnPhuDinh.Click += new System.EventHandler(this.btnPhuDinh_Click);
            // 
            // labelX7
            // 
            resources.ApplyResources(this.labelX7, "labelX7");
            this.labelX7.Name = "labelX7";
            // 
            // labelX6
            // 
            resources.ApplyResources(this.labelX6, "labelX6");
            this.labelX6.Name = "labelX6";
            // 
            // btnThoat
            // 
            this.btnThoat.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btnThoat.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
            resources.ApplyResources(this.btnThoat, "btnThoat");
            this.btnThoat.Name = "btnThoat";
            this.btnThoat.Click += new System.EventHandler(this.btnThoat_Click);
            // 
            // btnXoaDong
            // 
            this.btnXoaDong.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btnXoaDong.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
            resources.ApplyResources(this.btnXoaDong, "btnXoaDong");
            this.btnXoaDong.Name = "btnXoaDong";
            this.btnXoaDong.Click += new System.EventHandler(this.btnXoaDong_Click);
            // 
            // btnTimKiem
            // 
            this.btnTimKiem.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btnTimKiem.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
            resources.ApplyResources(this.btnTimKiem, "btnTimKiem");
            this.btnTimKiem.Name = "btnTimKiem";
            this.btnTimKiem.Click += new System.EventHandler(this.btnTimKiem_Click);
            // 
            // btnChen
            // 
            this.btnChen.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btnChen.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
            resources.ApplyResources(this.btnChen, "btnChen");
            this.btnChen.Name = "btnChen";
            this.btnChen.Click += new System.EventHandler(this.btnChen_Click);
            // 
            // btnTaoMoi
            // 
            this.btnTaoMoi.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btnTaoMoi.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
            resources.ApplyResources(this.btnTaoMoi, "btnTaoMoi");
            this.btnTaoMoi.Name = "btnTaoMoi";
            this.btnTaoMoi.Click += new System.EventHandler(this.btnTaoMoi_Click);
            // 
            // btnNgoacDong
            // 
            this.btnNgoacDong.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btnNgoacDong.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
            resources.ApplyResources(this.btnNgoacDong, "btnNgoacDong");
            this.btnNgoacDong.Name = "btnNgoacDong";
            this.btnNgoacDong.Click += new System.EventHandler(this.btnNgoacDong_Click);
            // 
            // btnThemLenh
            // 
            this.btnThemLenh.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btnThemLenh.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
            resources.ApplyResources(this.btnThemLenh, "btnThemLenh");
            this.btnThemLenh.Name = "btnThemLenh";
            this.btnThemLenh.Click += new System.EventHandler(this.btnThemLenh_Click);
            // 
            // btnHoac
            // 
            this.btnHoac.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btnHoac.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
            resources.ApplyResources(this.btnHoac, "btnHoac");
            this.btnHoac.Name = "btnHoac";
            this.btnHoac.Click += new System.EventHandler(this.btnHoac_Click);
            // 
            // btnXuong
            // 
            this.btnXuong.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btnXuong.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
            this.btnXuong.Image = ((System.Drawing.Image)(resources.GetObject("btnXuong.Image")));
            resources.ApplyResources(this.btnXuong, "btnXuong");
            this.btnXuong.Name = "btnXuong";
            this.btnXuong.Click += new System.EventHandler(this.btnXuong_Click);
            // 
            // btnNgoacMo
            // 
            this.btnNgoacMo.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btnNgoacMo.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
            resources.ApplyResources(this.btnNgoacMo, "btnNgoacMo");
            this.btnNgoacMo.Name = "btnNgoacMo";
            this.btnNgoacMo.Click += new System.EventHandler(this.btnNgoacMo_Click);
            // 
            // btnLen
            // 
            this.btnLen.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btnLen.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
            this.btnLen.Image = ((System.Drawing.Image)(resources.GetObject("btnLen.Image")));
            resources.ApplyResources(this.btnLen, "btnLen");
            this.btnLen.Name = "btnLen";
            this.btnLen.Click += new System.EventHandler(this.btnLen_Click);
            // 
            // labelX5
            // 
            resources.ApplyResources(this.labelX5, "labelX5");
            this.labelX5.Name = "labelX5";
            // 
            // btnVa
            // 
            this.btnVa.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btnVa.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
            resources.ApplyResources(this.btnVa, "btnVa");
            this.btnVa.Name = "btnVa";
            this.btnVa.Click += new System.EventHandler(this.btnVa_Click);
            // 
            // panel4
            // 
            resources.ApplyResources(this.panel4, "panel4");
            this.panel4.Controls.Add(this.gdvDanhSachTruyVan);
            this.panel4.Controls.Add(this.labelX4);
            this.panel4.Controls.Add(this.tbTenTruyVan);
            this.panel4.Controls.Add(this.labelX3);
            this.panel4.Controls.Add(this.panel5);
            this.panel4.Name = "panel4";
            // 
            // gdvDanhSachTruyVan
            // 
            this.gdvDanhSachTruyVan.AllowDrop = true;
            this.gdvDanhSachTruyVan.AllowUserToAddRows = false;
            this.gdvDanhSachTruyVan.AllowUserToDeleteRows = false;
            this.gdvDanhSachTruyVan.AllowUserToResizeColumns = false;
            this.gdvDanhSachTruyVan.AllowUserToResizeRows = false;
            resources.ApplyResources(this.gdvDanhSachTruyVan, "gdvDanhSachTruyVan");
            this.gdvDanhSachTruyVan.BackgroundColor = System.Drawing.SystemColors.ButtonHighlight;
            dataGridViewCellStyle4.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle4.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle4.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle4.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle4.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle4.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle4.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.gdvDanhSachTruyVan.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle4;
            this.gdvDanhSachTruyVan.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.gdvDanhSachTruyVan.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.TenLenhTruyVan,
            this.NgayThang});
            this.gdvDanhSachTruyVan.MultiSelect = false;
            this.gdvDanhSachTruyVan.Name = "gdvDanhSachTruyVan";
            this.gdvDanhSachTruyVan.ReadOnly = true;
            this.gdvDanhSachTruyVan.RowHeadersVisible = false;
            this.gdvDanhSachTruyVan.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.gdvDanhSachTruyVan.RowEnter += new System.Windows.Forms.DataGridViewCellEventHandler(this.gdvDanhSachTruyVan_RowEnter);
            // 
            // TenLenhTruyVan
            // 
            this.TenLenhTruyVan.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            this.TenLenhTruyVan.DataPropertyName = "TenLenhTruyVan";
            resources.ApplyResources(this.TenLenhTruyVan, "TenLenhTruyVan");
            this.TenLenhTruyVan.Name = "TenLenhTruyVan";
            this.TenLenhTruyVan.ReadOnly = true;
            this.TenLenhTruyVan.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // 
            // NgayThang
            // 
            this.NgayThang.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            this.NgayThang.DataPropertyName = "NgayThang";
            dataGridViewCellStyle5.Format = "dd/MM/yyyy  H:m:s";
            dataGridViewCellStyle5.NullValue = null;
            this.NgayThang.DefaultCellStyle = dataGridViewCellStyle5;
            resources.ApplyResources(this.NgayThang, "NgayThang");
            this.NgayThang.Name = "NgayThang";
            this.NgayThang.ReadOnly = true;
            // 
            // labelX4
            // 
            resources.ApplyResources(this.labelX4, "labelX4");
            this.labelX4.Name = "labelX4";
            // 
            // tbTenTruyVan
            // 
            resources.ApplyResources(this.tbTenTruyVan, "tbTenTruyVan");
            this.tbTenTruyVan.Border.Class = "TextBoxBorder";
            this.tbTenTruyVan.Name = "tbTenTruyVan";
            // 
            // labelX3
            // 
            resources.ApplyResources(this.labelX3, "labelX3");
            this.labelX3.Name = "labelX3";
            // 
            // panel5
            // 
            resources.ApplyResources(this.panel5, "panel5");
            this.panel5.Controls.Add(this.ckLamViec);
            this.panel5.Controls.Add(this.btnGhiTruyvan);
            this.panel5.Controls.Add(this.btnGhiTenMoi);
            this.panel5.Controls.Add(this.btnXoaTruyVan);
            this.panel5.Controls.Add(this.btntroGiup);
            this.panel5.Name = "panel5";
            // 
            // ckLamViec
            // 
            resources.ApplyResources(this.ckLamViec, "ckLamViec");
            this.ckLamViec.Name = "ckLamViec";
            this.ckLamViec.CheckedChanged += new System.EventHandler(this.ckLamViec_CheckedChanged);
            // 
            // btnGhiTruyvan
            // 
            this.btnGhiTruyvan.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btnGhiTruyvan.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
            resources.ApplyResources(this.btnGhiTruyvan, "btnGhiTruyvan");
            this.btnGhiTruyvan.Name = "btnGhiTruyvan";
            this.btnGhiTruyvan.Click += new System.EventHandler(this.btnGhiTruyvan_Click);
            // 
            // btnGhiTenMoi
            // 
            this.btnGhiTenMoi.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btnGhiTenMoi.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
            resources.ApplyResources(this.btnGhiTenMoi, "btnGhiTenMoi");
            this.btnGhiTenMoi.Name = "btnGhiTenMoi";
            this.btnGhiTenMoi.Click += new System.EventHandler(this.btnGhiTenMoi_Click);
            // 
            // btnXoaTruyVan
            // 
            this.btnXoaTruyVan.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btnXoaTruyVan.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
            resources.ApplyResources(this.btnXoaTruyVan, "btnXoaTruyVan");
            this.btnXoaTruyVan.Name = "btnXoaTruyVan";
            this.btnXoaTruyVan.Click += new System.EventHandler(this.btnXoaTruyVan_Click);
            // 
            // btntroGiup
            // 
            this.btntroGiup.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btntroGiup.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
            resources.ApplyResources(this.btntroGiup, "btntroGiup");
            this.btntroGiup.Image = global::ZalnoTo.Properties.Resources.help;
            this.btntroGiup.Name = "btntroGiup";
            // 
            // frmTimKiemThongTin
            // 
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ControlBox = false;
            this.Controls.Add(this.panel2);
            this.Controls.Add(this.panel3);
            this.Controls.Add(this.panel1);
            this.Controls.Add(this.panel4);
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "frmTimKiemThongTin";
            this.WindowState = System.Windows.Forms.FormWindowState.Maximized;
            this.panel1.ResumeLayout(false);
            this.panel1.PerformLayout();
            this.panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gdvCauLenhTruyVan)).EndInit();
            this.panel3.ResumeLayout(false);
            this.panel4.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gdvDanhSachTruyVan)).EndInit();
            this.panel5.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.Panel panel1;
        private DevComponents.DotNetBar.LabelX labelX1;
        private DevComponents.DotNetBar.Controls.TextBoxX tbMuc4;
        private DevComponents.DotNetBar.Controls.ComboBoxEx cbMuc2;
        private DevComponents.DotNetBar.Controls.ComboBoxEx cbMuc3;
        private DevComponents.DotNetBar.Controls.ComboBoxEx cbMuc1;
        private System.Windows.Forms.Panel panel2;
        private System.Windows.Forms.Panel panel3;
        private System.Windows.Forms.Panel panel4;
        private System.Windows.Forms.Panel panel5;
        private DevComponents.DotNetBar.LabelX labelX2;
        private DevComponents.DotNetBar.LabelX labelX4;
        private DevComponents.DotNetBar.Controls.TextBoxX tbTenTruyVan;
        private DevComponents.DotNetBar.LabelX labelX3;
        private DevComponents.DotNetBar.LabelX labelX7;
        private DevComponents.DotNetBar.LabelX labelX6;
        private DevComponents.DotNetBar.ButtonX btnThoat;
        private DevComponents.DotNetBar.ButtonX btnXoaDong;
        private DevComponents.DotNetBar.ButtonX btnTimKiem;
        private DevComponents.DotNetBar.ButtonX btnChen;
        private DevComponents.DotNetBar.ButtonX btnTaoMoi;
        private DevComponents.DotNetBar.ButtonX btnNgoacDong;
        private DevComponents.DotNetBar.ButtonX btnThemLenh;
        private DevComponents.DotNetBar.ButtonX btnHoac;
        private DevComponents.DotNetBar.ButtonX btnXuong;
        private DevComponents.DotNetBar.ButtonX btnNgoacMo;
        private DevComponents.DotNetBar.ButtonX btnLen;
        private DevComponents.DotNetBar.LabelX labelX5;
        private DevComponents.DotNetBar.ButtonX btnVa;
        private DevComponents.DotNetBar.ButtonX btnGhiTruyvan;
        private DevComponents.DotNetBar.ButtonX btnGhiTenMoi;
        private DevComponents.DotNetBar.ButtonX btnXoaTruyVan;
        private DevComponents.DotNetBar.ButtonX btntroGiup;
        private DevComponents.DotNetBar.Controls.CheckBoxX ckLamViec;
        private DevComponents.Editors.ComboItem cbThongtinchung;
        private DevComponents.Editors.ComboItem cbThongtinhientai;
        private DevComponents.DotNetBar.Controls.ComboBoxEx cbMuc4;
        private System.Windows.Forms.DataGridView gdvCauLenhTruyVan;
        private System.Windows.Forms.DataGridView gdvDanhSachTruyVan;
        private DevComponents.DotNetBar.ButtonX btnPhuDinh;
        private DevComponents.Editors.ComboItem cbThongTinHocLuc;
        private System.Windows.Forms.DataGridViewTextBoxColumn CauLenhTruyVan;
        private System.Windows.Forms.DataGridViewTextBoxColumn CauLenh;
        private System.Windows.Forms.DataGridViewTextBoxColumn TenLenhTruyVan;
        private System.Windows.Forms.DataGridViewTextBoxColumn NgayThang;
        private DevComponents.DotNetBar.LabelX lbHocky;
        private DevComponents.DotNetBar.Controls.ComboBoxEx cbLopHoc;
        private DevComponents.DotNetBar.LabelX lbLopHoc;
        private DevComponents.DotNetBar.Controls.ComboBoxEx cbKhoiHoc;
        private DevComponents.DotNetBar.LabelX lbKhoihoc;
        private DevComponents.DotNetBar.Controls.ComboBoxEx cbNamHoc;
        private DevComponents.DotNetBar.LabelX lbNamhoc;
        private DevComponents.DotNetBar.Controls.ComboBoxEx cbHocKy;
        private DevComponents.DotNetBar.Controls.CheckBoxX ckToanTruong;
        private DevComponents.DotNetBar.Controls.CheckBoxX ckKhoi;
        private System.Xml.XmlTextWriter xmlWriteText;
    }
}
