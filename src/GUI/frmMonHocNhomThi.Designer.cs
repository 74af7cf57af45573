namespace ZalnoTo.GUI
{
    partial class frmMonHocNhomThi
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmMonHocNhomThi));
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            this.btnLuu = new DevComponents.DotNetBar.ButtonX();
            this.gdvDT = new BaseControlLib.gdvGridView();
            this.btnThoat = new DevComponents.DotNetBar.ButtonX();
            this.panel1 = new System.Windows.Forms.Panel();
            this.btnuncheckall = new DevComponents.DotNetBar.ButtonX();
            this.btncheck = new DevComponents.DotNetBar.ButtonX();
            this.btncheckall = new DevComponents.DotNetBar.ButtonX();
            this.btnuncheck = new DevComponents.DotNetBar.ButtonX();
            this.panel2 = new System.Windows.Forms.Panel();
            this.lblTenKyThi = new DevComponents.DotNetBar.LabelX();
            this.lblTenNamHoc = new DevComponents.DotNetBar.LabelX();
            this.lblKythiID = new DevComponents.DotNetBar.LabelX();
            this.txtNamHoc = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.lblNamHocID = new DevComponents.DotNetBar.LabelX();
            this.txtKyThi = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.lblNhomThi = new DevComponents.DotNetBar.LabelX();
            this.cbNhomThi = new System.Windows.Forms.ComboBox();
            ((System.ComponentModel.ISupportInitialize)(this.gdvDT)).BeginInit();
            this.panel1.SuspendLayout();
            this.panel2.SuspendLayout();
            this.SuspendLayout();
            // 
            // btnLuu
            // 
            this.btnLuu.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btnLuu.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btnLuu.Image = ((System.Drawing.Image)(resources.GetObject("btnLuu.Image")));
            this.btnLuu.Location = new System.Drawing.Point(720, 14);
            this.btnLuu.Name = "btnLuu";
            this.btnLuu.Size = new System.Drawing.Size(76, 27);
            this.btnLuu.TabIndex = 3;
            this.btnLuu.Text = "&Lưu";
            this.btnLuu.Click += new System.EventHandler(this.btnLuu_Click);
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
            this.gdvDT.Location = new System.Drawing.Point(0, 105);
            this.gdvDT.ModeColorRow = -1;
            this.gdvDT.MultiSelect = false;
            this.gdvDT.Name = "gdvDT";
            this.gdvDT.RowHeadersVisible = false;
            this.gdvDT.RowHeadersWidth = 15;
            this.gdvDT.RowHeight = 25;
            this.gdvDT.RowTemplate.Height = 25;
            this.gdvDT.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.gdvDT.Size = new System.Drawing.Size(894, 444);
            this.gdvDT.TabIndex = 2;
            // 
            // btnThoat
            // 
            this.btnThoat.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btnThoat.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btnThoat.Image = ((System.Drawing.Image)(resources.GetObject("btnThoat.Image")));
            this.btnThoat.Location = new System.Drawing.Point(805, 14);
            this.btnThoat.Name = "btnThoat";
            this.btnThoat.Size = new System.Drawing.Size(74, 27);
            this.btnThoat.TabIndex = 4;
            this.btnThoat.Text = "&Thoát";
            this.btnThoat.Click += new System.EventHandler(this.btnThoat_Click);
            // 
            // panel1
            // 
            this.panel1.Controls.Add(this.btnuncheckall);
            this.panel1.Controls.Add(this.btnLuu);
            this.panel1.Controls.Add(this.btnThoat);
            this.panel1.Controls.Add(this.btncheck);
            this.panel1.Controls.Add(this.btncheckall);
            this.panel1.Controls.Add(this.btnuncheck);
            this.panel1.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panel1.Location = new System.Drawing.Point(0, 549);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(894, 52);
            this.panel1.TabIndex = 78;
            // 
            // btnuncheckall
            // 
            this.btnuncheckall.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btnuncheckall.Image = global::ZalnoTo.Properties.Resources.Uncheckall;
            this.btnuncheckall.Location = new System.Drawing.Point(222, 2);
            this.btnuncheckall.Name = "btnuncheckall";
            this.btnuncheckall.Size = new System.Drawing.Size(74, 24);
            this.btnuncheckall.Style = DevComponents.DotNetBar.eDotNetBarStyle.Office2003;
            this.btnuncheckall.TabIndex = 8;
            this.btnuncheckall.Text = "Bỏ  hết";
            this.btnuncheckall.TextAlignment = DevComponents.DotNetBar.eButtonTextAlignment.Left;
            this.btnuncheckall.Tooltip = "Bỏ chọn tất cả";
            this.btnuncheckall.Click += new System.EventHandler(this.btnuncheckall_Click);
            // 
            // btncheck
            // 
            this.btncheck.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btncheck.Image = global::ZalnoTo.Properties.Resources.Check;
            this.btncheck.Location = new System.Drawing.Point(3, 2);
            this.btncheck.Name = "btncheck";
            this.btncheck.Size = new System.Drawing.Size(74, 24);
            this.btncheck.Style = DevComponents.DotNetBar.eDotNetBarStyle.Office2003;
            this.btncheck.TabIndex = 5;
            this.btncheck.Text = "Chọn";
            this.btncheck.TextAlignment = DevComponents.DotNetBar.eButtonTextAlignment.Left;
            this.btncheck.Tooltip = "Chọn";
            this.btncheck.Click += new System.EventHandler(this.btncheck_Click);
            // 
            // btncheckall
            // 
            this.btncheckall.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btncheckall.Image = global::ZalnoTo.Properties.Resources.Checkall;
            this.btncheckall.Location = new System.Drawing.Point(149, 2);
            this.btncheckall.Name = "btncheckall";
            this.btncheckall.Size = new System.Drawing.Size(74, 24);
            this.btncheckall.Style = DevComponents.DotNetBar.eDotNetBarStyle.Office2003;
            this.btncheckall.TabIndex = 7;
            this.btncheckall.Text = "Chọn hết";
            this.btncheckall.TextAlignment = DevComponents.DotNetBar.eButtonTextAlignment.Left;
            this.btncheckall.Tooltip = "Chọn tất cả";
            this.btncheckall.Click += new System.EventHandler(this.btncheckall_Click);
            // 
            // btnuncheck
            // 
            this.btnuncheck.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btnuncheck.Image = global::ZalnoTo.Properties.Resources.Uncheck;
            this.btnuncheck.Location = new System.Drawing.Point(76, 2);
            this.btnuncheck.Name = "btnuncheck";
            this.btnuncheck.Size = new System.Drawing.Size(74, 24);
            this.btnuncheck.Style = DevComponents.DotNetBar.eDotNetBarStyle.Office2003;
            this.btnuncheck.TabIndex = 6;
            this.btnuncheck.Text = "Bỏ chọn";
            this.btnuncheck.TextAlignment = DevComponents.DotNetBar.eButtonTextAlignment.Left;
            this.btnuncheck.Tooltip = "Bỏ chọn";
            this.btnuncheck.Click += new System.EventHandler(this.btnuncheck_Click);
            // 
            // panel2
            // 
            this.panel2.Controls.Add(this.lblTenKyThi);
            this.panel2.Controls.Add(this.lblTenNamHoc);
            this.panel2.Controls.Add(this.lblKythiID);
            this.panel2.Controls.Add(this.txtNamHoc);
            this.panel2.Controls.Add(this.lblNamHocID);
            this.panel2.Controls.Add(this.txtKyThi);
            this.panel2.Controls.Add(this.lblNhomThi);
            this.panel2.Controls.Add(this.cbNhomThi);
            this.panel2.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel2.Location = new System.Drawing.Point(0, 0);
            this.panel2.Name = "panel2";
            this.panel2.Size = new System.Drawing.Size(894, 105);
            this.panel2.TabIndex = 79;
            // 
            // lblTenKyThi
            // 
            this.lblTenKyThi.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblTenKyThi.Location = new System.Drawing.Point(568, 17);
            this.lblTenKyThi.Name = "lblTenKyThi";
            this.lblTenKyThi.Size = new System.Drawing.Size(270, 23);
            this.lblTenKyThi.TabIndex = 116;
            this.lblTenKyThi.Text = "lblTenKyThi";
            // 
            // lblTenNamHoc
            // 
            this.lblTenNamHoc.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblTenNamHoc.Location = new System.Drawing.Point(568, 44);
            this.lblTenNamHoc.Name = "lblTenNamHoc";
            this.lblTenNamHoc.Size = new System.Drawing.Size(270, 23);
            this.lblTenNamHoc.TabIndex = 115;
            this.lblTenNamHoc.Text = "lblTenNamHoc";
            // 
            // lblKythiID
            // 
            this.lblKythiID.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblKythiID.Location = new System.Drawing.Point(378, 17);
            this.lblKythiID.Name = "lblKythiID";
            this.lblKythiID.Size = new System.Drawing.Size(58, 23);
            this.lblKythiID.TabIndex = 111;
            this.lblKythiID.Text = "Kỳ thi";
            // 
            // txtNamHoc
            // 
            this.txtNamHoc.Border.Class = "TextBoxBorder";
            this.txtNamHoc.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtNamHoc.Location = new System.Drawing.Point(441, 45);
            this.txtNamHoc.MaxLength = 30;
            this.txtNamHoc.Name = "txtNamHoc";
            this.txtNamHoc.ReadOnly = true;
            this.txtNamHoc.Size = new System.Drawing.Size(115, 21);
            this.txtNamHoc.TabIndex = 10;
            // 
            // lblNamHocID
            // 
            this.lblNamHocID.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblNamHocID.Location = new System.Drawing.Point(378, 44);
            this.lblNamHocID.Name = "lblNamHocID";
            this.lblNamHocID.Size = new System.Drawing.Size(58, 23);
            this.lblNamHocID.TabIndex = 113;
            this.lblNamHocID.Text = "Năm học";
            // 
            // txtKyThi
            // 
            this.txtKyThi.Border.Class = "TextBoxBorder";
            this.txtKyThi.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtKyThi.Location = new System.Drawing.Point(441, 18);
            this.txtKyThi.MaxLength = 30;
            this.txtKyThi.Name = "txtKyThi";
            this.txtKyThi.ReadOnly = true;
            this.txtKyThi.Size = new System.Drawing.Size(115, 21);
            this.txtKyThi.TabIndex = 9;
            // 
            // lblNhomThi
            // 
            this.lblNhomThi.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblNhomThi.Location = new System.Drawing.Point(14, 17);
            this.lblNhomThi.Name = "lblNhomThi";
            this.lblNhomThi.Size = new System.Drawing.Size(62, 23);
            this.lblNhomThi.TabIndex = 70;
            this.lblNhomThi.Text = "Nhóm thi";
            // 
            // cbNhomThi
            // 
            this.cbNhomThi.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbNhomThi.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cbNhomThi.Location = new System.Drawing.Point(82, 16);
            this.cbNhomThi.Name = "cbNhomThi";
            this.cbNhomThi.Size = new System.Drawing.Size(234, 24);
            this.cbNhomThi.TabIndex = 1;
            this.cbNhomThi.SelectedValueChanged += new System.EventHandler(this.cbNhomThi_SelectedValueChanged);
            // 
            // frmMonHocNhomThi
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(894, 601);
            this.Controls.Add(this.gdvDT);
            this.Controls.Add(this.panel1);
            this.Controls.Add(this.panel2);
            this.Name = "frmMonHocNhomThi";
            this.Text = "Đăng kí môn học nhóm thi";
            this.WindowState = System.Windows.Forms.FormWindowState.Maximized;
            this.Load += new System.EventHandler(this.frmMonHocNhomThi_Load);
            ((System.ComponentModel.ISupportInitialize)(this.gdvDT)).EndInit();
            this.panel1.ResumeLayout(false);
            this.panel2.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion

        private DevComponents.DotNetBar.ButtonX btnLuu;
        private BaseControlLib.gdvGridView gdvDT;
        private DevComponents.DotNetBar.ButtonX btnThoat;
        private System.Windows.Forms.Panel panel1;
        private System.Windows.Forms.Panel panel2;
        private DevComponents.DotNetBar.LabelX lblNhomThi;
        private System.Windows.Forms.ComboBox cbNhomThi;
        private DevComponents.DotNetBar.ButtonX btnuncheckall;
        private DevComponents.DotNetBar.ButtonX btncheck;
        private DevComponents.DotNetBar.ButtonX btnuncheck;
        private DevComponents.DotNetBar.ButtonX btncheckall;
        private DevComponents.DotNetBar.LabelX lblTenKyThi;
        private DevComponents.DotNetBar.LabelX lblTenNamHoc;
        private DevComponents.DotNetBar.LabelX lblKythiID;
        private DevComponents.DotNetBar.Controls.TextBoxX txtNamHoc;
        private DevComponents.DotNetBar.LabelX lblNamHocID;
        private DevComponents.DotNetBar.Controls.TextBoxX txtKyThi;
    }
}
