namespace ZalnoTo.GUI
{
    partial class frmHocSinhBoThi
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
            this.panel2 = new System.Windows.Forms.Panel();
            this.lblNhomThi = new DevComponents.DotNetBar.LabelX();
            this.cbNhomThi = new System.Windows.Forms.ComboBox();
            this.lblMonThi = new DevComponents.DotNetBar.LabelX();
            this.cbMonThi = new System.Windows.Forms.ComboBox();
            this.lblKyThi = new DevComponents.DotNetBar.LabelX();
            this.lblTenKyThi = new DevComponents.DotNetBar.LabelX();
            this.lblNamHoc = new DevComponents.DotNetBar.LabelX();
            this.lblTenNamHoc = new DevComponents.DotNetBar.LabelX();
            this.panel1 = new System.Windows.Forms.Panel();
            this.btnuncheckall = new DevComponents.DotNetBar.ButtonX();
            this.btnLuu = new DevComponents.DotNetBar.ButtonX();
            this.btnThoat = new DevComponents.DotNetBar.ButtonX();
            this.btncheckall = new DevComponents.DotNetBar.ButtonX();
            this.gdvDT = new BaseControlLib.gdvGridView();
            this.panel2.SuspendLayout();
            this.panel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gdvDT)).BeginInit();
            this.SuspendLayout();
            // 
            // panel2
            // 
            this.panel2.Controls.Add(this.lblNhomThi);
            this.panel2.Controls.Add(this.cbNhomThi);
            this.panel2.Controls.Add(this.lblMonThi);
            this.panel2.Controls.Add(this.cbMonThi);
            this.panel2.Controls.Add(this.lblKyThi);
            this.panel2.Controls.Add(this.lblTenKyThi);
            this.panel2.Controls.Add(this.lblNamHoc);
            this.panel2.Controls.Add(this.lblTenNamHoc);
            this.panel2.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel2.Location = new System.Drawing.Point(0, 0);
            this.panel2.Margin = new System.Windows.Forms.Padding(4);
            this.panel2.Name = "panel2";
            this.panel2.Size = new System.Drawing.Size(832, 85);
            this.panel2.TabIndex = 89;
            // 
            // lblNhomThi
            // 
            this.lblNhomThi.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblNhomThi.Location = new System.Drawing.Point(17, 13);
            this.lblNhomThi.Margin = new System.Windows.Forms.Padding(4);
            this.lblNhomThi.Name = "lblNhomThi";
            this.lblNhomThi.Size = new System.Drawing.Size(70, 28);
            this.lblNhomThi.TabIndex = 20;
            this.lblNhomThi.Text = "Nhóm thi";
            // 
            // cbNhomThi
            // 
            this.cbNhomThi.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbNhomThi.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cbNhomThi.Location = new System.Drawing.Point(96, 15);
            this.cbNhomThi.Margin = new System.Windows.Forms.Padding(4);
            this.cbNhomThi.Name = "cbNhomThi";
            this.cbNhomThi.Size = new System.Drawing.Size(200, 24);
            this.cbNhomThi.TabIndex = 0;
            this.cbNhomThi.SelectedValueChanged += new System.EventHandler(this.cbNhomThi_SelectedValueChanged);
            // 
            // lblMonThi
            // 
            this.lblMonThi.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMonThi.Location = new System.Drawing.Point(17, 44);
            this.lblMonThi.Margin = new System.Windows.Forms.Padding(4);
            this.lblMonThi.Name = "lblMonThi";
            this.lblMonThi.Size = new System.Drawing.Size(70, 28);
            this.lblMonThi.TabIndex = 21;
            this.lblMonThi.Text = "Môn thi";
            // 
            // cbMonThi
            // 
            this.cbMonThi.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbMonThi.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cbMonThi.Location = new System.Drawing.Point(96, 46);
            this.cbMonThi.Margin = new System.Windows.Forms.Padding(4);
            this.cbMonThi.Name = "cbMonThi";
            this.cbMonThi.Size = new System.Drawing.Size(200, 24);
            this.cbMonThi.TabIndex = 1;
            this.cbMonThi.SelectedValueChanged += new System.EventHandler(this.cbMonThi_SelectedValueChanged);
            // 
            // lblKyThi
            // 
            this.lblKyThi.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblKyThi.Location = new System.Drawing.Point(330, 13);
            this.lblKyThi.Margin = new System.Windows.Forms.Padding(4);
            this.lblKyThi.Name = "lblKyThi";
            this.lblKyThi.Size = new System.Drawing.Size(60, 28);
            this.lblKyThi.TabIndex = 34;
            this.lblKyThi.Text = "Kỳ thi";
            // 
            // lblTenKyThi
            // 
            this.lblTenKyThi.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblTenKyThi.Location = new System.Drawing.Point(395, 13);
            this.lblTenKyThi.Margin = new System.Windows.Forms.Padding(4);
            this.lblTenKyThi.Name = "lblTenKyThi";
            this.lblTenKyThi.Size = new System.Drawing.Size(250, 28);
            this.lblTenKyThi.TabIndex = 35;
            this.lblTenKyThi.Text = "lblTenKyThi";
            // 
            // lblNamHoc
            // 
            this.lblNamHoc.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblNamHoc.Location = new System.Drawing.Point(330, 44);
            this.lblNamHoc.Margin = new System.Windows.Forms.Padding(4);
            this.lblNamHoc.Name = "lblNamHoc";
            this.lblNamHoc.Size = new System.Drawing.Size(60, 28);
            this.lblNamHoc.TabIndex = 36;
            this.lblNamHoc.Text = "Năm học";
            // 
            // lblTenNamHoc
            // 
            this.lblTenNamHoc.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblTenNamHoc.Location = new System.Drawing.Point(395, 44);
            this.lblTenNamHoc.Margin = new System.Windows.Forms.Padding(4);
            this.lblTenNamHoc.Name = "lblTenNamHoc";
            this.lblTenNamHoc.Size = new System.Drawing.Size(250, 28);
            this.lblTenNamHoc.TabIndex = 37;
            this.lblTenNamHoc.Text = "lblTenNamHoc";
            // 
            // panel1
            // 
            this.panel1.Controls.Add(this.btnuncheckall);
            this.panel1.Controls.Add(this.btnLuu);
            this.panel1.Controls.Add(this.btnThoat);
            this.panel1.Controls.Add(this.btncheckall);
            this.panel1.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panel1.Location = new System.Drawing.Point(0, 410);
            this.panel1.Margin = new System.Windows.Forms.Padding(4);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(832, 66);
            this.panel1.TabIndex = 90;
            // 
            // btnuncheckall
            // 
            this.btnuncheckall.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btnuncheckall.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.btnuncheckall.Image = global::ZalnoTo.Properties.Resources.Uncheckall;
            this.btnuncheckall.Location = new System.Drawing.Point(31, 2);
            this.btnuncheckall.Margin = new System.Windows.Forms.Padding(4);
            this.btnuncheckall.Name = "btnuncheckall";
            this.btnuncheckall.Size = new System.Drawing.Size(27, 22);
            this.btnuncheckall.Style = DevComponents.DotNetBar.eDotNetBarStyle.VS2005;
            this.btnuncheckall.TabIndex = 4;
            this.btnuncheckall.TextAlignment = DevComponents.DotNetBar.eButtonTextAlignment.Left;
            this.btnuncheckall.Tooltip = "Bỏ chọn tất cả";
            this.btnuncheckall.Click += new System.EventHandler(this.btnuncheckall_Click);
            // 
            // btnLuu
            // 
            this.btnLuu.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btnLuu.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btnLuu.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
            this.btnLuu.Image = global::ZalnoTo.Properties.Resources.Save;
            this.btnLuu.Location = new System.Drawing.Point(667, 28);
            this.btnLuu.Margin = new System.Windows.Forms.Padding(4);
            this.btnLuu.Name = "btnLuu";
            this.btnLuu.Size = new System.Drawing.Size(74, 25);
            this.btnLuu.TabIndex = 5;
            this.btnLuu.Text = "&Lưu";
            this.btnLuu.Click += new System.EventHandler(this.btnLuu_Click);
            // 
            // btnThoat
            // 
            this.btnThoat.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btnThoat.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btnThoat.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
            this.btnThoat.Image = global::ZalnoTo.Properties.Resources.Exit;
            this.btnThoat.Location = new System.Drawing.Point(746, 28);
            this.btnThoat.Margin = new System.Windows.Forms.Padding(4);
            this.btnThoat.Name = "btnThoat";
            this.btnThoat.Size = new System.Drawing.Size(74, 25);
            this.btnThoat.TabIndex = 6;
            this.btnThoat.Text = "&Thoát";
            this.btnThoat.Click += new System.EventHandler(this.btnThoat_Click);
            // 
            // btncheckall
            // 
            this.btncheckall.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btncheckall.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.btncheckall.Image = global::ZalnoTo.Properties.Resources.Checkall;
            this.btncheckall.Location = new System.Drawing.Point(3, 2);
            this.btncheckall.Margin = new System.Windows.Forms.Padding(4);
            this.btncheckall.Name = "btncheckall";
            this.btncheckall.Size = new System.Drawing.Size(27, 22);
            this.btncheckall.Style = DevComponents.DotNetBar.eDotNetBarStyle.VS2005;
            this.btncheckall.TabIndex = 3;
            this.btncheckall.TextAlignment = DevComponents.DotNetBar.eButtonTextAlignment.Left;
            this.btncheckall.Tooltip = "Chọn tất cả";
            this.btncheckall.Click += new System.EventHandler(this.btncheckall_Click);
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
            this.gdvDT.Location = new System.Drawing.Point(0, 85);
            this.gdvDT.Margin = new System.Windows.Forms.Padding(4);
            this.gdvDT.ModeColorRow = -1;
            this.gdvDT.MultiSelect = false;
            this.gdvDT.Name = "gdvDT";
            this.gdvDT.RowHeadersVisible = false;
            this.gdvDT.RowHeadersWidth = 15;
            this.gdvDT.RowHeight = 25;
            this.gdvDT.RowTemplate.Height = 25;
            this.gdvDT.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.gdvDT.Size = new System.Drawing.Size(832, 325);
            this.gdvDT.TabIndex = 2;
            // 
            // frmHocSinhBoThi
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 16F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(832, 476);
            this.Controls.Add(this.gdvDT);
            this.Controls.Add(this.panel2);
            this.Controls.Add(this.panel1);
            this.Font = new System.Drawing.Font("Arial", 9.75F);
            this.Margin = new System.Windows.Forms.Padding(4);
            this.Name = "frmHocSinhBoThi";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Nhập học sinh bỏ thi";
            this.WindowState = System.Windows.Forms.FormWindowState.Maximized;
            this.Load += new System.EventHandler(this.frmHocSinhBoThi_Load);
            this.panel2.ResumeLayout(false);
            this.panel1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gdvDT)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.Panel panel2;
        private DevComponents.DotNetBar.LabelX lblNhomThi;
        private System.Windows.Forms.ComboBox cbNhomThi;
        private DevComponents.DotNetBar.LabelX lblMonThi;
        private System.Windows.Forms.ComboBox cbMonThi;
        private DevComponents.DotNetBar.LabelX lblKyThi;
        private DevComponents.DotNetBar.LabelX lblTenKyThi;
        private DevComponents.DotNetBar.LabelX lblNamHoc;
        private DevComponents.DotNetBar.LabelX lblTenNamHoc;
        private System.Windows.Forms.Panel panel1;
        private DevComponents.DotNetBar.ButtonX btnuncheckall;
        private DevComponents.DotNetBar.ButtonX btnLuu;
        private DevComponents.DotNetBar.ButtonX btnThoat;
        private DevComponents.DotNetBar.ButtonX btncheckall;
        private BaseControlLib.gdvGridView gdvDT;
    }
}
