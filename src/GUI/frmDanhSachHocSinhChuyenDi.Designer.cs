namespace ZalnoTo.GUI
{
    partial class frmDanhSachHocSinhChuyenDi : DevComponents.DotNetBar.Office2007Form
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;
        private BaseControlLib.gdvGridView gdvDT;
        private DevComponents.DotNetBar.ButtonX btnuncheckall;
        private System.Windows.Forms.Panel panel1;
        private System.Windows.Forms.ComboBox cbLop;
        private DevComponents.DotNetBar.LabelX lblLop;
        private System.Windows.Forms.ComboBox cbKhoi;
        private DevComponents.DotNetBar.LabelX lblKhoi;
        private DevComponents.DotNetBar.ButtonX btnKhoiPhuc;
        private DevComponents.DotNetBar.ButtonX btnIn;
        private System.Windows.Forms.Panel panel2;
        private DevComponents.DotNetBar.ButtonX btncheckall;
        private DevComponents.DotNetBar.ButtonX btnThoat;
        private System.Windows.Forms.CheckBox ckbLop;
        private System.Windows.Forms.CheckBox ckbKhoi;
        private System.Windows.Forms.CheckBox ckbNamHoc;

        public frmDanhSachHocSinhChuyenDi(string strConnection)
        {
            InitializeComponent();
            objSysMenuBLL = new Common.BLL.Sys_MenuBLL(strConnection);
        }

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
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmDanhSachHocSinhChuyenDi));
            this.gdvDT = new BaseControlLib.gdvGridView();
            this.panel1 = new System.Windows.Forms.Panel();
            this.ckbNamHoc = new System.Windows.Forms.CheckBox();
            this.ckbLop = new System.Windows.Forms.CheckBox();
            this.ckbKhoi = new System.Windows.Forms.CheckBox();
            this.cbLop = new System.Windows.Forms.ComboBox();
            this.lblLop = new DevComponents.DotNetBar.LabelX();
            this.cbKhoi = new System.Windows.Forms.ComboBox();
            this.lblKhoi = new DevComponents.DotNetBar.LabelX();
            this.btnKhoiPhuc = new DevComponents.DotNetBar.ButtonX();
            this.panel2 = new System.Windows.Forms.Panel();
            this.btnuncheckall = new DevComponents.DotNetBar.ButtonX();
            this.btncheckall = new DevComponents.DotNetBar.ButtonX();
            this.btnIn = new DevComponents.DotNetBar.ButtonX();
            this.btnThoat = new DevComponents.DotNetBar.ButtonX();
            ((System.ComponentModel.ISupportInitialize)(this.gdvDT)).BeginInit();
            this.panel1.SuspendLayout();
            this.panel2.SuspendLayout();
            this.SuspendLayout();
            // 
            // gdvDT
            // 
            this.gdvDT.AllowUserToAddRows = false;
            this.gdvDT.FontGrid = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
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
            this.gdvDT.Location = new System.Drawing.Point(0, 99);
            this.gdvDT.ModeColorRow = ((short)(-1));
            this.gdvDT.MultiSelect = false;
            this.gdvDT.Name = "gdvDT";
            this.gdvDT.RowHeadersVisible = false;
            this.gdvDT.RowHeadersWidth = 15;
            this.gdvDT.RowHeight = 25;
            this.gdvDT.RowTemplate.Height = 25;
            this.gdvDT.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.gdvDT.Size = new System.Drawing.Size(778, 361);
            this.gdvDT.TabIndex = 11;
            // 
            // panel1
            // 
            this.panel1.Controls.Add(this.ckbNamHoc);
            this.panel1.Controls.Add(this.ckbLop);
            this.panel1.Controls.Add(this.ckbKhoi);
            this.panel1.Controls.Add(this.cbLop);
            this.panel1.Controls.Add(this.lblLop);
            this.panel1.Controls.Add(this.cbKhoi);
            this.panel1.Controls.Add(this.lblKhoi);
            this.panel1.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel1.Location = new System.Drawing.Point(0, 0);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(778, 99);
            this.panel1.TabIndex = 115;
            // 
            // ckbNamHoc
            // 
            this.ckbNamHoc.AutoSize = true;
            this.ckbNamHoc.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Italic, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ckbNamHoc.ForeColor = System.Drawing.SystemColors.ControlText;
            this.ckbNamHoc.Location = new System.Drawing.Point(85, 67);
            this.ckbNamHoc.Name = "ckbNamHoc";
            this.ckbNamHoc.Size = new System.Drawing.Size(171, 19);
            this.ckbNamHoc.TabIndex = 5;
            this.ckbNamHoc.Text = "Thống kê theo cả năm học";
            this.ckbNamHoc.UseVisualStyleBackColor = true;
            this.ckbNamHoc.CheckedChanged += new System.EventHandler(this.ckbNamHoc_CheckedChanged);
            // 
            // ckbLop
            // 
            this.ckbLop.AutoSize = true;
            this.ckbLop.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Italic, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ckbLop.ForeColor = System.Drawing.SystemColors.ControlText;
            this.ckbLop.Location = new System.Drawing.Point(253, 39);
            this.ckbLop.Name = "ckbLop";
            this.ckbLop.Size = new System.Drawing.Size(107, 19);
            this.ckbLop.TabIndex = 4;
            this.ckbLop.Text = "Chọn tất cả lớp";
            this.ckbLop.UseVisualStyleBackColor = true;
            this.ckbLop.CheckedChanged += new System.EventHandler(this.ckbLop_CheckedChanged);
            // 
            // ckbKhoi
            // 
            this.ckbKhoi.AutoSize = true;
            this.ckbKhoi.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Italic, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ckbKhoi.ForeColor = System.Drawing.SystemColors.ControlText;
            this.ckbKhoi.Location = new System.Drawing.Point(253, 14);
            this.ckbKhoi.Name = "ckbKhoi";
            this.ckbKhoi.Size = new System.Drawing.Size(113, 19);
            this.ckbKhoi.TabIndex = 2;
            this.ckbKhoi.Text = "Chọn tất cả khối";
            this.ckbKhoi.UseVisualStyleBackColor = true;
            this.ckbKhoi.CheckedChanged += new System.EventHandler(this.ckbKhoi_CheckedChanged);
            // 
            // cbLop
            // 
            this.cbLop.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbLop.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cbLop.Location = new System.Drawing.Point(85, 35);
            this.cbLop.Name = "cbLop";
            this.cbLop.Size = new System.Drawing.Size(149, 23);
            this.cbLop.TabIndex = 3;
            this.cbLop.SelectedValueChanged += new System.EventHandler(this.cbLop_SelectedValueChanged);
            // 
            // lblLop
            // 
            this.lblLop.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblLop.Location = new System.Drawing.Point(12, 35);
            this.lblLop.Name = "lblLop";
            this.lblLop.Size = new System.Drawing.Size(67, 23);
            this.lblLop.TabIndex = 112;
            this.lblLop.Text = "Lớp học";
            // 
            // cbKhoi
            // 
            this.cbKhoi.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbKhoi.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cbKhoi.Location = new System.Drawing.Point(85, 10);
            this.cbKhoi.Name = "cbKhoi";
            this.cbKhoi.Size = new System.Drawing.Size(149, 23);
            this.cbKhoi.TabIndex = 1;
            this.cbKhoi.SelectedValueChanged += new System.EventHandler(this.cbKhoi_SelectedValueChanged);
            // 
            // lblKhoi
            // 
            this.lblKhoi.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblKhoi.Location = new System.Drawing.Point(12, 10);
            this.lblKhoi.Name = "lblKhoi";
            this.lblKhoi.Size = new System.Drawing.Size(67, 23);
            this.lblKhoi.TabIndex = 111;
            this.lblKhoi.Text = "Khối học";
            // 
            // btnKhoiPhuc
            // 
            this.btnKhoiPhuc.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btnKhoiPhuc.Anchor = System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right;
            this.btnKhoiPhuc.Image = global::ZalnoTo.Properties.Resources.Uncheck;
            this.btnKhoiPhuc.Location = new System.Drawing.Point(587, 13);
            this.btnKhoiPhuc.Name = "btnKhoiPhuc";
            this.btnKhoiPhuc.Size = new System.Drawing.Size(94, 27);
            this.btnKhoiPhuc.TabIndex = 6;
            this.btnKhoiPhuc.Text = "&Khôi phục";
            this.btnKhoiPhuc.Click += new System.EventHandler(this.btnKhoiPhuc_Click);
            // 
            // panel2
            // 
            this.panel2.Controls.Add(this.btnuncheckall);
            this.panel2.Controls.Add(this.btncheckall);
            this.panel2.Controls.Add(this.btnKhoiPhuc);
            this.panel2.Controls.Add(this.btnIn);
            this.panel2.Controls.Add(this.btnThoat);
            this.panel2.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panel2.Location = new System.Drawing.Point(0, 460);
            this.panel2.Name = "panel2";
            this.panel2.Size = new System.Drawing.Size(778, 50);
            this.panel2.TabIndex = 116;
            // 
            // btnuncheckall
            // 
            this.btnuncheckall.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btnuncheckall.Anchor = System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left;
            this.btnuncheckall.Image = global::ZalnoTo.Properties.Resources.Uncheckall;
            this.btnuncheckall.ImagePosition = DevComponents.DotNetBar.eImagePosition.Top;
            this.btnuncheckall.Location = new System.Drawing.Point(40, 1);
            this.btnuncheckall.Name = "btnuncheckall";
            this.btnuncheckall.Size = new System.Drawing.Size(39, 21);
            this.btnuncheckall.Style = DevComponents.DotNetBar.eDotNetBarStyle.Office2003;
            this.btnuncheckall.TabIndex = 10;
            this.btnuncheckall.TextAlignment = DevComponents.DotNetBar.eButtonTextAlignment.Left;
            this.btnuncheckall.Tooltip = "Bỏ chọn tất cả";
            this.btnuncheckall.Click += new System.EventHandler(this.btnuncheckall_Click);
            // 
            // btncheckall
            // 
            this.btncheckall.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btncheckall.Anchor = System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left;
            this.btncheckall.Image = global::ZalnoTo.Properties.Resources.Checkall;
            this.btncheckall.ImagePosition = DevComponents.DotNetBar.eImagePosition.Top;
            this.btncheckall.Location = new System.Drawing.Point(2, 1);
            this.btncheckall.Name = "btncheckall";
            this.btncheckall.Size = new System.Drawing.Size(39, 21);
            this.btncheckall.Style = DevComponents.DotNetBar.eDotNetBarStyle.Office2003;
            this.btncheckall.TabIndex = 9;
            this.btncheckall.TextAlignment = DevComponents.DotNetBar.eButtonTextAlignment.Left;
            this.btncheckall.Tooltip = "Chọn tất cả";
            this.btncheckall.Click += new System.EventHandler(this.btncheckall_Click);
            // 
            // btnIn
            // 
            this.btnIn.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btnIn.Anchor = System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right;
            this.btnIn.Image = global::ZalnoTo.Properties.Resources.printer;
            this.btnIn.Location = new System.Drawing.Point(496, 13);
            this.btnIn.Name = "btnIn";
            this.btnIn.Size = new System.Drawing.Size(85, 27);
            this.btnIn.TabIndex = 7;
            this.btnIn.Text = "&In";
            this.btnIn.Click += new System.EventHandler(this.btnIn_Click);
            // 
            // btnThoat
            // 
            this.btnThoat.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btnThoat.Anchor = System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right;
            this.btnThoat.Image = ((System.Drawing.Image)(resources.GetObject("btnThoat.Image")));
            this.btnThoat.Location = new System.Drawing.Point(686, 13);
            this.btnThoat.Name = "btnThoat";
            this.btnThoat.Size = new System.Drawing.Size(80, 27);
            this.btnThoat.TabIndex = 8;
            this.btnThoat.Text = "&Thoát";
            this.btnThoat.Click += new System.EventHandler(this.btnThoat_Click);
            // 
            // frmDanhSachHocSinhChuyenDi
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(778, 510);
            this.Controls.Add(this.gdvDT);
            this.Controls.Add(this.panel1);
            this.Controls.Add(this.panel2);
            this.Name = "frmDanhSachHocSinhChuyenDi";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Danh sách học sinh đã chuyển đi";
            this.Load += new System.EventHandler(this.frmDanhSachHocSinhChuyenDi_Load);
            ((System.ComponentModel.ISupportInitialize)(this.gdvDT)).EndInit();
            this.panel1.ResumeLayout(false);
            this.panel1.PerformLayout();
            this.panel2.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion
    }
}
