namespace ZalnoTo.GUI
{
    partial class frmLopHocMonNgoaiNgu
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
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmLopHocMonNgoaiNgu));
            this.panel2 = new System.Windows.Forms.Panel();
            this.lblKhoi = new DevComponents.DotNetBar.LabelX();
            this.cbKhoi = new System.Windows.Forms.ComboBox();
            this.lblMonNgoaiNgu = new DevComponents.DotNetBar.LabelX();
            this.cbMonNgoaiNgu = new System.Windows.Forms.ComboBox();
            this.gdvDT = new BaseControlLib.gdvGridView();
            this.panel1 = new System.Windows.Forms.Panel();
            this.labelX1 = new DevComponents.DotNetBar.LabelX();
            this.btnuncheckall = new DevComponents.DotNetBar.ButtonX();
            this.btnLuu = new DevComponents.DotNetBar.ButtonX();
            this.btnThoat = new DevComponents.DotNetBar.ButtonX();
            this.btncheckall = new DevComponents.DotNetBar.ButtonX();
            this.panel2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gdvDT)).BeginInit();
            this.panel1.SuspendLayout();
            this.SuspendLayout();
            // 
            // panel2
            // 
            this.panel2.Controls.Add(this.lblKhoi);
            this.panel2.Controls.Add(this.cbKhoi);
            this.panel2.Controls.Add(this.lblMonNgoaiNgu);
            this.panel2.Controls.Add(this.cbMonNgoaiNgu);
            this.panel2.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel2.Location = new System.Drawing.Point(0, 0);
            this.panel2.Name = "panel2";
            this.panel2.Size = new System.Drawing.Size(780, 87);
            this.panel2.TabIndex = 85;
            // 
            // lblKhoi
            // 
            this.lblKhoi.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblKhoi.Location = new System.Drawing.Point(14, 46);
            this.lblKhoi.Name = "lblKhoi";
            this.lblKhoi.Size = new System.Drawing.Size(92, 25);
            this.lblKhoi.TabIndex = 118;
            this.lblKhoi.Text = "Khối lớp";
            // 
            // cbKhoi
            // 
            this.cbKhoi.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbKhoi.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cbKhoi.Location = new System.Drawing.Point(112, 46);
            this.cbKhoi.Name = "cbKhoi";
            this.cbKhoi.Size = new System.Drawing.Size(153, 24);
            this.cbKhoi.TabIndex = 1;
            this.cbKhoi.SelectedValueChanged += new System.EventHandler(this.cbKhoi_SelectedValueChanged);
            // 
            // lblMonNgoaiNgu
            // 
            this.lblMonNgoaiNgu.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMonNgoaiNgu.Location = new System.Drawing.Point(14, 16);
            this.lblMonNgoaiNgu.Name = "lblMonNgoaiNgu";
            this.lblMonNgoaiNgu.Size = new System.Drawing.Size(92, 25);
            this.lblMonNgoaiNgu.TabIndex = 70;
            this.lblMonNgoaiNgu.Text = "Môn ngoại ngữ";
            // 
            // cbMonNgoaiNgu
            // 
            this.cbMonNgoaiNgu.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbMonNgoaiNgu.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cbMonNgoaiNgu.Location = new System.Drawing.Point(112, 16);
            this.cbMonNgoaiNgu.Name = "cbMonNgoaiNgu";
            this.cbMonNgoaiNgu.Size = new System.Drawing.Size(153, 24);
            this.cbMonNgoaiNgu.TabIndex = 0;
            this.cbMonNgoaiNgu.SelectedValueChanged += new System.EventHandler(this.cbMonNgoaiNgu_SelectedValueChanged);
            // 
            // gdvDT
            // 
            this.gdvDT.AccessibleRole = System.Windows.Forms.AccessibleRole.Table;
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
            this.gdvDT.Location = new System.Drawing.Point(0, 87);
            this.gdvDT.ModeColorRow = -1;
            this.gdvDT.MultiSelect = false;
            this.gdvDT.Name = "gdvDT";
            this.gdvDT.RowHeadersVisible = false;
            this.gdvDT.RowHeadersWidth = 15;
            this.gdvDT.RowHeight = 25;
            this.gdvDT.RowTemplate.Height = 25;
            this.gdvDT.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.gdvDT.Size = new System.Drawing.Size(780, 445);
            this.gdvDT.TabIndex = 2;
            // 
            // panel1
            // 
            this.panel1.Controls.Add(this.labelX1);
            this.panel1.Controls.Add(this.btnuncheckall);
            this.panel1.Controls.Add(this.btnLuu);
            this.panel1.Controls.Add(this.btnThoat);
            this.panel1.Controls.Add(this.btncheckall);
            this.panel1.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panel1.Location = new System.Drawing.Point(0, 532);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(780, 58);
            this.panel1.TabIndex = 84;
            // 
            // labelX1
            // 
            this.labelX1.Font = new System.Drawing.Font("Arial", 11.25F, System.Drawing.FontStyle.Italic, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX1.ForeColor = System.Drawing.Color.Red;
            this.labelX1.Location = new System.Drawing.Point(3, 31);
            this.labelX1.Name = "labelX1";
            this.labelX1.Size = new System.Drawing.Size(463, 25);
            this.labelX1.TabIndex = 119;
            this.labelX1.Text = "Các lớp đã đăng kí môn ngoại ngữ được đánh dấu màu xanh đậm ";
            // 
            // btnuncheckall
            // 
            this.btnuncheckall.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btnuncheckall.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.btnuncheckall.Image = global::ZalnoTo.Properties.Resources.Uncheckall;
            this.btnuncheckall.Location = new System.Drawing.Point(32, 2);
            this.btnuncheckall.Name = "btnuncheckall";
            this.btnuncheckall.Size = new System.Drawing.Size(28, 23);
            this.btnuncheckall.Style = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
            this.btnuncheckall.TabIndex = 4;
            this.btnuncheckall.TextAlignment = DevComponents.DotNetBar.eButtonTextAlignment.Left;
            this.btnuncheckall.Tooltip = "Bỏ chọn tất cả";
            this.btnuncheckall.Click += new System.EventHandler(this.btnuncheckall_Click);
            // 
            // btnLuu
            // 
            this.btnLuu.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btnLuu.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btnLuu.Image = ((System.Drawing.Image)(resources.GetObject("btnLuu.Image")));
            this.btnLuu.Location = new System.Drawing.Point(611, 19);
            this.btnLuu.Name = "btnLuu";
            this.btnLuu.Size = new System.Drawing.Size(75, 26);
            this.btnLuu.TabIndex = 5;
            this.btnLuu.Text = "&Lưu";
            this.btnLuu.Click += new System.EventHandler(this.btnLuu_Click);
            // 
            // btnThoat
            // 
            this.btnThoat.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btnThoat.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btnThoat.Image = ((System.Drawing.Image)(resources.GetObject("btnThoat.Image")));
            this.btnThoat.Location = new System.Drawing.Point(693, 19);
            this.btnThoat.Name = "btnThoat";
            this.btnThoat.Size = new System.Drawing.Size(75, 26);
            this.btnThoat.TabIndex = 6;
            this.btnThoat.Text = "&Thoát";
            this.btnThoat.Click += new System.EventHandler(this.btnThoat_Click);
            // 
            // btncheckall
            // 
            this.btncheckall.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btncheckall.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.btncheckall.Image = global::ZalnoTo.Properties.Resources.Checkall;
            this.btncheckall.Location = new System.Drawing.Point(2, 2);
            this.btncheckall.Name = "btncheckall";
            this.btncheckall.Size = new System.Drawing.Size(28, 23);
            this.btncheckall.Style = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
            this.btncheckall.TabIndex = 3;
            this.btncheckall.TextAlignment = DevComponents.DotNetBar.eButtonTextAlignment.Left;
            this.btncheckall.Tooltip = "Chọn tất cả";
            this.btncheckall.Click += new System.EventHandler(this.btncheckall_Click);
            // 
            // frmLopHocMonNgoaiNgu
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 14F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(780, 590);
            this.Controls.Add(this.gdvDT);
            this.Controls.Add(this.panel2);
            this.Controls.Add(this.panel1);
            this.Name = "frmLopHocMonNgoaiNgu";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Đăng kí môn ngoại ngữ cho lớp học";
            this.WindowState = System.Windows.Forms.FormWindowState.Maximized;
            this.Load += new System.EventHandler(this.frmLopHocMonNgoaiNgu_Load);
            this.panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gdvDT)).EndInit();
            this.panel1.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion
        private System.Windows.Forms.Panel panel2;
        private DevComponents.DotNetBar.LabelX lblKhoi;
        private System.Windows.Forms.ComboBox cbKhoi;
        private DevComponents.DotNetBar.LabelX lblMonNgoaiNgu;
        private System.Windows.Forms.ComboBox cbMonNgoaiNgu;
        private DevComponents.DotNetBar.ButtonX btnuncheckall;
        private DevComponents.DotNetBar.ButtonX btnLuu;
        private DevComponents.DotNetBar.ButtonX btnThoat;
        private DevComponents.DotNetBar.ButtonX btncheckall;
        private BaseControlLib.gdvGridView gdvDT;
        private System.Windows.Forms.Panel panel1;
        private DevComponents.DotNetBar.LabelX labelX1;

    }
}
