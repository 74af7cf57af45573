namespace ZalnoTo.GUI
{
    partial class frmDangKyHocSinhMienGiamMon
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
            this.lblKhoi = new DevComponents.DotNetBar.LabelX();
            this.cbKhoi = new System.Windows.Forms.ComboBox();
            this.lblLop = new DevComponents.DotNetBar.LabelX();
            this.cbLop = new System.Windows.Forms.ComboBox();
            this.lblMon = new DevComponents.DotNetBar.LabelX();
            this.cbMon = new System.Windows.Forms.ComboBox();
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
            this.panel2.Controls.Add(this.lblKhoi);
            this.panel2.Controls.Add(this.cbKhoi);
            this.panel2.Controls.Add(this.lblLop);
            this.panel2.Controls.Add(this.cbLop);
            this.panel2.Controls.Add(this.lblMon);
            this.panel2.Controls.Add(this.cbMon);
            this.panel2.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel2.Location = new System.Drawing.Point(0, 0);
            this.panel2.Margin = new System.Windows.Forms.Padding(4);
            this.panel2.Name = "panel2";
            this.panel2.Size = new System.Drawing.Size(832, 116);
            this.panel2.TabIndex = 89;
            // 
            // lblKhoi
            // 
            this.lblKhoi.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblKhoi.Location = new System.Drawing.Point(17, 13);
            this.lblKhoi.Margin = new System.Windows.Forms.Padding(4);
            this.lblKhoi.Name = "lblKhoi";
            this.lblKhoi.Size = new System.Drawing.Size(70, 28);
            this.lblKhoi.TabIndex = 20;
            this.lblKhoi.Text = "Khối lớp";
            // 
            // cbKhoi
            // 
            this.cbKhoi.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbKhoi.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cbKhoi.Location = new System.Drawing.Point(96, 15);
            this.cbKhoi.Margin = new System.Windows.Forms.Padding(4);
            this.cbKhoi.Name = "cbKhoi";
            this.cbKhoi.Size = new System.Drawing.Size(200, 24);
            this.cbKhoi.TabIndex = 0;
            this.cbKhoi.SelectedValueChanged += new System.EventHandler(this.cbKhoi_SelectedValueChanged);
            // 
            // lblLop
            // 
            this.lblLop.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblLop.Location = new System.Drawing.Point(17, 44);
            this.lblLop.Margin = new System.Windows.Forms.Padding(4);
            this.lblLop.Name = "lblLop";
            this.lblLop.Size = new System.Drawing.Size(70, 28);
            this.lblLop.TabIndex = 21;
            this.lblLop.Text = "Lớp học";
            // 
            // cbLop
            // 
            this.cbLop.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbLop.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cbLop.Location = new System.Drawing.Point(96, 46);
            this.cbLop.Margin = new System.Windows.Forms.Padding(4);
            this.cbLop.Name = "cbLop";
            this.cbLop.Size = new System.Drawing.Size(200, 24);
            this.cbLop.TabIndex = 1;
            this.cbLop.SelectedValueChanged += new System.EventHandler(this.cbLop_SelectedValueChanged);
            // 
            // lblMon
            // 
            this.lblMon.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMon.Location = new System.Drawing.Point(17, 75);
            this.lblMon.Margin = new System.Windows.Forms.Padding(4);
            this.lblMon.Name = "lblMon";
            this.lblMon.Size = new System.Drawing.Size(70, 28);
            this.lblMon.TabIndex = 22;
            this.lblMon.Text = "Môn học";
            // 
            // cbMon
            // 
            this.cbMon.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbMon.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cbMon.Location = new System.Drawing.Point(96, 77);
            this.cbMon.Margin = new System.Windows.Forms.Padding(4);
            this.cbMon.Name = "cbMon";
            this.cbMon.Size = new System.Drawing.Size(200, 24);
            this.cbMon.TabIndex = 2;
            this.cbMon.SelectedValueChanged += new System.EventHandler(this.cbMon_SelectedValueChanged);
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
            this.gdvDT.Location = new System.Drawing.Point(0, 116);
            this.gdvDT.Margin = new System.Windows.Forms.Padding(4);
            this.gdvDT.ModeColorRow = -1;
            this.gdvDT.MultiSelect = false;
            this.gdvDT.Name = "gdvDT";
            this.gdvDT.RowHeadersVisible = false;
            this.gdvDT.RowHeadersWidth = 15;
            this.gdvDT.RowHeight = 25;
            this.gdvDT.RowTemplate.Height = 25;
            this.gdvDT.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.gdvDT.Size = new System.Drawing.Size(832, 294);
            this.gdvDT.TabIndex = 2;
            // 
            // frmDangKyHocSinhMienGiamMon
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 16F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(832, 476);
            this.Controls.Add(this.gdvDT);
            this.Controls.Add(this.panel2);
            this.Controls.Add(this.panel1);
            this.Font = new System.Drawing.Font("Arial", 9.75F);
            this.Margin = new System.Windows.Forms.Padding(4);
            this.Name = "frmDangKyHocSinhMienGiamMon";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Đăng kí học sinh môn miễn giảm";
            this.WindowState = System.Windows.Forms.FormWindowState.Maximized;
            this.Load += new System.EventHandler(this.frmDangKyHocSinhMienGiamMon_Load);
            this.panel2.ResumeLayout(false);
            this.panel1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gdvDT)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.Panel panel2;
        private DevComponents.DotNetBar.LabelX lblKhoi;
        private System.Windows.Forms.ComboBox cbKhoi;
        private DevComponents.DotNetBar.LabelX lblLop;
        private System.Windows.Forms.ComboBox cbLop;
        private DevComponents.DotNetBar.LabelX lblMon;
        private System.Windows.Forms.ComboBox cbMon;
        private System.Windows.Forms.Panel panel1;
        private DevComponents.DotNetBar.ButtonX btnuncheckall;
        private DevComponents.DotNetBar.ButtonX btnLuu;
        private DevComponents.DotNetBar.ButtonX btnThoat;
        private DevComponents.DotNetBar.ButtonX btncheckall;
        private BaseControlLib.gdvGridView gdvDT;
    }
}
